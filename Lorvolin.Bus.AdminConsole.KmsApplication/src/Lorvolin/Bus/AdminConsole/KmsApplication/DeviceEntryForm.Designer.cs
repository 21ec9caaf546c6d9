namespace Lorvolin.Bus.AdminConsole.KmsApplication
{
    partial class DeviceEntryForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceEntryForm));
            this.lblAkNo = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtAkNo4 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtAkNo3 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtAkNo2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtAkNo1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblRegId = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtRegId2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtRegId1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtMprId4 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtMprId3 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtMprId2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtMprId1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblMprId = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtRegKey = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblRegKey = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtIpAddr = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblIPAddr = new System.Windows.Forms.Label();
            this.txtHttp = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblHttp = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtAddApplication = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblAddApplication = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtPassword = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txtUserName = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.radioButtonHttps = new System.Windows.Forms.RadioButton();
            this.radioButtonHttp = new System.Windows.Forms.RadioButton();
            this.txtHttps = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblHttps = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtSerialNo = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblSerialNo = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txtMacAddr = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblMacAddr = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtVersion = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblVersion = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txtModel = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lblModel = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnReference = new System.Windows.Forms.Button();
            this.lblCredentials = new System.Windows.Forms.Label();
            this.labelHttpTitle = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_DeviceImageList
            // 
            this.m_DeviceImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_DeviceImageList.ImageStream")));
            this.m_DeviceImageList.Images.SetKeyName(0, "");
            this.m_DeviceImageList.Images.SetKeyName(1, "");
            this.m_DeviceImageList.Images.SetKeyName(2, "");
            this.m_DeviceImageList.Images.SetKeyName(3, "");
            this.m_DeviceImageList.Images.SetKeyName(4, "");
            // 
            // lblAkNo
            // 
            this.lblAkNo.AutoEllipsis = true;
            this.lblAkNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblAkNo.ForeColor = System.Drawing.Color.White;
            this.lblAkNo.Location = new System.Drawing.Point(10, 10);
            this.lblAkNo.Name = "lblAkNo";
            this.lblAkNo.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblAkNo.Size = new System.Drawing.Size(230, 30);
            this.lblAkNo.TabIndex = 0;
            this.lblAkNo.Text = "AK No.";
            this.lblAkNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel2.Controls.Add(this.txtAkNo4);
            this.panel2.Controls.Add(this.txtAkNo3);
            this.panel2.Controls.Add(this.txtAkNo2);
            this.panel2.Controls.Add(this.txtAkNo1);
            this.panel2.Location = new System.Drawing.Point(10, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(230, 36);
            this.panel2.TabIndex = 2;
            // 
            // txtAkNo4
            // 
            this.txtAkNo4.EnableCopyPaste = true;
            this.txtAkNo4.LimitedMode = true;
            this.txtAkNo4.Location = new System.Drawing.Point(173, 8);
            this.txtAkNo4.MaxLength = 15;
            this.txtAkNo4.Name = "txtAkNo4";
            this.txtAkNo4.Size = new System.Drawing.Size(50, 20);
            this.txtAkNo4.TabIndex = 3;
            this.txtAkNo4.ValidCharcters = "";
            // 
            // txtAkNo3
            // 
            this.txtAkNo3.EnableCopyPaste = true;
            this.txtAkNo3.LimitedMode = true;
            this.txtAkNo3.Location = new System.Drawing.Point(118, 8);
            this.txtAkNo3.MaxLength = 15;
            this.txtAkNo3.Name = "txtAkNo3";
            this.txtAkNo3.Size = new System.Drawing.Size(50, 20);
            this.txtAkNo3.TabIndex = 2;
            this.txtAkNo3.ValidCharcters = "";
            // 
            // txtAkNo2
            // 
            this.txtAkNo2.EnableCopyPaste = true;
            this.txtAkNo2.LimitedMode = true;
            this.txtAkNo2.Location = new System.Drawing.Point(62, 8);
            this.txtAkNo2.MaxLength = 15;
            this.txtAkNo2.Name = "txtAkNo2";
            this.txtAkNo2.Size = new System.Drawing.Size(50, 20);
            this.txtAkNo2.TabIndex = 1;
            this.txtAkNo2.ValidCharcters = "";
            // 
            // txtAkNo1
            // 
            this.txtAkNo1.EnableCopyPaste = true;
            this.txtAkNo1.LimitedMode = true;
            this.txtAkNo1.Location = new System.Drawing.Point(6, 8);
            this.txtAkNo1.MaxLength = 15;
            this.txtAkNo1.Name = "txtAkNo1";
            this.txtAkNo1.Size = new System.Drawing.Size(50, 20);
            this.txtAkNo1.TabIndex = 0;
            this.txtAkNo1.ValidCharcters = "";
            // 
            // lblRegId
            // 
            this.lblRegId.AutoEllipsis = true;
            this.lblRegId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblRegId.ForeColor = System.Drawing.Color.White;
            this.lblRegId.Location = new System.Drawing.Point(250, 10);
            this.lblRegId.Name = "lblRegId";
            this.lblRegId.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRegId.Size = new System.Drawing.Size(120, 30);
            this.lblRegId.TabIndex = 1;
            this.lblRegId.Text = "Reg ID";
            this.lblRegId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel1.Controls.Add(this.txtRegId2);
            this.panel1.Controls.Add(this.txtRegId1);
            this.panel1.Location = new System.Drawing.Point(250, 40);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(120, 36);
            this.panel1.TabIndex = 3;
            // 
            // txtRegId2
            // 
            this.txtRegId2.EnableCopyPaste = true;
            this.txtRegId2.LimitedMode = true;
            this.txtRegId2.Location = new System.Drawing.Point(62, 8);
            this.txtRegId2.MaxLength = 15;
            this.txtRegId2.Name = "txtRegId2";
            this.txtRegId2.Size = new System.Drawing.Size(50, 20);
            this.txtRegId2.TabIndex = 1;
            this.txtRegId2.ValidCharcters = "";
            // 
            // txtRegId1
            // 
            this.txtRegId1.EnableCopyPaste = true;
            this.txtRegId1.LimitedMode = true;
            this.txtRegId1.Location = new System.Drawing.Point(6, 8);
            this.txtRegId1.MaxLength = 15;
            this.txtRegId1.Name = "txtRegId1";
            this.txtRegId1.Size = new System.Drawing.Size(50, 20);
            this.txtRegId1.TabIndex = 0;
            this.txtRegId1.ValidCharcters = "";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel3.Controls.Add(this.txtMprId4);
            this.panel3.Controls.Add(this.txtMprId3);
            this.panel3.Controls.Add(this.txtMprId2);
            this.panel3.Controls.Add(this.txtMprId1);
            this.panel3.Location = new System.Drawing.Point(10, 116);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(230, 36);
            this.panel3.TabIndex = 5;
            // 
            // txtMprId4
            // 
            this.txtMprId4.EnableCopyPaste = true;
            this.txtMprId4.LimitedMode = true;
            this.txtMprId4.Location = new System.Drawing.Point(174, 8);
            this.txtMprId4.MaxLength = 15;
            this.txtMprId4.Name = "txtMprId4";
            this.txtMprId4.Size = new System.Drawing.Size(50, 20);
            this.txtMprId4.TabIndex = 3;
            this.txtMprId4.ValidCharcters = "";
            // 
            // txtMprId3
            // 
            this.txtMprId3.EnableCopyPaste = true;
            this.txtMprId3.LimitedMode = true;
            this.txtMprId3.Location = new System.Drawing.Point(119, 8);
            this.txtMprId3.MaxLength = 15;
            this.txtMprId3.Name = "txtMprId3";
            this.txtMprId3.Size = new System.Drawing.Size(50, 20);
            this.txtMprId3.TabIndex = 2;
            this.txtMprId3.ValidCharcters = "";
            // 
            // txtMprId2
            // 
            this.txtMprId2.EnableCopyPaste = true;
            this.txtMprId2.LimitedMode = true;
            this.txtMprId2.Location = new System.Drawing.Point(63, 8);
            this.txtMprId2.MaxLength = 15;
            this.txtMprId2.Name = "txtMprId2";
            this.txtMprId2.Size = new System.Drawing.Size(50, 20);
            this.txtMprId2.TabIndex = 1;
            this.txtMprId2.ValidCharcters = "";
            // 
            // txtMprId1
            // 
            this.txtMprId1.EnableCopyPaste = true;
            this.txtMprId1.LimitedMode = true;
            this.txtMprId1.Location = new System.Drawing.Point(7, 8);
            this.txtMprId1.MaxLength = 15;
            this.txtMprId1.Name = "txtMprId1";
            this.txtMprId1.Size = new System.Drawing.Size(50, 20);
            this.txtMprId1.TabIndex = 0;
            this.txtMprId1.ValidCharcters = "";
            // 
            // lblMprId
            // 
            this.lblMprId.AutoEllipsis = true;
            this.lblMprId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblMprId.ForeColor = System.Drawing.Color.White;
            this.lblMprId.Location = new System.Drawing.Point(10, 86);
            this.lblMprId.Name = "lblMprId";
            this.lblMprId.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblMprId.Size = new System.Drawing.Size(230, 30);
            this.lblMprId.TabIndex = 4;
            this.lblMprId.Text = "MPR No.";
            this.lblMprId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel4.Controls.Add(this.txtRegKey);
            this.panel4.Location = new System.Drawing.Point(10, 526);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(348, 36);
            this.panel4.TabIndex = 26;
            // 
            // txtRegKey
            // 
            this.txtRegKey.EnableCopyPaste = true;
            this.txtRegKey.LimitedMode = true;
            this.txtRegKey.Location = new System.Drawing.Point(5, 8);
            this.txtRegKey.MaxLength = 15;
            this.txtRegKey.Name = "txtRegKey";
            this.txtRegKey.Size = new System.Drawing.Size(339, 20);
            this.txtRegKey.TabIndex = 0;
            this.txtRegKey.ValidCharcters = "";
            // 
            // lblRegKey
            // 
            this.lblRegKey.AutoEllipsis = true;
            this.lblRegKey.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblRegKey.ForeColor = System.Drawing.Color.White;
            this.lblRegKey.Location = new System.Drawing.Point(10, 496);
            this.lblRegKey.Name = "lblRegKey";
            this.lblRegKey.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRegKey.Size = new System.Drawing.Size(348, 30);
            this.lblRegKey.TabIndex = 25;
            this.lblRegKey.Text = "Reg Key";
            this.lblRegKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel5.Controls.Add(this.txtIpAddr);
            this.panel5.Location = new System.Drawing.Point(10, 192);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(110, 36);
            this.panel5.TabIndex = 10;
            // 
            // txtIpAddr
            // 
            this.txtIpAddr.EnableCopyPaste = true;
            this.txtIpAddr.LimitedMode = true;
            this.txtIpAddr.Location = new System.Drawing.Point(5, 8);
            this.txtIpAddr.MaxLength = 15;
            this.txtIpAddr.Name = "txtIpAddr";
            this.txtIpAddr.Size = new System.Drawing.Size(100, 20);
            this.txtIpAddr.TabIndex = 0;
            this.txtIpAddr.ValidCharcters = "";
            // 
            // lblIPAddr
            // 
            this.lblIPAddr.AutoEllipsis = true;
            this.lblIPAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblIPAddr.ForeColor = System.Drawing.Color.White;
            this.lblIPAddr.Location = new System.Drawing.Point(10, 162);
            this.lblIPAddr.Name = "lblIPAddr";
            this.lblIPAddr.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblIPAddr.Size = new System.Drawing.Size(110, 30);
            this.lblIPAddr.TabIndex = 6;
            this.lblIPAddr.Text = "IPアドレス";
            this.lblIPAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHttp
            // 
            this.txtHttp.EnableCopyPaste = true;
            this.txtHttp.LimitedMode = true;
            this.txtHttp.Location = new System.Drawing.Point(85, 8);
            this.txtHttp.MaxLength = 15;
            this.txtHttp.Name = "txtHttp";
            this.txtHttp.Size = new System.Drawing.Size(92, 20);
            this.txtHttp.TabIndex = 0;
            this.txtHttp.ValidCharcters = "";
            // 
            // lblHttp
            // 
            this.lblHttp.AutoEllipsis = true;
            this.lblHttp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.lblHttp.ForeColor = System.Drawing.Color.White;
            this.lblHttp.Location = new System.Drawing.Point(28, 10);
            this.lblHttp.Name = "lblHttp";
            this.lblHttp.Size = new System.Drawing.Size(52, 16);
            this.lblHttp.TabIndex = 7;
            this.lblHttp.Text = "HTTP :";
            this.lblHttp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel7.Controls.Add(this.txtAddApplication);
            this.panel7.Location = new System.Drawing.Point(10, 374);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(348, 36);
            this.panel7.TabIndex = 15;
            // 
            // txtAddApplication
            // 
            this.txtAddApplication.EnableCopyPaste = true;
            this.txtAddApplication.Enabled = false;
            this.txtAddApplication.LimitedMode = true;
            this.txtAddApplication.Location = new System.Drawing.Point(5, 8);
            this.txtAddApplication.MaxLength = 15;
            this.txtAddApplication.Name = "txtAddApplication";
            this.txtAddApplication.Size = new System.Drawing.Size(339, 20);
            this.txtAddApplication.TabIndex = 0;
            this.txtAddApplication.ValidCharcters = "";
            // 
            // lblAddApplication
            // 
            this.lblAddApplication.AutoEllipsis = true;
            this.lblAddApplication.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblAddApplication.ForeColor = System.Drawing.Color.White;
            this.lblAddApplication.Location = new System.Drawing.Point(10, 344);
            this.lblAddApplication.Name = "lblAddApplication";
            this.lblAddApplication.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblAddApplication.Size = new System.Drawing.Size(348, 30);
            this.lblAddApplication.TabIndex = 14;
            this.lblAddApplication.Text = "追加アプリケーション";
            this.lblAddApplication.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel8.Controls.Add(this.txtPassword);
            this.panel8.Controls.Add(this.txtUserName);
            this.panel8.Controls.Add(this.lblUserName);
            this.panel8.Controls.Add(this.lblPassword);
            this.panel8.Location = new System.Drawing.Point(10, 268);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(276, 66);
            this.panel8.TabIndex = 12;
            // 
            // txtPassword
            // 
            this.txtPassword.EnableCopyPaste = true;
            this.txtPassword.LimitedMode = true;
            this.txtPassword.Location = new System.Drawing.Point(89, 36);
            this.txtPassword.MaxLength = 15;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(169, 20);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.ValidCharcters = "";
            // 
            // txtUserName
            // 
            this.txtUserName.EnableCopyPaste = true;
            this.txtUserName.LimitedMode = true;
            this.txtUserName.Location = new System.Drawing.Point(89, 8);
            this.txtUserName.MaxLength = 15;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(169, 20);
            this.txtUserName.TabIndex = 0;
            this.txtUserName.ValidCharcters = "";
            // 
            // lblUserName
            // 
            this.lblUserName.AutoEllipsis = true;
            this.lblUserName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.lblUserName.ForeColor = System.Drawing.Color.White;
            this.lblUserName.Location = new System.Drawing.Point(12, 10);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(59, 16);
            this.lblUserName.TabIndex = 8;
            this.lblUserName.Text = "ユーザ名";
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoEllipsis = true;
            this.lblPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.lblPassword.ForeColor = System.Drawing.Color.White;
            this.lblPassword.Location = new System.Drawing.Point(12, 38);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(59, 16);
            this.lblPassword.TabIndex = 9;
            this.lblPassword.Text = "パスワード";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel9.Controls.Add(this.radioButtonHttps);
            this.panel9.Controls.Add(this.radioButtonHttp);
            this.panel9.Controls.Add(this.txtHttps);
            this.panel9.Controls.Add(this.txtHttp);
            this.panel9.Controls.Add(this.lblHttp);
            this.panel9.Controls.Add(this.lblHttps);
            this.panel9.Location = new System.Drawing.Point(292, 268);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(188, 66);
            this.panel9.TabIndex = 13;
            // 
            // radioButtonHttps
            // 
            this.radioButtonHttps.AutoSize = true;
            this.radioButtonHttps.Location = new System.Drawing.Point(8, 39);
            this.radioButtonHttps.Name = "radioButtonHttps";
            this.radioButtonHttps.Size = new System.Drawing.Size(14, 13);
            this.radioButtonHttps.TabIndex = 32;
            this.radioButtonHttps.TabStop = true;
            this.radioButtonHttps.UseVisualStyleBackColor = true;
            // 
            // radioButtonHttp
            // 
            this.radioButtonHttp.AutoSize = true;
            this.radioButtonHttp.Location = new System.Drawing.Point(8, 11);
            this.radioButtonHttp.Name = "radioButtonHttp";
            this.radioButtonHttp.Size = new System.Drawing.Size(14, 13);
            this.radioButtonHttp.TabIndex = 31;
            this.radioButtonHttp.TabStop = true;
            this.radioButtonHttp.UseVisualStyleBackColor = true;
            // 
            // txtHttps
            // 
            this.txtHttps.EnableCopyPaste = true;
            this.txtHttps.LimitedMode = true;
            this.txtHttps.Location = new System.Drawing.Point(85, 36);
            this.txtHttps.Name = "txtHttps";
            this.txtHttps.Size = new System.Drawing.Size(92, 20);
            this.txtHttps.TabIndex = 1;
            this.txtHttps.ValidCharcters = "";
            // 
            // lblHttps
            // 
            this.lblHttps.AutoEllipsis = true;
            this.lblHttps.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.lblHttps.ForeColor = System.Drawing.Color.White;
            this.lblHttps.Location = new System.Drawing.Point(28, 38);
            this.lblHttps.Name = "lblHttps";
            this.lblHttps.Size = new System.Drawing.Size(52, 16);
            this.lblHttps.TabIndex = 29;
            this.lblHttps.Text = "HTTPS :";
            this.lblHttps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel10.Controls.Add(this.txtSerialNo);
            this.panel10.Location = new System.Drawing.Point(370, 450);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(110, 36);
            this.panel10.TabIndex = 24;
            // 
            // txtSerialNo
            // 
            this.txtSerialNo.EnableCopyPaste = true;
            this.txtSerialNo.LimitedMode = true;
            this.txtSerialNo.Location = new System.Drawing.Point(5, 8);
            this.txtSerialNo.MaxLength = 15;
            this.txtSerialNo.Name = "txtSerialNo";
            this.txtSerialNo.Size = new System.Drawing.Size(100, 20);
            this.txtSerialNo.TabIndex = 0;
            this.txtSerialNo.ValidCharcters = "";
            // 
            // lblSerialNo
            // 
            this.lblSerialNo.AutoEllipsis = true;
            this.lblSerialNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblSerialNo.ForeColor = System.Drawing.Color.White;
            this.lblSerialNo.Location = new System.Drawing.Point(370, 420);
            this.lblSerialNo.Name = "lblSerialNo";
            this.lblSerialNo.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSerialNo.Size = new System.Drawing.Size(110, 30);
            this.lblSerialNo.TabIndex = 20;
            this.lblSerialNo.Text = "シリアルNo.";
            this.lblSerialNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel11.Controls.Add(this.txtMacAddr);
            this.panel11.Location = new System.Drawing.Point(250, 450);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(110, 36);
            this.panel11.TabIndex = 23;
            // 
            // txtMacAddr
            // 
            this.txtMacAddr.EnableCopyPaste = true;
            this.txtMacAddr.LimitedMode = true;
            this.txtMacAddr.Location = new System.Drawing.Point(5, 8);
            this.txtMacAddr.MaxLength = 15;
            this.txtMacAddr.Name = "txtMacAddr";
            this.txtMacAddr.Size = new System.Drawing.Size(100, 20);
            this.txtMacAddr.TabIndex = 0;
            this.txtMacAddr.ValidCharcters = "";
            // 
            // lblMacAddr
            // 
            this.lblMacAddr.AutoEllipsis = true;
            this.lblMacAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblMacAddr.ForeColor = System.Drawing.Color.White;
            this.lblMacAddr.Location = new System.Drawing.Point(250, 420);
            this.lblMacAddr.Name = "lblMacAddr";
            this.lblMacAddr.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblMacAddr.Size = new System.Drawing.Size(110, 30);
            this.lblMacAddr.TabIndex = 19;
            this.lblMacAddr.Text = "MACアドレス";
            this.lblMacAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel12.Controls.Add(this.txtVersion);
            this.panel12.Location = new System.Drawing.Point(130, 450);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(110, 36);
            this.panel12.TabIndex = 22;
            // 
            // txtVersion
            // 
            this.txtVersion.EnableCopyPaste = true;
            this.txtVersion.LimitedMode = true;
            this.txtVersion.Location = new System.Drawing.Point(5, 8);
            this.txtVersion.MaxLength = 15;
            this.txtVersion.Name = "txtVersion";
            this.txtVersion.Size = new System.Drawing.Size(100, 20);
            this.txtVersion.TabIndex = 0;
            this.txtVersion.ValidCharcters = "";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoEllipsis = true;
            this.lblVersion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblVersion.ForeColor = System.Drawing.Color.White;
            this.lblVersion.Location = new System.Drawing.Point(130, 420);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblVersion.Size = new System.Drawing.Size(110, 30);
            this.lblVersion.TabIndex = 18;
            this.lblVersion.Text = "バージョン";
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.panel13.Controls.Add(this.txtModel);
            this.panel13.Location = new System.Drawing.Point(10, 450);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(110, 36);
            this.panel13.TabIndex = 21;
            // 
            // txtModel
            // 
            this.txtModel.EnableCopyPaste = true;
            this.txtModel.LimitedMode = true;
            this.txtModel.Location = new System.Drawing.Point(5, 8);
            this.txtModel.MaxLength = 15;
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(100, 20);
            this.txtModel.TabIndex = 0;
            this.txtModel.ValidCharcters = "";
            // 
            // lblModel
            // 
            this.lblModel.AutoEllipsis = true;
            this.lblModel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblModel.ForeColor = System.Drawing.Color.White;
            this.lblModel.Location = new System.Drawing.Point(10, 420);
            this.lblModel.Name = "lblModel";
            this.lblModel.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblModel.Size = new System.Drawing.Size(110, 30);
            this.lblModel.TabIndex = 17;
            this.lblModel.Text = "品番";
            this.lblModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSave.Location = new System.Drawing.Point(307, 582);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 25);
            this.btnSave.TabIndex = 27;
            this.btnSave.Text = "設定保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point(400, 582);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 25);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnReference
            // 
            this.btnReference.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnReference.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnReference.Location = new System.Drawing.Point(370, 380);
            this.btnReference.Name = "btnReference";
            this.btnReference.Size = new System.Drawing.Size(80, 25);
            this.btnReference.TabIndex = 16;
            this.btnReference.Text = "参照";
            this.btnReference.UseVisualStyleBackColor = true;
            this.btnReference.Click += new System.EventHandler(this.btnReference_Click);
            // 
            // lblCredentials
            // 
            this.lblCredentials.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblCredentials.ForeColor = System.Drawing.Color.White;
            this.lblCredentials.Location = new System.Drawing.Point(10, 238);
            this.lblCredentials.Name = "lblCredentials";
            this.lblCredentials.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblCredentials.Size = new System.Drawing.Size(276, 30);
            this.lblCredentials.TabIndex = 31;
            this.lblCredentials.Text = "資格情報(認証情報)";
            this.lblCredentials.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelHttpTitle
            // 
            this.labelHttpTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelHttpTitle.ForeColor = System.Drawing.Color.White;
            this.labelHttpTitle.Location = new System.Drawing.Point(292, 238);
            this.labelHttpTitle.Name = "labelHttpTitle";
            this.labelHttpTitle.Size = new System.Drawing.Size(188, 30);
            this.labelHttpTitle.TabIndex = 32;
            this.labelHttpTitle.Text = "接続方法/ポート番号";
            this.labelHttpTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DeviceEntryForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.ClientSize = new System.Drawing.Size(494, 618);
            this.Controls.Add(this.labelHttpTitle);
            this.Controls.Add(this.lblCredentials);
            this.Controls.Add(this.btnReference);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.lblSerialNo);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.lblMacAddr);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.lblModel);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.lblAddApplication);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.lblIPAddr);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.lblRegKey);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.lblMprId);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblRegId);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.lblAkNo);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "DeviceEntryForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DeviceEntryForm";
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code

        private System.Windows.Forms.Label lblAkNo;
        private System.Windows.Forms.Panel panel2;
        private AcForms.TextBoxExt txtAkNo1;
        private AcForms.TextBoxExt txtAkNo2;
        private AcForms.TextBoxExt txtAkNo4;
        private AcForms.TextBoxExt txtAkNo3;
        private System.Windows.Forms.Label lblRegId;
        private System.Windows.Forms.Panel panel1;
        private AcForms.TextBoxExt txtRegId1;
        private System.Windows.Forms.Panel panel3;
        private AcForms.TextBoxExt txtMprId4;
        private AcForms.TextBoxExt txtMprId3;
        private AcForms.TextBoxExt txtMprId2;
        private AcForms.TextBoxExt txtMprId1;
        private System.Windows.Forms.Label lblMprId;
        private AcForms.TextBoxExt txtRegId2;
        private System.Windows.Forms.Panel panel4;
        private AcForms.TextBoxExt txtRegKey;
        private System.Windows.Forms.Label lblRegKey;
        private System.Windows.Forms.Panel panel5;
        private AcForms.TextBoxExt txtIpAddr;
        private System.Windows.Forms.Label lblIPAddr;
        private AcForms.TextBoxExt txtHttp;
        private System.Windows.Forms.Label lblHttp;
        private System.Windows.Forms.Panel panel7;
        private AcForms.TextBoxExt txtAddApplication;
        private System.Windows.Forms.Label lblAddApplication;
        private System.Windows.Forms.Panel panel8;
        private AcForms.TextBoxExt txtUserName;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Panel panel9;
        private AcForms.TextBoxExt txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Panel panel10;
        private AcForms.TextBoxExt txtSerialNo;
        private System.Windows.Forms.Label lblSerialNo;
        private System.Windows.Forms.Panel panel11;
        private AcForms.TextBoxExt txtMacAddr;
        private System.Windows.Forms.Label lblMacAddr;
        private System.Windows.Forms.Panel panel12;
        private AcForms.TextBoxExt txtVersion;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Panel panel13;
        private AcForms.TextBoxExt txtModel;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnReference;
        private System.Windows.Forms.Label lblHttps;
        private System.Windows.Forms.RadioButton radioButtonHttps;
        private System.Windows.Forms.RadioButton radioButtonHttp;
        private AcForms.TextBoxExt txtHttps;
        private System.Windows.Forms.Label lblCredentials;
        private System.Windows.Forms.Label labelHttpTitle;
    }
}
