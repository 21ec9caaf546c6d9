/*
 * Holds the constants and fields behind a Windows Forms main window that derives from
 * CmnMainFormWithDeviceList and shows one grid row per camera. The constants fall into four
 * groups: grid column offsets, limits on camera counts, process count and search time, name
 * formats for CSV files, and text keys and "1"/"0" values for option settings. The fields hold the
 * window's runtime state, its settings-grid columns and its toolbar items. No method is declared
 * here, and no instance field has an initializer. Each one therefore starts at its type's default
 * of null, zero or false until some code assigns it.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class MainForm : CmnMainFormWithDeviceList
    {
        #region - Constants(Private) -
        /// <summary>
        /// Start column for item data. It has the same value, 3, as CameraListStartColumn below,
        /// but the two are separate constants, so changing one leaves the other at 3.
        /// </summary>
        public const int ItemStartColumn = 3;
        /// <summary>
        /// Start column for the camera list. It is public like ItemStartColumn, so code outside
        /// this class can use the same offset.
        /// </summary>
        public const int CameraListStartColumn = 3;

        // エラーリストの最大表示数
        public const int ErrorListCountMax = 1000;

        // 1 秒のミリ秒数(検索時間の換算)
        private const int MilliSecondsPerSecond = 1000;

        // エラー情報の増減数
        public const int ErrorInfoCount = 7;

        // 暗号化キー
        private const string ENC_ADMINCONSOLE_KEY = "ENCRYPTION_KEY_PLACEHOLDER";

        // IPアドレス 正規表現文字列
        private const string IPADRR_REGULAR_EXPRESSION = "\t[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\t";

        // ドット 正規表現文字列
        private const string NUMBER_DOT = "\t[0-9\\.]\t";

        /// <summary>
        /// Composite format string with one placeholder. Formatting it with the argument "en" gives
        /// "SetupMenu_en.csv", and an empty argument gives "SetupMenu_.csv".
        /// </summary>
        private const string SETUPMENU_FILE_NAME = "SetupMenu_{0}.csv";
        /// <summary>
        /// Same pattern as the setup-menu name, with one {0} slot. The argument "01" yields
        /// "CameraConfig_01.csv".
        /// </summary>
        private const string CAMERALIST_FILE_NAME = "CameraConfig_{0}.csv";
        /// <summary>
        /// Type label for camera-list files. It is the same text as the fixed prefix of
        /// CAMERALIST_FILE_NAME, without the "_" and the extension.
        /// </summary>
        private const string CAMERALIST_FILE_TYPE = "CameraConfig";
        /// <summary>
        /// Version of the camera-list file format. It is stored as the string "1", so it can only
        /// be compared or written as text, not as a number.
        /// </summary>
        private const string CAMERALIST_FILE_VERSION = "1";

        // カメラ登録数設定の初期値
        private const string CAMERA_REGIST_MAX = "CameraRegistMax";

        //Optionシステムコモン内のTEXT名称
        private const string OPTION_COMMON = "OptionCommon";

        //プロセス数設定
        private const string PROCESS_NUMBER = "ProcessNumber";

        //Pingチェック設定
        private const string PING_CHECK = "PingCheck";

        //ND400検出
        private const string ND400_DETECT = "ND400Detect";

        //IPアドレス範囲の開始
        private const string IP_ADDR_START = "IPAddrStart";

        //IPアドレス範囲の終了
        private const string IP_ADDR_END = "IPAddrEnd";

        //ブラウザーは常にIEを使う
        private const string FORCE_BROWSE_IE = "BrowseIE";

        //設定メニュー起動時には、直接設定メニューを起動し、メニュー一覧画面は表示しない
        private const string DIRECT_LAUNCH = "DirectLaunch";

        /// <summary>
        /// Text stored for a checked option. A stored value matches this constant only when it is
        /// exactly "1"; text such as "true" or " 1" matches neither this nor CHECK_OFF_VALUE.
        /// </summary>
        private const string CHECK_ON_VALUE = "1";
        /// <summary>
        /// Text stored for an unchecked option. Code that tests only against CHECK_ON_VALUE treats
        /// every value other than "1" as unchecked, including this one.
        /// </summary>
        private const string CHECK_OFF_VALUE = "0";

        //DevAdminCtrl統合対応
        //認証要求状態に関する設定
        private const string DEV_ADMIN_CTRL = "DevAdminCtrl";
        /// <summary>
        /// Setting key for the authentication-state option, grouped under the DEV_ADMIN_CTRL key
        /// above. Its on/off state matches the shape of the bool field m_ResolveAuthState.
        /// </summary>
        private const string RESOLVE_AUTH_STATE = "ResolveAuthState";
        // 設定値
        private const int CAMERA_REGIST_DEFAULT = 256;
        /// <summary>
        /// Upper limit on registered cameras. It is four times CAMERA_REGIST_DEFAULT (256 × 4 =
        /// 1024), so the default count of 256 lies inside the allowed range.
        /// </summary>
        private const int CAMERA_MAX = 1024;
        /// <summary>
        /// Default process count. It is an int like m_ProcessNumber, which stays 0 until assigned,
        /// because fields here have no initializers.
        /// </summary>
        private const int PROCESS_NUM_INITIAL = 4;

        /// <summary>
        /// Setting key for the search time. The value it names is limited to the range given by the
        /// two constants that follow.
        /// </summary>
        private const string DETECTION_TIME = "DetectionTime";
        /// <summary>
        /// Lower bound of the search time in seconds. Converted with MilliSecondsPerSecond it is 5
        /// × 1000 = 5000 ms.
        /// </summary>
        private const int MinimumSearchTime = 5;
        /// <summary>
        /// Upper bound of the search time in seconds. 30 × 1000 = 30000 ms, which fits easily in an
        /// int, so the conversion cannot overflow.
        /// </summary>
        private const int MaximumSearchTime = 30;

        // 未登録-99へのファームアップ抑止
        private const string CU980_VERUP = "CU980VerUp";

        // SegmentHopLimit応答機能の有効化
        private const string SEGMENT_HOP = "SegmentHopLimit";

        // KVSS対応
        private const string DIRECT_ON = "1";

        // ND400検出の対象台数
        private const int ND400_DETECT_NUM = 14;

        // BBHC制限対応_管理コンソール
        private const string LIMITED_NIC = "LimitedNIC";

        // 評価版を示すフラグ
        private const string EVALUATION_FLAG = "1";
        #endregion

        #region - Constants(Public) -
        #endregion

        #region - Variables(Private) -
        // データグリッドビューの項目
        Dictionary<string, ElementInfo> m_TreeViewString;

        /// <summary>
        /// Display-update flag. It starts false and has no other state than true or false.
        /// </summary>
        private bool m_DisplayUpdate;

        /// <summary>
        /// Public, so code outside the form can read or replace the current camera object. It stays
        /// null until assigned, so any access to its members before then throws
        /// NullReferenceException.
        /// </summary>
        public CameraBase m_CameBase;

        // プロセス数
        private int m_ProcessNumber;

        // HTTP検出の方法
        private int m_HttpMethods;

        /// <summary>
        /// Image list for the top of the popup menu. It is null until created; an ImageList is a
        /// Component, so it holds resources that Dispose releases.
        /// </summary>
        private ImageList m_popupMenuTopImageList;

        // 一覧の表示方法
        private int m_ListDisplayType;

        // 画面の高さ
        private int m_MainFormHeight;

        // メニューパネルの最低限の高さ
        private int m_MenuPanelHeightMin;

        //ND400の開始アドレス
        private int m_ND400DetectAddrStart;

        //ND400検出HTTPタイムアウト値初期化のために保存する退避用ND400の開始アドレス
        private int m_ND400DetectAddrStart_Base;

        //ND400の終了アドレス
        private int m_ND400DetectAddrEnd;

        //ND400検出HTTPタイムアウト値初期化のために保存する退避用ND400の終了アドレス
        private int m_ND400DetectAddrEnd_Base;

        //pingを通す
        private bool m_ChkBoxPing;

        //ND400検出を行う
        private bool m_ND400Detect;

        // コマンド自動登録 SendCGI時のコマンド順序
        private int m_AutoSetupOrder;
        // コマンド自動登録 SendCGI時のコマンドのIP種別
        private int m_AutoSetupIP;
        // コマンド自動登録 SendCGI時のコマンドのHttpメソッド種別
        private int m_AutoSetupHttp;
        // コマンド自動登録 SendCGI時のコマンドのHttp2メソッド種別
        private int m_AutoSetupHttp2;

        /// <summary>
        /// カメラ登録数設定の初期値を格納する変数
        /// </summary>
        private int m_CameraRegistMax;

        // 列、行
        private int dgvColumn, dgvRaw;

        // Cell編集時のTextBox
        private DataGridViewTextBoxEditingControl tb;
        /// <summary>
        /// Plain TextBox held beside the grid's editing control tb. Both are null until assigned,
        /// so neither may be used before a cell edit or other code sets them.
        /// </summary>
        private TextBox tbText;

        // SettingDataの一律変更選択ボタンから開かれた際の開き阿代
        private SelectForm m_SelectForm;

        // ユーザー認証設定
        public UserAuthConfiguration m_UserAuthConfiguration;
        // ユーザー認証設定(Com)
        public GetSetDataRequest m_GetSetDataRequest;
        // ユーザー認証設定設定(Com)
        public AdminInitialRegistProcRequest m_AdminInitialRegistProcRequest;

        // ブラウザーは常にIEを使う
        private bool m_ForceBrowseIE;

        // 設定メニュー起動時には、直接設定メニューを起動し、メニュー一覧画面は表示しない
        private bool m_DirectLaunch;

        //DevAdminCtrl統合対応
        //IP確認に失敗した際の対応に関する設定
        private bool m_ResolveAuthState;

        // Excelファイルを開く状態であるか
        private bool m_ExistExcel;

        // 設定更新が必要かどうか
        private bool m_RunSetDataRequest;

        // SnapShot対応
        private bool m_download_SnapShotCheck;

        //クリックしたColumnのIndexを格納
        private int m_SelectColIndex;

        // 終了抑止
        private bool m_InitialVerup;

        /// <summary>
        /// 表示対象台数リスト
        /// </summary>
        public List<CameraBase> m_dispThumbnailCameraList;

        // 再認証用台数リスト
        private TargetDeviceInfo[] m_researchAuthIP;

        /// <summary>
        /// Index counter that starts at 0 and has no bound enforced by its declaration.
        /// </summary>
        private int testIndex;

        /// <summary>
        /// Public wait-display flag, false by default. Because it is public, code outside the form
        /// can set it.
        /// </summary>
        public bool displayWait;
        /// <summary>
        /// Second public wait flag, also false by default and separate from displayWait, so the two
        /// can be set independently.
        /// </summary>
        public bool dispWaitNoReg;
        #endregion

        #region - Variables(Public) -
        #endregion

        // BBHC対応_ADMINCONSOLE
        #region BBHC対応 カメラ設定 Valiables
        //IEEE802.1x認証・暗号化方式設定
        private int m_IEEE802;
        //ユーザーID
        private string m_UserId;
        //パスワード
        private string m_Password;
        //パスワード(再入力)
        private string m_RePassword;
        //EAP認証方式
        private int m_EAPMethods;
        //CAルート証明書保存ファイル
        private string m_CaCertificatePath;
        // BBHC制限対応_管理コンソール
        private bool m_LimitedNIC_Flg;
        //未登録へのVerUp抑止機能
        private bool m_CU980VerUp;
        #endregion

        #region - Methods(Private) -
        #endregion

        #region - Methods(Public) -
        #endregion

        #region ToolStripMeny
        /// <summary>
        /// In the Windows Forms designer pattern, this container collects components such as image
        /// lists so they can be disposed together with the form. It is null until created.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Toolbar that holds the buttons, separators and drop-downs declared in this region. Each
        /// item is kept in its own field so it can be reached by name.
        /// </summary>
        private ToolStrip toolStrip1;
        /// <summary>
        /// Toolbar button for a new document. Like every control field here, it is null until
        /// constructed and added to the toolbar.
        /// </summary>
        private ToolStripButton toolStripNew;

        /// <summary>
        /// Open, Save and Option buttons sit in the toolbar beside New.
        /// </summary>
        private ToolStripButton toolStripOpen;
        private ToolStripButton toolStripSave;
        private ToolStripButton toolStripOption;
        /// <summary>
        /// Container panel for the settings grid. Its caption label and the select-all checkbox
        /// follow.
        /// </summary>
        private Panel panelGrid;
        private Label lblGrid;
        /// <summary>
        /// Checkbox whose name ties it to all cameras. It is separate from dgvCheckBox, the per-row
        /// selection column in the grid.
        /// </summary>
        private CheckBox chkAllCamera;
        private Panel panelMenu;
        /// <summary>
        /// Main settings grid. It is public, like the thumbnail panels below, so code outside the
        /// form can reach it directly.
        /// </summary>
        public DataGridView dataGridView1;
        /// <summary>
        /// Four public thumbnail panels: 4, 1, Rec and BeforeAfter. They are declared
        /// independently, so any of them can be shown or hidden alone.
        /// </summary>
        public Panel pnlThumbnail4;
        public Panel pnlThumbnail1;
        public Panel pnlThumbnailRec;
        private Panel panelUnder;
        public Panel pnlThumbnailBeforeAfter;
        /// <summary>
        /// Start of the grid column fields. ID and Status come first; Status is an image column, so
        /// its cells hold pictures rather than text.
        /// </summary>
        private DataGridViewTextBoxColumn dgvID;
        private DataGridViewImageColumn dgvStatus;
        /// <summary>
        /// Check-box column, whose cells hold a checked state instead of text. Every later column
        /// here is a text-box column.
        /// </summary>
        private DataGridViewCheckBoxColumn dgvCheckBox;
        private DataGridViewTextBoxColumn dgvIPAddr;
        private DataGridViewTextBoxColumn dgvCameraModel;
        /// <summary>
        /// Camera number and MAC address follow the model column in declaration order.
        /// </summary>
        private DataGridViewTextBoxColumn dgvCameraCamNo;
        private DataGridViewTextBoxColumn dgvMacAddr;
        private DataGridViewTextBoxColumn dgvState;
        private DataGridViewTextBoxColumn dgvConnectMode;
        /// <summary>
        /// Network columns: subnet mask, PC-port address and mask, gateway, HTTP port and DNS,
        /// followed by login user and password.
        /// </summary>
        private DataGridViewTextBoxColumn dgvSubnetMask;
        private DataGridViewTextBoxColumn dgvIPAddressPcPort;
        private DataGridViewTextBoxColumn dgvSubnetMaskPcPort;
        private DataGridViewTextBoxColumn dgvGateway;
        private DataGridViewTextBoxColumn dgvHttp;
        private DataGridViewTextBoxColumn dgvDns;
        private DataGridViewTextBoxColumn dgvUser;
        private DataGridViewTextBoxColumn dgvPassword;
        /// <summary>
        /// Firmware version and serial number columns.
        /// </summary>
        private DataGridViewTextBoxColumn dgvVersion;
        private DataGridViewTextBoxColumn dgvSerialNo;
        /// <summary>
        /// One general camera-title column, then one per channel from 1 to 4. The camera-ID columns
        /// below use the same one-plus-four layout.
        /// </summary>
        private DataGridViewTextBoxColumn dgvCameraTitle;
        private DataGridViewTextBoxColumn dgvCameraTitleCh1;
        private DataGridViewTextBoxColumn dgvCameraTitleCh2;
        private DataGridViewTextBoxColumn dgvCameraTitleCh3;
        private DataGridViewTextBoxColumn dgvCameraTitleCh4;
        private DataGridViewTextBoxColumn dgvCameraDisplay;
        private DataGridViewTextBoxColumn dgvCameraID;
        private DataGridViewTextBoxColumn dgvCameraIDCh1;
        private DataGridViewTextBoxColumn dgvCameraIDCh2;
        private DataGridViewTextBoxColumn dgvCameraIDCh3;
        private DataGridViewTextBoxColumn dgvCameraIDCh4;
        private DataGridViewTextBoxColumn dgvDisplayPlace;
        /// <summary>
        /// Display, language, orientation, capture-mode and plug-in columns.
        /// </summary>
        private DataGridViewTextBoxColumn dgvLanguageSelect;
        private DataGridViewTextBoxColumn dgvUpsidedown;
        private DataGridViewTextBoxColumn dgvImageCaptureMode;
        private DataGridViewTextBoxColumn dgvPlugIn;
        /// <summary>
        /// JPEG columns for three streams, each with a resolution and two quality columns. The
        /// first stream also has an update-speed column and a quality-select column.
        /// </summary>
        private DataGridViewTextBoxColumn dgvJpegUpdateImgSpeed;
        private DataGridViewTextBoxColumn dgvJpegQualitySelect;
        private DataGridViewTextBoxColumn dgvJpegResolution;
        private DataGridViewTextBoxColumn dgvJpegQuality1;
        private DataGridViewTextBoxColumn dgvJpegQuality2;
        private DataGridViewTextBoxColumn dgvJpeg2Resolution;
        private DataGridViewTextBoxColumn dgvJpeg2Quality1;
        private DataGridViewTextBoxColumn dgvJpeg2Quality2;
        private DataGridViewTextBoxColumn dgvJpeg3Resolution;
        private DataGridViewTextBoxColumn dgvJpeg3Quality1;
        private DataGridViewTextBoxColumn dgvJpeg3Quality2;
        /// <summary>
        /// Channel-selection column, then three JPEG columns (update speed, resolution, quality)
        /// for each of channels 1 to 4, so 12 columns in all.
        /// </summary>
        private DataGridViewTextBoxColumn dgvUseChannelSelection;
        private DataGridViewTextBoxColumn dgvJpegCh1UpdateImgSpeed;
        private DataGridViewTextBoxColumn dgvJpegCh1Resolution;
        private DataGridViewTextBoxColumn dgvJpegCh1Quality;
        private DataGridViewTextBoxColumn dgvJpegCh2UpdateImgSpeed;
        private DataGridViewTextBoxColumn dgvJpegCh2Resolution;
        private DataGridViewTextBoxColumn dgvJpegCh2Quality;
        private DataGridViewTextBoxColumn dgvJpegCh3UpdateImgSpeed;
        private DataGridViewTextBoxColumn dgvJpegCh3Resolution;
        private DataGridViewTextBoxColumn dgvJpegCh3Quality;
        private DataGridViewTextBoxColumn dgvJpegCh4UpdateImgSpeed;
        private DataGridViewTextBoxColumn dgvJpegCh4Resolution;
        private DataGridViewTextBoxColumn dgvJpegCh4Quality;
        /// <summary>
        /// First H.264 stream block with 19 columns, from Send to MulticastTtl. Streams 2, 3 and 4
        /// repeat the same 19 suffixes ending in 2, 3 and 4.
        /// </summary>
        private DataGridViewTextBoxColumn dgvH264Send1;
        private DataGridViewTextBoxColumn dgvH264EncodingFormat1;
        private DataGridViewTextBoxColumn dgvH264InternetMode1;
        private DataGridViewTextBoxColumn dgvH264Resolution1;
        private DataGridViewTextBoxColumn dgvH264TransmissionPriority1;
        private DataGridViewTextBoxColumn dgvH264Framerate1;
        private DataGridViewTextBoxColumn dgvH264Burst1;
        private DataGridViewTextBoxColumn dgvH264ControlTime1;
        private DataGridViewTextBoxColumn dgvH264Bandwidth1;
        private DataGridViewTextBoxColumn dgvH264BandwidthMin1;
        private DataGridViewTextBoxColumn dgvH264Quality1;
        private DataGridViewTextBoxColumn dgvH264SmartCoding1;
        private DataGridViewTextBoxColumn dgvH264RefreshCycle1;
        private DataGridViewTextBoxColumn dgvH264DeliveryType1;
        private DataGridViewTextBoxColumn dgvH264UnicastImagePort1;
        private DataGridViewTextBoxColumn dgvH264UnicastAudioPort1;
        private DataGridViewTextBoxColumn dgvH264MulticastAddr1;
        private DataGridViewTextBoxColumn dgvH264MulticastPort1;
        private DataGridViewTextBoxColumn dgvH264MulticastTtl1;
        /// <summary>
        /// Per-channel H.264 port columns for stream 1. Channel 1 has image port, audio port,
        /// multicast address and multicast port; channels 2 to 4 have image port, multicast address
        /// and multicast port only.
        /// </summary>
        private DataGridViewTextBoxColumn dgvH264Ch1UnicastImagePort1;
        private DataGridViewTextBoxColumn dgvH264Ch1UnicastAudioPort1;
        private DataGridViewTextBoxColumn dgvH264Ch1MulticastAddr1;
        private DataGridViewTextBoxColumn dgvH264Ch1MulticastPort1;

        private DataGridViewTextBoxColumn dgvH264Ch2UnicastImagePort1;

        private DataGridViewTextBoxColumn dgvH264Ch2MulticastAddr1;
        private DataGridViewTextBoxColumn dgvH264Ch2MulticastPort1;
        private DataGridViewTextBoxColumn dgvH264Ch3UnicastImagePort1;
        private DataGridViewTextBoxColumn dgvH264Ch3MulticastAddr1;
        private DataGridViewTextBoxColumn dgvH264Ch3MulticastPort1;
        private DataGridViewTextBoxColumn dgvH264Ch4UnicastImagePort1;
        private DataGridViewTextBoxColumn dgvH264Ch4MulticastAddr1;
        private DataGridViewTextBoxColumn dgvH264Ch4MulticastPort1;
        /// <summary>
        /// Second H.264 stream block. It has the same 19 columns as stream 1, minus the per-channel
        /// port columns.
        /// </summary>
        private DataGridViewTextBoxColumn dgvH264Send2;
        private DataGridViewTextBoxColumn dgvH264EncodingFormat2;
        private DataGridViewTextBoxColumn dgvH264InternetMode2;
        private DataGridViewTextBoxColumn dgvH264Resolution2;
        private DataGridViewTextBoxColumn dgvH264TransmissionPriority2;
        private DataGridViewTextBoxColumn dgvH264Framerate2;
        private DataGridViewTextBoxColumn dgvH264Burst2;
        private DataGridViewTextBoxColumn dgvH264ControlTime2;
        private DataGridViewTextBoxColumn dgvH264Bandwidth2;
        private DataGridViewTextBoxColumn dgvH264BandwidthMin2;
        private DataGridViewTextBoxColumn dgvH264Quality2;
        private DataGridViewTextBoxColumn dgvH264SmartCoding2;
        private DataGridViewTextBoxColumn dgvH264RefreshCycle2;
        private DataGridViewTextBoxColumn dgvH264DeliveryType2;
        private DataGridViewTextBoxColumn dgvH264UnicastImagePort2;
        private DataGridViewTextBoxColumn dgvH264UnicastAudioPort2;
        private DataGridViewTextBoxColumn dgvH264MulticastAddr2;
        private DataGridViewTextBoxColumn dgvH264MulticastPort2;
        private DataGridViewTextBoxColumn dgvH264MulticastTtl2;
        /// <summary>
        /// Third H.264 stream block, with the same 19 columns.
        /// </summary>
        private DataGridViewTextBoxColumn dgvH264Send3;
        private DataGridViewTextBoxColumn dgvH264EncodingFormat3;
        private DataGridViewTextBoxColumn dgvH264InternetMode3;
        private DataGridViewTextBoxColumn dgvH264Resolution3;
        private DataGridViewTextBoxColumn dgvH264TransmissionPriority3;
        private DataGridViewTextBoxColumn dgvH264Framerate3;
        private DataGridViewTextBoxColumn dgvH264Burst3;
        private DataGridViewTextBoxColumn dgvH264ControlTime3;
        private DataGridViewTextBoxColumn dgvH264Bandwidth3;
        private DataGridViewTextBoxColumn dgvH264BandwidthMin3;
        private DataGridViewTextBoxColumn dgvH264Quality3;
        private DataGridViewTextBoxColumn dgvH264SmartCoding3;
        private DataGridViewTextBoxColumn dgvH264RefreshCycle3;
        private DataGridViewTextBoxColumn dgvH264DeliveryType3;
        private DataGridViewTextBoxColumn dgvH264UnicastImagePort3;
        private DataGridViewTextBoxColumn dgvH264UnicastAudioPort3;
        private DataGridViewTextBoxColumn dgvH264MulticastAddr3;
        private DataGridViewTextBoxColumn dgvH264MulticastPort3;
        private DataGridViewTextBoxColumn dgvH264MulticastTtl3;
        /// <summary>
        /// Fourth and last H.264 stream block, with the same 19 columns.
        /// </summary>
        private DataGridViewTextBoxColumn dgvH264Send4;
        private DataGridViewTextBoxColumn dgvH264EncodingFormat4;
        private DataGridViewTextBoxColumn dgvH264InternetMode4;
        private DataGridViewTextBoxColumn dgvH264Resolution4;
        private DataGridViewTextBoxColumn dgvH264TransmissionPriority4;
        private DataGridViewTextBoxColumn dgvH264Framerate4;
        private DataGridViewTextBoxColumn dgvH264Burst4;
        private DataGridViewTextBoxColumn dgvH264ControlTime4;
        private DataGridViewTextBoxColumn dgvH264Bandwidth4;
        private DataGridViewTextBoxColumn dgvH264BandwidthMin4;
        private DataGridViewTextBoxColumn dgvH264Quality4;
        private DataGridViewTextBoxColumn dgvH264SmartCoding4;
        private DataGridViewTextBoxColumn dgvH264RefreshCycle4;
        private DataGridViewTextBoxColumn dgvH264DeliveryType4;
        private DataGridViewTextBoxColumn dgvH264UnicastImagePort4;
        private DataGridViewTextBoxColumn dgvH264UnicastAudioPort4;
        private DataGridViewTextBoxColumn dgvH264MulticastAddr4;
        private DataGridViewTextBoxColumn dgvH264MulticastPort4;
        private DataGridViewTextBoxColumn dgvH264MulticastTtl4;
        /// <summary>
        /// Image-quality columns, 21 in all, from wide dynamic range through HLC level. Level
        /// columns such as DayNightLevel, FogCompensationLevel and HLCLevel follow the setting they
        /// belong to.
        /// </summary>
        private DataGridViewTextBoxColumn dgvImageSD_WDR;
        private DataGridViewTextBoxColumn dgvImageFaceSD;
        private DataGridViewTextBoxColumn dgvImageAdaptiveBlackStretch;
        private DataGridViewTextBoxColumn dgvImageBackLightCompensation;
        private DataGridViewTextBoxColumn dgvImageLightControlMode;
        private DataGridViewTextBoxColumn dgvImageAGC;
        private DataGridViewTextBoxColumn dgvImageAutoSlowShutter;
        private DataGridViewTextBoxColumn dgvImageDayNight;
        private DataGridViewTextBoxColumn dgvImageDayNightLevel;
        private DataGridViewTextBoxColumn dgvImageDwellTime;
        private DataGridViewTextBoxColumn dgvImageIRLEDLight;
        private DataGridViewTextBoxColumn dgvImageIntensityControl;
        private DataGridViewTextBoxColumn dgvImageWhiteBalance;
        private DataGridViewTextBoxColumn dgvImageDNR;
        private DataGridViewTextBoxColumn dgvImageChromaGainLevel;
        private DataGridViewTextBoxColumn dgvImageApertureLevel;
        private DataGridViewTextBoxColumn dgvImagePedestalLevel;
        private DataGridViewTextBoxColumn dgvImageFogCompensation;
        private DataGridViewTextBoxColumn dgvImageFogCompensationLevel;
        private DataGridViewTextBoxColumn dgvImageHLC;
        private DataGridViewTextBoxColumn dgvImageHLCLevel;
        /// <summary>
        /// Alarm columns: mask, VMD, alarm, notice port and retry.
        /// </summary>
        private DataGridViewTextBoxColumn dgvAlarmMask;
        private DataGridViewTextBoxColumn dgvVmd;
        private DataGridViewTextBoxColumn dgvAlarm;
        private DataGridViewTextBoxColumn dgvNoticePort;
        private DataGridViewTextBoxColumn dgvRetry;
        /// <summary>
        /// Notification destinations 1 to 8. Each has an address, an alarm column and a diag
        /// column, so 8 × 3 = 24 columns.
        /// </summary>
        private DataGridViewTextBoxColumn dgvNoticeAddr1;
        private DataGridViewTextBoxColumn dgvNoticeAlarm1;
        private DataGridViewTextBoxColumn dgvNoticeDiag1;
        private DataGridViewTextBoxColumn dgvNoticeAddr2;
        private DataGridViewTextBoxColumn dgvNoticeAlarm2;
        private DataGridViewTextBoxColumn dgvNoticeDiag2;
        private DataGridViewTextBoxColumn dgvNoticeAddr3;
        private DataGridViewTextBoxColumn dgvNoticeAlarm3;
        private DataGridViewTextBoxColumn dgvNoticeDiag3;
        private DataGridViewTextBoxColumn dgvNoticeAddr4;
        private DataGridViewTextBoxColumn dgvNoticeAlarm4;
        private DataGridViewTextBoxColumn dgvNoticeDiag4;
        private DataGridViewTextBoxColumn dgvNoticeAddr5;
        private DataGridViewTextBoxColumn dgvNoticeAlarm5;
        private DataGridViewTextBoxColumn dgvNoticeDiag5;
        private DataGridViewTextBoxColumn dgvNoticeAddr6;
        private DataGridViewTextBoxColumn dgvNoticeAlarm6;
        private DataGridViewTextBoxColumn dgvNoticeDiag6;
        private DataGridViewTextBoxColumn dgvNoticeAddr7;
        private DataGridViewTextBoxColumn dgvNoticeAlarm7;
        private DataGridViewTextBoxColumn dgvNoticeDiag7;
        private DataGridViewTextBoxColumn dgvNoticeAddr8;
        private DataGridViewTextBoxColumn dgvNoticeAlarm8;
        private DataGridViewTextBoxColumn dgvNoticeDiag8;
        /// <summary>
        /// Security columns: user authentication and its method, then 18 user slots. Each slot has
        /// user name, password and access, so 18 × 3 = 54 columns.
        /// </summary>
        private DataGridViewTextBoxColumn dgvSecUserAuth;
        private DataGridViewTextBoxColumn dgvSecAuthMethod;
        private DataGridViewTextBoxColumn dgvSecUserName1;
        private DataGridViewTextBoxColumn dgvSecPassword1;
        private DataGridViewTextBoxColumn dgvSecAccess1;
        private DataGridViewTextBoxColumn dgvSecUserName2;
        private DataGridViewTextBoxColumn dgvSecPassword2;
        private DataGridViewTextBoxColumn dgvSecAccess2;
        private DataGridViewTextBoxColumn dgvSecUserName3;
        private DataGridViewTextBoxColumn dgvSecPassword3;
        private DataGridViewTextBoxColumn dgvSecAccess3;
        private DataGridViewTextBoxColumn dgvSecUserName4;
        private DataGridViewTextBoxColumn dgvSecPassword4;
        private DataGridViewTextBoxColumn dgvSecAccess4;
        private DataGridViewTextBoxColumn dgvSecUserName5;
        private DataGridViewTextBoxColumn dgvSecPassword5;
        private DataGridViewTextBoxColumn dgvSecAccess5;
        private DataGridViewTextBoxColumn dgvSecUserName6;
        private DataGridViewTextBoxColumn dgvSecPassword6;
        private DataGridViewTextBoxColumn dgvSecAccess6;
        private DataGridViewTextBoxColumn dgvSecUserName7;
        private DataGridViewTextBoxColumn dgvSecPassword7;
        private DataGridViewTextBoxColumn dgvSecAccess7;
        private DataGridViewTextBoxColumn dgvSecUserName8;
        private DataGridViewTextBoxColumn dgvSecPassword8;
        private DataGridViewTextBoxColumn dgvSecAccess8;
        private DataGridViewTextBoxColumn dgvSecUserName9;
        private DataGridViewTextBoxColumn dgvSecPassword9;
        private DataGridViewTextBoxColumn dgvSecAccess9;
        private DataGridViewTextBoxColumn dgvSecUserName10;
        private DataGridViewTextBoxColumn dgvSecPassword10;
        private DataGridViewTextBoxColumn dgvSecAccess10;
        private DataGridViewTextBoxColumn dgvSecUserName11;
        private DataGridViewTextBoxColumn dgvSecPassword11;
        private DataGridViewTextBoxColumn dgvSecAccess11;
        private DataGridViewTextBoxColumn dgvSecUserName12;
        private DataGridViewTextBoxColumn dgvSecPassword12;
        private DataGridViewTextBoxColumn dgvSecAccess12;
        private DataGridViewTextBoxColumn dgvSecUserName13;
        private DataGridViewTextBoxColumn dgvSecPassword13;
        private DataGridViewTextBoxColumn dgvSecAccess13;
        private DataGridViewTextBoxColumn dgvSecUserName14;
        private DataGridViewTextBoxColumn dgvSecPassword14;
        private DataGridViewTextBoxColumn dgvSecAccess14;
        private DataGridViewTextBoxColumn dgvSecUserName15;
        private DataGridViewTextBoxColumn dgvSecPassword15;
        private DataGridViewTextBoxColumn dgvSecAccess15;
        private DataGridViewTextBoxColumn dgvSecUserName16;
        private DataGridViewTextBoxColumn dgvSecPassword16;
        private DataGridViewTextBoxColumn dgvSecAccess16;
        private DataGridViewTextBoxColumn dgvSecUserName17;
        private DataGridViewTextBoxColumn dgvSecPassword17;
        private DataGridViewTextBoxColumn dgvSecAccess17;
        private DataGridViewTextBoxColumn dgvSecUserName18;
        private DataGridViewTextBoxColumn dgvSecPassword18;
        private DataGridViewTextBoxColumn dgvSecAccess18;
        /// <summary>
        /// Network options: FTP access and easy-set effect.
        /// </summary>
        private DataGridViewTextBoxColumn dgvNetFTPAccess;
        private DataGridViewTextBoxColumn dgvNetEasySetEffect;
        /// <summary>
        /// Date and time columns: clock, time and date display formats, then summer time with its
        /// start and end.
        /// </summary>
        private DataGridViewTextBoxColumn dgvDateTime;
        private DataGridViewTextBoxColumn dgvTimeDisplayFormat;
        private DataGridViewTextBoxColumn dgvDatetDisplayFormat;
        private DataGridViewTextBoxColumn dgvSummerTime;
        private DataGridViewTextBoxColumn dgvStartTime;
        private DataGridViewTextBoxColumn dgvEndTime;
        /// <summary>
        /// NTP columns: time adjust, set, server address, port, poll interval and time zone.
        /// </summary>
        private DataGridViewTextBoxColumn dgvNtpTimeAdjust;
        private DataGridViewTextBoxColumn dgvNtpSet;
        private DataGridViewTextBoxColumn dgvNtpAddr;
        private DataGridViewTextBoxColumn dgvNtpPort;
        private DataGridViewTextBoxColumn dgvNtpPollInterval;
        private DataGridViewTextBoxColumn dgvNtpTimeZone;
        /// <summary>
        /// Quality scene select is the last grid column declared.
        /// </summary>
        private DataGridViewTextBoxColumn dgvQualitySceneSelect;
        /// <summary>
        /// Toolbar separators are numbered 1 to 5 but are declared out of that order. Each is a
        /// separate item, so each can be placed independently.
        /// </summary>
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Split button for downloads. Clicking its main part runs its default action, and its
        /// arrow opens the three menu items that follow.
        /// </summary>
        private ToolStripSplitButton toolStripDownload;
        /// <summary>
        /// Download items for logs, settings and JPEG images. They belong to the toolStripDownload
        /// drop-down, not to the toolbar itself.
        /// </summary>
        private ToolStripMenuItem menuItemDownloadLog;
        private ToolStripMenuItem menuItemDownloadSetting;
        private ToolStripMenuItem menuItemDownloadJpeg;
        /// <summary>
        /// Buttons for the report wizard and for sending CGI commands.
        /// </summary>
        private ToolStripButton toolStripRepoWiz;
        private ToolStripButton toolStripSendCGI;
        private ToolStripSeparator toolStripSeparator5;
        /// <summary>
        /// Buttons for firmware version-up, upload and administrator change.
        /// </summary>
        private ToolStripButton toolStripFirmVerUp;
        private ToolStripButton toolStripUpload;
        private ToolStripButton toolStripChangeAdmin;
        /// <summary>
        /// Manual button, followed by a separator.
        /// </summary>
        private ToolStripButton toolStripManual;
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Label for the evaluation state. EVALUATION_FLAG holds the text "1" used to mark an
        /// evaluation version.
        /// </summary>
        private Label lblEvaluation;
        /// <summary>
        /// Drop-down buttons for the property editor and CSV conversion. Each opens a list of items
        /// instead of acting on a single click.
        /// </summary>
        private ToolStripDropDownButton toolStripPropEditor;
        private ToolStripDropDownButton toolStripCSVConvert;
        /// <summary>
        /// IEEE 802.1X button. The same standard names the m_IEEE802 setting and the EAP method
        /// fields above.
        /// </summary>
        private ToolStripButton toolStripIEEE802_1x;
        /// <summary>
        /// Third toolbar separator, the last toolbar field declared.
        /// </summary>
        private ToolStripSeparator toolStripSeparator3;
        #endregion
    }
}
