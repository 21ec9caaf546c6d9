namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    partial class PageExtensionSecurityView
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.pnl_HttpsPort = new System.Windows.Forms.Panel();
            this.txt_HttpsPort = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_HttpsPort = new System.Windows.Forms.Label();
            this.pnl_Connection = new System.Windows.Forms.Panel();
            this.cmb_Connection = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_Connection = new System.Windows.Forms.Label();
            this.chk_TLS12 = new System.Windows.Forms.CheckBox();
            this.chk_TLS11 = new System.Windows.Forms.CheckBox();
            this.lbl_BetweenSec_Title = new System.Windows.Forms.Label();
            this.pnl_TLS = new System.Windows.Forms.Panel();
            this.lbl_TLS = new System.Windows.Forms.Label();
            this.chk_TLS13 = new System.Windows.Forms.CheckBox();
            this.pnl_HttpsPort.SuspendLayout();
            this.pnl_Connection.SuspendLayout();
            this.pnl_TLS.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_HttpsPort
            // 
            this.pnl_HttpsPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_HttpsPort.Controls.Add(this.txt_HttpsPort);
            this.pnl_HttpsPort.Controls.Add(this.lbl_HttpsPort);
            this.pnl_HttpsPort.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_HttpsPort.Location = new System.Drawing.Point(10, 107);
            this.pnl_HttpsPort.Name = "pnl_HttpsPort";
            this.pnl_HttpsPort.Size = new System.Drawing.Size(675, 31);
            this.pnl_HttpsPort.TabIndex = 63;
            this.pnl_HttpsPort.Tag = "PANEL";
            // 
            // txt_HttpsPort
            // 
            this.txt_HttpsPort.EnableCopyPaste = true;
            this.txt_HttpsPort.LimitedMode = true;
            this.txt_HttpsPort.Location = new System.Drawing.Point(254, 5);
            this.txt_HttpsPort.Name = "txt_HttpsPort";
            this.txt_HttpsPort.Size = new System.Drawing.Size(129, 21);
            this.txt_HttpsPort.TabIndex = 81;
            this.txt_HttpsPort.ValidCharcters = "";
            // 
            // lbl_HttpsPort
            // 
            this.lbl_HttpsPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_HttpsPort.ForeColor = System.Drawing.Color.White;
            this.lbl_HttpsPort.Location = new System.Drawing.Point(0, 0);
            this.lbl_HttpsPort.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_HttpsPort.Name = "lbl_HttpsPort";
            this.lbl_HttpsPort.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_HttpsPort.Size = new System.Drawing.Size(250, 31);
            this.lbl_HttpsPort.TabIndex = 36;
            this.lbl_HttpsPort.Tag = "LABEL";
            this.lbl_HttpsPort.Text = "HTTPSポート番号";
            this.lbl_HttpsPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_Connection
            // 
            this.pnl_Connection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Connection.Controls.Add(this.cmb_Connection);
            this.pnl_Connection.Controls.Add(this.lbl_Connection);
            this.pnl_Connection.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Connection.Location = new System.Drawing.Point(10, 43);
            this.pnl_Connection.Name = "pnl_Connection";
            this.pnl_Connection.Size = new System.Drawing.Size(675, 31);
            this.pnl_Connection.TabIndex = 62;
            this.pnl_Connection.Tag = "PANEL";
            // 
            // cmb_Connection
            // 
            this.cmb_Connection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Connection.FormattingEnabled = true;
            this.cmb_Connection.Location = new System.Drawing.Point(254, 4);
            this.cmb_Connection.Name = "cmb_Connection";
            this.cmb_Connection.Size = new System.Drawing.Size(179, 23);
            this.cmb_Connection.TabIndex = 0;
            // 
            // lbl_Connection
            // 
            this.lbl_Connection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Connection.ForeColor = System.Drawing.Color.White;
            this.lbl_Connection.Location = new System.Drawing.Point(0, 0);
            this.lbl_Connection.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Connection.Name = "lbl_Connection";
            this.lbl_Connection.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Connection.Size = new System.Drawing.Size(250, 31);
            this.lbl_Connection.TabIndex = 36;
            this.lbl_Connection.Tag = "LABEL";
            this.lbl_Connection.Text = "接続方法";
            this.lbl_Connection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_TLS12
            // 
            this.chk_TLS12.AutoSize = true;
            this.chk_TLS12.Location = new System.Drawing.Point(331, 7);
            this.chk_TLS12.Name = "chk_TLS12";
            this.chk_TLS12.Size = new System.Drawing.Size(68, 19);
            this.chk_TLS12.TabIndex = 38;
            this.chk_TLS12.Text = "TLS 1.2";
            this.chk_TLS12.UseVisualStyleBackColor = true;
            // 
            // chk_TLS11
            // 
            this.chk_TLS11.AutoSize = true;
            this.chk_TLS11.Location = new System.Drawing.Point(254, 7);
            this.chk_TLS11.Name = "chk_TLS11";
            this.chk_TLS11.Size = new System.Drawing.Size(68, 19);
            this.chk_TLS11.TabIndex = 37;
            this.chk_TLS11.Text = "TLS 1.1";
            this.chk_TLS11.UseVisualStyleBackColor = true;
            // 
            // lbl_BetweenSec_Title
            // 
            this.lbl_BetweenSec_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_BetweenSec_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_BetweenSec_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_BetweenSec_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_BetweenSec_Title.Name = "lbl_BetweenSec_Title";
            this.lbl_BetweenSec_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_BetweenSec_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_BetweenSec_Title.TabIndex = 61;
            this.lbl_BetweenSec_Title.Tag = "LABEL";
            this.lbl_BetweenSec_Title.Text = "本機とPC間のセキュリティ";
            this.lbl_BetweenSec_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_TLS
            // 
            this.pnl_TLS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_TLS.Controls.Add(this.chk_TLS13);
            this.pnl_TLS.Controls.Add(this.chk_TLS12);
            this.pnl_TLS.Controls.Add(this.lbl_TLS);
            this.pnl_TLS.Controls.Add(this.chk_TLS11);
            this.pnl_TLS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_TLS.Location = new System.Drawing.Point(10, 75);
            this.pnl_TLS.Name = "pnl_TLS";
            this.pnl_TLS.Size = new System.Drawing.Size(675, 31);
            this.pnl_TLS.TabIndex = 63;
            this.pnl_TLS.Tag = "PANEL";
            // 
            // lbl_TLS
            // 
            this.lbl_TLS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_TLS.ForeColor = System.Drawing.Color.White;
            this.lbl_TLS.Location = new System.Drawing.Point(0, 0);
            this.lbl_TLS.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_TLS.Name = "lbl_TLS";
            this.lbl_TLS.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_TLS.Size = new System.Drawing.Size(250, 31);
            this.lbl_TLS.TabIndex = 36;
            this.lbl_TLS.Tag = "LABEL";
            this.lbl_TLS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_TLS13
            // 
            this.chk_TLS13.AutoSize = true;
            this.chk_TLS13.Location = new System.Drawing.Point(405, 7);
            this.chk_TLS13.Name = "chk_TLS13";
            this.chk_TLS13.Size = new System.Drawing.Size(68, 19);
            this.chk_TLS13.TabIndex = 39;
            this.chk_TLS13.Text = "TLS 1.3";
            this.chk_TLS13.UseVisualStyleBackColor = true;
            // 
            // PageExtensionSecurityView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_TLS);
            this.Controls.Add(this.pnl_HttpsPort);
            this.Controls.Add(this.pnl_Connection);
            this.Controls.Add(this.lbl_BetweenSec_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageExtensionSecurityView";
            this.Size = new System.Drawing.Size(700, 540);
            this.pnl_HttpsPort.ResumeLayout(false);
            this.pnl_HttpsPort.PerformLayout();
            this.pnl_Connection.ResumeLayout(false);
            this.pnl_TLS.ResumeLayout(false);
            this.pnl_TLS.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnl_HttpsPort;
        private System.Windows.Forms.Label lbl_HttpsPort;
        private System.Windows.Forms.Panel pnl_Connection;
        private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_Connection;
        private System.Windows.Forms.Label lbl_Connection;
        private System.Windows.Forms.Label lbl_BetweenSec_Title;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_HttpsPort;
        private System.Windows.Forms.CheckBox chk_TLS12;
        private System.Windows.Forms.CheckBox chk_TLS11;
        private System.Windows.Forms.Panel pnl_TLS;
        private System.Windows.Forms.Label lbl_TLS;
        private System.Windows.Forms.CheckBox chk_TLS13;
    }
}
