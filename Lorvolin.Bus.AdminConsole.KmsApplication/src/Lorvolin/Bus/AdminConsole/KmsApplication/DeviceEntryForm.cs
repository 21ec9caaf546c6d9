/*
 * Collects and checks the settings of one camera for the device list, either mostly blank for a
 * new entry or filled from an existing DeviceDataInfo for editing. The constructor builds the
 * controls, applies localized words and input limits, then copies the incoming data into the text
 * boxes; in edit mode each identifier, address, port and credential is loaded only if the main
 * form's format check accepts it. Key presses are filtered per box, and the save button is enabled
 * only while every AK No. and Reg ID box holds text. On save every field is validated again, and
 * on success the values are copied into private fields, exposed through read-only properties, and
 * the form's DialogResult is set to OK so the caller can read them.
 */
namespace Lorvolin.Bus.AdminConsole.KmsApplication
{
    using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
    using Lorvolin.Bus.AdminConsole.AcCommon;
    using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
    using Lorvolin.Bus.AdminConsole.AcForms;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// Device Entry Form
    /// </summary>
    public partial class DeviceEntryForm : CmnMainFormWithDeviceList
    {
        #region Definition of constants, enumerations

        /// <summary>
        /// AK Reg Key length.
        /// </summary>
        private const Int32 AkRegMprLength = 4;

        /// <summary>
        /// Port Lenth.
        /// </summary>
        private const Int32 PortNoLength = 5;

        /// <summary>
        /// WordID definition.
        /// </summary>
        private enum eWordIDs
        {
            /// <summary>
            /// Dummy
            /// </summary>
            Dummy = 0,

            /// <summary>
            /// 機器登録
            /// </summary>
            WindowTitle = 78000160,

            /// <summary>
            /// 参照
            /// </summary>
            BtnReference = 78000104,

            /// <summary>
            /// 設定保存
            /// </summary>
            BtnSave = 78000105,

            /// <summary>
            /// キャンセル
            /// </summary>
            lblBtnCancel = 78000106,

            /// <summary>
            /// AK No
            /// </summary>
            LblAkNo = 78000133,

            /// <summary>
            /// Reg Id
            /// </summary>
            LblRegId = 78000134,

            /// <summary>
            /// Mpr Id
            /// </summary>
            LblMprId = 78000135,

            /// <summary>
            /// Reg Key
            /// </summary>
            LblRegKey = 78000136,

            /// <summary>
            /// IPAddress
            /// </summary>
            LblIpAddr = 78000137,

            /// <summary>
            /// 品番
            /// </summary>
            LblModel = 78000138,

            /// <summary>
            /// バージョン
            /// </summary>
            lblDevVersion = 78000139,

            /// <summary>
            /// 追加アプリケーション
            /// </summary>
            LblAddApplication = 78000140,

            /// <summary>
            /// MACアドレス
            /// </summary>
            lblDevMacAddr = 78000141,

            /// <summary>
            /// シリアルNo
            /// </summary>
            LblSerialNo = 78000142,

            /// <summary>
            /// ユーザ名
            /// </summary>
            LblUserName = 78000143,

            /// <summary>
            /// パスワード
            /// </summary>
            LblPassword = 78000145,

            /// <summary>
            /// ファイル種類
            /// </summary>
            FileTypes = 78000161,

            /// <summary>
            /// デフォルトのファイル名拡張子
            /// </summary>
            FileDefaultExt = 78000162,

            /// <summary>
            /// 資格情報(認証情報)
            /// </summary>
            LblCredentials = 78000146,

            /// <summary>
            /// HTTPポート番号
            /// </summary>
            LblDevHTTPPortNo = 78000147,

            /// <summary>
            /// HTTP
            /// </summary>
            LblHttp = 78000148,

            /// <summary>
            /// HTTPS
            /// </summary>
            LblHttps = 78000149,
        }

        /// <summary>
        /// ErrMsg definition.
        /// </summary>
        private enum eErrMsg
        {
            /// <summary>
            /// Dummy
            /// </summary>
            Dummy = 0,

            /// <summary>
            /// 入力エラー
            /// </summary>
            lblInputError = 140000002,

            /// <summary>
            /// 不正な値が入力されています。
            /// </summary>
            msgErrInputInvalidValue = 140000003,

            /// <summary>
            /// 指定されたファイルは拡張子が「.ext」のファイルではありません。
            ///「.ext」※\r\nのファイルを追加してください。
            /// </summary>
            ErrFileFormat = 78110005,

            /// <summary>
            /// 既に登録済みの機器と同じ機器を追加することはできません。
            /// </summary>
            msgErrIPAddressOverlap = 78110009
        }

        /// <summary>
        /// DeviceTypeCode definition.
        /// </summary>
        public enum eDeviceTypeCode
        {
            /// <summary>
            /// Dummy
            /// </summary>
            Dummy = 0,

            /// <summary>
            /// 機器種別(カメラ)
            /// </summary>
            Camera = 1,
        }

        /// <summary>
        /// Device Initialize Type
        /// </summary>
        public enum eInitializeType
        {
            /// <summary>
            /// Add a new camera.
            /// </summary>
            ADD_NEW_CAMERA = 0,

            /// <summary>
            /// Edit camera information.
            /// </summary>
            EDIT_CAMERA_INFO
        }
        #endregion

        #region Definition of private members
        /// <summary>
        /// These result fields are written only by btnSave_Click after every check passes, so until
        /// the dialog returns OK they still hold their empty initial values.
        /// </summary>
        private string m_AkNo = "";
        private string m_RegId = "";
        private string m_MprId = "";
        private string m_RegKey = "";
        private string m_IpAddr = "";
        private string m_HttpNo = "";
        private string m_UserName = "";
        private string m_Password = "";
        private string m_AddApplication = "";
        private string m_Model = "";
        private string m_Version = "";
        private string m_MacAddr = "";
        private string m_SerialNo = "";
        /// <summary>
        /// Set from deviceData.Number in both constructor modes, so unlike the other results it is
        /// valid right after construction; btnSave_Click uses it to skip this same device in the
        /// duplicate IP check.
        /// </summary>
        private Int32 m_Number = 0;
        /// <summary>
        /// Holds the HTTPS port text as typed, kept separate from m_HttpNo so both ports survive
        /// whichever protocol is selected.
        /// </summary>
        private string m_HttpsNo = "";
        /// <summary>
        /// Taken from the HTTPS radio button at save time, independent of whether the HTTPS port
        /// box is empty.
        /// </summary>
        private bool m_Https = false;
        /// <summary>
        /// Becomes true only when btnReference_Click places a non-empty file path in the
        /// add-application box; the constructor clears it last, so values loaded from deviceData
        /// never count as a manual selection.
        /// </summary>
        private bool m_manualSelect = false;
        /// <summary>
        /// Copied from the main form once at construction; btnReference_Click uses it as the
        /// starting folder when the box does not name an existing file.
        /// </summary>
        string openFolderpath;
        #endregion

        #region Public Property

        /// <summary>
        /// Gets Ak No
        /// </summary>
        public string AkNo
        {
            get
            {
                return m_AkNo;
            }
        }

        /// <summary>
        /// Gets Reg Id
        /// </summary>
        public string RegId
        {
            get
            {
                return m_RegId;
            }
        }

        /// <summary>
        /// Gets Mpr Id
        /// </summary>
        public string MprId
        {
            get
            {
                return m_MprId;
            }
        }

        /// <summary>
        /// Gets IP Address.
        /// </summary>
        public string IpAddr
        {
            get
            {
                return m_IpAddr;
            }
        }

        /// <summary>
        /// Gets Http No
        /// </summary>
        public string HttpNo
        {
            get
            {
                return m_HttpNo;
            }
        }

        /// <summary>
        /// Gets User Name
        /// </summary>
        public string UserName
        {
            get
            {
                return m_UserName;
            }
        }

        /// <summary>
        /// Gets Password
        /// </summary>
        public string Password
        {
            get
            {
                return m_Password;
            }
        }

        /// <summary>
        /// Gets Add Application
        /// </summary>
        public string AddApplication
        {
            get
            {
                return m_AddApplication;
            }
        }

        /// <summary>
        /// Gets Model
        /// </summary>
        public string Model
        {
            get
            {
                return m_Model;
            }
        }

        /// <summary>
        /// Gets Version
        /// </summary>
        public string Version
        {
            get
            {
                return m_Version;
            }
        }

        /// <summary>
        /// Gets Mac Address
        /// </summary>
        public string MacAddr
        {
            get
            {
                return m_MacAddr;
            }
        }

        /// <summary>
        /// Gets Serial Number
        /// </summary>
        public string SerialNo
        {
            get
            {
                return m_SerialNo;
            }
        }

        /// <summary>
        /// Gets Reg Key
        /// </summary>
        public string RegKey
        {
            get
            {
                return m_RegKey;
            }
        }

        /// <summary>
        /// Gets Number
        /// </summary>
        public Int32 Number
        {
            get
            {
                // Returned as set by the constructor, so it stays correct even if the form is
                // cancelled.
                return m_Number;
            }
        }

        /// <summary>
        /// Gets HttpsNo.
        /// </summary>
        public string HttpsNo
        {
            get
            {
                return m_HttpsNo;
            }
        }

        /// <summary>
        /// Gets Https selection status.
        /// </summary>
        public bool Https
        {
            get
            {
                // Reflects only the radio button state captured by the last successful save; false
                // before that.
                return m_Https;
            }
        }

        /// <summary>
        /// Gets manualSelect status.
        /// </summary>
        public bool ManualSelect
        {
            get
            {
                // Lets the caller tell a file chosen through the reference dialog from one that
                // was only carried over from the device data.
                return m_manualSelect;
            }
        }
        #endregion 

        #region Definition of private member variables

        /// <summary>
        /// Input Check List member variable.
        /// </summary>
        private List<TextBoxExt> m_InputCheckList;
        #endregion

        #region Constructor

        /// <summary>
        /// Should only be called in the constructor.
        /// </summary>
        /// <param name="deviceData">Device data. DeviceData contains the data required for Device registration.</param>
        /// <param name="initType">Initialize Type</param>
        public DeviceEntryForm(DeviceDataInfo deviceData, 
            eInitializeType initType)
        {
            // Must run first, because every later step reads or changes controls that
            // InitializeComponent creates.
            InitializeComponent();
            openFolderpath = MainApp.MainForm.m_firmFolderPath;

            // Localized words replace the designer's fixed label texts before any data is shown.
            this.InitializeWord();
            // TextChanged handlers are attached here, before the edit branch fills the boxes, so
            // loading valid AK and Reg ID values re-evaluates the save button automatically.
            this.InitializeTextBox();

            // Save starts disabled; only TextChongedAkReg turns it on, once all AK No. and Reg ID
            // boxes hold text.
            this.btnSave.Enabled = false;

            // All ten segment boxes whose non-empty text must be exactly AkRegMprLength characters
            // when saving; MPR boxes are included even though MPR No. may be left empty.
            m_InputCheckList = new List<TextBoxExt>();
            m_InputCheckList.Add(this.txtAkNo1);
            m_InputCheckList.Add(this.txtAkNo2);
            m_InputCheckList.Add(this.txtAkNo3);
            m_InputCheckList.Add(this.txtAkNo4);

            m_InputCheckList.Add(this.txtRegId1);
            m_InputCheckList.Add(this.txtRegId2);

            m_InputCheckList.Add(this.txtMprId1);
            m_InputCheckList.Add(this.txtMprId2);
            m_InputCheckList.Add(this.txtMprId3);
            m_InputCheckList.Add(this.txtMprId4);
            // A new entry copies only connection and credential defaults plus the application
            // path; AK No., Reg ID, MPR No., IP address and the read-only device details stay
            // empty.
            if (initType == eInitializeType.ADD_NEW_CAMERA)
            {
                Int32 DeviceNumber = deviceData.Number;
                // The title is the localized window word followed by the device number, for
                // example number 3 appends "3".
                this.Text = CmnForm.GetWord((Int32)eWordIDs.WindowTitle) + DeviceNumber.ToString();
                this.txtHttp.Text = deviceData.HttpNo;
                this.txtUserName.Text = deviceData.UserName;
                this.txtPassword.Text = deviceData.Password;
                this.txtAddApplication.Text = deviceData.AddApplication;
                this.txtHttps.Text = deviceData.HttpsNo;
                // Exactly one port box is enabled, matching the protocol stored in deviceData.
                if (deviceData.Https)
                {
                    this.radioButtonHttps.Checked = true;
                    this.txtHttp.Enabled = false;
                    this.txtHttps.Enabled = true;
                }
                else
                {
                    this.radioButtonHttp.Checked = true;
                    this.txtHttp.Enabled = true;
                    this.txtHttps.Enabled = false;
                }
                this.m_Number = deviceData.Number;
            }
            else if (initType == eInitializeType.EDIT_CAMERA_INFO)
            {
                this.Text = CmnForm.GetWord((Int32)eWordIDs.WindowTitle) + deviceData.Number.ToString();
                // A stored AK No. that fails the main form's check leaves all four boxes empty,
                // which keeps Save disabled until the user types a new one. A value such as
                // "12AB-34CD-56EF-7890" is split at each hyphen into four segments.
                if (MainApp.MainForm.CheckFormatAkMpr(deviceData.AkNo))
                {
                    string[] Temp = deviceData.AkNo.Split('-');
                    this.txtAkNo1.Text = Temp[0];
                    this.txtAkNo2.Text = Temp[1];
                    this.txtAkNo3.Text = Temp[2];
                    this.txtAkNo4.Text = Temp[3];
                }

                // Reg ID is handled the same way but has two segments, for example "12AB-34CD".
                if (MainApp.MainForm.CheckFormatRegId(deviceData.RegId))
                {
                    string[] Temp = deviceData.RegId.Split('-');
                    this.txtRegId1.Text = Temp[0];
                    this.txtRegId2.Text = Temp[1];
                }

                // MPR No. is optional, so an empty stored value is skipped before the format check
                // and its boxes stay empty.
                if ((!string.IsNullOrEmpty(deviceData.MprId)) && MainApp.MainForm.CheckFormatAkMpr(deviceData.MprId))
                {
                    string[] Temp = deviceData.MprId.Split('-');
                    this.txtMprId1.Text = Temp[0];
                    this.txtMprId2.Text = Temp[1];
                    this.txtMprId3.Text = Temp[2];
                    this.txtMprId4.Text = Temp[3];
                }

                // Accepts either an IP address or a domain name, judged by the main form's
                // IPorDomain check; anything else leaves the box empty.
                if (MainApp.MainForm.IPorDomain(deviceData.IpAddr))
                {
                    this.txtIpAddr.Text = deviceData.IpAddr;
                }

                // Only the HTTP port is validated here; the HTTPS port further down is copied
                // without a check.
                if (MainApp.MainForm.checkHttpPort(deviceData.HttpNo))
                {
                    this.txtHttp.Text = deviceData.HttpNo;
                }

                // The 32-character limit matches the MaxLength given to txtUserName in
                // InitializeTextBox, so a longer stored name is dropped rather than truncated.
                if (deviceData.UserName.Length <= 32)
                {
                    if (MainApp.MainForm.CheckUserName(deviceData.UserName))
                    {
                        this.txtUserName.Text = deviceData.UserName;
                    }
                }

                // Passwords must be 4 to 32 characters long and pass the main form's check;
                // otherwise the box stays empty.
                if ((deviceData.Password.Length >= 4) && (deviceData.Password.Length <= 32))
                {
                    if (MainApp.MainForm.CheckPassword(deviceData.Password))
                    {
                        this.txtPassword.Text = deviceData.Password;
                    }
                }

                // These values go into disabled boxes and are copied without checks, since the
                // user cannot edit them.
                this.txtAddApplication.Text = deviceData.AddApplication;
                this.txtModel.Text = deviceData.Model;
                this.txtVersion.Text = deviceData.Version;
                this.txtMacAddr.Text = deviceData.MacAddr;
                this.txtSerialNo.Text = deviceData.SerialNo;
                this.txtRegKey.Text = deviceData.RegKey;
                this.txtHttps.Text = deviceData.HttpsNo;
                if (deviceData.Https)
                {
                    this.radioButtonHttps.Checked = true;
                    this.txtHttp.Enabled = false;
                    this.txtHttps.Enabled = true;
                }
                else
                {
                    this.radioButtonHttp.Checked = true;
                    this.txtHttp.Enabled = true;
                    this.txtHttps.Enabled = false;
                }
                this.m_Number = deviceData.Number;
            }

            // Attached only after the initial Checked state is set, so that first assignment does
            // not go through the handler; the branches above set the port boxes' Enabled state
            // themselves.
            radioButtonHttp.CheckedChanged += RadioButton_CheckedChanged;
            radioButtonHttps.CheckedChanged += RadioButton_CheckedChanged;

            // Cleared last so nothing done during construction counts as a manual file selection.
            m_manualSelect = false;
        }
        #endregion

        #region Definition of private method

        /// <summary>
        /// Initialize the word.
        /// </summary>
        private void InitializeWord()
        {
            // Each text comes from CmnForm.GetWord using the numeric word ID from eWordIDs.
            this.btnReference.Text = CmnForm.GetWord((Int32)eWordIDs.BtnReference);
            this.btnSave.Text = CmnForm.GetWord((Int32)eWordIDs.BtnSave);
            this.btnCancel.Text = CmnForm.GetWord((Int32)eWordIDs.lblBtnCancel);

            this.lblAkNo.Text = CmnForm.GetWord((Int32)eWordIDs.LblAkNo);
            this.lblRegId.Text = CmnForm.GetWord((Int32)eWordIDs.LblRegId);
            this.lblMprId.Text = CmnForm.GetWord((Int32)eWordIDs.LblMprId);
            this.lblIPAddr.Text = CmnForm.GetWord((Int32)eWordIDs.LblIpAddr);
            this.lblHttp.Text = CmnForm.GetWord((Int32)eWordIDs.LblHttp);
            this.lblUserName.Text = CmnForm.GetWord((Int32)eWordIDs.LblUserName);
            this.lblPassword.Text = CmnForm.GetWord((Int32)eWordIDs.LblPassword);
            this.lblAddApplication.Text = CmnForm.GetWord((Int32)eWordIDs.LblAddApplication);
            this.lblModel.Text = CmnForm.GetWord((Int32)eWordIDs.LblModel);
            this.lblVersion.Text = CmnForm.GetWord((Int32)eWordIDs.lblDevVersion);
            this.lblMacAddr.Text = CmnForm.GetWord((Int32)eWordIDs.lblDevMacAddr);
            this.lblSerialNo.Text = CmnForm.GetWord((Int32)eWordIDs.LblSerialNo);
            this.lblRegKey.Text = CmnForm.GetWord((Int32)eWordIDs.LblRegKey);
            // The two radio buttons have no text of their own; the lblHttp and lblHttps labels
            // beside them carry the protocol names.
            this.lblHttps.Text = CmnForm.GetWord((Int32)eWordIDs.LblHttps);
            this.lblCredentials.Text = CmnForm.GetWord((Int32)eWordIDs.LblCredentials);
            // The port section title uses the HTTP port number word.
            this.labelHttpTitle.Text = CmnForm.GetWord((Int32)eWordIDs.LblDevHTTPPortNo);
        }

        /// <summary>
        /// Initialize the Text Box.
        /// </summary>
        private void InitializeTextBox()
        {
            // These boxes can only be filled from the device data or, for the application path,
            // through the reference button.
            this.txtAddApplication.Enabled = false;
            this.txtModel.Enabled = false;
            this.txtVersion.Enabled = false;
            this.txtMacAddr.Enabled = false;
            this.txtSerialNo.Enabled = false;
            this.txtRegKey.Enabled = false;

            // Each AK No., Reg ID and MPR No. segment takes at most four characters, and
            // btnSave_Click later demands exactly four in any non-empty segment.
            this.txtAkNo1.MaxLength = AkRegMprLength;
            this.txtAkNo2.MaxLength = AkRegMprLength;
            this.txtAkNo3.MaxLength = AkRegMprLength;
            this.txtAkNo4.MaxLength = AkRegMprLength;
            this.txtRegId1.MaxLength = AkRegMprLength;
            this.txtRegId2.MaxLength = AkRegMprLength;
            this.txtMprId1.MaxLength = AkRegMprLength;
            this.txtMprId2.MaxLength = AkRegMprLength;
            this.txtMprId3.MaxLength = AkRegMprLength;
            this.txtMprId4.MaxLength = AkRegMprLength;
            // Five characters cover every port number up to 65535; the numeric range is left to
            // checkHttpPort at save time.
            this.txtHttp.MaxLength = PortNoLength;
            this.txtHttps.MaxLength = PortNoLength;
            // These limits match the 32-character checks applied to stored credentials in the
            // constructor.
            this.txtUserName.MaxLength = 32;
            this.txtPassword.MaxLength = 32;

            // Custom mode is set here without extra characters; which keys reach the segment boxes
            // is decided further by KeyPressCheckHexadecimal.
            this.txtAkNo1.SetInputMode(TextBoxExt.InputMode.Custom);
            this.txtAkNo2.SetInputMode(TextBoxExt.InputMode.Custom);
            this.txtAkNo3.SetInputMode(TextBoxExt.InputMode.Custom);
            this.txtAkNo4.SetInputMode(TextBoxExt.InputMode.Custom);
            this.txtRegId1.SetInputMode(TextBoxExt.InputMode.Custom);
            this.txtRegId2.SetInputMode(TextBoxExt.InputMode.Custom);
            this.txtMprId1.SetInputMode(TextBoxExt.InputMode.Custom);
            this.txtMprId2.SetInputMode(TextBoxExt.InputMode.Custom);
            this.txtMprId3.SetInputMode(TextBoxExt.InputMode.Custom);
            this.txtMprId4.SetInputMode(TextBoxExt.InputMode.Custom);
            // The address box also accepts '.', '_' and '-', which both dotted IPv4 addresses and
            // domain names need.
            this.txtIpAddr.SetInputMode(TextBoxExt.InputMode.Custom, "._-");
            // Port boxes are limited to digits.
            this.txtHttp.SetInputMode(TextBoxExt.InputMode.Numbers);
            this.txtHttps.SetInputMode(TextBoxExt.InputMode.Numbers);
            // The special characters allowed in user names and passwords come from shared
            // SaCommonDefine constants rather than being listed here.
            this.txtUserName.SetInputMode(TextBoxExt.InputMode.Custom, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            this.txtPassword.SetInputMode(TextBoxExt.InputMode.Custom, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);

            // Every segment box shares one key filter, so all ten accept the same characters and
            // are upper-cased alike.
            this.txtAkNo1.KeyPress += KeyPressCheckHexadecimal;
            this.txtAkNo2.KeyPress += KeyPressCheckHexadecimal;
            this.txtAkNo3.KeyPress += KeyPressCheckHexadecimal;
            this.txtAkNo4.KeyPress += KeyPressCheckHexadecimal;
            this.txtRegId1.KeyPress += KeyPressCheckHexadecimal;
            this.txtRegId2.KeyPress += KeyPressCheckHexadecimal;
            this.txtMprId1.KeyPress += KeyPressCheckHexadecimal;
            this.txtMprId2.KeyPress += KeyPressCheckHexadecimal;
            this.txtMprId3.KeyPress += KeyPressCheckHexadecimal;
            this.txtMprId4.KeyPress += KeyPressCheckHexadecimal;

            // Only AK No. and Reg ID decide whether Save is enabled; MPR No. boxes are not hooked
            // because that value may be left empty.
            this.txtAkNo1.TextChanged += new System.EventHandler(TextChongedAkReg);
            this.txtAkNo2.TextChanged += new System.EventHandler(TextChongedAkReg);
            this.txtAkNo3.TextChanged += new System.EventHandler(TextChongedAkReg);
            this.txtAkNo4.TextChanged += new System.EventHandler(TextChongedAkReg);
            this.txtRegId1.TextChanged += new System.EventHandler(TextChongedAkReg);
            this.txtRegId2.TextChanged += new System.EventHandler(TextChongedAkReg);

            // Masks the password as it is typed.
            this.txtPassword.PasswordChar = '*';
        }

        /// <summary>
        /// Ignore key input except #-F when it will use .
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A KewpressEventArgs that contains the event data.</param>
        private void KeyPressCheckHexadecimal(Object sender, KeyPressEventArgs e)
        {
            // Each key is rejected by default and let through only if the test below passes.
            e.Handled = true;
            // Upper-casing first lets lowercase letters pass the same test as their capitals.
            char keyNoalpha = Char.ToUpper(e.KeyChar);
            // The test compares character codes: 'a' becomes 'A' and passes, 'g' becomes 'G' and
            // is rejected, and backspace ('\b') always passes so the user can delete.
            if ((keyNoalpha <= 'F') || (e.KeyChar == '\b'))
            {
                e.Handled = false;
            }
            // The upper-cased character replaces the typed one, so accepted letters are always
            // stored in capitals.
            e.KeyChar = keyNoalpha;
        }

        /// <summary>
        /// Check that all of the AK No. and Reg ID text boxes are filled in.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A EventArgs that contains the event data.</param>
        private void TextChongedAkReg(object sender, EventArgs e)
        {
            // Checks only that each box is non-empty; the exact four-character length is enforced
            // later in btnSave_Click.
            if ((this.txtAkNo1.Text.Length != 0)
                && (this.txtAkNo2.Text.Length != 0)
                && (this.txtAkNo3.Text.Length != 0)
                && (this.txtAkNo4.Text.Length != 0)
                && (this.txtRegId1.Text.Length != 0)
                && (this.txtRegId2.Text.Length != 0))
            {
                this.btnSave.Enabled = true;
            }
            else
            {
                this.btnSave.Enabled = false;
            }
        }

        /// <summary>
        /// Will be run after btnReference is pressed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A EventArgs that contains the event data.</param>
        private void btnReference_Click(object sender, EventArgs e)
        {
            // Starts from whatever path the box holds, which may come from deviceData or from an
            // earlier selection.
            string filePath = this.txtAddApplication.Text; 
            DialogResult dialogResult;
            // IsNullOrEmpty is tested first so GetDirectoryName is never called on empty text; the
            // folder and file checks then decide whether the current path can seed the dialog.
            if (string.IsNullOrEmpty(filePath)
                || !System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(filePath))
                || !System.IO.File.Exists(filePath))
            {
                // Without a usable current file, the dialog opens in the main form's folder when
                // that folder exists.
                if (System.IO.Directory.Exists(openFolderpath)) 
                {
                    System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
                    // Filter and default extension are localized words, so the dialog shows the
                    // same file types in every language.
                    openFileDialog.Filter = CmnForm.GetWord((Int32)eWordIDs.FileTypes);
                    openFileDialog.FilterIndex = 1;
                    openFileDialog.DefaultExt = CmnForm.GetWord((Int32)eWordIDs.FileDefaultExt);
                    openFileDialog.InitialDirectory = openFolderpath;
                    dialogResult = openFileDialog.ShowDialog();
                    filePath = openFileDialog.FileName;
                }
                else
                {
                    // When neither the current file nor the main form's folder exists, the base
                    // form's own file dialog is used; it writes the chosen path back through the
                    // ref parameter.
                    dialogResult = base.ShowFileSelectDialog(false, (Int32)eWordIDs.FileTypes, (Int32)eWordIDs.FileDefaultExt, ref filePath);
                }
            }
            else
            {
                // An existing file reopens the dialog in its own folder, so repeated choices stay
                // near the last one.
                string DirectoryName = System.IO.Path.GetDirectoryName(filePath);
                System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
                openFileDialog.Filter = CmnForm.GetWord((Int32)eWordIDs.FileTypes);
                openFileDialog.FilterIndex = 1;
                openFileDialog.DefaultExt = CmnForm.GetWord((Int32)eWordIDs.FileDefaultExt);
                openFileDialog.InitialDirectory = DirectoryName;
                dialogResult = openFileDialog.ShowDialog();
                filePath = openFileDialog.FileName;
            }

            // Cancelling leaves the box and m_manualSelect unchanged; any other result goes on to
            // the extension check.
            if (DialogResult.Cancel == dialogResult)
            {
                return;
            }

            // The extension is compared as an exact, case-sensitive string, so "app.ext" passes
            // but "app.EXT" shows the file format error and keeps the old path.
            if (System.IO.Path.GetExtension(filePath) != ".ext")
            {
                ((CmnForm)MainApp.MainForm).ShowErrMsg((Int32)eErrMsg.ErrFileFormat, (Int32)eErrMsg.lblInputError);
                return;
            }

            // The box is disabled, so this button is the only way for the user to change the path.
            this.txtAddApplication.Text = filePath;

            // Only a non-empty path marks the selection as manual.
            if (this.txtAddApplication.Text != "")
            {
                m_manualSelect = true;
            }
        }

        /// <summary>
        /// Will be run after btnCancel is pressed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A EventArgs that contains the event data.</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the dialog as cancelled without touching any of the result fields.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Will be run after btnSave is pressed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A EventArgs that contains the event data.</param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Empty boxes are skipped here; AK No. and Reg ID boxes cannot be empty while Save is
            // enabled. A segment such as "12A" has three characters and fails, and the error is
            // shown against that box.
            foreach (TextBoxExt textbox in m_InputCheckList)
            {
                if (!string.IsNullOrEmpty(textbox.Text))
                {
                    if (textbox.Text.Length != AkRegMprLength)
                    {
                        ((CmnForm)MainApp.MainForm).ShowErrMsg((Int32)eErrMsg.msgErrInputInvalidValue, (Int32)eErrMsg.lblInputError, textbox);
                        return;
                    }
                }
            }

            // MPR No. is all-or-nothing: once any segment has text, the first empty one in order 1
            // to 4 is reported, so "12AB", "", "56EF", "" reports txtMprId2.
            if ((!string.IsNullOrEmpty(this.txtMprId1.Text))
                || (!string.IsNullOrEmpty(this.txtMprId2.Text))
                || (!string.IsNullOrEmpty(this.txtMprId3.Text))
                || (!string.IsNullOrEmpty(this.txtMprId4.Text)))
            {
                if (string.IsNullOrEmpty(this.txtMprId1.Text))
                {
                    ((CmnForm)MainApp.MainForm).ShowErrMsg((Int32)eErrMsg.msgErrInputInvalidValue, (int)eErrMsg.lblInputError, this.txtMprId1);
                    return;
                }
                else if (string.IsNullOrEmpty(this.txtMprId2.Text))
                {
                    ((CmnForm)MainApp.MainForm).ShowErrMsg((Int32)eErrMsg.msgErrInputInvalidValue, (int)eErrMsg.lblInputError, this.txtMprId2);
                    return;
                }
                else if (string.IsNullOrEmpty(this.txtMprId3.Text))
                {
                    ((CmnForm)MainApp.MainForm).ShowErrMsg((Int32)eErrMsg.msgErrInputInvalidValue, (int)eErrMsg.lblInputError, this.txtMprId3);
                    return;
                }
                else if (string.IsNullOrEmpty(this.txtMprId4.Text))
                {
                    ((CmnForm)MainApp.MainForm).ShowErrMsg((Int32)eErrMsg.msgErrInputInvalidValue, (int)eErrMsg.lblInputError, this.txtMprId4);
                    return;
                }
            }

            // An empty address is allowed; a non-empty one must be an IP address or domain name.
            if (!string.IsNullOrEmpty(this.txtIpAddr.Text))
            {
                if (!MainApp.MainForm.IPorDomain(this.txtIpAddr.Text))
                {
                    ((CmnForm)MainApp.MainForm).ShowErrMsg((Int32)eErrMsg.msgErrInputInvalidValue, (Int32)eErrMsg.lblInputError, this.txtIpAddr);
                    return;
                }
            }

            // The address must not match any other device in the main form's list. Devices with
            // the same Number are skipped so that editing a device does not collide with its own
            // stored entry. The comparison is on exact text.
            if (!string.IsNullOrEmpty(this.txtIpAddr.Text))
            {
                foreach (DeviceDataInfo deviceData in MainApp.MainForm.DeviceList)
                {
                    if (Number != deviceData.Number)
                    {
                        if (deviceData.IpAddr == this.txtIpAddr.Text)
                        {
                            ((CmnForm)MainApp.MainForm).ShowErrMsg((Int32)eErrMsg.msgErrIPAddressOverlap, (Int32)eErrMsg.lblInputError, this.txtIpAddr);
                            return;
                        }
                    }
                }
            }

            // Both ports are checked whenever they hold text, even if their protocol is not the
            // selected one.
            if (!string.IsNullOrEmpty(this.txtHttp.Text))
            {
                if (!MainApp.MainForm.checkHttpPort(this.txtHttp.Text))
                {
                    ((CmnForm)MainApp.MainForm).ShowErrMsg((Int32)eErrMsg.msgErrInputInvalidValue, (Int32)eErrMsg.lblInputError, this.txtHttp);
                    return;
                }
            }

            if (!string.IsNullOrEmpty(this.txtHttps.Text))
            {
                if (!MainApp.MainForm.checkHttpPort(this.txtHttps.Text))
                {
                    ((CmnForm)MainApp.MainForm).ShowErrMsg((Int32)eErrMsg.msgErrInputInvalidValue, (Int32)eErrMsg.lblInputError, this.txtHttps);
                    return;
                }
            }

            // Segments are joined with hyphens, for example "12AB", "34CD", "56EF", "7890" gives
            // "12AB-34CD-56EF-7890", the same form the constructor splits when editing.
            m_AkNo = this.txtAkNo1.Text + '-' + this.txtAkNo2.Text + '-' + this.txtAkNo3.Text + '-' + this.txtAkNo4.Text;
            m_RegId = this.txtRegId1.Text + '-' + this.txtRegId2.Text;
            // The checks above leave MPR No. either fully filled or fully empty, so an empty
            // result here means the user left it blank.
            if ((string.IsNullOrEmpty(this.txtMprId1.Text))
                || (string.IsNullOrEmpty(this.txtMprId2.Text))
                || (string.IsNullOrEmpty(this.txtMprId3.Text))
                || (string.IsNullOrEmpty(this.txtMprId4.Text)))
            {
                m_MprId = string.Empty;
            }
            else
            {
                m_MprId = this.txtMprId1.Text + '-' + this.txtMprId2.Text + '-' + this.txtMprId3.Text + '-' + this.txtMprId4.Text;
            }

            // The remaining fields are copied as they stand, including the read-only device
            // details loaded in the constructor.
            m_RegKey = this.txtRegKey.Text;
            m_IpAddr = this.txtIpAddr.Text;
            m_HttpNo = this.txtHttp.Text;
            m_HttpsNo = this.txtHttps.Text;
            // The protocol flag comes from the radio button, not from which port box holds text.
            m_Https = radioButtonHttps.Checked;
            m_UserName = this.txtUserName.Text;
            m_Password = this.txtPassword.Text;
            m_AddApplication = this.txtAddApplication.Text;
            m_Model = this.txtModel.Text;
            m_Version = this.txtVersion.Text;
            m_MacAddr = this.txtMacAddr.Text;
            m_SerialNo = this.txtSerialNo.Text;
            // Reached only after every check passed; when the form is shown modally, setting
            // DialogResult closes it and the caller then reads the properties.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Device Type Code check.
        /// </summary>
        /// <param name="akTypeCode">AkTypeCode</param>
        /// <param name="mprTypeCode">MprTypeCode</param>
        /// <returns>If it succeeds, return true.If it fails, return false.</returns>
        private bool CheckDeviceTypeCode(int akTypeCode, int mprTypeCode)
        {
            // Succeeds only when both codes are equal and both equal Camera (1): (1,1) gives true,
            // (1,2) false, and (2,2) false.
            if (akTypeCode == mprTypeCode)
            {
                if (akTypeCode == (int)eDeviceTypeCode.Camera)
                {
                    return true;
                }

                return false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Device Type Code check.
        /// </summary>
        /// <param name="typeCode">TypeCode</param>
        /// <returns>If it succeeds, return true.If it fails, return false.</returns>
        private bool CheckDeviceTypeCode(int typeCode)
        {
            bool ret = false;

            // Succeeds only for the Camera code (1); every other value, including Dummy (0), gives
            // false.
            if (typeCode == (int)eDeviceTypeCode.Camera)
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Will be run when changed on RadioButton checked status.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A EventArgs that contains the event data.</param>
        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Senders that are not radio buttons are ignored.
            System.Windows.Forms.RadioButton radioButton = sender as System.Windows.Forms.RadioButton;
            if (radioButton == null)
            {
                return;
            }
            // The branch is chosen by which button raised the event, and it enables only the port
            // box for that protocol while disabling the other.
            if (radioButton.Equals(radioButtonHttp))
            {
                this.txtHttp.Enabled = true;
                this.txtHttps.Enabled = false;
            }
            else if (radioButton.Equals(radioButtonHttps))
            {
                this.txtHttp.Enabled = false;
                this.txtHttps.Enabled = true;
            }
        }
        #endregion
    }
}
