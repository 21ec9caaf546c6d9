using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 機器設定項目の選択肢(値と表示文字列)の表。DB の文言表から作られる。
    /// </summary>
    public class ItemWordCtrl
    {
        /// <summary>
        /// 車番認識結果一覧の列(一覧の列IDと同じ値)
        /// </summary>
        public enum WordIDListDataGridCol
        {
            NO = 340,
            IMAGE = 411,
            NUMBER_PLATE_RECOGNITION_RESULT = 412,
            PLATE_TYPE = 413,
            RELIABILITY = 414,
            TIME = 415,
            AREA = 416,
            DIVISION = 417,
            PLATE_POSITION_LEFT_CENTER = 418,
            PLATE_POSITION_RIGHT_CENTER = 419,
            LOW_BRIGHTNESS_PIXEL = 420,
            HIGH_BRIGHTNESS_PIXEL = 421,
            PLATE_WIDTH = 422,
            PPM = 423,
            BRIGHTNESS_DIFFERENCE = 424,
            VEHICLE_ID = 425,
            LAND_TRANSPORT_BRANCH = 431,
            CAR_TYPE = 432,
            TYPE = 433,
            SEQUENCE_NUMBER = 434,
            PLATE_TILT = 435,
            POSITION_AREA = 436,
        }

        /// <summary>項目ごとの選択肢</summary>
        public Dictionary<DevSettingData.DeviceProperty, List<LanguageItemInfo>> PropertyString { get; set; }
        /// <summary>チャンネル項目ごとの選択肢</summary>
        public Dictionary<DevSettingData.DevicePropertyCh, List<LanguageItemInfo>> PropertyString_Ch { get; set; }
        /// <summary>日時項目ごとの選択肢</summary>
        public Dictionary<DevSettingData.DateTimeProperty, List<LanguageItemInfo>> DateTimeString { get; set; }
        /// <summary>カメラの機種名</summary>
        public List<LanguageItemInfo> ModelProperty { get; set; }
        /// <summary>レコーダーの機種名</summary>
        public List<LanguageItemInfo> RecorderModelProperty { get; set; }

        public ItemWordCtrl()
        {
            PropertyString = new Dictionary<DevSettingData.DeviceProperty, List<LanguageItemInfo>>();
            PropertyString_Ch = new Dictionary<DevSettingData.DevicePropertyCh, List<LanguageItemInfo>>();
            DateTimeString = new Dictionary<DevSettingData.DateTimeProperty, List<LanguageItemInfo>>();
            ModelProperty = new List<LanguageItemInfo>();
            RecorderModelProperty = new List<LanguageItemInfo>();
        }

        /// <summary>項目の選択肢を取得する</summary>
        public bool GetPropertyStringTable(DevSettingData.DeviceProperty type, ref List<LanguageItemInfo> list)
        {
            return Lookup(PropertyString, type, ref list);
        }

        /// <summary>チャンネル項目の選択肢を取得する</summary>
        public bool GetPropertyStringTable(DevSettingData.DevicePropertyCh type, ref List<LanguageItemInfo> list)
        {
            return Lookup(PropertyString_Ch, type, ref list);
        }

        /// <summary>日時項目の選択肢を取得する</summary>
        public bool GetDateTimeStringTable(DevSettingData.DateTimeProperty type, ref List<LanguageItemInfo> list)
        {
            return Lookup(DateTimeString, type, ref list);
        }

        /// <summary>値から表示文字列を取得する</summary>
        public bool GetItemStringValue(DevSettingData.DeviceProperty type, int value, ref string strValue)
        {
            List<LanguageItemInfo> list = null;
            if (Lookup(PropertyString, type, ref list))
            {
                LanguageItemInfo item = list.Find(i => i.Value == value);
                if (item != null)
                {
                    strValue = item.ValueStr;
                    return true;
                }
            }
            return false;
        }

        /// <summary>表示文字列から値を取得する</summary>
        public bool GetItemStringValue(DevSettingData.DeviceProperty type, string strValue, ref int value)
        {
            return GetItemStringValue(type, strValue, null, ref value);
        }

        /// <summary>表示文字列から値を取得する(機種で選択できる値に限る)</summary>
        public bool GetItemStringValue(DevSettingData.DeviceProperty type, string strValue, Dictionary<int, List<int>> paramRange, ref int value)
        {
            List<LanguageItemInfo> list = null;
            List<int> range = null;
            if (!Lookup(PropertyString, type, ref list))
            {
                return false;
            }
            if (paramRange != null)
            {
                paramRange.TryGetValue((int)type, out range);
            }
            LanguageItemInfo item = list.Find(i => i.ValueStr == strValue && (range == null || range.Contains(i.Value)));
            if (item == null)
            {
                return false;
            }
            value = item.Value;
            return true;
        }

        /// <summary>日時項目の表示文字列から値を取得する</summary>
        public bool GetDateTimeStringValue(DevSettingData.DateTimeProperty type, string strValue, ref int value)
        {
            List<LanguageItemInfo> list = null;
            if (Lookup(DateTimeString, type, ref list))
            {
                LanguageItemInfo item = list.Find(i => i.ValueStr == strValue);
                if (item != null)
                {
                    value = item.Value;
                    return true;
                }
            }
            return false;
        }

        private static bool Lookup<T>(Dictionary<T, List<LanguageItemInfo>> table, T type, ref List<LanguageItemInfo> list)
        {
            List<LanguageItemInfo> found;
            if (table != null && table.TryGetValue(type, out found))
            {
                list = found;
                return true;
            }
            return false;
        }
    }
}
