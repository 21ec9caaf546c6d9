using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 機器ごとの設定データ。値は DeviceProperty の番号で持ち(格納域は CameraBase と共通の PropertyStore)、
    /// 2ch 目以降の値は DevicePropertyCh の番号でチャンネルごとに持つ。
    /// 入力種別(PropertyDataType)と選択できる値(ParamRange)は DB から機種ごとに渡される。
    /// </summary>
    public partial class DevSettingData : PropertyStore
    {
        /// <summary>項目数</summary>
        private static readonly int PropertyCount = Enum.GetValues(typeof(DeviceProperty)).Length;
        /// <summary>チャンネル項目数</summary>
        private static readonly int PropertyChCount = Enum.GetValues(typeof(DevicePropertyCh)).Length;

        /// <summary>チャンネルごとの格納域</summary>
        private Dictionary<int, PropertyStore> m_ChannelStore = new Dictionary<int, PropertyStore>();

        /// <summary>UserAuth の単体取得で得た機器か</summary>
        public bool m_SingleGetdataDevice;

        #region 機器情報
        public int ModelNo { get; set; }
        public int ModelType { get; set; }
        public int DeviceError { get; set; }
        public int UserAuthState { get; set; }
        public bool HttpsState { get; set; }
        public int EncryptState { get; set; }
        public int FailOverState { get; set; }
        public bool IsPortCheck { get; set; }
        public int SupportedLevel { get; set; }
        public int ChannelNum { get; set; }
        public int FirmVerUpWaitTimeInternal { get; set; }
        public int FirmVerUpWaitTimeDisplay { get; set; }
        public int FirmUploadType { get; set; }
        public bool ImageCaptureModeChangeFlag { get; set; }
        public InfoIpAddr InfoIpAddress { get; set; }
        public IEEE802_1xInfo IEEE802_1x { get; set; }
        public List<LprResultInfo> ListLprResultInfo { get; set; }
        #endregion

        #region 機種の定義(DB)
        /// <summary>項目ごとの入力種別</summary>
        public Dictionary<int, int> PropertyDataType { get; set; }
        /// <summary>チャンネル項目ごとの入力種別</summary>
        public Dictionary<int, int> PropertyDataTypeCh { get; set; }
        /// <summary>日時項目ごとの入力種別</summary>
        public Dictionary<int, int> PropertyDataTypeDayTime { get; set; }
        /// <summary>項目ごとの選択できる値</summary>
        public Dictionary<int, List<int>> ParamRange { get; set; }
        /// <summary>チャンネルごと・項目ごとの選択できる値</summary>
        public Dictionary<int, Dictionary<int, List<int>>> ParamRange_Ch { get; set; }
        #endregion

        #region 送信と差分
        public List<SendCGIText> CgiSendTable { get; set; }
        public List<SendCGIText> CgiSendTable_Next { get; set; }
        public List<SendCGIText> AdminCgiSendTable { get; set; }
        public bool AdminRegistFlag { get; set; }
        public string UserAuth_User { get; set; }
        public string UserAuth_Password { get; set; }
        public string SetDataBefore { get; set; }
        public string SetDataAfter { get; set; }
        public string SaveFilePath { get; set; }
        public string SetDataFileName { get; set; }
        /// <summary>機器の値と合わなかった項目</summary>
        public List<DeviceProperty> DiffErrorDeviceProperty { get; set; }
        /// <summary>機器の値と合わなかったチャンネル項目(チャンネルごと)</summary>
        public Dictionary<int, List<DevicePropertyCh>> DiffErrorDevicePropertyCh { get; set; }
        #endregion

        public DevSettingData()
        {
            StoreAlloc(PropertyCount);
            PropertyDataType = new Dictionary<int, int>();
            PropertyDataTypeCh = new Dictionary<int, int>();
            PropertyDataTypeDayTime = new Dictionary<int, int>();
            ParamRange = new Dictionary<int, List<int>>();
            ParamRange_Ch = new Dictionary<int, Dictionary<int, List<int>>>();
            CgiSendTable = new List<SendCGIText>();
            CgiSendTable_Next = new List<SendCGIText>();
            AdminCgiSendTable = new List<SendCGIText>();
            DiffErrorDeviceProperty = new List<DeviceProperty>();
            DiffErrorDevicePropertyCh = new Dictionary<int, List<DevicePropertyCh>>();
            IEEE802_1x = new IEEE802_1xInfo();
            ListLprResultInfo = new List<LprResultInfo>();
            SetDataBefore = string.Empty;
            SetDataAfter = string.Empty;
            ChannelNum = 1;
        }

        /// <summary>
        /// 複製する。値の配列・チャンネルの格納域・差分の一覧は新しく作り、機種の定義(DB)は共有する
        /// </summary>
        public DevSettingData Clone()
        {
            DevSettingData clone = (DevSettingData)MemberwiseClone();
            StoreCopyTo(clone);
            clone.m_ChannelStore = new Dictionary<int, PropertyStore>();
            foreach (KeyValuePair<int, PropertyStore> pair in m_ChannelStore)
            {
                PropertyStore store = new PropertyStore();
                pair.Value.StoreCopyTo(store);
                clone.m_ChannelStore.Add(pair.Key, store);
            }
            clone.DiffErrorDeviceProperty = new List<DeviceProperty>(DiffErrorDeviceProperty);
            clone.DiffErrorDevicePropertyCh = new Dictionary<int, List<DevicePropertyCh>>();
            foreach (KeyValuePair<int, List<DevicePropertyCh>> pair in DiffErrorDevicePropertyCh)
            {
                clone.DiffErrorDevicePropertyCh.Add(pair.Key, new List<DevicePropertyCh>(pair.Value));
            }
            clone.InfoIpAddress = InfoIpAddress == null ? null : InfoIpAddress.Clone();
            return clone;
        }

        /// <summary>
        /// チャンネル数を指定し、2ch 目以降の格納域を用意する
        /// </summary>
        public void ChannelNumDesignation(int channelNum)
        {
            ChannelNum = channelNum;
            for (int ch = 0; ch < channelNum; ch++)
            {
                ChannelStore(ch, true);
            }
        }

        private PropertyStore ChannelStore(int ch, bool create)
        {
            PropertyStore store;
            if (!m_ChannelStore.TryGetValue(ch, out store) && create && ch >= 0)
            {
                store = new PropertyStore(PropertyChCount);
                m_ChannelStore.Add(ch, store);
            }
            return store;
        }

        #region 値の取得・設定
        /// <summary>
        /// 値を格納する形にする。選択項目(ParamRange に選択できる値のある項目)と数値入力の項目(入力種別がスピン・スライダー)に
        /// 数字の文字列が来たら数値に、チェックの項目に "True"/"False" が来たら bool にする(DB の初期値は文字列)
        /// </summary>
        private static object StoreValue(List<int> range, object value, Dictionary<int, int> dataTypes = null, int type = -1)
        {
            int number;
            bool flag;
            int inputType = -1;
            string text = value as string;
            if (dataTypes != null)
            {
                dataTypes.TryGetValue(type, out inputType);
            }
            if (text != null && inputType == (int)AcLibDefine.InputUIType.CHECK && bool.TryParse(text, out flag))
            {
                return flag;
            }
            bool isNumberItem = range != null || inputType == (int)AcLibDefine.InputUIType.SPIN_NONSIGN
                || inputType == (int)AcLibDefine.InputUIType.SPIN_SIGN || inputType == (int)AcLibDefine.InputUIType.SLIDER;
            if (isNumberItem && text != null && int.TryParse(text, out number))
            {
                return number;
            }
            return value;
        }

        /// <summary>
        /// 選択項目の値が選択できる値にあるか(選択項目でない・数値でない値は可)
        /// </summary>
        private static bool InRange(List<int> range, object value)
        {
            return range == null || !(value is int) || range.Contains((int)value);
        }

        /// <summary>選択できる値(入力可能値 -2 で始まる項目は自由入力で、選択項目でない)</summary>
        private static List<int> ChoiceRange(List<int> range)
        {
            return (range != null && range.Count > 0 && range[0] == -2) ? null : range;
        }

        private List<int> RangeOf(int type)
        {
            List<int> range = null;
            if (ParamRange != null)
            {
                ParamRange.TryGetValue(type, out range);
            }
            return ChoiceRange(range);
        }

        private List<int> RangeOf(DevicePropertyCh type, int ch)
        {
            List<int> range = null;
            Dictionary<int, List<int>> ranges;
            if (ParamRange_Ch != null && ParamRange_Ch.TryGetValue(ch, out ranges))
            {
                ranges.TryGetValue((int)type, out range);
            }
            return ChoiceRange(range);
        }

        private bool SetValue(DeviceProperty type, object value, bool raiseFlag)
        {
            List<int> range = RangeOf((int)type);
            value = StoreValue(range, value, PropertyDataType, (int)type);
            if (!InRange(range, value))
            {
                return false;
            }
            return StoreSet((int)type, value, raiseFlag);
        }

        private bool SetValue(DevicePropertyCh type, object value, int ch, bool raiseFlag)
        {
            PropertyStore store = ChannelStore(ch, true);
            List<int> range = RangeOf(type, ch);
            value = StoreValue(range, value, PropertyDataTypeCh, (int)type);
            if (store == null || !InRange(range, value))
            {
                return false;
            }
            return store.StoreSet((int)type, value, raiseFlag);
        }

        /// <summary>値を設定する(変更フラグは変えない)</summary>
        public bool SetItemValue(DeviceProperty type, object value)
        {
            return SetValue(type, value, false);
        }

        /// <summary>チャンネルの値を設定する(変更フラグは変えない)</summary>
        public bool SetItemValue(DevicePropertyCh type, object value, int ch)
        {
            return SetValue(type, value, ch, false);
        }

        /// <summary>値を設定し、変更フラグを立てる</summary>
        public bool SetItemValueFlag(DeviceProperty type, object value)
        {
            return SetValue(type, value, true);
        }

        /// <summary>チャンネルの値を設定し、変更フラグを立てる</summary>
        public bool SetItemValueFlag(DevicePropertyCh type, object value, int ch)
        {
            return SetValue(type, value, ch, true);
        }

        /// <summary>今の値をすべて変更前の値にし、変更フラグをクリアする(チャンネル項目を含む)</summary>
        public void SetItemBeforeValue()
        {
            StoreBeforeInit();
            foreach (PropertyStore store in m_ChannelStore.Values)
            {
                store.StoreBeforeInit();
            }
        }

        /// <summary>変更前の値を設定する</summary>
        public bool SetItemBeforeValue(DeviceProperty type, object value)
        {
            return StoreSetBefore((int)type, StoreValue(RangeOf((int)type), value, PropertyDataType, (int)type));
        }

        /// <summary>チャンネルの変更前の値を設定する</summary>
        public bool SetItemBeforeValue(DevicePropertyCh type, object value, int ch)
        {
            PropertyStore store = ChannelStore(ch, true);
            return store != null && store.StoreSetBefore((int)type, StoreValue(RangeOf(type, ch), value, PropertyDataTypeCh, (int)type));
        }

        /// <summary>値を取得する</summary>
        public bool GetItemValue(DeviceProperty type, ref object value)
        {
            value = StoreGet((int)type);
            return StoreContains((int)type);
        }

        /// <summary>チャンネルの値を取得する</summary>
        public bool GetItemValue(DevicePropertyCh type, ref object value, int ch)
        {
            PropertyStore store = ChannelStore(ch, false);
            value = store == null ? null : store.StoreGet((int)type);
            return store != null && store.StoreContains((int)type);
        }

        /// <summary>変更前の値を取得する</summary>
        public bool GetItemBeforeValue(DeviceProperty type, ref object value)
        {
            value = StoreGetBefore((int)type);
            return StoreContains((int)type);
        }

        /// <summary>入力種別を取得する</summary>
        public bool GetItemInputType(DeviceProperty type, ref int inputType)
        {
            return TryGetType(PropertyDataType, (int)type, ref inputType);
        }

        /// <summary>チャンネル項目の入力種別を取得する</summary>
        public bool GetItemInputType(DevicePropertyCh type, ref int inputType)
        {
            return TryGetType(PropertyDataTypeCh, (int)type, ref inputType);
        }

        private static bool TryGetType(Dictionary<int, int> table, int key, ref int inputType)
        {
            int value;
            if (table != null && table.TryGetValue(key, out value))
            {
                inputType = value;
                return true;
            }
            inputType = -1;
            return false;
        }
        #endregion

        #region 変更フラグ
        public bool GetValueChangeFlag(DeviceProperty type)
        {
            return StoreGetFlag((int)type);
        }

        public bool GetValueChangeFlag(DevicePropertyCh type, int ch)
        {
            PropertyStore store = ChannelStore(ch, false);
            return store != null && store.StoreGetFlag((int)type);
        }

        public void ClearValueChangeFlag(DeviceProperty type)
        {
            StoreClearFlag((int)type);
        }

        /// <summary>変更された項目があるか(チャンネル項目を含む)</summary>
        public bool CheckChangeItem()
        {
            if (StoreAnyFlag())
            {
                return true;
            }
            foreach (PropertyStore store in m_ChannelStore.Values)
            {
                if (store.StoreAnyFlag())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>変更された項目(番号順)</summary>
        public List<DeviceProperty> GetChangeItems()
        {
            return StoreChangedIndexes().ConvertAll(i => (DeviceProperty)i);
        }

        /// <summary>変更されたチャンネル項目(チャンネルごと)</summary>
        public Dictionary<int, List<DevicePropertyCh>> GetChangeItemsCh()
        {
            Dictionary<int, List<DevicePropertyCh>> items = new Dictionary<int, List<DevicePropertyCh>>();
            foreach (KeyValuePair<int, PropertyStore> pair in m_ChannelStore)
            {
                List<int> changed = pair.Value.StoreChangedIndexes();
                if (changed.Count > 0)
                {
                    items.Add(pair.Key, changed.ConvertAll(i => (DevicePropertyCh)i));
                }
            }
            return items;
        }

        /// <summary>変更フラグをすべてクリアする(チャンネル項目を含む)</summary>
        public void ValueChangeFlagClear()
        {
            for (int i = 0; i < m_ValueChangeFlag.Length; i++)
            {
                m_ValueChangeFlag[i] = false;
            }
            foreach (PropertyStore store in m_ChannelStore.Values)
            {
                for (int i = 0; i < store.ValueChangeFlag.Length; i++)
                {
                    store.ValueChangeFlag[i] = false;
                }
            }
        }

        /// <summary>差分エラーの項目をクリアする</summary>
        public void DiffErrorDevicePropertyClear()
        {
            DiffErrorDeviceProperty.Clear();
            DiffErrorDevicePropertyCh.Clear();
        }
        #endregion

        #region 項目の対応
        /// <summary>
        /// 項目に対応するチャンネル項目(同じ名前)。ない場合は -1
        /// </summary>
        public static int DevicePropertyChChange(DeviceProperty type)
        {
            return NameToValue(typeof(DevicePropertyCh), Enum.GetName(typeof(DeviceProperty), type));
        }

        /// <summary>
        /// チャンネル項目に対応する項目(同じ名前)。ない場合は -1
        /// </summary>
        public static int DevicePropertyChange(DevicePropertyCh type)
        {
            return NameToValue(typeof(DeviceProperty), Enum.GetName(typeof(DevicePropertyCh), type));
        }

        /// <summary>
        /// ポート別設定を持つ機種: ポート番号 (index + 2) の項目(名前_portN)。ない場合は -1
        /// </summary>
        public static int DevicePropertyToGXE500ChChange(DeviceProperty type, int index)
        {
            string name = Enum.GetName(typeof(DeviceProperty), type);
            return name == null ? -1 : NameToValue(typeof(DeviceProperty), string.Format("{0}_port{1}", name, index + 2));
        }

        /// <summary>
        /// ポート別設定を持つ機種: ポートの項目(名前_portN)から元の項目。ポートの項目でない場合は -1
        /// </summary>
        public static int DevicePropertyFromGXE500ChChange(DeviceProperty type)
        {
            string name = Enum.GetName(typeof(DeviceProperty), type);
            int pos = name == null ? -1 : name.LastIndexOf("_port", StringComparison.Ordinal);
            return pos <= 0 ? -1 : NameToValue(typeof(DeviceProperty), name.Substring(0, pos));
        }

        private static int NameToValue(Type enumType, string name)
        {
            if (name == null || !Enum.IsDefined(enumType, name))
            {
                return -1;
            }
            return (int)Enum.Parse(enumType, name);
        }

        /// <summary>
        /// ビットレート選択の項目に対応する自由入力値の項目。ない場合は -1
        /// </summary>
        public int ChangeBitrateProperty(int type)
        {
            switch ((DeviceProperty)type)
            {
                case DeviceProperty.H264BandwidthFree:
                case DeviceProperty.BitrateT1:
                    return (int)DeviceProperty.FreeBandwidthT1;
                case DeviceProperty.H264BandwidthFree2:
                case DeviceProperty.BitrateT2:
                    return (int)DeviceProperty.FreeBandwidthT2;
                case DeviceProperty.H264BandwidthFree3:
                case DeviceProperty.BitrateT3:
                    return (int)DeviceProperty.FreeBandwidthT3;
                case DeviceProperty.H264BandwidthFree4:
                case DeviceProperty.BitrateT4:
                    return (int)DeviceProperty.FreeBandwidthT4;
                // カメラ共通設定画面のストリームのビットレート(自由入力値はフレームレートの項目)
                case DeviceProperty.STREAM1_BITRATE:
                    return (int)DeviceProperty.STREAM1_FRAMERATE;
                case DeviceProperty.STREAM2_MULTI_BITRATE:
                    return (int)DeviceProperty.STREAM2_MULTI_FRAMERATE;
                case DeviceProperty.STREAM3_MULTI_BITRATE:
                    return (int)DeviceProperty.STREAM3_MULTI_FRAMERATE;
                case DeviceProperty.STREAM4_MULTI_BITRATE:
                    return (int)DeviceProperty.STREAM4_MULTI_FRAMERATE;
                default:
                    return -1;
            }
        }
        #endregion

        #region 入力チェック
        /// <summary>デイ/ナイトレベルの入力チェック(数値であること)</summary>
        public bool ImageDayNightLevelInputCheck(string value)
        {
            int level;
            return int.TryParse(value, out level);
        }

        /// <summary>QoS DSCP 値の入力チェック(0～63)</summary>
        public bool QosDSCPCheck(string value)
        {
            int dscp;
            return int.TryParse(value, out dscp) && 0 <= dscp && dscp <= 63;
        }

        private static readonly DeviceProperty[] SecurityUserNames =
        {
            DeviceProperty.USER_NAME1, DeviceProperty.USER_NAME2, DeviceProperty.USER_NAME3, DeviceProperty.USER_NAME4,
            DeviceProperty.USER_NAME5, DeviceProperty.USER_NAME6, DeviceProperty.USER_NAME7, DeviceProperty.USER_NAME8,
            DeviceProperty.USER_NAME9, DeviceProperty.USER_NAME10, DeviceProperty.USER_NAME11, DeviceProperty.USER_NAME12,
            DeviceProperty.USER_NAME13, DeviceProperty.USER_NAME14, DeviceProperty.USER_NAME15, DeviceProperty.USER_NAME16,
            DeviceProperty.USER_NAME17, DeviceProperty.USER_NAME18,
        };

        /// <summary>セキュリティのユーザー名に重複があるか(空欄は除く)</summary>
        public bool SecurityUserDuplicationCheck()
        {
            HashSet<string> names = new HashSet<string>();
            foreach (DeviceProperty type in SecurityUserNames)
            {
                string name = StoreGet((int)type) as string;
                if (!string.IsNullOrEmpty(name) && !names.Add(name))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>管理者(1人目のユーザー)の登録内容が変更されたか</summary>
        public bool SecurityAdminChangeCheck()
        {
            return GetValueChangeFlag(DeviceProperty.USER_NAME1) || GetValueChangeFlag(DeviceProperty.USER_PASSWORD1)
                || GetValueChangeFlag(DeviceProperty.USER_LEVEL1);
        }
        #endregion
    }
}
