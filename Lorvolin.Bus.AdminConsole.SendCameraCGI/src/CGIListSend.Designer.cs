namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    partial class CGIListSend
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbHttpMethods = new AcForms.ComboBoxExt();
            this.labelHttpMethods = new System.Windows.Forms.Label();
            this.btnSendCGIFolder = new System.Windows.Forms.Button();
            this.labelSendCGIPath = new System.Windows.Forms.Label();
            this.labelSendCGI = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCGIListResponseFolder = new System.Windows.Forms.Button();
            this.labelCGIListResponse = new System.Windows.Forms.Label();
            this.labelCGIListResponsePath = new System.Windows.Forms.Label();
            this.cmbCGIListResponseSave = new AcForms.ComboBoxExt();
            this.labelCGIListResponseSave = new System.Windows.Forms.Label();
            this.cmbCGIListHttpMethods = new AcForms.ComboBoxExt();
            this.labelCGIListHttpMethods = new System.Windows.Forms.Label();
            this.btnCGIListFolder = new System.Windows.Forms.Button();
            this.labelCGIListPath = new System.Windows.Forms.Label();
            this.labelCGIList = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbHttpMethods
            // 
            this.cmbHttpMethods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHttpMethods.FormattingEnabled = true;
            this.cmbHttpMethods.Location = new System.Drawing.Point(17, 244);
            this.cmbHttpMethods.Name = "cmbHttpMethods";
            this.cmbHttpMethods.Size = new System.Drawing.Size(121, 20);
            this.cmbHttpMethods.TabIndex = 5;
            // 
            // labelHttpMethods
            // 
            this.labelHttpMethods.Location = new System.Drawing.Point(3, 211);
            this.labelHttpMethods.Name = "labelHttpMethods";
            this.labelHttpMethods.Size = new System.Drawing.Size(296, 30);
            this.labelHttpMethods.TabIndex = 10;
            this.labelHttpMethods.Text = "HTTPリクエストのメソッドを選択してください。";
            // 
            // btnSendCGIFolder
            // 
            this.btnSendCGIFolder.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnSendCGIFolder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSendCGIFolder.Location = new System.Drawing.Point(214, 160);
            this.btnSendCGIFolder.Name = "btnSendCGIFolder";
            this.btnSendCGIFolder.Size = new System.Drawing.Size(80, 23);
            this.btnSendCGIFolder.TabIndex = 9;
            this.btnSendCGIFolder.Text = "Browse";
            this.btnSendCGIFolder.UseVisualStyleBackColor = true;
            // 
            // labelSendCGIPath
            // 
            this.labelSendCGIPath.AutoEllipsis = true;
            this.labelSendCGIPath.BackColor = System.Drawing.SystemColors.Window;
            this.labelSendCGIPath.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSendCGIPath.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelSendCGIPath.Location = new System.Drawing.Point(3, 37);
            this.labelSendCGIPath.Margin = new System.Windows.Forms.Padding(4);
            this.labelSendCGIPath.Name = "labelSendCGIPath";
            this.labelSendCGIPath.Padding = new System.Windows.Forms.Padding(5, 10, 0, 0);
            this.labelSendCGIPath.Size = new System.Drawing.Size(296, 120);
            this.labelSendCGIPath.TabIndex = 8;
            this.labelSendCGIPath.Text = "c:\\temp";
            // 
            // labelSendCGI
            // 
            this.labelSendCGI.AutoEllipsis = true;
            this.labelSendCGI.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSendCGI.Location = new System.Drawing.Point(3, 3);
            this.labelSendCGI.Name = "labelSendCGI";
            this.labelSendCGI.Size = new System.Drawing.Size(296, 30);
            this.labelSendCGI.TabIndex = 7;
            this.labelSendCGI.Text = "CGI送信リストを選択してください。";
            this.labelSendCGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.panel1.Controls.Add(this.btnCGIListResponseFolder);
            this.panel1.Controls.Add(this.labelCGIListResponse);
            this.panel1.Controls.Add(this.labelCGIListResponsePath);
            this.panel1.Controls.Add(this.cmbCGIListResponseSave);
            this.panel1.Controls.Add(this.labelCGIListResponseSave);
            this.panel1.Controls.Add(this.cmbCGIListHttpMethods);
            this.panel1.Controls.Add(this.labelCGIListHttpMethods);
            this.panel1.Controls.Add(this.btnCGIListFolder);
            this.panel1.Controls.Add(this.labelCGIListPath);
            this.panel1.Controls.Add(this.labelCGIList);
            this.panel1.Location = new System.Drawing.Point(6, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(637, 523);
            this.panel1.TabIndex = 0;
            // 
            // btnCGIListResponseFolder
            // 
            this.btnCGIListResponseFolder.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCGIListResponseFolder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCGIListResponseFolder.Location = new System.Drawing.Point(543, 482);
            this.btnCGIListResponseFolder.Name = "btnCGIListResponseFolder";
            this.btnCGIListResponseFolder.Size = new System.Drawing.Size(80, 23);
            this.btnCGIListResponseFolder.TabIndex = 18;
            this.btnCGIListResponseFolder.Text = "Browse";
            this.btnCGIListResponseFolder.UseVisualStyleBackColor = true;
            this.btnCGIListResponseFolder.Click += new System.EventHandler(this.btnCGIListResponseFolder_Click);
            // 
            // labelCGIListResponse
            // 
            this.labelCGIListResponse.ForeColor = System.Drawing.Color.White;
            this.labelCGIListResponse.Location = new System.Drawing.Point(4, 351);
            this.labelCGIListResponse.Name = "labelCGIListResponse";
            this.labelCGIListResponse.Size = new System.Drawing.Size(600, 30);
            this.labelCGIListResponse.TabIndex = 16;
            this.labelCGIListResponse.Text = "CGIレスポンスデータを保存する場所を選択してください。";
            this.labelCGIListResponse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCGIListResponsePath
            // 
            this.labelCGIListResponsePath.AutoEllipsis = true;
            this.labelCGIListResponsePath.BackColor = System.Drawing.SystemColors.Window;
            this.labelCGIListResponsePath.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCGIListResponsePath.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelCGIListResponsePath.Location = new System.Drawing.Point(3, 385);
            this.labelCGIListResponsePath.Margin = new System.Windows.Forms.Padding(4);
            this.labelCGIListResponsePath.Name = "labelCGIListResponsePath";
            this.labelCGIListResponsePath.Padding = new System.Windows.Forms.Padding(5, 10, 0, 0);
            this.labelCGIListResponsePath.Size = new System.Drawing.Size(620, 89);
            this.labelCGIListResponsePath.TabIndex = 15;
            this.labelCGIListResponsePath.Text = "c:\\temp";
            // 
            // cmbCGIListResponseSave
            // 
            this.cmbCGIListResponseSave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCGIListResponseSave.FormattingEnabled = true;
            this.cmbCGIListResponseSave.Location = new System.Drawing.Point(18, 290);
            this.cmbCGIListResponseSave.Name = "cmbCGIListResponseSave";
            this.cmbCGIListResponseSave.Size = new System.Drawing.Size(121, 20);
            this.cmbCGIListResponseSave.TabIndex = 14;
            // 
            // labelCGIListResponseSave
            // 
            this.labelCGIListResponseSave.ForeColor = System.Drawing.Color.White;
            this.labelCGIListResponseSave.Location = new System.Drawing.Point(4, 259);
            this.labelCGIListResponseSave.Name = "labelCGIListResponseSave";
            this.labelCGIListResponseSave.Size = new System.Drawing.Size(600, 30);
            this.labelCGIListResponseSave.TabIndex = 13;
            this.labelCGIListResponseSave.Text = "CGIレスポンスデータを保存するか選択してください。";
            this.labelCGIListResponseSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCGIListHttpMethods
            // 
            this.cmbCGIListHttpMethods.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCGIListHttpMethods.FormattingEnabled = true;
            this.cmbCGIListHttpMethods.Location = new System.Drawing.Point(18, 208);
            this.cmbCGIListHttpMethods.Name = "cmbCGIListHttpMethods";
            this.cmbCGIListHttpMethods.Size = new System.Drawing.Size(121, 20);
            this.cmbCGIListHttpMethods.TabIndex = 12;
            // 
            // labelCGIListHttpMethods
            // 
            this.labelCGIListHttpMethods.ForeColor = System.Drawing.Color.White;
            this.labelCGIListHttpMethods.Location = new System.Drawing.Point(4, 177);
            this.labelCGIListHttpMethods.Name = "labelCGIListHttpMethods";
            this.labelCGIListHttpMethods.Size = new System.Drawing.Size(600, 30);
            this.labelCGIListHttpMethods.TabIndex = 11;
            this.labelCGIListHttpMethods.Text = "HTTPリクエストのメソッドを選択してください。";
            this.labelCGIListHttpMethods.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCGIListFolder
            // 
            this.btnCGIListFolder.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCGIListFolder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCGIListFolder.Location = new System.Drawing.Point(543, 138);
            this.btnCGIListFolder.Name = "btnCGIListFolder";
            this.btnCGIListFolder.Size = new System.Drawing.Size(80, 23);
            this.btnCGIListFolder.TabIndex = 10;
            this.btnCGIListFolder.Text = "Browse";
            this.btnCGIListFolder.UseVisualStyleBackColor = true;
            this.btnCGIListFolder.Click += new System.EventHandler(this.btnCGIListFolder_Click);
            // 
            // labelCGIListPath
            // 
            this.labelCGIListPath.AutoEllipsis = true;
            this.labelCGIListPath.BackColor = System.Drawing.SystemColors.Window;
            this.labelCGIListPath.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCGIListPath.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelCGIListPath.Location = new System.Drawing.Point(3, 42);
            this.labelCGIListPath.Margin = new System.Windows.Forms.Padding(4);
            this.labelCGIListPath.Name = "labelCGIListPath";
            this.labelCGIListPath.Padding = new System.Windows.Forms.Padding(5, 10, 0, 0);
            this.labelCGIListPath.Size = new System.Drawing.Size(620, 89);
            this.labelCGIListPath.TabIndex = 9;
            this.labelCGIListPath.Text = "c:\\temp";
            // 
            // labelCGIList
            // 
            this.labelCGIList.AutoEllipsis = true;
            this.labelCGIList.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelCGIList.ForeColor = System.Drawing.Color.White;
            this.labelCGIList.Location = new System.Drawing.Point(0, 0);
            this.labelCGIList.Name = "labelCGIList";
            this.labelCGIList.Size = new System.Drawing.Size(637, 38);
            this.labelCGIList.TabIndex = 8;
            this.labelCGIList.Text = "CGI送信リストを選択してください。";
            this.labelCGIList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(478, 536);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(559, 536);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // CGIListSend
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(644, 562);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CGIListSend";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CGIListSend";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        protected AcForms.ComboBoxExt cmbHttpMethods;
        private System.Windows.Forms.Label labelHttpMethods;
        private System.Windows.Forms.Button btnSendCGIFolder;
        private System.Windows.Forms.Label labelSendCGIPath;
        private System.Windows.Forms.Label labelSendCGI;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelCGIList;
        private System.Windows.Forms.Label labelCGIListPath;
        private System.Windows.Forms.Button btnCGIListFolder;
        private System.Windows.Forms.Label labelCGIListHttpMethods;
        protected AcForms.ComboBoxExt cmbCGIListHttpMethods;
        private System.Windows.Forms.Label labelCGIListResponsePath;
        protected AcForms.ComboBoxExt cmbCGIListResponseSave;
        private System.Windows.Forms.Label labelCGIListResponseSave;
        private System.Windows.Forms.Button btnCGIListResponseFolder;
        private System.Windows.Forms.Label labelCGIListResponse;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;


    }
}
