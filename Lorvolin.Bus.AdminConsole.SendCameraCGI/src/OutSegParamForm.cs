/*
 * A modal dialog that collects a connection method (HTTP or HTTPS, each with its own port), a user
 * name, a password and an "all copy" flag. The constructor sets localized texts, input modes and
 * the default ports 80 and 443. It registers the text boxes so that TextBox_TextChanged keeps the
 * save button disabled while any enabled box is empty. The radio buttons switch which port box is
 * enabled and rerun that check. Save validates the enabled port box and then the credentials,
 * stores ConnectType and InputHttpsPortNo, and returns OK; any failure shows an error, focuses the
 * bad box and leaves the dialog open.
 */
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI {
    using Lorvolin.Bus.AdminConsole.AcCommon;
    using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
    using Lorvolin.Bus.AdminConsole.AcForms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class OutSegParamForm : CmnMainFormWithDeviceList {
        private CommonDefine.eConnectType m_ConnectType;
        private IContainer components;
        private TextBoxExt txtUser;
        private TextBoxExt txtHttp;
        private Label lblCredentials;
        private Label labelHttpTitle;
        private Button btnAddSave;
        private Button btnAddCancel;
        private Panel panel4;
        private Panel panel6;
        private RadioButton radioButtonHttps;
        private RadioButton radioButtonHttp;
        private TextBoxExt txtPassword;
        private Label lblPassword;
        private Label lblUser;
        private TextBoxExt txtHttps;
        private Label lblHttp;
        private Label lblHttps;
        private CheckBox chkBoxAllCopy;

        protected List<TextBoxExt> m_textBoxList;

        /// <summary>
        /// Parses the text with Convert.ToInt32, which throws on empty or non-numeric text, so
        /// btnAddSave_Click checks the length before reading it. MaxLength 5 from
        /// InitializeComponent keeps the digits within int range.
        /// </summary>
        private int HttpPortNo {
            get {
                return Convert.ToInt32(this.txtHttp.Text);
            }
            set {
                this.txtHttp.Text =  Convert.ToString(value);
            }
        }

        private int HttpsPortNo {
            get {
                return Convert.ToInt32(this.txtHttps.Text);
            }
            set {
                this.txtHttps.Text =  Convert.ToString(value);
            }
        }

        /// <summary>
        /// Holds the port for whichever protocol was saved: btnAddSave_Click copies in HttpPortNo
        /// for HTTP or HttpsPortNo for HTTPS.
        /// </summary>
        public int InputHttpsPortNo { get; set; }
        public string UserName {
            get {
                return this.txtUser.Text;
            }

            set {
                this.txtUser.Text = value;
            }
        }

        public string Password {
            get {
                return this.txtPassword.Text;
            }

            set {
                this.txtPassword.Text = value;
            }
        }

        /// <summary>
        /// Only btnAddSave_Click assigns the field, after the port check passes, so before that it
        /// holds the field's default value.
        /// </summary>
        public CommonDefine.eConnectType ConnectType {
            get { return this.m_ConnectType; }
        }

        public bool AllCopy {
            get {
                return this.chkBoxAllCopy.Checked;
            }

            set {
                this.chkBoxAllCopy.Checked = value;
            }
        }

        public OutSegParamForm(TargetDeviceInfo[] researchIP, int index) {
            InitializeComponent();

            this.Icon = global::SendCameraCGI.Properties.Resources.Main;

            this.labelHttpTitle.Text = CmnForm.GetWord((int)eWordIDs.lblDevHTTPPortNo);
            this.lblCredentials.Text = CmnForm.GetWord((int)eWordIDs.lblCredentials);
            this.lblUser.Text = CmnForm.GetWord((int)eWordIDs.lblUserName);
            this.lblPassword.Text = CmnForm.GetWord((int)eWordIDs.lblPassword);
            this.lblHttp.Text = CmnForm.GetWord((int)eWordIDs.lblHTTP);
            this.lblHttps.Text = CmnForm.GetWord((int)eWordIDs.lblHTTPS);
            this.chkBoxAllCopy.Text = CmnForm.GetWord((int)eWordIDs.chbSettingAllCopy);

            this.btnAddSave.Text = CmnForm.GetWord((int)eWordIDs.lblBtnSet);
            this.btnAddCancel.Text = CmnForm.GetWord((int)eWordIDs.lblBtnCancel);

            txtUser.MaxLength = 32;
            txtPassword.MaxLength = 32;

            this.txtHttp.SetInputMode(TextBoxExt.InputMode.NUMERIC);
            txtUser.SetInputMode(TextBoxExt.InputMode.CUSTOM, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            txtPassword.SetInputMode(TextBoxExt.InputMode.CUSTOM, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            
            txtUser.MaxLength = 32;
            txtPassword.MaxLength = 32;
            txtPassword.PasswordChar = '*';

            this.btnAddSave.Enabled = false;
            // The list must exist before AddTextBox runs, because each registered box raises
            // TextChanged when its text is set below, and the handler walks this list.
            m_textBoxList = new List<TextBoxExt>();
            AddTextBox(this.txtHttp);
            AddTextBox(this.txtUser);
            AddTextBox(this.txtPassword);

            this.Text = CmnForm.GetWord((int)eWordIDs.lblTitleEdit);
            // The setter writes "80" into txtHttp, which fires TextChanged; InputHttpsPortNo then
            // starts out at 80.
            this.HttpPortNo = 80;
            this.txtHttp.Text = this.HttpPortNo.ToString();
            this.InputHttpsPortNo = this.HttpPortNo;

            this.txtHttps.SetInputMode(TextBoxExt.InputMode.NUMERIC);
            AddTextBox(this.txtHttps);
            this.HttpsPortNo = 443;
            this.txtHttps.Text = this.HttpsPortNo.ToString();

            radioButtonHttp.CheckedChanged += new EventHandler(RadioButton_CheckedChanged);
            radioButtonHttps.CheckedChanged += new EventHandler(RadioButton_CheckedChanged);
            // This is set after both handlers are attached, so the change raises
            // RadioButton_CheckedChanged. That enables txtHttp, disables txtHttps and recomputes
            // the save button, which stays disabled while the user name and password are still
            // empty.
            radioButtonHttp.Checked = true;
        }

        private void btnAddSave_Click(object sender, EventArgs e) {
            // The branch follows which port box is enabled, so only the active protocol's port is
            // checked. With HTTPS selected, the text in the disabled txtHttp is ignored.
            if (this.txtHttp.Enabled) {
                if (1 > this.txtHttp.Text.Length) {
                    ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtHttp.Focus();
                    return;
                } else if (CheckParam.ProtocolPortNum(this.HttpPortNo, SaCommonDefine.GetReservedHttpPorts()) != 0) {
                    ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtHttp.Focus();
                    return;
                }

                m_ConnectType = CommonDefine.eConnectType.HTTP;
                this.InputHttpsPortNo = this.HttpPortNo;
            } else {
                if (1 > this.txtHttps.Text.Length) {
                    ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtHttps.Focus();
                    return;
                } else if (CheckParam.ProtocolPortNum(this.HttpsPortNo, SaCommonDefine.GetReservedHttpPorts()) != 0) {
                    ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                    this.txtHttps.Focus();
                    return;
                }

                m_ConnectType = CommonDefine.eConnectType.HTTPS;
                this.InputHttpsPortNo = this.HttpsPortNo;
            }

            // Credentials are checked only after a port passes, so a dialog with two bad inputs
            // reports the port first.
            if (!SharedInstance.ChkParam.CheckDeviceAccessUserName(this.txtUser.Text)) {
                ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                this.txtUser.Focus();
                return;
            }

            if (!SharedInstance.ChkParam.CheckDeviceAccessPassword(this.txtPassword.Text)) {
                ShowErrMsg((int)ErrorMessageWordID.msgErrInputInvalidValue, (int)ErrorMessageWordID.lblInputError);
                this.txtPassword.Focus();
                return;
            }

            // Setting DialogResult closes a dialog shown with ShowDialog; every earlier return
            // leaves it open for correction.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Enables save only when every enabled registered box has text. Example: with HTTPS
        /// selected and txtHttp cleared, the disabled txtHttp is skipped, so filled HTTPS, user and
        /// password boxes still enable save.
        /// </summary>
        private void TextBox_TextChanged(object sender, EventArgs e) {
            bool ret = true;

            // [重要]TextBoxの入力が空の場合追加ボタンがDISABLEになるように
            for (int i = 0; i < m_textBoxList.Count; i++) {
                if (m_textBoxList[i].Enabled) {
                    if (string.IsNullOrEmpty(this.m_textBoxList[i].Text)) {
                        ret = false;
                        break;
                    }
                }
            }

            this.btnAddSave.Enabled = ret;
        }

        /// <summary>
        /// Attaches the empty-check handler and adds the box to m_textBoxList, so the box counts
        /// toward enabling save from then on.
        /// </summary>
        protected void AddTextBox(TextBoxExt newTextBox) {
            newTextBox.TextChanged += new EventHandler(TextBox_TextChanged);
            m_textBoxList.Add(newTextBox);
        }

        private void btnAddCancel_Click(object sender, EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Both radio buttons route here. The branch depends only on which button raised the event;
        /// its Checked value is not read.
        /// </summary>
        private void RadioButton_CheckedChanged(object sender, EventArgs e) {
            RadioButton senderRB = sender as RadioButton;

            if (null == senderRB) {
                return;
            }

            if (senderRB.Equals(radioButtonHttp)) {
                this.txtHttp.Enabled = true;
                this.txtHttps.Enabled = false;
            } else {
                this.txtHttp.Enabled = false;
                this.txtHttps.Enabled = true;
            }

            // Changing which port box is enabled changes which boxes count as required, so the
            // save button state is recomputed; the handler ignores its arguments, so a null sender
            // is fine.
            this.TextBox_TextChanged(null, new EventArgs());
        }

        /// <summary>
        /// Disposes the designer container when disposing is true and then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: credentials in panel4, protocol and ports in panel6, and the save,
        /// cancel and copy controls below. The Japanese texts set here are replaced by the
        /// constructor's GetWord calls, and the radio button events are attached in the
        /// constructor, not here.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OutSegParamForm));
            this.txtUser = new TextBoxExt();
            this.txtHttp = new TextBoxExt();
            this.lblCredentials = new Label();
            this.labelHttpTitle = new Label();
            this.btnAddSave = new Button();
            this.btnAddCancel = new Button();
            this.panel4 = new Panel();
            this.lblPassword = new Label();
            this.lblUser = new Label();
            this.txtPassword = new TextBoxExt();
            this.panel6 = new Panel();
            this.lblHttps = new Label();
            this.lblHttp = new Label();
            this.radioButtonHttps = new RadioButton();
            this.txtHttps = new TextBoxExt();
            this.radioButtonHttp = new RadioButton();
            this.chkBoxAllCopy = new CheckBox();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_DeviceImageList
            // 
            this.m_DeviceImageList.ImageStream = ((ImageListStreamer)(resources.GetObject("m_DeviceImageList.ImageStream")));
            this.m_DeviceImageList.Images.SetKeyName(0, "");
            this.m_DeviceImageList.Images.SetKeyName(1, "");
            this.m_DeviceImageList.Images.SetKeyName(2, "");
            this.m_DeviceImageList.Images.SetKeyName(3, "");
            this.m_DeviceImageList.Images.SetKeyName(4, "");
            // 
            // txtUser
            // 
            this.txtUser.EnableCopyPaste = true;
            this.txtUser.LimitedMode = true;
            this.txtUser.Location = new Point(89, 7);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new Size(169, 20);
            this.txtUser.TabIndex = 1;
            this.txtUser.ValidCharcters = "";
            // 
            // txtHttp
            // 
            this.txtHttp.EnableCopyPaste = true;
            this.txtHttp.LimitedMode = true;
            this.txtHttp.Location = new Point(82, 7);
            this.txtHttp.MaxLength = 5;
            this.txtHttp.Name = "txtHttp";
            this.txtHttp.Size = new Size(95, 20);
            this.txtHttp.TabIndex = 1;
            this.txtHttp.ValidCharcters = "";
            // 
            // lblCredentials
            // 
            this.lblCredentials.AutoEllipsis = true;
            this.lblCredentials.BackColor = Color.FromArgb(48, 48, 50);
            this.lblCredentials.ForeColor = Color.White;
            this.lblCredentials.Location = new Point(21, 15);
            this.lblCredentials.Name = "lblCredentials";
            this.lblCredentials.Padding = new Padding(5, 0, 5, 0);
            this.lblCredentials.Size = new Size(276, 29);
            this.lblCredentials.TabIndex = 8;
            this.lblCredentials.Text = "資格情報(認証情報)";
            this.lblCredentials.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelHttpTitle
            // 
            this.labelHttpTitle.AutoEllipsis = true;
            this.labelHttpTitle.BackColor = Color.FromArgb(48, 48, 50);
            this.labelHttpTitle.ForeColor = Color.White;
            this.labelHttpTitle.Location = new Point(303, 15);
            this.labelHttpTitle.Name = "labelHttpTitle";
            this.labelHttpTitle.Padding = new Padding(5, 0, 5, 0);
            this.labelHttpTitle.Size = new Size(184, 29);
            this.labelHttpTitle.TabIndex = 10;
            this.labelHttpTitle.Text = "接続方法/ポート番号";
            this.labelHttpTitle.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnAddSave
            // 
            this.btnAddSave.BackColor = SystemColors.ButtonFace;
            this.btnAddSave.Location = new Point(162, 146);
            this.btnAddSave.Name = "btnAddSave";
            this.btnAddSave.Size = new Size(80, 25);
            this.btnAddSave.TabIndex = 12;
            this.btnAddSave.Text = "保存";
            this.btnAddSave.UseVisualStyleBackColor = true;
            this.btnAddSave.Click += new EventHandler(this.btnAddSave_Click);
            // 
            // btnAddCancel
            // 
            this.btnAddCancel.BackColor = SystemColors.ButtonFace;
            this.btnAddCancel.Location = new Point(254, 146);
            this.btnAddCancel.Name = "btnAddCancel";
            this.btnAddCancel.Size = new Size(80, 25);
            this.btnAddCancel.TabIndex = 13;
            this.btnAddCancel.Text = "キャンセル";
            this.btnAddCancel.UseVisualStyleBackColor = true;
            this.btnAddCancel.Click += new EventHandler(this.btnAddCancel_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.FromArgb(134, 142, 171);
            this.panel4.Controls.Add(this.lblPassword);
            this.panel4.Controls.Add(this.lblUser);
            this.panel4.Controls.Add(this.txtPassword);
            this.panel4.Controls.Add(this.txtUser);
            this.panel4.Location = new Point(21, 45);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(276, 61);
            this.panel4.TabIndex = 9;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.ForeColor = Color.White;
            this.lblPassword.Location = new Point(12, 36);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new Size(54, 14);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "パスワード";
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.ForeColor = Color.White;
            this.lblUser.Location = new Point(12, 10);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new Size(59, 14);
            this.lblUser.TabIndex = 0;
            this.lblUser.Text = "ユーザー名";
            // 
            // txtPassword
            // 
            this.txtPassword.EnableCopyPaste = true;
            this.txtPassword.LimitedMode = true;
            this.txtPassword.Location = new Point(89, 34);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new Size(169, 20);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.ValidCharcters = "";
            // 
            // panel6
            // 
            this.panel6.BackColor = Color.FromArgb(134, 142, 171);
            this.panel6.Controls.Add(this.lblHttps);
            this.panel6.Controls.Add(this.lblHttp);
            this.panel6.Controls.Add(this.radioButtonHttps);
            this.panel6.Controls.Add(this.txtHttps);
            this.panel6.Controls.Add(this.radioButtonHttp);
            this.panel6.Controls.Add(this.txtHttp);
            this.panel6.Location = new Point(303, 45);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(184, 61);
            this.panel6.TabIndex = 11;
            // 
            // lblHttps
            // 
            this.lblHttps.ForeColor = Color.White;
            this.lblHttps.Location = new Point(28, 34);
            this.lblHttps.Name = "lblHttps";
            this.lblHttps.Size = new Size(52, 20);
            this.lblHttps.TabIndex = 5;
            this.lblHttps.Text = "HTTPS:";
            this.lblHttps.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblHttp
            // 
            this.lblHttp.ForeColor = Color.White;
            this.lblHttp.Location = new Point(28, 7);
            this.lblHttp.Name = "lblHttp";
            this.lblHttp.Size = new Size(52, 20);
            this.lblHttp.TabIndex = 4;
            this.lblHttp.Text = "HTTP:";
            this.lblHttp.TextAlign = ContentAlignment.MiddleRight;
            // 
            // radioButtonHttps
            // 
            this.radioButtonHttps.AutoSize = true;
            this.radioButtonHttps.Location = new Point(8, 35);
            this.radioButtonHttps.Name = "radioButtonHttps";
            this.radioButtonHttps.Size = new Size(14, 13);
            this.radioButtonHttps.TabIndex = 2;
            this.radioButtonHttps.UseVisualStyleBackColor = true;
            // 
            // txtHttps
            // 
            this.txtHttps.EnableCopyPaste = true;
            this.txtHttps.LimitedMode = true;
            this.txtHttps.Location = new Point(82, 34);
            this.txtHttps.MaxLength = 5;
            this.txtHttps.Name = "txtHttps";
            this.txtHttps.Size = new Size(95, 20);
            this.txtHttps.TabIndex = 3;
            this.txtHttps.ValidCharcters = "";
            // 
            // radioButtonHttp
            // 
            this.radioButtonHttp.AutoSize = true;
            this.radioButtonHttp.Location = new Point(8, 8);
            this.radioButtonHttp.Name = "radioButtonHttp";
            this.radioButtonHttp.Size = new Size(14, 13);
            this.radioButtonHttp.TabIndex = 0;
            this.radioButtonHttp.UseVisualStyleBackColor = true;
            // 
            // chkBoxAllCopy
            // 
            this.chkBoxAllCopy.AutoSize = true;
            this.chkBoxAllCopy.ForeColor = Color.White;
            this.chkBoxAllCopy.Location = new Point(24, 118);
            this.chkBoxAllCopy.Name = "chkBoxAllCopy";
            this.chkBoxAllCopy.Size = new Size(162, 18);
            this.chkBoxAllCopy.TabIndex = 14;
            this.chkBoxAllCopy.Text = "全機器に設定値をコピーする";
            this.chkBoxAllCopy.UseVisualStyleBackColor = true;
            // 
            // OutSegParamForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(24, 26, 31);
            this.ClientSize = new Size(509, 181);
            this.Controls.Add(this.chkBoxAllCopy);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.btnAddCancel);
            this.Controls.Add(this.btnAddSave);
            this.Controls.Add(this.labelHttpTitle);
            this.Controls.Add(this.lblCredentials);
            this.Font = new Font("Arial", 8F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OutSegParamForm";
            this.ShowInTaskbar = false;
            this.Text = "OutSegParamForm";
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// These values are word IDs passed to ShowErrMsg.
        /// </summary>
        /// <summary>接続方式(ConnectType の値)</summary>
        public enum ConnectTypeSelect
        {
            /// <summary>
            /// Each member takes the value of the matching eConnectType member.
            /// </summary>
            HTTP = CommonDefine.eConnectType.HTTP,
            HTTPS = CommonDefine.eConnectType.HTTPS,
        }

        /// <summary>
        /// btnAddSave_Click passes msgErrInputInvalidValue and lblInputError to ShowErrMsg for
        /// every failed check.
        /// </summary>
        protected enum ErrorMessageWordID {
            Dummy = 0,
            lblInputError = 140000002,
            msgErrInputInvalidValue = 140000003,
            msgErrInputInvalidCount = 140000011
        }

        public enum MinimumLength {
            Dummy = 0,
            IpHttpFtp = 1
        }

        /// <summary>
        /// IDs passed to CmnForm.GetWord to fetch localized text; the constructor uses the label,
        /// button, title and check box entries.
        /// </summary>
        protected enum eWordIDs {
            Dummy = 0,
            // AddForm
            lblModelName = 130000122,
            lblDevHTTPPortNo = 77501222,
            lblHTTP = 77501223,
            lblHTTPS = 77501224,
            lblCredentials = 77501221,
            lblUserName = 110213002,
            lblPassword = 110213003,
            lblNumRangeSymbol = 130000123,
            lblBtnSet = 130000110,
            lblBtnCancel = 110200041,

            // PanelList OutSegIP
            lblTiTleAdd = 130000109,
            LabelMsg = 77501220,
            lblIPAddrStart = 110230016,
            lblIPAddrEnd = 110230017,
            LabelConnectType = 77501216,
            LabelMsgOutSegment = 77501264,
            LabelIPAddressRange = 77501265,
            LabelMsgOffline = 77501266,
            msgConfirmOutSegmentSearch = 140000018,
            lblTitleConfirm = 110211010,
            chbSettingAllCopy = 301000003,
            lblTitleEdit = 77408519,
           }
    }
}
