/*
 * Main window of a camera license tool. It keeps a list of up to 256 camera entries in the static
 * m_DeviceList and mirrors it row for row in dataGridView1. The user can add, edit, delete, save
 * and reopen that list as a tab-separated file whose key fields are encoded with
 * AESCryptographyManager, and can run three remote jobs on the checked entries. Reading camera
 * data, adding an application file and releasing all run on a worker thread: CgiSendStart and
 * ThreadSendCGIProperties ping the cameras, pass the ones that answer to DeviceCtrl, and get
 * per-camera results back through CallbackChangedExecuteState. License registration runs on its
 * own thread against the KMS server URL read from the settings XML. Worker threads touch the grid
 * only by setting DisplayUpdate, and the next CellPainting event rebuilds the rows on the UI
 * thread; a firmware table read at start-up maps a camera model and activation-key prefix to a
 * function code and a file-name pattern used to find the application file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using System.Net.Security;
using KmsApplication;

namespace Lorvolin.Bus.AdminConsole.KmsApplication
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public class MainForm : CmnMainFormWithDeviceList
    {
        #region Varian Single

        /// <summary>暗号化された方式　自己暗号化 </summary>
        private const string ENC_ADMINCONSOLE_KEY = "YOUR_ADMINCONSOLE_KEY";
        /// <summary>保存ファイル名 </summary>
        private static string RESTORE_FILE = "RestoreDataFile.csv";
        /// <summary>保存ファイル名 取得情報 </summary>
        private static string RESULT_GET_LIST_FILE = "DownloadInfo_";
        /// <summary>保存ファイル名 登録情報 </summary>
        private static string RESULT_ADD_LIST_FILE = "RegisterLog_";
        /// <summary>保存ファイル名 解除情報 </summary>
        private static string RESULT_RELEASE_LIST_FILE = "ReleaseLog_";

        #endregion

        #region Varian List / Array

        /// <summary>
        /// 入力後リスト
        /// </summary>
        private static List<DeviceDataInfo> m_DeviceList = new List<DeviceDataInfo>();

        /// <summary>
        /// 連続送信用
        /// </summary>
        protected CommunicationForm m_CommunicationForm = null;
        /// <summary>
        /// 連続送信キャンセル用
        /// </summary>
        protected CancelForm m_CancelForm = null;
        /// <summary>
        /// データグリット用情報リスト
        /// </summary>
        public List<string[]> m_ResultMsgList = new List<string[]>();
        /// <summary>
        /// データグリット用情報リスト
        /// </summary>
        private List<string[]> m_InputErrorMsgList = new List<string[]>();
        /// <summary>
        /// リストビューアイテム
        /// </summary>
        private List<ListViewItem> m_ListViewItemList = new List<ListViewItem>();
        #endregion

        #region Varian Single (Public)

        /// <summary>
        /// 新規登録画面の初期値
        /// </summary>
        private DeviceDataInfo m_InitialValueDeviceInfo = new DeviceDataInfo();

        /// <summary>
        /// 再ディスプレイ命令
        /// </summary>
        private bool m_DisplayUpdate = false;

        /// <summary>
        /// 送信モード
        /// </summary>
        private int m_SendMode = (int)eSendMode.Idle;

        /// <summary>
        /// 送信数
        /// </summary>
        private int m_ProcessNumber = 4;

        /// <summary>
        /// AppControl
        /// </summary>
        private AcApplicationCtrl.AcApplicationCtrl s_AppCtrl = null;

        /// <summary>
        /// FirmInfo情報リスト
        /// </summary>
        public List<FirmInfo> firmInfoList = new List<FirmInfo>();
        /// <summary>
        /// OPTION情報　ファームファイルのパス
        /// </summary>
        public string firmFilePath = "";
        /// <summary>
        /// firmware format
        /// </summary>
        public string m_firmFolderPath = "";
        /// <summary>
        /// KMS server url
        /// </summary>
        private string m_kmsServerUrl = "";


        /// <summary>
        /// LIMITED保持フラグ
        /// </summary>
        private bool m_LimitedNIC_Flg;

        /// <summary>
        /// コンポーネント
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 定数

        /// <summary>DEVICE最大数 </summary>
        public const int DEVICE_NUM_MAX = 256;
        #endregion

        #region variable XML
        /// <summary>XMLノード 属性："ID"</summary>
        private const string XmlNodeAttribute = "ID";
        /// <summary>XMLノード 属性value"ON"</summary>
        private const string XmlNodeValueOn = "on";
        /// <summary>XMLノード 属性value"OFF"</summary>
        private const string XmlNodeValueOff = "off";
        /// <summary>ノード　PATH：xml_data/Device</summary>
        private const string NodeNameDevice = "//xml_data/Device";

        /// <summary>xmlデータ　Device</summary>
        private const string XML_PATH_DEVICE = "Device";
        /// <summary>xmlデータ　Entry</summary>
        private const string XML_PATH_ENTRY = "Entry";
        /// <summary>ノード　No.</summary>
        private const string NodeNameNumber = "Number";
        /// <summary>ノード　チェック状態</summary>
        private const string NodeNameCheckState = "CheckState";
        /// <summary>ノード　アクティベーションキー番号</summary>
        private const string NodeNameAkNo = "AkNo";
        /// <summary>ノード　レジストレーションID</summary>
        private const string NodeNameRegId = "RegId";
        /// <summary>ノード　メインプロセッサーID</summary>
        private const string NodeNameMprId = "MprId";
        /// <summary>ノード　レジストレーションキー</summary>
        private const string NodeNameRegKey = "RegKey";
        /// <summary>ノード　IPアドレス</summary>
        private const string NodeNameIpAddr = "IpAddr";
        /// <summary>ノード　品番</summary>
        private const string NodeNameModel = "Model";
        /// <summary>ノード　バージョン</summary>
        private const string NodeNameVersion = "Version";
        /// <summary>ノード　追加アプリケーション</summary>
        private const string NodeNameAddApplication = "AddApplication";
        /// <summary>ノード　MACアドレス</summary>
        private const string NodeNameMacAddr = "MacAddr";
        /// <summary>ノード　シリアル番号</summary>
        private const string NodeNameSerialNo = "SerialNo";
        /// <summary>ノード　ユーザー名</summary>
        private const string NodeNameUserName = "UserName";
        /// <summary>ノード　パスワード</summary>
        private const string NodeNamePassword = "Password";
        /// <summary>ノード　HTTP(S)番号</summary>
        private const string NodeNameHttpNo = "HttpNo";
        /// <summary>ノード　HTTPorHTTPS</summary>
        private const string NodeNameHttpHttps = "HttpHttps";
        /// <summary>Ak/MprID桁チェック</summary>
        private const string FORMAT_AK_MPR = @"^\w\w\w\w-\w\w\w\w-\w\w\w\w-\w\w\w\w$";
        /// <summary>RegID桁チェック</summary>
        private const string FORMAT_REGID = @"^\w\w\w\w-\w\w\w\w$";
        /// <summary>IPアドレス桁チェック</summary>
        private const string IPADRR_REGULAR_EXPRESSION = "\t[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\t";
        /// <summary>".1"などの桁チェック</summary>
        private const string NUMBER_DOT = "\t[0-9\\.]\t"; // ".1"避け(通常はこの記号の後ろに複数の数値を記載)
        /// <summary>protocol method HTTP</summary>
        private const string METHOD_HTTP = "HTTP";
        /// <summary>protocol method HTTPS</summary>
        private const string METHOD_HTTPS = "HTTPS";
        #endregion

        #region 定数 OPTION

        /// <summary>ファームファイルのパス</summary>
        private const string FIRM_FOLDER_PATH = "FirmFolderPath";
        /// <summary>送信数情報 親ノード</summary>
        private const string OPTION_COMMON = "OptionCommon";
        /// <summary>送信数情報 子ノード1</summary>
        private const string PROCESS_NUMBER = "ProcessNumber";
        #endregion

        #region 定数 FirmInfo

        /// <summary>自動算出結果が不正な場合に入力されるキーワード</summary>
        private const string UNSUPPORT_KYEWORD = "na";
        /// <summary>Type1に対応するキーワード</summary>
        private const string FIRM_TYPE_NOTHING = "type1";
        /// <summary>暗号化されているFirmInfoファイル名</summary>
        private const string FIRM_INFO_AES_FILENAME = "KmsFirmKindInfo.edf";
        /// <summary>FirmInfoファイル名</summary>
        private const string FIRM_INFO_FILENAME = "KmsFirmKindInfo.csv";
        /// <summary>読み込んだFirmInfoの書き出し先ファイル名</summary>
        private const string SYSTEM_GET_FIRM_INFO_FILENAME = "_KmsFirmKindInfo_.csv";
        #endregion


        /// <summary>KMSサーバーURL</summary>
        private const string KMS_SERVER_URL = "ServerType";
        /// <summary>LIMITED NIC</summary>
        private const string LIMITED_NIC = "LimitedNIC";

        /// <summary>チェック情報 ON</summary>
        private const string CHECK_ON_VALUE = "1";
        /// <summary>チェック情報 OFF</summary>
        private const string CHECK_OFF_VALUE = "0";


        #region ENUM/DEFINE


        /// <summary>
        /// データグリッドビュー用文言情報
        /// </summary>
        private enum eWordIDs
        {
            /// <summary>
            /// Placeholder zero member. Every real member is a word ID that is cast to int and
            /// passed to CmnForm.GetWord to get the display text.
            /// </summary>
            Dummy = 0,

            /// <summary>ウィンドウタイトル：カメラ追加ツール</summary>
            WindowTitle = 78000000,
            /// <summary>ウィンドウタイトル：取扱説明書</summary>
            WindowTitle2 = 78000002,

            /// <summary>「登録」ボタン</summary>
            BtnEntry = 78000100,
            /// <summary>「修正」ボタン</summary>
            BtnModify = 78000101,
            /// <summary>「削除」ボタン</summary>
            BtnDelete = 78000102,
            /// <summary>「取得」ボタン</summary>
            BtnGet = 78000103,

            /// <summary>「登録」ボタン</summary>
            BtnEntry2 = 78000100,

            /// <summary>「登録」ボタン</summary>
            BtnEntry3 = 78000100,

            /// <summary>「解除」ボタン</summary>
            BtnRelease = 78000108,

            /// <summary>「登録」ボタン</summary>
            BtnRegister = 78000109,

            /// <summary>「リスト一覧」</summary>
            LblGrid = 78000001,
            /// <summary>「STEP1」</summary>
            LblStep1 = 78000110,
            /// <summary>「STEP2」</summary>
            LblStep2 = 78000111,
            /// <summary>「STEP3」</summary>
            LblStep3 = 78000112,
            /// <summary>「その他」</summary>
            LblOther = 78000113,
            /// <summary>「カメラを登録する」</summary>
            LblStep1info = 78000120,
            /// <summary>「KMSサーバーにライセンスを登録する」</summary>
            LblStep2info = 78000121,
            /// <summary>「アプリを登録する」</summary>
            LblStep3info = 78000122,
            /// <summary>「Reg Keyを解除する」</summary>
            LblOtherinfo = 78000123,

            /// <summary>「全て選択/解除」</summary>
            lblSelectDeselectAll = 130000100,

            /// <summary>
            /// Header text IDs for the grid columns. DgvCheckState and DgvComState are also written
            /// as the first and last header fields of a saved list file, because the grid's own
            /// header cells for those two columns are empty.
            /// </summary>
            DgvCheckState = 78000130,
            DgvComState = 78000131,
            DgvNumber = 78000132,
            DgvAkNo = 78000133,
            DgvRegId = 78000134,
            DgvMprId = 78000135,
            DgvRegKey = 78000136,
            DgvIpAddr = 78000137,
            DgvModel = 78000138,
            DgvVersion = 78000139,
            DgvAddApplication = 78000140,
            DgvMacAddr = 78000141,
            DgvSerialNo = 78000142,
            DgvUserName = 78000143,
            DgvHttpNo = 110230004,
            DgvPassword = 78000145,
            DvgHttp_Https = 78000152,

            /// <summary> 送信結果エラー内容 </summary>
            ErrorContent = 78110055,

            /// <summary>
            /// Text written into the check column of a saved list file. ReadCameraListData compares
            /// the field against the current On word, so a file saved while another language was
            /// active reads every row as unchecked.
            /// </summary>
            On = 78000150,
            Off = 78000151,

            /// <summary>
            /// Title shared by the yes/no prompts for Get, license, add, release, new, open and
            /// exit.
            /// </summary>
            CONFIRM_TITLE = 78110000,
            END_CONFIRM_TEXT = 78110001,
            /// <summary>ライセンス登録　確認ダイアログの文言</summary>
            END_LICENSE_TEXT = 78110006,
            /// <summary>取得ボタン押下　確認ダイアログの文言</summary>
            GET_CONFIRM_TEXT = 78110015,
            /// <summary>登録ボタン押下　確認ダイアログの文言</summary>
            REGIST_CONFIRM_TEXT = 78110016,
            /// <summary>解除ボタン押下　確認ダイアログの文言</summary>
            RELEASE_CONFIRM_TEXT = 78110017,
            COMPLETED_TITLE = 78110020,
            END_COMPLETED_TEXT = 78110021,
            /// <summary>
            /// Title and text of the prompt that btnDelete_Click shows before it removes the
            /// checked rows.
            /// </summary>
            DELETE_TITLE = 78110013,
            DEL_CONFIRM_TEXT = 78110014,
            CANCEL_CONFIRM_TEXT = 78110019,

            /// <summary>カメラパラメータ送信</summary>
            PRGRSS_TITLE_ENTRY_PROPERTY = 78110022,
            /// <summary>選択されたカメラにパラメータ設定を送信しています。終了するまでお待ちください</summary>
            PRGRSS_MSG_ENTRY_PROPERTY = 78110023,
            /// <summary>完了</summary>
            PRGRSS_TITLE_FINISH_PROPERTY = 78110020,
            /// <summary>パラメータ送信が完了しました</summary>
            PRGRSS_MSG_FINISH_PROPERTY = 78110021,
            /// <summary>データ取得</summary>
            PRGRSS_TITLE_GETDATA_PROPERTY = 78110024,
            /// <summary>選択されたカメラから情報を取得します。終了するまでお待ちください</summary>
            PRGRSS_MSG_GETDATA_PROPERTY = 78110025,
            /// <summary>「情報取得中」</summary>
            msgIngDetectDevices = 78110026,

            /// <summary>解除処理　プログレスタイトル</summary>
            PRGRSS_TITLE_RELEASE_PROPERTY = 78110027,
            /// <summary>解除処理　プログレスメッセージ</summary>
            PRGRSS_MSG_RELEASE_PROPERTY = 78110028,


            /// <summary>「モデル」</summary>
            DeviceListModelName = 78110050,
            /// <summary>「IPv4アドレス」</summary>
            DeviceListIPv4Addr = 78110051,
            /// <summary>「MACアドレス」</summary>
            lblDevMacAddr = 78110052,
            /// <summary>「バージョン」</summary>
            DeviceListVersion = 78110053,
            /// <summary>「シリアル番号」</summary>
            DeviceListSerialNo = 78110054,
            /// <summary>「エラー内容」</summary>
            lblDevErrDescription = 78110055,
            /// <summary>「開始時間」</summary>
            DateTimeStart = 78110060,
            /// <summary>「終了時間」</summary>
            DateTimeFinish = 78110061,
            /// <summary>プログレスバー</summary>
            defBarBar = 110000002,
            /// <summary>登録ファイル指定ダイアログ　フィルター</summary>
            FileTypes = 78002000,
            /// <summary>登録ファイル指定ダイアログ　拡張子</summary>
            FileDefaultExt = 78002001,
            /// <summary>項目　「選択」</summary>
            DgvSelect = 78002002,

            /// <summary> 保存確認ダイアログ </summary>
            SAVE_CONFIRM_TEXT = 78110070,

            /// <summary>
            /// Tooltip IDs for the toolbar buttons, applied in the constructor. ToolStripChangeUser
            /// comes from another range of the same word table.
            /// </summary>
            ToolStripNew = 78000114,
            ToolStripOpen = 78000115,
            ToolStripSave = 78000116,
            ToolStripOption = 78000117,
            ToolStripChangeUser = 301000038,
            ToolStripHelp = 78000118,
            /// <summary>
            /// Title and text of the error shown when toolStripHelp_Click cannot open the manual
            /// PDF.
            /// </summary>
            lblStartupError = 140000210,
            msgErrLaunchApp = 140000212,

            /// <summary>
            /// Text written in the last field of a saved list row when ComState is Success (Ok) or
            /// Error (Ng). This text is never read back: ReadCameraListData resets ComState to 0.
            /// </summary>
            Ok = 78000107,
            Ng = 78120206,

            // UserLogon
            /// <summary> ログオンユーザーの変更 </summary>
            lblTitleChangeLoginUser = 301000060,
            /// <summary>「警告」</summary>
            lblTitleConfirm = 110211010,
            //OptionFirmFolderPath
            /// <summary>ファームファイルのパスが正しく設定されていません</summary>
            msgFirmPathSaving = 170200403,
            /// <summary>
            /// Texts for the three failure cases of AutoFirmApplicationFile, the warning when the
            /// encrypted firmware table cannot be read, and the question asked on window close.
            /// </summary>
            msgGetExtension = 78120300,
            msgNonSupportExtension = 78120301,
            msgSetExtension = 78120302,
            msgMissingReadFile = 78120303,
            msgExitSave = 78120304,
        }

        /// <summary>
        /// データグリッドビュー項目列
        /// </summary>
        private enum eColumnType
        {
            /// <summary>チェック状態列</summary>
            CheckState,
            /// <summary>送信状態列</summary>
            ComState,
            /// <summary>No.列</summary>
            Number,
            /// <summary>アクティベーションキー番号列</summary>
            AkNo,
            /// <summary>レジストレーションID列</summary>
            RegId,
            /// <summary>メインプロセッサーID列</summary>
            MprId,
            /// <summary>レジストレーションキー列</summary>
            RegKey,
            /// <summary>IPアドレス列</summary>
            IpAddr,
            /// <summary>モデル列</summary>
            Model,
            /// <summary>バージョン列</summary>
            Version,
            /// <summary>追加アプリケーション列</summary>
            AddApplication,
            /// <summary>MACアドレス列</summary>
            MacAddr,
            /// <summary>シリアル番号列</summary>
            SerialNo,
            /// <summary>ユーザー名列</summary>
            UserName,
            /// <summary>パスワード列</summary>
            Password,
            /// <summary>HTTP(S)ポート番号列</summary>
            HttpNo,
            /// <summary>Http_Https列</summary>
            Http_Https,
            /// <summary>HTTPポート列</summary>
            HttpPort,
            /// <summary>HTTPSポート列</summary>
            HttpsPort,
        }

        /// <summary>区切り文字</summary>
        private enum eBetweenLabel
        {
            /// <summary>
            /// Placeholder zero member. NTP_DOMAIN_CAM (64) is the exclusive upper limit on a
            /// domain label length in ChkDomainLabel, so a 63-character label passes and a
            /// 64-character label fails.
            /// </summary>
            Dummy = 0,

            /// <summary>ドメイン区切り文字</summary>
            NTP_DOMAIN_CAM = 64,
        }

        /// <summary>ドメイン形式エラー情報</summary>
        public enum eDomainErrCode
        {
            /// <summary>正常</summary>
            ERR_DOMAIN_OK = 0,
            /// <summary>ドメイン全体が0文字の場合、もしくはドメインラベルが0文字の場合</summary>
            ERR_DOMAIN_LABEL_NULL = 1,
            /// <summary>ドメインラベルが64文字以上だった場合</summary>
            ERR_DOMAIN_ORDER = 2,
            /// <summary>IPアドレス形式と認識できるが不正値の場合</summary>
            ERR_DOMAIN_FORMAT = 3
        }

        /// <summary>エラー表示</summary>
        private enum eErrMsg
        {
            /// <summary>
            /// Placeholder zero member. These IDs go to the same CmnForm.GetWord as eWordIDs, so
            /// both enums draw on one word table; lblTitleError, for example, serves as the title
            /// beside eWordIDs messages.
            /// </summary>
            Dummy = 0,

            /// <summary>（エラー）</summary>
            lblTitleError = 78110002,
            /// <summary>指定されたファイルへの書き込みに失敗しました</summary>
            ErrFailSaveFile = 78110003,
            /// <summary>ファイルのフォーマットが正しくありません</summary>
            ErrFileFormat = 78110005,
            /// <summary>登録に失敗しました</summary>
            ErrFailRegister = 78110007,
            /// <summary>指定されたファイルの読み込みに失敗しました</summary>
            ErrFailReadFile = 78110102,
            /// <summary>入力にエラーがあります</summary>
            ErrInputError = 78110030,
            /// <summary>（{0}）{1}が不正です</summary>
            ErrInputErrorText = 78110031,
            /// <summary>PCとIPアドレスが重複しています</summary>
            msgErrIPAddrOverlapPC = 78110008,
            /// <summary>IPアドレスが重複しています</summary>
            msgErrIPAddressOverlap = 78110009,

            /// <summary>設定済みのデータの取得に失敗しました</summary>
            ErrGetData = 78110010,
            /// <summary>カメラへの設定が失敗しました</summary>
            ErrPopupMsgEntry = 78110011,
            /// <summary>カメラへの解除に失敗しました</summary>
            ErrPopupMsgRelease = 78110018,

            /// <summary>ログファイルへの書き込みに失敗しました</summary>
            msgErrSaveLogFile = 78110012,

            #region KMSサーバーからのエラー

            //（以下、KMSサーバー側からのエラーの場合）
            /// <summary>パラメータ値の問題</summary>
            ErrParameters = 78120000,
            /// <summary>認証 problem</summary>
            ErrAuthentication = 78120001,
            /// <summary>サーバー側メンテナンス</summary>
            ErrServerMaintenance = 78120002,
            /// <summary>サーバー側DBメンテナンス</summary>
            ErrServerMaintenanceDB = 78120003,
            /// <summary>システムエラー</summary>
            ErrSystemError = 78120004,
            /// <summary>異常なリクエスト</summary>
            ErrRequestCode = 78120005,
            /// <summary>AKNo.が読み込めない</summary>
            ErrAKNoNothing = 78120010,
            /// <summary>MPRIDがカメラに挿さってない</summary>
            ErrMprIdInvalid = 78120011,
            /// <summary>AKNo.とRegistration.が一致してない</summary>
            ErrAKNoRegistIdMismatch = 78120012,
            /// <summary>AKNo.は無効</summary>
            ErrAKNoDisabled = 78120013,
            /// <summary>AKNo.は利用頻度超過</summary>
            ErrAKNoUnavailable = 78120014,
            /// <summary>AKNo.の送信先が違う</summary>
            ErrAKNoMprIdDestination = 78120015,
            /// <summary>AKNo.のカメラ機種が違う</summary>
            ErrAKNoMprIdModel = 78120016,
            /// <summary>MprIdが該当するAKNo.に登録済み</summary>
            ErrMprIdLinking = 78120017,
            /// <summary>AKNo.が最大数に達してた</summary>
            ErrAKNoMaxNumber = 78120018,
            /// <summary>FaceDetection成功済みであり、さらにAKNo.の登録最大数を超えて入れようとしている</summary>
            ErrAKNoLinkingMaxNumber209 = 78120019,
            /// <summary>ReleaseKey成功済みであり、さらにAKNo.の登録最大数を超えて入れようとしている</summary>
            ErrAKNoLinkingMaxNumber210 = 78120020,
            /// <summary>ReleaseKeyFD成功済みであり、さらにAKNo.の登録最大数を超えて入れようとしている</summary>
            ErrAKNoLinkingMaxNumber211 = 78120021,

            // その他
            ErrOtherErrorCode = 78120030,
            #endregion
            #region ライセンス登録ボタン

            /// <summary>カメラとの通信が失敗しました</summary>
            ErrorCommunication = 78110100,
            /// <summary>KMSサーバーへ接続できませんでした</summary>
            ErrorKMSServerConnect = 78110101,
            /// <summary>KMSサーバーから無効なレスポンスが返却されました</summary>
            ErrorKMSServerResponse = 78110103,
            /// <summary>KMSサーバーから無効なレスポンスが返却されました</summary>
            ErrorKMSServerResponse2 = 78110104,
            #endregion
            #region KMSサーバーからのエラー_結果取得用

            // カメラからのエラー
            /// <summary>codeMprError</summary>
            ErrMprError = 78120101,
            /// <summary>codeRegKeyError</summary>
            ErrRegKeyError = 78120102,
            /// <summary>codeCapabilityRegistError</summary>
            ErrCapabilityRegistError = 78120110,
            /// <summary>codeSetKmsKeyKmsKeyEmpty</summary>
            ErrSetKmsKey = 78120104,
            /// <summary>codeCameraRestart</summary>
            ErrCameraRestart = 78120105,
            /// <summary>codeRegKeyNotRegist</summary>
            ErrRegKeyNotRegist = 78120106,
            /// <summary>codeRegKeyNotRelease</summary>
            ErrRegKeyNotRelease = 78120107,
            /// <summary>codeRegKeyRegist</summary>
            ErrRegKeyRegist = 78120108,
            /// <summary>codeRegKeyNotFaceDetection</summary>
            ErrRegKeyFaceDetection = 78120204,
            /// <summary>codeKmsApplication</summary>
            ErrKmsApplication = 78120109,
            /// <summary>codeRegKeyDifferent</summary>
            ErrRegKeyDifferent = 78120112,
            /// <summary>codeRegKeyMaintenance</summary>
            ErrRegKeyMaintenance = 78120205,
            /// <summary>codeCameraRestart</summary>
            ErrCameraRestart2 = 78120113,

            // KMSサーバーからのエラー
            /// <summary>HTTP Error 401</summary>
            ErrUnauthorized = 78120200,
            /// <summary>非対応のモデル/バージョン</summary>
            ErrNotSupportModelVersion = 78120201,
            /// <summary>HTTP Error 404</summary>
            ErrNotFound = 78120202,
            /// <summary>「ユーザーキャンセル」</summary>
            lblErrCancel = 78120203,

            /// <summary>書き込みデータ取得に失敗</summary>
            ErrReadFileData = 78110071,
            /// <summary>1カメラに対してのアプリ個数上限を超えている</summary>
            ErrAppCount = 78120114,

            /// <summary>ライセンス適合アプリが動作中である場合の登録できない</summary>
            ErrAppStop = 78120115,
            /// <summary>ライセンス適合アプリがすでにある場合の登録ができない</summary>
            ErrAppUnInstall = 78120116,

            /// <summary>ライセンス登録前にアプリを登録することができない</summary>
            ErrAddAppHiSilicon = 78120305,

            #endregion
        }

        /// <summary>
        /// データグリッドビュー項目列
        /// 取込データCSVに対応
        /// </summary>
        private enum eFileColumnType
        {
            /// <summary>「チェック状態列」 取込ファイルのチェック状態列のID</summary>
            CheckState,
            /// <summary>「No.列」 取込ファイルのNo.列のID</summary>
            Number,
            /// <summary>「アクティベーションキー番号列」 取込ファイルのアクティベーションキー番号列のID</summary>
            AkNo,
            /// <summary>「レジストレーションID列」 取込ファイルのレジストレーションID列のID</summary>
            RegId,
            /// <summary>「メインプロセッサーID列」 取込ファイルのメインプロセッサーID列のID</summary>
            MprId,
            /// <summary>「レジストレーションキー列」 取込ファイルのレジストレーションキー列のID</summary>
            RegKey,
            /// <summary>「IPアドレス列」 取込ファイルのIPアドレス列のID</summary>
            IpAddr,
            /// <summary>「モデル列」 取込ファイルのモデル列のID</summary>
            Model,
            /// <summary>「バージョン列」 取込ファイルのバージョン列のID</summary>
            Version,
            /// <summary>「追加アプリケーション列」 取込ファイルの追加アプリケーション列のID</summary>
            AddApplication,
            /// <summary>「MACアドレス列」 取込ファイルのMACアドレス列のID</summary>
            MacAddr,
            /// <summary>「シリアル番号列」 取込ファイルのシリアル番号列のID</summary>
            SerialNo,
            /// <summary>「ユーザー名列」 取込ファイルのユーザー名列のID</summary>
            UserName,
            /// <summary>「パスワード列」 取込ファイルのパスワード列のID</summary>
            Password,
            /// <summary>「HTTP(S)ポート番号列」 取込ファイルのHTTP(S)ポート番号列のID</summary>
            HttpNo,
            /// <summary>「Http_Https列」 取込ファイルのHttp_Https列のID</summary>
            Http_Https,
            /// <summary>「HTTPポート列」 取込ファイルのHTTPポート列のID</summary>
            HttpPort,
            /// <summary>「HTTPSポート列」 取込ファイルのHTTPSポート列のID</summary>
            HttpsPort,
        }

        /// <summary>送信モード</summary>
        private enum eSendMode
        {
            /// <summary>「通常」</summary>
            Idle = 0,
            /// <summary>「設定取得」</summary>
            Get,
            /// <summary>「ライセンス登録」</summary>
            AppliAdd,
            /// <summary>「ライセンス解除」</summary>
            Release
        }

        /// <summary>最大値</summary>
        private enum eMaxValue
        {
            /// <summary>
            /// Placeholder zero member. PortNo (65535) is the inclusive upper bound that
            /// checkHttpPort uses.
            /// </summary>
            Dummy = 0,

            /// <summary>ポート番号</summary>
            PortNo = 65535
        }
        /// <summary>最小値</summary>
        private enum eMinValue
        {
            /// <summary>
            /// Placeholder zero member. PortNo (1) is the inclusive lower bound that checkHttpPort
            /// uses, so "0" is rejected.
            /// </summary>
            Dummy = 0,

            /// <summary>ポート番号</summary>
            PortNo = 1
        }

        /// <summary>FirmInfoList 格納csv</summary>
        private enum eFirmInfoCsvColumn
        {
            /// <summary>「NoUsingModel」 モデル名</summary>
            MODEL = 0,
            /// <summary>「Model」 AKNo推測に使う型番</summary>
            GETINFO_MODEL = 1,
            /// <summary>「KidouID」 AKNo先頭4ケタ</summary>
            AK_NO = 2,
            /// <summary>「FuncID」 Flash update対象機能コード</summary>
            FUNC_ID = 3,
            /// <summary>「拡張子(Kind)」 "kind_"に続いた文字列</summary>
            EXT_KIND = 4,
            /// <summary>「拡張子(Type)」 "type_"に続いた文字列</summary>
            EXT_TYPE = 5,
        }
        #endregion


        #region property
        /// <summary>
        /// AppControl
        /// </summary>
        public AcApplicationCtrl.AcApplicationCtrl AppCtrl
        {
            // Created once in the constructor. ThreadLicenseProperties uses it to build the
            // request, send it and read back RequestData.
            get { return s_AppCtrl; }
        }

        /// <summary>
        /// メッセージ
        /// </summary>
        public List<string[]> ResultMsgList
        {
            // Returns the live list that CreateResultMsgList refills after each license run, not a
            // copy.
            get { return m_ResultMsgList; }
        }

        /// <summary>
        /// 再ディスプレイ命令
        /// </summary>
        public bool DisplayUpdate
        {
            // True while the grid lags behind m_DeviceList.
            get { return m_DisplayUpdate; }
            // Set from worker threads and callbacks. dataGridView1_CellPainting reads it on the UI
            // thread, redraws and clears it.
            set { m_DisplayUpdate = value; }
        }

        /// <summary>
        /// 送信モード
        /// </summary>
        public int SendMode
        {
            // Read by ClosingProgressForm to pick the log file name prefix.
            get { return m_SendMode; }
            // The Get, add and release button handlers set the private field directly; this setter
            // is only used by the constructor.
            set { m_SendMode = value; }
        }

        /// <summary>
        /// 送信数
        /// </summary>
        public int ProcessNumber
        {
            // Parallel send count handed to DeviceCtrl.ExecutiveParallelCount. Only the Option
            // dialog changes it; the start value is 4.
            get { return m_ProcessNumber; }
        }

        /// <summary>
        /// リスト
        /// </summary>
        public List<DeviceDataInfo> DeviceList
        {
            // Returns the static list itself, so callers see and change the same entries that the
            // grid shows.
            get { return m_DeviceList; }
        }

        /// <summary>
        /// ファーム格納場所（タブチェック用）
        /// </summary>
        public string FirmFolderPath
        {
            // The folder that btnGet_Click and btnEntry3_Click check before starting.
            // MainForm_Shown and toolStripOption_Click set it.
            get { return m_firmFolderPath; }
        }
        #endregion


        /// <summary>
        /// メインフォームコンストラクタ
        /// </summary>
        public MainForm()
        {
            // Must run first: every line below sets text on controls that InitializeComponent
            // creates.
            InitializeComponent();

            // 共通文言の設定
            Text = CmnForm.GetWord((int)eWordIDs.WindowTitle);
            // Replaces the designer texts of the step labels with entries from the word table.
            this.lblStep1.Text = CmnForm.GetWord((int)eWordIDs.LblStep1);
            this.lblStep2.Text = CmnForm.GetWord((int)eWordIDs.LblStep2);
            this.lblStep3.Text = CmnForm.GetWord((int)eWordIDs.LblStep3);
            this.lblOther.Text = CmnForm.GetWord((int)eWordIDs.LblOther);
            this.lblStep1info.Text = CmnForm.GetWord((int)eWordIDs.LblStep1info);
            this.lblStep2info.Text = CmnForm.GetWord((int)eWordIDs.LblStep2info);
            this.lblStep3info.Text = CmnForm.GetWord((int)eWordIDs.LblStep3info);
            this.lblOtherinfo.Text = CmnForm.GetWord((int)eWordIDs.LblOtherinfo);

            // Button captions. btnEntry2 and btnEntry3 both take the BtnRegister word, not
            // BtnEntry2 or BtnEntry3.
            btnEntry.Text = CmnForm.GetWord((int)eWordIDs.BtnEntry);
            btnModify.Text = CmnForm.GetWord((int)eWordIDs.BtnModify);
            btnDelete.Text = CmnForm.GetWord((int)eWordIDs.BtnDelete);
            btnGet.Text = CmnForm.GetWord((int)eWordIDs.BtnGet);
            btnEntry2.Text = CmnForm.GetWord((int)eWordIDs.BtnRegister);
            btnEntry3.Text = CmnForm.GetWord((int)eWordIDs.BtnRegister);
            btnRelease.Text = CmnForm.GetWord((int)eWordIDs.BtnRelease);
            chkAllSelect.Text = CmnForm.GetWord((int)eWordIDs.lblSelectDeselectAll);

            // データグリッドビュー
            this.dgvNumber.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvNumber);
            // Column headers from the word table. The check, status, password and hidden port
            // columns keep their designer headers.
            this.dgvAkNo.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvAkNo);
            this.dgvRegId.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvRegId);
            this.dgvMprId.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvMprId);
            this.dgvRegKey.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvRegKey);
            this.dgvIpAddr.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvIpAddr);
            this.dgvModel.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvModel);
            this.dgvVersion.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvVersion);
            this.dgvAddApplication.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvAddApplication);
            this.dgvMacAddr.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvMacAddr);
            this.dgvSerialNo.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvSerialNo);
            this.dgvUserName.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvUserName);
            this.dgvHttpNo.HeaderText = CmnForm.GetWord((int)eWordIDs.DgvHttpNo);
            this.dgvHTTP_HTTPS.HeaderText = CmnForm.GetWord((int)eWordIDs.DvgHttp_Https);

            // ツールバー
            this.toolStripNew.ToolTipText = CmnForm.GetWord((int)eWordIDs.ToolStripNew);
            // Toolbar buttons show only images, so these tooltips are their only labels.
            this.toolStripOpen.ToolTipText = CmnForm.GetWord((int)eWordIDs.ToolStripOpen);
            this.toolStripSave.ToolTipText = CmnForm.GetWord((int)eWordIDs.ToolStripSave);
            this.toolStripOption.ToolTipText = CmnForm.GetWord((int)eWordIDs.ToolStripOption);
            this.toolStripChangeAdmin.ToolTipText = CmnForm.GetWord((int)eWordIDs.ToolStripChangeUser);
            this.toolStripHelp.ToolTipText = CmnForm.GetWord((int)eWordIDs.ToolStripHelp);


            // バージョン情報
            SharedInstance.AppVersion = System.Windows.Forms.Application.ProductVersion;
            // Column 1 is the dgvComState image column. A null NullValue makes rows without a
            // status image draw an empty cell instead of the placeholder image a
            // DataGridViewImageColumn shows for null.
            DataGridViewImageColumn column = (DataGridViewImageColumn)dataGridView1.Columns[1];
            column.DefaultCellStyle.NullValue = null;
            // Created here. CgiSendStart clears it at the start of every send run.
            m_IPv4ListItemHash = new Dictionary<int, ListViewItem>();

            // AppControl
            s_AppCtrl = new AcApplicationCtrl.AcApplicationCtrl();

            // データグリッドビュー初期化
            this.m_ResultMsgList.Clear();
            // Both message lists start empty for this window.
            this.m_InputErrorMsgList.Clear();

            // Stays Idle until the Get, add or release button sets a mode.
            SendMode = (int)eSendMode.Idle;
            // Hands the default parallel count (4) to DeviceCtrl before any send.
            DeviceCtrl.ExecutiveParallelCount = ProcessNumber;
            // ファームファイルのパスチェック用xml読み込み
            MainApp.XmlCtrl.GetXmlText2(FIRM_FOLDER_PATH, ref firmFilePath);

            // KMSサーバーのURL取得
            string KmsServerUrl = "";
            // The KMS server URL is kept encoded under the ServerType key of the settings XML.
            MainApp.XmlCtrl.GetXmlText2(KMS_SERVER_URL, ref KmsServerUrl);
            // Instance 3 of AESCryptographyManager encodes every non-password field in this class;
            // instance 4 is used for passwords only.
            AESCryptographyManager cryptMng = new AESCryptographyManager(3);
            // An empty value gives "". A value that does not decrypt is returned unchanged by
            // GetDecryptionCode, so a plain URL in the XML also works.
            m_kmsServerUrl = DecodeExecute(KmsServerUrl, cryptMng);

            // NIC数を制限するか
            string strCheck = "";
            // Reads the LimitedNIC flag that toolStripOption_Click writes as "1" or "0".
            MainApp.XmlCtrl.GetXmlText2(LIMITED_NIC, ref strCheck);
            // Only the exact text "0" turns the limit off. A missing key leaves strCheck empty and
            // so sets the flag true.
            if (strCheck == CHECK_OFF_VALUE)
            {
                m_LimitedNIC_Flg = false;
            }
            else
            {
                // Any value other than "0", including an empty one, ends here.
                m_LimitedNIC_Flg = true;
            }

            // FirmInfo.csvファイル読み込み
            ReadFirmInfoFile();

        }

        /// <summary>
        /// FirmInfo.csvファイル読み込みと、系統情報の統合化
        /// </summary>
        public void ReadFirmInfoFile()
        {
            // Stage one. It echoes the plain CSV and writes an encrypted copy. Any exception here,
            // such as a missing CSV, is swallowed, and stage two then reads whatever .edf an
            // earlier start left behind.
            try
            {
                bool errorFileData = false;
                string headerLine = "";
                // The firmware table is read as Shift_JIS from SharedInstance.DataPath.
                using (StreamReader f = new StreamReader(System.IO.Path.Combine(SharedInstance.DataPath, FIRM_INFO_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    // The header is kept only so it can be copied into the echo file.
                    headerLine = f.ReadLine();
                    while (!f.EndOfStream)
                    {
                        string line = f.ReadLine();
                        string[] values = line.Split(',');
                        // A row must have exactly six comma fields (last index 5 = EXT_TYPE). For
                        // example, "a,b,c,d,e,f" is accepted, while five or seven fields set the
                        // error flag; a field that contains a comma shifts the count, because no
                        // quoting is handled.
                        if (values.Length - 1 == (int)eFirmInfoCsvColumn.EXT_TYPE)
                        {
                            // Stores the raw strings. This list only feeds the echo file below and
                            // is replaced at 1056.
                            ReadLineToList(values);
                        }
                        else
                        {
                            // The bad row is dropped, and one warning is shown after the whole
                            // file has been read.
                            errorFileData = true;
                        }
                    }
                }
                // 読み込んだFirmInfoをファイルに書き出し
                using (StreamWriter sw = new StreamWriter(System.IO.Path.Combine(SharedInstance.DataPath, SYSTEM_GET_FIRM_INFO_FILENAME), false))
                {
                    // The header is copied only when the source file had one.
                    if (headerLine.Length > 0)
                    {
                        sw.WriteLine(headerLine);
                    }

                    // _KmsFirmKindInfo_.csv is overwritten at every start with the accepted rows,
                    // unconverted, in the same six-column layout.
                    for (int i = 0; i < firmInfoList.Count; i++)
                    {
                        string lineSw = firmInfoList[i].NoUsingModel + ","
                                      + firmInfoList[i].Model + ","
                                      + firmInfoList[i].KidouID + ","
                                      + firmInfoList[i].FuncID + ","
                                      + firmInfoList[i].FirmKind + ","
                                      + firmInfoList[i].FirmType;
                        sw.WriteLine(lineSw);
                    }
                }
                // One warning covers any number of rejected rows.
                if (errorFileData)
                {
                    MessageBox.Show("Discovery Row Error", CmnForm.GetWord((int)eErrMsg.lblTitleError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // 2回読みのうちの1回目(AES暗号化のFirmInfoファイルを作成
                string writeFirmInfoFile = "";
                // Reads the same CSV a second time, to get its body as one string for encryption.
                using (StreamReader f = new StreamReader(System.IO.Path.Combine(SharedInstance.DataPath, FIRM_INFO_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {

                    // Drops the header. Rows rejected above are still in the text, but stage two
                    // filters them again by field count.
                    f.ReadLine();
                    writeFirmInfoFile = f.ReadToEnd();
                }

                // Skips encryption when the CSV has nothing after the header, so an .edf from an
                // earlier start is kept.
                if (writeFirmInfoFile != "")
                {
                    string hashFirmInfoData = "";
                    AESCryptographyManager cryptMng = new AESCryptographyManager(3);
                    if (!string.IsNullOrEmpty(writeFirmInfoFile))
                    {
                        // The whole body becomes one encoded string, written as a single line that
                        // replaces the previous .edf.
                        hashFirmInfoData = cryptMng.EncodeHash(writeFirmInfoFile);
                        // ファイル保存処理
                        using (StreamWriter sw = new StreamWriter(System.IO.Path.Combine(SharedInstance.DataPath, FIRM_INFO_AES_FILENAME), false))
                        {
                            sw.WriteLine("{0}", hashFirmInfoData);
                        }
                    }
                    else
                    {
                        // Not reachable after the check at 1030; hashFirmInfoData is not used
                        // after this block.
                        hashFirmInfoData = string.Empty;
                    }
                }
            }
            catch
            {
            }

            // 2回読みのうちの2回目(AES暗号化のFirmInfoファイルを読み込み
            try
            {
                // Discards the stage-one entries. From here on, only rows decrypted from the .edf
                // build firmInfoList; if the .edf is missing, the catch below shows a warning and
                // the list stays empty.
                firmInfoList = new List<FirmInfo>();
                // The .edf holds the single encoded line written at 1040.
                using (StreamReader f = new StreamReader(System.IO.Path.Combine(SharedInstance.DataPath, FIRM_INFO_AES_FILENAME), Encoding.GetEncoding("Shift_JIS")))
                {
                    // Same instance number (3) as the encryption at 1033, with the matching
                    // KmsDecodeHash call.
                    AESCryptographyManager cryptMng = new AESCryptographyManager(3);
                    string getDecodeExecuteFirmInfo = "";
                    // On an empty file or a failed decryption the list stays empty, and
                    // SearchFileName then finds no model for any camera.
                    if (GetDecryptionFirmInfoFile(f.ReadToEnd(), cryptMng, ref getDecodeExecuteFirmInfo))
                    {
                        // Lines are split on CRLF only. A source CSV with LF-only line ends comes
                        // back as one long line, fails the six-field check and yields an empty
                        // list.
                        string[] separateData = { "\r\n" };
                        string[] linesFirmInfoData = getDecodeExecuteFirmInfo.Split(separateData, StringSplitOptions.None);
                        foreach (string oneLineFirmInfoData in linesFirmInfoData)
                        {
                            // The blank chunk after the final CRLF has one field and is dropped by
                            // the same six-field rule.
                            string[] values2 = oneLineFirmInfoData.Split(',');
                            if (values2.Length - 1 == (int)eFirmInfoCsvColumn.EXT_TYPE)
                            {
                                // Builds the converted entries that SearchFileName and
                                // SearchFuncID use.
                                ReadLineToListConvert(values2);
                            }
                        }
                    }
                    else
                    {
                        // Shown when the .edf is empty or cannot be decrypted.
                        MessageBox.Show(CmnForm.GetWord((int)eWordIDs.msgMissingReadFile), CmnForm.GetWord((int)eErrMsg.lblTitleError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch
            {
                // Shown when the .edf cannot be opened or reading it throws.
                MessageBox.Show(CmnForm.GetWord((int)eWordIDs.msgMissingReadFile), CmnForm.GetWord((int)eErrMsg.lblTitleError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// FirmInfo用読み込み処理(暗号化して保存するバージョン)
        /// </summary>
        private void ReadLineToListConvert(string[] values)
        {
            // Example: the row "Cam,AB-X12,00A1,0010,Abc," gives KidouID "161", FuncID "16" and
            // FirmKind "abc"; FirmType is "" at first and becomes "type1" below, and Compliant is
            // true.
            FirmInfo firmInfo = new FirmInfo();
            // _noUsingModel
            firmInfo.NoUsingModel = values[(int)eFirmInfoCsvColumn.MODEL];
            // _model
            firmInfo.Model = values[(int)eFirmInfoCsvColumn.GETINFO_MODEL];

            // _kidouID / _funcID はファイルを見たままだと16進数なので10進数に変換する 
            string kidouIDCheck16To10 = Convert16To10(values[(int)eFirmInfoCsvColumn.AK_NO]);
            // Converts both codes to decimal text so they compare directly with Convert16To10 of a
            // camera's AkNo prefix. Text that is not hex gives "", which later makes
            // SearchFileName skip the entry.
            string funcIDCheck16To10 = Convert16To10(values[(int)eFirmInfoCsvColumn.FUNC_ID]);
            // _kidouID
            firmInfo.KidouID = kidouIDCheck16To10;
            // _funcID
            firmInfo.FuncID = funcIDCheck16To10;

            // _firmKind
            firmInfo.FirmKind = values[(int)eFirmInfoCsvColumn.EXT_KIND].ToLower();
            // _firmType
            firmInfo.FirmType = values[(int)eFirmInfoCsvColumn.EXT_TYPE].ToLower();

            // Compliant requires both codes to be valid hex and the type not to be "na". It is
            // decided before the empty-type default, so an empty type still counts as compliant.
            if (firmInfo.KidouID != "" && firmInfo.FuncID != "" && firmInfo.FirmType != UNSUPPORT_KYEWORD)
            {
                //_compliant ミスが起きないようにファイルから取得した値で十分か判定する
                firmInfo.Compliant = true;
            }
            // _firmTypeに値が無ければType1として扱う
            if (firmInfo.FirmType == "")
            {
                // An empty type means the file name carries no "type" marker; SearchFileName and
                // SearchFuncID treat "type1" that way.
                firmInfo.FirmType = FIRM_TYPE_NOTHING;
            }

            // Rows keep file order, and SearchFileName takes the first matching row that has a
            // file.
            firmInfoList.Add(firmInfo);
        }

        /// <summary>
        /// FirmInfo用読み込み処理(csvファイルのをそのデータを入れるバージョン)
        /// </summary>
        private void ReadLineToList(string[] values)
        {
            // Copies the six fields as they are, with no hex conversion, lowercasing or Compliant
            // flag. The result only feeds the echo file.
            FirmInfo firmInfo = new FirmInfo();
            // _noUsingModel
            firmInfo.NoUsingModel = values[(int)eFirmInfoCsvColumn.MODEL];
            // _model
            firmInfo.Model = values[(int)eFirmInfoCsvColumn.GETINFO_MODEL];

            // _kidouID
            firmInfo.KidouID = values[(int)eFirmInfoCsvColumn.AK_NO];
            // _funcID
            firmInfo.FuncID = values[(int)eFirmInfoCsvColumn.FUNC_ID];

            // _firmKind
            firmInfo.FirmKind = values[(int)eFirmInfoCsvColumn.EXT_KIND];
            // _firmType
            firmInfo.FirmType = values[(int)eFirmInfoCsvColumn.EXT_TYPE];

            // Entries added here are discarded at 1056 before any lookup uses the list.
            firmInfoList.Add(firmInfo);
        }

        /// <summary>
        /// ファームの格納データからAKNo推測と拡張子に使う文字列を取得する
        /// </summary>
        /// <param name="ddInfo">デバイス格納データ</param>
        /// <returns>FirmInfoにモデルが存在した場合にTrue</returns>
        public bool SearchFileName(DeviceDataInfo ddInfo)
        {
            // Expects a non-null Model, because Split is called before the empty check below.
            string longModelName = ddInfo.Model;
            string[] labels;
            labels = longModelName.Split('-');
            // Uses the part after the last '-'. For example, "AB-CD-X1234" gives "X1234"; a model
            // with no dash is used whole.
            string shortModelName = labels[labels.Length - 1];

            // 上記で取得したModel名短縮構文の値がファームの格納データに存在すれば
            bool fileCheck = false;
            // searchModelCheck reports that some row knows the model; fileCheck reports that an
            // application file was found and stored.
            bool searchModelCheck = false;
            // Without an AkNo or a Model there is no search: the method returns false and
            // AddApplication is cleared below.
            if (!string.IsNullOrEmpty(ddInfo.AkNo) && !string.IsNullOrEmpty(ddInfo.Model))
            {
                // Only the first dash group is compared. For example, "00A1-2B3C-4D5E-6F70" gives
                // "00A1".
                string[] sepAkNo = ddInfo.AkNo.Split(new char[] { '-' });
                // Reset before the search so the flag reflects only this lookup.
                // AutoFirmApplicationFile reads it afterwards.
                ddInfo.KmsUpdateState = false;
                foreach (FirmInfo firmInfo in firmInfoList)
                {
                    string[] labelsInfo;
                    labelsInfo = firmInfo.Model.Split('-');
                    // The row's type number is shortened the same way, to its last dash group.
                    string shortModelInfo = labelsInfo[labelsInfo.Length - 1];
                    // カメラ情報のModel名とFirmInfoのModel項目名が一致が存在し
                    if (shortModelName.StartsWith(shortModelInfo, StringComparison.OrdinalIgnoreCase))
                    {
                        // Set before the validity check, so the method returns true for a known
                        // model even when every matching row is unusable.
                        searchModelCheck = true;
                        // fileの情報に不正な値が入っている場合処理を飛ばす
                        if (firmInfo.KidouID == "" || firmInfo.FuncID == "" || firmInfo.FirmKind == "" || firmInfo.FirmKind == UNSUPPORT_KYEWORD || firmInfo.FirmType == UNSUPPORT_KYEWORD)
                        {
                            // Skips rows with a missing code, missing kind, or "na" marker; later
                            // rows may still match.
                            continue;
                        }

                        // Both sides are decimal text, so leading zeros do not matter: "00A1" and
                        // "A1" both become "161".
                        if (Convert16To10(sepAkNo[0]) == firmInfo.KidouID)
                        {
                            // The function code is taken even on a manual selection, so a manually
                            // chosen file still gets a code.
                            ddInfo.KmsFuncIdData = firmInfo.FuncID;
                            // 手動選択の場合は自動算出を行わない
                            if (ddInfo.KmsManualSelect)
                            {
                                // A manual selection stops here, before KmsUpdateState is set, so
                                // that flag stays false and no file search runs.
                                continue;
                            }

                            // ファイルの情報をapp格納先ファイル名相当の型にしてapp格納場所に存在するか確認
                            if (firmInfo.Compliant)
                            {
                                // Marks the model and key as supported even if no file is found.
                                // AutoFirmApplicationFile uses this to tell "supported but file
                                // missing" apart from "not supported".
                                ddInfo.KmsUpdateState = true;
                                string[] files = null;
                                string checkFilePath = "";
                                if (firmInfo.FirmType == FIRM_TYPE_NOTHING)
                                {
                                    // Recursive search of firmFilePath. With kind "abc", the
                                    // pattern is "*abc*.ext".
                                    files = System.IO.Directory.GetFiles(this.firmFilePath, "*" + firmInfo.FirmKind + "*.ext", SearchOption.AllDirectories);
                                    // type10などもあるので同じような拡張子にtypeが含まれていないかチェック
                                    foreach (string path in files)
                                    {
                                        // The whole path is tested, folder names included. For
                                        // example, "fw\abc_type10.ext" is rejected, and so is
                                        // "type_fw\abc.ext".
                                        if (!path.Contains("type"))
                                        {
                                            checkFilePath = path;
                                            break;
                                        }
                                    }
                                }
                                else
                                {
                                    // With kind "abc" and type "type2", the pattern is
                                    // "*abc*type2*.ext". That also matches "abc_type20.ext"; the
                                    // first result GetFiles returns wins.
                                    files = System.IO.Directory.GetFiles(this.firmFilePath, "*" + firmInfo.FirmKind + "*" + firmInfo.FirmType + "*.ext", SearchOption.AllDirectories);
                                    if (files.Length > 0)
                                    {
                                        checkFilePath = files[0];
                                    }
                                }

                                // If no file was found, the loop goes on to later rows for the
                                // same model.
                                if (checkFilePath != "")
                                {
                                    // 存在した場合Addapplicationにapp格納場所をセット
                                    ddInfo.AddApplication = checkFilePath;
                                    fileCheck = true;
                                    // Stops at the first file found. The check at 1238 then leaves
                                    // the outer loop.
                                    break;
                                }
                            }
                            else
                            {
                                // 取得したファイルが非対応の場合はこのモデルは非対応として、後続処理でログを残す。
                                ddInfo.KmsUpdateState = false;
                            }
                        }
                        else
                        {
                            // The row is for another key prefix; try the next row.
                            continue;
                        }
                    }
                    if (fileCheck)
                    {
                        break;
                    }
                }
            }
            // 該当するファイルが見つからない場合はAddapplicationに値を入れない
            if (!fileCheck)
            {
                // Runs for a missing AkNo or Model, an unknown model, a manual selection, or a
                // supported model whose file is absent.
                ddInfo.AddApplication = "";
            }

            // True means at least one row matched the model, whatever happened with the file.
            return searchModelCheck;
        }

        /// <summary>
        /// Add app同じAKnoが他にあった時用
        /// </summary>
        public void SearchFuncID(DeviceDataInfo ddInfo)
        {
            // Only used to leave the loop once a code has been found.
            bool firmInfoCheck = false;
            // Lowercase file name only, folder excluded, to match the lowercased kind and type
            // from ReadLineToListConvert.
            string fileName = System.IO.Path.GetFileName(ddInfo.AddApplication).ToLower();

            // Needs both a key and a chosen file. AkNo must have at least four characters for the
            // prefix below.
            if (ddInfo.AkNo != "" && ddInfo.AddApplication != "")
            {
                // Decimal text of the first four key characters. For example, "00A1-..." gives
                // "161", the same form as KidouID.
                string akNo = Convert16To10(ddInfo.AkNo.Substring(0, 4));
                foreach (FirmInfo firmInfo in firmInfoList)
                {
                    // The same usability rule that sets Compliant in ReadLineToListConvert.
                    if (firmInfo.KidouID != ""
                        && firmInfo.FuncID != ""
                        && firmInfo.FirmType != UNSUPPORT_KYEWORD)
                    {
                        if (firmInfo.FirmType == FIRM_TYPE_NOTHING)
                        {
                            // Example: "abc_v1.ext" matches kind "abc" with type "type1", while
                            // "abc_type3.ext" does not match here.
                            if (fileName.Contains(firmInfo.FirmKind)
                                && !fileName.Contains("type")
                                && firmInfo.KidouID == akNo)
                            {
                                // The first row whose kind, type and key prefix all fit supplies
                                // the function code.
                                ddInfo.KmsFuncIdData = firmInfo.FuncID;
                                firmInfoCheck = true;
                                break;
                            }
                        }
                        else if (fileName.Contains(firmInfo.FirmKind)
                            && fileName.Contains(firmInfo.FirmType)
                            && firmInfo.KidouID == akNo)
                        {
                            // Example: "abc_type3.ext" matches kind "abc" with type "type3" when
                            // the key prefix also matches.
                            ddInfo.KmsFuncIdData = firmInfo.FuncID;
                            firmInfoCheck = true;
                            break;
                        }
                        if (firmInfoCheck) { break; }
                    }
                }
            }
        }

        /// <summary>
        /// 初期読み込み
        /// </summary>
        public void DisplayInitial()
        {
            // The grid is refreshed first, so it matches the list before the button states are
            // worked out from the checked entries.
            DisplayDataGridView();
            EntryButtonProc();
            DeleteButtonProc();
            ModifyButtonProc();
            GetButtonProc();
            Entry2ButtonProc();
            Entry3ButtonProc();
            ReleaseButtonProc();
        }

        /// <summary>
        /// リストアファイルを読み込む
        /// </summary>
        public void RestoreFileRead()
        {
            // The restore file always lives in SharedInstance.DataPath, under the same name that
            // RestoreDataSave writes.
            string filePath = System.IO.Path.Combine(SharedInstance.DataPath, RESTORE_FILE);

            // On failure ReadCameraListData has already shown an error and left the list and grid
            // empty.
            ReadCameraListData(filePath);
            // Sets the defaults for the next new entry from the loaded list, or No. 1 if it is
            // empty.
            InitialValueUpdate();

            // The grid is redrawn on the next CellPainting, not immediately.
            DisplayUpdate = true;
        }

        // 読み込み
        #region ListDataデータ読み込み（ファイル読み込み）

        /// <summary>
        /// カメラリストファイルを読み込む
        /// </summary>
        /// <param name="filePath">ファイルパス</param>
        /// <returns>読み込みの成功判定</returns>
        private bool ReadCameraListData(string filePath)
        {
            // Opened as UTF-16 to match SaveCameraListData.
            StreamReader sr = null;
            try
            {
                // If the file cannot be opened, the method shows an error and returns false before
                // any list or grid change.
                sr = new StreamReader(filePath, Encoding.Unicode);
            }
            catch (Exception)
            {
                MainApp.MainForm.ShowErrMsg(CmnForm.GetWord((int)eErrMsg.ErrFailReadFile), CmnForm.GetWord((int)eErrMsg.lblTitleError));
                return false;
            }

            // Holds the current line. A null value from ReadLine ends the loop below.
            string strBuff = "";

            // A fresh entry is made for each non-blank line.
            DeviceDataInfo cameraInfo;
            // No. values and IP addresses are checked for duplicates only among rows of this file.
            List<int> chekNoList = new List<int>();
            List<string> chekIpList = new List<string>();
            // Counts every data line, blank lines included.
            int listCount = 0;

            try
            {
                // Inner try: any exception, whether thrown below or raised by parsing, discards
                // everything read so far.
                try
                {
                    // 一行目はHeader情報なので 読み飛ばす
                    strBuff = sr.ReadLine();
                    // The loop checks for null after the read, so the last real line is still
                    // processed.
                    do
                    {
                        // Reads the next data line; the header was read and dropped just before
                        // the loop.
                        strBuff = sr.ReadLine();
                        if (strBuff != null)
                        {
                            // The 257th data line fails the file, even if it is blank.
                            listCount++;
                            if (listCount > DEVICE_NUM_MAX)
                            {
                                // The exception is only a jump to the catch that clears the list
                                // and grid.
                                throw new AdminConsoleException();
                            }

                            // Blank lines are skipped but were already counted.
                            if (strBuff.Trim() != "")
                            {
                                string[] sFirBuff;
                                // Field positions follow SaveCameraListData: 0 check, 1 No., 2
                                // AkNo, 3 RegId, 4 MprId, 5 RegKey, 6 IP, 7 model, 8 version, 9
                                // app, 10 MAC, 11 serial, 12 user, 13 password, 14 shown port, 15
                                // protocol, 16 HTTP port, 17 HTTPS port, 18 status text.
                                sFirBuff = strBuff.Split('\t');

                                cameraInfo = new DeviceDataInfo();
                                // Reused by each encoded field.
                                string decodStr = "";
                                // A short line leaves later fields at their DeviceDataInfo
                                // defaults. Fields past index 17 fall to the default branch.
                                for (int Ctr = 0; Ctr < sFirBuff.GetLength(0); Ctr++)
                                {
                                    switch (Ctr)
                                    {
                                        // Check state.
                                        case 0: // チェック状態
                                            {
                                                // Text of the check field; an empty field leaves the
                                                // default.
                                                string chkState = sFirBuff[Ctr];
                                                if (string.IsNullOrEmpty(chkState))
                                                {
                                                    break;
                                                }

                                                // Any text other than the current On word, including
                                                // Off, leaves the entry unchecked.
                                                if (chkState.CompareTo(CmnForm.GetWord((int)eWordIDs.On)) == 0)
                                                {
                                                    cameraInfo.CheckState = true;
                                                }
                                                else
                                                {
                                                    cameraInfo.CheckState = false;
                                                }
                                                break;
                                            }

                                        // No.
                                        case 1:	// No.
                                            {
                                                // An empty field leaves Number at its default and
                                                // skips the duplicate check.
                                                if (string.IsNullOrEmpty(sFirBuff[Ctr]))
                                                {
                                                    break;
                                                }
                                                // Text that is not a number throws and fails the
                                                // file. Values above 256 or repeated values fail
                                                // too; 0 and negative values pass.
                                                int inum = int.Parse(sFirBuff[Ctr]);
                                                if (inum > DEVICE_NUM_MAX)
                                                {
                                                    throw new AdminConsoleException();
                                                }
                                                if (chekNoList.Contains(inum))
                                                {
                                                    throw new AdminConsoleException();	//←他の項目は本当に無いので怖いのであえて同じ例外を投げる。
                                                }
                                                cameraInfo.Number = inum;
                                                chekNoList.Add(inum);
                                                cameraInfo.Number = inum;
                                                break;
                                            }
                                        // AkNo.
                                        case 2:	// アクティベーションキー番号
                                            {
                                                // A new instance with the same number (3) as the one
                                                // that encoded the field.
                                                AESCryptographyManager cryptMng = new AESCryptographyManager(3);
                                                // Empty gives "". A value that does not decrypt
                                                // comes back unchanged, so a plain key in the file
                                                // is also accepted if its format is right.
                                                decodStr = DecodeExecute(sFirBuff[Ctr], cryptMng);
                                                // Format check after decoding. An empty key passes.
                                                if (CheckFormatAkMpr(decodStr))
                                                {
                                                    cameraInfo.AkNo = decodStr;
                                                }
                                                else
                                                {
                                                    // The raw text is stored, but the throw right after
                                                    // discards the entry together with the whole file.
                                                    cameraInfo.AkNo = sFirBuff[Ctr];
                                                    throw new AdminConsoleException();
                                                }
                                                break;
                                            }
                                        // RegId.
                                        case 3: // レジストレーションID
                                            {
                                                // Same instance number (3) as the encoder.
                                                AESCryptographyManager cryptMng = new AESCryptographyManager(3);
                                                // Decoded the same way as AkNo.
                                                decodStr = DecodeExecute(sFirBuff[Ctr], cryptMng);
                                                // Unlike AkNo and MprId, CheckFormatRegId has no
                                                // pass for empty text, so an empty RegId field makes
                                                // the whole file fail.
                                                if (CheckFormatRegId(decodStr))
                                                {
                                                    cameraInfo.RegId = decodStr;
                                                }
                                                else
                                                {
                                                    // The raw text is kept only until the throw discards
                                                    // it.
                                                    cameraInfo.RegId = sFirBuff[Ctr];
                                                    throw new AdminConsoleException();
                                                }
                                                // Leaves the switch once a valid RegId is stored.
                                                break;
                                            }
                                        // MprId; same rules as AkNo, and empty is allowed.
                                        case 4: // メインプロセッサーID  
                                            {
                                                // Same instance number (3) as the encoder.
                                                AESCryptographyManager cryptMng = new AESCryptographyManager(3);
                                                // Decoded the same way as AkNo.
                                                decodStr = DecodeExecute(sFirBuff[Ctr], cryptMng);
                                                // Uses the same four-group hex format as AkNo.
                                                if (CheckFormatAkMpr(decodStr))
                                                {
                                                    cameraInfo.MprId = decodStr;
                                                }
                                                else
                                                {
                                                    // The raw text is kept only until the throw discards
                                                    // it.
                                                    cameraInfo.MprId = sFirBuff[Ctr];
                                                    throw new AdminConsoleException();
                                                }
                                                // Leaves the switch once a valid MprId is stored.
                                                break;
                                            }
                                        // RegKey: four groups of decimal digits. Empty is allowed.
                                        case 5: // レジストレーションキー
                                            {
                                                // Same instance number (3) as the encoder.
                                                AESCryptographyManager cryptMng = new AESCryptographyManager(3);
                                                // Decoded the same way as AkNo.
                                                decodStr = DecodeExecute(sFirBuff[Ctr], cryptMng);
                                                // Uses the decimal-only variant of the four-group
                                                // format.
                                                if (CheckFormatRegKey(decodStr))
                                                {
                                                    cameraInfo.RegKey = decodStr;
                                                }
                                                else
                                                {
                                                    // The raw text is kept only until the throw discards
                                                    // it.
                                                    cameraInfo.RegKey = sFirBuff[Ctr];
                                                    throw new AdminConsoleException();
                                                }
                                                // Leaves the switch once a valid RegKey is stored.
                                                break;
                                            }
                                        // IP address or host name. An empty field is allowed and
                                        // skips the duplicate check.
                                        case 6:	// IPアドレス
                                            {
                                                if (string.IsNullOrEmpty(sFirBuff[Ctr]))
                                                {
                                                    // Stores the empty field as it is.
                                                    cameraInfo.IpAddr = sFirBuff[Ctr];
                                                    break;
                                                }
                                                if (chekIpList.Contains(sFirBuff[Ctr]))
                                                {
                                                    throw new AdminConsoleException();	//←他の項目は本当に無いので怖いのであえて同じ例外を投げる。
                                                }
                                                // Stored unchecked. Format is validated only when a
                                                // job starts.
                                                cameraInfo.IpAddr = sFirBuff[Ctr];
                                                chekIpList.Add(sFirBuff[Ctr]);
                                                break;
                                            }
                                        // The model, version, application path, MAC and serial
                                        // fields are stored as plain text, without checks.
                                        case 7: // 品番
                                            cameraInfo.Model = sFirBuff[Ctr];
                                            break;
                                        case 8: // バージョン
                                            cameraInfo.Version = sFirBuff[Ctr];
                                            break;
                                        // A stored path is not checked for existence here;
                                        // btnEntry3_Click checks it before an add run.
                                        case 9:	// ソフト名称
                                            cameraInfo.AddApplication = sFirBuff[Ctr];
                                            break;
                                        case 10: // MACアドレス
                                            cameraInfo.MacAddr = sFirBuff[Ctr];
                                            break;
                                        case 11: // シリアル番号
                                            cameraInfo.SerialNo = sFirBuff[Ctr];
                                            break;
                                        // User name, decoded with instance 3. An empty name
                                        // passes, because CheckUserName accepts an empty string.
                                        case 12: // ユーザー名
                                            {
                                                AESCryptographyManager cryptMng = new AESCryptographyManager(3);
                                                // Decoded the same way as AkNo.
                                                decodStr = DecodeExecute(sFirBuff[Ctr], cryptMng);
                                                // Allows only ASCII letters, digits and the listed
                                                // special characters.
                                                if (CheckUserName(decodStr))
                                                {
                                                    cameraInfo.UserName = decodStr;
                                                }
                                                else
                                                {
                                                    // The raw text is kept only until the throw discards
                                                    // it.
                                                    cameraInfo.UserName = sFirBuff[Ctr];
                                                    throw new AdminConsoleException();
                                                }
                                                break;
                                            }
                                        // Password. An empty field stays empty; otherwise it must
                                        // decode through GetDecryptionPasswordCode.
                                        case 13:// パスワード
                                            {
                                                string decode = "";
                                                if (string.IsNullOrEmpty(sFirBuff[Ctr]))
                                                {
                                                    cameraInfo.Password = decode;
                                                }
                                                else
                                                {
                                                    // Tries instance 4 first, then the second decoder.
                                                    if (GetDecryptionPasswordCode(sFirBuff[Ctr], ref decode))
                                                    {
                                                        cameraInfo.Password = decode;
                                                    }
                                                    else
                                                    {
                                                        // A password that neither decoder can read fails the
                                                        // whole file.
                                                        throw new AdminConsoleException();
                                                    }
                                                }
                                                break;
                                            }

                                        // Index 14, the port shown in the grid, has no case; the
                                        // real ports come from 16 and 17. Only the exact text
                                        // "HTTPS" turns Https on.
                                        case 15:    // プロトコル
                                            {
                                                string strTemp = sFirBuff[Ctr];
                                                if (!string.IsNullOrEmpty(strTemp))
                                                {
                                                    if (strTemp == METHOD_HTTPS)
                                                    {
                                                        cameraInfo.Https = true;
                                                    }
                                                }
                                                break;
                                            }
                                        // Hidden grid columns keep both ports, so switching
                                        // protocols later keeps the other number.
                                        case 16:	// HTTP番号
                                            cameraInfo.HttpNo = sFirBuff[Ctr];
                                            break;
                                        // HTTPS port.
                                        case 17:	// HTTPS番号
                                            cameraInfo.HttpsNo = sFirBuff[Ctr];
                                            break;
                                        // Index 14 and the status text at index 18 end up here.
                                        default:
                                            break;
                                    }
                                }
                                // The saved Ok/Ng status is not restored; every loaded entry
                                // starts without a status icon.
                                cameraInfo.ComState = 0;
                                // Fails only when the list is already at 256 entries.
                                if (!SetDeviceTable(cameraInfo))
                                {
                                    throw new AdminConsoleException();
                                }
                                // Adds an empty placeholder row, one per entry. DisplayRow fills
                                // it later by index and does nothing for indexes without a row.
                                dataGridView1.Rows.Add();
                            }
                        }

                    } while (strBuff != null);
                }
                catch (Exception)
                {
                    // Clears the rows and entries that were read before the failure, so a bad file
                    // never loads in part.
                    dataGridView1.Rows.Clear();
                    m_DeviceList.Clear();
                    // One message covers every kind of failure, whether format, duplicate,
                    // decoding or count.
                    MainApp.MainForm.ShowErrMsg(CmnForm.GetWord((int)eErrMsg.ErrFailReadFile), CmnForm.GetWord((int)eErrMsg.lblTitleError));
                    return false;
                }
            }
            finally
            {
                // The reader is closed on every path after it opened.
                sr.Close();
            }
            // Reached only after all lines loaded.
            return true;
        }

        /// <summary>
        /// パスワード以外の復号を行います
        /// </summary>
        /// <param name="code">暗号化文字</param>
        /// <param name="cryptMngPass">AESCryptographyManagerのインスタンス(パスワード以外)</param>
        /// <param name="decode">復号化文字</param>
        /// <returns>
        /// 判定結果
        /// true  ：成功
        /// false ：失敗
        /// </returns>
        public bool GetDecryptionCode(string code, AESCryptographyManager cryptMngPass, ref string decode)
        {
            // Result reports only whether the input was non-empty.
            bool result = true;
            // Empty input returns false and leaves decode unchanged.
            if (!string.IsNullOrEmpty(code))
            {
                try
                {
                    // Decrypts with the instance passed in.
                    decode = cryptMngPass.DecodeHash(code);
                }
                catch (Exception)
                {
                    // A value that does not decrypt is passed through unchanged and still counts
                    // as success. This lets plain text in a file or in the XML load.
                    decode = code;
                }
            }
            else
            {
                // Only an empty input gives false.
                result = false;
            }
            // True for any non-empty input, whether or not decryption worked.
            return result;
        }

        /// <summary>
        /// FirmInfoファイルの復号を行う
        /// </summary>
        /// <param name="code">暗号化文字</param>
        /// <param name="cryptMngPass">AESCryptographyManagerのインスタンス(パスワード以外)</param>
        /// <param name="decode">復号化文字</param>
        /// <returns>
        /// 判定結果
        /// true  ：成功
        /// false ：失敗
        /// </returns>
        public bool GetDecryptionFirmInfoFile(string code, AESCryptographyManager cryptMngPass, ref string decode)
        {
            // Unlike GetDecryptionCode, a failed decryption here returns false.
            bool result = true;
            // Empty text, such as an empty .edf, gives false.
            if (!string.IsNullOrEmpty(code))
            {
                try
                {
                    // Uses KmsDecodeHash, the counterpart of the EncodeHash used when the .edf was
                    // written.
                    decode = cryptMngPass.KmsDecodeHash(code);
                }
                catch (Exception)
                {
                    // On failure decode is set to "" and the caller shows a warning.
                    decode = "";
                    result = false;
                }
            }
            else
            {
                // An empty input also returns false.
                result = false;
            }
            // True only when KmsDecodeHash returned without an exception.
            return result;
        }

        /// <summary>
        /// 復号化処理実行部
        /// </summary>
        /// <param name="target">ファイル格納先の暗号化文字列</param>
        /// <param name="cryptMngPass">AESCryptographyManagerのインスタンス(パスワード以外)</param>
        /// <returns>
        /// 復号化文字列
        /// 失敗時：「""」
        /// </returns>
        private string DecodeExecute(string target, AESCryptographyManager cryptMngPass)
        {
            // Returns "" for empty input without calling the decoder.
            string decode = "";
            // Empty input skips decryption entirely.
            if (!string.IsNullOrEmpty(target))
            {
                // Fails only on empty input, which the check above already excludes.
                if (!GetDecryptionCode(target, cryptMngPass, ref decode))
                {
                    // The exception would send ReadCameraListData to its clean-up catch.
                    throw new AdminConsoleException();
                }
            }
            // Either the decrypted text or, if decryption failed, the input unchanged.
            return decode;
        }

        #endregion

        #region ListDataデータ保存（ファイル書き込み）R
        /// <summary>
        /// リストアファイルに保存する
        /// </summary>
        /// <returns>保存の成功判定</returns>
        private bool RestoreDataSave()
        {
            // 保存場所はファイル存在場所に固定
            string savePath = System.IO.Path.Combine(SharedInstance.DataPath, RESTORE_FILE);
            // Called on window close; the result is not checked there.
            return SaveCameraListData(savePath);
        }

        /// <summary>
        /// カメラリストをファイルに保存する
        /// </summary>
        /// <param name="savePath">保存場所</param>
        /// <returns>保存の成功判定</returns>
        private bool SaveCameraListData(string savePath)
        {
            // Holds the text of each field before it is written.
            string buf = "";
            // 正常判定
            try
            {
                // Rows are rebuilt from m_DeviceList first, because the loops below read grid
                // cells, and the status text later reads m_DeviceList[i] by the same index.
                DisplayDataGridView();//dataGridView1更新
                // ファイル保存処理
                StreamWriter sw = new StreamWriter(savePath, false, Encoding.Unicode);

                // Header line, written in grid column order.
                for (int i = 0; i < dataGridView1.Columns.Count; i++)
                {
                    // The check column has an empty header in the grid, so its word-table text is
                    // written instead.
                    if (i == (int)eColumnType.CheckState)
                    {
                        // Word-table text for the check column header.
                        buf = CmnForm.GetWord((int)eWordIDs.DgvCheckState);
                    }
                    else if (i == (int)eColumnType.ComState)
                    {
                        // The status column is left out here and written as the last field.
                        continue;
                    }
                    else if (dataGridView1.Columns[i].HeaderText != null)
                    {
                        // Uses the header text that the constructor set from the word table.
                        buf = dataGridView1.Columns[i].HeaderText.ToString();
                    }

                    // Always true inside the loop, so every field, including the last grid column,
                    // gets a trailing tab, and the status header follows it.
                    if (i < dataGridView1.Columns.Count)
                    {
                        buf += "\t";    // タブ区切り
                    }

                    // Writes one header field.
                    sw.Write(buf);
                }
                // The status column's header goes last, after all grid columns.
                buf = CmnForm.GetWord((int)eWordIDs.DgvComState);
                // Writes the status header.
                sw.Write(buf);
                // LF only; StreamReader.ReadLine in ReadCameraListData accepts it.
                sw.Write("\n");	// 改行

                buf = "";
                // One line per grid row, in the order set by DisplayDataGridView.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // One field per grid column.
                    for (int j = 0; j < dataGridView1.Columns.Count; j++)
                    {
                        // Check column.
                        if (j == (int)eColumnType.CheckState)
                        {
                            // The check cell always holds a bool, because DisplayRow stores
                            // CheckState there.
                            bool temp = (bool)dataGridView1.Rows[i].Cells[0].Value;
                            if (temp == true)
                            {
                                // The localized On word, compared again on reading.
                                buf = CmnForm.GetWord((int)eWordIDs.On);
                            }
                            else
                            {
                                // The localized Off word.
                                buf = CmnForm.GetWord((int)eWordIDs.Off);
                            }
                        }
                        else if (j == (int)eColumnType.ComState)
                        {
                            // Status column, written at the end of the line instead.
                            continue;
                        }
                        else if (j == (int)eColumnType.UserName || j == (int)eColumnType.Password ||
                                 j == (int)eColumnType.AkNo || j == (int)eColumnType.RegId ||
                                 j == (int)eColumnType.MprId || j == (int)eColumnType.RegKey)
                        {
                            // These six fields are written encoded and read from the list entry,
                            // not from the cell. The password column is hidden but still saved
                            // this way.
                            buf = AesEncryption(i, j);
                        }
                        else
                        {
                            // An empty cell is written as an empty field.
                            if (dataGridView1.Rows[i].Cells[j].Value == null)
                            {
                                buf = "";
                            }
                            else
                            {
                                // Other fields are written as the text shown in the grid.
                                buf = dataGridView1.Rows[i].Cells[j].Value.ToString();
                            }
                        }

                        // Always true, so every field ends with a tab, matching the header line.
                        if (j < dataGridView1.Columns.Count)
                        {
                            buf += "\t";
                        }
                        // Writes one field.
                        sw.Write(buf);
                    }

                    // Status text as the extra last field: Ok or Ng from the list entry at the
                    // same index. ReadCameraListData ignores it.
                    if (dataGridView1.Rows[i].Cells[(int)eColumnType.ComState].Value == null)
                    {
                        // An empty status cell gives an empty field.
                        buf = "";
                    }
                    else
                    {
                        // Taken from the list entry at the same index as the grid row.
                        int temp = m_DeviceList[i].ComState;
                        if (temp == (int)ePingResult.Success)
                        {
                            // Success is written as the Ok word.
                            buf = CmnForm.GetWord((int)eWordIDs.Ok);
                        }
                        else if (temp == (int)ePingResult.Error)
                        {
                            // Error is written as the Ng word.
                            buf = CmnForm.GetWord((int)eWordIDs.Ng);
                        }
                    }

                    // Writes the status field.
                    sw.Write(buf);
                    // Ends the row line.
                    sw.Write("\n");	//改行
                }

                // True only once every row has been written.
                sw.Close();
                // The caller learns that the file is complete.
                return true;
            }
            catch (Exception)
            {
                // Any exception, on opening or while writing, shows one error and returns false.
                // The file may already be partly written.
                MainApp.MainForm.ShowErrMsg(CmnForm.GetWord((int)eErrMsg.ErrFailSaveFile), CmnForm.GetWord((int)eErrMsg.lblTitleError));
                // False tells the caller the save failed.
                return false;
            }
        }

        /// <summary>
        /// 指定セルの値を暗号化する
        /// </summary>
        /// <param name="rows">行番号</param>
        /// <param name="column">列番号</param>
        /// <returns>暗号化文字列</returns>
        private string AesEncryption(int rows, int column)
        {
            // "" is returned when no entry has this row's No.
            string ret = "";
            // Set by GetDeviceDataInfo when the row's No. is found.
            DeviceDataInfo info = null;
            // Stays 0 if the No. cell is empty.
            int num = 0;

            // Column 2 is the No. column. The entry is found by number, so this works whatever
            // order the rows are in.
            string cell2 = dataGridView1.Rows[rows].Cells[2].Value.ToString();
            if (!string.IsNullOrEmpty(cell2))
            {
                // Parses the No. text that DisplayRow wrote.
                num = int.Parse(cell2);
            }
            // Without a matching entry the field is written empty.
            if (GetDeviceDataInfo(num, ref info))
            {
                // Set in each case below.
                AESCryptographyManager cryptMng = null;
                // The plain value from the list entry.
                string code = "";
                // Picks the field value and the matching instance number.
                switch (column)
                {
                    // User name, instance 3.
                    case (int)eColumnType.UserName:
                        code = info.UserName;
                        // Instance 3 is used for every field except the password.
                        cryptMng = new AESCryptographyManager(3);
                        break;
                    // Password, instance 4.
                    case (int)eColumnType.Password:
                        code = info.Password;
                        // Instance 4 is used only for passwords, matching
                        // GetDecryptionPasswordCode.
                        cryptMng = new AESCryptographyManager(4);
                        break;
                    // AkNo, instance 3.
                    case (int)eColumnType.AkNo:
                        code = info.AkNo;
                        // Instance 3, matching the decoder in ReadCameraListData.
                        cryptMng = new AESCryptographyManager(3);
                        break;
                    // RegId, instance 3.
                    case (int)eColumnType.RegId:
                        code = info.RegId;
                        // Instance 3, matching the decoder in ReadCameraListData.
                        cryptMng = new AESCryptographyManager(3);
                        break;
                    // MprId, instance 3.
                    case (int)eColumnType.MprId:
                        code = info.MprId;
                        // Instance 3, matching the decoder in ReadCameraListData.
                        cryptMng = new AESCryptographyManager(3);
                        break;
                    // RegKey, instance 3.
                    case (int)eColumnType.RegKey:
                        code = info.RegKey;
                        // Instance 3, matching the decoder in ReadCameraListData.
                        cryptMng = new AESCryptographyManager(3);
                        break;
                }

                // Empty values stay empty, so the empty-value rules in ReadCameraListData still
                // apply when the file is read back.
                if (!string.IsNullOrEmpty(code))
                {
                    // Produces the encoded text written to the file.
                    ret = cryptMng.EncodeHash(code);
                }
                else
                {
                    // Keeps the field empty in the file.
                    ret = string.Empty;
                }
            }

            // The encoded text, or "" when the entry or value is missing.
            return ret;
        }

        #endregion

        #region Messageリスト表示/保存

        /// <summary>
        /// メッセージリストをファイルに保存する
        /// </summary>
        /// <param name="headerList">ヘッダー</param>
        /// <param name="msgList">メッセージ</param>
        /// <param name="selectedPath">保存場所</param>
        /// <returns>処理の成功判定</returns>
        public bool SaveMessageList(string[] headerList, List<string[]> msgList, string selectedPath)
        {
            // Either list missing: nothing is written and no message is shown.
            if (headerList == null || msgList == null)
            {
                // Returns before touching the file system.
                return false;
            }

            // An empty path gives false without a message.
            if (string.IsNullOrEmpty(selectedPath))
            {
                // Returns before creating any folder.
                return false;
            }

            // save先のファイル存在チェック
            if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(selectedPath)))
            {
                //ディレクトリがなければ作成する
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(selectedPath));
            }
            // Never overwrites. An existing file gives false without a message, while a missing
            // folder is created just above.
            if (System.IO.File.Exists(selectedPath))
            {
                // The existing file is left untouched.
                return false;
            }

            // 正常判定
            try
            {
                // UTF-16, like the list files.
                StreamWriter sw = new StreamWriter(selectedPath, false, Encoding.Unicode);
                // Holds the text of each field.
                string buf = "";

                // Unlike SaveCameraListData, the last field of each line has no trailing tab.
                for (int i = 0; i < headerList.Length; i++)
                {
                    buf = "";
                    // Takes the header text as given.
                    buf = headerList[i];

                    // Every field except the last is followed by a tab.
                    if (i < headerList.Length - 1)
                    {
                        // Tab separator between header fields.
                        buf += "\t";    // タブ区切り
                    }

                    // Writes one header field.
                    sw.Write(buf);
                }

                // CRLF line ends, unlike the LF used in list files.
                sw.Write("\r\n");	// 改行
                // One line per message array; arrays may differ in length.
                foreach (string[] strs in msgList)
                {
                    // One field per array element.
                    for (int i = 0; i < strs.Length; i++)
                    {
                        buf = "";
                        // Takes the message text as given.
                        buf = strs[i];

                        // Every field except the last is followed by a tab.
                        if (i < strs.Length - 1)
                        {
                            // Tab separator between message fields.
                            buf += "\t";    // タブ区切り
                        }

                        // Writes one message field.
                        sw.Write(buf);
                    }

                    // Ends the message line.
                    sw.Write("\r\n");	// 改行
                }

                // True only when every line has been written.
                sw.Close();
                // The caller learns the file is complete.
                return true;
            }
            catch (Exception)
            {
                // A write failure shows one error and returns false.
                MainApp.MainForm.ShowErrMsg(CmnForm.GetWord((int)eErrMsg.ErrFailSaveFile), CmnForm.GetWord((int)eErrMsg.lblTitleError));
                // False tells the caller the save failed.
                return false;
            }
        }

        #endregion

        #region ListDataデータの更新

        /// <summary>
        /// リスト情報の更新
        /// </summary>
        /// <param name="dataInfo">追加するカメラ情報</param>
        /// <returns>追加の成功判定</returns>
        public bool SetDeviceTable(DeviceDataInfo dataInfo)
        {
            // A null entry is refused.
            if (dataInfo == null)
            {
                // Returns before the list changes.
                return false;
            }
            // Enforces DEVICE_NUM_MAX: the 257th entry is refused and the caller decides what to
            // do.
            if (m_DeviceList.Count >= DEVICE_NUM_MAX)
            {
                // Returns with the list unchanged.
                return false;
            }

            // Stored by reference, so later edits to the object show in the list.
            m_DeviceList.Add(dataInfo);
            // Returns true once the entry is stored.
            return true;
        }

        /// <summary>
        /// データグリッドビュー表示
        /// </summary>
        private void DisplayDataGridView()
        {
            // Rows are rewritten in list order, which undoes any user sort, so the sort arrows are
            // cleared too.
            SortRelease();
            // An empty list gets an empty grid and disables the buttons that need a selection.
            if (m_DeviceList.Count == 0)
            {
                // Removes every row.
                dataGridView1.Rows.Clear();
                // The buttons that need at least one entry are disabled.
                btnGet.Enabled = false;
                // Modify needs exactly one checked entry.
                btnModify.Enabled = false;
                // License registration needs checked entries.
                btnEntry2.Enabled = false;
                // Application add needs checked entries.
                btnEntry3.Enabled = false;
                // The handler is detached so that resetting the box does not run
                // chkAllSelect_CheckedChanged on an empty list.
                chkAllSelect.CheckedChanged -= chkAllSelect_CheckedChanged;
                // Resets the box while no handler runs.
                chkAllSelect.CheckState = CheckState.Unchecked;
                // The box is disabled because there is nothing to select.
                chkAllSelect.Enabled = false;
                // Reattached so user clicks work again later.
                chkAllSelect.CheckedChanged += chkAllSelect_CheckedChanged;
                // Nothing more to draw.
                return;
            }

            // Entry i goes to row i. Rows must already exist, which ReadCameraListData,
            // btnEntry_Click and toolStripOpen_Click ensure.
            for (int i = 0; i < m_DeviceList.Count; ++i)
            {
                // Writes every cell of the row.
                DisplayRow(m_DeviceList[i], i);
            }

            // 全て選択/解除
            AllSelectCheckBox();
        }

        /// <summary>
        /// 列情報を更新する
        /// </summary>
        /// <param name="datainfo">カメラ情報</param>
        /// <param name="index">行番号</param>
        private void DisplayRow(DeviceDataInfo datainfo, int index)
        {
            // Row indexes beyond the grid are ignored silently, so a missing row means that entry
            // is not shown.
            if (index >= dataGridView1.Rows.Count)
            {
                return;
            }

            // Cell values are set within BeginEdit and EndEdit.
            dataGridView1.BeginEdit(true);

            // The check cell holds a bool, which SaveCameraListData and btnDelete_Click cast
            // directly.
            dataGridView1.Rows[index].Cells[(int)eColumnType.CheckState].Value = datainfo.CheckState;

            // On success, the icon shows which job succeeded last: Get uses StateOK, License
            // StateOK2, AddApp StateOK3, and anything else, such as Release, StateOK4.
            if (datainfo.ComState == (int)ePingResult.Success)
            {
                // The column object only carries the bitmap into the cell value.
                DataGridViewImageColumn imgCol = new DataGridViewImageColumn();
                // Set below to the icon for the job type.
                Bitmap imgOK = null;
                // Last job was Get.
                if (datainfo.SendCGIType == (int)DeviceDataInfo.eSendCGIType.Get)
                {
                    // Success icon for Get.
                    imgOK = new Bitmap(global::KmsApplication.Properties.Resources.StateOK);
                }
                else if (datainfo.SendCGIType == (int)DeviceDataInfo.eSendCGIType.License)
                {
                    // Success icon for License.
                    imgOK = new Bitmap(global::KmsApplication.Properties.Resources.StateOK2);
                }
                else if (datainfo.SendCGIType == (int)DeviceDataInfo.eSendCGIType.AddApp)
                {
                    // Success icon for AddApp.
                    imgOK = new Bitmap(global::KmsApplication.Properties.Resources.StateOK3);
                }
                else
                {
                    // Success icon for any other job, such as Release.
                    imgOK = new Bitmap(global::KmsApplication.Properties.Resources.StateOK4);
                }
                // Magenta pixels become transparent so the icon blends with the grid background.
                imgOK.MakeTransparent(Color.Magenta);
                // Attaches the bitmap to the holder.
                imgCol.Image = imgOK;
                // Zoom fits the icon inside the cell.
                imgCol.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
                // Shows the success icon.
                dataGridView1.Rows[index].Cells[(int)eColumnType.ComState].Value = imgCol.Image;
            }
            else if (datainfo.ComState == (int)ePingResult.Error)
            {
                // The column object only carries the bitmap into the cell value.
                DataGridViewImageColumn imgCol = new DataGridViewImageColumn();
                // Error icon.
                Bitmap imgNG = new Bitmap(global::KmsApplication.Properties.Resources.StateNG);
                // Magenta pixels become transparent, as for the success icons.
                imgNG.MakeTransparent(Color.Magenta);
                // Attaches the bitmap to the holder.
                imgCol.Image = imgNG;
                // Zoom fits the icon inside the cell.
                imgCol.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
                // Shows the error icon.
                dataGridView1.Rows[index].Cells[(int)eColumnType.ComState].Value = imgCol.Image;
            }
            else
            {
                // Null shows as an empty cell, because the constructor set NullValue to null.
                dataGridView1.Rows[index].Cells[(int)eColumnType.ComState].Value = null;
            }

            // Stored as text; other handlers parse this cell back to find the entry, so it must
            // stay numeric.
            dataGridView1.Rows[index].Cells[(int)eColumnType.Number].Value = datainfo.Number.ToString();
            // The keys and IDs are shown in plain text; only the saved file holds them encoded.
            dataGridView1.Rows[index].Cells[(int)eColumnType.AkNo].Value = datainfo.AkNo;
            dataGridView1.Rows[index].Cells[(int)eColumnType.RegId].Value = datainfo.RegId;
            dataGridView1.Rows[index].Cells[(int)eColumnType.MprId].Value = datainfo.MprId;
            dataGridView1.Rows[index].Cells[(int)eColumnType.RegKey].Value = datainfo.RegKey;
            dataGridView1.Rows[index].Cells[(int)eColumnType.IpAddr].Value = datainfo.IpAddr;

            // Model and version are shown as last read from the camera or the file.
            dataGridView1.Rows[index].Cells[(int)eColumnType.Model].Value = datainfo.Model;
            dataGridView1.Rows[index].Cells[(int)eColumnType.Version].Value = datainfo.Version;
            // The full path of the chosen application file.
            dataGridView1.Rows[index].Cells[(int)eColumnType.AddApplication].Value = datainfo.AddApplication;
            dataGridView1.Rows[index].Cells[(int)eColumnType.MacAddr].Value = datainfo.MacAddr;
            dataGridView1.Rows[index].Cells[(int)eColumnType.SerialNo].Value = datainfo.SerialNo;
            // The password is not copied to any cell here.
            dataGridView1.Rows[index].Cells[(int)eColumnType.UserName].Value = datainfo.UserName;


            // The visible port column shows the port of the protocol in use. For example, with
            // Https on and HttpsNo "443", it shows 443 and "HTTPS".
            if (datainfo.Https)
            {
                // HTTPS port shown.
                dataGridView1.Rows[index].Cells[(int)eColumnType.HttpNo].Value = datainfo.HttpsNo;
                // HTTPS protocol text.
                dataGridView1.Rows[index].Cells[(int)eColumnType.Http_Https].Value = METHOD_HTTPS;
            }
            else
            {
                // HTTP port shown.
                dataGridView1.Rows[index].Cells[(int)eColumnType.HttpNo].Value = datainfo.HttpNo;
                // HTTP protocol text.
                dataGridView1.Rows[index].Cells[(int)eColumnType.Http_Https].Value = METHOD_HTTP;
            }

            // The hidden columns always hold both ports, whichever protocol is active.
            dataGridView1.Rows[index].Cells[(int)eColumnType.HttpPort].Value = datainfo.HttpNo;
            // The HTTPS port column, hidden.
            dataGridView1.Rows[index].Cells[(int)eColumnType.HttpsPort].Value = datainfo.HttpsNo;

            // Ends the edit begun at 2020.
            dataGridView1.EndEdit();
        }

        /// <summary>
        /// 全て選択/解除チェックボックスの状態を更新する
        /// </summary>
        private void AllSelectCheckBox()
        {
            // データグリッドビュー状況確認
            int checkCameraCount = 0;
            // With no entries the box is cleared and disabled.
            if (m_DeviceList.Count == 0)
            {
                // Cleared, because nothing is selected.
                chkAllSelect.CheckState = CheckState.Unchecked;
                // Disabled, because there is nothing to select.
                chkAllSelect.Enabled = false;
                // Nothing to count.
                return;
            }
            // At least one entry exists, so the box is usable.
            chkAllSelect.Enabled = true;

            // 選択されている件数を確認
            for (int i = 0; i < m_DeviceList.Count; i++)
            {
                // Counts entries by their CheckState, not by grid cells.
                if (m_DeviceList[i].CheckState)
                {
                    // One more checked entry.
                    checkCameraCount++;
                }
            }

            // 自動チェック避け
            chkAllSelect.CheckedChanged -= chkAllSelect_CheckedChanged;

            // チェック状態更新
            if (checkCameraCount == 0)
            {
                // None checked gives unchecked; all checked gives checked; for example, 2 of 5
                // checked gives Indeterminate.
                chkAllSelect.CheckState = CheckState.Unchecked;
            }
            else if (checkCameraCount == m_DeviceList.Count)
            {
                // Every entry is checked.
                chkAllSelect.CheckState = CheckState.Checked;
            }
            else
            {
                // Some entries are checked, some not.
                chkAllSelect.CheckState = CheckState.Indeterminate;
            }

            // チェック反映処理を再登録
            chkAllSelect.CheckedChanged += chkAllSelect_CheckedChanged;
        }

        /// <summary>
        /// 登録ボタン処理
        /// </summary>
        private void EntryButtonProc()    // 上限有無の判定
        {
            // Adding is allowed while fewer than 256 entries exist.
            if (m_DeviceList.Count >= DEVICE_NUM_MAX)
            {
                // Disabled at 256 entries.
                btnEntry.Enabled = false;
                // Leaves the button disabled.
                return;
            }
            // Enabled below the limit.
            btnEntry.Enabled = true;
        }

        /// <summary>
        /// 削除ボタン処理
        /// </summary>
        private void DeleteButtonProc()		// 件数有無の判定
        {
            // Delete needs at least one checked entry.
            int checkCameraCount = 0;
            if (m_DeviceList.Count == 0)
            {
                // No entries, so nothing to delete.
                btnDelete.Enabled = false;
                // Leaves the button disabled.
                return;
            }

            // 選択されている件数を確認
            for (int i = 0; i < m_DeviceList.Count; i++)
            {
                // Counts checked entries.
                if (m_DeviceList[i].CheckState)
                {
                    // One more checked entry.
                    checkCameraCount++;
                }
            }

            // Nothing is checked.
            if (checkCameraCount == 0)
            {
                // Disabled while nothing is checked.
                btnDelete.Enabled = false;
                // Leaves the button disabled.
                return;
            }
            // Enabled when one or more entries are checked.
            btnDelete.Enabled = true;
        }

        /// <summary>
        /// 編集ボタン処理
        /// </summary>
        private void ModifyButtonProc()		// 1件だけ選択状態でかつ件数有無の判定
        {
            // Modify needs exactly one checked entry, because btnModify_Click edits the first
            // checked one.
            int checkCameraCount = 0;
            if (m_DeviceList.Count == 0)
            {
                // No entries, so nothing to modify.
                btnModify.Enabled = false;
                // Leaves the button disabled.
                return;
            }

            // 選択されている件数を確認
            for (int i = 0; i < m_DeviceList.Count; i++)
            {
                // Counts checked entries.
                if (m_DeviceList[i].CheckState)
                {
                    // One more checked entry.
                    checkCameraCount++;
                }
            }

            // Zero or two or more checked entries disable it.
            if (checkCameraCount != 1)
            {
                // Disabled unless exactly one is checked.
                btnModify.Enabled = false;
                // Leaves the button disabled.
                return;
            }
            // Enabled for exactly one checked entry.
            btnModify.Enabled = true;
        }

        /// <summary>
        /// 取得ボタン処理
        /// </summary>
        private void GetButtonProc()    // 件数があるかの判定
        {
            // Get needs at least one checked entry.
            int checkCameraCount = 0;
            if (m_DeviceList.Count == 0)
            {
                // No entries, so nothing to read.
                btnGet.Enabled = false;
                // Leaves the button disabled.
                return;
            }

            // 選択されている件数を確認
            for (int i = 0; i < m_DeviceList.Count; i++)
            {
                // Counts checked entries.
                if (m_DeviceList[i].CheckState)
                {
                    // One more checked entry.
                    checkCameraCount++;
                }
            }

            // Nothing is checked.
            if (checkCameraCount == 0)
            {
                // Disabled while nothing is checked.
                btnGet.Enabled = false;
                // Leaves the button disabled.
                return;
            }
            // Enabled when one or more entries are checked.
            btnGet.Enabled = true;
        }

        /// <summary>
        /// 登録2ボタン処理
        /// </summary>
        private void Entry2ButtonProc()    // 件数があるかの判定
        {
            // License registration needs at least one checked entry.
            int checkCameraCount = 0;
            if (m_DeviceList.Count == 0)
            {
                // No entries, so nothing to register.
                btnEntry2.Enabled = false;
                // Leaves the button disabled.
                return;
            }

            // 選択されている件数を確認
            for (int i = 0; i < m_DeviceList.Count; i++)
            {
                // Counts checked entries.
                if (m_DeviceList[i].CheckState)
                {
                    // One more checked entry.
                    checkCameraCount++;
                }
            }

            // Nothing is checked.
            if (checkCameraCount == 0)
            {
                // Disabled while nothing is checked.
                btnEntry2.Enabled = false;
                // Leaves the button disabled.
                return;
            }
            // Enabled when one or more entries are checked.
            btnEntry2.Enabled = true;
        }

        /// <summary>
        /// 登録ボタン3処理
        /// </summary>
        private void Entry3ButtonProc()    // 件数があるかの判定
        {
            // Application add needs at least one checked entry.
            int checkCameraCount = 0;
            if (m_DeviceList.Count == 0)
            {
                // No entries, so nothing to add to.
                btnEntry3.Enabled = false;
                // Leaves the button disabled.
                return;
            }

            // 選択されている件数を確認
            for (int i = 0; i < m_DeviceList.Count; i++)
            {
                // Counts checked entries.
                if (m_DeviceList[i].CheckState)
                {
                    // One more checked entry.
                    checkCameraCount++;
                }
            }

            // Nothing is checked.
            if (checkCameraCount == 0)
            {
                // Disabled while nothing is checked.
                btnEntry3.Enabled = false;
                // Leaves the button disabled.
                return;
            }
            // Enabled when one or more entries are checked.
            btnEntry3.Enabled = true;
        }

        /// <summary>
        /// 解除ボタン処理
        /// </summary>
        private void ReleaseButtonProc()    // 件数があるかの判定
        {
            // Release needs at least one checked entry.
            int checkCameraCount = 0;
            if (m_DeviceList.Count == 0)
            {
                // No entries, so nothing to release.
                btnRelease.Enabled = false;
                // Leaves the button disabled.
                return;
            }

            // 選択されている件数を確認
            for (int i = 0; i < m_DeviceList.Count; i++)
            {
                // Counts checked entries.
                if (m_DeviceList[i].CheckState)
                {
                    // One more checked entry.
                    checkCameraCount++;
                }
            }

            // Nothing is checked.
            if (checkCameraCount == 0)
            {
                // Disabled while nothing is checked.
                btnRelease.Enabled = false;
                // Leaves the button disabled.
                return;
            }
            // Enabled when one or more entries are checked.
            btnRelease.Enabled = true;
        }

        /// <summary>
        /// パスワードの復号を行う
        /// </summary>
        /// <param name="code">暗号化文字</param>
        /// <param name="decode">復号化文字</param>
        /// <returns>
        /// 判定結果
        /// true  ：成功
        /// false ：失敗
        /// </returns>
        private bool GetDecryptionPasswordCode(string code, ref string decode)
        {
            // False for an empty input, or when both decoders throw.
            bool result = true;
            // An empty code gives false, and ReadCameraListData does not call this for empty
            // fields.
            if (!string.IsNullOrEmpty(code))
            {
                // CryptographyManager名指定で復号化を行う
                AESCryptographyManager cryptMngPass = new AESCryptographyManager(4);
                // Instance 4, the password encoder used in AesEncryption, is tried first.
                try
                {
                    // First decoder.
                    decode = cryptMngPass.DecodeHash(code);
                }
                catch
                {
                    // If instance 4 cannot read the text, the second decoder is tried with
                    // ENC_ADMINCONSOLE_KEY.
                    try
                    {
                        // Second decoder.
                        decode = CryptographyCtrl.Decode(ENC_ADMINCONSOLE_KEY, code);
                    }
                    catch (Exception)
                    {
                        // Both decoders failed.
                        result = false;
                    }
                }
            }
            else
            {
                // An empty code is reported as failure.
                result = false;
            }

            // Decode holds the plain password only when the result is true.
            return result;
        }

        /// <summary>
        /// 引数から一致するカメラ情報を返す
        /// </summary>
        /// <param name="number">No.</param>
        /// <param name="datainfo">カメラ情報</param>
        /// <returns>一致するカメラ情報があればTrue</returns>
        private bool GetDeviceDataInfo(int number, ref DeviceDataInfo datainfo)
        {
            // Linear search by No.; the first entry with that number wins.
            bool bRet = false;
            // Walks the whole list.
            foreach (DeviceDataInfo info in m_DeviceList)
            {
                // Matches on No. only.
                if (info.Number == number)
                {
                    // Hands back the entry object itself, so changes to it change the list.
                    datainfo = info;
                    // A match was found.
                    bRet = true;
                    // Stops at the first match.
                    break;
                }
            }
            // False leaves the ref argument unchanged.
            return bRet;
        }

        #endregion

        #region エラーダイアログ

        /// <summary>
        /// ErrorMessageを表示する。
        /// </summary>
        private void ErrorMessageDisplay()
        {
            // Collects the text shown in the dialog.
            StringBuilder errorStr = new StringBuilder();
            // Stays null when no text was built.
            string str = null;
            // Numbers the lines starting at 1.
            int listindex = 1;

            // Nothing is shown when no input errors are queued.
            if (m_InputErrorMsgList.Count == 0)
            {
                // Returns without showing a dialog.
                return;
            }

            // One text line per queued error.
            for (int i = 0; i < m_InputErrorMsgList.Count; i++)
            {
                // The queued error entry.
                string[] errArray = (m_InputErrorMsgList[i]);

                // Writes the running line number.
                errorStr.Append(listindex.ToString());
                errorStr.Append(dgvNumber + "1");
                errorStr.Append(" " + dgvMprId + "が不正です");
                errorStr.Append("\r\n");
                // Next line number.
                listindex++;
            }

            // Only non-empty text is handed to the dialog.
            if (errorStr.Length != 0)
            {
                // The full error text.
                str = errorStr.ToString();
            }

            // The queue is cleared only when the dialog closes with Cancel; any other result keeps
            // the entries for the next call.
            InputErrorMsgForm errmsg = new InputErrorMsgForm(str);
            // Shows the dialog modally.
            if (DialogResult.Cancel == errmsg.ShowDialog())
            {
                // Empties the queue.
                m_InputErrorMsgList.Clear();
                // Releases the dialog.
                errmsg.Dispose();
            }
        }
        #endregion

        #region データグリッドビューイベント

        /// <summary>
        /// 「チェックボックス状況変更」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void chkAllSelect_CheckedChanged(object sender, EventArgs e)
        {
            // An Indeterminate state leaves state false, so it clears every entry. Users only
            // produce Checked or Unchecked, though, because code sets Indeterminate only while
            // this handler is detached.
            bool state = false;
            // A checked box selects every entry.
            if (chkAllSelect.CheckState == CheckState.Checked)
            {
                // Select all.
                state = true;
            }
            else if (chkAllSelect.CheckState == CheckState.Unchecked)
            {
                // Clear all.
                state = false;
            }
            // Row index for the search below.
            int sortCount;
            // Every entry gets the same state, and its row is found by No. text, so this works
            // even after the user has sorted the rows.
            foreach (DeviceDataInfo data in m_DeviceList)
            {
                // Updates the entry itself.
                data.CheckState = state;
                // Searches the grid for the row of this entry.
                for (sortCount = 0; sortCount < dataGridView1.Rows.Count; sortCount++)
                {
                    // Rows with an empty No. cell are skipped.
                    if (!string.IsNullOrEmpty((string)dataGridView1.Rows[sortCount].Cells[(int)eColumnType.Number].Value))
                    {
                        // Parses the No. text that DisplayRow wrote.
                        int num = int.Parse((string)dataGridView1.Rows[sortCount].Cells[(int)eColumnType.Number].Value);
                        // Found the row for this entry.
                        if (num == data.Number)
                        {
                            // Redraws only that row.
                            DisplayRow(data, sortCount);
                            // Stops at the first matching row.
                            break;
                        }
                    }
                }
            }
            // Every button is re-evaluated, since the number of checked entries has changed.
            EntryButtonProc();
            // Delete state.
            DeleteButtonProc();
            // Modify state.
            ModifyButtonProc();
            // Get state.
            GetButtonProc();
            // License state.
            Entry2ButtonProc();
            // Application add state.
            Entry3ButtonProc();
            // Release state.
            ReleaseButtonProc();
        }

        /// <summary>
        /// 「データグリッドビュー項目列のチェックボックスが選択されたら」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)   // 項目ごとの挙動
        {
            // Also wired to CellContentDoubleClick, so a double click toggles twice.
            int num = 0;
            // Only clicks on the check column do anything.
            if ((int)eColumnType.CheckState == e.ColumnIndex)
            {
                // Set when the row's entry is found.
                DeviceDataInfo info = null;
                // Opens an edit on the current cell before the change.
                dataGridView1.BeginEdit(true);
                // The No. cell locates the entry whatever the row order.
                string cell2 = dataGridView1.Rows[e.RowIndex].Cells[(int)eColumnType.Number].Value.ToString();
                // An empty No. leaves num at 0.
                if (!string.IsNullOrEmpty(cell2))
                {
                    // Parses the No. text.
                    num = int.Parse(cell2);
                }
                // Without a matching entry the click changes nothing.
                if (GetDeviceDataInfo(num, ref info))
                {
                    // The cell still holds the value from before the click, so the entry gets its
                    // negation. For example, a cell showing true makes CheckState false.
                    info.CheckState = !((bool)dataGridView1.Rows[e.RowIndex].Cells[(int)eColumnType.CheckState].Value);
                    // Rewrites the row so the cell shows the entry's new state.
                    DisplayRow(info, e.RowIndex);

                    // 全て選択/解除
                    AllSelectCheckBox();

                    // ボタン項目
                    EntryButtonProc();
                    // Button states follow the new number of checked entries.
                    DeleteButtonProc();
                    // Modify state.
                    ModifyButtonProc();
                    // Get state.
                    GetButtonProc();
                    // License state.
                    Entry2ButtonProc();
                    // Application add state.
                    Entry3ButtonProc();
                    // Release state.
                    ReleaseButtonProc();
                }
                // Ends the edit opened at 2495.
                dataGridView1.EndEdit();
                // Repaints the grid with the new state.
                dataGridView1.Refresh();
            }
        }

        /// <summary>
        /// 「ウィンドウ終了」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Answering No keeps the window open; Button2 makes No the default.
            DialogResult res = ShowConfirmMsg((int)eWordIDs.msgExitSave, (int)eWordIDs.CONFIRM_TITLE, MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2);
            // The user chose not to close.
            if (DialogResult.No == res)	// NOの場合
            {
                // Stops the form from closing.
                e.Cancel = true;
                // Nothing is saved in this case.
                return;
            }
            //（終了と同時に）通信終了処理 //
            MainApp.AuthorizationCodeSet();
            // The list is kept in the restore file that RestoreFileRead loads at the next start.
            RestoreDataSave();
        }
        #endregion

        /// <summary>
        /// 「カメラ(数)を登録」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void btnEntry_Click(object sender, EventArgs e)
        {
            // The dialog opens with the template that InitialValueUpdate keeps, so it shows the
            // next No. and the last entry's connection settings.
            DeviceEntryForm f = new DeviceEntryForm(m_InitialValueDeviceInfo, DeviceEntryForm.eInitializeType.ADD_NEW_CAMERA);
            // Modal, owned by this window.
            f.ShowDialog(this);
            // Releases the dialog; its DialogResult and fields are read below.
            f.Dispose();
            
            // Cancel adds nothing.
            if (f.DialogResult == DialogResult.Cancel)
            {
                // Leaves the list unchanged.
                return;
            }

            // A fresh entry, so the template object is never placed in the list.
            DeviceDataInfo info = new DeviceDataInfo();
            // The next No. comes from the template: 1 for an empty list, otherwise the last
            // entry's No. plus 1.
            info.Number = this.m_InitialValueDeviceInfo.Number;    // share

            // The key and IDs as entered.
            info.AkNo = f.AkNo;
            info.RegId = f.RegId;
            info.MprId = f.MprId;

            // Connection settings as entered.
            info.IpAddr = f.IpAddr;
            info.HttpNo = f.HttpNo;
            info.UserName = f.UserName;
            info.Password = f.Password;
            info.AddApplication = f.AddApplication;
            info.HttpsNo = f.HttpsNo;
            info.Https = f.Https;

            // A new entry starts checked, so it is included in the next job.
            info.CheckState = true;
            // Records whether the user chose the application file by hand; SearchFileName then
            // skips the automatic search.
            info.KmsManualSelect = f.ManualSelect;

            // The result is not checked; btnEntry is disabled at 256 entries, which keeps this
            // within the limit.
            SetDeviceTable(info);
            // Moves the template on, so the next new entry gets the following No.
            InitialValueUpdate();
            // Adds the row that DisplayRow needs at the new last index.
            dataGridView1.Rows.Add();

            // Redraws the grid and re-evaluates every button.
            DisplayInitial();
        }

        /// <summary>
        /// 「編集」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void btnModify_Click(object sender, EventArgs e)
        {
            // The entry being edited.
            DeviceDataInfo changeInfo = null;
            // First four characters of the old key, or the whole key if shorter.
            string setAkNo4 = "";
            // The IP address before the edit.
            string ipAddrCheck = "";
            // Declared outside the loop so the index found stays usable below.
            int i;

            // Takes the first checked entry. btnModify is enabled only when exactly one entry is
            // checked.
            for (i = 0; i < m_DeviceList.Count; i++)
            {
                // Candidate entry.
                changeInfo = m_DeviceList[i];
                // The old key prefix and IP are taken from each candidate, so they belong to the
                // entry where the loop stops.
                setAkNo4 = (changeInfo.AkNo.Length < 4) ? changeInfo.AkNo : changeInfo.AkNo.Substring(0, 4);
                // Old IP of the candidate.
                ipAddrCheck = changeInfo.IpAddr;
                // Stops at the checked entry.
                if (changeInfo.CheckState)
                {
                    // i now points to the entry to edit.
                    break;
                }
            }
            // No checked entry, or an empty list: nothing to edit.
            if (i == m_DeviceList.Count)
            {
                // Returns without opening the dialog.
                return;
            }

            // The dialog opens filled from the entry itself.
            DeviceEntryForm f = new DeviceEntryForm(changeInfo, DeviceEntryForm.eInitializeType.EDIT_CAMERA_INFO);
            // Modal, owned by this window.
            f.ShowDialog(this);
            // Releases the dialog; its fields are read below.
            f.Dispose();

            // Cancel keeps the entry unchanged.
            if (f.DialogResult == DialogResult.Cancel)
            {
                // Leaves the entry as it was.
                return;
            }

            // Copies the edited values back into the list entry.
            m_DeviceList[i].AkNo = f.AkNo;
            m_DeviceList[i].RegId = f.RegId;
            m_DeviceList[i].MprId = f.MprId;

            // Connection settings as edited.
            m_DeviceList[i].IpAddr = f.IpAddr;
            m_DeviceList[i].HttpNo = f.HttpNo;
            m_DeviceList[i].UserName = f.UserName;
            m_DeviceList[i].Password = f.Password;
            // The chosen application file is kept only if the key prefix and the IP stay the same.
            // For example, changing the key from "00A1-..." to "00B2-..." clears it, so the next
            // job searches again.
            if (setAkNo4 == ((f.AkNo.Length < 4) ? f.AkNo : f.AkNo.Substring(0, 4)) && ipAddrCheck == f.IpAddr)
            {
                // Same camera and key family, so the chosen file still fits.
                m_DeviceList[i].AddApplication = f.AddApplication;
            }
            else
            {
                // Cleared, so AutoFirmApplicationFile will search again.
                m_DeviceList[i].AddApplication = "";
            }
            // Protocol settings as edited.
            m_DeviceList[i].HttpsNo = f.HttpsNo;
            m_DeviceList[i].Https = f.Https;

            // Manual-selection flag as edited.
            m_DeviceList[i].KmsManualSelect = f.ManualSelect;

            // Only the edited entry's row is redrawn, found by its No. text.
            for (int row = 0; row < dataGridView1.Rows.Count; row++)
            {
                // Rows with an empty No. cell are skipped.
                if (!string.IsNullOrEmpty((string)dataGridView1.Rows[row].Cells[(int)eColumnType.Number].Value))
                {
                    // Parses the No. text.
                    int num = int.Parse((string)dataGridView1.Rows[row].Cells[(int)eColumnType.Number].Value);
                    // Found the row of the edited entry.
                    if (num == m_DeviceList[i].Number)
                    {
                        // Redraws that row.
                        DisplayRow(m_DeviceList[i], row);
                        // Stops after the one row.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 「削除」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Button2 makes No the default.
            DialogResult result = ShowConfirmMsg((int)eWordIDs.DEL_CONFIRM_TEXT, (int)eWordIDs.DELETE_TITLE, MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2);
            // The user chose not to delete.
            if (DialogResult.No == result)  // No
            {
                // Leaves the list unchanged.
                return;
            }

            // numList collects the No. values of checked rows; deleteList collects their grid row
            // indexes.
            List<int> numList = new List<int>();
            // Grid row indexes to remove.
            List<int> deleteList = new List<int>();
            // The selection is read from the grid's check cells, which DisplayRow keeps equal to
            // each entry's CheckState.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // The check cell always holds a bool.
                if ((bool)dataGridView1.Rows[i].Cells[(int)eColumnType.CheckState].Value)
                {
                    // Stays 0 if the No. cell is empty.
                    int setNum = 0;
                    // No. text of the checked row.
                    string cell2 = dataGridView1.Rows[i].Cells[(int)eColumnType.Number].Value.ToString();
                    if (!string.IsNullOrEmpty(cell2))
                    {
                        // Parses the No. text.
                        setNum = int.Parse(cell2);
                    }
                    // Remembers the No. to remove.
                    numList.Add(setNum);
                    // Remembers the row index to remove.
                    deleteList.Add(i);
                }
            }

            // Removes each entry by No., not by position, so grid order does not matter.
            for (int i = 0; i < numList.Count; i++)
            {
                // Searches the list for that No.
                for (int j = 0; j < m_DeviceList.Count; j++)
                {
                    // Found the entry with this No.
                    if (m_DeviceList[j].Number == numList[i])
                    {
                        // Removes it from the list.
                        m_DeviceList.RemoveAt(j);
                        // Stops after one removal per No.
                        break;
                    }
                }
            }
            //Numberの採番修正
            numList.Sort();
            // Numbers are closed up from the highest deleted No. down. Example: entries 1..5 with
            // 2 and 4 deleted leave 1,3,5; handling 4 first gives 1,3,4, then 2 gives 1,2,3.
            // Ascending order would end at 1,2,4.
            numList.Reverse();
            // One decrement pass per deleted No.
            for (int i = 0; i < numList.Count; i++)
            {
                // Lowers every No. above this one by 1.
                DeviceListNumberDecrement(numList[i]);
            }


            //グリッドビューのレコード削除　修正
            deleteList.Sort();
            // Rows are removed from the highest index down, so each removal leaves the lower
            // indexes still valid.
            deleteList.Reverse();
            // Removes rows one by one.
            for (int i = 0; i < deleteList.Count; i++)
            {
                // Removes the grid row.
                dataGridView1.Rows.RemoveAt(deleteList[i]);
            }
            // Rewrites the remaining rows from the list, now with the new numbers.
            DisplayDataGridView();

            // Button states follow the smaller list.
            EntryButtonProc();
            // Delete state.
            DeleteButtonProc();
            // Modify state.
            ModifyButtonProc();
            // Get state.
            GetButtonProc();
            // License state.
            Entry2ButtonProc();
            // Application add state.
            Entry3ButtonProc();
            // Release state.
            ReleaseButtonProc();

            // The next new entry continues after the last No. that remains.
            InitialValueUpdate();
        }

        /// <summary>
        /// 指定No.より大きいNo.を1つ詰める
        /// </summary>
        /// <param name="number">削除したNo.</param>
        private void DeviceListNumberDecrement(int number)
        {
            // Called once per deleted No., in descending order, from btnDelete_Click.
            for (int i = 0; i < m_DeviceList.Count; i++)
            {
                // Only numbers above the deleted one move.
                if (m_DeviceList[i].Number > number)
                {
                    // Closes the gap left by the deleted No.
                    m_DeviceList[i].Number -= 1;
                }
            }
        }

        /// <summary>
        /// 「取得」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void btnGet_Click(object sender, EventArgs e)
        {
            // 「ファームファイルのパス」入力チェック
            if (m_firmFolderPath == "" || !System.IO.Directory.Exists(m_firmFolderPath))
            {
                // Without a valid firmware folder, the user is warned and the Option dialog opens
                // on the firmware-path tab; the Get run does not start.
                MessageBox.Show(CmnForm.GetWord((int)eWordIDs.msgFirmPathSaving), CmnForm.GetWord((int)eErrMsg.lblTitleError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // A null sender makes the Option dialog open on the firmware-path tab.
                toolStripOption_Click(null, new System.EventArgs());
                // The Get run does not start.
                return;
            }

            // Button2 makes No the default.
            DialogResult result = ShowConfirmMsg((int)eWordIDs.GET_CONFIRM_TEXT, (int)eWordIDs.CONFIRM_TITLE, MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2);
            // The user chose not to start.
            if (DialogResult.No == result)  // No
            {
                // Returns without starting.
                return;
            }

            // 条件確認
            int errorNum = 0;
            // Stays empty while every checked entry passes.
            string checkMessage = "";
            // Checks only checked entries, in list order, and stops at the first failure. errorNum
            // then holds that entry's No.
            foreach (DeviceDataInfo info in m_DeviceList)
            {
                // Unchecked entries are not validated.
                if (info.CheckState)
                {
                    // Remembered for the error message.
                    errorNum = info.Number;

                    // The host must be a valid IPv4 address or domain name.
                    if (!IPorDomain(info.IpAddr))
                    {
                        // Header text of the failing column.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvIpAddr);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.UserName) || !UserNameCheck(info.UserName))
                    {
                        // An empty user name, or one with a character outside the allowed set,
                        // fails.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvUserName);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.Password) || !PasswordCheck(info.Password))
                    {
                        // An empty password, or one with a character outside the allowed set,
                        // fails.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvPassword);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.HttpNo) || !checkHttpPort(info.HttpNo))
                    {
                        // HttpNo must be an integer from 1 to 65535; the HTTPS port is not checked
                        // here.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvHttpNo);
                        // Stops at the first failing field.
                        break;
                    }
                }
            }
            // Some entry failed validation.
            if (checkMessage != "")
            {
                // The failing entry's No. as text.
                string numStr = errorNum.ToString();

                // The message text takes the entry No. as {0} and the column header as {1}.
                string errormessage = string.Format(CmnForm.GetWord((int)eErrMsg.ErrInputErrorText), numStr, checkMessage);
                // Shows the input error.
                MainApp.MainForm.ShowErrMsg(errormessage, CmnForm.GetWord((int)eErrMsg.lblTitleError));

                // Nothing is sent.
                return;
            }

            // Remembered so ClosingProgressForm names the log file with the Get prefix.
            this.m_SendMode = (int)eSendMode.Get;
            // Starts the Get run on a worker thread.
            CgiSendStart(DeviceDataInfo.eSendCGIType.Get);
        }

        /// <summary>
        /// ユーザー名の確認をする
        /// </summary>
        /// <param name="userName">ユーザー名</param>
        /// <returns>
        /// 判定
        /// true  ：ユーザー名で使用不可な文字列が入力されていない
        /// false ：ユーザー名で使用不可な文字列が入力されている
        /// </returns>
        private bool UserNameCheck(string userName)
        {
            // False is returned for an empty name.
            bool userNameFlag = false;
            // An empty or null name fails, unlike CheckUserName, which passes an empty string.
            if (string.IsNullOrEmpty(userName))
            {
                // Returns false.
                return userNameFlag;
            }

            // 文字列を1文字分に分割するために、char配列に格納する
            char[] chr = userName.ToCharArray();

            // 有効文字の検証処理を開始
            foreach (char value in chr)
            {
                // Every character must be an ASCII letter, an ASCII digit or one of the listed
                // special characters. One bad character ends the check.
                if (IsAlphaCheck(value) || IsNumericCheck(value) || IsSignCheck(value, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2))
                {
                    // This character is allowed.
                    userNameFlag = true;
                }
                else
                {
                    // This character is not allowed.
                    userNameFlag = false;
                    // Stops at the first bad character.
                    break;
                }
            }
            // True only if every character passed.
            return userNameFlag;
        }

        /// <summary>
        /// パスワードの確認をする
        /// </summary>
        /// <param name="userName">パスワード</param>
        /// <returns>
        /// 判定
        /// true  ：パスワードで使用不可な文字列が入力されていない
        /// false ：パスワードで使用不可な文字列が入力されている
        /// </returns>
        private bool PasswordCheck(string userName)
        {
            // False is returned for an empty password.
            bool userNameFlag = false;
            // An empty or null password fails, unlike CheckPassword, which passes an empty string.
            if (string.IsNullOrEmpty(userName))
            {
                // Returns false.
                return userNameFlag;
            }

            // 文字列を1文字分に分割するために、char配列に格納する
            char[] chr = userName.ToCharArray();

            // 有効文字の検証処理を開始
            foreach (char value in chr)
            {
                // Same rule as UserNameCheck, but with the password's special-character list.
                if (IsAlphaCheck(value) || IsNumericCheck(value) || IsSignCheck(value, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2))
                {
                    // This character is allowed.
                    userNameFlag = true;
                }
                else
                {
                    // This character is not allowed.
                    userNameFlag = false;
                    // Stops at the first bad character.
                    break;
                }
            }
            // True only if every character passed.
            return userNameFlag;
        }

        /// <summary>
        /// 半角英字かの確認をする
        /// </summary>
        /// <param name="chr">確認する文字</param>
        /// <returns>
        /// 判定
        /// true  ：指定文字列の文字が半角英字
        /// false ：指定文字列の文字が半角英字以外
        /// </returns>
        private bool IsAlphaCheck(char chr)
        {
            // False unless the character is an ASCII letter.
            bool access = false;
            // ASCII only, so full-width letters fail.
            if (('a' <= chr && 'z' >= chr) || ('A' <= chr && 'Z' >= chr))
            {
                // An ASCII letter.
                access = true;
            }
            // True only for ASCII letters.
            return access;
        }

        /// <summary>
        /// 数値かの確認をする
        /// </summary>
        /// <param name="chr">確認する文字</param>
        /// <returns>
        /// 判定
        /// true  ：指定文字列の文字が数値
        /// false ：指定文字列の文字が数値以外
        /// </returns>
        private bool IsNumericCheck(char chr)
        {
            // False unless the character is an ASCII digit.
            bool access = false;
            // ASCII '0' to '9' only, so full-width digits fail.
            if ('0' <= chr && '9' >= chr)
            {
                // An ASCII digit.
                access = true;
            }
            // True only for ASCII digits.
            return access;
        }

        /// <summary>
        /// 指定文字かの確認をする
        /// </summary>
        /// <param name="chr">確認する文字</param>
        /// <param name="effect">有効な文字の一覧</param>
        /// <returns>
        /// 判定
        /// true  ：指定文字列の文字が指定文字
        /// false ：指定文字列の文字が指定文字以外
        /// </returns>
        private bool IsSignCheck(char chr, string effect)
        {
            // False unless the character appears in the list.
            bool access = false;
            // The allowed characters as an array.
            char[] effectChr = effect.ToCharArray();
            // Linear search through the allowed characters.
            foreach (char value in effectChr)
            {
                // Found in the list.
                if (chr == value)
                {
                    // The character is allowed.
                    access = true;
                    // Stops at the first match.
                    break;
                }
            }
            // True only when the character is in the list.
            return access;
        }

        /// <summary>
        /// データグリッドビューの情報をカメラに送信するスレッドを開始します
        /// </summary>
        /// <param name="sendType">送信種別</param>
        public void CgiSendStart(DeviceDataInfo.eSendCGIType sendType)
        {
            // A sendType value at or past the enum's Length member is ignored.
            if ((int)DeviceDataInfo.eSendCGIType.Length <= (int)sendType)
            {
                // Returns without doing anything.
                return;
            }

            // 	データグリット側のIPアドレス重複代理領域
            m_IPv4ListItemHash.Clear();

            // Collects the entries to send.
            List<DeviceDataInfo> infoList = new List<DeviceDataInfo>();
            //  IPアドレスの重複チェック
            if (!IpAddressOverlappingCheck())
            {
                // A conflict with the PC's own address, or between checked entries, stops the run;
                // the check has already shown the error.
                return;
            }

            // 送信方法を登録
            foreach (DeviceDataInfo info in m_DeviceList)
            {
                // Only checked entries are sent.
                if (info.CheckState)
                {
                    // Every entry in the run gets the same job type, which ThreadSendCGIProperties
                    // reads from the first element.
                    info.SendCGIType = (int)sendType;
                    // Adds the entry to the run.
                    infoList.Add(info);
                }
            }
            // No checked entries means no thread starts.
            if (infoList.Count == 0)
            {
                // Returns without starting a thread.
                return;
            }

            // The run goes to a new thread so the UI stays responsive while the progress form
            // shows.
            Thread thread = new Thread(new ParameterizedThreadStart(ThreadSendCGIProperties));
            // The thread gets an array copy; the entry objects in it are the same ones the list
            // holds.
            thread.Start(infoList.ToArray());
        }

        /// <summary>
        /// IPアドレスの重複チェック
        /// </summary>
        /// <returns>
        /// 判定
        /// true  ：成功
        /// false ：失敗
        /// </returns>
        protected bool IpAddressOverlappingCheck()
        {
            // IP of the outer entry.
            string devIpAddr = null;
            // IP of the inner entry.
            string setIpAddr = null;
            // tgt1Num and tgt2Num are list positions, used so an entry is not compared with
            // itself.
            int tgt1Num = 0;
            // Inner position.
            int tgt2Num = 0;

            // An empty list also counts as failure, so CgiSendStart does not start.
            if (m_DeviceList.Count == 0)
            {
                // Returns false.
                return false;
            }

            // リストコントロールのIPアドレスを取得
            foreach (DeviceDataInfo data in m_DeviceList)
            {
                // Outer entry's IP.
                devIpAddr = data.IpAddr;
                // Only checked entries with a non-empty address are compared.
                if (data.CheckState
                    && !string.IsNullOrEmpty(devIpAddr)
                    )
                {
                    // クライアントIPアドレス群に対してのチェック
                    for (int i = 0; i < MainApp.MyIpAddrList.Count; i++)
                    {
                        // Any checked camera whose address equals one of this PC's addresses stops
                        // the run.
                        if (MainApp.MyIpAddrList[i] == ConvertIp.ToInt(devIpAddr))
                        {
                            // Reports the clash with the PC.
                            ShowErrMsg(CmnForm.GetWord((int)eErrMsg.msgErrIPAddrOverlapPC), CmnForm.GetWord((int)eErrMsg.lblTitleError));
                            // Stops at the first clash.
                            return false;
                        }
                    }

                    //  データグリッド設定内で重複してないか
                    tgt2Num = 0;
                    // Compares this entry against every other checked entry, by exact text.
                    foreach (DeviceDataInfo infoRef in m_DeviceList)
                    {
                        // Skips the entry itself.
                        if (tgt1Num != tgt2Num)
                        {
                            // Inner entry's IP.
                            setIpAddr = infoRef.IpAddr;
                            if (infoRef.CheckState
                                && !string.IsNullOrEmpty(setIpAddr)
                                && devIpAddr == setIpAddr)
                            {
                                // Reports the duplicate address.
                                ShowErrMsg(CmnForm.GetWord((int)eErrMsg.msgErrIPAddressOverlap), CmnForm.GetWord((int)eErrMsg.lblTitleError));
                                // Stops at the first duplicate.
                                return false;
                            }
                        }
                        // Next inner position.
                        tgt2Num++;
                    }
                }
                // Next outer position; the counter advances for unchecked entries too, so it stays
                // aligned with the inner loop.
                tgt1Num++;
            }

            // No clash among the checked entries.
            return true;
        }

        #region スレッド処理/コールバック

        /// <summary>
        /// スレッド処理
        /// </summary>
        /// <param name="parm">送信対象のカメラ情報配列</param>
        protected void ThreadSendCGIProperties(Object parm)
        {
            // The array from CgiSendStart.
            DeviceDataInfo[] dviDataList = (DeviceDataInfo[])parm;
            // A missing array ends the thread.
            if (dviDataList == null)
            {
                // Nothing to do.
                return;
            }

            // Number of entries to send.
            int len = dviDataList.Length;
            // An empty array ends the thread.
            if (len <= 0)
            {
                // Nothing to do.
                return;
            }

            // All entries share one job type, set in CgiSendStart.
            int sendType = dviDataList[0].SendCGIType;

            // Clears shared error records from earlier runs.
            MainApp.ErrorInfo.Clear();

            // Closes any progress form left from an earlier run before a new one is shown.
            MainApp.MainForm.DisposeProgressForm();
            // Title and message follow the job type. Anything that is not Get or AddApp shows the
            // release texts.
            if (sendType == (int)DeviceDataInfo.eSendCGIType.Get)
            {
                // Get texts.
                MainApp.MainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.Send, (int)eWordIDs.PRGRSS_TITLE_GETDATA_PROPERTY, (int)eWordIDs.PRGRSS_MSG_GETDATA_PROPERTY);
            }
            else if (sendType == (int)DeviceDataInfo.eSendCGIType.AddApp)
            {
                // Add texts.
                MainApp.MainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.Send, (int)eWordIDs.PRGRSS_TITLE_ENTRY_PROPERTY, (int)eWordIDs.PRGRSS_MSG_ENTRY_PROPERTY);
            }
            else
            {
                // Release texts.
                MainApp.MainForm.ShowProgressForm(CmnDefine.ProgressFormStyle.Send, (int)eWordIDs.PRGRSS_TITLE_RELEASE_PROPERTY, (int)eWordIDs.PRGRSS_MSG_RELEASE_PROPERTY);
            }
            // Cancel stays disabled during the ping phase and is enabled again just before the
            // upload.
            MainApp.MainForm.EnableControl(CmnDefine.eControls.btnCancel, false);

            // プログレスフォーム上の中止ボタン押下時のコールバックを設定
            base.SetProgressNoticeCanceledFormCallback(new DelegateNoticeCanceledForm(NoticeFromProgressFormExtCanceled));

            // The bar runs from 0 to 10000 so the per-device step can be fine-grained.
            MainApp.MainForm.SetProgressBarRange(0, 10000);
            // Column headers of the device list on the progress form.
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.lstUsedDevs, 0, CmnForm.GetWord((int)eWordIDs.DeviceListIPv4Addr));
            // Model name column.
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.lstUsedDevs, 1, CmnForm.GetWord((int)eWordIDs.DeviceListModelName));
            // MAC address column.
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.lstUsedDevs, 2, CmnForm.GetWord((int)eWordIDs.lblDevMacAddr));
            // Version column.
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.lstUsedDevs, 3, CmnForm.GetWord((int)eWordIDs.DeviceListVersion));
            // Serial number column.
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.lstUsedDevs, 4, CmnForm.GetWord((int)eWordIDs.DeviceListSerialNo));
            // Error description column.
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.lstUsedDevs, 5, CmnForm.GetWord((int)eWordIDs.lblDevErrDescription));

            // TargetDeviceInfo型に置き換え
            TargetDeviceInfo[] devList = new TargetDeviceInfo[len];
            // Reused for each entry.
            IPAddress ipAddr = null;
            // type and modelNo are filled by ChangeModelNo.
            int type = -1;
            // Model number from ChangeModelNo.
            int modelNo = -1;

            // Built in the same order as dviDataList, so index i refers to the same camera in both
            // arrays.
            for (int i = 0; i < dviDataList.Length; i++)
            {
                // The device record passed to the ping and upload code.
                TargetDeviceInfo dev = new TargetDeviceInfo();

                // IPアドレス
                string ipAdrStr = dviDataList[i].IpAddr;
                // An empty address leaves IpAddress unset.
                if (!string.IsNullOrEmpty(ipAdrStr))
                {
                    // Converts the address text to bytes.
                    ipAddr = new IPAddress(ConvertIp.ToByteArray(ipAdrStr));
                    // Address of the device.
                    dev.IpAddress = ipAddr;
                }

                // MACアドレス
                string macStr = dviDataList[i].MacAddr;
                // An empty MAC leaves MacAddr unset.
                if (!string.IsNullOrEmpty(macStr))
                {
                    // Converts the MAC text to bytes.
                    dev.MacAddr = ConvertMAC.ToByteArry(macStr);
                }

                // モデル名設定
                string modelStr = dviDataList[i].Model;
                // An empty model leaves ModelName and the type fields unset.
                if (!string.IsNullOrEmpty(modelStr))
                {
                    // Model name for the device.
                    dev.ModelName = modelStr;
                    // Turns the model text into the device type and model number that the progress
                    // form uses.
                    DeviceInfoBasic.ChangeModelNo(modelStr, ref type, ref modelNo);
                    // Model number from ChangeModelNo.
                    dev.ModelNo = modelNo;
                    // Device type from ChangeModelNo.
                    dev.DevType = type;
                }

                // ユーザー名
                string userStr = dviDataList[i].UserName;
                // An empty user name leaves UserName unset.
                if (!string.IsNullOrEmpty(userStr))
                {
                    // User name for the device.
                    dev.UserName = userStr;
                }

                // パスワード
                string passStr = dviDataList[i].Password;
                // An empty password leaves Password unset.
                if (!string.IsNullOrEmpty(passStr))
                {
                    // Password for the device.
                    dev.Password = passStr;
                }

                // バージョン
                string verStr = dviDataList[i].Version;
                // An empty version leaves Version unset.
                if (!string.IsNullOrEmpty(verStr))
                {
                    // Version for the device.
                    dev.Version = verStr;
                }

                // シリアル番号 (結果ログとリストへの書き戻しはこの値を読む)
                string serialStr = dviDataList[i].SerialNo;
                // An empty serial leaves SerialNo unset.
                if (!string.IsNullOrEmpty(serialStr))
                {
                    // Serial number for the device.
                    dev.SerialNo = serialStr;
                }

                // sslNone or ssl
                dev.Https = dviDataList[i].Https;
                // HTTP port text.
                string hpotStr = dviDataList[i].HttpNo;
                // HTTPS port text.
                string hsPotStr = dviDataList[i].HttpsNo;
                // With HTTPS on, the HTTPS port replaces the HTTP one.
                if (dev.Https)
                {
                    // For example, HttpNo "80" and HttpsNo "443" with Https on give port 443.
                    hpotStr = hsPotStr;
                }
                // HTTP(S)ポート番号
                if (!string.IsNullOrEmpty(hpotStr))
                {
                    // Parsed without a check, so a non-numeric port text throws here.
                    dev.HttpPort = int.Parse(hpotStr);
                }

                // The list No. of the entry.
                int dNum = dviDataList[i].Number;
                // Id carries the list No., so results can be matched back to entries;
                // GetDeviceDataInfo looks them up by it.
                dev.Id = dNum;

                // Stores the built record.
                devList[i] = dev;
            }

            // プログレスフォームに対象機種を追加する
            foreach (TargetDeviceInfo dev in devList)
            {
                // Shows every target on the progress form before any ping runs.
                AddDeviceOnProgressForm((eSaDeviceKinds)dev.DevType, dev.ModelNo, ConvertIp.ToInt(dev.IpAddress));
            }
            // List view items of this run are gathered in m_ListViewItemList and added in one go
            // at the end.
            m_ListViewItemList.Clear();
            // Clears the list view from the previous run.
            lstVwDevices.Items.Clear();
            // The base class keeps the full target set for this run.
            base.TargetDeviceInfos = devList;

            // Total number of targets for the progress form.
            MainApp.MainForm.SetProgressMaxDeviceCount(len);

            // 通信開始
            m_dtTranStart = DateTime.Now;
            // Start time text.
            string dispSt = string.Format(CmnForm.GetWord((int)eWordIDs.DateTimeStart), m_dtTranStart.ToString());
            // Shows the start time.
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.lblTransmissionStart, dispSt);
            // The end time shows the placeholder until the run finishes.
            dispSt = string.Format(CmnForm.GetWord((int)eWordIDs.DateTimeFinish), CmnForm.GetWord((int)eWordIDs.defBarBar));
            // Shows the placeholder.
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.lblTransmissionEnd, dispSt);
            // Resets the bar range.
            MainApp.MainForm.SetProgressBarRange(0, 10000);
            // Shows the text for the detection phase.
            MainApp.MainForm.SetProgressMsgText(CmnForm.GetWord((int)eWordIDs.msgIngDetectDevices));

            // DevCtrlのインスタンスが作られているかチェックする
            if (null == MainApp.DevCtrl)
            {
                // Created on first use and kept in MainApp.
                MainApp.DevCtrl = new PingControl();
            }

            // Ping送信して、応答したカメラのみをリストに残します
            MainApp.DevCtrl.PingDevices(devList);
            // Stays Success when nothing is uploaded.
            int resultNum = (int)ePingResult.Success;

            // Collects the cameras that answered and were not excluded.
            List<TargetDeviceInfo> checkList = new List<TargetDeviceInfo>();
            // The ping-phase success test, passed to ApplyResultToDeviceList for cameras that fail
            // here.
            DelegateIsSuccess judgment = DeviceCtrl.IsSuccess;
            // Index into dviDataList; it advances in step with devList, because both arrays have
            // the same order.
            int cameraListCount = 0;
            // Goes through every pinged record.
            foreach (TargetDeviceInfo dev in devList)
            {
                // The camera answered the ping.
                if (PingControl.IsSuccess(dev.Result))
                {
                    // True when the application file check below fails.
                    bool isOthersAddApplication = false;

                    // Only an add run checks the application file before sending; a Get run does
                    // it after the upload, at 3350.
                    if (sendType == (int)DeviceDataInfo.eSendCGIType.AddApp && dev.ModelName != "")
                    {
                        // attempt to convert
                        string macAdr = "";

                        // A missing MAC leaves macAdr empty.
                        if (dev.MacAddr != null)
                        {
                            // MAC text with dashes.
                            macAdr = ConvertMAC.ToString(dev.MacAddr, "-");
                        }

                        // Finds this camera's entry among the ones in the run.
                        foreach (DeviceDataInfo data in dviDataList)
                        {
                            // Entries are matched by the list No. that Id carries; a camera not read yet has no MAC.
                            if (data.Number == dev.Id)
                            {
                                // app原本ファームファイルが選択されていない場合データ取得実施
                                if (data.AddApplication == "")
                                {
                                    // No file chosen yet: a search runs, and a true result means
                                    // no usable file was found.
                                    isOthersAddApplication = AutoFirmApplicationFile(data, dev, sendType);
                                    // Entry found and handled.
                                    break;
                                }
                                else if (data.KmsFuncIdData == "")
                                {
                                    // A file is chosen but has no function code yet, so the code
                                    // is looked up from the file name.
                                    SearchFuncID(data);
                                    // Entry found and handled.
                                    break;
                                }
                                // Entry found; nothing more is needed.
                                break;
                            }
                        }
                    }
                    // A camera without a usable application file is marked as failed and left out
                    // of the upload.
                    if (isOthersAddApplication == true)
                    {
                        // Records the camera's result.
                        ApplyResultToDeviceList(dev, 10, judgment);
                        // Marks the entry as failed.
                        dviDataList[cameraListCount].ComState = (int)ePingResult.Error;
                    }
                    else
                    {
                        // Goes on to the upload.
                        checkList.Add(dev);
                        // Marks the entry as reached; the upload result may change this.
                        dviDataList[cameraListCount].ComState = (int)ePingResult.Success;
                    }
                }
                else
                {
                    // 状態をデバイス情報リストに反映
                    ApplyResultToDeviceList(dev, 10, judgment);
                    // Shows the failure on the progress form.
                    MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Error, dev, this.ChangeErrorText(dev.Result));
                    // Marks the entry as failed.
                    dviDataList[cameraListCount].ComState = (int)ePingResult.Error;
                }
                // Keeps the index in step with devList.
                cameraListCount++;
            }
            // From here on only reachable, non-excluded cameras remain.
            devList = checkList.ToArray();
            // Number of cameras left to upload.
            len = devList.Length;

            // 送信中メッセージ
            if (sendType == (int)DeviceDataInfo.eSendCGIType.Get)
            {
                // Get text.
                MainApp.MainForm.SetProgressMsgText(CmnForm.GetWord((int)eWordIDs.PRGRSS_MSG_GETDATA_PROPERTY));
            }
            else if (sendType == (int)DeviceDataInfo.eSendCGIType.AddApp)
            {
                // Add text.
                MainApp.MainForm.SetProgressMsgText(CmnForm.GetWord((int)eWordIDs.PRGRSS_MSG_ENTRY_PROPERTY));
            }
            else
            {
                // Release text.
                MainApp.MainForm.SetProgressMsgText(CmnForm.GetWord((int)eWordIDs.PRGRSS_MSG_RELEASE_PROPERTY));
            }

            // Set to false only when the upload reports failure.
            bool isSuccess = true;
            // With no camera left, nothing is uploaded and isSuccess stays true.
            if (len > 0)
            {
                // 各カメラ処理完了ごとにプログレスバーを進めるようにします。
                base.ProgressBarEachIncrementPercent = (int)(10000f / len);

                // DeviceCtrlのキャンセルフラグをクリア
                DeviceCtrl.RequestCancelClear();

                // プログレスフォームにキャンセルボタンを再度有効化
                MainApp.MainForm.EnableControl(CmnDefine.eControls.btnCancel, true);

                // 送信開始
                resultNum = DeviceCtrl.UploadPropertyForKMSAppli(devList, dviDataList, new DeviceCtrl.DelegateCallbackChangedExecuteState(CallbackChangedExecuteState));

                // One overall result decides the final message.
                if (!DeviceCtrl.IsSuccessKMS(resultNum))
                {
                    // At least one camera failed.
                    isSuccess = false;
                }
            }

            // Flags the grid for a redraw on the UI thread.
            DisplayUpdate = true;   // データグリッド再描画命令
            // プログレスフォーム上の「閉じる」ボタンを有効にします。
            MainApp.MainForm.EnableProgressFromClose(true);

            // 通信終了
            m_dtTranFinish = DateTime.Now;
            // End time text.
            dispSt = string.Format(CmnForm.GetWord((int)eWordIDs.DateTimeFinish), m_dtTranFinish.ToString());
            // Shows the end time.
            MainApp.MainForm.SetProgressControlText(CmnDefine.eControls.lblTransmissionEnd, dispSt);
            // 中止ボタンを使用不可にして
            // 閉じるボタンを使用可にする
            MainApp.MainForm.PlayProgressAnimation(false);
            // Finish title.
            MainApp.MainForm.SetProgressTitle(CmnForm.GetWord((int)eWordIDs.PRGRSS_TITLE_FINISH_PROPERTY));
            // Finish message.
            MainApp.MainForm.SetProgressMsgText(CmnForm.GetWord((int)eWordIDs.PRGRSS_MSG_FINISH_PROPERTY));
            // Fills the bar.
            MainApp.MainForm.SetProgressBarPos(10000);
            // Enables the finish button.
            MainApp.MainForm.EnableControl(CmnDefine.eControls.btnProgressFinish, true);
            // Disables cancel.
            MainApp.MainForm.EnableControl(CmnDefine.eControls.btnCancel, false);
            // 中止確認ダイアログを閉じる
            CancelControl();

            // 一応これが無いと表示が変わらないことがあるので、とりあえず処理の最後に置いておきます
            if (0 < m_ListViewItemList.Count)
            {
                // The ItemChecked handler is detached while the gathered items are added, so
                // adding them raises no check events.
                lstVwDevices.ItemChecked -= new System.Windows.Forms.ItemCheckedEventHandler(this.eventListViewItemChecked);
                // Adds all items of this run at once.
                lstVwDevices.Items.AddRange(m_ListViewItemList.ToArray());
                // Reattaches the handler.
                lstVwDevices.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.eventListViewItemChecked);
            }

            // 取得時はカメラのMACアドレスと連想情報からアプリケーションのパスを自動で挿入する
            if (sendType == (int)DeviceDataInfo.eSendCGIType.Get)
            {
                // After a Get, the model just read from each camera is used to pick the
                // application file for entries that have none.
                foreach (TargetDeviceInfo dev in devList)
                {
                    // Cameras without a model name are skipped.
                    if (dev.ModelName != "")
                    {
                        string macAdr = "";
                        // A missing MAC leaves macAdr empty.
                        if (dev.MacAddr != null)
                        {
                            // MAC text with dashes.
                            macAdr = ConvertMAC.ToString(dev.MacAddr, "-");
                        }
                        // Finds this camera's entry.
                        foreach (DeviceDataInfo data in dviDataList)
                        {
                            // Entry found.
                            if (data.Number == dev.Id)
                            {
                                // app原本ファームファイルが選択されていない場合データ取得実施
                                if (data.AddApplication == "")
                                {
                                    // The result is not used here; AutoFirmApplicationFile shows
                                    // its note on the progress form as a success state for Get.
                                    AutoFirmApplicationFile(data, dev, sendType);
                                    // Entry handled.
                                    break;
                                }
                                else if (data.KmsFuncIdData == "")
                                {
                                    // A chosen file without a code gets its function code from the
                                    // file name.
                                    SearchFuncID(data);
                                    // Entry handled.
                                    break;
                                }
                                // Entry found; nothing more is needed.
                                break;
                            }
                        }
                    }
                }
            }

            // One final dialog for the whole run; per-camera details stay on the progress form.
            if (isSuccess)
            {
                // Success message.
                MainApp.MainForm.ShowMsg(
                CmnForm.GetWord((int)eWordIDs.PRGRSS_MSG_FINISH_PROPERTY),		// msg
                CmnForm.GetWord((int)eWordIDs.PRGRSS_TITLE_FINISH_PROPERTY));	//- (Medium) Completed //
            }
            else
            {
                // Failure text follows the job type.
                if (sendType == (int)DeviceDataInfo.eSendCGIType.Get)
                {
                    // Get failure.
                    MainApp.MainForm.ShowErrMsg(CmnForm.GetWord((int)eErrMsg.ErrGetData), CmnForm.GetWord((int)eErrMsg.lblTitleError));
                }
                else if (sendType == (int)DeviceDataInfo.eSendCGIType.AddApp)
                {
                    // Add failure.
                    MainApp.MainForm.ShowErrMsg(CmnForm.GetWord((int)eErrMsg.ErrPopupMsgEntry), CmnForm.GetWord((int)eErrMsg.lblTitleError));
                }
                else
                {
                    // Release failure.
                    MainApp.MainForm.ShowErrMsg(CmnForm.GetWord((int)eErrMsg.ErrPopupMsgRelease), CmnForm.GetWord((int)eErrMsg.lblTitleError));
                }
            }
        }

        /// <summary>
        /// 中止確認ダイアログを閉じる
        /// コールバック用
        /// </summary>
        public virtual void CancelControl()
        {
            // Nothing to close when no cancel dialog was shown.
            if (m_CancelForm == null)
            {
                // Returns.
                return;
            }

            // Called from the worker thread at the end of a run, so it re-enters on the UI thread
            // through Invoke.
            if (this.InvokeRequired)
            {
                // Re-runs this method on the UI thread.
                this.Invoke(new DelegateCancelControl(CancelControl));

                // The UI-thread call does the closing.
                return;
            }
            // Closes the cancel dialog.
            m_CancelForm.Close();
        }
        /// <summary>
        /// 「中止」ボタン決定
        /// </summary>
        /// <param name="res">ダイアログ結果</param>
        private void NoticeFromProgressFormExtCanceled(DialogResult res)
        {
            // Runs when cancel is pressed on the progress form.
            try
            {
                // スレッドを停止します
                DeviceCtrl.SendCGIThreadStop2();

                // A new dialog each time, kept in m_CancelForm so CancelControl can close it when
                // the run ends.
                m_CancelForm = new CancelForm();
                // Shows the dialog modally.
                if (DialogResult.OK == m_CancelForm.ShowDialog())
                {
                    // The dialog is disposed here only when it closes with OK.
                    m_CancelForm.Dispose();
                }

                // プログレスフォーム上の「停止」ボタンを無効にします。
                MainApp.MainForm.EnableControl(CmnDefine.eControls.btnCancel, false);
            }
            catch (Exception ex)
            {
                // ログに書き込む
                SharedInstance.AppLog.Write(ex.ToString());
                // The same error also goes to trace output.
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// 送受信の状態反映
        /// </summary>
        /// <param name="devInf">カメラ情報</param>
        protected void CallbackChangedExecuteState(TargetDeviceInfo devInf)
        {
            // DeviceCtrl must always pass a record.
            if (devInf == null)
            {
                // A null record is refused.
                throw new ArgumentNullException("devInf");
            }

            // 状態をデバイス情報リストに反映
            InfoIpAddr info = new InfoIpAddr();
            // Address in integer form.
            info.IpAddr = ConvertIp.ToInt(devInf.IpAddress);
            // Port used for the camera.
            info.HttpPortNo = devInf.HttpPort;
            // MAC bytes from the record.
            info.MacAddr = devInf.MacAddr;

            // Only a finished camera changes the list. Busy and waiting only update the progress
            // form.
            if (eProgressDeviceStates.Finish == devInf.DeviceState)
            {
                // Records the final result, judged by the KMS success test.
                ApplyResultToDeviceList(devInf, devInf.SerialNo, DeviceCtrl.IsSuccessKMS);

                // 表示リストとして使用している情報に結果を反映する
                DeviceDataInfo dviInfo = null;
                // Results are matched by No., carried in Id.
                if (GetDeviceDataInfo(devInf.Id, ref dviInfo))
                {
                    // デバイス情報のコール
                    if (devInf.MacAddr != null)
                    {
                        // MAC stored as dash-separated text.
                        dviInfo.MacAddr = ConvertMAC.ToString(devInf.MacAddr, "-");
                    }
                    // Values read from the camera replace the stored ones; the model is replaced
                    // only when the camera reported one.
                    dviInfo.Version = devInf.Version;
                    // Serial number from the camera.
                    dviInfo.SerialNo = devInf.SerialNo;
                    // MprId from the camera.
                    dviInfo.MprId = devInf.MprId;
                    // Only a non-empty model replaces the stored one.
                    if (devInf.ModelName != null && !devInf.ModelName.Equals(""))
                    {
                        // Model from the camera; the Get follow-up at 3350 uses it.
                        dviInfo.Model = devInf.ModelName;
                    }

                    // Sets the status icon and the progress form row from the KMS result.
                    if (!DeviceCtrl.IsSuccessKMS(devInf.Result))
                    {
                        // Marks the entry as failed.
                        dviInfo.ComState = (int)ePingResult.Error;

                        // リストコントロールに結果を表示
                        MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Error, devInf, this.ChangeErrorText(devInf.Result));
                    }
                    else
                    {
                        // Marks the entry as successful.
                        dviInfo.ComState = (int)ePingResult.Success;

                        // リストコントロールに結果を表示
                        MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Success, devInf);
                    }
                }

                // The grid is redrawn on the UI thread through the CellPainting check, not here.
                MainApp.MainForm.DisplayUpdate = true;
                // Advances the bar by one camera's step.
                MainApp.MainForm.ProgressIncrementPercent(ProgressBarEachIncrementPercent);

                // The item is only gathered here; it is added to lstVwDevices when the run ends.
                ListViewItem item = CreateListViewByDevInfo(devInf.Id, devInf);
                // Queued for the bulk add at the end of the run.
                m_ListViewItemList.Add(item);
            }
            else if (eProgressDeviceStates.Busy == devInf.DeviceState)
            {
                // Shows the camera as busy.
                MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Busy, devInf);
            }
            else
            {
                // 読み込み中は「待機中」を出力
                // 結果が出次第「成功」か「失敗」を出力する
                MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Waiting, devInf);
            }
        }

        /// <summary>
        /// 「プログレスフォームウィンドウ終了」ボタン決定
        /// </summary>
        /// <param name="res">ダイアログ結果</param>
        /// <returns>常にTrue</returns>
        public override bool ClosingProgressForm(DialogResult res)
        {
            // キャンセル以外の場合のみログを残す
            if (DialogResult.Cancel != res)
            {
                // No log name prefix is set while the mode is Idle.
                string logName = "";
                // Add run.
                if (m_SendMode == (int)eSendMode.AppliAdd)
                {
                    // The file name is the prefix plus the current time as yyyyMMdd_HHmmss, so
                    // each run gets its own file.
                    logName = (RESULT_ADD_LIST_FILE + System.DateTime.Now.ToString("yyyyMMdd_HHmmss"));
                }
                else if (m_SendMode == (int)eSendMode.Get)
                {
                    // Get log name.
                    logName = (RESULT_GET_LIST_FILE + System.DateTime.Now.ToString("yyyyMMdd_HHmmss"));
                }
                else if (m_SendMode == (int)eSendMode.Release)
                {
                    // Release log name.
                    logName = (RESULT_RELEASE_LIST_FILE + System.DateTime.Now.ToString("yyyyMMdd_HHmmss"));
                }
                // デスクトップにログを保存します
                string currentDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
                // Full path of the log file.
                currentDirectory = System.IO.Path.Combine(currentDirectory, logName + ".txt");
                // SaveResultLogFile writes the log.
                if (!SaveResultLogFile(currentDirectory))
                {
                    // A failed log write shows an error but never stops the form from closing.
                    MainApp.MainForm.ShowErrMsg(CmnForm.GetWord((int)eErrMsg.msgErrSaveLogFile), CmnForm.GetWord((int)eErrMsg.lblTitleError));
                    // Returns true anyway.
                    return true;
                }
            }
            // Always true, so the progress form always closes.
            return true;
        }

        /// <summary>
        /// 送信結果エラーコードをエラーメッセージ内容に変換する
        /// </summary>
        /// <param name="nErrorCode">エラーコード</param>
        /// <returns>エラー内容</returns>
        public override string ChangeErrorText(int nErrorCode)
        {
            // Only errors of the DEVICE_MNG class are mapped here; any other code gets the generic
            // communication text with the code filled in.
            if (ReturnValue.IsErrorClass(ModuleTypes.DEVICE_MNG, DeviceCtrl.GetDllErrClass(nErrorCode)))
            {
                // A success code gives no text.
                if (DeviceCtrl.IsSuccessKMS(nErrorCode))
                {
                    // Empty text.
                    return string.Empty;
                }

                // Error class.
                int errorClass = DeviceCtrl.GetDllErrClass(nErrorCode);
                // Error detail.
                int errorDetail = DeviceCtrl.GetDllErrDetail(nErrorCode);
                // 該当しない詳細コードは非対応として扱う
                int wordId = (int)eErrMsg.ErrNotSupportModelVersion;

                // Looked up by class, then by detail. For example, class 28045 with detail 28042
                // gives ErrNotFound; class 28045 with a detail not listed keeps the default
                // ErrNotSupportModelVersion.
                switch (errorClass)
                {
                    // Class 28006.
                    case 28006:
                        switch (errorDetail)
                        {
                            // Detail mapping for class 28006.
                            case 28040: wordId = (int)eErrMsg.ErrUnauthorized; break;
                            case 28039: wordId = (int)eErrMsg.lblErrCancel; break;
                        }
                        break;
                    // Class 28044.
                    case 28044:
                        switch (errorDetail)
                        {
                            // Detail mapping for class 28044.
                            case 28040: wordId = (int)eErrMsg.ErrUnauthorized; break;
                            case 28047: wordId = (int)eErrMsg.ErrMprError; break;
                            case 28053: wordId = (int)eErrMsg.ErrRegKeyError; break;
                        }
                        break;
                    // Class 28043.
                    case 28043:
                        switch (errorDetail)
                        {
                            // Detail mapping for class 28043.
                            case 28040: wordId = (int)eErrMsg.ErrUnauthorized; break;
                            case 28046: wordId = (int)eErrMsg.ErrCapabilityRegistError; break;
                        }
                        break;
                    // Class 28045.
                    case 28045:
                        switch (errorDetail)
                        {
                            // Detail mapping for class 28045.
                            case 28054: wordId = (int)eErrMsg.ErrSetKmsKey; break;
                            case 28040: wordId = (int)eErrMsg.ErrUnauthorized; break;
                            case 28042: wordId = (int)eErrMsg.ErrNotFound; break;
                            case 28050: wordId = (int)eErrMsg.ErrRegKeyDifferent; break;
                            case 28049: wordId = (int)eErrMsg.ErrRegKeyFaceDetection; break;
                            case 28051: wordId = (int)eErrMsg.ErrRegKeyNotRegist; break;
                            case 28055: wordId = (int)eErrMsg.ErrRegKeyMaintenance; break;
                        }
                        break;
                    // Class 28046.
                    case 28046:
                        switch (errorDetail)
                        {
                            // Detail mapping for class 28046.
                            case 28056: wordId = (int)eErrMsg.ErrCameraRestart; break;
                            case 28051: wordId = (int)eErrMsg.ErrRegKeyNotRegist; break;
                            case 28049: wordId = (int)eErrMsg.ErrRegKeyFaceDetection; break;
                            case 28052: wordId = (int)eErrMsg.ErrRegKeyNotRelease; break;
                            case 28040: wordId = (int)eErrMsg.ErrUnauthorized; break;
                            case 28054: wordId = (int)eErrMsg.ErrSetKmsKey; break;
                            case 28057: wordId = (int)eErrMsg.ErrSetKmsKey; break;
                            case 28055: wordId = (int)eErrMsg.ErrRegKeyMaintenance; break;
                        }
                        break;
                    // Class 28047.
                    case 28047:
                        switch (errorDetail)
                        {
                            // Detail mapping for class 28047.
                            case 28048: wordId = (int)eErrMsg.ErrRegKeyRegist; break;
                            case 28049: wordId = (int)eErrMsg.ErrRegKeyFaceDetection; break;
                            case 28055: wordId = (int)eErrMsg.ErrRegKeyMaintenance; break;
                            case 28056: wordId = (int)eErrMsg.ErrCameraRestart2; break;
                        }
                        break;
                    // Class 28048.
                    case 28048:
                        switch (errorDetail)
                        {
                            // Detail mapping for class 28048.
                            case 28040: wordId = (int)eErrMsg.ErrUnauthorized; break;
                            case 28047: wordId = (int)eErrMsg.ErrMprError; break;
                        }
                        break;
                    // Class 28052.
                    case 28052:
                        switch (errorDetail)
                        {
                            // Detail mapping for class 28052.
                            case 28052: wordId = (int)eErrMsg.ErrRegKeyNotRelease; break;
                            case 28051: wordId = (int)eErrMsg.ErrRegKeyNotRegist; break;
                            case 28040: wordId = (int)eErrMsg.ErrUnauthorized; break;
                            case 28061: wordId = (int)eErrMsg.ErrAppStop; break;
                            case 28062: wordId = (int)eErrMsg.ErrAppUnInstall; break;
                        }
                        break;
                    // Class 28054.
                    case 28054:
                        switch (errorDetail)
                        {
                            // Detail mapping for class 28054.
                            case 28058: wordId = (int)eErrMsg.ErrKmsApplication; break;
                            case 28040: wordId = (int)eErrMsg.ErrUnauthorized; break;
                            case 28050: wordId = (int)eErrMsg.ErrRegKeyDifferent; break;
                            case 28048: wordId = (int)eErrMsg.ErrRegKeyRegist; break;
                            case 28047: wordId = (int)eErrMsg.ErrMprError; break;
                            case 28042: wordId = (int)eErrMsg.ErrNotFound; break;
                            case 28060: wordId = (int)eErrMsg.ErrAppCount; break;
                            case 28063: wordId = (int)eErrMsg.ErrAddAppHiSilicon; break;
                        }
                        break;
                    // A class not listed gives empty text, not the default message.
                    default:
                        // Empty text.
                        return "";
                }

                // Text from the word table for the chosen ID.
                return CmnForm.GetWord(wordId);
            }
            else
            {
                // The word text takes the raw code as {0}.
                return string.Format(CmnForm.GetWord((int)eErrMsg.ErrorCommunication), nErrorCode);
            }
        }
        #endregion

        /// <summary>
        /// 「ライセンス登録」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void btnEntry2_Click(object sender, EventArgs e)
        {
            // Button2 makes No the default.
            DialogResult result = ShowConfirmMsg((int)eWordIDs.END_LICENSE_TEXT, (int)eWordIDs.CONFIRM_TITLE, MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2);
            // The user chose not to register.
            if (DialogResult.No == result)  // No
            {
                // Returns without registering.
                return;
            }

            // 条件確認
            int errorNum = 0;
            // Stays empty while every checked entry passes.
            string checkMessage = "";
            // All three IDs are required here, and the first failing checked entry is reported.
            foreach (DeviceDataInfo info in m_DeviceList)
            {
                // Unchecked entries are not validated.
                if (info.CheckState)
                {
                    // Remembered for the error message.
                    errorNum = info.Number;
                    // AkNo must be present and formatted.
                    if (string.IsNullOrEmpty(info.AkNo) || !CheckFormatAkMpr(info.AkNo))
                    {
                        // Header text of the failing column.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvAkNo);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.RegId) || !CheckFormatRegId(info.RegId))
                    {
                        // RegId must be present and formatted.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvRegId);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.MprId) || !CheckFormatAkMpr(info.MprId))
                    {
                        // MprId must be present and formatted.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvMprId);
                        // Stops at the first failing field.
                        break;
                    }
                }
            }
            // Some entry failed validation.
            if (checkMessage != "")
            {
                // The failing entry's No. as text.
                string numStr = errorNum.ToString();

                // The message text takes the entry No. as {0} and the column header as {1}.
                string errormessage = string.Format(CmnForm.GetWord((int)eErrMsg.ErrInputErrorText), numStr, checkMessage);
                // Shows the input error.
                MainApp.MainForm.ShowErrMsg(errormessage, CmnForm.GetWord((int)eErrMsg.lblTitleError));

                // Nothing is sent.
                return;
            }

            // 販売店情報を入力するポップアップを呼出
            DealerEntryForm f = new DealerEntryForm(MainApp.DealerId);
            // Cancel ends the job without changes.
            if (DialogResult.Cancel == f.ShowDialog())
            {
                // Releases the dialog.
                f.Dispose();
                // Returns.
                return;
            }

            // Checked entries are marked License, which selects the StateOK2 icon on success.
            foreach (DeviceDataInfo info in m_DeviceList)
            {
                // Only checked entries.
                if (info.CheckState)
                {
                    // Marks the entry for license registration.
                    info.SendCGIType = (int)DeviceDataInfo.eSendCGIType.License;
                }
            }

            // The dealer credentials from the dialog are kept in MainApp, where
            // ThreadLicenseProperties reads them.
            MainApp.DealerId = f.DealerId;
            // Dealer password.
            MainApp.Password = f.Password;
            // Whether to remember the dealer code.
            MainApp.DealerCodeSave = f.Memory;

            // Registration runs on its own thread.
            Thread thread = new Thread(new ParameterizedThreadStart(ThreadLicenseProperties));
            // The thread takes no argument.
            thread.Start(null);
            // The window stays disabled until MainFormEffect enables it again at the end of the
            // thread.
            this.Enabled = false;
        }

        /// <summary>
        /// ライセンス登録スレッド処理
        /// </summary>
        /// <param name="parm">未使用</param>
        protected void ThreadLicenseProperties(Object parm)
        {
            // Shows the communication form on the UI thread through Invoke.
            ComuncationStart();
            // Sets the process-wide HTTPS validation callback that the server request uses.
            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(OnRemoteCertificateValidationCallback);

            // Builds the request table from the whole list.
            AppCtrl.CreateRequestDataTable(m_DeviceList);

            // Overall result from the server.
            int result;
            // Request text lines.
            List<string> reqTxt = new List<string>();
            // Adds the dealer credentials kept by btnEntry2_Click to the request text.
            AppCtrl.CreateRequestDataText(MainApp.DealerId, MainApp.Password, ref reqTxt);
            // Sends the request to the server URL decoded in the constructor.
            result = AppCtrl.LicenseEntry(m_kmsServerUrl, reqTxt);

            // Closes the communication form.
            ComuncationEnd();
            // Number of entries with errors, set by DeviceInfoUpDate.
            int errorCount = 0;

            // If results cannot be written back to the list, the window is enabled again and
            // nothing more is shown.
            if (!AppCtrl.DeviceInfoUpDate(m_DeviceList, ref errorCount)) { MainFormEffect(); return; };

            // Flags the grid for a redraw.
            DisplayUpdate = true;	// データグリッド再描画命令

            // エラー表示
            if (DeviceCtrl.IsSuccessKMS(result) && errorCount == 0)	// 全部成功なら,成功文言
            {
                // Success message.
                MainApp.MainForm.ShowMsg(
                CmnForm.GetWord((int)eWordIDs.PRGRSS_MSG_FINISH_PROPERTY),		// msg
                CmnForm.GetWord((int)eWordIDs.PRGRSS_TITLE_FINISH_PROPERTY));	//- (Medium) Completed //
            }
            else
            {
                // KMSサーバーからの結果が良くない場合　全項目に結果を反映する
                int errorDetail = DeviceDataInfo.GetDllErrDetail(result);

                // Unless the detail is 28000, the overall result is copied into every request row,
                // so each row in the result list shows the server-level error.
                if (errorDetail != 28000)
                {
                    // Request rows grouped by key.
                    Dictionary<String, List<RequestInfo>> request = AppCtrl.RequestData;
                    // Every group.
                    foreach (KeyValuePair<String, List<RequestInfo>> j1 in request)
                    {
                        // Rows in this group.
                        List<RequestInfo> j2 = j1.Value;
                        // Every row.
                        for (int i = 0; i < j2.Count; i++)
                        {
                            // Overwrites the row's result.
                            j2[i].Result = result;
                        }
                    }
                }
                // Failure message.
                MainApp.MainForm.ShowMsg(CmnForm.GetWord((int)eErrMsg.ErrFailRegister), CmnForm.GetWord((int)eErrMsg.lblTitleError));
            }

            // エラー情報表示
            ErrorMsgForm ErrForm;
            // Shows one row per request with its decoded error text.
            if (CreateResultMsgList(AppCtrl.RequestData))
            {
                // Result dialog.
                ErrForm = new ErrorMsgForm("");
                // Passes the message rows to the dialog.
                ErrForm.AddErrMsg(m_ResultMsgList);
                // The list is cleared only when the dialog closes with OK.
                if (DialogResult.OK == ErrForm.ShowDialog())
                {
                    // Empties the message list.
                    m_ResultMsgList.Clear();
                    // Releases the dialog.
                    ErrForm.Dispose();
                }
            }
            // ライセンス登録のエラー内容表示画面でのOKボタン押下で処理終了
            MainFormEffect();
        }

        #region 回数を重ねるごとに処理速度が低下する問題の対応
        /// <summary>
        /// メインフォームを再度有効にする
        /// （　「Refresh」を使って表示できたけど、一応「Invoke」を使用する　）
        /// </summary>
        public virtual void MainFormEffect()
        {
            // Called from the worker thread, so it re-enters on the UI thread through Invoke.
            if (this.InvokeRequired)
            {
                // Re-runs this method on the UI thread.
                this.Invoke(new DelegateMainFormEffect(MainFormEffect));
                // The UI-thread call does the work.
                return;
            }
            // Enables the window again.
            this.Enabled = true;
        }
        /// <summary>
        /// 通信終了処理
        /// </summary>
        public void ComuncationEnd()
        {
            // Called from the worker thread, so it re-enters on the UI thread through Invoke.
            if (this.InvokeRequired)
            {
                // Re-runs this method on the UI thread.
                this.Invoke(new ComuncationEndDelegate(ComuncationEnd));

                // The UI-thread call does the work.
                return;
            }
            // Without a prior ComuncationStart there is nothing to close.
            if (m_CommunicationForm != null)
            {
                // Closes the communication form.
                m_CommunicationForm.Close();
                // Releases it.
                m_CommunicationForm.Dispose();
            }
            // Trace output only.
            System.Diagnostics.Trace.WriteLine("Comuncation End");
        }

        /// <summary>
        ///  通信開始処理
        /// </summary>
        public void ComuncationStart()
        {
            // Called from the worker thread, so it re-enters on the UI thread through Invoke.
            if (this.InvokeRequired)
            {
                // Re-runs this method on the UI thread.
                this.Invoke(new ComuncationStartDelegate(ComuncationStart));
                // The UI-thread call does the work.
                return;
            }
            // A new communication form for every registration run.
            m_CommunicationForm = (CommunicationForm)Activator.CreateInstance(typeof(CommunicationForm));
            // Owned by this window, so it stays in front of it.
            m_CommunicationForm.Owner = this;

            // Shown without blocking.
            m_CommunicationForm.Show();
        }


        #endregion
        /// <summary>
        /// ライセンス登録結果のメッセージリストを作成する
        /// </summary>
        /// <param name="requestData">リクエスト情報</param>
        /// <returns>作成の成功判定</returns>
        private bool CreateResultMsgList(Dictionary<String, List<RequestInfo>> requestData)
        {
            // Without request data there is nothing to list.
            if (requestData == null)
            {
                // Returns false.
                return false;
            }
            // Replaces the rows of any earlier run.
            m_ResultMsgList.Clear();

            string[] list;
            // One row per request, across all groups.
            foreach (KeyValuePair<String, List<RequestInfo>> j1 in requestData)
            {
                // Rows in this group.
                List<RequestInfo> j2 = j1.Value;
                // Every row.
                for (int i = 0; i < j2.Count; i++)
                {
                    // Array length comes from ErrorMsgForm.ControlMax.Dummy; the slots are set by
                    // ErrorMsgForm.ControlIDs.
                    list = new string[(int)ErrorMsgForm.ControlMax.Dummy];
                    // Text of the No. slot.
                    string data = "";

                    // The device number.
                    data = j2[i].DeviceNumber.ToString();
                    // No. slot.
                    list[(int)ErrorMsgForm.ControlIDs.No] = data;
                    // AkNo slot.
                    list[(int)ErrorMsgForm.ControlIDs.AkNo] = j2[i].ActivationKey;
                    // MprId slot.
                    list[(int)ErrorMsgForm.ControlIDs.MprId] = j2[i].MprID;
                    // RegKey slot.
                    list[(int)ErrorMsgForm.ControlIDs.RegKey] = j2[i].RegistrationKey;
                    // Turns the row's result code into text.
                    ErrorContentSet(j2[i].Result, ref list[(int)ErrorMsgForm.ControlIDs.ErrorMsg]);

                    // Adds the row.
                    m_ResultMsgList.Add(list);
                }
            }
            // True once all rows are built.
            return true;
        }

        /// <summary>
        /// 送信結果エラーをエラーメッセージ内容に変換する
        /// </summary>
        /// <param name="error">エラーコード</param>
        /// <param name="errContent">エラー内容</param>
        private void ErrorContentSet(int error, ref string errContent)
        {
            // Starts empty; detail 0 leaves it empty.
            errContent = "";

            // Error class.
            int errorClass = DeviceDataInfo.GetDllErrClass(error);
            // Error detail.
            int errorDetail = DeviceDataInfo.GetDllErrDetail(error);

            // Class 28041 always gives ErrorKMSServerResponse2, with the detail code as {0}.
            if (errorClass == 28041)
            {
                // Response text from the word table.
                errContent = CmnForm.GetWord((int)eErrMsg.ErrorKMSServerResponse2);
                // The detail fills {0}.
                errContent = string.Format(errContent, errorDetail);
            }
            else
            {
                // Other classes are mapped by detail only. For example, detail 203 gives
                // ErrAKNoDisabled with 203 as {0}; an unlisted detail gives ErrOtherErrorCode with
                // the code.
                switch (errorDetail)
                {
                    // Detail 0.
                    case 0:
                        // No text.
                        errContent = "";
                        break;

                    // Detail 100.
                    case 100:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrParameters);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 101.
                    case 101:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAuthentication);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 501.
                    case 501:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrRequestCode);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 910.
                    case 910:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrServerMaintenance);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 911.
                    case 911:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrServerMaintenanceDB);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 999.
                    case 999:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrSystemError);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 200.
                    case 200:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAKNoNothing);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 201.
                    case 201:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrMprIdInvalid);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 202.
                    case 202:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAKNoRegistIdMismatch);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 203.
                    case 203:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAKNoDisabled);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 204.
                    case 204:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAKNoUnavailable);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 205.
                    case 205:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAKNoMprIdDestination);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 206.
                    case 206:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAKNoMprIdModel);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 207.
                    case 207:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrMprIdLinking);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 208.
                    case 208:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAKNoMaxNumber);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 209.
                    case 209:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAKNoLinkingMaxNumber209);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 210.
                    case 210:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAKNoLinkingMaxNumber210);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // Detail 211.
                    case 211:
                        // Text for this detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrAKNoLinkingMaxNumber211);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;

                    // These two details get their text without the code filled in.
                    case 28043:
                        // Text for detail 28043.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrorKMSServerConnect);
                        break;

                    // Detail 28044.
                    case 28044:
                        // Text for detail 28044.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrorKMSServerResponse);
                        break;

                    // Any other detail.
                    default:
                        // Text for an unlisted detail.
                        errContent = CmnForm.GetWord((int)eErrMsg.ErrOtherErrorCode);
                        // The detail fills {0}.
                        errContent = string.Format(errContent, errorDetail);
                        break;
                }
            }

        }

        /// <summary>
        /// 証明書有効性チェック
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="certificate">証明書</param>
        /// <param name="chain">証明書チェーン</param>
        /// <param name="sslPolicyErros">SSLポリシーエラー</param>
        /// <returns>証明書が有効な場合にTrue</returns>
        private bool OnRemoteCertificateValidationCallback(Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErros)
        {
            // Accepts the server certificate only when SslPolicyErrors reports no problem at all.
            return sslPolicyErros == SslPolicyErrors.None;
        }
        /// <summary>
        /// 「ステップ3」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param>
        private void btnEntry3_Click(object sender, EventArgs e)
        {
            // 「ファームファイルのパス」入力チェック
            if (m_firmFolderPath == "" || !System.IO.Directory.Exists(m_firmFolderPath))
            {
                // Same firmware-folder check as btnGet_Click.
                MessageBox.Show(CmnForm.GetWord((int)eWordIDs.msgFirmPathSaving), CmnForm.GetWord((int)eErrMsg.lblTitleError), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Opens the Option dialog on the firmware-path tab.
                toolStripOption_Click(null, new System.EventArgs());
                // The add run does not start.
                return;
            }

            // Button2 makes No the default.
            DialogResult result = ShowConfirmMsg((int)eWordIDs.REGIST_CONFIRM_TEXT, (int)eWordIDs.CONFIRM_TITLE, MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2);
            // The user chose not to add.
            if (DialogResult.No == result)  // No
            {
                // Returns without adding.
                return;
            }

            // 条件確認
            int errorNum = 0;
            // Stays empty while every checked entry passes.
            string checkMessage = "";
            // Validates the checked entries in list order and stops at the first failure.
            foreach (DeviceDataInfo info in m_DeviceList)
            {
                // Unchecked entries are not validated.
                if (info.CheckState)
                {
                    // Remembered for the error message.
                    errorNum = info.Number;
                    // An empty MprId passes this check, because CheckFormatAkMpr accepts empty
                    // text.
                    if (!CheckFormatAkMpr(info.MprId))
                    {
                        // Header text of the failing column.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvMprId);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.RegKey) || !CheckFormatRegKey(info.RegKey))
                    {
                        // RegKey must be present and decimal-formatted.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvRegKey);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (!IPorDomain(info.IpAddr))
                    {
                        // The host must be a valid IPv4 address or domain name.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvIpAddr);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.UserName) || !UserNameCheck(info.UserName))
                    {
                        // The user name must be present with allowed characters.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvUserName);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.Password) || !PasswordCheck(info.Password))
                    {
                        // The password must be present with allowed characters.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvPassword);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.HttpNo) || !checkHttpPort(info.HttpNo))
                    {
                        // HttpNo must be an integer from 1 to 65535.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvHttpNo);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (!string.IsNullOrEmpty(info.AddApplication))
                    {
                        // A chosen application file must exist, and so must its folder. An empty
                        // path passes and is searched for during the run.
                        if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(info.AddApplication)) || !System.IO.File.Exists(info.AddApplication))
                        {
                            // Header text of the application column.
                            checkMessage = CmnForm.GetWord((int)eWordIDs.DgvAddApplication);
                            // Stops at the first failing field.
                            break;
                        }
                    }
                }
            }
            // Some entry failed validation.
            if (checkMessage != "")
            {
                // The failing entry's No. as text.
                string numStr = errorNum.ToString();

                // The message text takes the entry No. as {0} and the column header as {1}.
                string errormessage = string.Format(CmnForm.GetWord((int)eErrMsg.ErrInputErrorText), numStr, checkMessage);
                // Shows the input error.
                MainApp.MainForm.ShowErrMsg(errormessage, CmnForm.GetWord((int)eErrMsg.lblTitleError));

                // Nothing is sent.
                return;
            }

            // Remembered so ClosingProgressForm names the log file with the add prefix.
            this.m_SendMode = (int)eSendMode.AppliAdd;
            // Starts the add run on a worker thread.
            CgiSendStart(DeviceDataInfo.eSendCGIType.AddApp);
        }
        /// <summary>
        /// 「解除」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param>
        private void btnRelease_Click(object sender, EventArgs e)
        {
            // Button2 makes No the default.
            DialogResult result = ShowConfirmMsg((int)eWordIDs.RELEASE_CONFIRM_TEXT, (int)eWordIDs.CONFIRM_TITLE, MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2);
            // The user chose not to release.
            if (DialogResult.No == result)  // No
            {
                // Returns without releasing.
                return;
            }

            // 条件確認
            int errorNum = 0;
            // Stays empty while every checked entry passes.
            string checkMessage = "";
            // Same connection checks as the Get run, plus the MprId format; no RegKey or
            // application file is needed.
            foreach (DeviceDataInfo info in m_DeviceList)
            {
                // Unchecked entries are not validated.
                if (info.CheckState)
                {
                    // Remembered for the error message.
                    errorNum = info.Number;

                    // An empty MprId passes here.
                    if (!CheckFormatAkMpr(info.MprId))
                    {
                        // Header text of the failing column.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvMprId);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (!IPorDomain(info.IpAddr))
                    {
                        // The host must be a valid IPv4 address or domain name.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvIpAddr);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.UserName) || !UserNameCheck(info.UserName))
                    {
                        // The user name must be present with allowed characters.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvUserName);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.Password) || !PasswordCheck(info.Password))
                    {
                        // The password must be present with allowed characters.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvPassword);
                        // Stops at the first failing field.
                        break;
                    }
                    else if (string.IsNullOrEmpty(info.HttpNo) || !checkHttpPort(info.HttpNo))
                    {
                        // HttpNo must be an integer from 1 to 65535.
                        checkMessage = CmnForm.GetWord((int)eWordIDs.DgvHttpNo);
                        // Stops at the first failing field.
                        break;
                    }
                }
            }
            // Some entry failed validation.
            if (checkMessage != "")
            {
                // The failing entry's No. as text.
                string numStr = errorNum.ToString();

                // The message text takes the entry No. as {0} and the column header as {1}.
                string errormessage = string.Format(CmnForm.GetWord((int)eErrMsg.ErrInputErrorText), numStr, checkMessage);
                // Shows the input error.
                MainApp.MainForm.ShowErrMsg(errormessage, CmnForm.GetWord((int)eErrMsg.lblTitleError));

                // Nothing is sent.
                return;
            }

            // Remembered so ClosingProgressForm names the log file with the release prefix.
            this.m_SendMode = (int)eSendMode.Release;
            // Starts the release run on a worker thread.
            CgiSendStart(DeviceDataInfo.eSendCGIType.Release);
        }

        /// <summary>
        /// 「新規作成」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void toolStripNew_Click(object sender, EventArgs e)
        {
            // Yes saves first, No discards, Cancel keeps everything; Button3 makes Cancel the
            // default.
            DialogResult result = ShowConfirmMsg((int)eWordIDs.SAVE_CONFIRM_TEXT, (int)eWordIDs.CONFIRM_TITLE, MessageBoxButtons.YesNoCancel, MessageBoxDefaultButton.Button3);
            // Cancel keeps the current list.
            if (DialogResult.Cancel == result)  // Cancel
            {
                // Returns without changes.
                return;
            }

            // If the save dialog is cancelled or the write fails, the list is kept.
            if ((DialogResult.Yes == result) && !MenuBarSaveProcess())
            {
                // Returns without changes.
                return;
            }

            // Empties the static list; DisplayInitial then clears the grid, because the list is
            // empty.
            m_DeviceList.Clear();
            // The template goes back to No. 1 with empty settings.
            InitialValueUpdate();
            // Redraws the empty grid and disables the buttons.
            DisplayInitial();
        }
        /// <summary>
        /// 「開く」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void toolStripOpen_Click(object sender, EventArgs e)
        {
            // Same save prompt as toolStripNew_Click.
            DialogResult result = ShowConfirmMsg((int)eWordIDs.SAVE_CONFIRM_TEXT, (int)eWordIDs.CONFIRM_TITLE, MessageBoxButtons.YesNoCancel, MessageBoxDefaultButton.Button3);
            // Cancel keeps the current list.
            if (DialogResult.Cancel == result)  // Cancel
            {
                // Returns without changes.
                return;
            }

            // If the save dialog is cancelled or the write fails, the list is kept.
            if ((DialogResult.Yes == result) && !MenuBarSaveProcess())
            {
                // Returns without changes.
                return;
            }

            // Set by the file dialog.
            string openPath = string.Empty;
            // false asks for an open dialog, as opposed to the save dialog in MenuBarSaveProcess.
            DialogResult dlgRet = ShowFileSelectDialog(false, (int)eWordIDs.FileTypes, (int)eWordIDs.FileDefaultExt, ref openPath);
            // Cancel in the file dialog keeps the current list.
            if (DialogResult.Cancel == dlgRet)
            {
                // Returns without changes.
                return;
            }

            // A copy of the current entries, used if the file fails to load.
            List<DeviceDataInfo> tempList = new List<DeviceDataInfo>(m_DeviceList);
            // The list must be empty before reading, because ReadCameraListData appends.
            m_DeviceList.Clear();
            // Reads the chosen file into the list.
            if (!ReadCameraListData(openPath))
            {
                // On failure the earlier entries come back; ReadCameraListData has already cleared
                // the grid.
                m_DeviceList = tempList;
            }

            // Rows are rebuilt from scratch so their count equals the list count, whichever list
            // is now active.
            if (dataGridView1.Rows.Count != 0)
            {
                // Removes every row.
                dataGridView1.Rows.Clear();
            }

            // Only a non-empty list gets rows.
            if (m_DeviceList.Count != 0)
            {
                // One empty row per entry, filled by DisplayInitial.
                dataGridView1.Rows.Add(m_DeviceList.Count);
            }

            // The template follows the last entry of the list now active.
            InitialValueUpdate();
            // Fills the rows and sets the buttons.
            DisplayInitial();
        }
        /// <summary>
        /// 「保存」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void toolStripSave_Click(object sender, EventArgs e)
        {
            // The result is not used; failures have already shown their own message.
            MenuBarSaveProcess();
        }

        /// <summary>
        /// データグリッドビューのセル描画時に再描画命令があれば表示を更新する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Runs on the UI thread during painting, which lets worker threads ask for a redraw by
            // only setting a flag.
            if (m_DisplayUpdate)
            {
                // Rebuilds the rows from the list.
                DisplayDataGridView();
                // Cleared before Refresh, so the painting that Refresh causes does not rebuild
                // again.
                m_DisplayUpdate = false;        // データグリッド再描画命令
                // The grid is switched into VirtualMode and straight back before Refresh.
                dataGridView1.VirtualMode = true;
                // Back to normal mode.
                dataGridView1.VirtualMode = false;
                // Repaints the grid.
                dataGridView1.Refresh();
            }
        }
        /// <summary>
        /// 保存先を選択してカメラリストを保存する
        /// </summary>
        /// <returns>処理の成功判定</returns>
        private bool MenuBarSaveProcess()
        {
            // Set by the file dialog.
            string savePath = string.Empty;
            // true asks for a save dialog.
            DialogResult dlgRet = ShowFileSelectDialog(true, (int)eWordIDs.FileTypes, (int)eWordIDs.FileDefaultExt, ref savePath);
            // Cancel in the dialog counts as failure, which toolStripNew_Click and
            // toolStripOpen_Click treat as "keep the list".
            if (DialogResult.Cancel == dlgRet)
            {
                // Returns false.
                return false;
            }

            // True only when the file was written completely.
            return SaveCameraListData(savePath);
        }

        #region 入力規則チェック
        /// <summary>
        /// ユーザー名の確認をする
        /// </summary>
        /// <param name="userName">ユーザー名</param>
        /// <returns>
        /// 判定
        /// true  ：ユーザー名で使用不可な文字列が入力されていない
        /// false ：ユーザー名で使用不可な文字列が入力されている
        /// </returns>
        public bool CheckUserName(string userName)
        {
            // An empty name passes, because the loop has nothing to reject.
            foreach (char chr in userName)
            {
                // The character must be an ASCII letter, an ASCII digit, or in the user-name
                // special list.
                if (('a' <= chr && 'z' >= chr)
                    || ('A' <= chr && 'Z' >= chr)
                    || ('0' <= chr && '9' >= chr)
                    || SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2.Contains(chr.ToString())
                    )
                {
                    // This character is allowed.
                    continue;
                }

                // The first bad character fails the name.
                return false;
            }
            // Every character passed.
            return true;
        }

        /// <summary>
        /// パスワードの確認をする
        /// </summary>
        /// <param name="password">パスワード</param>
        /// <returns>
        /// 判定
        /// true  ：パスワードで使用不可な文字列が入力されていない
        /// false ：パスワードで使用不可な文字列が入力されている
        /// </returns>
        public bool CheckPassword(string password)
        {
            // An empty password passes.
            foreach (char chr in password)
            {
                // Same rule as CheckUserName, with the password's special list.
                if (('a' <= chr && 'z' >= chr)
                  || ('A' <= chr && 'Z' >= chr)
                  || ('0' <= chr && '9' >= chr)
                  || SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2.Contains(chr.ToString()))
                {
                    // This character is allowed.
                    continue;
                }

                // The first bad character fails the password.
                return false;
            }
            // Every character passed.
            return true;
        }
        /// <summary>
        /// Ak/MprIDの桁が+-で指定文字数かの確認をする
        /// </summary>
        /// <param name="checkId">入力規則チェック用 文字列</param>
        /// <returns>
        /// 判定
        /// true  ：入力規則チェック用 文字列の桁が+-で指定文字数内
        /// false ：入力規則チェック用 文字列の桁が+-で指定文字数外
        /// </returns>
        public bool CheckFormatAkMpr(string checkId)
        {
            // Empty text counts as valid; callers that need a value check for empty first.
            if (string.IsNullOrEmpty(checkId))
            {
                // Returns true for empty text.
                return true;
            }
            // Four groups of four characters joined by dashes, all uppercase hex. For example,
            // "0A1B-2C3D-4E5F-6789" passes, while "0a1b-2c3d-4e5f-6789" fails the hex check; \w
            // alone would also accept underscores and lowercase letters.
            if (System.Text.RegularExpressions.Regex.IsMatch(checkId, FORMAT_AK_MPR) &&
                CheckHexadecimal(checkId))
            {
                // Both the shape and the characters are correct.
                return true;
            }
            // Shape or characters wrong.
            return false;
        }

        /// <summary>
        /// RegKeyの桁が+-で指定文字数かの確認をする
        /// </summary>
        /// <param name="checkId">入力規則チェック用 文字列</param>
        /// <returns>
        /// 判定
        /// true  ：入力規則チェック用 文字列の桁が+-で指定文字数内
        /// false ：入力規則チェック用 文字列の桁が+-で指定文字数外
        /// </returns>
        public bool CheckFormatRegKey(string checkId)
        {
            // Empty text counts as valid here too.
            if (string.IsNullOrEmpty(checkId))
            {
                // Returns true for empty text.
                return true;
            }
            // Same shape as AkNo, but digits only. For example, "1234-5678-9012-3456" passes,
            // while "12A4-5678-9012-3456" fails.
            if (System.Text.RegularExpressions.Regex.IsMatch(checkId, FORMAT_AK_MPR) &&
                CheckDecimal(checkId))
            {
                // Both the shape and the digits are correct.
                return true;
            }
            // Shape or characters wrong.
            return false;
        }

        /// <summary>
        /// RegIDの桁が+-で指定文字数かの確認をする
        /// </summary>
        /// <param name="checkId">入力規則チェック用 文字列</param>
        /// <returns>
        /// 判定
        /// true  ：入力規則チェック用 文字列の桁が+-で指定文字数内
        /// false ：入力規則チェック用 文字列の桁が+-で指定文字数外
        /// </returns>
        public bool CheckFormatRegId(string checkId)
        {
            // Two groups of four uppercase hex characters. For example, "0A1B-2C3D" passes; an
            // empty string fails here, because there is no empty-text pass.
            if (System.Text.RegularExpressions.Regex.IsMatch(checkId, FORMAT_REGID) &&
                CheckHexadecimal(checkId))
            {
                // Both the shape and the characters are correct.
                return true;
            }
            // Shape or characters wrong.
            return false;
        }

        /// <summary>
        /// 16進数の数値が使われているかの確認をする
        /// </summary>
        /// <param name="checkId">確認する文字列</param>
        /// <returns>
        /// 判定
        /// true  ：16進数の数値が使われている
        /// false ：16進数の数値が使われていない
        /// </returns>
        public bool CheckHexadecimal(string checkId)
        {
            // Only '0'-'9', 'A'-'F' and '-' are allowed; an empty string passes.
            foreach (char chr in checkId)
            {
                // Uppercase hex digits and dashes.
                if (('A' <= chr && 'F' >= chr)
                    || ('0' <= chr && '9' >= chr)
                    || '-' == chr)
                {
                    // This character is allowed.
                    continue;
                }

                // The first bad character fails the text.
                return false;
            }
            // Every character passed.
            return true;
        }

        /// <summary>
        /// 10進数の数値が使われているかの確認をする
        /// </summary>
        /// <param name="checkId">確認する文字列</param>
        /// <returns>
        /// 判定
        /// true  ：10進数の数値が使われている
        /// false ：10進数の数値が使われていない
        /// </returns>
        public bool CheckDecimal(string checkId)
        {
            // Only '0'-'9' and '-' are allowed; an empty string passes.
            foreach (char chr in checkId)
            {
                // Digits and dashes.
                if (('0' <= chr && '9' >= chr)
                    || '-' == chr)
                {
                    // This character is allowed.
                    continue;
                }

                // The first bad character fails the text.
                return false;
            }
            // Every character passed.
            return true;
        }

        /// <summary>
        /// ポート番号が範囲内かの確認をする
        /// </summary>
        /// <param name="somePortNo">確認する文字列</param>
        /// <returns>
        /// 判定
        /// true  ：ポート番号が範囲内
        /// false ：ポート番号が範囲外または数値でない
        /// </returns>
        public bool checkHttpPort(string somePortNo)
        {
            // Set by TryParse.
            int port;
            // Text that is not an integer, such as "abc" or "", fails.
            if (!int.TryParse(somePortNo, out port))
            {
                // Returns false.
                return false;
            }

            // Must lie between 1 and 65535, inclusive. For example, "0" and "70000" fail, while
            // "80" passes.
            if (((int)eMinValue.PortNo > port) || ((int)eMaxValue.PortNo < port))
            {
                // Out of range.
                return false;
            }
            // In range.
            return true;
        }

        /// <summary>
        /// IPアドレスまたはドメイン形式チェック
        /// IPアドレス(IPv4)の形式の文字列が入力されている場合はIPアドレスとして確認する。
        /// </summary>
        /// <param name="strAddr">確認する入力値</param>
        /// <returns>
        /// 判定
        /// true  ：正しい形式
        /// false ：不正な形式
        /// </returns>
        public bool IPorDomain(string strAddr)
        {
            // Empty input fails.
            if (string.IsNullOrEmpty(strAddr))
            {
                // Returns false.
                return false;
            }

            string target = "\t" + strAddr + "\t";

            //IPアドレスの形式と同じ値が入力されていれば
            if (System.Text.RegularExpressions.Regex.IsMatch(target, IPADRR_REGULAR_EXPRESSION))
            {
                // Splits the address into four parts.
                string[] test = strAddr.Split('.');
                // Shifted value of one part.
                int tmp;
                // Integer form of the address.
                int check = 0;
                // Each part must lie between 0 and 255; DEVICE_NUM_MAX (256) is the exclusive
                // bound. The parts build an int with part i at bits 8*i.
                for (int i = 0; i < 4; i++)
                {
                    //ただし0～255にはおさまるように制限
                    if (0 <= Convert.ToInt32(test[i], CultureInfo.CurrentCulture) && DEVICE_NUM_MAX > Convert.ToInt32(test[i], CultureInfo.CurrentCulture))
                    {
                        tmp = Convert.ToInt32(test[i], CultureInfo.CurrentCulture) << (8 * i);
                        // Adds the part into the integer.
                        check = check + tmp;
                    }
                    else
                    {
                        // A part above 255 fails.
                        return false;
                    }
                }
                //0.0.0.0と255.255.255.255ははじく。
                if (CheckParam.IpValid(check, 0, 0, 1) != 0)
                {
                    return false;
                }
            }
            else if (System.Text.RegularExpressions.Regex.IsMatch(target, NUMBER_DOT))
            {
                // The whole input is a single digit or a single dot, such as "7" or ".", and
                // fails.
                return false;
            }
            else
            {
                // Anything else is checked as a domain name.
                int rt = ChkDomainLabel(strAddr);
                // Any result other than OK fails.
                switch (rt)
                {
                    // A valid domain name.
                    case (int)eDomainErrCode.ERR_DOMAIN_OK:
                        // Falls through to true.
                        break;
                    // Empty label.
                    case (int)eDomainErrCode.ERR_DOMAIN_LABEL_NULL:
                        // Fails.
                        return false;
                    // Label too long.
                    case (int)eDomainErrCode.ERR_DOMAIN_ORDER:
                        // Fails.
                        return false;
                    // All-numeric name.
                    case (int)eDomainErrCode.ERR_DOMAIN_FORMAT:
                        // Fails.
                        return false;
                    // Any other result.
                    default:
                        // Fails.
                        return false;
                }
            }
            // A valid IPv4 address or domain name.
            return true;
        }

        /// <summary>
        /// ＤＮＳ正引きFQDN形式チェック
        /// </summary>
        /// <param name="strDomain">確認する入力値</param>
        /// <returns>
        /// 判定結果
        /// eDomainErrCode.ERR_DOMAIN_OK		：正常
        /// eDomainErrCode.ERR_DOMAIN_LABEL_NULL	：ドメイン全体が0文字の場合、もしくはドメインラベルが0文字の場合
        /// eDomainErrCode.ERR_DOMAIN_ORDER		：ドメインラベルが64文字以上だった場合
        /// eDomainErrCode.ERR_DOMAIN_FORMAT	：IPアドレス形式と認識できるが不正値の場合
        /// </returns>
        public int ChkDomainLabel(string strDomain)
        {
            //ドメイン文字が空の場合
            if (string.IsNullOrEmpty(strDomain))
            { return (int)eDomainErrCode.ERR_DOMAIN_LABEL_NULL; }

            //「.」を区切り文字としてドメイン名を分割する
            string[] sArray;
            // Splits the name into labels at each dot.
            sArray = strDomain.Split(new Char[] { '.' });

            //	「ドメイン名」が単なる整数組み合わせだったときはNGをレスポンス //
            if (ChkDomainAllNum(sArray)) { return (int)eDomainErrCode.ERR_DOMAIN_FORMAT; }

            // Checks each label in order; the first problem found decides the result.
            foreach (string s in sArray)
            {
                //ドメインラベルが0文字の場合
                int len = s.Length;
                // An empty label, as in "cam..local" or a trailing dot in "cam.local.", gives
                // LABEL_NULL.
                if (0 == len) { return (int)eDomainErrCode.ERR_DOMAIN_LABEL_NULL; }

                //ドメインラベルが64文字以上だった場合
                if ((0 > len) || ((int)eBetweenLabel.NTP_DOMAIN_CAM <= len))
                { return (int)eDomainErrCode.ERR_DOMAIN_ORDER; }
            }

            // Every label is 1 to 63 characters long, and not every label is a number.
            return (int)eDomainErrCode.ERR_DOMAIN_OK;
        }

        /// <summary>
        /// 全部数値のみでドメインが作られているかのチェック
        /// </summary>
        /// <param name="strDomain">ドメインラベル</param>
        /// <returns>全て数値の場合にTrue</returns>
        public bool ChkDomainAllNum(string[] strDomain)
        {
            // Starts true; any label that does not parse clears it.
            bool flag = true;
            // Checks every label.
            foreach (var d in strDomain)
            {
                try
                {
                    // Labels that int.Parse accepts, such as "10" or "-5", count as numbers. An
                    // empty label does not, so "1..2" is not all-numeric and goes on to the
                    // empty-label check.
                    int.Parse(d);
                }
                catch
                {
                    // At least one label is not a number.
                    flag = false;
                }
            }

            // True only when every label parsed.
            return flag;
        }

        #endregion

        /// <summary>
        /// リストが空なら新規登録画面で表示される情報
        /// リストに登録情報があるとき、登録の最後の情報を引き継いだ情報
        /// </summary>
        public void InitialValueUpdate()
        {
            // With entries, the template copies the last entry in list order: its No. plus 1 and
            // its connection settings. For example, an entry with No. 3 last gives 4.
            if(m_DeviceList.Count > 0)
            {
                // The next No. follows the last entry's.
                m_InitialValueDeviceInfo.Number = m_DeviceList[m_DeviceList.Count - 1].Number + 1;
                // HTTP port carried over.
                m_InitialValueDeviceInfo.HttpNo = m_DeviceList[m_DeviceList.Count - 1].HttpNo;
                // User name carried over.
                m_InitialValueDeviceInfo.UserName = m_DeviceList[m_DeviceList.Count - 1].UserName;
                // Password carried over.
                m_InitialValueDeviceInfo.Password = m_DeviceList[m_DeviceList.Count - 1].Password;
                // Application file carried over.
                m_InitialValueDeviceInfo.AddApplication = m_DeviceList[m_DeviceList.Count - 1].AddApplication;
                // HTTPS port carried over.
                m_InitialValueDeviceInfo.HttpsNo = m_DeviceList[m_DeviceList.Count - 1].HttpsNo;
                // Protocol carried over.
                m_InitialValueDeviceInfo.Https = m_DeviceList[m_DeviceList.Count - 1].Https;
                // The template is ready.
                return;
            }
            // With an empty list, the template is a fresh entry that starts at No. 1.
            m_InitialValueDeviceInfo = new DeviceDataInfo();
            // Numbering starts at 1.
            m_InitialValueDeviceInfo.Number = 1;
            // The template is ready.
            return;
        }
        /// <summary>
        /// オプション画面を表示し、設定を保存する
        /// </summary>
        /// <param name="sender">nullの場合はファームファイルのパスタブを表示する</param>
        /// <param name="e"></param>
        private void toolStripOption_Click(object sender, EventArgs e)
        {
            // The option dialog.
            Option optionForm;
            // Opens with the current parallel count, the XML settings and the NIC limit.
            optionForm = new Option(ProcessNumber, MainApp.XmlCtrl, m_LimitedNIC_Flg);
            // Current NIC number.
            optionForm.NicNo = MainApp.NicNo;
            // appファイルが未選択の場合オプション情報のファームファイルのパスタブを表示する
            if (sender == null)
            {
                // A null sender opens the firmware-path tab. btnGet_Click, btnEntry3_Click and
                // MainForm_Shown call it that way.
                optionForm.SelectedSecurityTab3();
            }
            // Cancel keeps every setting unchanged.
            if (DialogResult.Cancel == optionForm.ShowDialog())
            {
                // Returns.
                return;
            }

            // New parallel count.
            m_ProcessNumber = optionForm.ProcessNum;
            // Both path fields get the same folder: m_firmFolderPath is checked before Get and add
            // runs, while firmFilePath is searched by SearchFileName.
            m_firmFolderPath = optionForm.FirmFolderPath;
            // Folder searched for application files.
            firmFilePath = optionForm.FirmFolderPath;
            // New NIC limit.
            m_LimitedNIC_Flg = optionForm.LimitedNIC;

            // NIC number chosen in the dialog.
            SharedInstance.UseNicNo = optionForm.NicNo;
            // NIC情報（IPアドレス情報）を取得
            NetworkInterfaceInfo[] valNet = null;
            // Reads the NIC list again to refresh the PC address data.
            Network.GetNetworkCardInfo(ref valNet);

            // Without NIC data the stored address values stay as they were.
            if (valNet != null && valNet.Length > 0)
            {
                // Address data of the NIC at MainApp.NicNo.
                MainApp.MyIpAddr.IpAddr = valNet[MainApp.NicNo].IPv4Address;
                // Subnet mask.
                MainApp.MySubnetMask = valNet[MainApp.NicNo].SubnetMask;
                // Gateway address.
                MainApp.MyGatewayAddr = valNet[MainApp.NicNo].GatewayAddress;
                // NIC name.
                MainApp.NicName = valNet[MainApp.NicNo].NicName;
            }

            // Releases the dialog.
            optionForm.Dispose();

            // NIC number as text for the XML.
            string NicNo;
            // Converts the NIC number.
            NicNo = SharedInstance.UseNicNo.ToString();
            // The settings are written back to the XML, which the constructor and MainForm_Shown
            // read at the next start.
            MainApp.XmlCtrl.SetXmlText("NetworkSetting/NicNo", NicNo);
            // NIC name.
            MainApp.XmlCtrl.SetXmlText("NetworkSetting/NicName", MainApp.NicName);

            // Parallel count.
            MainApp.XmlCtrl.SetXmlText((OPTION_COMMON + '/' + PROCESS_NUMBER), ProcessNumber.ToString());
            // Firmware folder.
            MainApp.XmlCtrl.SetXmlText(FIRM_FOLDER_PATH, FirmFolderPath);

            // LIMITED NICの設定
            string limitedFlag;
            // Written as "1" or "0"; the constructor treats only "0" as off.
            if (m_LimitedNIC_Flg)
            {
                // On.
                limitedFlag = CHECK_ON_VALUE;
            }
            else
            {
                // Off.
                limitedFlag = CHECK_OFF_VALUE;
            }
            // Saves the NIC limit.
            MainApp.XmlCtrl.SetXmlText(LIMITED_NIC, limitedFlag);

            // The new parallel count applies to the next run.
            DeviceCtrl.ExecutiveParallelCount = ProcessNumber;
        }
        /// <summary>
        /// 取扱説明書(PDF)を開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripHelp_Click(object sender, EventArgs e)
        {
            // The manual's file name is the WindowTitle2 text plus ".pdf", so it changes with the
            // language.
            string HelpFileName = CmnApp.WordCtrl.GetWord((int)eWordIDs.WindowTitle2) + ".pdf";
            // The manual lives in the Manual folder under DataPath.
            string appPath = Path.Combine(SharedInstance.DataPath, "Manual");
            // Full path to the PDF.
            HelpFileName = Path.Combine(appPath, HelpFileName);
            // Opening the PDF may fail.
            try
            {
                // 説明書をPDFで呼出す
                System.Diagnostics.Process.Start(HelpFileName);
            }
            catch
            {
                // Startup error title.
                string titleErr = CmnApp.WordCtrl.GetWord((int)eWordIDs.lblStartupError);
                // Launch error text.
                string msgErr = CmnApp.WordCtrl.GetWord((int)eWordIDs.msgErrLaunchApp);
                // A missing file, or no program to open it, shows this error instead of throwing.
                MainApp.MainForm.ShowErrMsg(msgErr, titleErr);
            }
        }

        /// <summary>
        /// 数値列およびIPアドレス列のソート比較
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            // The No. and port columns sort by number, not text. For example, "9" against "10"
            // gives 9-10 = -1, so 9 comes first; text order would put "10" first.
            if (e.Column.Index == (int)eColumnType.HttpNo || e.Column.Index == (int)eColumnType.Number)
            {
                // 数値の大小比較に切り替え
                if (!string.IsNullOrEmpty((string)e.CellValue1) && !string.IsNullOrEmpty((string)e.CellValue2))
                {
                    // Numeric difference of the two values.
                    e.SortResult = (int.Parse((string)e.CellValue1) - int.Parse((string)e.CellValue2));
                    // The numeric result replaces the default comparison.
                    e.Handled = true;
                }
            }
            else if (e.Column.Index == (int)eColumnType.IpAddr)
            {
                // Integer form of the first address.
                int let = ConvertIp.ToInt((string)e.CellValue1);
                // Integer form of the second address.
                int right = ConvertIp.ToInt((string)e.CellValue2);
                // Byte order is swapped before comparing.
                int IpAddr1 = System.Net.IPAddress.HostToNetworkOrder(let);
                // Swapped form of the second address.
                int IpAddr2 = System.Net.IPAddress.HostToNetworkOrder(right);
                // Comparing as uint keeps values whose top bit is set from sorting below the rest
                // as negative numbers.
                e.SortResult = ((uint)IpAddr1).CompareTo((uint)IpAddr2);
                // The custom result replaces the default comparison.
                e.Handled = true;
            }
        }

        /// <summary>
        /// カラムヘッダーのクリックしたら出る矢印を非表示にする
        /// </summary>
        private void SortRelease()
        {
            // Clears the arrow on every column header.
            foreach (DataGridViewColumn column in this.dataGridView1.Columns)
            {
                // No arrow on this column.
                column.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.None;
            }
        }

        /// <summary>
        /// 「ログオンユーザーの変更」ボタン決定
        /// </summary>
        /// <param name="sender">
        /// 特になし
        /// </param>
        /// <param name="e">
        /// 特になし
        /// </param> 
        private void toolStripChangeAdmin_Click(object sender, EventArgs e)
        {
            // Current password, passed to the change dialog.
            string oldPassword = null;
            // The stored authentication data.
            AuthenticationDataClass data = new AuthenticationDataClass();
            // Loaded from SharedInstance.AppDataPath.
            data.Load(SharedInstance.AppDataPath);
            // The password currently stored.
            string getPasswordCode = data.TORVEZA.Password;
            // Passed to the dialog.
            oldPassword = getPasswordCode;

            // The dialog gets the current password, the title word ID and this window's icon.
            ChangeAppAccountForm ca = new ChangeAppAccountForm(oldPassword, (int)eWordIDs.lblTitleChangeLoginUser, this.Icon);
            // Cancel leaves the stored account unchanged.
            if (DialogResult.Cancel == ca.ShowDialog())
            {
                // Releases the dialog.
                ca.Dispose();
                // Returns.
                return;
            }

            // The new user name and password are written into the same data object and saved back
            // to the same path.
            data.TORVEZA.User = ca.NewUserName;
            // New password.
            data.TORVEZA.Password = ca.NewPassword;
            // Saves the account data.
            data.Save(SharedInstance.AppDataPath);

            // Releases the dialog.
            ca.Dispose();
        }

        /// <summary>
        /// フォーム表示時にオプション画面を開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // ファームファイルのパスチェック用xml読み込み
            string firmFilePathCopy = "";
            // The constructor loaded the path only into firmFilePath; this fills m_firmFolderPath,
            // which the Get and add checks use.
            MainApp.XmlCtrl.GetXmlText2(FIRM_FOLDER_PATH, ref firmFilePathCopy);
            // The folder the Get and add checks use.
            m_firmFolderPath = firmFilePathCopy;
            // 起動時オプションを開く
            toolStripOption_Click(null, new System.EventArgs());
        }

        /// <summary>
        /// 16進数を10進数に変換
        /// </summary>
        /// <param name="targetNum">16進数データ</param>
        /// <returns>
        /// 変換された10進数データ
        /// </returns>
        private string Convert16To10(string targetNum)
        {
            // Returns "" for empty or invalid input.
            string KidouIDCheck16To10 = "";
            // Parsing may throw.
            try
            {
                // Empty text gives "".
                if (targetNum != "")
                {
                    // Hex text becomes decimal text. For example, "00A1" gives "161" and "1a"
                    // gives "26".
                    KidouIDCheck16To10 = Convert.ToInt32(targetNum, 16).ToString();
                }
            }
            catch (Exception)
            {
                // Text that is not valid hex, or too large for an int, gives "".
                KidouIDCheck16To10 = "";
            }
            // Decimal text or "".
            return KidouIDCheck16To10;
        }
        /// <summary>
        /// カメラから情報が送られてきたときappファイルにファイルパスを記載する
        /// </summary>
        /// <param name="dviDataTemp">データグリッド情報</param>
        /// <param name="devInfo">カメラから送られてきた情報</param>
        /// <param name="sendType">送信種別</param>
        /// <returns>
        /// true : エラー
        /// false: 成功
        /// </returns>
        private bool AutoFirmApplicationFile(DeviceDataInfo dviDataTemp, TargetDeviceInfo devInfo, int sendType)
        {
            // true means error, and the caller leaves the camera out of an add run.
            bool searchCheck = false;
            // Stays empty when a file was found.
            string errFirmMsg = "";
            // false means no firmware row matches the camera model.
            if (SearchFileName(dviDataTemp))
            {
                // Supported model and key, but no file found under the firmware folder.
                if(dviDataTemp.KmsUpdateState)
                {
                    // No file was found.
                    if (dviDataTemp.AddApplication == "")
                    {
                        // Message for a supported model whose file is missing.
                        errFirmMsg = CmnForm.GetWord((int)eWordIDs.msgGetExtension);
                        // Counts as an error.
                        searchCheck = true;
                    }
                }
                else
                {
                    // A known model whose rows did not apply gets this message. That covers a key
                    // prefix matching no row, or a manual selection, since SearchFileName then
                    // leaves KmsUpdateState false.
                    errFirmMsg = CmnForm.GetWord((int)eWordIDs.msgNonSupportExtension);
                    // Counts as an error.
                    searchCheck = true;
                }
            }
            else
            {
                // Message for a model unknown to the firmware table.
                errFirmMsg = CmnForm.GetWord((int)eWordIDs.msgSetExtension);
                // Counts as an error.
                searchCheck = true;
            }

            // Shows the problem on the camera's progress row.
            if (errFirmMsg != "")
            {
                // An add run shows it as an error.
                if (sendType == (int)DeviceDataInfo.eSendCGIType.AddApp)
                {
                    // Error state with the message.
                    MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Error, devInfo, errFirmMsg);
                }
                else
                {
                    // A Get run shows the note with a success state, because the read itself
                    // worked.
                    MainApp.MainForm.SetDeviceStateOnProgressForm(ProgressForm.DeviceStates.Success, devInfo, errFirmMsg);
                }
            }

            // true tells the caller the lookup failed.
            return searchCheck;
        }

        #region コラム固定化操作

        /// <summary>
        /// dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null if designer components were added to it.
            if (disposing && (components != null))
            {
                // Releases designer components.
                components.Dispose();
            }
            // Lets the base form release its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// このメソッドの内容はコードエディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panelGrid = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dgvCheckState = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvComState = new System.Windows.Forms.DataGridViewImageColumn();
            this.dgvNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvAkNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMprId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvIpAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvAddApplication = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMacAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvSerialNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPassword = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvHttpNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvHTTP_HTTPS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvHttpPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvHttpsPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripOpen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripOption = new System.Windows.Forms.ToolStripButton();
            this.toolStripChangeAdmin = new System.Windows.Forms.ToolStripButton();
            this.toolStripHelp = new System.Windows.Forms.ToolStripButton();
            this.lblGrid = new System.Windows.Forms.Label();
            this.panelStep1 = new System.Windows.Forms.Panel();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnGet = new System.Windows.Forms.Button();
            this.btnModify = new System.Windows.Forms.Button();
            this.lblStep1info = new System.Windows.Forms.Label();
            this.lblStep1 = new System.Windows.Forms.Label();
            this.btnEntry = new System.Windows.Forms.Button();
            this.panelStep2 = new System.Windows.Forms.Panel();
            this.btnEntry2 = new System.Windows.Forms.Button();
            this.lblStep2info = new System.Windows.Forms.Label();
            this.lblStep2 = new System.Windows.Forms.Label();
            this.panelStep3 = new System.Windows.Forms.Panel();
            this.btnEntry3 = new System.Windows.Forms.Button();
            this.lblStep3info = new System.Windows.Forms.Label();
            this.lblStep3 = new System.Windows.Forms.Label();
            this.chkAllSelect = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRelease = new System.Windows.Forms.Button();
            this.lblOtherinfo = new System.Windows.Forms.Label();
            this.lblOther = new System.Windows.Forms.Label();
            this.panelGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panelStep1.SuspendLayout();
            this.panelStep2.SuspendLayout();
            this.panelStep3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_DeviceImageList
            // 
            this.m_DeviceImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_DeviceImageList.ImageStream")));
            this.m_DeviceImageList.Images.SetKeyName(0, "タイトル＝Attention→インフォメーション");
            this.m_DeviceImageList.Images.SetKeyName(1, "タイトル＝Critical error→エラー");
            this.m_DeviceImageList.Images.SetKeyName(2, "タイトル＝Warning→警告");
            this.m_DeviceImageList.Images.SetKeyName(3, "タイトル＝Failure audit→セキュリティ違反");
            this.m_DeviceImageList.Images.SetKeyName(4, "タイトル＝Success audit→成功");
            // 
            // panelGrid
            // 
            this.panelGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(212)))), ((int)(((byte)(235)))));
            this.panelGrid.Controls.Add(this.dataGridView1);
            this.panelGrid.Location = new System.Drawing.Point(243, 63);
            this.panelGrid.Name = "panelGrid";
            this.panelGrid.Size = new System.Drawing.Size(930, 620);
            this.panelGrid.TabIndex = 6;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.dataGridView1.ColumnHeadersHeight = 60;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvCheckState,
            this.dgvComState,
            this.dgvNumber,
            this.dgvAkNo,
            this.dgvRegId,
            this.dgvMprId,
            this.dgvRegKey,
            this.dgvIpAddr,
            this.dgvModel,
            this.dgvVersion,
            this.dgvAddApplication,
            this.dgvMacAddr,
            this.dgvSerialNo,
            this.dgvUserName,
            this.dgvPassword,
            this.dgvHttpNo,
            this.dgvHTTP_HTTPS,
            this.dgvHttpPort,
            this.dgvHttpsPort});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 45;
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(930, 620);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView1_CellPainting);
            this.dataGridView1.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.dataGridView1_SortCompare);
            // 
            // dgvCheckState
            // 
            this.dgvCheckState.HeaderText = "";
            this.dgvCheckState.Name = "dgvCheckState";
            this.dgvCheckState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dgvCheckState.Width = 30;
            // 
            // dgvComState
            // 
            this.dgvComState.HeaderText = "";
            this.dgvComState.Name = "dgvComState";
            this.dgvComState.Width = 30;
            // 
            // dgvNumber
            // 
            this.dgvNumber.HeaderText = "No.";
            this.dgvNumber.Name = "dgvNumber";
            this.dgvNumber.ReadOnly = true;
            this.dgvNumber.Width = 30;
            // 
            // dgvAkNo
            // 
            this.dgvAkNo.HeaderText = "Activation Key No.";
            this.dgvAkNo.Name = "dgvAkNo";
            this.dgvAkNo.ReadOnly = true;
            this.dgvAkNo.Width = 70;
            // 
            // dgvRegId
            // 
            this.dgvRegId.HeaderText = "Registration ID";
            this.dgvRegId.Name = "dgvRegId";
            this.dgvRegId.ReadOnly = true;
            this.dgvRegId.Width = 70;
            // 
            // dgvMprId
            // 
            this.dgvMprId.HeaderText = "Main Processor ID";
            this.dgvMprId.Name = "dgvMprId";
            this.dgvMprId.ReadOnly = true;
            this.dgvMprId.Width = 70;
            // 
            // dgvRegKey
            // 
            this.dgvRegKey.HeaderText = "Registration Key";
            this.dgvRegKey.Name = "dgvRegKey";
            this.dgvRegKey.ReadOnly = true;
            this.dgvRegKey.Width = 70;
            // 
            // dgvIpAddr
            // 
            this.dgvIpAddr.HeaderText = "IPアドレス";
            this.dgvIpAddr.Name = "dgvIpAddr";
            this.dgvIpAddr.ReadOnly = true;
            this.dgvIpAddr.Width = 70;
            // 
            // dgvModel
            // 
            this.dgvModel.HeaderText = "品番";
            this.dgvModel.Name = "dgvModel";
            this.dgvModel.ReadOnly = true;
            this.dgvModel.Width = 70;
            // 
            // dgvVersion
            // 
            this.dgvVersion.HeaderText = "バージョン";
            this.dgvVersion.Name = "dgvVersion";
            this.dgvVersion.ReadOnly = true;
            this.dgvVersion.Width = 70;
            // 
            // dgvAddApplication
            // 
            this.dgvAddApplication.HeaderText = "追加アプリケーション";
            this.dgvAddApplication.Name = "dgvAddApplication";
            this.dgvAddApplication.ReadOnly = true;
            this.dgvAddApplication.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAddApplication.Width = 70;
            // 
            // dgvMacAddr
            // 
            this.dgvMacAddr.HeaderText = "MACアドレス";
            this.dgvMacAddr.Name = "dgvMacAddr";
            this.dgvMacAddr.ReadOnly = true;
            this.dgvMacAddr.Width = 70;
            // 
            // dgvSerialNo
            // 
            this.dgvSerialNo.HeaderText = "シリアル番号";
            this.dgvSerialNo.Name = "dgvSerialNo";
            this.dgvSerialNo.ReadOnly = true;
            this.dgvSerialNo.Width = 70;
            // 
            // dgvUserName
            // 
            this.dgvUserName.HeaderText = "ユーザー名";
            this.dgvUserName.Name = "dgvUserName";
            this.dgvUserName.ReadOnly = true;
            this.dgvUserName.Width = 70;
            // 
            // dgvPassword
            // 
            this.dgvPassword.HeaderText = "Password";
            this.dgvPassword.Name = "dgvPassword";
            this.dgvPassword.ReadOnly = true;
            this.dgvPassword.Visible = false;
            this.dgvPassword.Width = 70;
            // 
            // dgvHttpNo
            // 
            this.dgvHttpNo.HeaderText = "HTTP(S)ポート番号";
            this.dgvHttpNo.Name = "dgvHttpNo";
            this.dgvHttpNo.ReadOnly = true;
            this.dgvHttpNo.Width = 70;
            // 
            // dgvHTTP_HTTPS
            // 
            this.dgvHTTP_HTTPS.HeaderText = "接続方法";
            this.dgvHTTP_HTTPS.Name = "dgvHTTP_HTTPS";
            this.dgvHTTP_HTTPS.ReadOnly = true;
            this.dgvHTTP_HTTPS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHTTP_HTTPS.Width = 70;
            // 
            // dgvHttpPort
            // 
            this.dgvHttpPort.HeaderText = "HTTP Port";
            this.dgvHttpPort.Name = "dgvHttpPort";
            this.dgvHttpPort.Visible = false;
            // 
            // dgvHttpsPort
            // 
            this.dgvHttpsPort.HeaderText = "HTTPS Port";
            this.dgvHttpsPort.Name = "dgvHttpsPort";
            this.dgvHttpsPort.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Arial", 9F);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripNew,
            this.toolStripOpen,
            this.toolStripSave,
            this.toolStripOption,
            this.toolStripChangeAdmin,
            this.toolStripHelp});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1184, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripNew
            // 
            this.toolStripNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripNew.Image = ((System.Drawing.Image)(resources.GetObject("toolStripNew.Image")));
            this.toolStripNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripNew.Name = "toolStripNew";
            this.toolStripNew.Size = new System.Drawing.Size(23, 22);
            this.toolStripNew.Text = "toolStripButton1";
            this.toolStripNew.Click += new System.EventHandler(this.toolStripNew_Click);
            // 
            // toolStripOpen
            // 
            this.toolStripOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripOpen.Image = ((System.Drawing.Image)(resources.GetObject("toolStripOpen.Image")));
            this.toolStripOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripOpen.Name = "toolStripOpen";
            this.toolStripOpen.Size = new System.Drawing.Size(23, 22);
            this.toolStripOpen.Text = "toolStripButton2";
            this.toolStripOpen.Click += new System.EventHandler(this.toolStripOpen_Click);
            // 
            // toolStripSave
            // 
            this.toolStripSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSave.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSave.Image")));
            this.toolStripSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSave.Name = "toolStripSave";
            this.toolStripSave.Size = new System.Drawing.Size(23, 22);
            this.toolStripSave.Text = "toolStripButton3";
            this.toolStripSave.Click += new System.EventHandler(this.toolStripSave_Click);
            // 
            // toolStripOption
            // 
            this.toolStripOption.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripOption.Image = ((System.Drawing.Image)(resources.GetObject("toolStripOption.Image")));
            this.toolStripOption.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripOption.Name = "toolStripOption";
            this.toolStripOption.Size = new System.Drawing.Size(23, 22);
            this.toolStripOption.Text = "toolStripButton1";
            this.toolStripOption.Click += new System.EventHandler(this.toolStripOption_Click);
            // 
            // toolStripChangeAdmin
            // 
            this.toolStripChangeAdmin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.toolStripChangeAdmin.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripChangeAdmin.Image = global::KmsApplication.Properties.Resources.changeAdmin;
            this.toolStripChangeAdmin.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripChangeAdmin.Name = "toolStripChangeAdmin";
            this.toolStripChangeAdmin.Size = new System.Drawing.Size(23, 22);
            this.toolStripChangeAdmin.Text = "起動ユーザーの変更";
            this.toolStripChangeAdmin.ToolTipText = "起動ユーザーの変更";
            this.toolStripChangeAdmin.Click += new System.EventHandler(this.toolStripChangeAdmin_Click);
            // 
            // toolStripHelp
            // 
            this.toolStripHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripHelp.Image = ((System.Drawing.Image)(resources.GetObject("toolStripHelp.Image")));
            this.toolStripHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripHelp.Name = "toolStripHelp";
            this.toolStripHelp.Size = new System.Drawing.Size(23, 22);
            this.toolStripHelp.Text = "toolStripButton1";
            this.toolStripHelp.Click += new System.EventHandler(this.toolStripHelp_Click);
            // 
            // lblGrid
            // 
            this.lblGrid.AutoEllipsis = true;
            this.lblGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(54)))), ((int)(((byte)(67)))));
            this.lblGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGrid.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrid.ForeColor = System.Drawing.Color.White;
            this.lblGrid.Location = new System.Drawing.Point(243, 34);
            this.lblGrid.Name = "lblGrid";
            this.lblGrid.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblGrid.Size = new System.Drawing.Size(930, 24);
            this.lblGrid.TabIndex = 5;
            this.lblGrid.Text = "Camera List";
            this.lblGrid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelStep1
            // 
            this.panelStep1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panelStep1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelStep1.Controls.Add(this.btnDelete);
            this.panelStep1.Controls.Add(this.btnGet);
            this.panelStep1.Controls.Add(this.btnModify);
            this.panelStep1.Controls.Add(this.lblStep1info);
            this.panelStep1.Controls.Add(this.lblStep1);
            this.panelStep1.Controls.Add(this.btnEntry);
            this.panelStep1.Location = new System.Drawing.Point(12, 34);
            this.panelStep1.Name = "panelStep1";
            this.panelStep1.Size = new System.Drawing.Size(225, 140);
            this.panelStep1.TabIndex = 1;
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDelete.Location = new System.Drawing.Point(59, 103);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 25);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "削除";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnGet
            // 
            this.btnGet.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnGet.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnGet.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Highlight;
            this.btnGet.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnGet.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnGet.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGet.Location = new System.Drawing.Point(139, 103);
            this.btnGet.Name = "btnGet";
            this.btnGet.Size = new System.Drawing.Size(75, 25);
            this.btnGet.TabIndex = 3;
            this.btnGet.Text = "Download";
            this.btnGet.UseVisualStyleBackColor = true;
            this.btnGet.Click += new System.EventHandler(this.btnGet_Click);
            // 
            // btnModify
            // 
            this.btnModify.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnModify.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnModify.Location = new System.Drawing.Point(139, 73);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(75, 25);
            this.btnModify.TabIndex = 1;
            this.btnModify.Text = "修正";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // lblStep1info
            // 
            this.lblStep1info.AutoEllipsis = true;
            this.lblStep1info.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep1info.ForeColor = System.Drawing.Color.White;
            this.lblStep1info.Location = new System.Drawing.Point(61, 0);
            this.lblStep1info.Name = "lblStep1info";
            this.lblStep1info.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.lblStep1info.Size = new System.Drawing.Size(157, 60);
            this.lblStep1info.TabIndex = 5;
            this.lblStep1info.Text = "カメラを登録する";
            // 
            // lblStep1
            // 
            this.lblStep1.BackColor = System.Drawing.Color.White;
            this.lblStep1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblStep1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStep1.Location = new System.Drawing.Point(0, 0);
            this.lblStep1.Name = "lblStep1";
            this.lblStep1.Size = new System.Drawing.Size(51, 21);
            this.lblStep1.TabIndex = 4;
            this.lblStep1.Text = "STEP1";
            this.lblStep1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnEntry
            // 
            this.btnEntry.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnEntry.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEntry.Location = new System.Drawing.Point(59, 73);
            this.btnEntry.Name = "btnEntry";
            this.btnEntry.Size = new System.Drawing.Size(75, 25);
            this.btnEntry.TabIndex = 0;
            this.btnEntry.Text = "登録";
            this.btnEntry.UseVisualStyleBackColor = true;
            this.btnEntry.Click += new System.EventHandler(this.btnEntry_Click);
            // 
            // panelStep2
            // 
            this.panelStep2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panelStep2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelStep2.Controls.Add(this.btnEntry2);
            this.panelStep2.Controls.Add(this.lblStep2info);
            this.panelStep2.Controls.Add(this.lblStep2);
            this.panelStep2.Location = new System.Drawing.Point(12, 184);
            this.panelStep2.Name = "panelStep2";
            this.panelStep2.Size = new System.Drawing.Size(225, 140);
            this.panelStep2.TabIndex = 2;
            // 
            // btnEntry2
            // 
            this.btnEntry2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnEntry2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEntry2.Location = new System.Drawing.Point(139, 90);
            this.btnEntry2.Name = "btnEntry2";
            this.btnEntry2.Size = new System.Drawing.Size(75, 25);
            this.btnEntry2.TabIndex = 0;
            this.btnEntry2.Text = "登録";
            this.btnEntry2.UseVisualStyleBackColor = true;
            this.btnEntry2.Click += new System.EventHandler(this.btnEntry2_Click);
            // 
            // lblStep2info
            // 
            this.lblStep2info.AutoEllipsis = true;
            this.lblStep2info.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep2info.ForeColor = System.Drawing.Color.White;
            this.lblStep2info.Location = new System.Drawing.Point(61, 0);
            this.lblStep2info.Name = "lblStep2info";
            this.lblStep2info.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.lblStep2info.Size = new System.Drawing.Size(157, 60);
            this.lblStep2info.TabIndex = 2;
            this.lblStep2info.Text = "KMSサーバーにライセンスを登録する";
            // 
            // lblStep2
            // 
            this.lblStep2.BackColor = System.Drawing.Color.White;
            this.lblStep2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblStep2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStep2.Location = new System.Drawing.Point(0, 0);
            this.lblStep2.Name = "lblStep2";
            this.lblStep2.Size = new System.Drawing.Size(51, 21);
            this.lblStep2.TabIndex = 1;
            this.lblStep2.Text = "STEP2";
            this.lblStep2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelStep3
            // 
            this.panelStep3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panelStep3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelStep3.Controls.Add(this.btnEntry3);
            this.panelStep3.Controls.Add(this.lblStep3info);
            this.panelStep3.Controls.Add(this.lblStep3);
            this.panelStep3.Location = new System.Drawing.Point(12, 334);
            this.panelStep3.Name = "panelStep3";
            this.panelStep3.Size = new System.Drawing.Size(225, 140);
            this.panelStep3.TabIndex = 3;
            // 
            // btnEntry3
            // 
            this.btnEntry3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnEntry3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEntry3.Location = new System.Drawing.Point(139, 90);
            this.btnEntry3.Name = "btnEntry3";
            this.btnEntry3.Size = new System.Drawing.Size(75, 25);
            this.btnEntry3.TabIndex = 0;
            this.btnEntry3.Text = "登録";
            this.btnEntry3.UseVisualStyleBackColor = true;
            this.btnEntry3.Click += new System.EventHandler(this.btnEntry3_Click);
            // 
            // lblStep3info
            // 
            this.lblStep3info.AutoEllipsis = true;
            this.lblStep3info.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep3info.ForeColor = System.Drawing.Color.White;
            this.lblStep3info.Location = new System.Drawing.Point(61, 0);
            this.lblStep3info.Name = "lblStep3info";
            this.lblStep3info.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.lblStep3info.Size = new System.Drawing.Size(157, 60);
            this.lblStep3info.TabIndex = 2;
            this.lblStep3info.Text = "アプリを登録する";
            // 
            // lblStep3
            // 
            this.lblStep3.BackColor = System.Drawing.Color.White;
            this.lblStep3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblStep3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStep3.Location = new System.Drawing.Point(0, 0);
            this.lblStep3.Name = "lblStep3";
            this.lblStep3.Size = new System.Drawing.Size(51, 21);
            this.lblStep3.TabIndex = 1;
            this.lblStep3.Text = "STEP3";
            this.lblStep3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkAllSelect
            // 
            this.chkAllSelect.AutoSize = true;
            this.chkAllSelect.ForeColor = System.Drawing.Color.White;
            this.chkAllSelect.Location = new System.Drawing.Point(243, 691);
            this.chkAllSelect.Name = "chkAllSelect";
            this.chkAllSelect.Size = new System.Drawing.Size(98, 18);
            this.chkAllSelect.TabIndex = 7;
            this.chkAllSelect.Text = "全て選択/解除";
            this.chkAllSelect.UseVisualStyleBackColor = true;
            this.chkAllSelect.CheckedChanged += new System.EventHandler(this.chkAllSelect_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.btnRelease);
            this.panel1.Controls.Add(this.lblOtherinfo);
            this.panel1.Controls.Add(this.lblOther);
            this.panel1.Location = new System.Drawing.Point(12, 484);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(225, 140);
            this.panel1.TabIndex = 4;
            // 
            // btnRelease
            // 
            this.btnRelease.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnRelease.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnRelease.Location = new System.Drawing.Point(139, 90);
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.Size = new System.Drawing.Size(75, 25);
            this.btnRelease.TabIndex = 0;
            this.btnRelease.Text = "解除";
            this.btnRelease.UseVisualStyleBackColor = true;
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // lblOtherinfo
            // 
            this.lblOtherinfo.AutoEllipsis = true;
            this.lblOtherinfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherinfo.ForeColor = System.Drawing.Color.White;
            this.lblOtherinfo.Location = new System.Drawing.Point(61, 0);
            this.lblOtherinfo.Name = "lblOtherinfo";
            this.lblOtherinfo.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.lblOtherinfo.Size = new System.Drawing.Size(157, 60);
            this.lblOtherinfo.TabIndex = 2;
            this.lblOtherinfo.Text = "Reg Keyを解除する";
            // 
            // lblOther
            // 
            this.lblOther.BackColor = System.Drawing.Color.White;
            this.lblOther.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblOther.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOther.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOther.Location = new System.Drawing.Point(0, 0);
            this.lblOther.Name = "lblOther";
            this.lblOther.Size = new System.Drawing.Size(51, 21);
            this.lblOther.TabIndex = 1;
            this.lblOther.Text = "その他";
            this.lblOther.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.ClientSize = new System.Drawing.Size(1184, 717);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.chkAllSelect);
            this.Controls.Add(this.panelStep3);
            this.Controls.Add(this.panelStep2);
            this.Controls.Add(this.panelStep1);
            this.Controls.Add(this.lblGrid);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panelGrid);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "アプリ追加ツール";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.panelGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelStep1.ResumeLayout(false);
            this.panelStep2.ResumeLayout(false);
            this.panelStep3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        //メイン
        #region Control

        /// <summary>
        /// Strip
        /// </summary>
        private ToolStrip toolStrip1;
        /// <summary>
        /// StripのNewタグ
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripNew;
        /// <summary>
        /// StripのOpenタグ
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripOpen;
        /// <summary>
        /// StripのSaveタグ
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripSave;
        /// <summary>
        /// StripのOptionタグ
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripOption;
        /// <summary>
        /// StripのHelpタグ
        /// </summary>
        private System.Windows.Forms.ToolStripButton toolStripHelp;
        /// <summary>
        /// カメラリスト表示領域
        /// </summary>
        private System.Windows.Forms.Panel panelGrid;
        /// <summary>
        /// カメラリストのタイトル
        /// </summary>
        private System.Windows.Forms.Label lblGrid;
        /// <summary>
        /// カメラ登録に関する説明箇所
        /// </summary>
        private System.Windows.Forms.Panel panelStep1;
        /// <summary>
        /// カメラ登録に関する説明
        /// </summary>
        private System.Windows.Forms.Label lblStep1info;
        /// <summary>
        /// カメラ登録に関わるタイトル
        /// </summary>
        private System.Windows.Forms.Label lblStep1;
        /// <summary>
        /// カメラ登録に関わる登録ボタン
        /// </summary>
        private System.Windows.Forms.Button btnEntry;
        /// <summary>
        /// カメラ登録に関わる削除ボタン
        /// </summary>
        private System.Windows.Forms.Button btnDelete;
        /// <summary>
        /// カメラ登録に関わる取得ボタン
        /// </summary>
        private System.Windows.Forms.Button btnGet;
        /// <summary>
        /// カメラ登録に関わる編集ボタン
        /// </summary>
        private System.Windows.Forms.Button btnModify;
        /// <summary>
        /// KMSサーバーライセンス登録に関する説明
        /// </summary>
        private System.Windows.Forms.Panel panelStep2;
        /// <summary>
        /// KMSサーバーライセンス登録に関わる登録ボタン
        /// </summary>
        private System.Windows.Forms.Button btnEntry2;
        /// <summary>
        /// KMSサーバーライセンス登録に関する説明
        /// </summary>
        private System.Windows.Forms.Label lblStep2info;
        /// <summary>
        /// KMSサーバーライセンス登録に関わるタイトル
        /// </summary>
        private System.Windows.Forms.Label lblStep2;
        /// <summary>
        /// アプリケーションライセンス登録に関する説明
        /// </summary>
        private System.Windows.Forms.Panel panelStep3;
        /// <summary>
        /// アプリケーションライセンス登録に関わる登録ボタン
        /// </summary>
        private System.Windows.Forms.Button btnEntry3;
        /// <summary>
        /// アプリケーションライセンス登録に関する説明
        /// </summary>
        private System.Windows.Forms.Label lblStep3info;
        /// <summary>
        /// アプリケーションライセンス登録に関わるタイトル
        /// </summary>
        private System.Windows.Forms.Label lblStep3;
        /// <summary>
        /// リスト内　全て選択/解除
        /// </summary>
        private System.Windows.Forms.CheckBox chkAllSelect;
        /// <summary>
        /// ライセンス解除の説明
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// KMSサーバーライセンス/アプリケーションライセンス解除ボタン
        /// </summary>
        private System.Windows.Forms.Button btnRelease;
        /// <summary>
        /// KMSサーバーライセンス/アプリケーションライセンス解除に関する説明
        /// </summary>
        private System.Windows.Forms.Label lblOtherinfo;
        /// <summary>
        /// KMSサーバーライセンス/アプリケーションライセンス解除に関わるタイトル
        /// </summary>
        private System.Windows.Forms.Label lblOther;
        /// <summary>
        /// データグリッド
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        /// <summary>StripのChangeAdminタグ</summary>
        private System.Windows.Forms.ToolStripButton toolStripChangeAdmin;

        /// <summary>
        /// 「チェック状態列」 リストのチェック状態列
        /// </summary>
        private DataGridViewCheckBoxColumn dgvCheckState;
        /// <summary>
        /// 「送信状態列」 リスト送信情報列
        /// </summary>
        private DataGridViewImageColumn dgvComState;
        /// <summary>
        /// 「No.列」 リストの順列列
        /// </summary>
        private DataGridViewTextBoxColumn dgvNumber;
        /// <summary>
        /// 「アクティベーションキー番号列」 リストのアクティベーションキー番号列
        /// </summary>
        private DataGridViewTextBoxColumn dgvAkNo;
        /// <summary>
        /// 「レジストレーションID列」 リストのレジストレーションID列
        /// </summary>
        private DataGridViewTextBoxColumn dgvRegId;
        /// <summary>
        /// 「メインプロセッサーID列」 リストのメインプロセッサーID列
        /// </summary>
        private DataGridViewTextBoxColumn dgvMprId;
        /// <summary>
        /// 「レジストレーションキー列」 リストのレジストレーションキー列
        /// </summary>
        private DataGridViewTextBoxColumn dgvRegKey;
        /// <summary>
        /// 「IPアドレス列」 リストのIPアドレス列
        /// </summary>
        private DataGridViewTextBoxColumn dgvIpAddr;
        /// <summary>
        /// 「モデル列」 リストのモデル列
        /// </summary>
        private DataGridViewTextBoxColumn dgvModel;
        /// <summary>
        /// 「バージョン列」 リストのバージョン列
        /// </summary>
        private DataGridViewTextBoxColumn dgvVersion;
        /// <summary>
        /// 「追加アプリケーション列」 リストの追加アプリケーション列
        /// </summary>
        private DataGridViewTextBoxColumn dgvAddApplication;
        /// <summary>
        /// 「MACアドレス列」 リストのMACアドレス列
        /// </summary>
        private DataGridViewTextBoxColumn dgvMacAddr;
        /// <summary>
        /// 「シリアル番号列」 リストのシリアル番号列
        /// </summary>
        private DataGridViewTextBoxColumn dgvSerialNo;
        /// <summary>
        /// 「ユーザー名列」 リストのユーザー名列
        /// </summary>
        private DataGridViewTextBoxColumn dgvUserName;
        /// <summary>
        /// 「パスワード列」 リストのパスワード列
        /// </summary>
        private DataGridViewTextBoxColumn dgvPassword;
        /// <summary>
        /// 「HTTP(S)ポート番号列」 リストのHTTP(S)ポート番号列
        /// </summary>
        private DataGridViewTextBoxColumn dgvHttpNo;
        /// <summary>
        /// プロトコルリスト http or https
        /// </summary>
        private DataGridViewTextBoxColumn dgvHTTP_HTTPS;
        /// <summary>
        /// プロトコルリスト HTTPポート番号
        /// </summary>
        private DataGridViewTextBoxColumn dgvHttpPort;
        /// <summary>
        /// プロトコルリスト HTTPsポート番号
        /// </summary>
        private DataGridViewTextBoxColumn dgvHttpsPort;

        #endregion
        #region Control操作

        /// <summary>
        /// 中止確認ダイアログを閉じる
        /// </summary>
        private delegate void DelegateCancelControl();

        /// <summary>
        /// メインフォームを再度有効にする
        /// </summary>
        private delegate void DelegateMainFormEffect();

        /// <summary>
        /// 通信終了処理
        /// </summary>
        private delegate void ComuncationEndDelegate();

        /// <summary>
        /// 通信開始処理
        /// </summary>
        private delegate void ComuncationStartDelegate();

        #endregion
    }
}
