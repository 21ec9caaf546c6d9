namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    partial class PageNetworkMailView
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_SMTPSvrAddr = new System.Windows.Forms.Panel();
            this.txt_SMTPSvrAddr = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_SMTPSvrAddr_Title = new System.Windows.Forms.Label();
            this.lbl_NWMail_Title = new System.Windows.Forms.Label();
            this.pnl_SMTPPort = new System.Windows.Forms.Panel();
            this.txt_SMTPPort = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_SMTPPort_Title = new System.Windows.Forms.Label();
            this.pnl_Auth = new System.Windows.Forms.Panel();
            this.cmb_Auth = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_Auth_Title = new System.Windows.Forms.Label();
            this.pnl_POPSvrAddr = new System.Windows.Forms.Panel();
            this.txt_POPSvrAddr = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_POPSvrAddr_Title = new System.Windows.Forms.Label();
            this.pnl_MailUserName = new System.Windows.Forms.Panel();
            this.txt_MailUserName = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_MailUserName_Title = new System.Windows.Forms.Label();
            this.pnl_MailPassword = new System.Windows.Forms.Panel();
            this.txt_MailPassword = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_MailPassword_Title = new System.Windows.Forms.Label();
            this.pnl_FromMailAddr = new System.Windows.Forms.Panel();
            this.txt_FromMailAddr = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_FromMailAddr_Title = new System.Windows.Forms.Label();
            this.pnl_Security = new System.Windows.Forms.Panel();
            this.cmb_Security = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_Security_Title = new System.Windows.Forms.Label();
            this.lbl_ToMailAddr_Title = new System.Windows.Forms.Label();
            this.pnl_ToMailAddr1 = new System.Windows.Forms.Panel();
            this.chk_Alarm1 = new System.Windows.Forms.CheckBox();
            this.chk_Error1 = new System.Windows.Forms.CheckBox();
            this.txt_ToMailAddr1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_ToMailAddr1_Title = new System.Windows.Forms.Label();
            this.pnl_ToMailAddr2 = new System.Windows.Forms.Panel();
            this.chk_Alarm2 = new System.Windows.Forms.CheckBox();
            this.chk_Error2 = new System.Windows.Forms.CheckBox();
            this.txt_ToMailAddr2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_ToMailAddr2_Title = new System.Windows.Forms.Label();
            this.pnl_ToMailAddr3 = new System.Windows.Forms.Panel();
            this.chk_Alarm3 = new System.Windows.Forms.CheckBox();
            this.chk_Error3 = new System.Windows.Forms.CheckBox();
            this.txt_ToMailAddr3 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_ToMailAddr3_Title = new System.Windows.Forms.Label();
            this.pnl_ToMailAddr4 = new System.Windows.Forms.Panel();
            this.chk_Alarm4 = new System.Windows.Forms.CheckBox();
            this.chk_Error4 = new System.Windows.Forms.CheckBox();
            this.txt_ToMailAddr4 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_ToMailAddr4_Title = new System.Windows.Forms.Label();
            this.pnl_SMTPSvrAddr.SuspendLayout();
            this.pnl_SMTPPort.SuspendLayout();
            this.pnl_Auth.SuspendLayout();
            this.pnl_POPSvrAddr.SuspendLayout();
            this.pnl_MailUserName.SuspendLayout();
            this.pnl_MailPassword.SuspendLayout();
            this.pnl_FromMailAddr.SuspendLayout();
            this.pnl_Security.SuspendLayout();
            this.pnl_ToMailAddr1.SuspendLayout();
            this.pnl_ToMailAddr2.SuspendLayout();
            this.pnl_ToMailAddr3.SuspendLayout();
            this.pnl_ToMailAddr4.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_SMTPSvrAddr
            // 
            this.pnl_SMTPSvrAddr.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_SMTPSvrAddr.Controls.Add(this.txt_SMTPSvrAddr);
            this.pnl_SMTPSvrAddr.Controls.Add(this.lbl_SMTPSvrAddr_Title);
            this.pnl_SMTPSvrAddr.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_SMTPSvrAddr.Location = new System.Drawing.Point(10, 43);
            this.pnl_SMTPSvrAddr.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_SMTPSvrAddr.Name = "pnl_SMTPSvrAddr";
            this.pnl_SMTPSvrAddr.Size = new System.Drawing.Size(675, 31);
            this.pnl_SMTPSvrAddr.TabIndex = 0;
            this.pnl_SMTPSvrAddr.Tag = "PANEL";
            // 
            // txt_SMTPSvrAddr
            // 
            this.txt_SMTPSvrAddr.EnableCopyPaste = true;
            this.txt_SMTPSvrAddr.LimitedMode = true;
            this.txt_SMTPSvrAddr.Location = new System.Drawing.Point(256, 5);
            this.txt_SMTPSvrAddr.Name = "txt_SMTPSvrAddr";
            this.txt_SMTPSvrAddr.Size = new System.Drawing.Size(373, 21);
            this.txt_SMTPSvrAddr.TabIndex = 0;
            this.txt_SMTPSvrAddr.ValidCharcters = "";
            // 
            // lbl_SMTPSvrAddr_Title
            // 
            this.lbl_SMTPSvrAddr_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_SMTPSvrAddr_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_SMTPSvrAddr_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_SMTPSvrAddr_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_SMTPSvrAddr_Title.Name = "lbl_SMTPSvrAddr_Title";
            this.lbl_SMTPSvrAddr_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_SMTPSvrAddr_Title.Size = new System.Drawing.Size(250, 31);
            this.lbl_SMTPSvrAddr_Title.TabIndex = 36;
            this.lbl_SMTPSvrAddr_Title.Tag = "LABEL";
            this.lbl_SMTPSvrAddr_Title.Text = "SMTPサーバーアドレス";
            this.lbl_SMTPSvrAddr_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_NWMail_Title
            // 
            this.lbl_NWMail_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_NWMail_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_NWMail_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_NWMail_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_NWMail_Title.Name = "lbl_NWMail_Title";
            this.lbl_NWMail_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_NWMail_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_NWMail_Title.TabIndex = 71;
            this.lbl_NWMail_Title.Tag = "LABEL";
            this.lbl_NWMail_Title.Text = "メール設定";
            this.lbl_NWMail_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_SMTPPort
            // 
            this.pnl_SMTPPort.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_SMTPPort.Controls.Add(this.txt_SMTPPort);
            this.pnl_SMTPPort.Controls.Add(this.lbl_SMTPPort_Title);
            this.pnl_SMTPPort.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_SMTPPort.Location = new System.Drawing.Point(10, 76);
            this.pnl_SMTPPort.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_SMTPPort.Name = "pnl_SMTPPort";
            this.pnl_SMTPPort.Size = new System.Drawing.Size(675, 31);
            this.pnl_SMTPPort.TabIndex = 1;
            this.pnl_SMTPPort.Tag = "PANEL";
            // 
            // txt_SMTPPort
            // 
            this.txt_SMTPPort.EnableCopyPaste = true;
            this.txt_SMTPPort.LimitedMode = true;
            this.txt_SMTPPort.Location = new System.Drawing.Point(256, 5);
            this.txt_SMTPPort.Name = "txt_SMTPPort";
            this.txt_SMTPPort.Size = new System.Drawing.Size(122, 21);
            this.txt_SMTPPort.TabIndex = 0;
            this.txt_SMTPPort.ValidCharcters = "";
            // 
            // lbl_SMTPPort_Title
            // 
            this.lbl_SMTPPort_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_SMTPPort_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_SMTPPort_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_SMTPPort_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_SMTPPort_Title.Name = "lbl_SMTPPort_Title";
            this.lbl_SMTPPort_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_SMTPPort_Title.Size = new System.Drawing.Size(250, 31);
            this.lbl_SMTPPort_Title.TabIndex = 36;
            this.lbl_SMTPPort_Title.Tag = "LABEL";
            this.lbl_SMTPPort_Title.Text = "SMTPポート番号";
            this.lbl_SMTPPort_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_Auth
            // 
            this.pnl_Auth.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Auth.Controls.Add(this.cmb_Auth);
            this.pnl_Auth.Controls.Add(this.lbl_Auth_Title);
            this.pnl_Auth.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_Auth.Location = new System.Drawing.Point(10, 142);
            this.pnl_Auth.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Auth.Name = "pnl_Auth";
            this.pnl_Auth.Size = new System.Drawing.Size(675, 31);
            this.pnl_Auth.TabIndex = 3;
            this.pnl_Auth.Tag = "PANEL";
            // 
            // cmb_Auth
            // 
            this.cmb_Auth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Auth.FormattingEnabled = true;
            this.cmb_Auth.Location = new System.Drawing.Point(254, 4);
            this.cmb_Auth.Name = "cmb_Auth";
            this.cmb_Auth.Size = new System.Drawing.Size(245, 23);
            this.cmb_Auth.TabIndex = 0;
            // 
            // lbl_Auth_Title
            // 
            this.lbl_Auth_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Auth_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Auth_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Auth_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Auth_Title.Name = "lbl_Auth_Title";
            this.lbl_Auth_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Auth_Title.Size = new System.Drawing.Size(250, 31);
            this.lbl_Auth_Title.TabIndex = 36;
            this.lbl_Auth_Title.Tag = "LABEL";
            this.lbl_Auth_Title.Text = "認証方法";
            this.lbl_Auth_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_POPSvrAddr
            // 
            this.pnl_POPSvrAddr.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_POPSvrAddr.Controls.Add(this.txt_POPSvrAddr);
            this.pnl_POPSvrAddr.Controls.Add(this.lbl_POPSvrAddr_Title);
            this.pnl_POPSvrAddr.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_POPSvrAddr.Location = new System.Drawing.Point(10, 109);
            this.pnl_POPSvrAddr.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_POPSvrAddr.Name = "pnl_POPSvrAddr";
            this.pnl_POPSvrAddr.Size = new System.Drawing.Size(675, 31);
            this.pnl_POPSvrAddr.TabIndex = 2;
            this.pnl_POPSvrAddr.Tag = "PANEL";
            // 
            // txt_POPSvrAddr
            // 
            this.txt_POPSvrAddr.EnableCopyPaste = true;
            this.txt_POPSvrAddr.LimitedMode = true;
            this.txt_POPSvrAddr.Location = new System.Drawing.Point(256, 5);
            this.txt_POPSvrAddr.Name = "txt_POPSvrAddr";
            this.txt_POPSvrAddr.Size = new System.Drawing.Size(373, 21);
            this.txt_POPSvrAddr.TabIndex = 0;
            this.txt_POPSvrAddr.ValidCharcters = "";
            // 
            // lbl_POPSvrAddr_Title
            // 
            this.lbl_POPSvrAddr_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_POPSvrAddr_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_POPSvrAddr_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_POPSvrAddr_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_POPSvrAddr_Title.Name = "lbl_POPSvrAddr_Title";
            this.lbl_POPSvrAddr_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_POPSvrAddr_Title.Size = new System.Drawing.Size(250, 31);
            this.lbl_POPSvrAddr_Title.TabIndex = 36;
            this.lbl_POPSvrAddr_Title.Tag = "LABEL";
            this.lbl_POPSvrAddr_Title.Text = "POPサーバーアドレス";
            this.lbl_POPSvrAddr_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_MailUserName
            // 
            this.pnl_MailUserName.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MailUserName.Controls.Add(this.txt_MailUserName);
            this.pnl_MailUserName.Controls.Add(this.lbl_MailUserName_Title);
            this.pnl_MailUserName.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_MailUserName.Location = new System.Drawing.Point(10, 175);
            this.pnl_MailUserName.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_MailUserName.Name = "pnl_MailUserName";
            this.pnl_MailUserName.Size = new System.Drawing.Size(675, 31);
            this.pnl_MailUserName.TabIndex = 4;
            this.pnl_MailUserName.Tag = "PANEL";
            // 
            // txt_MailUserName
            // 
            this.txt_MailUserName.EnableCopyPaste = true;
            this.txt_MailUserName.LimitedMode = true;
            this.txt_MailUserName.Location = new System.Drawing.Point(256, 5);
            this.txt_MailUserName.Name = "txt_MailUserName";
            this.txt_MailUserName.Size = new System.Drawing.Size(373, 21);
            this.txt_MailUserName.TabIndex = 0;
            this.txt_MailUserName.ValidCharcters = "";
            // 
            // lbl_MailUserName_Title
            // 
            this.lbl_MailUserName_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_MailUserName_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_MailUserName_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_MailUserName_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_MailUserName_Title.Name = "lbl_MailUserName_Title";
            this.lbl_MailUserName_Title.Padding = new System.Windows.Forms.Padding(20, 0, 5, 0);
            this.lbl_MailUserName_Title.Size = new System.Drawing.Size(250, 31);
            this.lbl_MailUserName_Title.TabIndex = 36;
            this.lbl_MailUserName_Title.Tag = "LABEL";
            this.lbl_MailUserName_Title.Text = "ユーザー名";
            this.lbl_MailUserName_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_MailPassword
            // 
            this.pnl_MailPassword.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_MailPassword.Controls.Add(this.txt_MailPassword);
            this.pnl_MailPassword.Controls.Add(this.lbl_MailPassword_Title);
            this.pnl_MailPassword.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_MailPassword.Location = new System.Drawing.Point(10, 208);
            this.pnl_MailPassword.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_MailPassword.Name = "pnl_MailPassword";
            this.pnl_MailPassword.Size = new System.Drawing.Size(675, 31);
            this.pnl_MailPassword.TabIndex = 5;
            this.pnl_MailPassword.Tag = "PANEL";
            // 
            // txt_MailPassword
            // 
            this.txt_MailPassword.EnableCopyPaste = true;
            this.txt_MailPassword.LimitedMode = true;
            this.txt_MailPassword.Location = new System.Drawing.Point(256, 5);
            this.txt_MailPassword.Name = "txt_MailPassword";
            this.txt_MailPassword.Size = new System.Drawing.Size(373, 21);
            this.txt_MailPassword.TabIndex = 0;
            this.txt_MailPassword.UseSystemPasswordChar = true;
            this.txt_MailPassword.ValidCharcters = "";
            // 
            // lbl_MailPassword_Title
            // 
            this.lbl_MailPassword_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_MailPassword_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_MailPassword_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_MailPassword_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_MailPassword_Title.Name = "lbl_MailPassword_Title";
            this.lbl_MailPassword_Title.Padding = new System.Windows.Forms.Padding(20, 0, 5, 0);
            this.lbl_MailPassword_Title.Size = new System.Drawing.Size(250, 31);
            this.lbl_MailPassword_Title.TabIndex = 36;
            this.lbl_MailPassword_Title.Tag = "LABEL";
            this.lbl_MailPassword_Title.Text = "パスワード";
            this.lbl_MailPassword_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_FromMailAddr
            // 
            this.pnl_FromMailAddr.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_FromMailAddr.Controls.Add(this.txt_FromMailAddr);
            this.pnl_FromMailAddr.Controls.Add(this.lbl_FromMailAddr_Title);
            this.pnl_FromMailAddr.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_FromMailAddr.Location = new System.Drawing.Point(10, 241);
            this.pnl_FromMailAddr.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_FromMailAddr.Name = "pnl_FromMailAddr";
            this.pnl_FromMailAddr.Size = new System.Drawing.Size(675, 31);
            this.pnl_FromMailAddr.TabIndex = 6;
            this.pnl_FromMailAddr.Tag = "PANEL";
            // 
            // txt_FromMailAddr
            // 
            this.txt_FromMailAddr.EnableCopyPaste = true;
            this.txt_FromMailAddr.LimitedMode = true;
            this.txt_FromMailAddr.Location = new System.Drawing.Point(256, 5);
            this.txt_FromMailAddr.Name = "txt_FromMailAddr";
            this.txt_FromMailAddr.Size = new System.Drawing.Size(373, 21);
            this.txt_FromMailAddr.TabIndex = 0;
            this.txt_FromMailAddr.ValidCharcters = "";
            // 
            // lbl_FromMailAddr_Title
            // 
            this.lbl_FromMailAddr_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_FromMailAddr_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_FromMailAddr_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_FromMailAddr_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_FromMailAddr_Title.Name = "lbl_FromMailAddr_Title";
            this.lbl_FromMailAddr_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_FromMailAddr_Title.Size = new System.Drawing.Size(250, 31);
            this.lbl_FromMailAddr_Title.TabIndex = 36;
            this.lbl_FromMailAddr_Title.Tag = "LABEL";
            this.lbl_FromMailAddr_Title.Text = "送信元メールアドレス";
            this.lbl_FromMailAddr_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_Security
            // 
            this.pnl_Security.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_Security.Controls.Add(this.cmb_Security);
            this.pnl_Security.Controls.Add(this.lbl_Security_Title);
            this.pnl_Security.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_Security.Location = new System.Drawing.Point(10, 274);
            this.pnl_Security.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_Security.Name = "pnl_Security";
            this.pnl_Security.Size = new System.Drawing.Size(675, 31);
            this.pnl_Security.TabIndex = 7;
            this.pnl_Security.Tag = "PANEL";
            // 
            // cmb_Security
            // 
            this.cmb_Security.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Security.FormattingEnabled = true;
            this.cmb_Security.Location = new System.Drawing.Point(254, 4);
            this.cmb_Security.Name = "cmb_Security";
            this.cmb_Security.Size = new System.Drawing.Size(245, 23);
            this.cmb_Security.TabIndex = 0;
            this.cmb_Security.SelectedIndexChanged += new System.EventHandler(this.cmb_Security_SelectedIndexChanged);
            // 
            // lbl_Security_Title
            // 
            this.lbl_Security_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_Security_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Security_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Security_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Security_Title.Name = "lbl_Security_Title";
            this.lbl_Security_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Security_Title.Size = new System.Drawing.Size(250, 31);
            this.lbl_Security_Title.TabIndex = 36;
            this.lbl_Security_Title.Tag = "LABEL";
            this.lbl_Security_Title.Text = "セキュリティ";
            this.lbl_Security_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_ToMailAddr_Title
            // 
            this.lbl_ToMailAddr_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_ToMailAddr_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_ToMailAddr_Title.Location = new System.Drawing.Point(10, 315);
            this.lbl_ToMailAddr_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ToMailAddr_Title.Name = "lbl_ToMailAddr_Title";
            this.lbl_ToMailAddr_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_ToMailAddr_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_ToMailAddr_Title.TabIndex = 74;
            this.lbl_ToMailAddr_Title.Tag = "LABEL";
            this.lbl_ToMailAddr_Title.Text = "送信先メールアドレス";
            this.lbl_ToMailAddr_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ToMailAddr1
            // 
            this.pnl_ToMailAddr1.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_ToMailAddr1.Controls.Add(this.chk_Alarm1);
            this.pnl_ToMailAddr1.Controls.Add(this.chk_Error1);
            this.pnl_ToMailAddr1.Controls.Add(this.txt_ToMailAddr1);
            this.pnl_ToMailAddr1.Controls.Add(this.lbl_ToMailAddr1_Title);
            this.pnl_ToMailAddr1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_ToMailAddr1.Location = new System.Drawing.Point(10, 348);
            this.pnl_ToMailAddr1.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ToMailAddr1.Name = "pnl_ToMailAddr1";
            this.pnl_ToMailAddr1.Size = new System.Drawing.Size(675, 55);
            this.pnl_ToMailAddr1.TabIndex = 8;
            this.pnl_ToMailAddr1.Tag = "PANEL";
            // 
            // chk_Alarm1
            // 
            this.chk_Alarm1.AutoSize = true;
            this.chk_Alarm1.Location = new System.Drawing.Point(434, 32);
            this.chk_Alarm1.Name = "chk_Alarm1";
            this.chk_Alarm1.Size = new System.Drawing.Size(63, 19);
            this.chk_Alarm1.TabIndex = 2;
            this.chk_Alarm1.Text = "アラーム";
            this.chk_Alarm1.UseVisualStyleBackColor = true;
            // 
            // chk_Error1
            // 
            this.chk_Error1.AutoSize = true;
            this.chk_Error1.Location = new System.Drawing.Point(256, 32);
            this.chk_Error1.Name = "chk_Error1";
            this.chk_Error1.Size = new System.Drawing.Size(50, 19);
            this.chk_Error1.TabIndex = 1;
            this.chk_Error1.Text = "障害";
            this.chk_Error1.UseVisualStyleBackColor = true;
            // 
            // txt_ToMailAddr1
            // 
            this.txt_ToMailAddr1.EnableCopyPaste = true;
            this.txt_ToMailAddr1.LimitedMode = true;
            this.txt_ToMailAddr1.Location = new System.Drawing.Point(256, 5);
            this.txt_ToMailAddr1.Name = "txt_ToMailAddr1";
            this.txt_ToMailAddr1.Size = new System.Drawing.Size(373, 21);
            this.txt_ToMailAddr1.TabIndex = 0;
            this.txt_ToMailAddr1.ValidCharcters = "";
            // 
            // lbl_ToMailAddr1_Title
            // 
            this.lbl_ToMailAddr1_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_ToMailAddr1_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_ToMailAddr1_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_ToMailAddr1_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ToMailAddr1_Title.Name = "lbl_ToMailAddr1_Title";
            this.lbl_ToMailAddr1_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_ToMailAddr1_Title.Size = new System.Drawing.Size(250, 55);
            this.lbl_ToMailAddr1_Title.TabIndex = 36;
            this.lbl_ToMailAddr1_Title.Tag = "LABEL";
            this.lbl_ToMailAddr1_Title.Text = "通知先1";
            this.lbl_ToMailAddr1_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ToMailAddr2
            // 
            this.pnl_ToMailAddr2.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_ToMailAddr2.Controls.Add(this.chk_Alarm2);
            this.pnl_ToMailAddr2.Controls.Add(this.chk_Error2);
            this.pnl_ToMailAddr2.Controls.Add(this.txt_ToMailAddr2);
            this.pnl_ToMailAddr2.Controls.Add(this.lbl_ToMailAddr2_Title);
            this.pnl_ToMailAddr2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_ToMailAddr2.Location = new System.Drawing.Point(10, 405);
            this.pnl_ToMailAddr2.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ToMailAddr2.Name = "pnl_ToMailAddr2";
            this.pnl_ToMailAddr2.Size = new System.Drawing.Size(675, 55);
            this.pnl_ToMailAddr2.TabIndex = 9;
            this.pnl_ToMailAddr2.Tag = "PANEL";
            // 
            // chk_Alarm2
            // 
            this.chk_Alarm2.AutoSize = true;
            this.chk_Alarm2.Location = new System.Drawing.Point(434, 32);
            this.chk_Alarm2.Name = "chk_Alarm2";
            this.chk_Alarm2.Size = new System.Drawing.Size(63, 19);
            this.chk_Alarm2.TabIndex = 2;
            this.chk_Alarm2.Text = "アラーム";
            this.chk_Alarm2.UseVisualStyleBackColor = true;
            // 
            // chk_Error2
            // 
            this.chk_Error2.AutoSize = true;
            this.chk_Error2.Location = new System.Drawing.Point(256, 32);
            this.chk_Error2.Name = "chk_Error2";
            this.chk_Error2.Size = new System.Drawing.Size(50, 19);
            this.chk_Error2.TabIndex = 1;
            this.chk_Error2.Text = "障害";
            this.chk_Error2.UseVisualStyleBackColor = true;
            // 
            // txt_ToMailAddr2
            // 
            this.txt_ToMailAddr2.EnableCopyPaste = true;
            this.txt_ToMailAddr2.LimitedMode = true;
            this.txt_ToMailAddr2.Location = new System.Drawing.Point(256, 5);
            this.txt_ToMailAddr2.Name = "txt_ToMailAddr2";
            this.txt_ToMailAddr2.Size = new System.Drawing.Size(373, 21);
            this.txt_ToMailAddr2.TabIndex = 0;
            this.txt_ToMailAddr2.ValidCharcters = "";
            // 
            // lbl_ToMailAddr2_Title
            // 
            this.lbl_ToMailAddr2_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_ToMailAddr2_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_ToMailAddr2_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_ToMailAddr2_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ToMailAddr2_Title.Name = "lbl_ToMailAddr2_Title";
            this.lbl_ToMailAddr2_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_ToMailAddr2_Title.Size = new System.Drawing.Size(250, 55);
            this.lbl_ToMailAddr2_Title.TabIndex = 36;
            this.lbl_ToMailAddr2_Title.Tag = "LABEL";
            this.lbl_ToMailAddr2_Title.Text = "通知先2";
            this.lbl_ToMailAddr2_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ToMailAddr3
            // 
            this.pnl_ToMailAddr3.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_ToMailAddr3.Controls.Add(this.chk_Alarm3);
            this.pnl_ToMailAddr3.Controls.Add(this.chk_Error3);
            this.pnl_ToMailAddr3.Controls.Add(this.txt_ToMailAddr3);
            this.pnl_ToMailAddr3.Controls.Add(this.lbl_ToMailAddr3_Title);
            this.pnl_ToMailAddr3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_ToMailAddr3.Location = new System.Drawing.Point(10, 462);
            this.pnl_ToMailAddr3.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ToMailAddr3.Name = "pnl_ToMailAddr3";
            this.pnl_ToMailAddr3.Size = new System.Drawing.Size(675, 55);
            this.pnl_ToMailAddr3.TabIndex = 10;
            this.pnl_ToMailAddr3.Tag = "PANEL";
            // 
            // chk_Alarm3
            // 
            this.chk_Alarm3.AutoSize = true;
            this.chk_Alarm3.Location = new System.Drawing.Point(434, 32);
            this.chk_Alarm3.Name = "chk_Alarm3";
            this.chk_Alarm3.Size = new System.Drawing.Size(63, 19);
            this.chk_Alarm3.TabIndex = 2;
            this.chk_Alarm3.Text = "アラーム";
            this.chk_Alarm3.UseVisualStyleBackColor = true;
            // 
            // chk_Error3
            // 
            this.chk_Error3.AutoSize = true;
            this.chk_Error3.Location = new System.Drawing.Point(256, 32);
            this.chk_Error3.Name = "chk_Error3";
            this.chk_Error3.Size = new System.Drawing.Size(50, 19);
            this.chk_Error3.TabIndex = 1;
            this.chk_Error3.Text = "障害";
            this.chk_Error3.UseVisualStyleBackColor = true;
            // 
            // txt_ToMailAddr3
            // 
            this.txt_ToMailAddr3.EnableCopyPaste = true;
            this.txt_ToMailAddr3.LimitedMode = true;
            this.txt_ToMailAddr3.Location = new System.Drawing.Point(256, 5);
            this.txt_ToMailAddr3.Name = "txt_ToMailAddr3";
            this.txt_ToMailAddr3.Size = new System.Drawing.Size(373, 21);
            this.txt_ToMailAddr3.TabIndex = 0;
            this.txt_ToMailAddr3.ValidCharcters = "";
            // 
            // lbl_ToMailAddr3_Title
            // 
            this.lbl_ToMailAddr3_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_ToMailAddr3_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_ToMailAddr3_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_ToMailAddr3_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ToMailAddr3_Title.Name = "lbl_ToMailAddr3_Title";
            this.lbl_ToMailAddr3_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_ToMailAddr3_Title.Size = new System.Drawing.Size(250, 55);
            this.lbl_ToMailAddr3_Title.TabIndex = 36;
            this.lbl_ToMailAddr3_Title.Tag = "LABEL";
            this.lbl_ToMailAddr3_Title.Text = "通知先3";
            this.lbl_ToMailAddr3_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ToMailAddr4
            // 
            this.pnl_ToMailAddr4.BackColor = System.Drawing.Color.FromArgb(196, 213, 233);
            this.pnl_ToMailAddr4.Controls.Add(this.chk_Alarm4);
            this.pnl_ToMailAddr4.Controls.Add(this.chk_Error4);
            this.pnl_ToMailAddr4.Controls.Add(this.txt_ToMailAddr4);
            this.pnl_ToMailAddr4.Controls.Add(this.lbl_ToMailAddr4_Title);
            this.pnl_ToMailAddr4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pnl_ToMailAddr4.Location = new System.Drawing.Point(10, 519);
            this.pnl_ToMailAddr4.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ToMailAddr4.Name = "pnl_ToMailAddr4";
            this.pnl_ToMailAddr4.Size = new System.Drawing.Size(675, 55);
            this.pnl_ToMailAddr4.TabIndex = 11;
            this.pnl_ToMailAddr4.Tag = "PANEL";
            // 
            // chk_Alarm4
            // 
            this.chk_Alarm4.AutoSize = true;
            this.chk_Alarm4.Location = new System.Drawing.Point(434, 32);
            this.chk_Alarm4.Name = "chk_Alarm4";
            this.chk_Alarm4.Size = new System.Drawing.Size(63, 19);
            this.chk_Alarm4.TabIndex = 2;
            this.chk_Alarm4.Text = "アラーム";
            this.chk_Alarm4.UseVisualStyleBackColor = true;
            // 
            // chk_Error4
            // 
            this.chk_Error4.AutoSize = true;
            this.chk_Error4.Location = new System.Drawing.Point(256, 32);
            this.chk_Error4.Name = "chk_Error4";
            this.chk_Error4.Size = new System.Drawing.Size(50, 19);
            this.chk_Error4.TabIndex = 1;
            this.chk_Error4.Text = "障害";
            this.chk_Error4.UseVisualStyleBackColor = true;
            // 
            // txt_ToMailAddr4
            // 
            this.txt_ToMailAddr4.EnableCopyPaste = true;
            this.txt_ToMailAddr4.LimitedMode = true;
            this.txt_ToMailAddr4.Location = new System.Drawing.Point(256, 5);
            this.txt_ToMailAddr4.Name = "txt_ToMailAddr4";
            this.txt_ToMailAddr4.Size = new System.Drawing.Size(373, 21);
            this.txt_ToMailAddr4.TabIndex = 0;
            this.txt_ToMailAddr4.ValidCharcters = "";
            // 
            // lbl_ToMailAddr4_Title
            // 
            this.lbl_ToMailAddr4_Title.BackColor = System.Drawing.Color.FromArgb(38, 64, 93);
            this.lbl_ToMailAddr4_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_ToMailAddr4_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_ToMailAddr4_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ToMailAddr4_Title.Name = "lbl_ToMailAddr4_Title";
            this.lbl_ToMailAddr4_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_ToMailAddr4_Title.Size = new System.Drawing.Size(250, 55);
            this.lbl_ToMailAddr4_Title.TabIndex = 36;
            this.lbl_ToMailAddr4_Title.Tag = "LABEL";
            this.lbl_ToMailAddr4_Title.Text = "通知先4";
            this.lbl_ToMailAddr4_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PageNetworkMailView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_ToMailAddr4);
            this.Controls.Add(this.pnl_ToMailAddr3);
            this.Controls.Add(this.pnl_ToMailAddr2);
            this.Controls.Add(this.pnl_ToMailAddr1);
            this.Controls.Add(this.lbl_ToMailAddr_Title);
            this.Controls.Add(this.pnl_Security);
            this.Controls.Add(this.pnl_FromMailAddr);
            this.Controls.Add(this.pnl_MailPassword);
            this.Controls.Add(this.pnl_MailUserName);
            this.Controls.Add(this.pnl_POPSvrAddr);
            this.Controls.Add(this.pnl_Auth);
            this.Controls.Add(this.pnl_SMTPPort);
            this.Controls.Add(this.pnl_SMTPSvrAddr);
            this.Controls.Add(this.lbl_NWMail_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageNetworkMailView";
            this.Size = new System.Drawing.Size(700, 610);
            this.pnl_SMTPSvrAddr.ResumeLayout(false);
            this.pnl_SMTPSvrAddr.PerformLayout();
            this.pnl_SMTPPort.ResumeLayout(false);
            this.pnl_SMTPPort.PerformLayout();
            this.pnl_Auth.ResumeLayout(false);
            this.pnl_POPSvrAddr.ResumeLayout(false);
            this.pnl_POPSvrAddr.PerformLayout();
            this.pnl_MailUserName.ResumeLayout(false);
            this.pnl_MailUserName.PerformLayout();
            this.pnl_MailPassword.ResumeLayout(false);
            this.pnl_MailPassword.PerformLayout();
            this.pnl_FromMailAddr.ResumeLayout(false);
            this.pnl_FromMailAddr.PerformLayout();
            this.pnl_Security.ResumeLayout(false);
            this.pnl_ToMailAddr1.ResumeLayout(false);
            this.pnl_ToMailAddr1.PerformLayout();
            this.pnl_ToMailAddr2.ResumeLayout(false);
            this.pnl_ToMailAddr2.PerformLayout();
            this.pnl_ToMailAddr3.ResumeLayout(false);
            this.pnl_ToMailAddr3.PerformLayout();
            this.pnl_ToMailAddr4.ResumeLayout(false);
            this.pnl_ToMailAddr4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_SMTPSvrAddr;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_SMTPSvrAddr;
        private System.Windows.Forms.Label lbl_SMTPSvrAddr_Title;
        private System.Windows.Forms.Label lbl_NWMail_Title;
        private System.Windows.Forms.Panel pnl_SMTPPort;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_SMTPPort;
        private System.Windows.Forms.Label lbl_SMTPPort_Title;
        private System.Windows.Forms.Panel pnl_Auth;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_Auth;
        private System.Windows.Forms.Label lbl_Auth_Title;
        private System.Windows.Forms.Panel pnl_POPSvrAddr;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_POPSvrAddr;
        private System.Windows.Forms.Label lbl_POPSvrAddr_Title;
        private System.Windows.Forms.Panel pnl_MailUserName;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MailUserName;
        private System.Windows.Forms.Label lbl_MailUserName_Title;
        private System.Windows.Forms.Panel pnl_MailPassword;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_MailPassword;
        private System.Windows.Forms.Label lbl_MailPassword_Title;
        private System.Windows.Forms.Panel pnl_FromMailAddr;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_FromMailAddr;
        private System.Windows.Forms.Label lbl_FromMailAddr_Title;
        private System.Windows.Forms.Panel pnl_Security;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_Security;
        private System.Windows.Forms.Label lbl_Security_Title;
        private System.Windows.Forms.Label lbl_ToMailAddr_Title;
        private System.Windows.Forms.Panel pnl_ToMailAddr1;
        private System.Windows.Forms.CheckBox chk_Alarm1;
        private System.Windows.Forms.CheckBox chk_Error1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_ToMailAddr1;
        private System.Windows.Forms.Label lbl_ToMailAddr1_Title;
        private System.Windows.Forms.Panel pnl_ToMailAddr2;
        private System.Windows.Forms.CheckBox chk_Alarm2;
        private System.Windows.Forms.CheckBox chk_Error2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_ToMailAddr2;
        private System.Windows.Forms.Label lbl_ToMailAddr2_Title;
        private System.Windows.Forms.Panel pnl_ToMailAddr3;
        private System.Windows.Forms.CheckBox chk_Alarm3;
        private System.Windows.Forms.CheckBox chk_Error3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_ToMailAddr3;
        private System.Windows.Forms.Label lbl_ToMailAddr3_Title;
        private System.Windows.Forms.Panel pnl_ToMailAddr4;
        private System.Windows.Forms.CheckBox chk_Alarm4;
        private System.Windows.Forms.CheckBox chk_Error4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_ToMailAddr4;
        private System.Windows.Forms.Label lbl_ToMailAddr4_Title;
    }
}
