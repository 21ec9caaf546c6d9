using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ設定基底クラス(一括設定ツール SendCameraCGI が使う機器状態・チャンネル別項目・設定データ解析)
    /// </summary>
    public partial class CameraBase
    {
        #region 定数・型定義
        /// <summary>機器の既定ユーザ名(カメラ)</summary>
        public const string USERID_DEFAULT_CAMERA = "admin";
        /// <summary>機器の既定ユーザ名(HCM)</summary>
        public const string USERID_DEFAULT_HCM = "admin";
        /// <summary>機器の既定ユーザ名(レコーダ)</summary>
        public const string USERID_DEFAULT_RECORDER = "admin";
        /// <summary>機器の既定ユーザ名(その他)</summary>
        public const string USERID_DEFAULT_OTHER = "admin";
        /// <summary>機器の既定パスワード(カメラ)</summary>
        public const string PASSWORD_DEFAULT_CAMERA = "12345";
        /// <summary>機器の既定パスワード(HCM)</summary>
        public const string PASSWORD_DEFAULT_HCM = "12345";
        /// <summary>機器の既定パスワード(レコーダ)</summary>
        public const string PASSWORD_DEFAULT_RECORDER = "12345";
        /// <summary>機器の既定パスワード(その他)</summary>
        public const string PASSWORD_DEFAULT_OTHER = "12345";

        /// <summary>ユーザ認証状態: 認証失敗</summary>
        public const int LOGIN_FAILED = 1;
        /// <summary>ユーザ認証状態: アカウント異常(認証以外の失敗)</summary>
        public const int ACCOUNT_ERROR = 4;
        /// <summary>機器エラー: IP アドレス重複</summary>
        public const int DEVICE_ERR_IP_ADDR_OVERLAPPING = 1;

        /// <summary>一覧の通信状態(State、実行の結果 DeviceState と同じ値: 成功 OK、失敗 GetError)</summary>
        public enum CameraDeviceNetStatus
        {
            Enable = eState.eSendOK,
            Disable = eState.GetError,
        }

        /// <summary>機器エラー</summary>
        public enum CameraDeviceError
        {
            None = 0,
            IpDuplicate = DEVICE_ERR_IP_ADDR_OVERLAPPING,
        }

        /// <summary>実行中の処理(ExecuteInfo)</summary>
        public enum CameraDeviceExecuteInfo
        {
            CameraDefinition_Setting = eSendCGIExecuteType.SetData,
            PTSave_Setting = eSendCGIExecuteType.CgiDataSet,
            CameraUpdateFile_Acquisition = eSendCGIExecuteType.GetData,
            CameraAuthenticationSetting = eSendCGIExecuteType.CmnSetdata,
            Equipment_List = eSendCGIExecuteType.CGIListSend,
            Equipment_Setting = eSendCGIExecuteType.StartMaintenance,
        }

        /// <summary>ユーザ認証の操作</summary>
        public enum eUserAuth
        {
            AUTH_NONE = 0,
            AUTH_DEL = 3,
        }

        /// <summary>画面のチャンネル番号</summary>
        public enum eCamUICh
        {
            ch00 = 0,
            ch01 = 1,
            ch02 = 2,
            ch03 = 3,
            ch04 = 4,
        }

        /// <summary>登録できるカメラ数</summary>
        public enum eRegistrationsMax
        {
            NUM = 1024,
        }

        /// <summary>有効/無効(IPv4/IPv6)</summary>
        public enum ENABLE
        {
            DISABLE = 0,
            ENABLE_V4 = 1,
            ENABLE_V6 = 2,
        }

        /// <summary>チャンネル番号の区分</summary>
        public enum DevicePropertyKBase
        {
            SINGLE_CH = 0,
            MULTI_CH_SET = 2,
        }

        /// <summary>カメラタスクの結果</summary>
        public enum CAMBASE_MANAGE_CAM_TASK
        {
            TASK_NONE = 0,
            TASK_OK = 1,
            TASK_NG = 2,
        }

        /// <summary>暗号化状態</summary>
        public enum CAMERA_ENCRYPT_STATE
        {
            NONE = 0,
            ENCRYPTED = 1,
            INVALID_SETTING = 2,
        }

        /// <summary>Web 画面の自動ログアウト(ビット)</summary>
        [Flags]
        public enum WebDispAutoLogoutTypeVal
        {
            Enable = 1,
            Disable = 2,
        }

        /// <summary>チャンネル数</summary>
        private const int CH_COUNT = 3;
        #endregion

        #region フィールド
        private object[,] m_PropertyBeforeValue_Ch = null;
        private bool[,] m_ValueChangeFlag_Ch = null;
        private string[] m_SetDataDiffImageAdjust = null;
        private string[,] m_SetDataDiffImageAdjustCh = null;
        private IEEE802_1xInfo m_IEEE802_1x = new IEEE802_1xInfo();
        #endregion

        #region プロパティ
        /// <summary>HTTPS で接続するか</summary>
        public bool HttpsState { get; set; }
        /// <summary>ユーザ認証状態(UserAuthState の値)</summary>
        public int UserAuthState { get; set; }
        /// <summary>検出時のネットワーク情報</summary>
        public InfoIpAddr InfoIpAddress { get; set; }
        /// <summary>機器エラー(CameraDeviceError)</summary>
        public int DeviceError { get; set; }
        /// <summary>メンテナンスの要求(0:なし 1:データ初期化 2:HTML初期化 3:両方 4:再起動 5:設置高さ、-1:未実行)</summary>
        public int MaintenanceMode { get; set; }
        /// <summary>最後の CGI 送信結果</summary>
        public int CGISendResponseCode { get; set; }
        /// <summary>変更前画像の CGI 送信結果</summary>
        public int CGISendResponseCodeBack { get; set; }
        /// <summary>一覧の行番号</summary>
        public int LineNo { get; set; }
        /// <summary>IEEE802.1X 設定</summary>
        public IEEE802_1xInfo IEEE802_1x { get { return m_IEEE802_1x; } set { m_IEEE802_1x = value; } }
        /// <summary>簡単 IP 設定を使うか</summary>
        public bool EasyIpSetup { get; set; }
        /// <summary>画質調整の実行状態(1:適用済 0:戻し済 -1:NG)</summary>
        public int EasyImageAdjustState { get { return m_EasyImageAdjustState; } set { m_EasyImageAdjustState = value; } }
        /// <summary>画質調整の差分(eCamParamKinds 順の設定データ)</summary>
        public string[] SetDataDiffImageAdjust { get { return m_SetDataDiffImageAdjust; } set { m_SetDataDiffImageAdjust = value; } }
        /// <summary>画質調整の差分(チャンネル別)</summary>
        public string[,] SetDataDiffImageAdjustCh { get { return m_SetDataDiffImageAdjustCh; } set { m_SetDataDiffImageAdjustCh = value; } }
        /// <summary>H.264 画質の選択肢(固定ビットレート)</summary>
        public List<LanguageItemInfo> PropertyStringQuality { get { return GetPropertyStringList(DeviceProperty.H264Quality1); } }
        /// <summary>H.264 画質の選択肢(可変ビットレート)</summary>
        public List<LanguageItemInfo> PropertyStringQualityVBR { get { return GetPropertyStringList(DeviceProperty.H264Quality1); } }
        /// <summary>画質シーン選択の変更前情報</summary>
        public List<QualitySceneSelectBefore> QualitySceneSelectBeforeList { get { return m_QualitySceneSelectBeforeList; } }
        /// <summary>マルチチャンネル機器のチャンネル(0 始まり)</summary>
        public int ChNoDesignation { get; set; }
        /// <summary>一覧に出すチャンネル表記</summary>
        public string ChNoDispStr { get; set; }
        /// <summary>ユーザ認証設定に使うユーザ名</summary>
        public string UserAuth_User { get; set; }
        /// <summary>ユーザ認証設定に使うパスワード</summary>
        public string UserAuth_Password { get; set; }
        /// <summary>スナップショットの JPEG サイズ</summary>
        public int JpegImageSize { get; set; }
        /// <summary>フェイルオーバー状態(0:スレーブ、-1:なし)</summary>
        public int FailOverState { get; set; } = -1;
        /// <summary>地域(0:日本 1:海外)</summary>
        public int RegionInfo { get; set; }
        /// <summary>スナップショット</summary>
        public Bitmap BitmapData { get; set; }
        /// <summary>変更前のスナップショット</summary>
        public Bitmap BitmapBack { get; set; }
        /// <summary>暗号化状態(CAMERA_ENCRYPT_STATE)</summary>
        public int EncryptState { get; set; }
        #endregion

        #region チャンネル別項目
        private static Dictionary<int, DevicePropertyCh> s_ChProperty = null;

        /// <summary>
        /// デバイスプロパティに対応するチャンネル別プロパティ(同じ名前のもの)。なければ None
        /// </summary>
        public static int DevicePropertyChChange(DeviceProperty property)
        {
            if (s_ChProperty == null)
            {
                Dictionary<int, DevicePropertyCh> table = new Dictionary<int, DevicePropertyCh>();
                foreach (DevicePropertyCh ch in Enum.GetValues(typeof(DevicePropertyCh)))
                {
                    DeviceProperty prop;
                    if (ch > DevicePropertyCh.None && ch < DevicePropertyCh.DEV_END_CH
                        && Enum.TryParse(ch.ToString(), out prop) && !table.ContainsKey((int)prop))
                    {
                        table.Add((int)prop, ch);
                    }
                }
                s_ChProperty = table;
            }
            DevicePropertyCh found;
            return (int)(s_ChProperty.TryGetValue((int)property, out found) ? found : DevicePropertyCh.None);
        }

        private bool ChIndexCheck(DevicePropertyCh type, int nChNo)
        {
            if (type <= DevicePropertyCh.None || type >= DevicePropertyCh.DEV_END_CH || nChNo < 0 || nChNo >= CH_COUNT)
            {
                return false;
            }
            if (m_PropertyValue_Ch == null)
            {
                m_PropertyValue_Ch = new object[CH_COUNT, (int)DevicePropertyCh.DEV_END_CH];
            }
            else if (m_PropertyValue_Ch.GetLength(0) < CH_COUNT || m_PropertyValue_Ch.GetLength(1) < (int)DevicePropertyCh.DEV_END_CH)
            {
                // 機種クラスが小さく確保した表は、値を残して広げる
                object[,] grown = new object[CH_COUNT, (int)DevicePropertyCh.DEV_END_CH];
                for (int ch = 0; ch < Math.Min(CH_COUNT, m_PropertyValue_Ch.GetLength(0)); ch++)
                {
                    for (int item = 0; item < Math.Min((int)DevicePropertyCh.DEV_END_CH, m_PropertyValue_Ch.GetLength(1)); item++)
                    {
                        grown[ch, item] = m_PropertyValue_Ch[ch, item];
                    }
                }
                m_PropertyValue_Ch = grown;
            }
            // 選択・登録・重複の各フラグは、機種クラスが値を入れていなければ false
            for (int ch = 0; ch < CH_COUNT; ch++)
            {
                foreach (DevicePropertyCh flag in new DevicePropertyCh[] { DevicePropertyCh.Select, DevicePropertyCh.Registration_Check, DevicePropertyCh.DuplicationCheck })
                {
                    if (m_PropertyValue_Ch[ch, (int)flag] == null)
                    {
                        m_PropertyValue_Ch[ch, (int)flag] = false;
                    }
                }
            }
            if (m_PropertyBeforeValue_Ch == null)
            {
                m_PropertyBeforeValue_Ch = new object[CH_COUNT, (int)DevicePropertyCh.DEV_END_CH];
                m_ValueChangeFlag_Ch = new bool[CH_COUNT, (int)DevicePropertyCh.DEV_END_CH];
            }
            return true;
        }

        /// <summary>チャンネル別の値を取得する</summary>
        public bool GetItemValue(DevicePropertyCh type, ref object value, int nChNo)
        {
            if (!ChIndexCheck(type, nChNo))
            {
                return false;
            }
            value = m_PropertyValue_Ch[nChNo, (int)type];
            return true;
        }

        /// <summary>チャンネル別の値を指定の型で取得する(out 引数の呼び出し用)</summary>
        public bool GetItemValue<T>(DevicePropertyCh type, out T value, int nChNo)
        {
            object obj = null;
            bool ret = GetItemValue(type, ref obj, nChNo);
            value = (obj is T) ? (T)obj : default(T);
            return ret;
        }

        /// <summary>チャンネル別の値を文字列で取得する</summary>
        public bool GetItemValue(DevicePropertyCh type, ref string strValue, int nChNo)
        {
            object value = null;
            bool ret = GetItemValue(type, ref value, nChNo);
            strValue = (value == null) ? string.Empty : value.ToString();
            return ret;
        }

        /// <summary>チャンネル別プロパティの選択値 value の表示文字列(同じ名前のデバイスプロパティの選択肢)</summary>
        public bool GetItemValue(DevicePropertyCh type, int value, ref string strValue, int nChNo)
        {
            DeviceProperty prop;
            if (!ChIndexCheck(type, nChNo) || !Enum.TryParse(type.ToString(), out prop))
            {
                return false;
            }
            return GetItemValue(prop, value, ref strValue);
        }

        /// <summary>チャンネル別の変更フラグ</summary>
        public bool GetValueChangeFlag(DevicePropertyCh type, int nChNo)
        {
            return ChIndexCheck(type, nChNo) && m_ValueChangeFlag_Ch[nChNo, (int)type];
        }

        /// <summary>チャンネル別の変更前の値を取得する</summary>
        public bool GetItemBeforeValue(DevicePropertyCh type, ref object value, int nChNo)
        {
            if (!ChIndexCheck(type, nChNo))
            {
                return false;
            }
            value = m_PropertyBeforeValue_Ch[nChNo, (int)type];
            return true;
        }

        /// <summary>チャンネル別の値を設定する(変更フラグは変えない)</summary>
        public bool SetItemValue(DevicePropertyCh type, object value, int nChNo)
        {
            if (!ChIndexCheck(type, nChNo))
            {
                return false;
            }
            m_PropertyValue_Ch[nChNo, (int)type] = value;
            return true;
        }

        /// <summary>チャンネル別の値を設定し、変更前の値と違えば変更フラグを立てる</summary>
        public bool SetItemValueFlag(DevicePropertyCh type, object value, int nChNo)
        {
            if (!SetItemValue(type, value, nChNo))
            {
                return false;
            }
            m_ValueChangeFlag_Ch[nChNo, (int)type] = !object.Equals(m_PropertyBeforeValue_Ch[nChNo, (int)type], value);
            return true;
        }

        /// <summary>チャンネル別の項目を変更ありにする</summary>
        public void SetDataItemChangeValue(DevicePropertyCh type, int nChNo)
        {
            if (ChIndexCheck(type, nChNo))
            {
                m_ValueChangeFlag_Ch[nChNo, (int)type] = true;
            }
        }

        /// <summary>チャンネル別の変更項目をクリアする</summary>
        public void ClearPropertyChangeItemCh()
        {
            m_PropertyChangeItem_Ch.Clear();
            if (m_ValueChangeFlag_Ch != null)
            {
                Array.Clear(m_ValueChangeFlag_Ch, 0, m_ValueChangeFlag_Ch.Length);
            }
        }
        #endregion

        #region 変更フラグ・変更項目
        /// <summary>変更フラグを設定する</summary>
        public void SetValueChangeFlag(DeviceProperty type, bool flag)
        {
            if (m_ValueChangeFlag != null && type >= DeviceProperty.ID && type < DeviceProperty.Max)
            {
                m_ValueChangeFlag[(int)type] = flag;
            }
        }

        /// <summary>項目を変更あり(送信対象)にする</summary>
        public void SetDataItemChangeValue(DeviceProperty type)
        {
            SetValueChangeFlag(type, true);
            SetPropertyChangeItem(type);
        }

        /// <summary>変更項目に加える</summary>
        public void SetPropertyChangeItem(DeviceProperty type)
        {
            if (m_PropertyChangeItem == null)
            {
                m_PropertyChangeItem = new List<DeviceProperty>();
            }
            if (!m_PropertyChangeItem.Contains(type))
            {
                m_PropertyChangeItem.Add(type);
            }
        }

        /// <summary>変更項目をクリアする</summary>
        public void ClearPropertyChangeItem()
        {
            if (m_PropertyChangeItem != null)
            {
                m_PropertyChangeItem.Clear();
            }
        }

        /// <summary>送信対象の変更があるか</summary>
        public bool CheckCgiSendItemChange()
        {
            return m_ValueChangeFlag != null && CheckChangeItem();
        }

        /// <summary>送信対象の変更を全てクリアする(現在値を変更前の値にする)</summary>
        public void ClearCgiSendItemChange()
        {
            if (m_ValueChangeFlag == null)
            {
                return;
            }
            for (int i = 0; i < m_ValueChangeFlag.Length; i++)
            {
                if (m_ValueChangeFlag[i])
                {
                    m_PropertyBeforeValue[i] = m_PropertyValue[i];
                    m_ValueChangeFlag[i] = false;
                }
            }
            ClearPropertyChangeItem();
        }

        /// <summary>実行要求(VSD_PRO)の項目を探す</summary>
        public bool FindExecuteItem(ref int itemNo)
        {
            DeviceProperty[] items = { DeviceProperty.VSD_PRO, DeviceProperty.VSD_PRO_1, DeviceProperty.VSD_PRO_2, DeviceProperty.VSD_PRO_3, DeviceProperty.VSD_PRO_4, DeviceProperty.VSD_PRO_5 };
            itemNo = -1;
            if (m_PropertyValue == null)
            {
                return false;
            }
            foreach (DeviceProperty item in items)
            {
                object value = m_PropertyValue[(int)item];
                if (value is int && (int)value > 0)
                {
                    itemNo = (int)item;
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region 設定データ(setdata)
        /// <summary>
        /// 設定データの文字列('KEY,"値"' または 'KEY=値' の行)を項目名と値に分ける
        /// </summary>
        public Dictionary<string, string> SetDataAnalysis(string setdata)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            if (string.IsNullOrEmpty(setdata))
            {
                return result;
            }
            foreach (string line in setdata.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int pos = line.IndexOfAny(new char[] { ',', '=' });
                if (pos <= 0)
                {
                    continue;
                }
                string value = line.Substring(pos + 1).Trim();
                if (value.Length >= 2 && value.StartsWith("\"") && value.EndsWith("\""))
                {
                    value = value.Substring(1, value.Length - 2);
                }
                result[line.Substring(0, pos).Trim()] = value;
            }
            return result;
        }

        /// <summary>設定データ用の変数をクリアする</summary>
        public void ClearSetDataParam()
        {
            m_SetDataParam = new string[(int)eCamParamKinds.MAX_CAM_PARAM_KINDS];
        }

        /// <summary>設定データの値を項目種別の位置に格納する</summary>
        public void SetSetDataParam(int kind, string value)
        {
            if (m_SetDataParam == null)
            {
                ClearSetDataParam();
            }
            SetSetDataParam(kind, value, ref m_SetDataParam);
        }

        /// <summary>設定データの値を指定の配列の項目種別の位置に格納する</summary>
        public void SetSetDataParam(int kind, string value, ref string[] paramArray)
        {
            if (paramArray != null && kind >= 0 && kind < paramArray.Length)
            {
                paramArray[kind] = value;
            }
        }

        /// <summary>設定データの項目名に対応するデバイスプロパティと項目種別</summary>
        public bool GetSetDataProperty(string key, out int property, out int kind)
        {
            PropertyInfo info;
            if (key != null && m_SetDataTbl != null && m_SetDataTbl.TryGetValue(key, out info))
            {
                property = (int)info.Property;
                kind = (int)info.ParamKind;
                return true;
            }
            property = -1;
            kind = -1;
            return false;
        }

        /// <summary>設定データの項目名(チャンネル別、"_chN" 付き)に対応するチャンネル別プロパティと項目種別</summary>
        public bool GetSetDataPropertyCh(string key, out int property, out int kind)
        {
            property = -1;
            kind = -1;
            int pos = (key == null) ? -1 : key.LastIndexOf("_ch", StringComparison.OrdinalIgnoreCase);
            int prop;
            if (pos <= 0 || !GetSetDataProperty(key.Substring(0, pos), out prop, out kind))
            {
                return false;
            }
            property = DevicePropertyChChange((DeviceProperty)prop);
            return property != (int)DevicePropertyCh.None;
        }

        /// <summary>項目種別の機器値をデバイスプロパティの値に変換する</summary>
        public bool ConvertDeviceValueToDeviceProperty(int cgiKind, string strValue, out int nValue)
        {
            nValue = -1;
            ConvertDeviceValueToDeviceProperty(cgiKind, strValue, -1, ref nValue);
            return nValue != -1;
        }

        /// <summary>デバイスプロパティに対応する項目種別</summary>
        public bool GetCGICamParam(DeviceProperty type, out int kind)
        {
            kind = -1;
            if (m_SetDataTbl == null)
            {
                return false;
            }
            foreach (PropertyInfo info in m_SetDataTbl.Values)
            {
                if (info.Property == type)
                {
                    kind = (int)info.ParamKind;
                    return true;
                }
            }
            return false;
        }

        /// <summary>設定データの配列から項目の値を取り出し、デバイスプロパティの値に変換する</summary>
        public bool SetDataItemChangeValue(DeviceProperty type, string[] paramArray, out object value)
        {
            value = null;
            int kind;
            if (paramArray == null || !GetCGICamParam(type, out kind) || kind >= paramArray.Length || paramArray[kind] == null)
            {
                return false;
            }
            int nType = -1;
            GetPropertyValueType(type, ref nType);
            if (nType == (int)PropertyValueType.ValueTypeItem || nType == (int)PropertyValueType.ValueTypeArrayNum)
            {
                int nValue = -1;
                ConvertDeviceValueToDeviceProperty(kind, paramArray[kind], (int)type, ref nValue);
                if (nValue == -1)
                {
                    return false;
                }
                value = nValue;
            }
            else
            {
                value = paramArray[kind];
            }
            return true;
        }

        /// <summary>360度機種の撮像モードを設定データから得る</summary>
        public bool SetData360DegreeImageCaptureMode(string[] paramArray, out int value)
        {
            value = -1;
            int kind = (int)eCamParamKinds.FULLVIEW_CAPTURE_MODE;
            return paramArray != null && kind < paramArray.Length
                && ConvertDeviceValueToDeviceProperty(kind, paramArray[kind], out value);
        }

        /// <summary>読み込んだ設定データの値を現在値と変更前の値に登録する</summary>
        public void SetDataRegistAlarmProc()
        {
            if (m_SetDataTbl == null || m_SetDataParam == null || m_PropertyValue == null)
            {
                return;
            }
            foreach (PropertyInfo info in m_SetDataTbl.Values)
            {
                object value;
                if (SetDataItemChangeValue(info.Property, m_SetDataParam, out value))
                {
                    SetItemValue(info.Property, value);
                    SetItemBeforeValue(info.Property, value);
                    ClearValueChangeFlag(info.Property);
                }
            }
        }

        /// <summary>画質調整の比較用に、読み込んだ設定データを保持する</summary>
        public void SetDataRegistImageAdjustProc(bool h265)
        {
            if (m_SetDataParam == null)
            {
                return;
            }
            if (h265)
            {
                m_SetDataDiffImageAdjustCh = new string[CH_COUNT, m_SetDataParam.Length];
                for (int i = 0; i < m_SetDataParam.Length; i++)
                {
                    m_SetDataDiffImageAdjustCh[0, i] = m_SetDataParam[i];
                }
            }
            m_SetDataDiffImageAdjust = (string[])m_SetDataParam.Clone();
        }

        /// <summary>CGI の応答を応答保存先のファイルに書く</summary>
        public void ResponseDataSave()
        {
            if (string.IsNullOrEmpty(m_ResponseDataPath))
            {
                return;
            }
            string dir = Path.GetDirectoryName(m_ResponseDataPath);
            if (!string.IsNullOrEmpty(dir))
            {
                Directory.CreateDirectory(dir);
            }
            File.AppendAllText(m_ResponseDataPath, m_ResponseData ?? string.Empty, Encoding.UTF8);
        }
        #endregion

        private List<LanguageItemInfo> GetPropertyStringList(DeviceProperty type)
        {
            List<LanguageItemInfo> list = null;
            return (m_PropertyString != null && m_PropertyString.TryGetValue(type, out list)) ? list : null;
        }

        #region 画質シーン
        /// <summary>画質シーン選択の大・中・小項目</summary>
        public virtual bool GetQualitySceneSelectItem(int scene, ref int largeItem, ref int mediumItem, ref int smallItem)
        {
            return false;
        }

        /// <summary>画質シーン選択の前の設定(設定データ)を保存する</summary>
        public void QualitySceneSelectBeforeProc(string setdata, int scene)
        {
            Dictionary<eCamParamKinds, string> before = new Dictionary<eCamParamKinds, string>();
            foreach (KeyValuePair<string, string> item in SetDataAnalysis(setdata))
            {
                int prop;
                int kind;
                if (GetSetDataProperty(item.Key, out prop, out kind))
                {
                    before[(eCamParamKinds)kind] = item.Value;
                }
            }
            m_QualitySceneSelectBeforeList.Add(new QualitySceneSelectBefore(scene, before));
        }

        /// <summary>最後に保存した画質シーン選択の前の設定を捨てる</summary>
        public void DelQualitySceneSelectBeforeList()
        {
            if (m_QualitySceneSelectBeforeList.Count > 0)
            {
                m_QualitySceneSelectBeforeList.RemoveAt(m_QualitySceneSelectBeforeList.Count - 1);
            }
        }
        #endregion

        #region チェック
        /// <summary>プロパティの値の種別</summary>
        public bool GetPropertyType(DeviceProperty type, ref int nType)
        {
            return GetPropertyValueType(type, ref nType);
        }

        /// <summary>この機種で項目が使えるか(選択肢のある項目は選択肢があるとき)</summary>
        public bool AvailabilityItemCheck(DeviceProperty type, int nChNo)
        {
            List<LanguageItemInfo> list = null;
            if (m_PropertyString != null && m_PropertyString.TryGetValue(type, out list))
            {
                return list != null && list.Count > 0;
            }
            return type >= DeviceProperty.ID && type < DeviceProperty.Max;
        }

        /// <summary>機器情報(IP アドレス・サブネット・ゲートウェイ・HTTP ポート)のチェック</summary>
        public bool MachineInfoPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            if (errlist == null)
            {
                errlist = new Dictionary<DeviceProperty, int>();
            }
            foreach (DeviceProperty prop in new DeviceProperty[] { DeviceProperty.MachineIPAdr, DeviceProperty.MachineSubnetMask, DeviceProperty.MachineGateway })
            {
                string value = m_PropertyValue[(int)prop] as string;
                if (!string.IsNullOrEmpty(value) && !IPAddressCheck(value))
                {
                    errlist[prop] = 1;
                }
            }
            int port;
            string http = Convert.ToString(m_PropertyValue[(int)DeviceProperty.MachineHttp]);
            if (!string.IsNullOrEmpty(http) && (!int.TryParse(http, out port) || port < 1 || port > 65535))
            {
                errlist[DeviceProperty.MachineHttp] = 1;
            }
            return errlist.Count == 0;
        }

        /// <summary>カメラタイトルに使える文字か</summary>
        public bool CameraTitleCheck(string text)
        {
            foreach (char c in text ?? string.Empty)
            {
                if (!IsAlphaCheck(c) && !IsNumericCheck(c) && !IsHalfKanaCheck(c) && !IsKanjiHirakanaCheck(c)
                    && !IsKanjiKanaCheck(c) && !IsKanjiCheck(c) && !IsSignCheck(c, " !#$%()*+,-./:;<=>?@[]^_`{|}~"))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>カメラ識別 ID に使える文字か(英数字)</summary>
        public bool CameraIDCheck(string text)
        {
            foreach (char c in text ?? string.Empty)
            {
                if (!IsAlphaCheck(c) && !IsNumericCheck(c))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>カメラ識別 ID に使える文字か(英数字と記号)</summary>
        public bool CameraIDCheck2(string text)
        {
            foreach (char c in text ?? string.Empty)
            {
                if (!IsAlphaCheck(c) && !IsNumericCheck(c) && !IsSignCheck(c, " !#$%()*+,-./:;<=>?@[]^_`{|}~"))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>半角英字</summary>
        public bool IsAlphaCheck(char c)
        {
            return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z');
        }

        /// <summary>半角数字</summary>
        public bool IsNumericCheck(char c)
        {
            return c >= '0' && c <= '9';
        }

        /// <summary>半角カナ</summary>
        public bool IsHalfKanaCheck(char c)
        {
            return c >= '\uFF61' && c <= '\uFF9F';
        }

        /// <summary>漢字</summary>
        public bool IsKanjiCheck(char c)
        {
            return (c >= '\u4E00' && c <= '\u9FFF') || (c >= '\u3400' && c <= '\u4DBF') || c == '\u3005';
        }

        /// <summary>全角ひらがな</summary>
        public bool IsKanjiHirakanaCheck(char c)
        {
            return c >= '\u3041' && c <= '\u309F';
        }

        /// <summary>全角カタカナ</summary>
        public bool IsKanjiKanaCheck(char c)
        {
            return c >= '\u30A0' && c <= '\u30FF';
        }

        /// <summary>同じユーザ名が 2 つ以上登録されているか</summary>
        public bool SecurityUserDuplicationCheck()
        {
            HashSet<string> names = new HashSet<string>();
            for (int i = 0; i < 18; i++)
            {
                string name = m_PropertyValue[(int)DeviceProperty.SecurityUserName1 + 3 * i] as string;
                if (!string.IsNullOrEmpty(name) && !names.Add(name))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>管理者(アクセスレベル 1)のユーザがいるか。ユーザを登録しないときは問わない</summary>
        public bool SecurityAdminCheck()
        {
            bool anyUser = false;
            for (int i = 0; i < 18; i++)
            {
                string name = m_PropertyValue[(int)DeviceProperty.SecurityUserName1 + 3 * i] as string;
                if (string.IsNullOrEmpty(name))
                {
                    continue;
                }
                anyUser = true;
                object access = m_PropertyValue[(int)DeviceProperty.SecurityAccess1 + 3 * i];
                if (access is int && (int)access == (int)eSecAccess.SecAccessAdmin)
                {
                    return true;
                }
            }
            return !anyUser;
        }

        /// <summary>登録するユーザに名前とパスワードの両方があるか</summary>
        public bool SecurityUserCheck()
        {
            for (int i = 0; i < 18; i++)
            {
                string name = m_PropertyValue[(int)DeviceProperty.SecurityUserName1 + 3 * i] as string;
                string pass = m_PropertyValue[(int)DeviceProperty.SecurityPassword1 + 3 * i] as string;
                if (string.IsNullOrEmpty(name) != string.IsNullOrEmpty(pass))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>ビットレートの選択項目に対応する自由入力の項目(なければそのまま)</summary>
        public static int ChangeBitrateProperty(int property)
        {
            DeviceProperty[] select = { DeviceProperty.H264Bandwidth1, DeviceProperty.H264Bandwidth2 };
            DeviceProperty[] free = { DeviceProperty.Ch1H264FrameRate, DeviceProperty.Ch2H264FrameRate };
            int index = Array.IndexOf(select, (DeviceProperty)property);
            return (index < 0) ? property : (int)free[index];
        }
        #endregion
    }

    public partial class CameraH265Base
    {
        /// <summary>画質シーン選択の大・中・小項目(簡易画質設定テーブルの番号 scene の行)</summary>
        public override bool GetQualitySceneSelectItem(int scene, ref int largeItem, ref int mediumItem, ref int smallItem)
        {
            if (m_EasyImageAdjustInfo == null || scene < 0 || scene >= m_EasyImageAdjustInfo.Count)
            {
                return false;
            }
            largeItem = m_EasyImageAdjustInfo[scene].LargeItem;
            mediumItem = m_EasyImageAdjustInfo[scene].MediumItem;
            smallItem = m_EasyImageAdjustInfo[scene].SmallItem;
            return true;
        }
    }
}
