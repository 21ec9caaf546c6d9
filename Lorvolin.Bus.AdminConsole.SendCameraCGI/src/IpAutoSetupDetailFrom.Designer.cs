using System;
using System.Drawing;
using Lorvolin.Bus.AdminConsole.AcForms;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    partial class IpAutoSetupDetailFrom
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
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblStartAddr = new System.Windows.Forms.Label();
            this.lblMenu = new System.Windows.Forms.Label();
            this.pnlStartAddr = new System.Windows.Forms.Panel();
            this.txtSIP4 = new TextBoxExt();
            this.txtSIP3 = new TextBoxExt();
            this.txtSIP2 = new TextBoxExt();
            this.txtSIP1 = new TextBoxExt();
            this.lblPortNo = new System.Windows.Forms.Label();
            this.pnlHttp = new System.Windows.Forms.Panel();
            this.lblHTTPS = new System.Windows.Forms.Label();
            this.txtHttpsPortNo = new TextBoxExt();
            this.lblHTTP = new System.Windows.Forms.Label();
            this.txtHttpPortNo = new TextBoxExt();
            this.lblSubNet = new System.Windows.Forms.Label();
            this.pnlSubnet = new System.Windows.Forms.Panel();
            this.txtSubIP4 = new TextBoxExt();
            this.txtSubIP3 = new TextBoxExt();
            this.txtSubIP2 = new TextBoxExt();
            this.txtSubIP1 = new TextBoxExt();
            this.lblGateway = new System.Windows.Forms.Label();
            this.pnlGateway = new System.Windows.Forms.Panel();
            this.txtGwIP4 = new TextBoxExt();
            this.txtGwIP3 = new TextBoxExt();
            this.txtGwIP2 = new TextBoxExt();
            this.txtGwIP1 = new TextBoxExt();
            this.btnSaveProperty = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cmbOrder = new ComboBoxExt();

            Panel panel5 = new Panel();
            panel5.SuspendLayout();
            this.pnlStartAddr.SuspendLayout();
            this.pnlHttp.SuspendLayout();
            this.pnlSubnet.SuspendLayout();
            this.pnlGateway.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel5
            // 
            panel5.BackColor = Color.FromArgb(197, 214, 238);
            panel5.Controls.Add(lblStartAddr);
            panel5.Location = new System.Drawing.Point(13, 105);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(380, 32);
            panel5.TabIndex = 13;
            // 
            // lblStartAddr
            // 
            this.lblStartAddr.BackColor = Color.FromArgb(48, 48, 50);
            this.lblStartAddr.Dock = DockStyle.Left;
            this.lblStartAddr.ForeColor = Color.White;
            this.lblStartAddr.Location = new System.Drawing.Point(0, 0);
            this.lblStartAddr.Name = "lblStartAddr";
            this.lblStartAddr.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblStartAddr.Size = new System.Drawing.Size(170, 32);
            this.lblStartAddr.TabIndex = 0;
            this.lblStartAddr.Text = "スタートアドレス";
            this.lblStartAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMenu
            // 
            this.lblMenu.ForeColor = Color.White;
            this.lblMenu.Location = new System.Drawing.Point(10, 9);
            this.lblMenu.Name = "lblMenu";
            this.lblMenu.Size = new System.Drawing.Size(382, 93);
            this.lblMenu.TabIndex = 0;
            this.lblMenu.Text = "［設定保存］ボタンをクリックすると、カメラ一覧でチェックを入れた機器にIPアドレスを自動的に付与します。\r\n機器のサブネットマスクはPCのサブネットマスク、機器のデフォルトゲートウェイはPCのデフォルトゲートウェイと同じ値になります。\r\n［IPアドレス一括設定］ボタンをクリックすると、IPアドレスが機器に設定されます。";
            // 
            // pnlStartAddr
            // 
            this.pnlStartAddr.BackColor = Color.FromArgb(134, 142, 171);
            this.pnlStartAddr.Controls.Add(this.txtSIP4);
            this.pnlStartAddr.Controls.Add(this.txtSIP3);
            this.pnlStartAddr.Controls.Add(this.txtSIP2);
            this.pnlStartAddr.Controls.Add(this.txtSIP1);
            this.pnlStartAddr.Location = new System.Drawing.Point(183, 105);
            this.pnlStartAddr.Name = "pnlStartAddr";
            this.pnlStartAddr.Size = new System.Drawing.Size(210, 32);
            this.pnlStartAddr.TabIndex = 1;
            // 
            // txtSIP4
            // 
            this.txtSIP4.EnableCopyPaste = true;
            this.txtSIP4.LimitedMode = true;
            this.txtSIP4.Location = new System.Drawing.Point(148, 6);
            this.txtSIP4.Name = "txtSIP4";
            this.txtSIP4.Size = new System.Drawing.Size(35, 20);
            this.txtSIP4.TabIndex = 3;
            this.txtSIP4.ValidCharcters = "";
            // 
            // txtSIP3
            // 
            this.txtSIP3.EnableCopyPaste = true;
            this.txtSIP3.LimitedMode = true;
            this.txtSIP3.Location = new System.Drawing.Point(108, 6);
            this.txtSIP3.Name = "txtSIP3";
            this.txtSIP3.Size = new System.Drawing.Size(35, 20);
            this.txtSIP3.TabIndex = 2;
            this.txtSIP3.ValidCharcters = "";
            // 
            // txtSIP2
            // 
            this.txtSIP2.EnableCopyPaste = true;
            this.txtSIP2.LimitedMode = true;
            this.txtSIP2.Location = new System.Drawing.Point(68, 6);
            this.txtSIP2.Name = "txtSIP2";
            this.txtSIP2.Size = new System.Drawing.Size(35, 20);
            this.txtSIP2.TabIndex = 1;
            this.txtSIP2.ValidCharcters = "";
            // 
            // txtSIP1
            // 
            this.txtSIP1.EnableCopyPaste = true;
            this.txtSIP1.LimitedMode = true;
            this.txtSIP1.Location = new System.Drawing.Point(28, 6);
            this.txtSIP1.Name = "txtSIP1";
            this.txtSIP1.Size = new System.Drawing.Size(35, 20);
            this.txtSIP1.TabIndex = 0;
            this.txtSIP1.ValidCharcters = "";
            // 
            // lblPortNo
            // 
            this.lblPortNo.BackColor = Color.FromArgb(48, 48, 50);
            this.lblPortNo.ForeColor = Color.White;
            this.lblPortNo.Location = new System.Drawing.Point(13, 178);
            this.lblPortNo.Name = "lblPortNo";
            this.lblPortNo.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPortNo.Size = new System.Drawing.Size(170, 58);
            this.lblPortNo.TabIndex = 3;
            this.lblPortNo.Text = "HTTPポート番号(共通)";
            this.lblPortNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlHttp
            // 
            this.pnlHttp.BackColor = Color.FromArgb(134, 142, 171);
            this.pnlHttp.Controls.Add(this.lblHTTPS);
            this.pnlHttp.Controls.Add(this.txtHttpsPortNo);
            this.pnlHttp.Controls.Add(this.lblHTTP);
            this.pnlHttp.Controls.Add(this.txtHttpPortNo);
            this.pnlHttp.Location = new System.Drawing.Point(182, 178);
            this.pnlHttp.Name = "pnlHttp";
            this.pnlHttp.Size = new System.Drawing.Size(210, 58);
            this.pnlHttp.TabIndex = 4;
            // 
            // lblHTTPS
            // 
            this.lblHTTPS.ForeColor = Color.White;
            this.lblHTTPS.Location = new System.Drawing.Point(15, 32);
            this.lblHTTPS.Name = "lblHTTPS";
            this.lblHTTPS.Size = new System.Drawing.Size(50, 20);
            this.lblHTTPS.TabIndex = 2;
            this.lblHTTPS.Text = "HTTPS:";
            this.lblHTTPS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHttpsPortNo
            // 
            this.txtHttpsPortNo.EnableCopyPaste = true;
            this.txtHttpsPortNo.LimitedMode = true;
            this.txtHttpsPortNo.Location = new System.Drawing.Point(68, 32);
            this.txtHttpsPortNo.MaxLength = 5;
            this.txtHttpsPortNo.Name = "txtHttpsPortNo";
            this.txtHttpsPortNo.Size = new System.Drawing.Size(128, 20);
            this.txtHttpsPortNo.TabIndex = 3;
            this.txtHttpsPortNo.ValidCharcters = "";
            // 
            // lblHTTP
            // 
            this.lblHTTP.ForeColor = Color.White;
            this.lblHTTP.Location = new System.Drawing.Point(15, 6);
            this.lblHTTP.Name = "lblHTTP";
            this.lblHTTP.Size = new System.Drawing.Size(50, 20);
            this.lblHTTP.TabIndex = 0;
            this.lblHTTP.Text = "HTTP:";
            this.lblHTTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHttpPortNo
            // 
            this.txtHttpPortNo.EnableCopyPaste = true;
            this.txtHttpPortNo.LimitedMode = true;
            this.txtHttpPortNo.Location = new System.Drawing.Point(68, 6);
            this.txtHttpPortNo.MaxLength = 5;
            this.txtHttpPortNo.Name = "txtHttpPortNo";
            this.txtHttpPortNo.Size = new System.Drawing.Size(128, 20);
            this.txtHttpPortNo.TabIndex = 1;
            this.txtHttpPortNo.ValidCharcters = "";
            // 
            // lblSubNet
            // 
            this.lblSubNet.BackColor = Color.FromArgb(48, 48, 50);
            this.lblSubNet.ForeColor = Color.White;
            this.lblSubNet.Location = new System.Drawing.Point(13, 239);
            this.lblSubNet.Name = "lblSubNet";
            this.lblSubNet.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSubNet.Size = new System.Drawing.Size(170, 32);
            this.lblSubNet.TabIndex = 5;
            this.lblSubNet.Text = "サブネットマスク";
            this.lblSubNet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSubnet
            // 
            this.pnlSubnet.BackColor = Color.FromArgb(134, 142, 171);
            this.pnlSubnet.Controls.Add(this.txtSubIP4);
            this.pnlSubnet.Controls.Add(this.txtSubIP3);
            this.pnlSubnet.Controls.Add(this.txtSubIP2);
            this.pnlSubnet.Controls.Add(this.txtSubIP1);
            this.pnlSubnet.Location = new System.Drawing.Point(182, 239);
            this.pnlSubnet.Name = "pnlSubnet";
            this.pnlSubnet.Size = new System.Drawing.Size(210, 32);
            this.pnlSubnet.TabIndex = 6;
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
            // lblGateway
            // 
            this.lblGateway.BackColor = Color.FromArgb(48, 48, 50);
            this.lblGateway.ForeColor = Color.White;
            this.lblGateway.Location = new System.Drawing.Point(13, 274);
            this.lblGateway.Name = "lblGateway";
            this.lblGateway.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblGateway.Size = new System.Drawing.Size(170, 32);
            this.lblGateway.TabIndex = 7;
            this.lblGateway.Text = "デフォルトゲートウェイ";
            this.lblGateway.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlGateway
            // 
            this.pnlGateway.BackColor = Color.FromArgb(134, 142, 171);
            this.pnlGateway.Controls.Add(this.txtGwIP4);
            this.pnlGateway.Controls.Add(this.txtGwIP3);
            this.pnlGateway.Controls.Add(this.txtGwIP2);
            this.pnlGateway.Controls.Add(this.txtGwIP1);
            this.pnlGateway.Location = new System.Drawing.Point(182, 274);
            this.pnlGateway.Name = "pnlGateway";
            this.pnlGateway.Size = new System.Drawing.Size(210, 32);
            this.pnlGateway.TabIndex = 8;
            // 
            // txtGwIP4
            // 
            this.txtGwIP4.EnableCopyPaste = true;
            this.txtGwIP4.LimitedMode = true;
            this.txtGwIP4.Location = new System.Drawing.Point(148, 6);
            this.txtGwIP4.Name = "txtGwIP4";
            this.txtGwIP4.Size = new System.Drawing.Size(35, 20);
            this.txtGwIP4.TabIndex = 3;
            this.txtGwIP4.ValidCharcters = "";
            // 
            // txtGwIP3
            // 
            this.txtGwIP3.EnableCopyPaste = true;
            this.txtGwIP3.LimitedMode = true;
            this.txtGwIP3.Location = new System.Drawing.Point(108, 6);
            this.txtGwIP3.Name = "txtGwIP3";
            this.txtGwIP3.Size = new System.Drawing.Size(35, 20);
            this.txtGwIP3.TabIndex = 2;
            this.txtGwIP3.ValidCharcters = "";
            // 
            // txtGwIP2
            // 
            this.txtGwIP2.EnableCopyPaste = true;
            this.txtGwIP2.LimitedMode = true;
            this.txtGwIP2.Location = new System.Drawing.Point(68, 6);
            this.txtGwIP2.Name = "txtGwIP2";
            this.txtGwIP2.Size = new System.Drawing.Size(35, 20);
            this.txtGwIP2.TabIndex = 1;
            this.txtGwIP2.ValidCharcters = "";
            // 
            // txtGwIP1
            // 
            this.txtGwIP1.EnableCopyPaste = true;
            this.txtGwIP1.LimitedMode = true;
            this.txtGwIP1.Location = new System.Drawing.Point(28, 6);
            this.txtGwIP1.Name = "txtGwIP1";
            this.txtGwIP1.Size = new System.Drawing.Size(35, 20);
            this.txtGwIP1.TabIndex = 0;
            this.txtGwIP1.ValidCharcters = "";
            // 
            // btnSaveProperty
            // 
            this.btnSaveProperty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnSaveProperty.Location = new System.Drawing.Point(226, 324);
            this.btnSaveProperty.Name = "btnSaveProperty";
            this.btnSaveProperty.Size = new System.Drawing.Size(80, 22);
            this.btnSaveProperty.TabIndex = 9;
            this.btnSaveProperty.Text = "設定保存";
            this.btnSaveProperty.UseVisualStyleBackColor = true;
            this.btnSaveProperty.Click += new System.EventHandler(this.btnSaveProperty_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(312, 324);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 22);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // cmbOrder
            // 
            this.cmbOrder.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbOrder.FormattingEnabled = true;
            this.cmbOrder.Location = new System.Drawing.Point(264, 147);
            this.cmbOrder.Name = "cmbOrder";
            this.cmbOrder.Size = new System.Drawing.Size(128, 22);
            this.cmbOrder.TabIndex = 2;
            // 
            // IpAutoSetupDetailFrom
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = Color.FromArgb(24, 26, 31);
            this.ClientSize = new System.Drawing.Size(404, 358);
            this.Controls.Add(cmbOrder);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveProperty);
            this.Controls.Add(this.pnlGateway);
            this.Controls.Add(this.lblGateway);
            this.Controls.Add(this.pnlSubnet);
            this.Controls.Add(this.lblSubNet);
            this.Controls.Add(this.pnlHttp);
            this.Controls.Add(this.lblPortNo);
            this.Controls.Add(this.pnlStartAddr);
            this.Controls.Add(panel5);
            this.Controls.Add(this.lblMenu);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IpAutoSetupDetailFrom";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IpAutoSetupDetailFrom";
            this.Load += new System.EventHandler(this.IpAutoSetupDetailFrom_Load);
            panel5.ResumeLayout(false);
            this.pnlStartAddr.ResumeLayout(false);
            this.pnlStartAddr.PerformLayout();
            this.pnlHttp.ResumeLayout(false);
            this.pnlHttp.PerformLayout();
            this.pnlSubnet.ResumeLayout(false);
            this.pnlSubnet.PerformLayout();
            this.pnlGateway.ResumeLayout(false);
            this.pnlGateway.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMenu;
        private System.Windows.Forms.Label lblStartAddr;
        private System.Windows.Forms.Panel pnlStartAddr;
        private TextBoxExt txtSIP4;
        private TextBoxExt txtSIP3;
        private TextBoxExt txtSIP2;
        private TextBoxExt txtSIP1;
        private System.Windows.Forms.Label lblPortNo;
        private System.Windows.Forms.Panel pnlHttp;
        private TextBoxExt txtHttpPortNo;
        private System.Windows.Forms.Label lblSubNet;
        private System.Windows.Forms.Panel pnlSubnet;
        private TextBoxExt txtSubIP4;
        private TextBoxExt txtSubIP3;
        private TextBoxExt txtSubIP2;
        private TextBoxExt txtSubIP1;
        private System.Windows.Forms.Label lblGateway;
        private System.Windows.Forms.Panel pnlGateway;
        private TextBoxExt txtGwIP4;
        private TextBoxExt txtGwIP3;
        private TextBoxExt txtGwIP2;
        private TextBoxExt txtGwIP1;
        private System.Windows.Forms.Button btnSaveProperty;
        private System.Windows.Forms.Button btnCancel;
        protected ComboBoxExt cmbOrder;
        private Label lblHTTP;
        private Label lblHTTPS;
        private TextBoxExt txtHttpsPortNo;
    }
}
