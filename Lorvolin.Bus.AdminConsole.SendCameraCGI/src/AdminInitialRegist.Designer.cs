namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    partial class AdminInitialRegist
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTop = new System.Windows.Forms.Label();
            this.grpCamera = new System.Windows.Forms.GroupBox();
            this.labelCamPassUse = new System.Windows.Forms.Label();
            this.txtCamRePass = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelCamRePass = new System.Windows.Forms.Label();
            this.txtCamPass = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelCamPass = new System.Windows.Forms.Label();
            this.txtCamUser = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelCamUser = new System.Windows.Forms.Label();
            this.grpHcm = new System.Windows.Forms.GroupBox();
            this.labelHcmPassUse = new System.Windows.Forms.Label();
            this.txtHcmRePass = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelHcmRePass = new System.Windows.Forms.Label();
            this.txtHcmPass = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelHcmPass = new System.Windows.Forms.Label();
            this.txtHcmUser = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelHcmUser = new System.Windows.Forms.Label();
            this.grpRecorder = new System.Windows.Forms.GroupBox();
            this.labelRecPassUse = new System.Windows.Forms.Label();
            this.txtRecRePass = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelRecRePass = new System.Windows.Forms.Label();
            this.txtRecPass = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelRecPass = new System.Windows.Forms.Label();
            this.txtRecUser = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelRecUser = new System.Windows.Forms.Label();
            this.labelDescription1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            this.labelDescription3 = new System.Windows.Forms.Label();
            this.grpRecorder_nx = new System.Windows.Forms.GroupBox();
            this.labelRecPassUse_nx = new System.Windows.Forms.Label();
            this.txtRecRePass_nx = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelRecRePass_nx = new System.Windows.Forms.Label();
            this.txtRecPass_nx = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelRecPass_nx = new System.Windows.Forms.Label();
            this.txtRecUser_nx = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass();
            this.labelRecUser_nx = new System.Windows.Forms.Label();
            this.chkPasswordDisplayChange = new System.Windows.Forms.CheckBox();
            this.grpCamera.SuspendLayout();
            this.grpHcm.SuspendLayout();
            this.grpRecorder.SuspendLayout();
            this.grpRecorder_nx.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTop
            // 
            this.labelTop.ForeColor = System.Drawing.Color.White;
            this.labelTop.Location = new System.Drawing.Point(11, 0);
            this.labelTop.Name = "labelTop";
            this.labelTop.Size = new System.Drawing.Size(962, 37);
            this.labelTop.TabIndex = 4;
            this.labelTop.Text = "管理者未登録の機器があります。管理者の設定を行ってください。";
            this.labelTop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpCamera
            // 
            this.grpCamera.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpCamera.Controls.Add(this.labelCamPassUse);
            this.grpCamera.Controls.Add(this.txtCamRePass);
            this.grpCamera.Controls.Add(this.labelCamRePass);
            this.grpCamera.Controls.Add(this.txtCamPass);
            this.grpCamera.Controls.Add(this.labelCamPass);
            this.grpCamera.Controls.Add(this.txtCamUser);
            this.grpCamera.Controls.Add(this.labelCamUser);
            this.grpCamera.ForeColor = System.Drawing.Color.White;
            this.grpCamera.Location = new System.Drawing.Point(14, 61);
            this.grpCamera.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpCamera.Name = "grpCamera";
            this.grpCamera.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpCamera.Size = new System.Drawing.Size(473, 171);
            this.grpCamera.TabIndex = 0;
            this.grpCamera.TabStop = false;
            this.grpCamera.Text = "カメラ / エンコーダー / SDカードレコーダー / ネットワークマイク";
            // 
            // labelCamPassUse
            // 
            this.labelCamPassUse.Location = new System.Drawing.Point(20, 109);
            this.labelCamPassUse.Name = "labelCamPassUse";
            this.labelCamPassUse.Size = new System.Drawing.Size(435, 55);
            this.labelCamPassUse.TabIndex = 6;
            this.labelCamPassUse.Text = "*パスワードは英大文字、英小文字、数字、記号のうち3種類以上を使用してください。\\n*パスワードはユーザー名を含まないように設定してください。";
            this.labelCamPassUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCamRePass
            // 
            this.txtCamRePass.BackColor = System.Drawing.Color.White;
            this.txtCamRePass.EnableCopyPaste = false;
            this.txtCamRePass.Enabled = false;
            this.txtCamRePass.InputTarget = 0;
            this.txtCamRePass.LimitedMode = true;
            this.txtCamRePass.Location = new System.Drawing.Point(165, 85);
            this.txtCamRePass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCamRePass.Name = "txtCamRePass";
            this.txtCamRePass.PairTxtPassword = null;
            this.txtCamRePass.PairTxtUserPassword = null;
            this.txtCamRePass.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtCamRePass.RequiredMaximum = 0;
            this.txtCamRePass.RequiredMinimum = 0;
            this.txtCamRePass.ShortcutsEnabled = false;
            this.txtCamRePass.Size = new System.Drawing.Size(290, 21);
            this.txtCamRePass.TabIndex = 5;
            this.txtCamRePass.UseSystemPasswordChar = true;
            this.txtCamRePass.ValidCharcters = "";
            // 
            // labelCamRePass
            // 
            this.labelCamRePass.Location = new System.Drawing.Point(10, 80);
            this.labelCamRePass.Name = "labelCamRePass";
            this.labelCamRePass.Size = new System.Drawing.Size(147, 30);
            this.labelCamRePass.TabIndex = 4;
            this.labelCamRePass.Text = "パスワード再入力";
            this.labelCamRePass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCamPass
            // 
            this.txtCamPass.BackColor = System.Drawing.Color.White;
            this.txtCamPass.EnableCopyPaste = false;
            this.txtCamPass.InputTarget = 0;
            this.txtCamPass.LimitedMode = true;
            this.txtCamPass.Location = new System.Drawing.Point(165, 55);
            this.txtCamPass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCamPass.Name = "txtCamPass";
            this.txtCamPass.PairTxtPassword = null;
            this.txtCamPass.PairTxtUserPassword = null;
            this.txtCamPass.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtCamPass.RequiredMaximum = 0;
            this.txtCamPass.RequiredMinimum = 0;
            this.txtCamPass.ShortcutsEnabled = false;
            this.txtCamPass.Size = new System.Drawing.Size(290, 21);
            this.txtCamPass.TabIndex = 3;
            this.txtCamPass.UseSystemPasswordChar = true;
            this.txtCamPass.ValidCharcters = "";
            // 
            // labelCamPass
            // 
            this.labelCamPass.Location = new System.Drawing.Point(10, 50);
            this.labelCamPass.Name = "labelCamPass";
            this.labelCamPass.Size = new System.Drawing.Size(147, 30);
            this.labelCamPass.TabIndex = 2;
            this.labelCamPass.Text = "パスワード (8～32文字*)";
            this.labelCamPass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCamUser
            // 
            this.txtCamUser.BackColor = System.Drawing.Color.White;
            this.txtCamUser.EnableCopyPaste = false;
            this.txtCamUser.InputTarget = 0;
            this.txtCamUser.LimitedMode = true;
            this.txtCamUser.Location = new System.Drawing.Point(165, 25);
            this.txtCamUser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCamUser.Name = "txtCamUser";
            this.txtCamUser.PairTxtPassword = null;
            this.txtCamUser.PairTxtUserPassword = null;
            this.txtCamUser.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtCamUser.RequiredMaximum = 0;
            this.txtCamUser.RequiredMinimum = 0;
            this.txtCamUser.ShortcutsEnabled = false;
            this.txtCamUser.Size = new System.Drawing.Size(290, 21);
            this.txtCamUser.TabIndex = 1;
            this.txtCamUser.ValidCharcters = "";
            // 
            // labelCamUser
            // 
            this.labelCamUser.Location = new System.Drawing.Point(10, 20);
            this.labelCamUser.Name = "labelCamUser";
            this.labelCamUser.Size = new System.Drawing.Size(147, 30);
            this.labelCamUser.TabIndex = 0;
            this.labelCamUser.Text = "ユーザー名 (1～32文字)";
            this.labelCamUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpHcm
            // 
            this.grpHcm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpHcm.Controls.Add(this.labelHcmPassUse);
            this.grpHcm.Controls.Add(this.txtHcmRePass);
            this.grpHcm.Controls.Add(this.labelHcmRePass);
            this.grpHcm.Controls.Add(this.txtHcmPass);
            this.grpHcm.Controls.Add(this.labelHcmPass);
            this.grpHcm.Controls.Add(this.txtHcmUser);
            this.grpHcm.Controls.Add(this.labelHcmUser);
            this.grpHcm.ForeColor = System.Drawing.Color.White;
            this.grpHcm.Location = new System.Drawing.Point(14, 240);
            this.grpHcm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpHcm.Name = "grpHcm";
            this.grpHcm.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpHcm.Size = new System.Drawing.Size(473, 156);
            this.grpHcm.TabIndex = 2;
            this.grpHcm.TabStop = false;
            this.grpHcm.Text = "BB-HCM7xx/5xx";
            // 
            // labelHcmPassUse
            // 
            this.labelHcmPassUse.Location = new System.Drawing.Point(20, 109);
            this.labelHcmPassUse.Name = "labelHcmPassUse";
            this.labelHcmPassUse.Size = new System.Drawing.Size(435, 39);
            this.labelHcmPassUse.TabIndex = 6;
            this.labelHcmPassUse.Text = "*英字、数字を混在して使用してください";
            this.labelHcmPassUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHcmRePass
            // 
            this.txtHcmRePass.BackColor = System.Drawing.Color.White;
            this.txtHcmRePass.EnableCopyPaste = false;
            this.txtHcmRePass.Enabled = false;
            this.txtHcmRePass.InputTarget = 0;
            this.txtHcmRePass.LimitedMode = true;
            this.txtHcmRePass.Location = new System.Drawing.Point(165, 85);
            this.txtHcmRePass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHcmRePass.Name = "txtHcmRePass";
            this.txtHcmRePass.PairTxtPassword = null;
            this.txtHcmRePass.PairTxtUserPassword = null;
            this.txtHcmRePass.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtHcmRePass.RequiredMaximum = 0;
            this.txtHcmRePass.RequiredMinimum = 0;
            this.txtHcmRePass.ShortcutsEnabled = false;
            this.txtHcmRePass.Size = new System.Drawing.Size(290, 21);
            this.txtHcmRePass.TabIndex = 5;
            this.txtHcmRePass.UseSystemPasswordChar = true;
            this.txtHcmRePass.ValidCharcters = "";
            // 
            // labelHcmRePass
            // 
            this.labelHcmRePass.Location = new System.Drawing.Point(10, 80);
            this.labelHcmRePass.Name = "labelHcmRePass";
            this.labelHcmRePass.Size = new System.Drawing.Size(147, 30);
            this.labelHcmRePass.TabIndex = 4;
            this.labelHcmRePass.Text = "パスワード再入力";
            this.labelHcmRePass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHcmPass
            // 
            this.txtHcmPass.BackColor = System.Drawing.Color.White;
            this.txtHcmPass.EnableCopyPaste = false;
            this.txtHcmPass.InputTarget = 0;
            this.txtHcmPass.LimitedMode = true;
            this.txtHcmPass.Location = new System.Drawing.Point(165, 55);
            this.txtHcmPass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHcmPass.Name = "txtHcmPass";
            this.txtHcmPass.PairTxtPassword = null;
            this.txtHcmPass.PairTxtUserPassword = null;
            this.txtHcmPass.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtHcmPass.RequiredMaximum = 0;
            this.txtHcmPass.RequiredMinimum = 0;
            this.txtHcmPass.ShortcutsEnabled = false;
            this.txtHcmPass.Size = new System.Drawing.Size(290, 21);
            this.txtHcmPass.TabIndex = 3;
            this.txtHcmPass.UseSystemPasswordChar = true;
            this.txtHcmPass.ValidCharcters = "";
            // 
            // labelHcmPass
            // 
            this.labelHcmPass.Location = new System.Drawing.Point(10, 50);
            this.labelHcmPass.Name = "labelHcmPass";
            this.labelHcmPass.Size = new System.Drawing.Size(147, 30);
            this.labelHcmPass.TabIndex = 2;
            this.labelHcmPass.Text = "パスワード (6～15文字*)";
            this.labelHcmPass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHcmUser
            // 
            this.txtHcmUser.BackColor = System.Drawing.Color.White;
            this.txtHcmUser.EnableCopyPaste = false;
            this.txtHcmUser.InputTarget = 0;
            this.txtHcmUser.LimitedMode = true;
            this.txtHcmUser.Location = new System.Drawing.Point(165, 25);
            this.txtHcmUser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHcmUser.Name = "txtHcmUser";
            this.txtHcmUser.PairTxtPassword = null;
            this.txtHcmUser.PairTxtUserPassword = null;
            this.txtHcmUser.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtHcmUser.RequiredMaximum = 0;
            this.txtHcmUser.RequiredMinimum = 0;
            this.txtHcmUser.ShortcutsEnabled = false;
            this.txtHcmUser.Size = new System.Drawing.Size(290, 21);
            this.txtHcmUser.TabIndex = 1;
            this.txtHcmUser.ValidCharcters = "";
            // 
            // labelHcmUser
            // 
            this.labelHcmUser.Location = new System.Drawing.Point(10, 20);
            this.labelHcmUser.Name = "labelHcmUser";
            this.labelHcmUser.Size = new System.Drawing.Size(147, 30);
            this.labelHcmUser.TabIndex = 0;
            this.labelHcmUser.Text = "ユーザー名 (6～15文字)";
            this.labelHcmUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpRecorder
            // 
            this.grpRecorder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpRecorder.Controls.Add(this.labelRecPassUse);
            this.grpRecorder.Controls.Add(this.txtRecRePass);
            this.grpRecorder.Controls.Add(this.labelRecRePass);
            this.grpRecorder.Controls.Add(this.txtRecPass);
            this.grpRecorder.Controls.Add(this.labelRecPass);
            this.grpRecorder.Controls.Add(this.txtRecUser);
            this.grpRecorder.Controls.Add(this.labelRecUser);
            this.grpRecorder.ForeColor = System.Drawing.Color.White;
            this.grpRecorder.Location = new System.Drawing.Point(500, 240);
            this.grpRecorder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpRecorder.Name = "grpRecorder";
            this.grpRecorder.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpRecorder.Size = new System.Drawing.Size(473, 156);
            this.grpRecorder.TabIndex = 3;
            this.grpRecorder.TabStop = false;
            this.grpRecorder.Text = "レコーダー(HD/ND/NVシリーズ)";
            // 
            // labelRecPassUse
            // 
            this.labelRecPassUse.Location = new System.Drawing.Point(20, 110);
            this.labelRecPassUse.Name = "labelRecPassUse";
            this.labelRecPassUse.Size = new System.Drawing.Size(435, 39);
            this.labelRecPassUse.TabIndex = 6;
            this.labelRecPassUse.Text = "*英字、数字を混在して使用してください";
            this.labelRecPassUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRecRePass
            // 
            this.txtRecRePass.BackColor = System.Drawing.Color.White;
            this.txtRecRePass.EnableCopyPaste = false;
            this.txtRecRePass.Enabled = false;
            this.txtRecRePass.InputTarget = 0;
            this.txtRecRePass.LimitedMode = true;
            this.txtRecRePass.Location = new System.Drawing.Point(165, 85);
            this.txtRecRePass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRecRePass.Name = "txtRecRePass";
            this.txtRecRePass.PairTxtPassword = null;
            this.txtRecRePass.PairTxtUserPassword = null;
            this.txtRecRePass.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtRecRePass.RequiredMaximum = 0;
            this.txtRecRePass.RequiredMinimum = 0;
            this.txtRecRePass.ShortcutsEnabled = false;
            this.txtRecRePass.Size = new System.Drawing.Size(290, 21);
            this.txtRecRePass.TabIndex = 5;
            this.txtRecRePass.UseSystemPasswordChar = true;
            this.txtRecRePass.ValidCharcters = "";
            // 
            // labelRecRePass
            // 
            this.labelRecRePass.Location = new System.Drawing.Point(10, 80);
            this.labelRecRePass.Name = "labelRecRePass";
            this.labelRecRePass.Size = new System.Drawing.Size(147, 30);
            this.labelRecRePass.TabIndex = 4;
            this.labelRecRePass.Text = "パスワード再入力";
            this.labelRecRePass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRecPass
            // 
            this.txtRecPass.BackColor = System.Drawing.Color.White;
            this.txtRecPass.EnableCopyPaste = false;
            this.txtRecPass.InputTarget = 0;
            this.txtRecPass.LimitedMode = true;
            this.txtRecPass.Location = new System.Drawing.Point(165, 55);
            this.txtRecPass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRecPass.Name = "txtRecPass";
            this.txtRecPass.PairTxtPassword = null;
            this.txtRecPass.PairTxtUserPassword = null;
            this.txtRecPass.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtRecPass.RequiredMaximum = 0;
            this.txtRecPass.RequiredMinimum = 0;
            this.txtRecPass.ShortcutsEnabled = false;
            this.txtRecPass.Size = new System.Drawing.Size(290, 21);
            this.txtRecPass.TabIndex = 3;
            this.txtRecPass.UseSystemPasswordChar = true;
            this.txtRecPass.ValidCharcters = "";
            // 
            // labelRecPass
            // 
            this.labelRecPass.Location = new System.Drawing.Point(10, 50);
            this.labelRecPass.Name = "labelRecPass";
            this.labelRecPass.Size = new System.Drawing.Size(147, 30);
            this.labelRecPass.TabIndex = 2;
            this.labelRecPass.Text = "パスワード (5～8文字*)";
            this.labelRecPass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRecUser
            // 
            this.txtRecUser.BackColor = System.Drawing.Color.White;
            this.txtRecUser.EnableCopyPaste = false;
            this.txtRecUser.InputTarget = 0;
            this.txtRecUser.LimitedMode = true;
            this.txtRecUser.Location = new System.Drawing.Point(165, 25);
            this.txtRecUser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRecUser.Name = "txtRecUser";
            this.txtRecUser.PairTxtPassword = null;
            this.txtRecUser.PairTxtUserPassword = null;
            this.txtRecUser.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtRecUser.RequiredMaximum = 0;
            this.txtRecUser.RequiredMinimum = 0;
            this.txtRecUser.ShortcutsEnabled = false;
            this.txtRecUser.Size = new System.Drawing.Size(290, 21);
            this.txtRecUser.TabIndex = 1;
            this.txtRecUser.ValidCharcters = "";
            // 
            // labelRecUser
            // 
            this.labelRecUser.Location = new System.Drawing.Point(10, 20);
            this.labelRecUser.Name = "labelRecUser";
            this.labelRecUser.Size = new System.Drawing.Size(147, 30);
            this.labelRecUser.TabIndex = 0;
            this.labelRecUser.Text = "ユーザー名 (5～14文字)";
            this.labelRecUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelDescription1
            // 
            this.labelDescription1.ForeColor = System.Drawing.Color.White;
            this.labelDescription1.Location = new System.Drawing.Point(11, 404);
            this.labelDescription1.Name = "labelDescription1";
            this.labelDescription1.Size = new System.Drawing.Size(961, 26);
            this.labelDescription1.TabIndex = 5;
            this.labelDescription1.Text = "登録対象となる機器にチェックが入っていることを確認してください。";
            this.labelDescription1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(817, 433);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(723, 433);
            this.btnSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(80, 23);
            this.btnSend.TabIndex = 8;
            this.btnSend.Text = "送信";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // labelDescription3
            // 
            this.labelDescription3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelDescription3.ForeColor = System.Drawing.Color.White;
            this.labelDescription3.Location = new System.Drawing.Point(11, 430);
            this.labelDescription3.Name = "labelDescription3";
            this.labelDescription3.Size = new System.Drawing.Size(664, 26);
            this.labelDescription3.TabIndex = 7;
            this.labelDescription3.Text = "ユーザー名、パスワードは忘れないように保管してください。";
            this.labelDescription3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpRecorder_nx
            // 
            this.grpRecorder_nx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.grpRecorder_nx.Controls.Add(this.labelRecPassUse_nx);
            this.grpRecorder_nx.Controls.Add(this.txtRecRePass_nx);
            this.grpRecorder_nx.Controls.Add(this.labelRecRePass_nx);
            this.grpRecorder_nx.Controls.Add(this.txtRecPass_nx);
            this.grpRecorder_nx.Controls.Add(this.labelRecPass_nx);
            this.grpRecorder_nx.Controls.Add(this.txtRecUser_nx);
            this.grpRecorder_nx.Controls.Add(this.labelRecUser_nx);
            this.grpRecorder_nx.ForeColor = System.Drawing.Color.White;
            this.grpRecorder_nx.Location = new System.Drawing.Point(500, 61);
            this.grpRecorder_nx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpRecorder_nx.Name = "grpRecorder_nx";
            this.grpRecorder_nx.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpRecorder_nx.Size = new System.Drawing.Size(473, 171);
            this.grpRecorder_nx.TabIndex = 1;
            this.grpRecorder_nx.TabStop = false;
            this.grpRecorder_nx.Text = "レコーダー(NXシリーズ)/デコーダー";
            // 
            // labelRecPassUse_nx
            // 
            this.labelRecPassUse_nx.Location = new System.Drawing.Point(20, 109);
            this.labelRecPassUse_nx.Name = "labelRecPassUse_nx";
            this.labelRecPassUse_nx.Size = new System.Drawing.Size(435, 55);
            this.labelRecPassUse_nx.TabIndex = 6;
            this.labelRecPassUse_nx.Text = "*パスワードは英大文字、英小文字、数字、記号のうち3種類以上を使用してください。\\n*パスワードはユーザー名を含まないように設定してください。";
            this.labelRecPassUse_nx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRecRePass_nx
            // 
            this.txtRecRePass_nx.BackColor = System.Drawing.Color.White;
            this.txtRecRePass_nx.EnableCopyPaste = false;
            this.txtRecRePass_nx.Enabled = false;
            this.txtRecRePass_nx.InputTarget = 0;
            this.txtRecRePass_nx.LimitedMode = true;
            this.txtRecRePass_nx.Location = new System.Drawing.Point(165, 85);
            this.txtRecRePass_nx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRecRePass_nx.Name = "txtRecRePass_nx";
            this.txtRecRePass_nx.PairTxtPassword = null;
            this.txtRecRePass_nx.PairTxtUserPassword = null;
            this.txtRecRePass_nx.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtRecRePass_nx.RequiredMaximum = 0;
            this.txtRecRePass_nx.RequiredMinimum = 0;
            this.txtRecRePass_nx.ShortcutsEnabled = false;
            this.txtRecRePass_nx.Size = new System.Drawing.Size(290, 21);
            this.txtRecRePass_nx.TabIndex = 5;
            this.txtRecRePass_nx.UseSystemPasswordChar = true;
            this.txtRecRePass_nx.ValidCharcters = "";
            // 
            // labelRecRePass_nx
            // 
            this.labelRecRePass_nx.Location = new System.Drawing.Point(10, 80);
            this.labelRecRePass_nx.Name = "labelRecRePass_nx";
            this.labelRecRePass_nx.Size = new System.Drawing.Size(147, 30);
            this.labelRecRePass_nx.TabIndex = 4;
            this.labelRecRePass_nx.Text = "パスワード再入力";
            this.labelRecRePass_nx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRecPass_nx
            // 
            this.txtRecPass_nx.BackColor = System.Drawing.Color.White;
            this.txtRecPass_nx.EnableCopyPaste = false;
            this.txtRecPass_nx.InputTarget = 0;
            this.txtRecPass_nx.LimitedMode = true;
            this.txtRecPass_nx.Location = new System.Drawing.Point(165, 55);
            this.txtRecPass_nx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRecPass_nx.Name = "txtRecPass_nx";
            this.txtRecPass_nx.PairTxtPassword = null;
            this.txtRecPass_nx.PairTxtUserPassword = null;
            this.txtRecPass_nx.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtRecPass_nx.RequiredMaximum = 0;
            this.txtRecPass_nx.RequiredMinimum = 0;
            this.txtRecPass_nx.ShortcutsEnabled = false;
            this.txtRecPass_nx.Size = new System.Drawing.Size(290, 21);
            this.txtRecPass_nx.TabIndex = 3;
            this.txtRecPass_nx.UseSystemPasswordChar = true;
            this.txtRecPass_nx.ValidCharcters = "";
            // 
            // labelRecPass_nx
            // 
            this.labelRecPass_nx.Location = new System.Drawing.Point(10, 50);
            this.labelRecPass_nx.Name = "labelRecPass_nx";
            this.labelRecPass_nx.Size = new System.Drawing.Size(147, 30);
            this.labelRecPass_nx.TabIndex = 2;
            this.labelRecPass_nx.Text = "パスワード (8～32文字*)";
            this.labelRecPass_nx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRecUser_nx
            // 
            this.txtRecUser_nx.BackColor = System.Drawing.Color.White;
            this.txtRecUser_nx.EnableCopyPaste = false;
            this.txtRecUser_nx.InputTarget = 0;
            this.txtRecUser_nx.LimitedMode = true;
            this.txtRecUser_nx.Location = new System.Drawing.Point(165, 25);
            this.txtRecUser_nx.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRecUser_nx.Name = "txtRecUser_nx";
            this.txtRecUser_nx.PairTxtPassword = null;
            this.txtRecUser_nx.PairTxtUserPassword = null;
            this.txtRecUser_nx.PasswordType = Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass.ePasswordType.None;
            this.txtRecUser_nx.RequiredMaximum = 0;
            this.txtRecUser_nx.RequiredMinimum = 0;
            this.txtRecUser_nx.ShortcutsEnabled = false;
            this.txtRecUser_nx.Size = new System.Drawing.Size(290, 21);
            this.txtRecUser_nx.TabIndex = 1;
            this.txtRecUser_nx.ValidCharcters = "";
            // 
            // labelRecUser_nx
            // 
            this.labelRecUser_nx.Location = new System.Drawing.Point(10, 20);
            this.labelRecUser_nx.Name = "labelRecUser_nx";
            this.labelRecUser_nx.Size = new System.Drawing.Size(147, 30);
            this.labelRecUser_nx.TabIndex = 0;
            this.labelRecUser_nx.Text = "ユーザー名 (1～32文字)";
            this.labelRecUser_nx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPasswordDisplayChange
            // 
            this.chkPasswordDisplayChange.AutoSize = true;
            this.chkPasswordDisplayChange.ForeColor = System.Drawing.Color.White;
            this.chkPasswordDisplayChange.Location = new System.Drawing.Point(32, 35);
            this.chkPasswordDisplayChange.Name = "chkPasswordDisplayChange";
            this.chkPasswordDisplayChange.Size = new System.Drawing.Size(131, 19);
            this.chkPasswordDisplayChange.TabIndex = 50;
            this.chkPasswordDisplayChange.Text = "パスワードの表示切替";
            this.chkPasswordDisplayChange.UseVisualStyleBackColor = true;
            this.chkPasswordDisplayChange.CheckedChanged += new System.EventHandler(this.chkPasswordDisplayChange_CheckedChanged);
            // 
            // AdminInitialRegist
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.ClientSize = new System.Drawing.Size(984, 466);
            this.Controls.Add(this.chkPasswordDisplayChange);
            this.Controls.Add(this.grpRecorder_nx);
            this.Controls.Add(this.labelDescription3);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.labelDescription1);
            this.Controls.Add(this.grpRecorder);
            this.Controls.Add(this.grpHcm);
            this.Controls.Add(this.grpCamera);
            this.Controls.Add(this.labelTop);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdminInitialRegist";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AdminInitialRegist";
            this.Load += new System.EventHandler(this.AdminInitialRegist_Load);
            this.grpCamera.ResumeLayout(false);
            this.grpCamera.PerformLayout();
            this.grpHcm.ResumeLayout(false);
            this.grpHcm.PerformLayout();
            this.grpRecorder.ResumeLayout(false);
            this.grpRecorder.PerformLayout();
            this.grpRecorder_nx.ResumeLayout(false);
            this.grpRecorder_nx.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTop;
        private System.Windows.Forms.GroupBox grpCamera;
        private System.Windows.Forms.Label labelCamUser;
        private System.Windows.Forms.Label labelCamPassUse;
        private System.Windows.Forms.Label labelCamRePass;
        private System.Windows.Forms.Label labelCamPass;
        private System.Windows.Forms.GroupBox grpHcm;
        private System.Windows.Forms.Label labelHcmPassUse;
        private System.Windows.Forms.Label labelHcmRePass;
        private System.Windows.Forms.Label labelHcmPass;
        private System.Windows.Forms.Label labelHcmUser;
        private System.Windows.Forms.GroupBox grpRecorder;
        private System.Windows.Forms.Label labelRecPassUse;
        private System.Windows.Forms.Label labelRecRePass;
        private System.Windows.Forms.Label labelRecPass;
        private System.Windows.Forms.Label labelRecUser;
        private System.Windows.Forms.Label labelDescription1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Label labelDescription3;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtCamUser;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtCamPass;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtCamRePass;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtHcmRePass;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtHcmPass;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtHcmUser;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtRecRePass;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtRecPass;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtRecUser;
        private System.Windows.Forms.GroupBox grpRecorder_nx;
        private System.Windows.Forms.Label labelRecPassUse_nx;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtRecRePass_nx;
        private System.Windows.Forms.Label labelRecRePass_nx;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtRecPass_nx;
        private System.Windows.Forms.Label labelRecPass_nx;
        protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExtUserPass txtRecUser_nx;
        private System.Windows.Forms.Label labelRecUser_nx;
        private System.Windows.Forms.CheckBox chkPasswordDisplayChange;
    }
}
