using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcForms;
using static Lorvolin.Bus.AdminConsole.AcForms.CmnApp;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// IP設定画面クラス
    /// </summary>
    public class IpSetupDetailForm : Form
    {
        public static string MAC_ADDRESS = "00-00-00-00-00-00";
        public static string SUBNET_MASK = "255.255.255.0";
        public static string DEFAULT_GATE_WAY = "192.168.0.1";

        /// <summary>
        /// 文言ID
        /// </summary>
        public enum eWordIDs : int
        {
            /// <summary>ダミー</summary>
            Dummy = 0,
            /// <summary>設定保存(ボタン)</summary>
            ButtonSave = 77410106,
            /// <summary>キャンセル</summary>
            lblBtnCancel = 77410107,
            /// <summary>メニュー</summary>
            LabelMenu = 77410000,
            /// <summary>MACアドレス</summary>
            LabelMACAddress = 77410001,
            /// <summary>カメラタイトル</summary>
            LabelTitle = 77000404,
            /// <summary>状態</summary>
            LabelState = 77410002,
            /// <summary>接続モード</summary>
            LabelConnectMode = 77410003,
            /// <summary>IPアドレス</summary>
            lblDevIPAddr = 77000445,
            /// <summary>サブネットマスク</summary>
            LabelSubnetmask = 77127009,
            /// <summary>デフォルトゲートウェイ</summary>
            LabelDefaultGateway = 77127013,
            /// <summary>ポート番号</summary>
            LabelHttpPort = 110230005,
            /// <summary>HTTP</summary>
            lblHTTP = 77501223,
            /// <summary>HTTPS</summary>
            lblHTTPS = 77501224,
            /// <summary>ユーザ名</summary>
            LabelUserName = 77000401,
            /// <summary>IP一括設定対象</summary>
            LabelEasyIPSetup = 77420100,
            /// <summary>ネットワークIP(機器)</summary>
            LabelNWIPTitle = 77420102,
            /// <summary>プロテクトIP(レコーダー)</summary>
            LabelPCProtIPTitle = 77420103,
            /// <summary>DNS</summary>
            LabelDNS = 77127012,
            /// <summary>前へ</summary>
            LinkLabelBack = 77408016,
            /// <summary>次へ</summary>
            LinkLabelNext = 77408017,
            /// <summary>次の機器に値をコピーする</summary>
            CheckCopy = 77420101,
            /// <summary>次の機器に値をコピーする(ポート番号)</summary>
            CheckCopyPortNo = 77420104,
            /// <summary>状態（IPアドレス変更不可）</summary>
            StateIPAddrChange = 77410100,
            /// <summary>状態（状態）</summary>
            StateBar = 77410101,
            /// <summary>固定IP</summary>
            ModeStaticIP = 77410102,
            /// <summary>DHCP</summary>
            ModeDHCP = 77410103,
            /// <summary>AUTO</summary>
            ModeAuto = 77410104,
            /// <summary>おまかせ</summary>
            ModeAdvanced = 77410105,
            /// <summary>DNSOff</summary>
            DNSOff = 77501214,
            /// <summary>DNSManual</summary>
            DNSManual = 77501215,
            /// <summary>エラー</summary>
            lblInputError = 140000002,
            /// <summary>設定値はに正しくありません。</summary>
            msgErrInputInvalidValue = 140000003,
            /// <summary>重複エラー</summary>
            lblTitleDuplicateError = 140000000,
            /// <summary>ＩＰアドレスが重複したカメラが存在します。「デバイスリスト」画面のリストでＩＰアドレスが青色のカメラが重複しています。各カメラのネットワーク設定でＩＰアドレスを変更して下さい。</summary>
            msgErrIPAddressOverlap = 112700009,
        }

        /// <summary> IP CheckBox種類 </summary>
        public enum eCheckBoxType : int
        {
            /// <summary> 不正 </summary>
            UnKnown = -1,
            /// <summary> 接続モード </summary>
            Dhcp = 0,
            /// <summary> サブネットマスク </summary>
            Subnet = 1,
            /// <summary> ゲートウェイ </summary>
            GateWay = 2,
            /// <summary> HTTP </summary>
            Http = 3,
        };

        #region 定数
        // 機器種別
        private const int DEVICE_KIND_RECORDER = 0;
        /// <summary>
        /// Each DEVICE_KIND_* value is compared with the kind number that
        /// DeviceInfoBasic.ChangeModelNo fills in, and with DeviceType cast back to int, so these
        /// numbers must follow the numbering of that lookup. A kind that matches none of them falls
        /// through every kind-specific branch in the display and in the copy, and keeps only the
        /// limits set by state and IntegrateModel.
        /// </summary>
        private const int DEVICE_KIND_CAMERA = 1;
        private const int DEVICE_KIND_DECODER = 2;
        private const int DEVICE_KIND_DISK = 3;
        private const int DEVICE_KIND_PC = 4;

        // 機種番号
        private const int MODEL_UNKNOWN = 288;
        /// <summary>
        /// MODEL_UNKNOWN is substituted whenever ChangeModelNo returns false, so the model tests
        /// always see a defined number. MODEL_CAMERA_BL_C101 and the two MODEL_RECORDER_* numbers
        /// are compared directly with the looked-up model and decide extra field locks in the
        /// display.
        /// </summary>
        private const int MODEL_CAMERA_BL_C101 = 193;
        private const int MODEL_RECORDER_WJNT314 = 18;
        private const int MODEL_RECORDER_WJNT304 = 19;

        // 状態（IPアドレス変更可能）
        private const int STATE_IP_CHANGEABLE = 1;

        // 接続モード
        private const int CONNECT_MODE_NULL = -1;
        /// <summary>
        /// These are the numbers held by the ConnectModeCamera item: the display checks one radio
        /// per value, and the save turns the checked radio back into one of them. CONNECT_MODE_NULL
        /// (-1) is never written to a device; it only marks m_ConnectModeCopy as empty.
        /// </summary>
        private const int CONNECT_MODE_STATIC_IP = 0;
        private const int CONNECT_MODE_DHCP = 1;
        private const int CONNECT_MODE_AUTO = 2;
        private const int CONNECT_MODE_EX_AUTO = 3;

        // 一括設定対応レベル
        private const int INTEGRATE_MODEL_NONE = 0;
        /// <summary>
        /// The levels are ordered, and the code tests IntegrateModel with &gt;= as well as ==.
        /// Example: an IntegrateModel of 2 (EX_AUTO) passes the &gt;= INTEGRATE_MODEL_AUTO test for
        /// the AUTO radio and the == EX_AUTO test for rdioDhcpAdvanced; 1 passes only the first,
        /// and 0 passes neither.
        /// </summary>
        private const int INTEGRATE_MODEL_AUTO = 1;
        private const int INTEGRATE_MODEL_EX_AUTO = 2;

        // DNSモード
        private const int DNS_MODE_OFF = 1;
        /// <summary>
        /// DNS mode numbers read from and written to the DnsMode item of changeable recorders. The
        /// save writes DNS_MODE_OFF whenever radioDNSManual is not checked, so OFF is the fallback
        /// value.
        /// </summary>
        private const int DNS_MODE_MANUAL = 2;

        // 入力チェック
        private const int IP_FORMAT_VALID = 0x05;
        private const int IP_FORMAT_SUB_MASK = 0x06;
        /// <summary>
        /// CHECK_OPTION_ALL is 0x3F, six option bits. CHECK_OPTION_GATEWAY is 0x34, three of those
        /// bits, and is removed with XOR when the gateway may be skipped.
        /// </summary>
        private const int CHECK_OPTION_ALL = 63;
        private const int CHECK_OPTION_GATEWAY = 52;
        /// <summary>
        /// CHECK_VALID (0) is the success result for both CheckParam.IpValid and
        /// CheckParam.ProtocolPortNum in the save; any other result stops the save with an error
        /// message.
        /// </summary>
        private const int CHECK_VALID = 0;
        /// <summary>
        /// The detail bits are tested in the order IP, mask, gateway, so the focus lands on the
        /// first matching field.
        /// </summary>
        private const int ERROR_DETAIL_IPADDRESS = 0x01000000;
        private const int ERROR_DETAIL_SUBNETMASK = 0x04000000;
        private const int ERROR_DETAIL_GATEWAY = 0x08000000;

        // テキスト入力モード（数値のみ）
        private const int INPUT_MODE_NUMERICAL = 2;

        // 一覧の列数
        private const int COLUMN_COUNT = 5;
        #endregion

        // 使用定義
        #region メンバー変数
        private InfoIpAddr m_IpAddrInfo;   			//IPアドレス
        /// <summary>
        /// Exposes the InfoIpAddr chosen for the current device on the last display. The save
        /// clones it for its edits and reads its IntegrateModel, so IpSetupDetailFormDisplay must
        /// have set it for the same device before any save runs.
        /// </summary>
        public InfoIpAddr IpAddrInfo { get { return m_IpAddrInfo; } }

        /// <summary>
        /// This holds -1 until the display sets it from the model lookup.
        /// </summary>
        private eSaDeviceKinds m_deviceType = (eSaDeviceKinds)(-1);   			//デバイスタイプ
        /// <summary>
        /// The save and chkEasyIPSetup_CheckedChanged cast DeviceType to int and compare it with
        /// the DEVICE_KIND_* constants, because it carries the raw kind number from the model
        /// lookup.
        /// </summary>
        public eSaDeviceKinds DeviceType { get { return m_deviceType; } }

        /// <summary>
        /// The constructor keeps a reference to the caller's list, so the item values, change
        /// flags, InfoIpAddress and EasyIpSetup written here, for the current device and for the
        /// copy targets, are visible to the caller after the dialog closes.
        /// </summary>
        private List<CameraBase> m_CameraList;					//カメラリスト
        /// <summary>
        /// Position of the device being edited. Every display and save uses it directly as a list
        /// index, so it must stay between 0 and Count - 1; the constructor stores it unchecked, and
        /// Back and Next keep it in range by wrapping.
        /// </summary>
        private int m_CameraListIndex;					//カメラリストIndex
        public int Index { get { return m_CameraListIndex; } }
        /// <summary>
        /// Boxes that TextBox_TextChanged scans for blanks, filled through AddTextBox. Being
        /// protected, a derived form can add its own boxes to the same blank check.
        /// </summary>
        protected List<TextBoxExt> m_textBoxList = new List<TextBoxExt>();

        /// <summary>
        /// Before-edit values, read again on every display and compared on save.
        /// </summary>
        private int m_IpAddressBack;
        private int m_IpAddressPCBack;
        private int m_SubnetMaskBack;
        private int m_SubnetMaskPCBack;
        private int m_GatewayBack;
        private int m_HttpPortBack;
        /// <summary>
        /// m_ConnectModeBack holds one of the CONNECT_MODE_* numbers from GetItemBeforeValue; the
        /// save compares it with the mode built from the checked radio to choose between a flagged
        /// write and a plain write with the flag cleared.
        /// </summary>
        private int m_ConnectModeBack;
        private int m_DnsBack;
        /// <summary>
        /// Values to copy to other devices. An empty string or CONNECT_MODE_NULL means "do not
        /// copy".
        /// </summary>
        private string m_SubnetMaskCopy;
        private string m_GatewayCopy;
        private string m_HttpPortCopy;
        private string m_HttpsPortCopy;
        private int m_ConnectModeCopy;
        /// <summary>
        /// The user's copy choices, kept across Back and Next and restored on every display.
        /// </summary>
        private bool m_CheckDhcp;
        private bool m_CheckSubnet;
        private bool m_CheckGateWay;
        private bool m_CheckHttp;
        /// <summary>
        /// Set during display when the model passes IsModelCameraBB. It keeps rdioDhcpAuto
        /// selectable without an AUTO-level IntegrateModel, and lets a static-IP save skip the
        /// all-zero gateway test when IntegrateModel is INTEGRATE_MODEL_NONE.
        /// </summary>
        private bool m_ModelCameraBB;
        /// <summary>
        /// True only when the device kind is DEVICE_KIND_RECORDER and
        /// IsModelRecorderIPAddrChangeable accepts its model. It gates the protect IP, protect mask
        /// and DNS fields in the display, the save and chkEasyIPSetup_CheckedChanged, and is reset
        /// to false at the start of every display.
        /// </summary>
        private bool m_ipAddrChangeableRec;
        #endregion

        #region コントロール
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and the disposing
        /// test in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TextBoxExt txtHttpPortNo;
        private TextBoxExt txtGwIP4;
        private TextBoxExt txtGwIP3;
        private TextBoxExt txtGwIP2;
        private TextBoxExt txtGwIP1;
        private System.Windows.Forms.Label lblGateway;
        private System.Windows.Forms.Label lblPortNo;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSaveProperty;
        private System.Windows.Forms.Label lblSubNet;
        /// <summary>
        /// rdioDhcpOff has no CheckedChanged handler of its own. When no connect-mode radio is
        /// checked at all, the save treats the device as static IP, exactly as if this radio were
        /// checked.
        /// </summary>
        private System.Windows.Forms.RadioButton rdioDhcpOff;
        private System.Windows.Forms.RadioButton rdioDhcpOn;
        private System.Windows.Forms.Label slblDHCP;
        private TextBoxExt txtSubIP4;
        private TextBoxExt txtSubIP3;
        private TextBoxExt txtSubIP2;
        private TextBoxExt txtSubIP1;
        private System.Windows.Forms.Label slblMAC;
        private TextBoxExt txtIP4;
        private TextBoxExt txtIP3;
        private TextBoxExt txtIP2;
        private TextBoxExt txtIP1;
        private System.Windows.Forms.Label lblMAC;
        private System.Windows.Forms.Panel pnlGateway;
        private System.Windows.Forms.Panel pnlSubnet;
        /// <summary>
        /// pnlIP, pnlSubnet and pnlGateway are toggled as whole panels by the connect-mode radio
        /// handlers, apart from the per-box Enabled calls; a box counts as enabled only when both
        /// it and its panel are enabled.
        /// </summary>
        private System.Windows.Forms.Panel pnlIP;
        private System.Windows.Forms.Label slblIP;
        private System.Windows.Forms.RadioButton rdioDhcpAuto;
        private System.Windows.Forms.RadioButton rdioDhcpAdvanced;
        private System.Windows.Forms.Panel pnlHttp;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label slblState;
        private System.Windows.Forms.Label lblMenu;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label slblTitle;
        /// <summary>
        /// The checkbox value is stored into the device's EasyIpSetup on save and restored from it
        /// on display. While it is on, a device whose state is not STATE_IP_CHANGEABLE still gets
        /// flagged changes, and as a copy target it accepts values from other devices.
        /// </summary>
        private System.Windows.Forms.CheckBox chkEasyIPSetup;
        private System.Windows.Forms.Label lblEasyIPSetup;
        private System.Windows.Forms.CheckBox checkDhcp;
        private System.Windows.Forms.CheckBox checkHttp;
        private System.Windows.Forms.CheckBox checkSubnet;
        private System.Windows.Forms.LinkLabel linkLabelBack;
        private System.Windows.Forms.LinkLabel linkLabelNext;
        private System.Windows.Forms.CheckBox checkGateWay;
        /// <summary>
        /// pnlIPPC and pnlSubnetPC are never disabled by any handler, so only the per-box calls
        /// decide whether the protect boxes are editable and whether their blanks block saving.
        /// </summary>
        private System.Windows.Forms.Panel pnlIPPC;
        private TextBoxExt txtIPPC4;
        private TextBoxExt txtIPPC3;
        private TextBoxExt txtIPPC2;
        private TextBoxExt txtIPPC1;
        private System.Windows.Forms.Panel pnlSubnetPC;
        private TextBoxExt txtSubIPPC4;
        private TextBoxExt txtSubIPPC3;
        private TextBoxExt txtSubIPPC2;
        private TextBoxExt txtSubIPPC1;
        private System.Windows.Forms.Label lblNWIPTitle;
        private System.Windows.Forms.Label lblPCProtIPTitle;
        private System.Windows.Forms.RadioButton radioDNSOff;
        private System.Windows.Forms.RadioButton radioDNSManual;
        private System.Windows.Forms.Label lblDNS;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblHTTP;
        private System.Windows.Forms.Label lblHTTPS;
        private TextBoxExt txtHttpsPortNo;
        #endregion

        // コンポーネントコンストラクタ
        #region IPSetupCameraForm_Properties コンポーネントコンストラクタ
        /// <summary>
        /// データバインド無しコントール初期化用コンストラクタです。
        /// </summary>
        public IpSetupDetailForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// データバインドされたコントロールだけのWindow初期化用コンストラクタです。
        /// </summary>
        public IpSetupDetailForm(List<CameraBase> cameraList, int index)
            : this()
        {
            // Fonts are applied before the empty-list test, so a form built with a null or empty
            // list still gets the standard font even though nothing else below is set up for it.
            CommonControl.UpdateFontAll(this, MainApp.StdFontFaceName, MainApp.StdFontSize);
            // Load and the display read m_CameraList, so the form needs a list with at least one
            // device.
            if (cameraList == null || cameraList.Count == 0)
            {
                // Returning here leaves every label with its designer text, the copy boxes without
                // handlers or Tags, and the copy fields and m_Check* flags at their default
                // values.
                return;
            }

            // Camera
            m_CameraList = cameraList;
            // The index must point into the list, because every display and save indexes
            // m_CameraList with it and nothing here checks its range.
            m_CameraListIndex = index;

            // 文言設定
            //--	タイトル
            this.lblMenu.Text = WordCtrl.GetWord((int)eWordIDs.LabelMenu);
            //--	設定名称
            this.slblMAC.Text = WordCtrl.GetWord((int)eWordIDs.LabelMACAddress);
            this.slblTitle.Text = WordCtrl.GetWord((int)eWordIDs.LabelTitle);
            this.slblState.Text = WordCtrl.GetWord((int)eWordIDs.LabelState);
            this.slblDHCP.Text = WordCtrl.GetWord((int)eWordIDs.LabelConnectMode);
            this.slblIP.Text = WordCtrl.GetWord((int)eWordIDs.lblDevIPAddr);
            this.lblSubNet.Text = WordCtrl.GetWord((int)eWordIDs.LabelSubnetmask);
            this.lblGateway.Text = WordCtrl.GetWord((int)eWordIDs.LabelDefaultGateway);
            this.lblPortNo.Text = WordCtrl.GetWord((int)eWordIDs.LabelHttpPort);
            this.lblHTTP.Text = WordCtrl.GetWord((int)eWordIDs.lblHTTP);
            this.lblHTTPS.Text = WordCtrl.GetWord((int)eWordIDs.lblHTTPS);
            //--	ボタン
            this.btnSaveProperty.Text = WordCtrl.GetWord((int)eWordIDs.ButtonSave);
            this.btnCancel.Text = WordCtrl.GetWord((int)eWordIDs.lblBtnCancel);
            //--  その他
            this.rdioDhcpOn.Text = WordCtrl.GetWord((int)eWordIDs.ModeDHCP);
            this.rdioDhcpOff.Text = WordCtrl.GetWord((int)eWordIDs.ModeStaticIP);
            this.rdioDhcpAuto.Text = WordCtrl.GetWord((int)eWordIDs.ModeAuto);
            this.rdioDhcpAdvanced.Text = WordCtrl.GetWord((int)eWordIDs.ModeAdvanced);
            // Link labels and the copy, DNS and column-title texts come from CmnForm.GetWord,
            // while the labels above use WordCtrl.GetWord; both take the eWordIDs value cast to
            // int.
            this.linkLabelBack.Text = CmnForm.GetWord((int)eWordIDs.LinkLabelBack);
            this.linkLabelNext.Text = CmnForm.GetWord((int)eWordIDs.LinkLabelNext);
            this.lblEasyIPSetup.Text = CmnForm.GetWord((int)eWordIDs.LabelEasyIPSetup);
            // The three address-related copy boxes share the CheckCopy text; only checkHttp uses
            // the separate CheckCopyPortNo text.
            this.checkDhcp.Text = CmnForm.GetWord((int)eWordIDs.CheckCopy);
            this.checkSubnet.Text = CmnForm.GetWord((int)eWordIDs.CheckCopy);
            this.checkGateWay.Text = CmnForm.GetWord((int)eWordIDs.CheckCopy);
            this.checkHttp.Text = CmnForm.GetWord((int)eWordIDs.CheckCopyPortNo);
            this.lblNWIPTitle.Text = CmnForm.GetWord((int)eWordIDs.LabelNWIPTitle);
            this.lblPCProtIPTitle.Text = CmnForm.GetWord((int)eWordIDs.LabelPCProtIPTitle);
            this.lblDNS.Text = CmnForm.GetWord((int)eWordIDs.LabelDNS);
            this.radioDNSOff.Text = CmnForm.GetWord((int)eWordIDs.DNSOff);
            this.radioDNSManual.Text = CmnForm.GetWord((int)eWordIDs.DNSManual);

            // All four copy boxes share one handler; the Tag tells CheckBoxCheckedChanged which
            // m_Check* flag to update.
            this.checkDhcp.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            // CheckBoxCheckedChanged unboxes the Tag with an eCheckBoxType cast, so every box
            // wired to it must carry one of these enum values; a Tag of any other type would throw
            // when the box changes.
            this.checkDhcp.Tag = eCheckBoxType.Dhcp;
            this.checkSubnet.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.checkSubnet.Tag = eCheckBoxType.Subnet;
            this.checkGateWay.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.checkGateWay.Tag = eCheckBoxType.GateWay;
            this.checkHttp.CheckedChanged += new EventHandler(this.CheckBoxCheckedChanged);
            this.checkHttp.Tag = eCheckBoxType.Http;

            // テキストボックス初期化
            this.txtHttpPortNo.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtHttpPortNo.MaxLength = 5;
            this.txtHttpsPortNo.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtHttpsPortNo.MaxLength = 5;
            this.txtGwIP1.SetInputMode(INPUT_MODE_NUMERICAL);
            // Octet boxes accept up to three digits, so values up to 999 can be typed; the 0–255
            // range is left to CheckParam.IpFormat during the save.
            this.txtGwIP1.MaxLength = 3;
            this.txtGwIP2.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtGwIP2.MaxLength = 3;
            this.txtGwIP3.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtGwIP3.MaxLength = 3;
            this.txtGwIP4.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtGwIP4.MaxLength = 3;
            this.txtSubIP1.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtSubIP1.MaxLength = 3;
            this.txtSubIP2.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtSubIP2.MaxLength = 3;
            this.txtSubIP3.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtSubIP3.MaxLength = 3;
            this.txtSubIP4.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtSubIP4.MaxLength = 3;
            this.txtIP1.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtIP1.MaxLength = 3;
            this.txtIP2.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtIP2.MaxLength = 3;
            this.txtIP3.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtIP3.MaxLength = 3;
            this.txtIP4.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtIP4.MaxLength = 3;
            this.txtIPPC1.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtIPPC1.MaxLength = 3;
            this.txtIPPC2.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtIPPC2.MaxLength = 3;
            this.txtIPPC3.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtIPPC3.MaxLength = 3;
            this.txtIPPC4.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtIPPC4.MaxLength = 3;
            this.txtSubIPPC1.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtSubIPPC1.MaxLength = 3;
            this.txtSubIPPC2.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtSubIPPC2.MaxLength = 3;
            this.txtSubIPPC3.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtSubIPPC3.MaxLength = 3;
            this.txtSubIPPC4.SetInputMode(INPUT_MODE_NUMERICAL);
            this.txtSubIPPC4.MaxLength = 3;

            // Empty strings and CONNECT_MODE_NULL mean nothing is copied until a save sets them.
            // The m_Check* flags start true, so all four copy boxes start checked on the first
            // device.
            this.m_SubnetMaskCopy = string.Empty;
            this.m_GatewayCopy = string.Empty;
            this.m_HttpPortCopy = string.Empty;
            this.m_HttpsPortCopy = string.Empty;
            this.m_ConnectModeCopy = CONNECT_MODE_NULL;
            this.m_CheckDhcp = true;
            this.m_CheckSubnet = true;
            this.m_CheckGateWay = true;
            this.m_CheckHttp = true;

        }
        #endregion

        #region IPSetupCameraForm_Properties コントロールの操作を制限
        /// <summary>
        /// 接続モードのチェックボックス、ラジオボタンのEnableを制御
        /// </summary>
        /// <param name="state">有効にするか</param>
        private void ConnectModeEnabled(bool state)
        {
            // Turning the connect mode off also disables checkDhcp. Because CheckBoxCheckedChanged
            // ignores changes on a disabled box, code that unchecks checkDhcp after this call
            // leaves m_CheckDhcp as the user set it.
            this.rdioDhcpOff.Enabled = state;
            this.rdioDhcpOn.Enabled = state;
            this.rdioDhcpAuto.Enabled = state;
            this.rdioDhcpAdvanced.Enabled = state;
            this.checkDhcp.Enabled = state;
        }

        /// <summary>
        /// IPアドレスのテキストのEnableを制御
        /// </summary>
        /// <param name="state">有効にするか</param>
        private void IpAddressEnabled(bool state)
        {
            // Only the four boxes are toggled here. The connect-mode radio handlers toggle pnlIP
            // separately, and re-enabling that panel does not re-enable boxes this call has
            // disabled.
            this.txtIP1.Enabled = state;
            this.txtIP2.Enabled = state;
            this.txtIP3.Enabled = state;
            this.txtIP4.Enabled = state;
        }

        /// <summary>
        /// IPアドレスPCのテキストのEnableを制御
        /// </summary>
        /// <param name="state">有効にするか</param>
        private void IpAddressPCEnabled(bool state)
        {
            // The protect IP boxes have no copy box, so nothing typed in them is ever copied to
            // other devices.
            this.txtIPPC1.Enabled = state;
            this.txtIPPC2.Enabled = state;
            this.txtIPPC3.Enabled = state;
            this.txtIPPC4.Enabled = state;
        }

        /// <summary>
        /// サブネットマスクのテキスト、チェックボックスのEnableを制御
        /// </summary>
        /// <param name="state">有効にするか</param>
        private void SubnetMaskEnabled(bool state)
        {
            // checkSubnet is toggled together with the mask boxes, so the subnet copy choice can
            // only be changed while the mask itself is editable.
            this.txtSubIP1.Enabled = state;
            this.txtSubIP2.Enabled = state;
            this.txtSubIP3.Enabled = state;
            this.txtSubIP4.Enabled = state;
            this.checkSubnet.Enabled = state;
        }

        /// <summary>
        /// サブネットマスクPCのテキストのEnableを制御
        /// </summary>
        /// <param name="state">有効にするか</param>
        private void SubnetMaskPCEnabled(bool state)
        {
            // These boxes sit in pnlSubnetPC, which no handler disables, so this call alone
            // decides whether an empty protect mask box blocks saving.
            this.txtSubIPPC1.Enabled = state;
            this.txtSubIPPC2.Enabled = state;
            this.txtSubIPPC3.Enabled = state;
            this.txtSubIPPC4.Enabled = state;
        }

        /// <summary>
        /// ゲートウェイのテキスト、チェックボックスのEnableを制御
        /// </summary>
        /// <param name="state">有効にするか</param>
        private void GateWayEnabled(bool state)
        {
            // checkGateWay lies inside pnlGateway, so it is also greyed whenever a DHCP, AUTO or
            // rdioDhcpAdvanced radio disables that panel, whatever this call sets.
            this.txtGwIP1.Enabled = state;
            this.txtGwIP2.Enabled = state;
            this.txtGwIP3.Enabled = state;
            this.txtGwIP4.Enabled = state;
            this.checkGateWay.Enabled = state;
        }

        /// <summary>
        /// HTTP/HTTPSポート番号のテキスト、チェックボックスのEnableを制御
        /// </summary>
        /// <param name="state">有効にするか</param>
        /// <param name="httpState">HTTPSで接続しているか</param>
        private void PortNoEnabled(bool state, bool httpState)
        {
            // When state is true, exactly one port box is editable: the HTTPS box if httpState is
            // true, otherwise the HTTP box. The copy box follows state alone.
            if (state)
            {
                if (httpState == false)
                {
                    this.txtHttpPortNo.Enabled = true;
                    this.txtHttpsPortNo.Enabled = false;
                }
                else
                {
                    this.txtHttpPortNo.Enabled = false;
                    this.txtHttpsPortNo.Enabled = true;
                }
                // One copy box covers both ports; the save copies whichever port box is enabled
                // into m_HttpPortCopy or m_HttpsPortCopy.
                this.checkHttp.Enabled = true;
            }
            else
            {
                this.txtHttpPortNo.Enabled = false;
                this.txtHttpsPortNo.Enabled = false;
                this.checkHttp.Enabled = false;
            }
        }

        /// <summary>
        /// DNSのラジオボタンのEnableを制御
        /// </summary>
        /// <param name="state">有効にするか</param>
        private void DNSEnabled(bool state)
        {
            // DNS has no copy box, so its value is saved only for the current device and never
            // passed to other devices.
            this.radioDNSOff.Enabled = state;
            this.radioDNSManual.Enabled = state;
        }
        #endregion

        #region IpSetupDetailForm_Properties コントロールのイベントプロシージャ
        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">イベント定義</param>
        private void IpSetupDetailForm_Load(object sender, EventArgs e)
        {
            // 画面表示
            IpSetupDetailFormDisplay();
            // The display runs first. Filling its text boxes raises TextBox_TextChanged, which can
            // enable Back and Next, so this test must come afterwards to leave them disabled when
            // the list holds one device.
            if(this.m_CameraList.Count == 1)
            {
                // 機器が1台のみの場合は前へ、次へボタンはdisabled
                this.linkLabelBack.Enabled = false;
                this.linkLabelNext.Enabled = false;
            }
            else
            {
                // With two or more devices both links start enabled, and each moves through the
                // list with wrap-around.
                this.linkLabelBack.Enabled = true;
                this.linkLabelNext.Enabled = true;
            }
        }

        // 共通処理
        #region IpSetupDetailForm_Properties 共通処理
        /// <summary>
        /// ネットワーク変更画面表示
        /// </summary>
        private void IpSetupDetailFormDisplay()
        {
            // This runs on Load and again after each Back or Next. Enabled states, values and copy
            // boxes are set again for the device at Index.
            int deviceKind = -1;
            // deviceKind starts at -1 and model at 0; ChangeModelNo fills both through ref.
            int model = 0;
            string model_name = string.Empty;
            // Reset for each device so that a changeable recorder shown earlier does not leave the
            // protect fields enabled for the next one.
            m_ipAddrChangeableRec = false;
            // The name is normalized by ChangeModelName before the lookup. A name that
            // ChangeModelNo does not resolve is treated as MODEL_UNKNOWN.
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.ModelName, ref model_name);

            model_name = MainApp.CameraModel.ChangeModelName(model_name);
            if (DeviceInfoBasic.ChangeModelNo(model_name, ref deviceKind, ref model) == false)
            {
                model = MODEL_UNKNOWN;
            }
            // DeviceType and m_ipAddrChangeableRec must be set before chkEasyIPSetup.Checked is
            // assigned further down. That assignment raises chkEasyIPSetup_CheckedChanged, which
            // reads both.
            this.m_deviceType = (eSaDeviceKinds)deviceKind;

            // Only recorder kinds are tested for a changeable IP; for every other kind the flag
            // stays false from the reset above.
            if (deviceKind == DEVICE_KIND_RECORDER)
            {
                if (DeviceInfoBasic.IsModelRecorderIPAddrChangeable((ModelRecorder)model))
                {
                    m_ipAddrChangeableRec = true;
                }
            }

            // 変更前の値を読みだす
            object deviceIp = string.Empty;
            // The defaults are empty strings because the values are cast to string below;
            // GetItemValue must leave a string in each of them, or the casts throw.
            object deviceMac = string.Empty;
            object devicePort = string.Empty;
            // State is unboxed with an int cast in the locking test below, so the item must hold
            // an int; the -1 default differs from STATE_IP_CHANGEABLE and therefore counts as not
            // changeable.
            object stateValue = -1;
            object ipInfo;
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.IpAddress, ref deviceIp);
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.Mac, ref deviceMac);
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.NidPort, ref devicePort);
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.State, ref stateValue);
            //ログインした場合はIpaddrは変更無いはず、2重管理になるのでIpaddrはログイン情報のものに差し替わている
            // 機器IPはm_sInfoCameraList.InfoIpAddressからとるようする。
            ipInfo = this.m_CameraList[this.Index].InfoIpAddress;
            // ブロードキャスト検知時にはIP設定情報がないので新規作成しておく
            if ((ipInfo == null) || (string.IsNullOrEmpty((string)deviceMac) == true))
            {
                // int.Parse throws unless NidPort holds a decimal number. IntegrateModel EX_AUTO
                // on this new object keeps both rdioDhcpAuto and rdioDhcpAdvanced selectable in
                // the narrowing below.
                this.m_IpAddrInfo = new InfoIpAddr(ConvertIp.ToInt((string)deviceIp), int.Parse((string)devicePort));
                this.m_IpAddrInfo.MacAddr = ConvertMAC.ToByteArry((string)deviceMac);
                // ブロードキャスト検知時には高度な設定
                this.m_IpAddrInfo.IntegrateModel = INTEGRATE_MODEL_EX_AUTO;
                // Storing the new object on the device lets later displays and the copy reuse it.
                // A device whose MAC stays empty comes back to this branch and receives a new
                // object on every display.
                this.m_CameraList[this.Index].InfoIpAddress = this.m_IpAddrInfo;
            }
            else
            {
                // The device's existing InfoIpAddr is used as it is; only its IpAddr is refreshed
                // from the current IpAddress item on the next line.
                this.m_IpAddrInfo = (InfoIpAddr)ipInfo;
                // 画面で表示するIPはIP一括変更などで古い情報で使われることがあるので、
                // ログイン中で再検知した際のIPを使用する。
                this.m_CameraList[this.Index].InfoIpAddress.IpAddr = ConvertIp.ToInt((string)deviceIp);
            }

            this.rdioDhcpAuto.Enabled = true;
            this.rdioDhcpAdvanced.Enabled = true;

            // Everything is enabled first and then narrowed by state, kind and model. Later steps
            // only disable, apart from chkEasyIPSetup_CheckedChanged, which the Checked assignment
            // below can raise.
            ConnectModeEnabled(true);
            IpAddressEnabled(true);
            // The protect IP and mask start editable only for changeable recorders; the other
            // field groups start editable for every device and are narrowed further down.
            IpAddressPCEnabled(m_ipAddrChangeableRec);
            SubnetMaskEnabled(true);
            SubnetMaskPCEnabled(m_ipAddrChangeableRec);
            GateWayEnabled(true);
            // HttpsState decides which of the two port boxes starts editable.
            PortNoEnabled(true, m_CameraList[Index].HttpsState);
            this.DNSEnabled(m_ipAddrChangeableRec);

            // These lines restore the copy choices kept from earlier devices. The checkboxes are
            // still enabled at this point, so CheckBoxCheckedChanged stores the same values back.
            checkDhcp.Checked = m_CheckDhcp;
            checkSubnet.Checked = m_CheckSubnet;
            checkGateWay.Checked = m_CheckGateWay;
            checkHttp.Checked = m_CheckHttp;

            // Both are enabled again for each device because an earlier device may have left them
            // disabled; the branches below disable them for kinds and models that cannot use batch
            // setup.
            this.chkEasyIPSetup.Enabled = true;
            this.lblEasyIPSetup.Enabled = true;
            // Assigning Checked raises chkEasyIPSetup_CheckedChanged when the value changes. That
            // handler can enable or disable fields for this device before the state branch below
            // runs.
            this.chkEasyIPSetup.Checked = m_CameraList[this.Index].EasyIpSetup;

            // Cleared for each device and set again only when the model passes IsModelCameraBB in
            // one of the branches below.
            this.m_ModelCameraBB = false;

            object camera_ip_cgi = -1;
            // This value decides no field here. It is passed to CameraListRowSelected at the end
            // of the display with an int cast, so the SupportEasyIpSetup item must hold an int
            // there.
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.SupportEasyIpSetup, ref camera_ip_cgi);

            // There are two cases. If the device cannot change its IP now and batch setup is off,
            // everything is locked. If either one allows changes, only limits tied to kind and
            // model apply.
            if (((int)stateValue != STATE_IP_CHANGEABLE) && !this.chkEasyIPSetup.Checked)
            {
                // IPアドレス変更不可の状態、かつ、一括変更OFF
                ConnectModeEnabled(false);
                IpAddressEnabled(false);
                IpAddressPCEnabled(false);
                SubnetMaskEnabled(false);
                SubnetMaskPCEnabled(false);
                GateWayEnabled(false);
                PortNoEnabled(false, m_CameraList[Index].HttpsState);
                this.DNSEnabled(false);
                //-------
                checkDhcp.Checked = false;
                checkSubnet.Checked = false;
                checkGateWay.Checked = false;
                checkHttp.Checked = false;

                // chkCopy stays true for a camera that is neither an IsModelCameraBB model nor
                // MODEL_CAMERA_BL_C101, and for kinds not tested here, such as disks and decoders.
                bool chkCopy = true;
                if (deviceKind == DEVICE_KIND_PC)
                {
                    chkCopy = false;
                }
                else if (deviceKind == DEVICE_KIND_RECORDER)
                {
                    // レコーダ
                    chkCopy = false;
                }
                else
                {
                    if (DeviceInfoBasic.IsModelCameraBB((ModelCamera)model))
                    {
                        // ModelCameraBBは特殊設定
                        chkCopy = false;
                        // m_ModelCameraBB is set even though every field stays locked, so a later
                        // save of this device skips the all-zero gateway test when IntegrateModel
                        // is INTEGRATE_MODEL_NONE.
                        this.m_ModelCameraBB = true;
                    }
                    if (model == MODEL_CAMERA_BL_C101)
                    {
                        //BL-C101 の機器は一括変更対象外
                        chkCopy = false;
                    }
                }

                // PC, recorder, IsModelCameraBB and MODEL_CAMERA_BL_C101 devices cannot have batch
                // setup switched on from this screen.
                if (chkCopy == false)
                {//一括変更対象外のModel
                    chkEasyIPSetup.Enabled = false;
                    lblEasyIPSetup.Enabled = false;
                }

                // WVX400/WVX400F/WVX405 の機器を選択した場合には、コピー不可にする
                if (deviceKind == DEVICE_KIND_CAMERA)
                {
                    if (DeviceInfoBasic.IsModelCameraValueCam((ModelCamera)model))
                    {
                        chkEasyIPSetup.Enabled = false;
                        // Checked is already false in this branch, because the branch condition
                        // requires it, so this assignment raises no event and only keeps the box
                        // cleared.
                        chkEasyIPSetup.Checked = false;
                        lblEasyIPSetup.Enabled = false;
                    }
                }
            }
            else
            {
                // IPアドレス変更可能な状態、または、一括変更ON
                if ((deviceKind == DEVICE_KIND_CAMERA) && DeviceInfoBasic.IsModelCameraBB((ModelCamera)model))
                {
                    // ModelCameraBBは特殊設定
                    this.m_ModelCameraBB = true;
                    chkEasyIPSetup.Enabled = false;
                    // Setting Checked to false raises chkEasyIPSetup_CheckedChanged. When the
                    // state is not STATE_IP_CHANGEABLE, that handler disables every field again.
                    chkEasyIPSetup.Checked = false;
                    lblEasyIPSetup.Enabled = false;
                }
                else if (deviceKind == DEVICE_KIND_PC)
                {
                    // 接続モードも選択できないようにする
                    rdioDhcpAuto.Enabled = false;
                    // PC devices lose only the AUTO and rdioDhcpAdvanced radios here; static IP
                    // and DHCP stay selectable, and the address fields stay as enabled above.
                    rdioDhcpAdvanced.Enabled = false;

                    // EasyIPSetupはコピー指定から選択できないようにする
                    chkEasyIPSetup.Enabled = false;
                    // Clearing the box raises chkEasyIPSetup_CheckedChanged when it was checked;
                    // if the PC's state is not STATE_IP_CHANGEABLE, that handler then locks every
                    // field.
                    chkEasyIPSetup.Checked = false;
                    lblEasyIPSetup.Enabled = false;
                }
                else if (deviceKind == DEVICE_KIND_RECORDER)
                {
                    // レコーダ
                    if ((true == m_ipAddrChangeableRec))
                    {
                        // IPアドレスが変更可能な場合
                        ConnectModeEnabled(false);
                        // 接続モードチェックボックスはオンだとDHCPが無効にならないので
                        checkDhcp.Checked = false;

                        // EasyIPSetupはコピー指定から選択できないようにする
                        chkEasyIPSetup.Enabled = false;
                        // When batch setup was on and the recorder's state is not
                        // STATE_IP_CHANGEABLE, clearing it here raises
                        // chkEasyIPSetup_CheckedChanged, which locks every field, including the
                        // protect IP and DNS that were enabled above.
                        chkEasyIPSetup.Checked = false;
                        lblEasyIPSetup.Enabled = false;

                        // For these two recorder models the protect IP and mask are greyed again
                        // after the changeable-recorder setup above, while the DNS radios keep the
                        // state they had.
                        if ((MODEL_RECORDER_WJNT314 == model) ||
                            (MODEL_RECORDER_WJNT304 == model))
                        {
                            //WJ-NTは固定IP設定時もプロテクトIPは変更出来ない仕様なのでグレーアウトにする
                            IpAddressPCEnabled(false);
                            SubnetMaskPCEnabled(false);
                        }
                    }
                    else
                    {
                        // IPアドレスが変更不可能な場合
                        // 初期値、一括と同様に接続モードから変更できないよう不許可
                        rdioDhcpAuto.Enabled = false;
                        // The protect IP, protect mask and DNS need no call in this branch: they
                        // were enabled from m_ipAddrChangeableRec, which is false for this
                        // recorder. Only the port box stays editable.
                        rdioDhcpAdvanced.Enabled = false;

                        ConnectModeEnabled(false);
                        IpAddressEnabled(false);
                        SubnetMaskEnabled(false);
                        GateWayEnabled(false);
                        //-------
                        checkDhcp.Checked = false;
                        // checkDhcp, checkSubnet and checkGateWay were disabled just above, so
                        // their m_Check* choices survive; checkHttp is still enabled at this
                        // point, so clearing it also sets m_CheckHttp to false.
                        checkSubnet.Checked = false;
                        checkGateWay.Checked = false;
                        checkHttp.Checked = false;
                        chkEasyIPSetup.Enabled = false;
                        chkEasyIPSetup.Checked = false;
                        lblEasyIPSetup.Enabled = false;
                    }
                }
                else if (deviceKind == DEVICE_KIND_DISK)
                {
                    // 接続モードが選択できないようにする
                    rdioDhcpAuto.Enabled = false;
                    // Disk and decoder devices keep static IP and DHCP; only the two batch-related
                    // modes are removed.
                    rdioDhcpAdvanced.Enabled = false;
                }
                else if (deviceKind == DEVICE_KIND_DECODER)
                {
                    // 接続モードが選択できないようにする
                    rdioDhcpAuto.Enabled = false;
                    rdioDhcpAdvanced.Enabled = false;
                }

                // WVX400/WVX400F/WVX405 の機器を選択した場合には、コピー不可にする
                if (deviceKind == DEVICE_KIND_CAMERA)
                {
                    if (DeviceInfoBasic.IsModelCameraValueCam((ModelCamera)model))
                    {
                        chkEasyIPSetup.Enabled = false;
                        // Clearing the box raises chkEasyIPSetup_CheckedChanged when it was
                        // checked, and that handler locks every field if the camera's state is not
                        // STATE_IP_CHANGEABLE.
                        chkEasyIPSetup.Checked = false;
                        lblEasyIPSetup.Enabled = false;
                    }
                }

                //BL-C101 の機器を選択した場合は、ネットワーク設定不可にする
                if (deviceKind == DEVICE_KIND_CAMERA)
                {
                    // For MODEL_CAMERA_BL_C101 every network field, the port and DNS are locked,
                    // even when the state is STATE_IP_CHANGEABLE.
                    if (MODEL_CAMERA_BL_C101 == model)
                    {
                        // ネットワーク設定不可にする
                        rdioDhcpAuto.Enabled = false;
                        rdioDhcpAdvanced.Enabled = false;

                        ConnectModeEnabled(false);
                        IpAddressEnabled(false);
                        SubnetMaskEnabled(false);
                        GateWayEnabled(false);
                        //-------
                        checkDhcp.Checked = false;
                        checkSubnet.Checked = false;
                        checkGateWay.Checked = false;
                        // checkHttp is cleared before PortNoEnabled disables it further down, so
                        // CheckBoxCheckedChanged sets m_CheckHttp to false, unlike the three copy
                        // boxes disabled above.
                        checkHttp.Checked = false;
                        chkEasyIPSetup.Enabled = false;
                        chkEasyIPSetup.Checked = false;
                        lblEasyIPSetup.Enabled = false;
                        IpAddressPCEnabled(false);
                        SubnetMaskPCEnabled(false);
                        PortNoEnabled(false, m_CameraList[Index].HttpsState);
                        this.DNSEnabled(false);
                    }
                }
            }

            //Ipアドレスが0の場合は一括設定しない
            if (ConvertIp.ToInt((string)deviceIp) == 0)
            {
                // An address that converts to 0 keeps batch setup from being switched on, while
                // the box keeps whatever Checked value the branches above left.
                this.chkEasyIPSetup.Enabled = false;
                this.lblEasyIPSetup.Enabled = false;
            }

            // 登録前入力チェック用
            this.AddTextBox(this.txtIP1);
            this.AddTextBox(this.txtIP2);
            this.AddTextBox(this.txtIP3);
            this.AddTextBox(this.txtIP4);
            this.AddTextBox(this.txtIPPC1);
            this.AddTextBox(this.txtIPPC2);
            this.AddTextBox(this.txtIPPC3);
            this.AddTextBox(this.txtIPPC4);
            this.AddTextBox(this.txtSubIP1);
            this.AddTextBox(this.txtSubIP2);
            this.AddTextBox(this.txtSubIP3);
            this.AddTextBox(this.txtSubIP4);
            this.AddTextBox(this.txtSubIPPC1);
            this.AddTextBox(this.txtSubIPPC2);
            this.AddTextBox(this.txtSubIPPC3);
            this.AddTextBox(this.txtSubIPPC4);
            this.AddTextBox(this.txtGwIP1);
            this.AddTextBox(this.txtGwIP2);
            this.AddTextBox(this.txtGwIP3);
            this.AddTextBox(this.txtGwIP4);
            this.AddTextBox(this.txtHttpPortNo);
            this.AddTextBox(this.txtHttpsPortNo);

            object beforeDeviceIp = string.Empty;
            object beforeSubnetMask = string.Empty;
            object beforeDefaultGateway = string.Empty;
            object beforeNidPort = string.Empty;
            object beforeConnectMode = -1;

            // 新規変更値と変更前の値の乖離を確認する為の変更前の値
            this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.IpAddress, ref beforeDeviceIp);
            // These before-edit values let the save tell a return to the original value from a
            // real change. int.Parse throws unless the stored port is a decimal number, and the
            // connect mode must be stored as an int for the unboxing cast.
            this.m_IpAddressBack = ConvertIp.ToInt((string)beforeDeviceIp);
            this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.SubnetMask, ref beforeSubnetMask);
            this.m_SubnetMaskBack = ConvertIp.ToInt((string)beforeSubnetMask);
            this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.DefaultGateway, ref beforeDefaultGateway);
            this.m_GatewayBack = ConvertIp.ToInt((string)beforeDefaultGateway);
            this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.NidPort, ref beforeNidPort);
            this.m_HttpPortBack = int.Parse((string)beforeNidPort);
            this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.ConnectModeCamera, ref beforeConnectMode);
            this.m_ConnectModeBack = (int)beforeConnectMode;

            // Protect IP, its mask and DNS before-values are read only for changeable recorders.
            // For other devices these fields keep values from an earlier device, and the save
            // never compares them.
            if (m_ipAddrChangeableRec)
            {
                // beforeDeviceIp and beforeSubnetMask are reused here for the protect-side
                // before-values.
                this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.IpAddressPc, ref beforeDeviceIp);
                this.m_IpAddressPCBack = ConvertIp.ToInt((string)beforeDeviceIp);
                this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.SubnetMaskPc, ref beforeSubnetMask);
                this.m_SubnetMaskPCBack = ConvertIp.ToInt((string)beforeSubnetMask);
                // OFF is only the default object; the int cast below needs the stored DnsMode to
                // be an int.
                object beforeDnsMode = DNS_MODE_OFF;
                this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.DnsMode, ref beforeDnsMode);
                this.m_DnsBack = (int)beforeDnsMode;
            }

            //タイトル(機種)表示を変更
            this.Text = model_name;

            //MACアドレス
            object deviceMAC = string.Empty;
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.Mac, ref deviceMAC);
            // A device without a MAC shows the StateBar word in place of the address.
            if (string.IsNullOrEmpty((string)deviceMAC))
            {
                this.lblMAC.Text = WordCtrl.GetWord((int)eWordIDs.StateBar);
            }
            else
            {
                this.lblMAC.Text = (string)deviceMAC;
            }

            //カメラタイトル。状態の取得
            string deviceName = string.Empty;
            // The ref string overload of GetItemValue is used for these display-only reads.
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.Title, ref deviceName);
            this.lblTitle.Text = deviceName;
            string deviceState = string.Empty;
            // State is read again as a string for the label; the int read earlier is what decided
            // the field locks.
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.State, ref deviceState);
            this.lblState.Text = deviceState;

            //自動の状態は一括設定の対応状況で絞り込む
            if (rdioDhcpAuto.Enabled)
            {
                // This only narrows: a radio disabled by the kind rules above stays disabled. AUTO
                // needs IntegrateModel AUTO (1) or EX_AUTO (2), or m_ModelCameraBB.
                // rdioDhcpAdvanced needs EX_AUTO.
                if (IpAddrInfo.IntegrateModel >= INTEGRATE_MODEL_AUTO)
                {
                    rdioDhcpAuto.Enabled = true;
                }
                else if (m_ModelCameraBB)
                {
                    // BL-B101はAUTOonのみ
                    rdioDhcpAuto.Enabled = true;
                }
                else
                {
                    rdioDhcpAuto.Enabled = false;
                }
            }

            //おまかせの状態は一括設定の対応状況で絞り込む
            if (rdioDhcpAdvanced.Enabled)
            {
                if (IpAddrInfo.IntegrateModel == INTEGRATE_MODEL_EX_AUTO)
                {
                    rdioDhcpAdvanced.Enabled = true;
                }
                else
                {
                    rdioDhcpAdvanced.Enabled = false;
                }
            }

            // WVX400/WVX400F/WVX405 の機器を選択した場合には、自動(AUTO)、おまかせを選択不可にする
            if (deviceKind == DEVICE_KIND_CAMERA)
            {
                // This runs after the IntegrateModel narrowing, so it overrides that result for
                // these models.
                if (DeviceInfoBasic.IsModelCameraValueCam((ModelCamera)model))
                {
                    // 自動(AUTO)、自動( おまかせ )Disable、接続は固定IPのみの設定
                    rdioDhcpAuto.Enabled = false;
                    rdioDhcpAdvanced.Enabled = false;
                }
            }

            // The -1 default matches no radio. A stored value outside 0–3 checks none of them, so
            // the radio checked for the previous device stays checked.
            object connectModeCamera = -1;
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.ConnectModeCamera, ref connectModeCamera);

            //接続モード　画面のラジオボタンに値をセットする。
            if ((int)connectModeCamera == CONNECT_MODE_STATIC_IP)
            {
                // Checking a radio raises its CheckedChanged. The DHCP, AUTO and rdioDhcpAdvanced
                // handlers disable pnlIP, pnlSubnet and pnlGateway, and checking rdioDhcpOff
                // re-enables them through the handler of the radio it unchecks.
                rdioDhcpOff.Checked = true;
            }
            else if ((int)connectModeCamera == CONNECT_MODE_DHCP)
            {
                rdioDhcpOn.Checked = true;
            }
            else if ((int)connectModeCamera == CONNECT_MODE_AUTO)
            {
                rdioDhcpAuto.Checked = true;
            }
            else if ((int)connectModeCamera == CONNECT_MODE_EX_AUTO)
            {
                rdioDhcpAdvanced.Checked = true;
            }

            //機器IPアドレス
            object deviceIp4 = string.Empty;
            // The IP is read once more here, into its own variable, to fill the four IP boxes.
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.IpAddress, ref deviceIp4);
            int intIp;
            intIp = ConvertIp.ToInt((string)deviceIp4);
            // The packed value keeps the first octet in the lowest byte, so txtIP1 takes bits 0–7
            // and txtIP4 takes bits 24–31. Example: 0x0A00A8C0 shows as 192, 168, 0, 10.
            // 0xFF000000 is a uint literal, so the last mask is done in long and the top octet
            // stays 0–255 even when its high bit makes intIp negative.
            this.txtIP1.Text = (((intIp & 0x000000FF))).ToString();
            this.txtIP2.Text = (((intIp & 0x0000FF00) >> 8)).ToString();
            this.txtIP3.Text = (((intIp & 0x00FF0000) >> 0x10)).ToString();
            this.txtIP4.Text = (((intIp & 0xFF000000) >> 0x18)).ToString();

            //機器IPPCアドレス
            deviceIp4 = string.Empty;
            if (m_ipAddrChangeableRec)
            {
                // Protect IP and mask are shown only for changeable recorders and use the same
                // lowest-byte-first layout as the device IP.
                this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.IpAddressPc, ref deviceIp4);
                intIp = ConvertIp.ToInt((string)deviceIp4);
                this.txtIPPC1.Text = (((intIp & 0x000000FF))).ToString();
                this.txtIPPC2.Text = (((intIp & 0x0000FF00) >> 8)).ToString();
                this.txtIPPC3.Text = (((intIp & 0x00FF0000) >> 0x10)).ToString();
                this.txtIPPC4.Text = (((intIp & 0xFF000000) >> 0x18)).ToString();
            }
            else
            {
                // These boxes stay disabled for every device except changeable recorders, so their
                // empty text does not block saving.
                this.txtIPPC1.Text = string.Empty;
                this.txtIPPC2.Text = string.Empty;
                this.txtIPPC3.Text = string.Empty;
                this.txtIPPC4.Text = string.Empty;
            }

            //サブネットマスク
            object deviceSub = string.Empty;
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.SubnetMask, ref deviceSub);
            int intSub;
            // Example: a mask packed as 0x00FFFFFF fills txtSubIP1 to txtSubIP4 with 255, 255, 255
            // and 0.
            intSub = ConvertIp.ToInt((string)deviceSub);
            this.txtSubIP1.Text = (((intSub & 0x000000FF))).ToString();
            this.txtSubIP2.Text = (((intSub & 0x0000FF00) >> 8)).ToString();
            this.txtSubIP3.Text = (((intSub & 0x00FF0000) >> 0x10)).ToString();
            this.txtSubIP4.Text = (((intSub & 0xFF000000) >> 0x18)).ToString();

            //サブネットマスクPC
            deviceSub = string.Empty;
            if (m_ipAddrChangeableRec)
            {
                this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.SubnetMaskPc, ref deviceSub);
                intSub = ConvertIp.ToInt((string)deviceSub);
                this.txtSubIPPC1.Text = (((intSub & 0x000000FF))).ToString();
                this.txtSubIPPC2.Text = (((intSub & 0x0000FF00) >> 8)).ToString();
                this.txtSubIPPC3.Text = (((intSub & 0x00FF0000) >> 0x10)).ToString();
                this.txtSubIPPC4.Text = (((intSub & 0xFF000000) >> 0x18)).ToString();
            }
            else
            {
                this.txtSubIPPC1.Text = string.Empty;
                this.txtSubIPPC2.Text = string.Empty;
                this.txtSubIPPC3.Text = string.Empty;
                this.txtSubIPPC4.Text = string.Empty;
            }

            //デフォルトゲートウェイ
            object deviceGW = string.Empty;
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.DefaultGateway, ref deviceGW);
            int intGW;
            intGW = ConvertIp.ToInt((string)deviceGW);
            // The gateway uses the same byte order as the device IP, lowest byte in txtGwIP1.
            this.txtGwIP1.Text = (((intGW & 0x000000FF))).ToString();
            this.txtGwIP2.Text = (((intGW & 0x0000FF00) >> 8)).ToString();
            this.txtGwIP3.Text = (((intGW & 0x00FF0000) >> 0x10)).ToString();
            this.txtGwIP4.Text = (((intGW & 0xFF000000) >> 0x18)).ToString();

            //HTTP/HTTPS ポート番号
            object devicePortNo = string.Empty;
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.NidPort, ref devicePortNo);
            // The port is shown only in the box matching HttpsState. The other box is emptied, and
            // PortNoEnabled keeps it disabled, so its empty text does not block saving.
            this.txtHttpPortNo.Text = (string)devicePortNo;
            if (m_CameraList[Index].HttpsState)
            {
                this.txtHttpPortNo.Text = string.Empty;
                this.txtHttpsPortNo.Text = (string)devicePortNo;
            }
            else
            {
                this.txtHttpsPortNo.Text = string.Empty;
            }

            //DNS
            object dnsMode = 0;
            if (m_ipAddrChangeableRec)
            {
                // DnsMode must hold an int for the switch's unboxing cast.
                this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.DnsMode, ref dnsMode);
                // An unknown DNS mode leaves both radios unchecked; saving then writes
                // DNS_MODE_OFF.
                switch((int)dnsMode)
                {
                    case DNS_MODE_OFF:
                        this.radioDNSOff.Checked = true;
                        break;
                    case DNS_MODE_MANUAL:
                        this.radioDNSManual.Checked = true;
                        break;
                    default:
                        this.radioDNSOff.Checked = false;
                        this.radioDNSManual.Checked = false;
                        break;
                }
            }
            else
            {
                // Other devices get both DNS radios cleared; their DNS is never saved, because the
                // save reads these radios only when m_ipAddrChangeableRec is true.
                this.radioDNSOff.Checked = false;
                this.radioDNSManual.Checked = false;
            }

            // Focus goes to txtIP4 on every display, including those after Back and Next.
            this.txtIP4.Focus();

            // 競合チェック（下部リストおよび詳細設定画面とも画面選択行を対象に実施）
            MainApp.MainForm.CameraListRowSelected((int)camera_ip_cgi);
        }

        /// <summary>
        /// 個別のデバイス用IP設定を保存
        /// </summary>
        private void btnSaveProperty_Click(object sender, EventArgs e)
        {
            // With true, SaveIpSetupDetail clears and re-detects the device list before this
            // refresh. Setting DialogResult closes the form when it was shown with ShowDialog. On
            // a failed save the form stays open.
            if (SaveIpSetupDetail(true))
            {
                // リストの表示更新
                MainApp.MainForm.DataGridViewAllUpDate();

                //親フォームを閉じる
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 個別のデバイス用IP設定を保存
        /// </summary>
        /// <param name="bSaveFinish">完了ボタンによる保存か</param>
        /// <returns>True：OK False：面内で入力エラー発生</returns>
        private bool SaveIpSetupDetail(bool bSaveFinish)
        {
            // deviceState decides whether changed values are flagged, and whether the revert block
            // near the end applies.
            object deviceState = -1;
            // State is read once and used by every flagged write below and by the revert block at
            // the end.
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.State, ref deviceState);

            // Mode flags, addresses, DNS mode and port are written to this clone, which replaces
            // InfoIpAddress only after every check has passed. A check that returns false
            // therefore leaves the device's stored InfoIpAddr as it was.
            InfoIpAddr nChangeIpInfo = (InfoIpAddr)IpAddrInfo.Clone();

            // paramCheckOption is shared by the device IP check and, for changeable recorders, the
            // protect IP check; only the PC path and the recorder path change it, and the two
            // never both run for one device. EnableDhcp first follows rdioDhcpOn, and the branches
            // below then force it true or false.
            int paramCheckOption = CHECK_OPTION_ALL;
            int validCode;

            //DHCPラジオON
            nChangeIpInfo.EnableDhcp = this.rdioDhcpOn.Checked;

            // Flags per mode: static IP clears all four. DHCP sets EnableDhcp only and leaves
            // EnablePublic as cloned. AUTO sets EnableDhcp, EnableAutoIp and EnableNetWorkModev4
            // with EnablePublic off. rdioDhcpAdvanced sets all four.
            if (this.rdioDhcpAdvanced.Checked)
            {
                //おまかせであった場合
                nChangeIpInfo.EnablePublic = this.rdioDhcpAdvanced.Checked;
                nChangeIpInfo.EnableDhcp = true;
                nChangeIpInfo.EnableAutoIp = this.rdioDhcpAdvanced.Checked;
                nChangeIpInfo.EnableNetWorkModev4 = this.rdioDhcpAdvanced.Checked;
            }
            else if (this.rdioDhcpAuto.Checked)
            {
                //自動(automatic) であった場合
                nChangeIpInfo.EnablePublic = false;
                nChangeIpInfo.EnableDhcp = true;
                nChangeIpInfo.EnableAutoIp = this.rdioDhcpAuto.Checked;
                nChangeIpInfo.EnableNetWorkModev4 = this.rdioDhcpAuto.Checked;
            }
            else if (this.rdioDhcpOn.Checked)
            {
                //DHCPであった場合
                nChangeIpInfo.EnableDhcp = this.rdioDhcpOn.Checked;
                nChangeIpInfo.EnableAutoIp = false;
                nChangeIpInfo.EnableNetWorkModev4 = false;
            }
            else
            {
                //固定IPの場合のみ入力チェックを行う
                nChangeIpInfo.EnablePublic = false;
                nChangeIpInfo.EnableDhcp = false;
                nChangeIpInfo.EnableAutoIp = false;
                nChangeIpInfo.EnableNetWorkModev4 = false;

                //機器IP
                validCode = CheckParam.IpFormat(txtIP1.Text + "." + txtIP2.Text + "." + txtIP3.Text + "." + txtIP4.Text);
                // A field passes only when the IpFormat result has both bits of IP_FORMAT_VALID
                // (0x01 and 0x04) set. Otherwise the focus moves to the first box of that address,
                // the error message is shown and the save stops before anything is written.
                if ((IP_FORMAT_VALID != (validCode & IP_FORMAT_VALID)) &&
                    (IP_FORMAT_VALID != (validCode & IP_FORMAT_SUB_MASK)))
                {
                    txtIP1.Focus();
                    MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                    return false;
                }
                //サブネットマスク
                validCode = CheckParam.IpFormat(txtSubIP1.Text + "." + txtSubIP2.Text + "." + txtSubIP3.Text + "." + txtSubIP4.Text);
                if ((IP_FORMAT_VALID != (validCode & IP_FORMAT_VALID)) &&
                    (IP_FORMAT_VALID != (validCode & IP_FORMAT_SUB_MASK)))
                {
                    txtSubIP1.Focus();
                    MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                    return false;
                }
                //デフォルトゲートウェイ
                validCode = CheckParam.IpFormat(txtGwIP1.Text + "." + txtGwIP2.Text + "." + txtGwIP3.Text + "." + txtGwIP4.Text);
                if ((IP_FORMAT_VALID != (validCode & IP_FORMAT_VALID)) &&
                    (IP_FORMAT_VALID != (validCode & IP_FORMAT_SUB_MASK)))
                {
                    txtGwIP1.Focus();
                    MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                    return false;
                }

                // PC devices may leave the gateway all zero, in which case the gateway bits are
                // removed from the option passed to IpValid.
                if ((int)this.DeviceType == DEVICE_KIND_PC)
                {
                    int[] adress = new int[4];
                    int.TryParse(this.txtGwIP1.Text, out adress[0]);
                    int.TryParse(this.txtGwIP2.Text, out adress[1]);
                    int.TryParse(this.txtGwIP3.Text, out adress[2]);
                    int.TryParse(this.txtGwIP4.Text, out adress[3]);

                    if ((adress[0] + adress[1] + adress[2] + adress[3]) == 0)
                    {
                        //デフォルトゲートウェイ全て未入力の場合はデフォルトゲートウェイ妥当性チェックしない
                        paramCheckOption ^= CHECK_OPTION_GATEWAY;
                    }

                }
                else if (IpAddrInfo.IntegrateModel == INTEGRATE_MODEL_NONE)
                {
                    // デフォルトゲートウェイが入力されていなければエラー
                    if (m_ModelCameraBB == false)
                    {
                        // Convert.ToInt32 throws on an empty box. The boxes are filled from the
                        // device on display, and Save stays disabled while an enabled box is
                        // empty.
                        int adress = System.Convert.ToInt32(txtGwIP1.Text);
                        adress += System.Convert.ToInt32(txtGwIP2.Text);
                        adress += System.Convert.ToInt32(txtGwIP3.Text);
                        adress += System.Convert.ToInt32(txtGwIP4.Text);
                        if (adress == 0)
                        {
                            txtGwIP1.Focus();
                            MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                            return false;
                        }
                    }
                }

                //機器IP
                nChangeIpInfo.IpAddr = MainApp.MainForm.ConvertIPAddress(this.txtIP1.Text, this.txtIP2.Text, this.txtIP3.Text, this.txtIP4.Text);

                //デフォルトゲートウェイ
                nChangeIpInfo.GatewayIpAddr = MainApp.MainForm.ConvertIPAddress(this.txtGwIP1.Text, this.txtGwIP2.Text, this.txtGwIP3.Text, this.txtGwIP4.Text);

                //サブネットマスク
                nChangeIpInfo.SubnetIpAddr = MainApp.MainForm.ConvertIPAddress(this.txtSubIP1.Text, this.txtSubIP2.Text, this.txtSubIP3.Text, this.txtSubIP4.Text);

                // The three packed values above fill the clone only; nothing is written to the
                // device yet. IpValid then judges IP, mask and gateway together, with the gateway
                // bits possibly removed for PCs.
                validCode = CheckParam.IpValid(nChangeIpInfo.IpAddr, nChangeIpInfo.SubnetIpAddr, nChangeIpInfo.GatewayIpAddr, paramCheckOption);
                if (validCode != CHECK_VALID)
                {
                    // When several detail bits are set, the focus goes to the IP first, then the
                    // mask, then the gateway. A code with none of these bits still fails; it
                    // focuses the IP boxes and is logged.
                    if (ERROR_DETAIL_IPADDRESS == (validCode & ERROR_DETAIL_IPADDRESS))
                    {
                        this.txtIP1.Focus();
                    }
                    else if (ERROR_DETAIL_SUBNETMASK == (validCode & ERROR_DETAIL_SUBNETMASK))
                    {
                        this.txtSubIP1.Focus();
                    }
                    else if (ERROR_DETAIL_GATEWAY == (validCode & ERROR_DETAIL_GATEWAY))
                    {
                        this.txtGwIP1.Focus();
                    }
                    else
                    {
                        this.txtIP1.Focus();
                        
                        // 未知なエラー
                        AppLog.Write("Func btnSaveProperty_Click : Setting IP is error! But, Error part is unknown. Code = " + validCode);
                    }
                    MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                    return false;
                }
                // The device may not take this PC's own address (MainApp.MyIpAddr) or the address
                // of its own gateway. Both cases show the duplicate-address message rather than
                // the invalid-value one.
                if (nChangeIpInfo.IpAddr == MainApp.MyIpAddr.IpAddr)
                {
                    this.txtIP1.Focus();
                    MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrIPAddressOverlap, (int)eWordIDs.lblTitleDuplicateError);
                    return false;
                }
                if (nChangeIpInfo.IpAddr == nChangeIpInfo.GatewayIpAddr)
                {
                    this.txtIP1.Focus();
                    MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrIPAddressOverlap, (int)eWordIDs.lblTitleDuplicateError);
                    return false;
                }

                //プロテクトIP
                if (m_ipAddrChangeableRec)
                {
                    validCode = CheckParam.IpFormat(txtIPPC1.Text + "." + txtIPPC2.Text + "." + txtIPPC3.Text + "." + txtIPPC4.Text);
                    if ((IP_FORMAT_VALID != (validCode & IP_FORMAT_VALID)) &&
                        (IP_FORMAT_VALID != (validCode & IP_FORMAT_SUB_MASK)))
                    {
                        txtIPPC1.Focus();
                        MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                        return false;
                    }
                    //サブネットマスク
                    validCode = CheckParam.IpFormat(txtSubIPPC1.Text + "." + txtSubIPPC2.Text + "." + txtSubIPPC3.Text + "." + txtSubIPPC4.Text);
                    if ((IP_FORMAT_VALID != (validCode & IP_FORMAT_VALID)) &&
                        (IP_FORMAT_VALID != (validCode & IP_FORMAT_SUB_MASK)))
                    {
                        txtSubIPPC1.Focus();
                        MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                        return false;
                    }
                    //PROTECTデバイスのIP/サブネットは0.0.0.0は可能
                    nChangeIpInfo.IpAddr_Rec_Pc = MainApp.MainForm.ConvertIPAddress(this.txtIPPC1.Text, this.txtIPPC2.Text, this.txtIPPC3.Text, this.txtIPPC4.Text);
                    // Both protect values are packed so they can be tested against 0 and compared
                    // with the device-side network below.
                    nChangeIpInfo.SubnetIpAddr_Rec_Pc = MainApp.MainForm.ConvertIPAddress(this.txtSubIPPC1.Text, this.txtSubIPPC2.Text, this.txtSubIPPC3.Text, this.txtSubIPPC4.Text);


                    if ((nChangeIpInfo.IpAddr_Rec_Pc != nChangeIpInfo.SubnetIpAddr_Rec_Pc) ||
                        (nChangeIpInfo.IpAddr_Rec_Pc != 0))
                    {
                        // For a changeable recorder the PC path above never ran, so this XOR
                        // always clears the gateway bits: 63 ^ 52 = 11.
                        paramCheckOption ^= CHECK_OPTION_GATEWAY;

                        validCode = CheckParam.IpValid(nChangeIpInfo.IpAddr_Rec_Pc, nChangeIpInfo.SubnetIpAddr_Rec_Pc, nChangeIpInfo.GatewayIpAddr, paramCheckOption);
                        if (validCode != CHECK_VALID)
                        {
                            if (ERROR_DETAIL_IPADDRESS == (validCode & ERROR_DETAIL_IPADDRESS))
                            {
                                this.txtIPPC1.Focus();
                            }
                            else if (ERROR_DETAIL_SUBNETMASK == (validCode & ERROR_DETAIL_SUBNETMASK))
                            {
                                this.txtSubIPPC1.Focus();
                            }
                            else
                            {
                                // An error code without the IP or mask bit, including one with
                                // only the gateway bit, focuses the device IP boxes and is logged.
                                this.txtIP1.Focus();
                                AppLog.Write("Func btnSaveProperty_Click : Setting IP(PC Port) is error! But, Error part is unknown. Code = " + validCode);
                            }
                            MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                            return false;
                        }
                    }

                    // The protect IP faces the same duplicate tests as the device IP: it may not
                    // equal this PC's address or the gateway.
                    if (nChangeIpInfo.IpAddr_Rec_Pc == MainApp.MyIpAddr.IpAddr)
                    {
                        this.txtIPPC1.Focus();
                        MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrIPAddressOverlap, (int)eWordIDs.lblTitleDuplicateError);
                        return false;
                    }
                    if (nChangeIpInfo.IpAddr_Rec_Pc == nChangeIpInfo.GatewayIpAddr)
                    {
                        this.txtIPPC1.Focus();
                        MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrIPAddressOverlap, (int)eWordIDs.lblTitleDuplicateError);
                        return false;
                    }

                    //ネットワークIPとプロテクトIPの検知
                    int validLetterCode;
                    int valTmp1;
                    int valTmp2;
                    //IPアドレス
                    validLetterCode = nChangeIpInfo.IpAddr;
                    valTmp1 = validLetterCode & nChangeIpInfo.SubnetIpAddr;
                    //プロテクトIPアドレス
                    validLetterCode = nChangeIpInfo.IpAddr_Rec_Pc;
                    valTmp2 = validLetterCode & nChangeIpInfo.SubnetIpAddr_Rec_Pc;
                    if (valTmp1 == valTmp2)
                    {//入力値の妥当性
                        this.txtIPPC1.Focus();
                        MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                        return false;
                    }
                }

            }

            // PROTECT
            if (m_ipAddrChangeableRec)
            {
                // DnsMode is set on the clone for every connect mode, since this block lies
                // outside the static-IP branch.
                if (this.radioDNSManual.Checked == true)
                {
                    nChangeIpInfo.DnsMode = DNS_MODE_MANUAL;
                }
                else
                {
                    nChangeIpInfo.DnsMode = DNS_MODE_OFF;
                }
            }

            // PortNoEnabled leaves at most one port box enabled, so only one of these two blocks
            // fills HttpPortNo. When both boxes are disabled, the cloned port is kept. A box holds
            // at most 5 digits, so the value fits in an int; the range itself is left to
            // ProtocolPortNum.
            if (this.txtHttpPortNo.Enabled == true)
            {
                //Http port
                nChangeIpInfo.HttpPortNo = System.Convert.ToInt32(this.txtHttpPortNo.Text);
                // ProtocolPortNum receives the reserved port list along with the number; any
                // result other than CHECK_VALID stops the save with the focus on this box.
                validCode = CheckParam.ProtocolPortNum(nChangeIpInfo.HttpPortNo, SaCommonDefine.GetReservedHttpPorts());
                if (validCode != CHECK_VALID)
                {
                    this.txtHttpPortNo.Focus();
                    MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                    return false;
                }
            }

            if (this.txtHttpsPortNo.Enabled == true)
            {
                //Https port
                nChangeIpInfo.HttpPortNo = System.Convert.ToInt32(this.txtHttpsPortNo.Text);
                validCode = CheckParam.ProtocolPortNum(nChangeIpInfo.HttpPortNo, SaCommonDefine.GetReservedHttpPorts());
                if (validCode != CHECK_VALID)
                {
                    this.txtHttpsPortNo.Focus();
                    MainApp.MainForm.ShowErrMsg((int)eWordIDs.msgErrInputInvalidValue, (int)eWordIDs.lblInputError);
                    return false;
                }
            }

            // Every return false in this method lies above this line. From here on, the device's
            // item values and change flags are written.
            int connectMode_i = -1;

            // The tests run in the same order as the flag branches above. With no connect-mode
            // radio checked, the device is handled and validated as static IP.
            if (this.rdioDhcpOn.Checked)
            {
                //DHCPラジオON
                connectMode_i = CONNECT_MODE_DHCP;
            }
            else if (rdioDhcpAuto.Checked)
            {
                //自動(Auto) 機種
                connectMode_i = CONNECT_MODE_AUTO;
            }
            else if (rdioDhcpAdvanced.Checked)
            {
                //おまかせ(ExAuto) 機種
                connectMode_i = CONNECT_MODE_EX_AUTO;
            }
            else
            {
                //固定IP(StaticIp)
                connectMode_i = CONNECT_MODE_STATIC_IP;

                //IPアドレス
                IpAddrInfo.IpAddr = MainApp.MainForm.ConvertIPAddress(this.txtIP1.Text, this.txtIP2.Text, this.txtIP3.Text, this.txtIP4.Text);

                //----　追加 2010/12/17
                // 値情報 比較用
                object deviceIp = string.Empty;
                int old_ip = 0;

                // In static-IP mode the address fields are also written to IpAddrInfo, the object
                // from the display, and compared with the device's current and before-edit values
                // to decide the item writes and flags.
                this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.IpAddress, ref deviceIp);
                old_ip = ConvertIp.ToInt((string)deviceIp);

                // The IP is compared with the current item value, unlike the mask and gateway,
                // which use their before-edit values. Example: a device saved earlier from A to B
                // holds B flagged; typing A differs from B, so A is written, and because A equals
                // m_IpAddressBack its flag is cleared.
                string new_ip_val = ConvertIp.ToString(IpAddrInfo.IpAddr);
                // 値か異なった場合、値コピーの安全対策
                if (m_IpAddrInfo.IpAddr != old_ip)
                {
                    // When the state is not STATE_IP_CHANGEABLE and batch setup is off, no value
                    // or flag is written here; the revert block at the end then restores the
                    // before-edit values.
                    if ((STATE_IP_CHANGEABLE == (int)deviceState) || (chkEasyIPSetup.Checked))
                    {
                        m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.IpAddress, new_ip_val);
                    }
                    // 値変更操作後、すぐに値を連続してもとに戻す場合、アプリ側で設定を記憶しているのでDB更新を実施しないよう対応
                    if (m_IpAddrInfo.IpAddr == m_IpAddressBack)
                    {
                        m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddress);
                    }
                }

                //-------add 2010/12/06 ------
                IpAddrInfo.EnableDhcp = false;

                //サブネットマスク
                IpAddrInfo.SubnetIpAddr = MainApp.MainForm.ConvertIPAddress(this.txtSubIP1.Text, this.txtSubIP2.Text, this.txtSubIP3.Text, this.txtSubIP4.Text);

                //----　追加 2010/12/17
                // 値情報 比較用
                string new_subnet_val = ConvertIp.ToString(IpAddrInfo.SubnetIpAddr);
                // 値か異なった場合、値コピーの安全対策
                if (m_SubnetMaskBack != IpAddrInfo.SubnetIpAddr)
                {
                    if ((STATE_IP_CHANGEABLE == (int)deviceState) || (chkEasyIPSetup.Checked))
                    {
                        m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.SubnetMask, new_subnet_val);
                    }
                }
                else
                {
                    // 元の値に戻された場合は変更フラグをクリアする
                    m_CameraList[Index].SetItemValue(CameraBase.DeviceProperty.SubnetMask, new_subnet_val);
                    m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.SubnetMask);
                }

                // m_SubnetMaskCopy and m_GatewayCopy are refreshed only on this static-IP path.
                // After a save in another mode they keep the value from an earlier save in this
                // dialog, unless the revert block below cleared it, and AllCameraItemCopySet uses
                // that value.
                if (checkSubnet.Checked)
                {
                    // With checkSubnet on, the dotted mask string is kept for
                    // AllCameraItemCopySet; an empty string stored otherwise makes the copy skip
                    // the mask.
                    this.m_SubnetMaskCopy = new_subnet_val;
                }
                else
                {
                    this.m_SubnetMaskCopy = string.Empty;
                }

                //デフォルトゲートウェイ
                IpAddrInfo.GatewayIpAddr = MainApp.MainForm.ConvertIPAddress(this.txtGwIP1.Text, this.txtGwIP2.Text, this.txtGwIP3.Text, this.txtGwIP4.Text);

                //----　追加 2010/12/17
                // 値情報 比較用
                string new_gateway_val = ConvertIp.ToString(IpAddrInfo.GatewayIpAddr);
                // 値か異なった場合、値コピーの安全対策
                if (m_GatewayBack != IpAddrInfo.GatewayIpAddr)
                {
                    if ((STATE_IP_CHANGEABLE == (int)deviceState) || (chkEasyIPSetup.Checked))
                    {
                        m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.DefaultGateway, new_gateway_val);
                    }
                }
                else
                {
                    // 元の値に戻された場合は変更フラグをクリアする
                    m_CameraList[Index].SetItemValue(CameraBase.DeviceProperty.DefaultGateway, new_gateway_val);
                    m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.DefaultGateway);
                }

                if (checkGateWay.Checked)
                {
                    this.m_GatewayCopy = new_gateway_val;
                }
                else
                {
                    this.m_GatewayCopy = string.Empty;
                }

                // プロトコル用
                // IPアドレス
                if (m_ipAddrChangeableRec)
                {
                    // Protect values are saved only in static-IP mode for changeable recorders; in
                    // other modes the clone keeps the protect values it was cloned with.
                    IpAddrInfo.IpAddr_Rec_Pc = MainApp.MainForm.ConvertIPAddress(this.txtIPPC1.Text, this.txtIPPC2.Text, this.txtIPPC3.Text, this.txtIPPC4.Text);

                    //----　追加 2010/12/17
                    // 値情報 比較用
                    deviceIp = string.Empty;
                    old_ip = 0;
                    this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.IpAddressPc, ref deviceIp);
                    old_ip = ConvertIp.ToInt((string)deviceIp);

                    // As with the device IP, the protect IP is compared with its current item
                    // value, and a return to m_IpAddressPCBack clears the flag right after the
                    // write.
                    new_ip_val = ConvertIp.ToString(IpAddrInfo.IpAddr_Rec_Pc);
                    // 値か異なった場合、値コピーの安全対策
                    if (IpAddrInfo.IpAddr_Rec_Pc != old_ip)
                    {
                        if ((STATE_IP_CHANGEABLE == (int)deviceState) || (chkEasyIPSetup.Checked))
                        {
                            m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.IpAddressPc, new_ip_val);
                        }
                        // 値変更操作後、すぐに値を連続してもとに戻す場合、アプリ側で設定を記憶しているのでDB更新を実施しないよう対応
                        if (m_IpAddrInfo.IpAddr_Rec_Pc == m_IpAddressPCBack)
                        {
                            m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddressPc);
                        }
                    }

                    //サブネットマスク
                    IpAddrInfo.SubnetIpAddr_Rec_Pc = MainApp.MainForm.ConvertIPAddress(this.txtSubIPPC1.Text, this.txtSubIPPC2.Text, this.txtSubIPPC3.Text, this.txtSubIPPC4.Text);

                    //----　追加 2010/12/17
                    // 値情報 比較用
                    new_subnet_val = ConvertIp.ToString(IpAddrInfo.SubnetIpAddr_Rec_Pc);
                    // 値か異なった場合、値コピーの安全対策
                    if (m_SubnetMaskPCBack != IpAddrInfo.SubnetIpAddr_Rec_Pc)
                    {
                        if ((STATE_IP_CHANGEABLE == (int)deviceState) || (chkEasyIPSetup.Checked))
                        {
                            m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.SubnetMaskPc, new_subnet_val);
                        }
                    }
                    else
                    {
                        // 元の値に戻された場合は変更フラグをクリアする
                        m_CameraList[Index].SetItemValue(CameraBase.DeviceProperty.SubnetMaskPc, new_subnet_val);
                        m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.SubnetMaskPc);
                    }
                }
            }

            // 詳細設定変更時の変更処理
            // 保存OKの場合入力した値を正しい値にする
            m_CameraList[Index].InfoIpAddress = nChangeIpInfo;
            // EasyIpSetup is stored before AllCameraItemCopySet runs. That method skips the
            // current index, so this value is read by the next display and by copies made while
            // another device is current.
            m_CameraList[Index].EasyIpSetup = this.chkEasyIPSetup.Checked;

            // 接続モード値設定
            if (m_ConnectModeBack != connectMode_i)
            {
                //----　追加 2010/12/17
                // 値か異なった場合、値コピーの安全対策
                if ((STATE_IP_CHANGEABLE == (int)deviceState) || (chkEasyIPSetup.Checked))
                {
                    // Example: a before-edit mode of 0 (static IP) with DHCP chosen gives 1, so
                    // the mode is written flagged; choosing static IP again writes 0 and clears
                    // the flag.
                    m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.ConnectModeCamera, connectMode_i);
                }
            }
            else
            {
                // 元の値に戻された場合は変更フラグをクリアする
                m_CameraList[Index].SetItemValue(CameraBase.DeviceProperty.ConnectModeCamera, connectMode_i);
                m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.ConnectModeCamera);
            }

            // CONNECT_MODE_NULL (-1) marks "do not copy"; AllCameraItemCopySet skips the connect
            // mode when it sees this value.
            if (checkDhcp.Checked)
            {
                this.m_ConnectModeCopy = connectMode_i;
            }
            else
            {
                this.m_ConnectModeCopy = CONNECT_MODE_NULL;
            }

            // HTTP/HTTPS ポート番号
            if (this.txtHttpPortNo.Enabled == true)
            {
                //----　追加 2010/12/17
                // 値か異なった場合、値コピーの安全対策
                if (m_HttpPortBack != System.Convert.ToInt32(this.txtHttpPortNo.Text))
                {
                    // The port is compared with its before-edit number, so returning to the
                    // original port clears the flag even after an earlier flagged save.
                    if ((STATE_IP_CHANGEABLE == (int)deviceState) || (chkEasyIPSetup.Checked))
                    {
                        m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.NidPort, this.txtHttpPortNo.Text);
                    }
                }
                else
                {
                    // 元の値に戻された場合は変更フラグをクリアする
                    m_CameraList[Index].SetItemValue(CameraBase.DeviceProperty.NidPort, this.txtHttpPortNo.Text);
                    m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.NidPort);
                }

                if (checkHttp.Checked)
                {
                    // The copy keeps the port text as typed, such as 8080, and
                    // AllCameraItemCopySet converts it again for each target.
                    this.m_HttpPortCopy = this.txtHttpPortNo.Text;
                }
                else
                {
                    this.m_HttpPortCopy = string.Empty;
                }
            }
            
            if(this.txtHttpsPortNo.Enabled == true)
            {
                //----　追加 2010/12/17
                // 値か異なった場合、値コピーの安全対策
                if (m_HttpPortBack != System.Convert.ToInt32(this.txtHttpsPortNo.Text) )
                {
                    if ((STATE_IP_CHANGEABLE == (int)deviceState) || (chkEasyIPSetup.Checked))
                    {
                        m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.NidPort, this.txtHttpsPortNo.Text);
                    }
                }
                else
                {
                    // 元の値に戻された場合は変更フラグをクリアする
                    m_CameraList[Index].SetItemValue(CameraBase.DeviceProperty.NidPort, this.txtHttpsPortNo.Text);
                    m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.NidPort);
                }

                if (checkHttp.Checked)
                {
                    this.m_HttpsPortCopy = this.txtHttpsPortNo.Text;
                }
                else
                {
                    this.m_HttpsPortCopy = string.Empty;
                }
            }

            // DNSモード値設定
            if (m_ipAddrChangeableRec)
            {
                // Reached only for changeable recorders. DnsMode was set above to MANUAL when
                // radioDNSManual is checked and to OFF otherwise, including when neither radio was
                // checked on display.
                if (this.m_DnsBack != nChangeIpInfo.DnsMode)
                {
                    if ((STATE_IP_CHANGEABLE == (int)deviceState) || (chkEasyIPSetup.Checked))
                    {
                        m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.DnsMode, nChangeIpInfo.DnsMode);
                    }
                }
                else
                {
                    // 元の値に戻された場合は変更フラグをクリアする
                    m_CameraList[Index].SetItemValue(CameraBase.DeviceProperty.DnsMode, nChangeIpInfo.DnsMode);
                    m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.DnsMode);
                }
            }

            // 他の機器へ値をコピーする
            AllCameraItemCopySet();

            // IPアドレス変更不可の状態でEasyをオフにした時のネットワーク情報の戻し
            if ((STATE_IP_CHANGEABLE != (int)deviceState) && (chkEasyIPSetup.Checked == false))
            {
                // This block runs after AllCameraItemCopySet, so the copy has already used the
                // copy fields set above; clearing them here affects only later saves in this
                // dialog. Each value is written with SetItemValueFlag and then has its flag
                // cleared, leaving the before-edit value without a pending change. Protect IP,
                // protect mask and DNS are not restored here.
                object beforeDeviceIp = string.Empty;
                this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.IpAddress, ref beforeDeviceIp);
                // The clone's address, mask and gateway are set back as well; its port and mode
                // flags are not touched in this block.
                nChangeIpInfo.IpAddr = ConvertIp.ToInt((string)beforeDeviceIp);
                m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.IpAddress, (string)beforeDeviceIp);
				// 変更フラグのクリア
                m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.IpAddress);

                object beforeSubnetMask = string.Empty;
                this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.SubnetMask, ref beforeSubnetMask);
                nChangeIpInfo.SubnetIpAddr = ConvertIp.ToInt((string)beforeSubnetMask);
                m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.SubnetMask, (string)beforeSubnetMask);
                m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.SubnetMask);
                m_SubnetMaskCopy = string.Empty;

                object beforeDefaultGateway = string.Empty;
                this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.DefaultGateway, ref beforeDefaultGateway);
                nChangeIpInfo.GatewayIpAddr = ConvertIp.ToInt((string)beforeDefaultGateway);
                m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.DefaultGateway, (string)beforeDefaultGateway);
                m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.DefaultGateway);
                m_GatewayCopy = string.Empty;

                object beforeConnectMode = -1;
                this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.ConnectModeCamera, ref beforeConnectMode);
                m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.ConnectModeCamera, (int)beforeConnectMode);
                m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.ConnectModeCamera);
                // CONNECT_MODE_NULL stops a later save, such as one after Next, from copying the
                // mode saved for this locked device.
                m_ConnectModeCopy = CONNECT_MODE_NULL;

                object beforePortNo = string.Empty;
                this.m_CameraList[this.Index].GetItemBeforeValue(CameraBase.DeviceProperty.NidPort, ref beforePortNo);
                m_CameraList[Index].SetItemValueFlag(CameraBase.DeviceProperty.NidPort, (string)beforePortNo);
                m_CameraList[Index].ClearValueChangeFlag(CameraBase.DeviceProperty.NidPort);
                m_HttpPortCopy = string.Empty;
                m_HttpsPortCopy = string.Empty;
            }

            // 完了ボタンを押した場合、一覧をクリアし、再検知処理を行う
            if (bSaveFinish)
            {
                // Only the Save button reaches this point. Back and Next pass false, so the device
                // list is not cleared while stepping through devices.
                Dictionary<int, CameraBase> detectTable = new Dictionary<int, CameraBase>();
                // The whole detect table is turned into a list only so the overlap check can see
                // every detected device.
                MainApp.DeviceDetect.GetDetectCameraTable(ref detectTable);
                List<CameraBase> detectList = new List<CameraBase>(detectTable.Values);

                //重複IPが解消されている場合は、一覧リストを削除し再検知処理を行う。
                if (MainApp.MainForm.IpAddressOverlappingCheck(detectList, CommonDefine.eErrType.ERR_MSG2))
                {
                    //*** 検知リストを全クリア ***
                    MainApp.MainForm.DeviceListClear();
                    // Both paths clear the main list and sort it with a new column-width array of
                    // COLUMN_COUNT entries. When IpAddressOverlappingCheck returns true,
                    // DeviceSelect then runs with this dialog's device list; otherwise
                    // DetectDeviceCheckBoxCtrlIpAddrOverlap runs instead.
                    int[] columnWidth = new int[COLUMN_COUNT];
                    MainApp.MainForm.DeviceListSort(CommonDefine.eSortMode.Mode1, ref columnWidth);

                    //*** 再検知処理実行 ***
                    MainApp.MainForm.DeviceSelect(this.m_CameraList);
                }
                else
                {
                    //*** 検知リストを全クリア ***
                    MainApp.MainForm.DeviceListClear();
                    int[] columnWidth = new int[COLUMN_COUNT];
                    MainApp.MainForm.DeviceListSort(CommonDefine.eSortMode.Mode1, ref columnWidth);
                    MainApp.MainForm.DetectDeviceCheckBoxCtrlIpAddrOverlap();
                }
            }
            // true lets the callers refresh the main list and then close the dialog or move to
            // another device.
            return true;
        }

        /// <summary>
        /// コピー指定された値を他の機器へ設定する。
        /// </summary>
        private void AllCameraItemCopySet()
        {
            // These locals are declared once and reused for every target; each GetItemValue and
            // GetItemBeforeValue call overwrites the value read for the previous target.
            object deviceState = -1;
            object connectMode = null;
            object subM = null;
            object gateW = null;
            object port = null;
            int connectModeBefore = 0;
            int subnetNow = 0;
            int gatewayNow = 0;
            int portNow = 0;
            int connect_Val = 0;
            int subnetBefore = 0;
            int gatewayBefore = 0;
            int portBefore = 0;
            int camera_deviceKind = -1;
            int camera_model_No = 0;
            string cameraModelName = string.Empty;
            // The loop walks every other entry in the list, before and after the current one, not
            // only the next. A target takes values only when its state is STATE_IP_CHANGEABLE or
            // its EasyIpSetup is on.
            for (int i = 0; i < m_CameraList.Count; i++)
            {
                if (Index != i)
                {
                    this.m_CameraList[i].GetItemValue(CameraBase.DeviceProperty.State, ref deviceState);
                    if ((STATE_IP_CHANGEABLE == (int)deviceState) || (m_CameraList[i].EasyIpSetup))
                    {
                        m_CameraList[i].GetItemValue(CameraBase.DeviceProperty.ModelName, ref cameraModelName);
                        cameraModelName = MainApp.CameraModel.ChangeModelName(cameraModelName);
                        // Each target's model is looked up the same way as in the display, with
                        // the same MODEL_UNKNOWN fallback.
                        if (DeviceInfoBasic.ChangeModelNo(cameraModelName, ref camera_deviceKind, ref camera_model_No) == false)
                        {
                            camera_model_No = MODEL_UNKNOWN;
                        }

                        bool chkIpAddrChangeableRec = false;
                        // A changeable recorder target is withheld only the connect-mode copy; it
                        // can still receive the mask and gateway when its mode is static IP, and
                        // the port.
                        if (camera_deviceKind == DEVICE_KIND_RECORDER)
                        {
                            if (DeviceInfoBasic.IsModelRecorderIPAddrChangeable((ModelRecorder)camera_model_No))
                            {
                                chkIpAddrChangeableRec = true;
                            }
                        }

                        InfoIpAddr detectIpAddr = m_CameraList[i].InfoIpAddress;
                        // A device with no InfoIpAddr gets a new one here. The assignment at the
                        // end of the loop body stores it, so every target that passed the state
                        // check ends with a non-null InfoIpAddr.
                        if (detectIpAddr == null)
                        {
                            detectIpAddr = new InfoIpAddr();
                        }

						// 接続モードの変更前情報
                        m_CameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.ConnectModeCamera, ref connectMode);
                        connectModeBefore = (int)connectMode;
                        m_CameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.ConnectModeCamera, ref connectMode);
                        connect_Val = (int)connectMode;

                        // Recorders whose IP can be changed never take a copied connect mode. A
                        // copied mode equal to the target's before-edit mode is written with its
                        // flag cleared, and the target's InfoIpAddr flags are left alone. Any
                        // other mode is written flagged together with the matching flags.
                        if (!chkIpAddrChangeableRec)
                        {
                            // Example: a target whose before-edit mode is 0 and whose current mode
                            // is 1 with a flag gets 0 back with the flag cleared when the copied
                            // mode is 0. Because connect_Val and connectModeBefore hold the same
                            // before-edit value, the else branch runs exactly when a copy is set
                            // and differs from that value.
                            if ((m_ConnectModeCopy != CONNECT_MODE_NULL) && (m_ConnectModeCopy == connect_Val))
                            {
                                this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.ConnectModeCamera, m_ConnectModeCopy);
                                // 変更フラグのクリア
                                m_CameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.ConnectModeCamera);
                            }
                            else if (m_ConnectModeCopy != CONNECT_MODE_NULL && m_ConnectModeCopy != connectModeBefore)
                            {
                                // EX_AUTO reaches only targets that are not of kind PC, recorder,
                                // disk or decoder, that fail IsModelCameraValueCam, and whose
                                // IntegrateModel is at least EX_AUTO. Other targets keep their
                                // mode without any flag change.
                                if (m_ConnectModeCopy == CONNECT_MODE_EX_AUTO)
                                {
                                    // おまかせに対応している機器のみおまかせに設定する
                                    if (camera_deviceKind != DEVICE_KIND_PC &&
                                        camera_deviceKind != DEVICE_KIND_RECORDER &&
                                        camera_deviceKind != DEVICE_KIND_DISK &&
                                        camera_deviceKind != DEVICE_KIND_DECODER &&
                                        DeviceInfoBasic.IsModelCameraValueCam((ModelCamera)camera_model_No) == false &&
                                        detectIpAddr.IntegrateModel >= INTEGRATE_MODEL_EX_AUTO)
                                    {
                                        this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.ConnectModeCamera, m_ConnectModeCopy);
                                        detectIpAddr.EnablePublic = true;
                                        detectIpAddr.EnableDhcp = true;
                                        detectIpAddr.EnableAutoIp = true;
                                        detectIpAddr.EnableNetWorkModev4 = true;
                                    }
                                }
                                else if (m_ConnectModeCopy == CONNECT_MODE_AUTO)
                                {
                                    // 自動に対応している機器のみ自動に設定する
                                    if (camera_deviceKind != DEVICE_KIND_PC &&
                                        camera_deviceKind != DEVICE_KIND_RECORDER &&
                                        camera_deviceKind != DEVICE_KIND_DISK &&
                                        camera_deviceKind != DEVICE_KIND_DECODER &&
                                        DeviceInfoBasic.IsModelCameraValueCam((ModelCamera)camera_model_No) == false &&
                                        (detectIpAddr.IntegrateModel >= INTEGRATE_MODEL_AUTO ||
                                        DeviceInfoBasic.IsModelCameraBB((ModelCamera)camera_model_No)))
                                    {
                                        this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.ConnectModeCamera, m_ConnectModeCopy);
                                        detectIpAddr.EnablePublic = false;
                                        detectIpAddr.EnableDhcp = true;
                                        detectIpAddr.EnableAutoIp = true;
                                        detectIpAddr.EnableNetWorkModev4 = true;
                                    }
                                }
                                else if (m_ConnectModeCopy == CONNECT_MODE_DHCP)
                                {
                                    // DHCP is copied to every target that reaches this branch, and
                                    // the target's EnablePublic is left as it was.
                                    this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.ConnectModeCamera, m_ConnectModeCopy);
                                    detectIpAddr.EnableDhcp = true;
                                    detectIpAddr.EnableAutoIp = false;
                                    detectIpAddr.EnableNetWorkModev4 = false;
                                }
                                else
                                {
                                    // 固定IPであれば、全Offにする
                                    this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.ConnectModeCamera, m_ConnectModeCopy);
                                    detectIpAddr.EnablePublic = false;
                                    detectIpAddr.EnableDhcp = false;
                                    detectIpAddr.EnableAutoIp = false;
                                    detectIpAddr.EnableNetWorkModev4 = false;
                                }
                            }
                        }

                        // サブネットマスク
                        m_CameraList[i].GetItemValue(CameraBase.DeviceProperty.SubnetMask, ref subM);
                        // Mask, gateway and port are each read as current and before-edit values
                        // for the two-way tests below; the port items must hold decimal strings
                        // for int.Parse.
                        subnetNow = ConvertIp.ToInt((string)subM);
                        m_CameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.SubnetMask, ref subM);
                        subnetBefore = ConvertIp.ToInt((string)subM);

                        // デフォルトゲートウェイ
                        m_CameraList[i].GetItemValue(CameraBase.DeviceProperty.DefaultGateway, ref gateW);
                        gatewayNow = ConvertIp.ToInt((string)gateW);
                        m_CameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.DefaultGateway, ref gateW);
                        gatewayBefore = ConvertIp.ToInt((string)gateW);

                        // HTTP/HTTPS ポート番号
                        m_CameraList[i].GetItemValue(CameraBase.DeviceProperty.NidPort, ref port);
                        portNow = int.Parse((string)port);
                        m_CameraList[i].GetItemBeforeValue(CameraBase.DeviceProperty.NidPort, ref port);
                        portBefore = int.Parse((string)port);

                        // 接続モードが固定IPの機器にのみ、サブネットマスクとゲートウェイをコピーする。
                        object connectModeCamera = 0;
                        // This is read after the connect-mode copy above, so the mode that step
                        // stored decides whether the mask and gateway are copied. Only targets in
                        // static-IP mode receive them.
                        this.m_CameraList[i].GetItemValue(CameraBase.DeviceProperty.ConnectModeCamera, ref connectModeCamera);

                        if (CONNECT_MODE_STATIC_IP == (int)connectModeCamera)
                        {
                            //--　入力された「サブネットマスク」の情報をコピーする
                            if ((!string.IsNullOrEmpty(m_SubnetMaskCopy)) && ConvertIp.ToInt(m_SubnetMaskCopy) == subnetBefore)
                            {
                                this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.SubnetMask, m_SubnetMaskCopy);
                                // 変更フラグのクリア
                                m_CameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.SubnetMask);
                            }
                            else if ((!string.IsNullOrEmpty(m_SubnetMaskCopy)) && ConvertIp.ToInt(m_SubnetMaskCopy) != subnetNow)
                            {
                                this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.SubnetMask, m_SubnetMaskCopy);
                                detectIpAddr.SubnetIpAddr = ConvertIp.ToInt(m_SubnetMaskCopy);
                            }

                            //--　入力された「デフォルトゲートウェイ」の情報をコピーする
                            if ((!string.IsNullOrEmpty(m_GatewayCopy)) && ConvertIp.ToInt(m_GatewayCopy) == gatewayBefore)
                            {
                                // The gateway follows the same three cases as the mask.
                                this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.DefaultGateway, m_GatewayCopy);
                                // 変更フラグのクリア
                                m_CameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.DefaultGateway);
                            }
                            else if ((!string.IsNullOrEmpty(m_GatewayCopy)) && ConvertIp.ToInt(m_GatewayCopy) != gatewayNow)
                            {
                                this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.DefaultGateway, m_GatewayCopy);
                                detectIpAddr.GatewayIpAddr = ConvertIp.ToInt(m_GatewayCopy);
                            }
                        }

                        //--　入力された「HTTP/HTTPS ポート番号」の情報をコピーする
                        if (!m_CameraList[i].HttpsState)
                        {
                            // The target's own HttpsState picks which copied port applies, so a
                            // port typed in the HTTP box is written only to targets using HTTP,
                            // and an HTTPS port only to targets using HTTPS.
                            if ((!string.IsNullOrEmpty(m_HttpPortCopy)) && Convert.ToInt32(m_HttpPortCopy) == portBefore)
                            {
                                this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.NidPort, m_HttpPortCopy);
                                // 変更フラグのクリア
                                m_CameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.NidPort);
                            }
                            else if ((!string.IsNullOrEmpty(m_HttpPortCopy)) && Convert.ToInt32(m_HttpPortCopy) != portNow)
                            {
                                this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.NidPort, m_HttpPortCopy);
                                detectIpAddr.HttpPortNo = Convert.ToInt32(m_HttpPortCopy);
                            }
                        }
                        else
                        {
                            if ((!string.IsNullOrEmpty(m_HttpsPortCopy)) && Convert.ToInt32(m_HttpsPortCopy) == portBefore)
                            {
                                this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.NidPort, m_HttpsPortCopy);
                                // 変更フラグのクリア
                                m_CameraList[i].ClearValueChangeFlag(CameraBase.DeviceProperty.NidPort);
                            }
                            else if ((!string.IsNullOrEmpty(m_HttpsPortCopy)) && Convert.ToInt32(m_HttpsPortCopy) != portNow)
                            {
                                this.m_CameraList[i].SetItemValueFlag(CameraBase.DeviceProperty.NidPort, m_HttpsPortCopy);
                                detectIpAddr.HttpPortNo = Convert.ToInt32(m_HttpsPortCopy);
                            }
                        }
                        m_CameraList[i].InfoIpAddress = detectIpAddr;
                    }
                }
            }
        }

        /// <summary>
        /// DHCP選択時は固定IP用の入力欄を無効にする
        /// </summary>
         private void rdioDhcpOn_CheckedChanged(object sender, EventArgs e)
        {
            // rdioDhcpOff has no handler. Checking it unchecks the previously checked radio, and
            // that radio's handler re-enables the three panels.
            if (this.rdioDhcpOn.Checked == true)
            {
                //DHCP
                pnlIP.Enabled = false;
                pnlSubnet.Enabled = false;
                pnlGateway.Enabled = false;
            }
            else
            {
                pnlIP.Enabled = true;
                pnlSubnet.Enabled = true;
                pnlGateway.Enabled = true;
            }
        }

        private void rdioDhcpAuto_CheckedChanged(object sender, EventArgs e)
        {
            // Same panel rule as rdioDhcpOn_CheckedChanged: AUTO disables the static-IP panels,
            // and leaving AUTO re-enables them without re-enabling boxes that the per-box calls
            // disabled.
            if (this.rdioDhcpAuto.Checked == true)
            {
                pnlIP.Enabled = false;
                pnlSubnet.Enabled = false;
                pnlGateway.Enabled = false;
            }
            else
            {
                pnlIP.Enabled = true;
                pnlSubnet.Enabled = true;
                pnlGateway.Enabled = true;
            }

        }

        private void rdioAutoAdvanced_CheckedChanged(object sender, EventArgs e)
        {
            // rdioDhcpAdvanced follows the same panel rule as DHCP and AUTO.
            if (this.rdioDhcpAdvanced.Checked == true)
            {
                pnlIP.Enabled = false;
                pnlSubnet.Enabled = false;
                pnlGateway.Enabled = false;
            }
            else
            {
                pnlIP.Enabled = true;
                pnlSubnet.Enabled = true;
                pnlGateway.Enabled = true;
            }
        }

        /// <summary>
        /// 入力チェック対象のテキストボックスを登録する
        /// </summary>
        /// <param name="newTextBox"></param>
        protected void AddTextBox(TextBoxExt newTextBox)
        {
            // イベントの登録
            newTextBox.TextChanged += new EventHandler(this.TextBox_TextChanged);

            // A box must be registered here to count in the blank check; registering also
            // subscribes TextBox_TextChanged to that box's TextChanged.
            m_textBoxList.Add(newTextBox);
        }

        /// <summary>
        /// 入力チェック用のイベント
        /// </summary>
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            bool bErr = true;
            // bErr true means no blank field was found. Only boxes whose Enabled is true count. A
            // box inside a disabled panel reports Enabled false, so the static-IP fields do not
            // block saving while DHCP, AUTO or rdioDhcpAdvanced is chosen.
            for (int i = 0; i < this.m_textBoxList.Count; i++)
            {
                if (m_textBoxList[i].Enabled == true &&
                    string.IsNullOrEmpty(m_textBoxList[i].Text))
                {
                    bErr = false;
                    break;
                }
            }

            // Save, Next and Back share one result, so a blank enabled box blocks leaving the
            // device by any of them, while Cancel stays available.
            this.btnSaveProperty.Enabled = bErr;
            this.linkLabelNext.Enabled = bErr;
            this.linkLabelBack.Enabled = bErr;
        }
        #endregion
        #endregion

        #region IpSetupDetailForm_Properties 前へボタンクリックイベント
        /// <summary>
        /// 前へ
        /// </summary>
        /// <param name="sender">LinkLabel</param>
        private void linkLabelBack_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // Back saves the current device without the main-list rebuild; a failed save keeps
            // Index unchanged.
            if (!SaveIpSetupDetail(false))
            {
                return;
            }

            // リストの表示更新
            MainApp.MainForm.DataGridViewAllUpDate();
            // Back wraps from the first device to the last. A failed save keeps the current device
            // shown, with the focus on the failing box.
            if (this.m_CameraListIndex == 0)
            {
                // Example: with 3 devices, Back from index 0 moves to index 2.
                this.m_CameraListIndex = this.m_CameraList.Count - 1;
            }
            else
            {
                this.m_CameraListIndex--;
            }

            // フォーム再表示
            IpSetupDetailFormDisplay();
        }
        #endregion

        #region IpSetupDetailForm_Properties 次へボタンクリックイベント
        /// <summary>
        /// ネットワーク変更画面_次へをクリック
        /// </summary>
        /// <param name="sender">LinkLabel</param>
        private void linkLabelNext_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            if (!SaveIpSetupDetail(false))
            {
                return ;
            }
            // リストの表示更新
            MainApp.MainForm.DataGridViewAllUpDate();
            // Next wraps from the last device to the first. A failed save keeps the current device
            // shown, with the focus on the failing box.
            if (this.m_CameraList.Count <= this.m_CameraListIndex + 1)
            {
                // Example: with 3 devices, Next from index 2 tests 3 <= 3 and moves to index 0.
                this.m_CameraListIndex = 0;
            }
            else
            {
                this.m_CameraListIndex++;
            }

            // フォーム再表示
            IpSetupDetailFormDisplay();
        }
        #endregion

        #region チェックボックスがクリックされたときのイベント
        /// <summary>
        /// EasyのIp一括変更が押下されたら
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">イベント定義</param>
        private void chkEasyIPSetup_CheckedChanged(object sender, EventArgs e)
        {
            // ON/OFF
            // デバイス判断
            object deviceState = -1;
            // Raised both by the user and by the Checked assignments in IpSetupDetailFormDisplay;
            // it reads the device at Index, which Back and Next have already moved before the
            // display runs.
            this.m_CameraList[this.Index].GetItemValue(CameraBase.DeviceProperty.State, ref deviceState);

            if (chkEasyIPSetup.Checked == true)
            {
                // This matters only when the device cannot change its IP now. Cameras get every
                // network field except the protect IP, its mask and DNS. Changeable recorders get
                // addresses, protect IP, DNS and port, but never the connect mode. Other kinds
                // keep the state set on display.
                if (STATE_IP_CHANGEABLE != (int)deviceState)
                {
                    if ((int)this.DeviceType == DEVICE_KIND_CAMERA)
                    {
                        ConnectModeEnabled(true);
                        IpAddressEnabled(true);
                        SubnetMaskEnabled(true);
                        GateWayEnabled(true);
                        PortNoEnabled(true, m_CameraList[Index].HttpsState);
                        IpAddressPCEnabled(false);
                        SubnetMaskPCEnabled(false);

                        DNSEnabled(false);

                        return;
                    }
                    else if (m_ipAddrChangeableRec)
                    {
                        IpAddressEnabled(true);
                        IpAddressPCEnabled(true);
                        SubnetMaskEnabled(true);
                        SubnetMaskPCEnabled(true);
                        GateWayEnabled(true);
                        PortNoEnabled(true, m_CameraList[Index].HttpsState);

                        DNSEnabled(true);

                        // Disabling the connect mode also disables checkDhcp, so m_CheckDhcp is
                        // left untouched while batch setup is on for this recorder.
                        ConnectModeEnabled(false);
                        return;
                    }
                }
            }
            else
            {
                // Turning batch setup off locks every field again. The copy boxes are unchecked
                // after being disabled, so m_Check* keep the user's choice.
                if (STATE_IP_CHANGEABLE != (int)deviceState)
                {
                    // IPアドレス変更不可の状態では変更できない
                    ConnectModeEnabled(false);
                    IpAddressEnabled(false);
                    IpAddressPCEnabled(false);
                    SubnetMaskEnabled(false);
                    SubnetMaskPCEnabled(false);
                    GateWayEnabled(false);
                    DNSEnabled(false);

                    PortNoEnabled(false, m_CameraList[Index].HttpsState);
                    //-------
                    checkDhcp.Checked = false;
                    checkSubnet.Checked = false;
                    checkGateWay.Checked = false;
                    checkHttp.Checked = false;
                }
            }
        }

        /// <summary>
        /// チェックボックスがクリックされた時
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">イベント定義</param>
        private void CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            //一括設定セットされている接続モード、サブネットマスク、ゲートウェイ、HTTP/HTTPSのチェック状態を保存しておく。
            CheckBox checkBox = (CheckBox)sender;
			//チェックが押下されているとき、一括設定がON
            if (checkBox.Checked)
            {
                // Changes on a disabled box are ignored. Unchecking a box after disabling it
                // therefore does not overwrite the choice that the next device restores.
                if (eCheckBoxType.Dhcp == (eCheckBoxType)checkBox.Tag)
                {
                    // The named box's Enabled is tested instead of checkBox.Enabled; with the Tags
                    // set in the constructor, both refer to the same control.
                    if (this.checkDhcp.Enabled == true)
                    {
                        this.m_CheckDhcp = true;
                    }
                }
                else if (eCheckBoxType.Subnet == (eCheckBoxType)checkBox.Tag)
                {
                    if (this.checkSubnet.Enabled == true)
                    {
                        this.m_CheckSubnet = true;
                    }
                }
                else if (eCheckBoxType.GateWay == (eCheckBoxType)checkBox.Tag)
                {
                    if (this.checkGateWay.Enabled == true)
                    {
                        this.m_CheckGateWay = true;
                    }
                }
                else if (eCheckBoxType.Http == (eCheckBoxType)checkBox.Tag)
                {
                    if (this.checkHttp.Enabled == true)
                    {
                        this.m_CheckHttp = true;
                    }
                }
            }
			//チェックが押下されていないとき、一括設定がOFF
            else
            {
                if (eCheckBoxType.Dhcp == (eCheckBoxType)checkBox.Tag)
                {
                    if (this.checkDhcp.Enabled == true)
                    {
                        this.m_CheckDhcp = false;
                    }
                }
                else if (eCheckBoxType.Subnet == (eCheckBoxType)checkBox.Tag)
                {
                    if (this.checkSubnet.Enabled == true)
                    {
                        this.m_CheckSubnet = false;
                    }
                }
                else if (eCheckBoxType.GateWay == (eCheckBoxType)checkBox.Tag)
                {
                    if (this.checkGateWay.Enabled == true)
                    {
                        this.m_CheckGateWay = false;
                    }
                }
                else if (eCheckBoxType.Http == (eCheckBoxType)checkBox.Tag)
                {
                    if (this.checkHttp.Enabled == true)
                    {
                        this.m_CheckHttp = false;
                    }
                }
            }
        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true</param>
        protected override void Dispose(bool disposing)
        {
            // base.Dispose runs in every case and releases the child controls added in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMAC = new System.Windows.Forms.Label();
            this.slblMAC = new System.Windows.Forms.Label();
            this.checkDhcp = new System.Windows.Forms.CheckBox();
            this.rdioDhcpAdvanced = new System.Windows.Forms.RadioButton();
            this.rdioDhcpAuto = new System.Windows.Forms.RadioButton();
            this.rdioDhcpOff = new System.Windows.Forms.RadioButton();
            this.rdioDhcpOn = new System.Windows.Forms.RadioButton();
            this.slblDHCP = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.slblState = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.slblTitle = new System.Windows.Forms.Label();
            this.radioDNSOff = new System.Windows.Forms.RadioButton();
            this.radioDNSManual = new System.Windows.Forms.RadioButton();
            this.lblDNS = new System.Windows.Forms.Label();
            this.pnlHttp = new System.Windows.Forms.Panel();
            this.lblHTTPS = new System.Windows.Forms.Label();
            this.txtHttpsPortNo = new TextBoxExt();
            this.lblHTTP = new System.Windows.Forms.Label();
            this.checkHttp = new System.Windows.Forms.CheckBox();
            this.txtHttpPortNo = new TextBoxExt();
            this.lblPortNo = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlGateway = new System.Windows.Forms.Panel();
            this.checkGateWay = new System.Windows.Forms.CheckBox();
            this.txtGwIP4 = new TextBoxExt();
            this.txtGwIP3 = new TextBoxExt();
            this.txtGwIP2 = new TextBoxExt();
            this.txtGwIP1 = new TextBoxExt();
            this.btnSaveProperty = new System.Windows.Forms.Button();
            this.slblIP = new System.Windows.Forms.Label();
            this.lblGateway = new System.Windows.Forms.Label();
            this.lblSubNet = new System.Windows.Forms.Label();
            this.pnlIP = new System.Windows.Forms.Panel();
            this.txtIP4 = new TextBoxExt();
            this.txtIP3 = new TextBoxExt();
            this.txtIP2 = new TextBoxExt();
            this.txtIP1 = new TextBoxExt();
            this.pnlSubnet = new System.Windows.Forms.Panel();
            this.checkSubnet = new System.Windows.Forms.CheckBox();
            this.txtSubIP4 = new TextBoxExt();
            this.txtSubIP3 = new TextBoxExt();
            this.txtSubIP2 = new TextBoxExt();
            this.txtSubIP1 = new TextBoxExt();
            this.lblMenu = new System.Windows.Forms.Label();
            this.chkEasyIPSetup = new System.Windows.Forms.CheckBox();
            this.lblEasyIPSetup = new System.Windows.Forms.Label();
            this.linkLabelBack = new System.Windows.Forms.LinkLabel();
            this.linkLabelNext = new System.Windows.Forms.LinkLabel();
            this.pnlIPPC = new System.Windows.Forms.Panel();
            this.txtIPPC4 = new TextBoxExt();
            this.txtIPPC3 = new TextBoxExt();
            this.txtIPPC2 = new TextBoxExt();
            this.txtIPPC1 = new TextBoxExt();
            this.pnlSubnetPC = new System.Windows.Forms.Panel();
            this.txtSubIPPC4 = new TextBoxExt();
            this.txtSubIPPC3 = new TextBoxExt();
            this.txtSubIPPC2 = new TextBoxExt();
            this.txtSubIPPC1 = new TextBoxExt();
            this.lblNWIPTitle = new System.Windows.Forms.Label();
            this.lblPCProtIPTitle = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Panel panel5 = new System.Windows.Forms.Panel();
            System.Windows.Forms.Panel panel1 = new System.Windows.Forms.Panel();
            System.Windows.Forms.Panel panel2 = new System.Windows.Forms.Panel();
            System.Windows.Forms.Panel panel3 = new System.Windows.Forms.Panel();
            System.Windows.Forms.Panel pnlDNS = new System.Windows.Forms.Panel();
            panel5.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            pnlDNS.SuspendLayout();
            this.pnlHttp.SuspendLayout();
            this.pnlGateway.SuspendLayout();
            this.pnlIP.SuspendLayout();
            this.pnlSubnet.SuspendLayout();
            this.pnlIPPC.SuspendLayout();
            this.pnlSubnetPC.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            panel5.Controls.Add(this.lblMAC);
            panel5.Controls.Add(this.slblMAC);
            panel5.Location = new System.Drawing.Point(12, 68);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(627, 32);
            panel5.TabIndex = 1;
            // 
            // lblMAC
            // 
            this.lblMAC.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.lblMAC.ForeColor = System.Drawing.Color.White;
            this.lblMAC.Location = new System.Drawing.Point(170, 2);
            this.lblMAC.Name = "lblMAC";
            this.lblMAC.Size = new System.Drawing.Size(457, 28);
            this.lblMAC.TabIndex = 1;
            this.lblMAC.Text = "---";
            this.lblMAC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // slblMAC
            // 
            this.slblMAC.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.slblMAC.Dock = System.Windows.Forms.DockStyle.Left;
            this.slblMAC.ForeColor = System.Drawing.Color.White;
            this.slblMAC.Location = new System.Drawing.Point(0, 0);
            this.slblMAC.Name = "slblMAC";
            this.slblMAC.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.slblMAC.Size = new System.Drawing.Size(170, 32);
            this.slblMAC.TabIndex = 0;
            this.slblMAC.Text = "MACアドレス";
            this.slblMAC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            panel1.Controls.Add(this.checkDhcp);
            panel1.Controls.Add(this.rdioDhcpAdvanced);
            panel1.Controls.Add(this.rdioDhcpAuto);
            panel1.Controls.Add(this.rdioDhcpOff);
            panel1.Controls.Add(this.rdioDhcpOn);
            panel1.Controls.Add(this.slblDHCP);
            panel1.Location = new System.Drawing.Point(12, 226);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(627, 61);
            panel1.TabIndex = 6;
            // 
            // checkDhcp
            // 
            this.checkDhcp.ForeColor = System.Drawing.Color.White;
            this.checkDhcp.Location = new System.Drawing.Point(176, 33);
            this.checkDhcp.Name = "checkDhcp";
            this.checkDhcp.Size = new System.Drawing.Size(448, 24);
            this.checkDhcp.TabIndex = 5;
            this.checkDhcp.Text = "次の機器に値をコピーする";
            this.checkDhcp.UseVisualStyleBackColor = true;
            // 
            // rdioDhcpAdvanced
            // 
            this.rdioDhcpAdvanced.AutoSize = true;
            this.rdioDhcpAdvanced.ForeColor = System.Drawing.Color.White;
            this.rdioDhcpAdvanced.Location = new System.Drawing.Point(496, 9);
            this.rdioDhcpAdvanced.Name = "rdioDhcpAdvanced";
            this.rdioDhcpAdvanced.Size = new System.Drawing.Size(64, 18);
            this.rdioDhcpAdvanced.TabIndex = 4;
            this.rdioDhcpAdvanced.TabStop = true;
            this.rdioDhcpAdvanced.Text = "おまかせ";
            this.rdioDhcpAdvanced.UseVisualStyleBackColor = true;
            this.rdioDhcpAdvanced.CheckedChanged += new System.EventHandler(this.rdioAutoAdvanced_CheckedChanged);
            // 
            // rdioDhcpAuto
            // 
            this.rdioDhcpAuto.AutoSize = true;
            this.rdioDhcpAuto.ForeColor = System.Drawing.Color.White;
            this.rdioDhcpAuto.Location = new System.Drawing.Point(391, 9);
            this.rdioDhcpAuto.Name = "rdioDhcpAuto";
            this.rdioDhcpAuto.Size = new System.Drawing.Size(54, 18);
            this.rdioDhcpAuto.TabIndex = 3;
            this.rdioDhcpAuto.TabStop = true;
            this.rdioDhcpAuto.Text = "AUTO";
            this.rdioDhcpAuto.UseVisualStyleBackColor = true;
            this.rdioDhcpAuto.CheckedChanged += new System.EventHandler(this.rdioDhcpAuto_CheckedChanged);
            // 
            // rdioDhcpOff
            // 
            this.rdioDhcpOff.AutoSize = true;
            this.rdioDhcpOff.ForeColor = System.Drawing.Color.White;
            this.rdioDhcpOff.Location = new System.Drawing.Point(186, 9);
            this.rdioDhcpOff.Name = "rdioDhcpOff";
            this.rdioDhcpOff.Size = new System.Drawing.Size(57, 18);
            this.rdioDhcpOff.TabIndex = 1;
            this.rdioDhcpOff.TabStop = true;
            this.rdioDhcpOff.Text = "固定IP";
            this.rdioDhcpOff.UseVisualStyleBackColor = true;
            // 
            // rdioDhcpOn
            // 
            this.rdioDhcpOn.AutoSize = true;
            this.rdioDhcpOn.ForeColor = System.Drawing.Color.White;
            this.rdioDhcpOn.Location = new System.Drawing.Point(297, 9);
            this.rdioDhcpOn.Name = "rdioDhcpOn";
            this.rdioDhcpOn.Size = new System.Drawing.Size(52, 18);
            this.rdioDhcpOn.TabIndex = 2;
            this.rdioDhcpOn.TabStop = true;
            this.rdioDhcpOn.Text = "DHCP";
            this.rdioDhcpOn.UseVisualStyleBackColor = true;
            this.rdioDhcpOn.CheckedChanged += new System.EventHandler(this.rdioDhcpOn_CheckedChanged);
            // 
            // slblDHCP
            // 
            this.slblDHCP.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.slblDHCP.Dock = System.Windows.Forms.DockStyle.Left;
            this.slblDHCP.ForeColor = System.Drawing.Color.White;
            this.slblDHCP.Location = new System.Drawing.Point(0, 0);
            this.slblDHCP.Name = "slblDHCP";
            this.slblDHCP.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.slblDHCP.Size = new System.Drawing.Size(170, 61);
            this.slblDHCP.TabIndex = 0;
            this.slblDHCP.Text = "接続モード";
            this.slblDHCP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            panel2.Controls.Add(this.lblState);
            panel2.Controls.Add(this.slblState);
            panel2.Location = new System.Drawing.Point(12, 138);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(627, 32);
            panel2.TabIndex = 3;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.lblState.ForeColor = System.Drawing.Color.White;
            this.lblState.Location = new System.Drawing.Point(170, 2);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(457, 28);
            this.lblState.TabIndex = 1;
            this.lblState.Text = "---";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // slblState
            // 
            this.slblState.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.slblState.Dock = System.Windows.Forms.DockStyle.Left;
            this.slblState.ForeColor = System.Drawing.Color.White;
            this.slblState.Location = new System.Drawing.Point(0, 0);
            this.slblState.Name = "slblState";
            this.slblState.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.slblState.Size = new System.Drawing.Size(170, 32);
            this.slblState.TabIndex = 0;
            this.slblState.Text = "状態";
            this.slblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            panel3.Controls.Add(this.lblTitle);
            panel3.Controls.Add(this.slblTitle);
            panel3.Location = new System.Drawing.Point(12, 103);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(627, 32);
            panel3.TabIndex = 2;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(170, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(457, 28);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // slblTitle
            // 
            this.slblTitle.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.slblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.slblTitle.ForeColor = System.Drawing.Color.White;
            this.slblTitle.Location = new System.Drawing.Point(0, 0);
            this.slblTitle.Name = "slblTitle";
            this.slblTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.slblTitle.Size = new System.Drawing.Size(170, 32);
            this.slblTitle.TabIndex = 0;
            this.slblTitle.Text = "カメラタイトル";
            this.slblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDNS
            // 
            pnlDNS.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            pnlDNS.Controls.Add(this.radioDNSOff);
            pnlDNS.Controls.Add(this.radioDNSManual);
            pnlDNS.Controls.Add(this.lblDNS);
            pnlDNS.Location = new System.Drawing.Point(12, 540);
            pnlDNS.Name = "pnlDNS";
            pnlDNS.Size = new System.Drawing.Size(627, 34);
            pnlDNS.TabIndex = 20;
            // 
            // radioDNSOff
            // 
            this.radioDNSOff.AutoSize = true;
            this.radioDNSOff.ForeColor = System.Drawing.Color.White;
            this.radioDNSOff.Location = new System.Drawing.Point(301, 9);
            this.radioDNSOff.Name = "radioDNSOff";
            this.radioDNSOff.Size = new System.Drawing.Size(41, 18);
            this.radioDNSOff.TabIndex = 1;
            this.radioDNSOff.TabStop = true;
            this.radioDNSOff.Text = "Off";
            this.radioDNSOff.UseVisualStyleBackColor = true;
            // 
            // radioDNSManual
            // 
            this.radioDNSManual.AutoSize = true;
            this.radioDNSManual.ForeColor = System.Drawing.Color.White;
            this.radioDNSManual.Location = new System.Drawing.Point(399, 9);
            this.radioDNSManual.Name = "radioDNSManual";
            this.radioDNSManual.Size = new System.Drawing.Size(59, 18);
            this.radioDNSManual.TabIndex = 2;
            this.radioDNSManual.TabStop = true;
            this.radioDNSManual.Text = "Manual";
            this.radioDNSManual.UseVisualStyleBackColor = true;
            // 
            // lblDNS
            // 
            this.lblDNS.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.lblDNS.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblDNS.ForeColor = System.Drawing.Color.White;
            this.lblDNS.Location = new System.Drawing.Point(0, 0);
            this.lblDNS.Name = "lblDNS";
            this.lblDNS.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblDNS.Size = new System.Drawing.Size(170, 34);
            this.lblDNS.TabIndex = 0;
            this.lblDNS.Text = "DNS";
            this.lblDNS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlHttp
            // 
            this.pnlHttp.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.pnlHttp.Controls.Add(this.lblHTTPS);
            this.pnlHttp.Controls.Add(this.txtHttpsPortNo);
            this.pnlHttp.Controls.Add(this.lblHTTP);
            this.pnlHttp.Controls.Add(this.checkHttp);
            this.pnlHttp.Controls.Add(this.txtHttpPortNo);
            this.pnlHttp.Location = new System.Drawing.Point(182, 483);
            this.pnlHttp.Name = "pnlHttp";
            this.pnlHttp.Size = new System.Drawing.Size(457, 56);
            this.pnlHttp.TabIndex = 19;
            // 
            // lblHTTPS
            // 
            this.lblHTTPS.ForeColor = System.Drawing.Color.White;
            this.lblHTTPS.Location = new System.Drawing.Point(217, 6);
            this.lblHTTPS.Name = "lblHTTPS";
            this.lblHTTPS.Size = new System.Drawing.Size(68, 20);
            this.lblHTTPS.TabIndex = 2;
            this.lblHTTPS.Text = "HTTPS:";
            this.lblHTTPS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHttpsPortNo
            // 
            this.txtHttpsPortNo.EnableCopyPaste = true;
            this.txtHttpsPortNo.LimitedMode = true;
            this.txtHttpsPortNo.Location = new System.Drawing.Point(292, 6);
            this.txtHttpsPortNo.MaxLength = 5;
            this.txtHttpsPortNo.Name = "txtHttpsPortNo";
            this.txtHttpsPortNo.Size = new System.Drawing.Size(100, 20);
            this.txtHttpsPortNo.TabIndex = 3;
            this.txtHttpsPortNo.ValidCharcters = "";
            // 
            // lblHTTP
            // 
            this.lblHTTP.ForeColor = System.Drawing.Color.White;
            this.lblHTTP.Location = new System.Drawing.Point(42, 6);
            this.lblHTTP.Name = "lblHTTP";
            this.lblHTTP.Size = new System.Drawing.Size(63, 20);
            this.lblHTTP.TabIndex = 0;
            this.lblHTTP.Text = "HTTP:";
            this.lblHTTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkHttp
            // 
            this.checkHttp.ForeColor = System.Drawing.Color.White;
            this.checkHttp.Location = new System.Drawing.Point(6, 31);
            this.checkHttp.Name = "checkHttp";
            this.checkHttp.Size = new System.Drawing.Size(448, 24);
            this.checkHttp.TabIndex = 4;
            this.checkHttp.Text = "次の機器に値をコピーする";
            this.checkHttp.UseVisualStyleBackColor = true;
            // 
            // txtHttpPortNo
            // 
            this.txtHttpPortNo.EnableCopyPaste = true;
            this.txtHttpPortNo.LimitedMode = true;
            this.txtHttpPortNo.Location = new System.Drawing.Point(111, 6);
            this.txtHttpPortNo.MaxLength = 5;
            this.txtHttpPortNo.Name = "txtHttpPortNo";
            this.txtHttpPortNo.Size = new System.Drawing.Size(100, 20);
            this.txtHttpPortNo.TabIndex = 1;
            this.txtHttpPortNo.ValidCharcters = "";
            // 
            // lblPortNo
            // 
            this.lblPortNo.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.lblPortNo.ForeColor = System.Drawing.Color.White;
            this.lblPortNo.Location = new System.Drawing.Point(12, 483);
            this.lblPortNo.Name = "lblPortNo";
            this.lblPortNo.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPortNo.Size = new System.Drawing.Size(169, 56);
            this.lblPortNo.TabIndex = 18;
            this.lblPortNo.Text = "HTTPポート番号";
            this.lblPortNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(559, 616);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 22);
            this.btnCancel.TabIndex = 24;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // pnlGateway
            // 
            this.pnlGateway.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.pnlGateway.Controls.Add(this.checkGateWay);
            this.pnlGateway.Controls.Add(this.txtGwIP4);
            this.pnlGateway.Controls.Add(this.txtGwIP3);
            this.pnlGateway.Controls.Add(this.txtGwIP2);
            this.pnlGateway.Controls.Add(this.txtGwIP1);
            this.pnlGateway.Location = new System.Drawing.Point(182, 426);
            this.pnlGateway.Name = "pnlGateway";
            this.pnlGateway.Size = new System.Drawing.Size(457, 56);
            this.pnlGateway.TabIndex = 17;
            // 
            // checkGateWay
            // 
            this.checkGateWay.ForeColor = System.Drawing.Color.White;
            this.checkGateWay.Location = new System.Drawing.Point(6, 29);
            this.checkGateWay.Name = "checkGateWay";
            this.checkGateWay.Size = new System.Drawing.Size(448, 24);
            this.checkGateWay.TabIndex = 4;
            this.checkGateWay.Text = "次の機器に値をコピーする";
            this.checkGateWay.UseVisualStyleBackColor = true;
            // 
            // txtGwIP4
            // 
            this.txtGwIP4.EnableCopyPaste = true;
            this.txtGwIP4.LimitedMode = true;
            this.txtGwIP4.Location = new System.Drawing.Point(253, 6);
            this.txtGwIP4.Name = "txtGwIP4";
            this.txtGwIP4.Size = new System.Drawing.Size(35, 20);
            this.txtGwIP4.TabIndex = 3;
            this.txtGwIP4.ValidCharcters = "";
            // 
            // txtGwIP3
            // 
            this.txtGwIP3.EnableCopyPaste = true;
            this.txtGwIP3.LimitedMode = true;
            this.txtGwIP3.Location = new System.Drawing.Point(213, 6);
            this.txtGwIP3.Name = "txtGwIP3";
            this.txtGwIP3.Size = new System.Drawing.Size(35, 20);
            this.txtGwIP3.TabIndex = 2;
            this.txtGwIP3.ValidCharcters = "";
            // 
            // txtGwIP2
            // 
            this.txtGwIP2.EnableCopyPaste = true;
            this.txtGwIP2.LimitedMode = true;
            this.txtGwIP2.Location = new System.Drawing.Point(173, 6);
            this.txtGwIP2.Name = "txtGwIP2";
            this.txtGwIP2.Size = new System.Drawing.Size(35, 20);
            this.txtGwIP2.TabIndex = 1;
            this.txtGwIP2.ValidCharcters = "";
            // 
            // txtGwIP1
            // 
            this.txtGwIP1.EnableCopyPaste = true;
            this.txtGwIP1.LimitedMode = true;
            this.txtGwIP1.Location = new System.Drawing.Point(133, 6);
            this.txtGwIP1.Name = "txtGwIP1";
            this.txtGwIP1.Size = new System.Drawing.Size(35, 20);
            this.txtGwIP1.TabIndex = 0;
            this.txtGwIP1.ValidCharcters = "";
            // 
            // btnSaveProperty
            // 
            this.btnSaveProperty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveProperty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnSaveProperty.Location = new System.Drawing.Point(473, 616);
            this.btnSaveProperty.Name = "btnSaveProperty";
            this.btnSaveProperty.Size = new System.Drawing.Size(80, 22);
            this.btnSaveProperty.TabIndex = 23;
            this.btnSaveProperty.Text = "設定保存";
            this.btnSaveProperty.UseVisualStyleBackColor = true;
            this.btnSaveProperty.Click += new System.EventHandler(this.btnSaveProperty_Click);
            // 
            // slblIP
            // 
            this.slblIP.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.slblIP.ForeColor = System.Drawing.Color.White;
            this.slblIP.Location = new System.Drawing.Point(12, 324);
            this.slblIP.Name = "slblIP";
            this.slblIP.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.slblIP.Size = new System.Drawing.Size(169, 32);
            this.slblIP.TabIndex = 10;
            this.slblIP.Text = "IPアドレス";
            this.slblIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGateway
            // 
            this.lblGateway.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.lblGateway.ForeColor = System.Drawing.Color.White;
            this.lblGateway.Location = new System.Drawing.Point(12, 426);
            this.lblGateway.Name = "lblGateway";
            this.lblGateway.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblGateway.Size = new System.Drawing.Size(169, 56);
            this.lblGateway.TabIndex = 16;
            this.lblGateway.Text = "デフォルトゲートウェイ";
            this.lblGateway.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubNet
            // 
            this.lblSubNet.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.lblSubNet.ForeColor = System.Drawing.Color.White;
            this.lblSubNet.Location = new System.Drawing.Point(12, 358);
            this.lblSubNet.Name = "lblSubNet";
            this.lblSubNet.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSubNet.Size = new System.Drawing.Size(169, 66);
            this.lblSubNet.TabIndex = 13;
            this.lblSubNet.Text = "サブネットマスク";
            this.lblSubNet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlIP
            // 
            this.pnlIP.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.pnlIP.Controls.Add(this.txtIP4);
            this.pnlIP.Controls.Add(this.txtIP3);
            this.pnlIP.Controls.Add(this.txtIP2);
            this.pnlIP.Controls.Add(this.txtIP1);
            this.pnlIP.Location = new System.Drawing.Point(182, 324);
            this.pnlIP.Name = "pnlIP";
            this.pnlIP.Size = new System.Drawing.Size(228, 32);
            this.pnlIP.TabIndex = 11;
            // 
            // txtIP4
            // 
            this.txtIP4.EnableCopyPaste = true;
            this.txtIP4.LimitedMode = true;
            this.txtIP4.Location = new System.Drawing.Point(148, 6);
            this.txtIP4.Name = "txtIP4";
            this.txtIP4.Size = new System.Drawing.Size(35, 20);
            this.txtIP4.TabIndex = 3;
            this.txtIP4.ValidCharcters = "";
            // 
            // txtIP3
            // 
            this.txtIP3.EnableCopyPaste = true;
            this.txtIP3.LimitedMode = true;
            this.txtIP3.Location = new System.Drawing.Point(108, 6);
            this.txtIP3.Name = "txtIP3";
            this.txtIP3.Size = new System.Drawing.Size(35, 20);
            this.txtIP3.TabIndex = 2;
            this.txtIP3.ValidCharcters = "";
            // 
            // txtIP2
            // 
            this.txtIP2.EnableCopyPaste = true;
            this.txtIP2.LimitedMode = true;
            this.txtIP2.Location = new System.Drawing.Point(68, 6);
            this.txtIP2.Name = "txtIP2";
            this.txtIP2.Size = new System.Drawing.Size(35, 20);
            this.txtIP2.TabIndex = 1;
            this.txtIP2.ValidCharcters = "";
            // 
            // txtIP1
            // 
            this.txtIP1.EnableCopyPaste = true;
            this.txtIP1.LimitedMode = true;
            this.txtIP1.Location = new System.Drawing.Point(28, 6);
            this.txtIP1.Name = "txtIP1";
            this.txtIP1.Size = new System.Drawing.Size(35, 20);
            this.txtIP1.TabIndex = 0;
            this.txtIP1.ValidCharcters = "";
            // 
            // pnlSubnet
            // 
            this.pnlSubnet.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.pnlSubnet.Controls.Add(this.checkSubnet);
            this.pnlSubnet.Controls.Add(this.txtSubIP4);
            this.pnlSubnet.Controls.Add(this.txtSubIP3);
            this.pnlSubnet.Controls.Add(this.txtSubIP2);
            this.pnlSubnet.Controls.Add(this.txtSubIP1);
            this.pnlSubnet.Location = new System.Drawing.Point(182, 358);
            this.pnlSubnet.Name = "pnlSubnet";
            this.pnlSubnet.Size = new System.Drawing.Size(228, 66);
            this.pnlSubnet.TabIndex = 14;
            // 
            // checkSubnet
            // 
            this.checkSubnet.ForeColor = System.Drawing.Color.White;
            this.checkSubnet.Location = new System.Drawing.Point(6, 32);
            this.checkSubnet.Name = "checkSubnet";
            this.checkSubnet.Size = new System.Drawing.Size(217, 34);
            this.checkSubnet.TabIndex = 4;
            this.checkSubnet.Text = "次の機器に値をコピーする";
            this.checkSubnet.UseVisualStyleBackColor = true;
            // 
            // txtSubIP4
            // 
            this.txtSubIP4.EnableCopyPaste = true;
            this.txtSubIP4.LimitedMode = true;
            this.txtSubIP4.Location = new System.Drawing.Point(148, 6);
            this.txtSubIP4.Name = "txtSubIP4";
            this.txtSubIP4.Size = new System.Drawing.Size(35, 20);
            this.txtSubIP4.TabIndex = 3;
            this.txtSubIP4.ValidCharcters = "";
            // 
            // txtSubIP3
            // 
            this.txtSubIP3.EnableCopyPaste = true;
            this.txtSubIP3.LimitedMode = true;
            this.txtSubIP3.Location = new System.Drawing.Point(108, 6);
            this.txtSubIP3.Name = "txtSubIP3";
            this.txtSubIP3.Size = new System.Drawing.Size(35, 20);
            this.txtSubIP3.TabIndex = 2;
            this.txtSubIP3.ValidCharcters = "";
            // 
            // txtSubIP2
            // 
            this.txtSubIP2.EnableCopyPaste = true;
            this.txtSubIP2.LimitedMode = true;
            this.txtSubIP2.Location = new System.Drawing.Point(68, 6);
            this.txtSubIP2.Name = "txtSubIP2";
            this.txtSubIP2.Size = new System.Drawing.Size(35, 20);
            this.txtSubIP2.TabIndex = 1;
            this.txtSubIP2.ValidCharcters = "";
            // 
            // txtSubIP1
            // 
            this.txtSubIP1.EnableCopyPaste = true;
            this.txtSubIP1.LimitedMode = true;
            this.txtSubIP1.Location = new System.Drawing.Point(28, 6);
            this.txtSubIP1.Name = "txtSubIP1";
            this.txtSubIP1.Size = new System.Drawing.Size(35, 20);
            this.txtSubIP1.TabIndex = 0;
            this.txtSubIP1.ValidCharcters = "";
            // 
            // lblMenu
            // 
            this.lblMenu.ForeColor = System.Drawing.Color.White;
            this.lblMenu.Location = new System.Drawing.Point(10, 9);
            this.lblMenu.Name = "lblMenu";
            this.lblMenu.Size = new System.Drawing.Size(629, 56);
            this.lblMenu.TabIndex = 0;
            this.lblMenu.Text = "機器の「IPv4ネットワーク」を変更することができます。STEP1[IPアドレス一括設定]ボタンをクリックすると、IPアドレスが機器に設定されます。";
            // 
            // chkEasyIPSetup
            // 
            this.chkEasyIPSetup.Location = new System.Drawing.Point(12, 176);
            this.chkEasyIPSetup.Name = "chkEasyIPSetup";
            this.chkEasyIPSetup.Size = new System.Drawing.Size(22, 25);
            this.chkEasyIPSetup.TabIndex = 4;
            this.chkEasyIPSetup.UseVisualStyleBackColor = true;
            this.chkEasyIPSetup.CheckedChanged += new System.EventHandler(this.chkEasyIPSetup_CheckedChanged);
            // 
            // lblEasyIPSetup
            // 
            this.lblEasyIPSetup.ForeColor = System.Drawing.Color.White;
            this.lblEasyIPSetup.Location = new System.Drawing.Point(32, 180);
            this.lblEasyIPSetup.Name = "lblEasyIPSetup";
            this.lblEasyIPSetup.Size = new System.Drawing.Size(568, 46);
            this.lblEasyIPSetup.TabIndex = 5;
            this.lblEasyIPSetup.Text = "label1";
            // 
            // linkLabelBack
            // 
            this.linkLabelBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelBack.AutoSize = true;
            this.linkLabelBack.ForeColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.linkLabelBack.LinkColor = System.Drawing.Color.White;
            this.linkLabelBack.Location = new System.Drawing.Point(534, 588);
            this.linkLabelBack.Name = "linkLabelBack";
            this.linkLabelBack.Size = new System.Drawing.Size(29, 14);
            this.linkLabelBack.TabIndex = 21;
            this.linkLabelBack.TabStop = true;
            this.linkLabelBack.Text = "前へ";
            this.linkLabelBack.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelBack_LinkClicked);
            // 
            // linkLabelNext
            // 
            this.linkLabelNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelNext.AutoSize = true;
            this.linkLabelNext.ForeColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.linkLabelNext.LinkColor = System.Drawing.Color.White;
            this.linkLabelNext.Location = new System.Drawing.Point(583, 588);
            this.linkLabelNext.Name = "linkLabelNext";
            this.linkLabelNext.Size = new System.Drawing.Size(29, 14);
            this.linkLabelNext.TabIndex = 22;
            this.linkLabelNext.TabStop = true;
            this.linkLabelNext.Text = "次へ";
            this.linkLabelNext.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelNext_LinkClicked);
            // 
            // pnlIPPC
            // 
            this.pnlIPPC.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.pnlIPPC.Controls.Add(this.txtIPPC4);
            this.pnlIPPC.Controls.Add(this.txtIPPC3);
            this.pnlIPPC.Controls.Add(this.txtIPPC2);
            this.pnlIPPC.Controls.Add(this.txtIPPC1);
            this.pnlIPPC.Location = new System.Drawing.Point(411, 324);
            this.pnlIPPC.Name = "pnlIPPC";
            this.pnlIPPC.Size = new System.Drawing.Size(228, 32);
            this.pnlIPPC.TabIndex = 12;
            // 
            // txtIPPC4
            // 
            this.txtIPPC4.EnableCopyPaste = true;
            this.txtIPPC4.LimitedMode = true;
            this.txtIPPC4.Location = new System.Drawing.Point(148, 6);
            this.txtIPPC4.Name = "txtIPPC4";
            this.txtIPPC4.Size = new System.Drawing.Size(35, 20);
            this.txtIPPC4.TabIndex = 3;
            this.txtIPPC4.ValidCharcters = "";
            // 
            // txtIPPC3
            // 
            this.txtIPPC3.EnableCopyPaste = true;
            this.txtIPPC3.LimitedMode = true;
            this.txtIPPC3.Location = new System.Drawing.Point(108, 6);
            this.txtIPPC3.Name = "txtIPPC3";
            this.txtIPPC3.Size = new System.Drawing.Size(35, 20);
            this.txtIPPC3.TabIndex = 2;
            this.txtIPPC3.ValidCharcters = "";
            // 
            // txtIPPC2
            // 
            this.txtIPPC2.EnableCopyPaste = true;
            this.txtIPPC2.LimitedMode = true;
            this.txtIPPC2.Location = new System.Drawing.Point(68, 6);
            this.txtIPPC2.Name = "txtIPPC2";
            this.txtIPPC2.Size = new System.Drawing.Size(35, 20);
            this.txtIPPC2.TabIndex = 1;
            this.txtIPPC2.ValidCharcters = "";
            // 
            // txtIPPC1
            // 
            this.txtIPPC1.EnableCopyPaste = true;
            this.txtIPPC1.LimitedMode = true;
            this.txtIPPC1.Location = new System.Drawing.Point(28, 6);
            this.txtIPPC1.Name = "txtIPPC1";
            this.txtIPPC1.Size = new System.Drawing.Size(35, 20);
            this.txtIPPC1.TabIndex = 0;
            this.txtIPPC1.ValidCharcters = "";
            // 
            // pnlSubnetPC
            // 
            this.pnlSubnetPC.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.pnlSubnetPC.Controls.Add(this.txtSubIPPC4);
            this.pnlSubnetPC.Controls.Add(this.txtSubIPPC3);
            this.pnlSubnetPC.Controls.Add(this.txtSubIPPC2);
            this.pnlSubnetPC.Controls.Add(this.txtSubIPPC1);
            this.pnlSubnetPC.Location = new System.Drawing.Point(411, 358);
            this.pnlSubnetPC.Name = "pnlSubnetPC";
            this.pnlSubnetPC.Size = new System.Drawing.Size(228, 66);
            this.pnlSubnetPC.TabIndex = 15;
            // 
            // txtSubIPPC4
            // 
            this.txtSubIPPC4.EnableCopyPaste = true;
            this.txtSubIPPC4.LimitedMode = true;
            this.txtSubIPPC4.Location = new System.Drawing.Point(148, 6);
            this.txtSubIPPC4.Name = "txtSubIPPC4";
            this.txtSubIPPC4.Size = new System.Drawing.Size(35, 20);
            this.txtSubIPPC4.TabIndex = 3;
            this.txtSubIPPC4.ValidCharcters = "";
            // 
            // txtSubIPPC3
            // 
            this.txtSubIPPC3.EnableCopyPaste = true;
            this.txtSubIPPC3.LimitedMode = true;
            this.txtSubIPPC3.Location = new System.Drawing.Point(108, 6);
            this.txtSubIPPC3.Name = "txtSubIPPC3";
            this.txtSubIPPC3.Size = new System.Drawing.Size(35, 20);
            this.txtSubIPPC3.TabIndex = 2;
            this.txtSubIPPC3.ValidCharcters = "";
            // 
            // txtSubIPPC2
            // 
            this.txtSubIPPC2.EnableCopyPaste = true;
            this.txtSubIPPC2.LimitedMode = true;
            this.txtSubIPPC2.Location = new System.Drawing.Point(68, 6);
            this.txtSubIPPC2.Name = "txtSubIPPC2";
            this.txtSubIPPC2.Size = new System.Drawing.Size(35, 20);
            this.txtSubIPPC2.TabIndex = 1;
            this.txtSubIPPC2.ValidCharcters = "";
            // 
            // txtSubIPPC1
            // 
            this.txtSubIPPC1.EnableCopyPaste = true;
            this.txtSubIPPC1.LimitedMode = true;
            this.txtSubIPPC1.Location = new System.Drawing.Point(28, 6);
            this.txtSubIPPC1.Name = "txtSubIPPC1";
            this.txtSubIPPC1.Size = new System.Drawing.Size(35, 20);
            this.txtSubIPPC1.TabIndex = 0;
            this.txtSubIPPC1.ValidCharcters = "";
            // 
            // lblNWIPTitle
            // 
            this.lblNWIPTitle.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.lblNWIPTitle.ForeColor = System.Drawing.Color.White;
            this.lblNWIPTitle.Location = new System.Drawing.Point(182, 290);
            this.lblNWIPTitle.Name = "lblNWIPTitle";
            this.lblNWIPTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblNWIPTitle.Size = new System.Drawing.Size(228, 32);
            this.lblNWIPTitle.TabIndex = 8;
            this.lblNWIPTitle.Text = "機器(ネットワーク)\r\nレコーダー(カメラ/PCポート)";
            this.lblNWIPTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPCProtIPTitle
            // 
            this.lblPCProtIPTitle.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.lblPCProtIPTitle.ForeColor = System.Drawing.Color.White;
            this.lblPCProtIPTitle.Location = new System.Drawing.Point(411, 290);
            this.lblPCProtIPTitle.Name = "lblPCProtIPTitle";
            this.lblPCProtIPTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPCProtIPTitle.Size = new System.Drawing.Size(228, 32);
            this.lblPCProtIPTitle.TabIndex = 9;
            this.lblPCProtIPTitle.Text = "レコーダー(PCポート)";
            this.lblPCProtIPTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(12, 290);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Size = new System.Drawing.Size(169, 32);
            this.label4.TabIndex = 7;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IpSetupDetailForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
            this.ClientSize = new System.Drawing.Size(651, 649);
            this.Controls.Add(this.label4);
            this.Controls.Add(pnlDNS);
            this.Controls.Add(this.lblPCProtIPTitle);
            this.Controls.Add(this.lblNWIPTitle);
            this.Controls.Add(this.pnlSubnetPC);
            this.Controls.Add(this.pnlIPPC);
            this.Controls.Add(this.linkLabelNext);
            this.Controls.Add(this.linkLabelBack);
            this.Controls.Add(this.lblEasyIPSetup);
            this.Controls.Add(this.chkEasyIPSetup);
            this.Controls.Add(panel3);
            this.Controls.Add(this.lblMenu);
            this.Controls.Add(panel2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.pnlGateway);
            this.Controls.Add(this.btnSaveProperty);
            this.Controls.Add(this.slblIP);
            this.Controls.Add(this.lblGateway);
            this.Controls.Add(this.lblPortNo);
            this.Controls.Add(this.lblSubNet);
            this.Controls.Add(this.pnlHttp);
            this.Controls.Add(panel5);
            this.Controls.Add(panel1);
            this.Controls.Add(this.pnlIP);
            this.Controls.Add(this.pnlSubnet);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IpSetupDetailForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IpSetupDetailForm";
            this.Load += new System.EventHandler(this.IpSetupDetailForm_Load);
            panel5.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            pnlDNS.ResumeLayout(false);
            pnlDNS.PerformLayout();
            this.pnlHttp.ResumeLayout(false);
            this.pnlHttp.PerformLayout();
            this.pnlGateway.ResumeLayout(false);
            this.pnlGateway.PerformLayout();
            this.pnlIP.ResumeLayout(false);
            this.pnlIP.PerformLayout();
            this.pnlSubnet.ResumeLayout(false);
            this.pnlSubnet.PerformLayout();
            this.pnlIPPC.ResumeLayout(false);
            this.pnlIPPC.PerformLayout();
            this.pnlSubnetPC.ResumeLayout(false);
            this.pnlSubnetPC.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
