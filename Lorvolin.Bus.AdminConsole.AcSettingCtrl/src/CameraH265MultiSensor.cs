using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// H.265 マルチセンサー機種 の基底クラス
    /// </summary>
    public class CameraH265MultiSensor : CameraH265Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraH265MultiSensor()
        {
            // 表示文言作成
            CreatePropertyStringTable(SharedInstance.Wording);
        }

        /// <summary>
        /// 表示文言テーブル作成(機種共通の選択項目に、この機種群の撮像モードと画像サイズを設定する)
        /// </summary>
        /// <param name="wordCtrl">表示文字列管理クラスオブジェクト</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            base.CreatePropertyStringTable(wordCtrl);
            SetFamilyPropertyStringTable(new[] { eImageCaptureMode.Image2MegaPixel_30fps },
                eJpegResolution.JpegResolution3840x2160,
                eJpegResolution.JpegResolution1920x1080,
                eJpegResolution.JpegResolution640x360);
        }
    }
}
