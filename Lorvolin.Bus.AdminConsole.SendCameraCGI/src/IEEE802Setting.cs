/*
 * A modal dialog that gathers IEEE 802.1X settings (an on/off switch, user name, password with
 * confirmation, EAP method) or the path of a CA certificate file. The caller sets the public
 * properties before showing it, the Load handler copies them into the controls, and one of two
 * buttons copies the input back, sets ExecutionType and closes with DialogResult.OK. ExecutionType
 * 0 means the credential send was chosen and 1 means certificate install. It stays -1 when the
 * dialog closes any other way. While the switch is on, the send button is enabled only when all
 * three credential boxes show a LightGreen back color.
 */
namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
    using Lorvolin.Bus.AdminConsole.AcForms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class IEEE802Setting : CmnForm
    {
        private string _CaCertificatePath;
        /// <summary>
        /// Internal value of the chosen cmbEAP item: 0 or 1, as assigned by the constructor's Add
        /// calls.
        /// </summary>
        private int _EAPMethods;
        /// <summary>
        /// Stays -1 until a button closes the dialog; btnSend_Click sets 0 and btnExecution_Click
        /// sets 1.
        /// </summary>
        private int _ExecutionType = -1;
        /// <summary>
        /// 1 means on; Load and ButtonSendEnableChange treat any other value as off.
        /// </summary>
        private int _IEEE802;
        private string _Password;
        private string _RePassword;
        private string _UserId;
        private Button btnCaCertificate;
        private Button btnExecution;
        private Button btnSend;
        private IContainer components;
        protected ComboBoxExt cmbEAP;
        private Label lblCaCertificate;
        private Label lblCaCertificateNotes;
        private Label lblCaCertificateTitle;
        private Label lblEAP;
        private Label lblEEE802;
        private Label lblPassword;
        private Label lblRePassword;
        private Label lblUser;
        /// <summary>
        /// Read only by TextBox_TextChanged, which enables btnSend when no enabled box in the list
        /// is empty.
        /// </summary>
        protected List<TextBoxExt> m_textBoxList = new List<TextBoxExt>();
        private Panel panel1;
        private Panel panel2;
        private RadioButton radioOff;
        private RadioButton radioOn;
        private TextBox txtCaCertificatePath;
        private TextBoxExtUserPass txtPassword;
        private TextBoxExtUserPass txtRePassword;
        private TextBoxExtUserPass txtUser;

        /// <summary>
        /// Must run InitializeComponent first, since the captions and limits below act on the
        /// controls it creates and override its placeholder texts and zero limits.
        /// </summary>
        public IEEE802Setting()
        {
            this.InitializeComponent();
            base.Icon = global::SendCameraCGI.Properties.Resources.Main;
            this.Text = GetWord((int) eWordIDs.Title);
            this.lblEEE802.Text = GetWord((int) eWordIDs.LblEEE802);
            this.lblUser.Text = GetWord((int) eWordIDs.LblUser);
            this.lblPassword.Text = GetWord((int) eWordIDs.LblPassword);
            this.lblRePassword.Text = GetWord((int) eWordIDs.LblRePassword);
            this.lblEAP.Text = GetWord((int) eWordIDs.LblEAP);
            this.lblCaCertificateTitle.Text = GetWord((int) eWordIDs.LblCaCertificateTitle);
            this.lblCaCertificate.Text = GetWord((int) eWordIDs.LblCaCertificate);
            this.lblCaCertificateNotes.Text = GetWord((int) eWordIDs.LblCaCertificateNotes);
            this.radioOff.Text = GetWord((int)eWordIDs.RadioOff);
            this.radioOn.Text = GetWord((int)eWordIDs.RadioOn);
            this.btnSend.Text = GetWord((int) eWordIDs.BtnSend);
            this.btnExecution.Text = GetWord((int) eWordIDs.BtnExecution);
            this.btnCaCertificate.Text = GetWord((int) eWordIDs.BtnCaCertificate);
            // 0x20 is 32, so user names must be 1 to 32 characters and both password boxes 4 to
            // 32.
            this.txtUser.SetInputMode(3, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2);
            this.txtUser.MaxLength = 0x20;
            this.txtUser.InputTarget = 0;
            this.txtUser.RequiredMinimum = 1;
            this.txtUser.RequiredMaximum = 0x20;
            // Each of the three boxes reports back-color changes so the send button state is
            // recomputed.
            this.txtUser.BackColorChanged += new EventHandler(this.TextBox_BackColorChanged);
            this.txtPassword.SetInputMode(3, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            this.txtPassword.MaxLength = 0x20;
            this.txtPassword.InputTarget = 1;
            this.txtPassword.RequiredMinimum = 4;
            this.txtPassword.RequiredMaximum = 0x20;
            this.txtUser.PasswordType = 4;
            // The password and confirmation boxes are paired in both directions (here and below),
            // so each one can refer to the other.
            this.txtPassword.PairTxtPassword = this.txtRePassword;
            this.txtPassword.BackColorChanged += new EventHandler(this.TextBox_BackColorChanged);
            this.txtPassword.UseSystemPasswordChar = true;
            this.txtRePassword.SetInputMode(3, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2);
            this.txtRePassword.MaxLength = 0x20;
            this.txtRePassword.InputTarget = 2;
            this.txtRePassword.RequiredMinimum = 4;
            this.txtRePassword.RequiredMaximum = 0x20;
            this.txtRePassword.PairTxtPassword = this.txtRePassword;
            this.txtRePassword.PairTxtPassword = this.txtPassword;
            this.txtRePassword.BackColorChanged += new EventHandler(this.TextBox_BackColorChanged);
            this.txtRePassword.UseSystemPasswordChar = true;
            // The numbers given here are what GetInternalVal returns into EAPMethods and what
            // SetInternalVal selects in Load.
            this.cmbEAP.Add(0, GetWord((int) eWordIDs.EAP_PEAP));
            this.cmbEAP.Add(1, GetWord((int) eWordIDs.EAP_MD5));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Starts from enabled and clears the flag for any credential box that is not LightGreen,
        /// but only while the switch is on. Example: on, user green, password white gives false.
        /// Off always gives true, so an off setting can be sent without credentials.
        /// </summary>
        private void ButtonSendEnableChange()
        {
            bool flag = true;
            if (this._IEEE802 == 1)
            {
                if (this.txtUser.BackColor != Color.LightGreen)
                {
                    flag = false;
                }
                if (this.txtPassword.BackColor != Color.LightGreen)
                {
                    flag = false;
                }
                if (this.txtRePassword.BackColor != Color.LightGreen)
                {
                    flag = false;
                }
            }
            this.btnSend.Enabled = flag;
        }

        /// <summary>
        /// Chooses the browse dialog's starting folder, falling back to the desktop. Example:
        /// "C:\certs\ca.pem" starts in "C:\certs". A bare "ca.pem" yields an empty directory name,
        /// which fails the Exists check below and falls back to the desktop.
        /// </summary>
        private void btnCaCertificate_Click(object sender, EventArgs e)
        {
            string str;
            if (string.IsNullOrEmpty(this.txtCaCertificatePath.Text))
            {
                str = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }
            else
            {
                // The text is scanned for invalid path characters first, so GetDirectoryName is
                // only given text without them.
                char[] invalidPathChars = System.IO.Path.GetInvalidPathChars();
                bool flag = false;
                foreach (char ch in invalidPathChars)
                {
                    if (this.txtCaCertificatePath.Text.IndexOf(ch) >= 0)
                    {
                        flag = true;
                        break;
                    }
                }
                if (flag)
                {
                    str = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                }
                else
                {
                    str = System.IO.Path.GetDirectoryName(this.txtCaCertificatePath.Text);
                }
            }
            if (!System.IO.Directory.Exists(str))
            {
                str = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }
            OpenFileDialog dialog = new OpenFileDialog();
            // The filter string comes from the word table, so the allowed extensions are set
            // there, not here.
            dialog.Filter = GetWord((int) eWordIDs.CA_ExtType);
            dialog.FilterIndex = 1;
            dialog.InitialDirectory = str;
            // Cancel leaves the current path untouched; the dialog is disposed on both branches.
            if (DialogResult.Cancel == dialog.ShowDialog())
            {
                dialog.Dispose();
            }
            else
            {
                this.txtCaCertificatePath.Text = dialog.FileName;
                dialog.Dispose();
            }
        }

        /// <summary>
        /// Validates the certificate path before closing. The file must exist, and the extension
        /// must be exactly ".pem" or ".der". The comparison is case-sensitive, so "CA.PEM" is
        /// rejected. Either failure shows the same message and returns focus to the path box. The
        /// credential fields are not copied on this path.
        /// </summary>
        private void btnExecution_Click(object sender, EventArgs e)
        {
            if (!System.IO.File.Exists(this.txtCaCertificatePath.Text))
            {
                base.ShowErrMsg((int) eErrMsg.msgErrCaFileSetting, (int) eErrMsg.lblInputError);
                this.txtCaCertificatePath.Focus();
            }
            else
            {
                string extension = System.IO.Path.GetExtension(this.txtCaCertificatePath.Text);
                if ((extension != ".pem") && (extension != ".der"))
                {
                    base.ShowErrMsg((int) eErrMsg.msgErrCaFileSetting, (int) eErrMsg.lblInputError);
                    this.txtCaCertificatePath.Focus();
                }
                else
                {
                    this._CaCertificatePath = this.txtCaCertificatePath.Text;
                    this._ExecutionType = 1;
                    base.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Performs no validation of its own, relying on btnSend being enabled only in an
        /// acceptable state. The certificate path is not copied here.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            this._UserId = this.txtUser.Text;
            this._Password = this.txtPassword.Text;
            this._RePassword = this.txtRePassword.Text;
            this._EAPMethods = this.cmbEAP.GetInternalVal();
            this._ExecutionType = 0;
            base.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Runs once before the form is shown, so the caller's property values must already be set.
        /// </summary>
        private void IEEE802Setting_Load(object sender, EventArgs e)
        {
            this.txtUser.Text = this._UserId;
            this.txtPassword.Text = this._Password;
            this.txtRePassword.Text = this._RePassword;
            this.cmbEAP.SetInternalVal(this._EAPMethods);
            if (string.IsNullOrEmpty(this._CaCertificatePath))
            {
                this.txtCaCertificatePath.Text = string.Empty;
            }
            else
            {
                this.txtCaCertificatePath.Text = this._CaCertificatePath;
            }
            // radioOn is checked by the designer, so setting it again raises no CheckedChanged
            // event.
            if (this._IEEE802 == 1)
            {
                this.radioOn.Checked = true;
            }
            else
            {
                this.radioOff.Checked = true;
            }
            // Called directly because the radio assignment above may raise no event, and the
            // button state must still match the loaded values.
            this.ButtonSendEnableChange();
        }

        /// <summary>
        /// Designer layout. The captions and zero limits set here are replaced by the constructor.
        /// radioOn starts checked, and the certificate path box accepts drops through the two drag
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.txtRePassword = new TextBoxExtUserPass();
            this.txtPassword = new TextBoxExtUserPass();
            this.btnSend = new Button();
            this.txtUser = new TextBoxExtUserPass();
            this.radioOff = new RadioButton();
            this.radioOn = new RadioButton();
            this.cmbEAP = new ComboBoxExt();
            this.lblEAP = new Label();
            this.lblRePassword = new Label();
            this.lblPassword = new Label();
            this.lblUser = new Label();
            this.lblEEE802 = new Label();
            this.txtCaCertificatePath = new TextBox();
            this.btnCaCertificate = new Button();
            this.panel2 = new Panel();
            this.lblCaCertificate = new Label();
            this.lblCaCertificateTitle = new Label();
            this.lblCaCertificateNotes = new Label();
            this.btnExecution = new Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            base.SuspendLayout();
            this.panel1.BackColor = Color.FromArgb(0x18, 0x1a, 0x1f);
            this.panel1.Controls.Add(this.txtRePassword);
            this.panel1.Controls.Add(this.txtPassword);
            this.panel1.Controls.Add(this.btnSend);
            this.panel1.Controls.Add(this.txtUser);
            this.panel1.Controls.Add(this.radioOff);
            this.panel1.Controls.Add(this.radioOn);
            this.panel1.Controls.Add(this.cmbEAP);
            this.panel1.Controls.Add(this.lblEAP);
            this.panel1.Controls.Add(this.lblRePassword);
            this.panel1.Controls.Add(this.lblPassword);
            this.panel1.Controls.Add(this.lblUser);
            this.panel1.Controls.Add(this.lblEEE802);
            this.panel1.Location = new Point(6, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(610, 250);
            this.panel1.TabIndex = 0;
            this.txtRePassword.BackColor = Color.White;
            this.txtRePassword.EnableCopyPaste = false;
            this.txtRePassword.InputTarget = 0;
            this.txtRePassword.LimitedMode = true;
            this.txtRePassword.Location = new Point(0xa1, 0x81);
            this.txtRePassword.Name = "txtRePassword";
            this.txtRePassword.PairTxtPassword = null;
            this.txtRePassword.PairTxtUserPassword = null;
            this.txtRePassword.PasswordType = 4;
            this.txtRePassword.RequiredMaximum = 0;
            this.txtRePassword.RequiredMinimum = 0;
            this.txtRePassword.Size = new Size(0x1b5, 0x15);
            this.txtRePassword.TabIndex = 5;
            this.txtRePassword.ValidCharcters = "";
            this.txtPassword.BackColor = Color.White;
            this.txtPassword.EnableCopyPaste = false;
            this.txtPassword.InputTarget = 0;
            this.txtPassword.LimitedMode = true;
            this.txtPassword.Location = new Point(0xa1, 90);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PairTxtPassword = null;
            this.txtPassword.PairTxtUserPassword = null;
            this.txtPassword.PasswordType = 4;
            this.txtPassword.RequiredMaximum = 0;
            this.txtPassword.RequiredMinimum = 0;
            this.txtPassword.Size = new Size(0x1b5, 0x15);
            this.txtPassword.TabIndex = 4;
            this.txtPassword.ValidCharcters = "";
            this.btnSend.Location = new Point(0x110, 0xce);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new Size(0x4b, 0x17);
            this.btnSend.TabIndex = 7;
            this.btnSend.Text = "button";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new EventHandler(this.btnSend_Click);
            this.txtUser.BackColor = Color.White;
            this.txtUser.EnableCopyPaste = false;
            this.txtUser.InputTarget = 0;
            this.txtUser.LimitedMode = true;
            this.txtUser.Location = new Point(0xa1, 0x35);
            this.txtUser.Name = "txtUser";
            this.txtUser.PairTxtPassword = null;
            this.txtUser.PairTxtUserPassword = null;
            this.txtUser.PasswordType = 4;
            this.txtUser.RequiredMaximum = 0;
            this.txtUser.RequiredMinimum = 0;
            this.txtUser.Size = new Size(0x1b5, 0x15);
            this.txtUser.TabIndex = 3;
            this.txtUser.ValidCharcters = "";
            this.radioOff.AutoSize = true;
            this.radioOff.ForeColor = Color.White;
            this.radioOff.Location = new Point(0x134, 0x15);
            this.radioOff.Name = "radioOff";
            this.radioOff.Size = new Size(0x27, 0x10);
            this.radioOff.TabIndex = 2;
            this.radioOff.Text = "Off";
            this.radioOff.UseVisualStyleBackColor = true;
            this.radioOff.CheckedChanged += new EventHandler(this.radioOff_CheckedChanged);
            this.radioOn.AutoSize = true;
            this.radioOn.Checked = true;
            this.radioOn.ForeColor = Color.White;
            this.radioOn.Location = new Point(0xb4, 0x15);
            this.radioOn.Name = "radioOn";
            this.radioOn.Size = new Size(0x25, 0x10);
            this.radioOn.TabIndex = 1;
            this.radioOn.TabStop = true;
            this.radioOn.Text = "On";
            this.radioOn.UseVisualStyleBackColor = true;
            this.radioOn.CheckedChanged += new EventHandler(this.radioOn_CheckedChanged);
            this.cmbEAP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbEAP.FormattingEnabled = true;
            this.cmbEAP.Location = new Point(0xa1, 0xa5);
            this.cmbEAP.Name = "cmbEAP";
            this.cmbEAP.Size = new Size(0x79, 20);
            this.cmbEAP.TabIndex = 6;
            this.lblEAP.Font = new Font("Arial", 9f);
            this.lblEAP.ForeColor = Color.White;
            this.lblEAP.Location = new Point(0x12, 0xa5);
            this.lblEAP.Name = "lblEAP";
            this.lblEAP.Size = new Size(0x92, 0x17);
            this.lblEAP.TabIndex = 4;
            this.lblEAP.Text = "EAP方式";
            this.lblRePassword.Font = new Font("Arial", 9f);
            this.lblRePassword.ForeColor = Color.White;
            this.lblRePassword.Location = new Point(0x12, 0x81);
            this.lblRePassword.Name = "lblRePassword";
            this.lblRePassword.Size = new Size(0x92, 0x17);
            this.lblRePassword.TabIndex = 3;
            this.lblRePassword.Text = "パスワード確認";
            this.lblPassword.Font = new Font("Arial", 9f);
            this.lblPassword.ForeColor = Color.White;
            this.lblPassword.Location = new Point(0x12, 90);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new Size(0x92, 0x17);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "パスワード";
            this.lblUser.Font = new Font("Arial", 9f);
            this.lblUser.ForeColor = Color.White;
            this.lblUser.Location = new Point(0x12, 0x35);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new Size(0x92, 0x17);
            this.lblUser.TabIndex = 1;
            this.lblUser.Text = "ユーザー名";
            this.lblEEE802.Font = new Font("Arial", 9f);
            this.lblEEE802.ForeColor = Color.White;
            this.lblEEE802.Location = new Point(0x12, 0x15);
            this.lblEEE802.Name = "lblEEE802";
            this.lblEEE802.Size = new Size(0x92, 0x17);
            this.lblEEE802.TabIndex = 0;
            this.lblEEE802.Text = "IEEE 802.1x";
            this.txtCaCertificatePath.AllowDrop = true;
            this.txtCaCertificatePath.Location = new Point(0xa1, 0x35);
            this.txtCaCertificatePath.Name = "txtCaCertificatePath";
            this.txtCaCertificatePath.Size = new Size(0x164, 0x15);
            this.txtCaCertificatePath.TabIndex = 0;
            this.txtCaCertificatePath.DragDrop += new DragEventHandler(this.txtCaCertificatePath_DragDrop);
            this.txtCaCertificatePath.DragEnter += new DragEventHandler(this.txtCaCertificatePath_DragEnter);
            this.btnCaCertificate.Location = new Point(0x20b, 0x33);
            this.btnCaCertificate.Name = "btnCaCertificate";
            this.btnCaCertificate.Size = new Size(0x4b, 0x17);
            this.btnCaCertificate.TabIndex = 1;
            this.btnCaCertificate.Text = "Browse";
            this.btnCaCertificate.UseVisualStyleBackColor = true;
            this.btnCaCertificate.Click += new EventHandler(this.btnCaCertificate_Click);
            this.panel2.BackColor = Color.FromArgb(0x18, 0x1a, 0x1f);
            this.panel2.Controls.Add(this.lblCaCertificate);
            this.panel2.Controls.Add(this.lblCaCertificateTitle);
            this.panel2.Controls.Add(this.lblCaCertificateNotes);
            this.panel2.Controls.Add(this.btnExecution);
            this.panel2.Controls.Add(this.txtCaCertificatePath);
            this.panel2.Controls.Add(this.btnCaCertificate);
            this.panel2.Location = new Point(6, 0x107);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(610, 190);
            this.panel2.TabIndex = 3;
            this.lblCaCertificate.Font = new Font("Arial", 9f);
            this.lblCaCertificate.ForeColor = Color.White;
            this.lblCaCertificate.Location = new Point(0x29, 0x35);
            this.lblCaCertificate.Name = "lblCaCertificate";
            this.lblCaCertificate.Size = new Size(0x72, 0x17);
            this.lblCaCertificate.TabIndex = 20;
            this.lblCaCertificate.Text = "CA証明書";
            this.lblCaCertificateTitle.Font = new Font("Arial", 9f);
            this.lblCaCertificateTitle.ForeColor = Color.White;
            this.lblCaCertificateTitle.Location = new Point(0x12, 0x15);
            this.lblCaCertificateTitle.Name = "lblCaCertificateTitle";
            this.lblCaCertificateTitle.Size = new Size(0x92, 20);
            this.lblCaCertificateTitle.TabIndex = 0x13;
            this.lblCaCertificateTitle.Text = "CA証明書のインストール";
            this.lblCaCertificateNotes.ForeColor = Color.White;
            this.lblCaCertificateNotes.Location = new Point(0x41, 0x5e);
            this.lblCaCertificateNotes.Name = "lblCaCertificateNotes";
            this.lblCaCertificateNotes.Size = new Size(0x1ef, 50);
            this.lblCaCertificateNotes.TabIndex = 0x12;
            this.lblCaCertificateNotes.Text = "CA証明書はPEM方式(*.pem)またはDER形式(*.der)である必要があります。\r\n秘密鍵/クライアント証明書のインストール、EAP-TLS方式の選択設定については、カメラ本体のブラウザ上から設定を実行してください。";
            this.btnExecution.Location = new Point(0x110, 0x93);
            this.btnExecution.Name = "btnExecution";
            this.btnExecution.Size = new Size(0x4b, 0x17);
            this.btnExecution.TabIndex = 2;
            this.btnExecution.Text = "button";
            this.btnExecution.UseVisualStyleBackColor = true;
            this.btnExecution.Click += new EventHandler(this.btnExecution_Click);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x26f, 0x1cb);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            this.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "IEEE802Setting";
            this.Text = "IEEE802Setting";
            base.Load += new EventHandler(this.IEEE802Setting_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Disables every credential input; with _IEEE802 at 0 the recomputation always enables
        /// btnSend.
        /// </summary>
        private void radioOff_CheckedChanged(object sender, EventArgs e)
        {
            this._IEEE802 = 0;
            this.txtUser.Enabled = false;
            this.txtPassword.Enabled = false;
            this.txtRePassword.Enabled = false;
            this.cmbEAP.Enabled = false;
            this.ButtonSendEnableChange();
        }

        /// <summary>
        /// The confirmation box is enabled only if the password box is already LightGreen, so the
        /// confirmation cannot be typed before the password shows that color.
        /// </summary>
        private void radioOn_CheckedChanged(object sender, EventArgs e)
        {
            this._IEEE802 = 1;
            this.txtUser.Enabled = true;
            this.txtPassword.Enabled = true;
            if (this.txtPassword.BackColor == Color.LightGreen)
            {
                this.txtRePassword.Enabled = true;
            }
            else
            {
                this.txtRePassword.Enabled = false;
            }
            this.cmbEAP.Enabled = true;
            this.ButtonSendEnableChange();
        }

        /// <summary>
        /// Raised by the user, password and confirmation boxes through the constructor's
        /// subscriptions.
        /// </summary>
        private void TextBox_BackColorChanged(object sender, EventArgs e)
        {
            this.ButtonSendEnableChange();
        }

        /// <summary>
        /// Stops at the first enabled, empty box; disabled boxes are ignored, and an empty list
        /// leaves btnSend enabled.
        /// </summary>
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            bool flag = true;
            for (int i = 0; i < this.m_textBoxList.Count; i++)
            {
                if (this.m_textBoxList[i].Enabled && string.IsNullOrEmpty(this.m_textBoxList[i].Text))
                {
                    flag = false;
                    break;
                }
            }
            this.btnSend.Enabled = flag;
        }

        /// <summary>
        /// Only the first file of a multi-file drop is used; its existence and extension are
        /// checked later in btnExecution_Click.
        /// </summary>
        private void txtCaCertificatePath_DragDrop(object sender, DragEventArgs e)
        {
            string[] data = (string[]) e.Data.GetData(DataFormats.FileDrop, false);
            this.txtCaCertificatePath.Text = data[0];
        }

        /// <summary>
        /// Offers Copy only for file drops, so other dragged data is refused before DragDrop runs.
        /// </summary>
        private void txtCaCertificatePath_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Read by Load to pick the radio button, and kept current by the radio handlers while the
        /// dialog is open.
        /// </summary>
        public int IEEE802
        {
            get
            {
                return this._IEEE802;
            }
            set
            {
                this._IEEE802 = value;
            }
        }

        /// <summary>
        /// Shown in the user box on Load and replaced only when btnSend closes the dialog.
        /// </summary>
        public string UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }

        /// <summary>
        /// Round-trips like UserId; the confirmation value is returned separately in RePassword.
        /// </summary>
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this._Password = value;
            }
        }

        public string RePassword
        {
            get
            {
                return this._RePassword;
            }
            set
            {
                this._RePassword = value;
            }
        }

        /// <summary>
        /// Combo internal value, 0 or 1, restored on Load and captured by btnSend_Click.
        /// </summary>
        public int EAPMethods
        {
            get
            {
                return this._EAPMethods;
            }
            set
            {
                this._EAPMethods = value;
            }
        }

        /// <summary>
        /// Filled on Load and replaced only after btnExecution_Click has checked the file.
        /// </summary>
        public string CaCertificatePath
        {
            get
            {
                return this._CaCertificatePath;
            }
            set
            {
                this._CaCertificatePath = value;
            }
        }

        /// <summary>
        /// Read after ShowDialog returns to tell which button closed the dialog.
        /// </summary>
        public int ExecutionType
        {
            get
            {
                return this._ExecutionType;
            }
            set
            {
                this._ExecutionType = value;
            }
        }

        /// <summary>
        /// Message and caption IDs passed as ints to ShowErrMsg.
        /// </summary>
        private enum eErrMsg
        {
            Dummy,
            msgErrInputInvalidValue = 140000003,
            lblInputError = 140000002,
            msgErrCaFileSetting = 200200327
        }

        /// <summary>
        /// Word IDs passed as ints to GetWord to fetch localized captions.
        /// </summary>
        protected enum eWordIDs
        {
            Dummy,
            FontFaceName = 110000010,
            FontSize = 110000001,
            Title = 200200316,
            BtnSend = 77501117,
            BtnExecution = 77000866,
            BtnCaCertificate = 130000113,
            RadioOff = 77000590,
            RadioOn = 77000591,
            LblEEE802 = 200200315,
            LblUser = 110213002,
            LblPassword = 110213003,
            LblRePassword = 900306108,
            LblEAP = 200200319,
            LblCaCertificateTitle = 200200321,
            LblCaCertificate = 200200322,
            LblCaCertificateNotes = 200200323,
            EAP_PEAP = 200200317,
            EAP_MD5 = 200200318,
            CA_ExtType = 900306110
        }
    }
}
