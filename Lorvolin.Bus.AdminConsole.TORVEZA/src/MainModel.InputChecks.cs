/*
 * Input validation and helper routines for the settings model, split into a partial MainModel. One
 * group checks imported header rows and device data in DevDataDic; for one camera model it clears
 * change flags so that user/password slots with a missing half are not marked as changed. Most
 * value checks take a string and return a bool. Null or empty usually counts as valid, and a
 * conversion exception counts as invalid. The IP checks first require CheckParam.IpFormat to
 * report dotted form and only then convert with ConvertIp.ToInt. Host names go through IPorDomain,
 * then ChkDomainLabel, then ChkDomainAllNum. The remaining methods decrypt stored codes, parse
 * five-part date strings, validate remote-access IDs, open manual PDFs, ping an address and look
 * up camera credentials from DevDataDic.
 */
using System;

using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

using System.IO;
using System.IO.Compression;

using Lorvolin.Bus.AdminConsole.AcFileIO;

using System.Windows.Threading;


namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// モデルクラス
    /// </summary>
    public partial class MainModel
    {
        #region ■列挙
        enum PROGRESS_ARROW_FILLA_DARK : byte { r = 79, g = 195, b = 247}
        enum PROGRESS_ARROW_FILLA_LIGHT : byte { r = 79, g = 195, b = 247 }
        enum PROGRESS_ARROW_STROKE_DARK : byte { r = 79, g = 195, b = 247 }
        enum PROGRESS_ARROW_STROKE_LIGHT : byte { r = 79, g = 195, b = 247 }

        /// <summary>
        /// 文言ID
        /// </summary>
        public enum WordIds : int
        {
            /// <summary>
            /// Members are cast to int and passed to WordCtrl.GetWord or
            /// SharedInstance.Wording.GetWord to fetch display text. Some values repeat:
            /// FileLoad_ErrOpenFile and CGIList_ErrFailOpenFile share one ID, and so do
            /// ThumbnailMaltiCam and Item_Camera. Mapping a value back to a name is therefore
            /// ambiguous, and a new member may reuse an existing ID on purpose.
            /// </summary>
            Dummy = 0,
            AppName = 11100001,
            Download = 11130012,
            DetectFollow = 13060006,
            UserPassFollow = 13400002,
            DetectReChllenge = 13192005,
            AdminInitialSetFollow = 13080002,
            NX400 = 13115010,
            NX300 = 13115012,
            NX200 = 13115011,
            NX100 = 13115013,
            NV300 = 13115008,
            NV250 = 13115007,
            ND400 = 13115005,
            HD700 = 13115002,
            HD600 = 13115001,
            LangJA = 13115015,
            LangEN = 13115014,
            LangFR = 13115017,
            LangES = 13115019,
            LangDE = 13115018,
            LangIT = 13115016,
            LangRU = 13115021,
            LangZH = 13115020,
            ThumbnailMaltiCam = 11130005,
            UpdateTime = 13210004,
            CamCollectiveSendMeg = 13100003,
            IpSettingStartTooltip = 13070021,
            IpSettingSendMeg = 13070002,
            IpSetting_MacIpNoCsvData = 13070030,
            IpSetting_MacIpElegalValue = 13070031,
            IpSetting_MacIpDuplWithGw = 13070032,
            IpSetting_MacIpDuplWithPc = 13070033,
            IpSetting_MacIpDuplWithOtherDev = 13070034,
            IpSetting_MacIpOver20min = 11150110,
            IpSetting_MAcIpReservedPort = 11150054,
            Upload_ErrNotFound = 900118152,
            Upload_ErrFormatErr = 11150061,
            Upload_ErrNotSupportNsb = 900306102,
            Upload_ErrNotSupportGrp = 900306104,
            Upload_ErrUnsupportedModel = 11150007,
            Firmware_LatestDL = 13150008,
            Firmware_NotFW = 11150022,
            Firmware_NotMiddleFW = 13150009,
            Firmware_VerGetErr = 13160014,
            Firmware_NXCamMixed = 13160021,
            Firmware_DescriptionMsg = 13160004,
            Firmware_Update = 13160001,
            Firmware_DLStartTooltip = 13160018,
            Firmware_StartTooltip = 13160019,
            CGIList_ErrFailOpenFile = 11150065,
            CGIList_ErrFileFormat = 11150099,
            CGIList_ErrEmptyFile = 11150100,
            Status_Waiting = 11150032,
            FileLoad_Title = 13290002,
            FileLoad_ErrFileSave = 11150093,
            FileLoad_ErrFailReadFile = 11150097,
            FileLoad_Completed = 11150001,
            FileLoad_ErrOpenFile = 11150065,
            FileLoad_ErrNotSupported = 11150101,
            FileLoad_ErrRegist = 11150102,
            Item_Item = 11150103,
            Item_Setting = 11150104,
            Item_IPAddr = 11130031,
            Item_Model = 11140025,
            Item_Camera = 11130005,
            On = 11130014,
            Off = 11130015,
            H264BandwidthFreeInput = 77000867,
            W_ID_J_IQ_TOP_QUALITY = 11130060,
            W_ID_J_IQ_HIGH_QUALITY = 13210005,
            W_ID_J_IQ_NORMAL_QUALITY = 13210006,
            W_ID_J_IQ_LOW_QUALITY = 13210007,
            Msg_IpDouble = 11150014,
            Msg_IpAndPortDouble = 11150136,
            Msg_ModelUnsettled = 13290003,
            Msg_FailChangeSet = 11150025,
            Msg_SettingAutoChanged = 11150026,
            Msg_Unregistered = 11150015,
            Msg_DownloadToolForWeb = 13160009,
            Msg_FailTrans = 11150106,
            Msg_FailWriteCu980 = 11150107,
            Msg_FailTransToDev = 11150108,
            Msg_FailConnect = 11150105,
            Msg_NewFirmRelease = 13160006,
            Msg_NewFirmUpdate = 13160013,
            Msg_ConfirmDownloadTool = 11150056,
            Msg_FewDisk = 11150057,
            Msg_AdvertiseMessage = 11150127,
            Msg_OpenBrowser = 11150128,
            Msg_NextDisp = 11150129,
            FlyoutMsg_SendAnonData = 13710001,
            FlyoutMsg_ToActivate = 13710002,
            FlyoutMsg_ConfirmContract = 13710003,
            defManualPdfFile_ja = 13300001,
            defManualPdfFile_en = 13300002,
            defManualPdfFile_zh = 13300003,
            defFuncListPdfFile_ja = 13300004,
            defFuncListPdfFile_en = 13300005,
            defFuncListPdfFile_zh = 13300006,
            defImgAdjustPdfFile_ja = 13300009,
            defImgAdjustPdfFile_en = 13300010,
            defImgAdjustPdfFile_zh = 13300011,
            ExtSoftWareMsg = 13600003,
            ExtSearch_ErrSameVer = 13600353,
            ExtSearch_ErrNotFind = 13600354,
            ExtSearch_NotSupport = 13600355,
            ExtSearch_AplMaxErr = 13600304,
            ExtSearch_DescriptionMsg = 13600351,
            ExtSearch_FolderTitle = 13600352,
            ExtSearch_StartTooltip = 13600356,
        }
        #endregion
        #region ■メンバー変数

        #region DBファイル名
        static private string TORVEZA_DBCreate = "ICT_Create.sql";         //IctxAdminInfoDB作成
        static private string TORVEZA_DBInsert = "ICT_Insert.sql";         //IctxAdminInfoDBデータ書込
        #endregion
        #region フォルダ・ファイル名


        #region XML
        //xmlファイル (OW)
        static private string ADMIN_XML_OW = "AdminConsoleConfig_OW*.xml";
        #endregion

        #endregion
        #endregion

        #region カメラ情報
        /// <summary>
        /// ユーザパスワードの入力状況をチェック、片方無しはnull
        /// </summary>
        private void UserPassCheckChangeFlg()
        {
            // Walks every key of DevDataDic and re-reads the entry by key. Null entries, and
            // entries whose ModelType is anything other than CH_PTZ_NW, are left untouched, so
            // their change flags stay as the user set them.
            DevSettingData DevData;
            foreach (int devID in this.DevDataDic.Keys)
            {
                DevData = this.DevDataDic[devID];
                if (DevData != null && DevData.ModelType == (int)DevSettingData.ModelTypes.CH_PTZ_NW)
                {
                    // 鏡像反転非対応
                    DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.FLOW_CONTROL_FOR_MIRROR] = false;
                    // For this model the mirror flow-control and RTCM flags are cleared whatever
                    // the user edited, so those two properties are never reported as changed for
                    // it.
                    DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.RTCM] = false;

                    // Each of the 18 slots is handled as one unit: if either the name or the
                    // password is null or empty, both flags of that slot are cleared. Example:
                    // USER_NAME_3 = "admin" and PASSWORD_3 = "" gives CheckValueUserPassIsEmpty
                    // true, so both slot-3 flags become false. The slots are listed one by one, so
                    // a new slot needs its own block here.
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_1, (int)DevSettingData.DeviceProperty.PASSWORD_1))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_1] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_1] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_2, (int)DevSettingData.DeviceProperty.PASSWORD_2))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_2] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_2] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_3, (int)DevSettingData.DeviceProperty.PASSWORD_3))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_3] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_3] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_4, (int)DevSettingData.DeviceProperty.PASSWORD_4))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_4] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_4] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_5, (int)DevSettingData.DeviceProperty.PASSWORD_5))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_5] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_5] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_6, (int)DevSettingData.DeviceProperty.PASSWORD_6))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_6] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_6] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_7, (int)DevSettingData.DeviceProperty.PASSWORD_7))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_7] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_7] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_8, (int)DevSettingData.DeviceProperty.PASSWORD_8))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_8] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_8] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_9, (int)DevSettingData.DeviceProperty.PASSWORD_9))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_9] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_9] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_10, (int)DevSettingData.DeviceProperty.PASSWORD_10))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_10] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_10] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_11, (int)DevSettingData.DeviceProperty.PASSWORD_11))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_11] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_11] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_12, (int)DevSettingData.DeviceProperty.PASSWORD_12))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_12] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_12] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_13, (int)DevSettingData.DeviceProperty.PASSWORD_13))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_13] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_13] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_14, (int)DevSettingData.DeviceProperty.PASSWORD_14))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_14] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_14] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_15, (int)DevSettingData.DeviceProperty.PASSWORD_15))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_15] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_15] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_16, (int)DevSettingData.DeviceProperty.PASSWORD_16))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_16] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_16] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_17, (int)DevSettingData.DeviceProperty.PASSWORD_17))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_17] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_17] = false;
                    }
                    if (CheckValueUserPassIsEmpty(DevData, (int)DevSettingData.DeviceProperty.USER_NAME_18, (int)DevSettingData.DeviceProperty.PASSWORD_18))
                    {
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.USER_NAME_18] = false;
                        DevData.ValueChangeFlag[(int)DevSettingData.DeviceProperty.PASSWORD_18] = false;
                    }

                }
            }
        }

        /// <summary>
        /// ユーザパスワード未設定チェック
        /// </summary>
        /// <param name="devdata">カメラ情報</param>
        /// <param name="devPropUser1_18">ユーザー名(登録ユーザー1～18)</param>
        /// <param name="devPropPass1_18">パスワード(登録ユーザー1～18)</param>
        /// 
        /// <returns> true  なし or false あり</returns>
        private bool CheckValueUserPassIsEmpty(DevSettingData devdata,
                                          Int32 devPropUser1_18,
                                          Int32 devPropPass1_18)
        {
            // Null is tested before ToString is called, so a missing value never throws here.
            // Either half missing is enough to return true.
            if (devdata.PropertyValue[devPropUser1_18] == null || devdata.PropertyValue[devPropPass1_18] == null)
            {
                return true;
            }
            // Empty means ToString() gives exactly String.Empty. A value made only of spaces, such
            // as " ", counts as set, and with a non-empty partner it makes the method return
            // false.
            if ((String)devdata.PropertyValue[devPropUser1_18].ToString() == System.String.Empty || (String)devdata.PropertyValue[devPropPass1_18].ToString() == System.String.Empty)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// モデル名の項目ファイルチェック
        /// </summary>
        /// <param name="csvDevProp">読み込みデータ</param>
        /// <returns></returns>
        private Boolean IsFileRequiredItem(string[] csvDevProp)
        {
            // csvDevProp holds the column names of the read data. The result is true only when
            // every column checked below appears somewhere in it, in any order. An empty array
            // makes the first IndexOf return -1, so the method returns false.
            String[] arrDeviceProp = Enum.GetNames(typeof(DevSettingData.DeviceProperty));

            // Indexing the name array by the enum value assumes DeviceProperty values run from 0
            // without gaps, because GetNames returns names in value order. Header matching is
            // exact and case-sensitive. All three columns (IpAddress, SubnetMask, ModelNo)
            // must be present.
            if (Array.IndexOf(csvDevProp, arrDeviceProp[(int)DevSettingData.DeviceProperty.IpAddress]) == -1)
                return false;
            if (Array.IndexOf(csvDevProp, arrDeviceProp[(int)DevSettingData.DeviceProperty.SubnetMask]) == -1)
                return false;
            if (Array.IndexOf(csvDevProp, arrDeviceProp[(int)DevSettingData.DeviceProperty.ModelNo]) == -1)
                return false;
            return true;
        }

        /// <summary>
        /// ファイル項目列（ファイルID列チェック）
        /// </summary>
        /// <param name="csvDevProp">読み込みデータ</param>
        /// <returns></returns>
        private Boolean ExitsFileIDColumn(string[] csvDevProp)
        {
            // Like IsFileRequiredItem, it looks up the column name through the enum name array and
            // searches the whole array, so column position is irrelevant. Extra columns are
            // ignored, and an empty array returns false.
            String[] arrDeviceProp = Enum.GetNames(typeof(DevSettingData.DeviceProperty));
            // The header must contain the ID column name exactly. The same index-by-value rule
            // applies as in IsFileRequiredItem.
            if (Array.IndexOf(csvDevProp, arrDeviceProp[(int)DevSettingData.DeviceProperty.ID]) == -1)
                return false;

            return true;
        }

        /// <summary>
        /// ファイル項目列（チャンネルNo列）
        /// </summary>
        /// <param name="csvDevProp">読み込みデータ</param>
        /// <returns></returns>
        private Boolean ExitsFileChNoColumn(string[] csvDevProp)
        {
            // Same lookup as ExitsFileIDColumn but for the ChNo name. A header without that exact,
            // case-sensitive name returns false.
            String[] arrDeviceProp = Enum.GetNames(typeof(DevSettingData.DeviceProperty));
            // Checks for the ChNo column name. The same index-by-value rule applies.
            if (Array.IndexOf(csvDevProp, arrDeviceProp[(int)DevSettingData.DeviceProperty.ChNo]) == -1)
                return false;

            return true;
        }

        #region 認証用ユーザー関連
        /// <summary>
        /// 認証用ユーザー情報復号化
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public bool GetDecryptionUserCode(string code, ref string decode)
        {
            // ret only reports whether code was non-empty. A failed decryption still returns true,
            // so the return value says nothing about whether decoding worked.
            bool ret = true;

            if (!string.IsNullOrEmpty(code))
            {
                // Uses the WEB_PASS key type; GetDecryptionCode below has the same flow with the
                // GROUP_AUTH_PASS key type.
                AESCryptographyManager aesCryptographyManager = new AESCryptographyManager((int)AESCryptographyManager.KeyTypes.WEB_PASS);

                try
                {
                    decode = aesCryptographyManager.DecodeHash(code);
                }
                catch (Exception)
                {
                    // If DecodeHash throws, the input is copied through unchanged. The caller then
                    // receives the original text as if it were the decoded value and cannot tell
                    // the two apart from the result.
                    decode = code;
                }

            }
            else
            {
                // For null or empty code, decode is not assigned, so it keeps whatever value the
                // caller passed in by ref.
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// グループ認証パスワード復号化
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public bool GetDecryptionCode(string code, ref string decode)
        {
            bool ret = true;

            if (!string.IsNullOrEmpty(code))
            {
                // Same shape as GetDecryptionUserCode: empty input returns false without touching
                // decode, and a DecodeHash exception returns the input unchanged while still
                // reporting true.
                AESCryptographyManager aesCryptographyManager = new AESCryptographyManager((int)AESCryptographyManager.KeyTypes.GROUP_AUTH_PASS);

                try
                {
                    decode = aesCryptographyManager.DecodeHash(code);
                }
                catch (Exception)
                {
                    decode = code;
                }

            }
            else
            {
                ret = false;
            }

            return ret;
        }
        #endregion
        #endregion

        #region インポート関係メソッド（ファイル読込・インポート）
        /// <summary>
        /// 設定ファイルエラーログ作成
        /// </summary>
        /// <param name="item">項目</param>
        /// <param name="value">値</param>
        /// <param name="errWordID">エラー文言ID</param>
        private string MakeFileLoadErrLog(string item, string value, Int32 errWordID)
        {
            string ret = string.Format("{0}:{1}\t{2}:{3}\n{4}\n\n"
                                        , WordCtrl.GetWord((Int32)WordIds.Item_Item)
                                        , item, WordCtrl.GetWord((Int32)WordIds.Item_Setting)
                                        , value, WordCtrl.GetWord(errWordID));
            return ret;

        }

        /// <summary>
        /// CU980 IPアドレスチェック
        /// </summary>
        /// <param name="ipAddr">IPアドレス</param>
        /// <param name="subnet">サブネットマスク</param>
        /// <param name="gateway">デフォルトゲートウェイ</param>
        /// <param name="type">1：IPアドレスのみ、2：サブネットマスクのみ、4：デフォルトゲートウェイのみ</param>
        /// <returns>正常:true<正常出ない場合 false></returns>
        private Boolean IPAddrCheck(string ipAddr, string subnet, string gateway, int type)
        {
            // type picks exactly one field to validate: 1 uses ipAddr, 2 uses subnet and 4 uses
            // gateway. Only the chosen argument is read, so the others may be null. Any other type
            // value skips every branch and returns true.
            int ret = 0;

            //IPアドレスのチェック
            if (type == 1)
            {
                // 2015.08.11 メッセージがない
                if (string.IsNullOrEmpty(ipAddr))
                {
                    // An empty address fails at once, before IpFormat sees it.
                    return false;
                }
                // IPアドレスの入力形式を入力形式に整える。
                ret = (int)CheckParam.IpFormat(ipAddr);
                // IpFormat must report IP_OCTET (dotted four-part form) before ConvertIp.ToInt is
                // reached; any other result returns false without converting.
                if ((int)IpResults.IP_OCTET != ret)
                {
                    return false;
                }

                //IPアドレスの入力値のチェック
                ret = (int)CheckParam.IpValid(ConvertIp.ToInt(ipAddr), 0, 0, type);
                // IpValid takes address, mask and gateway in fixed positions, with zeros in the
                // slots that are not being checked and type passed as the selector. Besides
                // NORMAL, this branch also accepts IPCLASS_A_LOOPBACK and IPADDR_RESERVED, so it
                // is looser than IPAddrAllCheck, which accepts only NORMAL.
                if ((int)IpResults.NORMAL != ret && 
                    (int)IpResults.IPCLASS_A_LOOPBACK != ret && 
                    (int)IpResults.IPADDR_RESERVED != ret)
                {
                    return false;
                }
            }
            //サブネットマスクのチェック
            else if (type == 2)    // ============ サブネットマスク(IPエリア) ============
            {
                // 2015.08.11 メッセージがない
                if (string.IsNullOrEmpty(subnet))
                {
                    // An empty subnet fails before any parsing.
                    return false;
                }
                // サブネットマスクの入力形式を入力形式に整える。
                ret = (int)CheckParam.IpFormat(subnet);
                if ((int)IpResults.IP_OCTET != ret)
                {
                    //サブネットマスクの入力形式が不正な場合、処理を抜ける。
                    return false;
                }
                // サブネットマスクの入力値のチェック
                ret = (int)CheckParam.IpValid(0, ConvertIp.ToInt(subnet), 0, type);
                // Unlike the address and gateway branches, the subnet branch accepts only NORMAL
                // from IpValid.
                if ((int)IpResults.NORMAL != ret)
                {
                    //サブネットマスクが不正な場合、処理を終了する。
                    return false;
                }
            }
            //デフォルトルータのチェック
            else if (type == 4)    // ============ デフォルトルータ(ゲートウェイ) ============
            {
                // 2015.08.11 メッセージがない
                if (string.IsNullOrEmpty(gateway))
                {
                    // An empty gateway fails before any parsing.
                    return false;
                }
                // デフォルトルータの入力形式を入力形式に整える。
                ret = (int)CheckParam.IpFormat(gateway);
                if ((int)IpResults.IP_OCTET != ret)
                {
                    return false;
                }
                // デフォルトルータの入力値のチェック
                ret = (int)CheckParam.IpValid(0, 0, ConvertIp.ToInt(gateway), type);
                // The gateway branch accepts NORMAL and also GATEWAY_LOOPBACK; every other IpValid
                // result returns false.
                if ((int)IpResults.NORMAL != ret && 
                    (int)IpResults.GATEWAY_LOOPBACK != ret)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// CU980 サブネットマスク(PCポート)チェック
        /// </summary>
        /// <param name="subNetMask"></param>
        /// <returns></returns>
        private Boolean SubnetMaskPcPortCheck(string subNetMask)
        {
            // Three checks run in order (dotted format, IpAllOne, IpMaskBits), and each must
            // succeed before the next one runs. Unlike type 2 of IPAddrCheck, this path never
            // calls IpValid.
            int ret = 0;

            // Null or empty fails at once, so ConvertIp.ToInt is never given an empty string.
            if (string.IsNullOrEmpty(subNetMask))
            {
                return false;
            }
            ret = (int)CheckParam.IpFormat(subNetMask);
            if ((int)IpResults.IP_OCTET != ret)
            {
                //サブネットマスクの入力形式が不正な場合、処理を抜ける。
                return false;
            }

            // ConvertIp.ToInt is only reached after IpFormat has reported dotted form; IpAllOne
            // must then return NORMAL.
            ret = (int)CheckParam.IpAllOne(ConvertIp.ToInt(subNetMask));
            if ((int)IpResults.NORMAL != ret)
            {
                return false;
            }

            // The same converted value is checked again by IpMaskBits, and only NORMAL lets the
            // method return true.
            ret = (int)CheckParam.IpMaskBits(ConvertIp.ToInt(subNetMask));
            if ((int)IpResults.NORMAL != ret)
            {
                return false;
            }


            return true;
        }

        /// <summary>
        /// CU980 IPアドレスチェック
        /// </summary>
        /// <param name="ipAddr">IPアドレス</param>
        /// <returns>正常:true<正常出ない場合 false></returns>
        private Boolean IPAddrAllCheck(string ipAddr)
        {
            // There is no null or empty guard here, so what happens with empty input depends on
            // what IpFormat returns for it. After the format check, only NORMAL from IpValid with
            // type 1 is accepted, which is stricter than type 1 of IPAddrCheck.
            int ret = 0;

            // IPアドレスの入力形式を入力形式に整える。
            ret = (int)CheckParam.IpFormat(ipAddr);
            if ((int)IpResults.IP_OCTET != ret)
            {
                return false;
            }
            ret = (int)CheckParam.IpValid(ConvertIp.ToInt(ipAddr), 0, 0, 1);
            if ((int)IpResults.NORMAL != ret)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// ポート番号のチェック
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        public Boolean PortNoCheck2(string port)
        {
            // Null or empty counts as valid. Only an upper bound of 65535 is applied, so "0" and
            // "-1" pass. Non-numeric text, or a number outside Int32, makes Convert.ToInt32 throw,
            // which is caught as false. Example: "70000" is false, "8080" is true, "abc" is false.
            if (!string.IsNullOrEmpty(port))
            {
                try
                {
                    //ポート番号のチェック
                    int intPort = Convert.ToInt32(port);
                    if (intPort > 65535)
                    {
                        return false;
                    }
                }
                catch (Exception )
                {

                    return false;
                }

            }
            return true;
        }

        /// <summary>
        /// 伝送帯域　自由入力チェック
        /// </summary>
        /// <param name="bandwidth"></param>
        /// <returns></returns>
        public Boolean H264BandwidthFreeInputCheck(string bandwidth)
        {
            // Null or empty counts as valid. The localized unit text for H264BandwidthFreeInput is
            // removed first, so a number typed with that unit still parses.
            if (!string.IsNullOrEmpty(bandwidth))
            {
                //単位を削除する
                bandwidth = bandwidth.Replace(WordCtrl.GetWord((int)WordIds.H264BandwidthFreeInput), String.Empty);
                int intTemp;
                //半角数字以外のチェック
                if (int.TryParse(bandwidth, out intTemp) == false)
                {
                    return false;
                }
                //桁数のチェック
                if (bandwidth.Length > 5)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// マルチキャストアドレスの範囲チェック
        /// </summary>
        /// <param name="multiAddr">マルチキャストアドレス</param>
        /// <returns>正常:true<正常出ない場合 false></returns>
        private Boolean MultiAddrCheck(string multiAddr)
        {
            // There is no empty guard; IpFormat decides what happens with empty input. The address
            // passes only when IpClassD returns IPCLASS_D, and any other result, including an
            // error code, gives false.
            int ret = 0;

            // IPアドレスの入力形式を入力形式に整える。
            ret = (int)CheckParam.IpFormat(multiAddr);
            if ((int)IpResults.IP_OCTET != ret)
            {
                return false;
            }

            //マルチキャストアドレスのチェック
            ret = (int)CheckParam.IpClassD(ConvertIp.ToInt(multiAddr));
            if ((int)IpResults.IPCLASS_D == ret)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// ポート番号の範囲チェック
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        public Boolean MultiUnicastPortCheck(string port)
        {
            // Null or empty counts as valid. Checks run in order: range 1024..50000 inclusive,
            // then an even number, then no clash with the reserved list from
            // SaCommonDefine.GetReservedPort_UniMulchCast via ProtocolPortNum. Example: "1025"
            // fails the even check, "1000" fails the range, and "50000" goes on to the reserved
            // check.
            if (!string.IsNullOrEmpty(port))
            {
                try
                {
                    //回線ポート番号のチェック
                    int intPort = Convert.ToInt32(port);
                    if (intPort < 1024 || intPort > 50000)
                    {
                        return false;
                    }
                    if (intPort % 2 != 0)
                    {
                        return false;
                    }

                    int ret = (int)CheckParam.ProtocolPortNum(intPort, SaCommonDefine.GetReservedPort_UniMulchCast());
                    if ((int)IpResults.NORMAL != ret)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {

                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// マルチキャストTTLの範囲チェック
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        public Boolean H264MulticastTtlCheck(string port)
        {
            // The parameter named port holds the TTL value. The accepted range is 1..254
            // inclusive, and null or empty counts as valid. Example: "0" and "255" are false, "1"
            // and "254" are true, and "abc" is caught as false.
            if (!string.IsNullOrEmpty(port))
            {
                try
                {
                    //TTLのチェック
                    int intPort = Convert.ToInt32(port);
                    if (intPort < 1 || intPort > 254)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 黒伸張レベルチェック(0-255)
        /// </summary>
        /// <param name="abs"></param>
        /// <returns></returns>
        public Boolean ImageAdaptiveBlackStretchCheck(string abs)
        {
            // Same pattern as the other Image*Check methods: null or empty counts as valid, text
            // that is not an integer or is outside Int32 is caught as false, and otherwise the
            // range is inclusive. Here the range is 0..255, so "256" and "-1" are false.
            if (!string.IsNullOrEmpty(abs))
            {
                try
                {
                    int intValue = Convert.ToInt32(abs);
                    if (intValue < 0 || intValue > 255)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 画質調整: AGC感度チェック(0-11)
        /// </summary>
        /// <param name="agc"></param>
        /// <returns></returns>
        public Boolean ImageAGCCheck(string agc)
        {
            // Inclusive range 0..11. Example: "11" is true and "12" is false. Empty counts as
            // valid, and a conversion exception counts as false.
            if (!string.IsNullOrEmpty(agc))
            {
                try
                {
                    int intValue = Convert.ToInt32(agc);
                    if (intValue < 0 || intValue > 11)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 画質調整: DNR感度チェック(0-255)
        /// </summary>
        /// <param name="dnr"></param>
        /// <returns></returns>
        public Boolean ImageDNRCheck(string dnr)
        {
            // Inclusive range 0..255, the same bounds as the black-stretch and pedestal checks.
            // Example: "255" is true and "300" is false.
            if (!string.IsNullOrEmpty(dnr))
            {
                try
                {
                    int intValue = Convert.ToInt32(dnr);
                    if (intValue < 0 || intValue > 255)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 画質調整: 絞りレベルチェック(0-31)
        /// </summary>
        /// <param name="aperture"></param>
        /// <returns></returns>
        public Boolean ImageApertureLevelCheck(string aperture)
        {
            // Inclusive range 0..31. Example: "31" is true and "32" is false; text such as "1.5"
            // makes Convert.ToInt32 throw and returns false.
            if (!string.IsNullOrEmpty(aperture))
            {
                try
                {
                    int intValue = Convert.ToInt32(aperture);
                    if (intValue < 0 || intValue > 31)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 画質調整: ペデスタルライトレベルチェック(0-255)
        /// </summary>
        /// <param name="pedestal"></param>
        /// <returns></returns>
        public Boolean ImagePedestalLevelCheck(string pedestal)
        {
            // Inclusive range 0..255. Example: "0" is true and "256" is false; empty input skips
            // the check and returns true.
            if (!string.IsNullOrEmpty(pedestal))
            {
                try
                {
                    int intValue = Convert.ToInt32(pedestal);
                    if (intValue < 0 || intValue > 255)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 画質調整: HLCレベルチェック(0-31)
        /// </summary>
        /// <param name="hlc"></param>
        /// <returns></returns>
        public Boolean ImageHLCLevelCheck(string hlc)
        {
            // Inclusive range 0..31, the same as the aperture check. Example: "-1" is false and
            // "31" is true.
            if (!string.IsNullOrEmpty(hlc))
            {
                try
                {
                    int intValue = Convert.ToInt32(hlc);
                    if (intValue < 0 || intValue > 31)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 画質調整: 霧補正レベルチェック(0-127)
        /// </summary>
        /// <param name="fogcompensation"></param>
        /// <returns></returns>
        public Boolean ImageFogCompensationLevelCheck(string fogcompensation)
        {
            // Inclusive range 0..127. Example: "127" is true and "128" is false.
            if (!string.IsNullOrEmpty(fogcompensation))
            {
                try
                {
                    int intValue = Convert.ToInt32(fogcompensation);
                    if (intValue < 0 || intValue > 127)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 画質調整: 低彩度補正レベルチェック(0-255)
        /// </summary>
        /// <param name="chroma"></param>
        /// <returns></returns>
        public Boolean ImageChromaGainLevelCheck(string chroma)
        {
            // Inclusive range 0..255. Example: "255" is true and "256" is false; a value too large
            // for Int32 throws an overflow that is caught as false.
            if (!string.IsNullOrEmpty(chroma))
            {
                try
                {
                    int intValue = Convert.ToInt32(chroma);
                    if (intValue < 0 || intValue > 255)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 通知先設定：ポート番号
        /// </summary>
        /// <param name="type"></param>
        /// <param name="port"></param>
        /// <returns></returns>
        public Boolean NoticePortNoCheck(DevSettingData.DeviceProperty type,string port)
        {
            // Null or empty counts as valid. Every type gets the 1..65535 range. Only
            // SNMP_ADRESS_2_PORT and NTP_PORT also get a reserved-port check, each against its own
            // list; any other DeviceProperty passes after the range check alone.
            if (!string.IsNullOrEmpty(port))
            {
                try
                {
                    //回線ポート番号のチェック
                    int intPort = Convert.ToInt32(port);
                    if (intPort < 1 || intPort > 65535)
                    {
                        return false;
                    }

                    //補足設定：SNMPトラップ通知ポート
                    if (type == DevSettingData.DeviceProperty.SNMP_ADRESS_2_PORT)
                    {
                        //予約ポートのチェック
                        int ret = (int)CheckParam.ProtocolPortNum(intPort, SaCommonDefine.GetReservedPort_Notice());
                        // The SNMP notification port is checked against
                        // SaCommonDefine.GetReservedPort_Notice(); any result other than NORMAL is
                        // rejected.
                        if ((int)IpResults.NORMAL != ret)
                        {
                            return false;
                        }
                    }

                    //日時設定：インターフェース
                    else if (type == DevSettingData.DeviceProperty.NTP_PORT)
                    {
                        //予約ポートのチェック
                        int ret = (int)CheckParam.ProtocolPortNum(intPort, SaCommonDefine.GetReservedPort_NTP());
                        // The NTP port uses a different list, GetReservedPort_NTP(). A port
                        // allowed here could still be rejected for SNMP, and the reverse.
                        if ((int)IpResults.NORMAL != ret)
                        {
                            return false;
                        }

                    }
                }
                catch (Exception)
                {

                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 動体検知・アラーム検知連動設定：連続切替間隔
        /// </summary>
        /// <param name="alarm"></param>
        /// <returns></returns>
        public Boolean AlarmMaskCheck(string alarm)
        {
            // Null or empty counts as valid. Otherwise the interval must be an integer in 5..600
            // inclusive. Example: "4" is false, "5" and "600" are true, and "601" is false.
            if (!string.IsNullOrEmpty(alarm))
            {
                try
                {
                    //切替間隔のチェック
                    int intAlarm = Convert.ToInt32(alarm);
                    if (intAlarm < 5 || intAlarm > 600)
                    {
                        return false;
                    }

                }
                catch (Exception)
                {

                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Null or empty counts as valid. Otherwise the result comes from IPorDomain, and any
        /// exception raised inside it becomes false instead of reaching the caller.
        /// </summary>
        public Boolean NoticeAddressCheck(string address)
        {
            if (!string.IsNullOrEmpty(address))
            {
                try
                {
                    if (IPorDomain(address) == false)
                    {
                        return false;
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 入力されたのがIPアドレスなのかホスト名なのかのチェック
        /// </summary>
        /// <param name="strAddr"></param>
        /// <returns></returns>
        public Boolean IPorDomain(string strAddr)
        {
            // Unlike NoticeAddressCheck, an empty string here is invalid.
            if (string.IsNullOrEmpty(strAddr) == true)
            {
                return false;
            }

            //大文字小文字対応ホスト名１文字または２文字対応
            string checkAddr = "\t" + strAddr + "\t";
            // Four groups of one to three digits separated by dots. Anything matching this is
            // treated as an IP address and never as a host name.
            string pattern = @"\t[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\t";

            if (System.Text.RegularExpressions.Regex.IsMatch(checkAddr, pattern))
            {
                int intIndex;
                int intIpAddress = 0;
                string[] arrIpAddress = strAddr.Split('.');
                for (int i = 0; i < 4; i++)
                {
                    // The regex already limits each octet to three digits, so this test only
                    // rejects 256..999. Any such octet returns false before IpValid is called.
                    if (0 <= Convert.ToInt32(arrIpAddress[i]) && 256 > Convert.ToInt32(arrIpAddress[i]))
                    {
                        intIndex = Convert.ToInt32(arrIpAddress[i]) << (8 * i);
                        intIpAddress += intIndex;
                    }
                    else
                    {
                        return false;
                    }
                }

                // Only NORMAL from IpValid with type 1 is accepted for a dotted address, the same
                // rule as IPAddrAllCheck.
                int retIp = CheckParam.IpValid(intIpAddress, 0, 0, 1);
                if ((int)IpResults.NORMAL != retIp)
                {
                    return false;
                }
            }
            else
            {
                //host
                string pattern2 = @"\t[0-9\.]\t";
                // A single digit or a lone dot, such as "5" or ".", is rejected here before the
                // label checks run.
                if (System.Text.RegularExpressions.Regex.IsMatch(checkAddr, pattern2))
                {
                    return false;
                }


                // Every non-OK result that ChkDomainLabel produces (NOLABEL, VALUE_INVALID,
                // ALLNUM) returns false, and OK falls through to true. Example: "1.2.3" does not
                // match the four-part IP pattern, so it reaches this branch and is rejected as
                // ALLNUM.
                int retVal = ChkDomainLabel(strAddr);
                if (retVal == (int)Enum_CHK_DOMAIN_LABEL.OK)
                {
                    //OK
                }
                else if (retVal == (int)Enum_CHK_DOMAIN_LABEL.NOLABEL)
                {
                    return false;
                }
                else if (retVal == (int)Enum_CHK_DOMAIN_LABEL.VALUE_INVALID)
                {
                    return false;
                }
                else if (retVal == (int)Enum_CHK_DOMAIN_LABEL.ALLNUM)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// ラベル上限文字数＋下限文字数チェック
        /// </summary>
        /// <param name="strDomain"></param>
        /// <returns></returns>
        public Int32 ChkDomainLabel(string strDomain)
        {

            // Checks run in order: empty string, then all labels numeric, then each label's
            // length. The first failure decides the result. Label characters are not inspected,
            // only lengths.
            if (String.IsNullOrEmpty(strDomain))
            {
                return (int)Enum_CHK_DOMAIN_LABEL.VALUE_INVALID;
            }
            
            string[] arrDomain = strDomain.Split('.');
            //数値変換
            if (ChkDomainAllNum(arrDomain) == true)
            {
                // Example: "10.20" splits into ["10", "20"], both parse as integers, so the result
                // is ALLNUM even though every label has a valid length.
                return (int)Enum_CHK_DOMAIN_LABEL.ALLNUM;
            }

            foreach (string label in arrDomain)
            {
                int intEach = label.Length;
                if (intEach == 0)
                {
                    // An empty label comes from consecutive, leading or trailing dots. Example:
                    // "a..b" or "host." gives NOLABEL.
                    return (int)Enum_CHK_DOMAIN_LABEL.NOLABEL;
                }
                else if (intEach < 0 || intEach >= 64)
                {
                    // Labels of 64 characters or more are rejected, so the longest allowed label
                    // has 63 characters.
                    return (int)Enum_CHK_DOMAIN_LABEL.VALUE_INVALID;
                }

            }
            return (int)Enum_CHK_DOMAIN_LABEL.OK;
        }

        /// <summary>
        /// ドメイン名オール数値チェック
        /// </summary>
        /// <param name="strDomain"></param>
        /// <returns></returns>
        public Boolean ChkDomainAllNum(string[] strDomain)
        {
            // Starts as true and switches to false when int.Parse rejects any label. An empty
            // array therefore stays true. Empty labels and values beyond int range fail Parse, so
            // "a." and "99999999999" are not all-numeric.
            Boolean ret = true;
            foreach (string label in strDomain)
            {
                try
                {
                    int.Parse(label);
                }
                catch
                {
                    ret = false;
                }
            }
            return ret;
        }

        #region 日時

        /// <summary>
        /// 週間・月間切換形式への変換処理
        /// </summary>
        /// <param name="datetime"></param>
        /// <param name="objItemWordCtrl"></param>
        /// <param name="setdata"></param>
        /// <returns></returns>
        private Boolean DateTimeFormatChange(string datetime, ItemWordCtrl objItemWordCtrl, ref DayTimeInfo setdata)
        {
            // datetime must hold at least five '/'-separated parts in the order
            // month/week/weekday/hour/AM-PM. Each part is turned into an int by
            // ItemWordCtrl.GetDateTimeStringValue for its DateTimeProperty. Parts after the fifth
            // are ignored.
            int retMonth = 0;
            int retWeek = 0;
            int retWeekday = 0;
            int retHour = 0;
            int retAmPm = 0;

            string[] WordId = datetime.Split('/');

            // Too few parts returns false before setdata is touched. Example: "a/b/c/d" has four
            // parts and fails here.
            if (WordId.Length < 5)
            {
                return false;
            }

            // Each field is written to setdata as soon as it converts. If a later part fails,
            // false is returned but the earlier fields of setdata have already changed, so a
            // caller wanting all-or-nothing must pass a copy.
            if (objItemWordCtrl.GetDateTimeStringValue(DevSettingData.DateTimeProperty.MONTH, WordId[0], ref retMonth) == true)
            {
                setdata.Month = retMonth;
            }
            else
            {
                return false;
            }

            if (objItemWordCtrl.GetDateTimeStringValue(DevSettingData.DateTimeProperty.WEEK, WordId[1], ref retWeek) == true)
            {
                setdata.Week = retWeek;
            }
            else
            {
                return false;
            }

            if (objItemWordCtrl.GetDateTimeStringValue(DevSettingData.DateTimeProperty.WEEKDAY, WordId[2], ref retWeekday) == true)
            {
                setdata.Weekday = retWeekday;
            }
            else
            {
                return false;
            }

            if (objItemWordCtrl.GetDateTimeStringValue(DevSettingData.DateTimeProperty.HOUR, WordId[3], ref retHour) == true)
            {
                setdata.Hour = retHour;
            }
            else
            {
                return false;
            }

            if (objItemWordCtrl.GetDateTimeStringValue(DevSettingData.DateTimeProperty.AM_PM, WordId[4], ref retAmPm) == true)
            {
                setdata.AmPm = retAmPm;
            }
            else
            {
                return false;
            }
            return true;
        }

        
        #endregion
        #endregion


        #region ■メソッド

        #region Web-API：リモートアクセス関連
        /// <summary>
        /// リモートアクセス：ＩＣＴモバイルＩＤのチェック
        /// </summary>
        /// <param name="mprID"></param>
        /// <returns></returns>
        public Boolean MPRIDCheck(string mprID)
        {
            // ExtTextBoxValidate with MAX_16_LEN must pass first. After that, every character must
            // be '-' or a hex digit in either case. Example: "AB12-cd34" passes, and "AB12G" fails
            // at 'G'.
            if (!Utility.ExtTextBoxValidate(mprID, (int)SaCommonDefine.MAX_INPUT_LENGTH.MAX_16_LEN))
                return false;
            // The pattern is tested against one-character substrings, so it acts as a
            // single-character class test and not as a match on the whole string.
            string pattern = "[0-9A-Fa-f]";
            for (int i = 0; i < mprID.Length; i++)
            {
                if (mprID[i] != '-' && !System.Text.RegularExpressions.Regex.IsMatch(mprID.Substring(i, 1), pattern))
                    return false;
            }


            return true;
        }

        /// <summary>
        /// リモートアクセス：登録キーのチェック
        /// </summary>
        /// <param name="regKey"></param>
        /// <returns></returns>
        public Boolean RegistrationKeyCheck(string regKey)
        {
            // Same two-step rule as MPRIDCheck, but only the decimal digits 0-9 and '-' are
            // allowed. Example: "1234-5678" passes, and "12A4" fails at 'A'.
            if (!Utility.ExtTextBoxValidate(regKey, (int)SaCommonDefine.MAX_INPUT_LENGTH.MAX_16_LEN))
                return false;
            string pattern = "[0-9]";
            for (int i = 0; i < regKey.Length; i++)
            {
                if (regKey[i] != '-' && !System.Text.RegularExpressions.Regex.IsMatch(regKey.Substring(i, 1), pattern))
                    return false;
            }
            return true;
        }
        #endregion

        #region 外部ソフトウェアダウンロード箇所

        /// <summary>
        /// 非公開ナンバ－キャッチの取扱説明書を開く処理
        /// </summary>
        public Boolean OpenNumberCatchManual()
        {

            // The file name is the localized word 50193 with ".pdf" added, looked up under
            // DataPath\Manual. A missing file, or an exception from Process.Start, returns false.
            string strPdfFile = SharedInstance.Wording.GetWord(50193) + ".pdf";

            string strPathFile = Path.Combine(SharedInstance.DataPath, "Manual");
            strPdfFile = Path.Combine(strPathFile, strPdfFile);

            try
            {
                if (File.Exists(strPdfFile))
                {
                    System.Diagnostics.Process.Start(strPdfFile);
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 各種マニュアルを開く処理
        /// </summary>
        public Boolean OpenManual()
        {
            //マニュアル
            int intManualPdfWordNo = (int)WordIds.defManualPdfFile_en;
            int intFuncWordNo = (int)WordIds.defFuncListPdfFile_en;
            int intImgAdjustWordNo = (int)WordIds.defImgAdjustPdfFile_en;
            // The word IDs start as the English set. JP switches to the Japanese set, and GEN
            // switches to Chinese only when _itemValue.CountryIsCh is true; any other destination
            // keeps English.
            switch (SharedInstance.CountryDestinationType)
            {
                case CountryDestinationTypes.JP:
                    intManualPdfWordNo = (int)WordIds.defManualPdfFile_ja;
                    intFuncWordNo = (int)WordIds.defFuncListPdfFile_ja;
                    intImgAdjustWordNo = (int)WordIds.defImgAdjustPdfFile_ja;
                    break;

                case CountryDestinationTypes.GEN:
                    if (_itemValue.CountryIsCh)
                    {
                        intManualPdfWordNo = (int)WordIds.defManualPdfFile_zh;
                        intFuncWordNo = (int)WordIds.defFuncListPdfFile_zh;
                        intImgAdjustWordNo = (int)WordIds.defImgAdjustPdfFile_zh;
                    }
                    break;
            }

            // Each word ID gives a localized base name, and ".pdf" is appended before the name is
            // combined with DataPath\Manual.
            string strManualPdfFile = SharedInstance.Wording.GetWord((int)intManualPdfWordNo)+".pdf";
            string strFuncPdfFile = SharedInstance.Wording.GetWord((int)intFuncWordNo)+".pdf";
            string strImgAdjustPdfFile = SharedInstance.Wording.GetWord((int)intImgAdjustWordNo)+".pdf";

            string strPathFile = Path.Combine(SharedInstance.DataPath, "Manual");
            strManualPdfFile = Path.Combine(strPathFile, strManualPdfFile);
            strFuncPdfFile = Path.Combine(strPathFile, strFuncPdfFile);
            strImgAdjustPdfFile = Path.Combine(strPathFile, strImgAdjustPdfFile);

            try
            {
                // The three files are opened in order: manual, function list, image-adjustment
                // guide. The method stops at the first missing file or at an exception, so one or
                // two documents may already be open when false is returned.
                if (File.Exists(strManualPdfFile))
                {
                    //取扱説明書
                    System.Diagnostics.Process.Start(strManualPdfFile);
                }
                else
                {
                    return false;
                }

                if (File.Exists(strFuncPdfFile))
                {
                    //機能一覧
                    System.Diagnostics.Process.Start(strFuncPdfFile);
                }
                else
                {
                    return false;
                }

                if (File.Exists(strImgAdjustPdfFile))
                {
                    //画質調整ガイド
                    System.Diagnostics.Process.Start(strImgAdjustPdfFile);
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Ping疎通チェック
        /// </summary>
        /// <param name="ipaddess"></param>
        /// <returns></returns>
        public bool IsPingCheckIpaddress(string ipaddess)
        {
            bool bRet = false;

            try
            {
                // Sends one echo request with a 50 ms timeout. Any status other than Success gives
                // false, so a reachable host that answers more slowly than 50 ms is reported as
                // unreachable.
                System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping();
                System.Net.NetworkInformation.PingReply reply = ping.Send(ipaddess, 50);

                if (reply.Status == System.Net.NetworkInformation.IPStatus.Success)
                {
                    bRet = true;
                }
                else
                {
                    bRet = false;
                }
            }
            catch (Exception)
            {
                // Exceptions from Ping.Send, for example for a null or unresolvable address, are
                // caught and reported as false.
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// デバイスID⇒カメラ情報取得
        /// </summary>
        /// <param name="devId"></param>
        /// <returns></returns>
        public Tuple<String, String> GetCameraUserInfo(int devId)
        {
            // Gives back the (UserName, Password) pair built by MakeTargetDeviceInfo for devId. A
            // null DevDataDic or an unknown devId gives two empty strings, so callers never get a
            // null tuple from this method.
            if (this.DevDataDic == null)
            {
                return new Tuple<String, String>(String.Empty, String.Empty);
            }
            if (this.DevDataDic.ContainsKey(devId))
            {
                var targetspec = MakeTargetDeviceInfo(DevDataDic[devId]);
                return new Tuple<String, String>(targetspec.UserName, targetspec.Password);
            }

            return new Tuple<String, String>(String.Empty, String.Empty);
        }

        #endregion


    }
}
