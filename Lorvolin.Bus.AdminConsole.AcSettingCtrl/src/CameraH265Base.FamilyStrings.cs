using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraH265Base : CameraBase
    {
        /// <summary>
        /// 機種群の撮像モードと画像サイズ(JPEG 1-3・H.264 1-4)の選択項目を設定する。
        /// 共通の選択項目にある値はその表示文字列を使い、ない値は値の名前(サイズは "2560x1440" の形)を表示する。
        /// 画像サイズは eJpegResolution と eH264Resolution で同じサイズが同じ値なので、H.264 にも同じ値を使う。
        /// </summary>
        /// <param name="captureModes">撮像モード(空の場合は共通の選択項目のまま)</param>
        /// <param name="sizes">画像サイズ(大きい順)</param>
        protected void SetFamilyPropertyStringTable(eImageCaptureMode[] captureModes, params eJpegResolution[] sizes)
        {
            if (0 < captureModes.Length)
            {
                List<int> modes = new List<int>();
                foreach (eImageCaptureMode mode in captureModes)
                {
                    modes.Add((int)mode);
                }
                SetPropertyStringList(DeviceProperty.JpegH264ImageCaptureMode, modes, typeof(eImageCaptureMode), string.Empty);
            }

            List<int> values = new List<int>();
            foreach (eJpegResolution size in sizes)
            {
                values.Add((int)size);
            }
            foreach (DeviceProperty type in new[] { DeviceProperty.JpegResolution, DeviceProperty.Jpeg2Resolution, DeviceProperty.Jpeg3Resolution })
            {
                SetPropertyStringList(type, values, typeof(eJpegResolution), "JpegResolution");
            }
            foreach (DeviceProperty type in new[] { DeviceProperty.H264Resolution1, DeviceProperty.H264Resolution2, DeviceProperty.H264Resolution3, DeviceProperty.H264Resolution4 })
            {
                SetPropertyStringList(type, values, typeof(eH264Resolution), "H264Resolution");
            }
        }

        /// <summary>
        /// 選択項目を値の一覧で置き換える(終端 "", -1 付き)
        /// </summary>
        private void SetPropertyStringList(DeviceProperty type, List<int> values, System.Type enumType, string namePrefix)
        {
            List<LanguageItemInfo> common = null;
            m_PropertyString.TryGetValue(type, out common);
            List<LanguageItemInfo> list = new List<LanguageItemInfo>();
            foreach (int value in values)
            {
                LanguageItemInfo item = (common == null) ? null : common.Find(info => info.Value == value);
                list.Add(item ?? new LanguageItemInfo(System.Enum.GetName(enumType, value).Substring(namePrefix.Length), value));
            }
            list.Add(new LanguageItemInfo(string.Empty, -1));
            m_PropertyString[type] = list;
        }
    }
}
