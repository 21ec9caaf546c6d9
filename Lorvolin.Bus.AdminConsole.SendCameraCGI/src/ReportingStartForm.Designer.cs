namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    partial class ReportingStartForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportingStartForm));
            this.pnlSavePath = new System.Windows.Forms.Panel();
            this.lblSavePath = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.btnBrowseFolder = new System.Windows.Forms.Button();
            this.lblSavePathTitle = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.pnlFileFormat = new System.Windows.Forms.Panel();
            this.chkExcel = new System.Windows.Forms.CheckBox();
            this.chkXPS = new System.Windows.Forms.CheckBox();
            this.lblFileFormatTitle = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.lblConditionTitle = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.lblContentsTitle = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.pnlRecipient = new System.Windows.Forms.Panel();
            this.txtRecipient = new System.Windows.Forms.TextBox();
            this.lblRecipientTitle = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.pnlReportTitle = new System.Windows.Forms.Panel();
            this.txtReportTitle = new System.Windows.Forms.TextBox();
            this.lblReportTitle = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlDayDisp = new System.Windows.Forms.Panel();
            this.rb_DayDisp_Off = new System.Windows.Forms.RadioButton();
            this.rb_DayDisp_On = new System.Windows.Forms.RadioButton();
            this.lblDayDisp = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.labelExt2 = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.pnlSiteName = new System.Windows.Forms.Panel();
            this.txtSiteName = new System.Windows.Forms.TextBox();
            this.lblSiteName = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.pnlInstaller = new System.Windows.Forms.Panel();
            this.txtInstaller = new System.Windows.Forms.TextBox();
            this.lblInstaller = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.pnlApproval = new System.Windows.Forms.Panel();
            this.txtApproval = new System.Windows.Forms.TextBox();
            this.lblApproval = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.labelExt6 = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.labelExt7 = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.labelExt8 = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.labelExt9 = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.labelExt10 = new Lorvolin.Bus.AdminConsole.AcForms.LabelExt();
            this.lblReportGuide = new System.Windows.Forms.Label();
            this.pnlSavePath.SuspendLayout();
            this.pnlFileFormat.SuspendLayout();
            this.pnlRecipient.SuspendLayout();
            this.pnlReportTitle.SuspendLayout();
            this.pnlDayDisp.SuspendLayout();
            this.pnlSiteName.SuspendLayout();
            this.pnlInstaller.SuspendLayout();
            this.pnlApproval.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSavePath
            // 
            this.pnlSavePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.pnlSavePath.Controls.Add(this.lblSavePath);
            this.pnlSavePath.Controls.Add(this.btnBrowseFolder);
            this.pnlSavePath.Controls.Add(this.lblSavePathTitle);
            this.pnlSavePath.Location = new System.Drawing.Point(10, 113);
            this.pnlSavePath.Name = "pnlSavePath";
            this.pnlSavePath.Size = new System.Drawing.Size(812, 32);
            this.pnlSavePath.TabIndex = 2;
            // 
            // lblSavePath
            // 
            this.lblSavePath.FixedDraw = false;
            this.lblSavePath.ForeColor = System.Drawing.Color.White;
            this.lblSavePath.Location = new System.Drawing.Point(136, 0);
            this.lblSavePath.Name = "lblSavePath";
            this.lblSavePath.Size = new System.Drawing.Size(592, 32);
            this.lblSavePath.TabIndex = 1;
            this.lblSavePath.Text = "labelExt1";
            this.lblSavePath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnBrowseFolder
            // 
            this.btnBrowseFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseFolder.Location = new System.Drawing.Point(734, 5);
            this.btnBrowseFolder.Name = "btnBrowseFolder";
            this.btnBrowseFolder.Size = new System.Drawing.Size(75, 23);
            this.btnBrowseFolder.TabIndex = 2;
            this.btnBrowseFolder.Text = "参照";
            this.btnBrowseFolder.UseVisualStyleBackColor = true;
            this.btnBrowseFolder.Click += new System.EventHandler(this.btnBrowseFolder_Click);
            // 
            // lblSavePathTitle
            // 
            this.lblSavePathTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblSavePathTitle.FixedDraw = false;
            this.lblSavePathTitle.ForeColor = System.Drawing.Color.White;
            this.lblSavePathTitle.Location = new System.Drawing.Point(0, 0);
            this.lblSavePathTitle.Name = "lblSavePathTitle";
            this.lblSavePathTitle.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblSavePathTitle.Size = new System.Drawing.Size(130, 32);
            this.lblSavePathTitle.TabIndex = 0;
            this.lblSavePathTitle.Text = "出力先の選択";
            this.lblSavePathTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFileFormat
            // 
            this.pnlFileFormat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.pnlFileFormat.Controls.Add(this.chkExcel);
            this.pnlFileFormat.Controls.Add(this.chkXPS);
            this.pnlFileFormat.Controls.Add(this.lblFileFormatTitle);
            this.pnlFileFormat.Location = new System.Drawing.Point(10, 44);
            this.pnlFileFormat.Name = "pnlFileFormat";
            this.pnlFileFormat.Size = new System.Drawing.Size(812, 67);
            this.pnlFileFormat.TabIndex = 1;
            // 
            // chkExcel
            // 
            this.chkExcel.AutoSize = true;
            this.chkExcel.ForeColor = System.Drawing.Color.White;
            this.chkExcel.Location = new System.Drawing.Point(137, 38);
            this.chkExcel.Name = "chkExcel";
            this.chkExcel.Size = new System.Drawing.Size(143, 19);
            this.chkExcel.TabIndex = 2;
            this.chkExcel.Text = "Excel2010以降(*.xlsx)";
            this.chkExcel.UseVisualStyleBackColor = true;
            // 
            // chkXPS
            // 
            this.chkXPS.AutoSize = true;
            this.chkXPS.ForeColor = System.Drawing.Color.White;
            this.chkXPS.Location = new System.Drawing.Point(137, 13);
            this.chkXPS.Name = "chkXPS";
            this.chkXPS.Size = new System.Drawing.Size(84, 19);
            this.chkXPS.TabIndex = 1;
            this.chkXPS.Text = "XPS(*.xps)";
            this.chkXPS.UseVisualStyleBackColor = true;
            // 
            // lblFileFormatTitle
            // 
            this.lblFileFormatTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblFileFormatTitle.FixedDraw = false;
            this.lblFileFormatTitle.ForeColor = System.Drawing.Color.White;
            this.lblFileFormatTitle.Location = new System.Drawing.Point(0, 0);
            this.lblFileFormatTitle.Name = "lblFileFormatTitle";
            this.lblFileFormatTitle.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblFileFormatTitle.Size = new System.Drawing.Size(130, 67);
            this.lblFileFormatTitle.TabIndex = 0;
            this.lblFileFormatTitle.Text = "出力ファイル形式";
            this.lblFileFormatTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConditionTitle
            // 
            this.lblConditionTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lblConditionTitle.FixedDraw = false;
            this.lblConditionTitle.ForeColor = System.Drawing.Color.White;
            this.lblConditionTitle.Location = new System.Drawing.Point(10, 10);
            this.lblConditionTitle.Name = "lblConditionTitle";
            this.lblConditionTitle.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblConditionTitle.Size = new System.Drawing.Size(812, 32);
            this.lblConditionTitle.TabIndex = 0;
            this.lblConditionTitle.Text = "出力条件の設定";
            this.lblConditionTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContentsTitle
            // 
            this.lblContentsTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lblContentsTitle.FixedDraw = false;
            this.lblContentsTitle.ForeColor = System.Drawing.Color.White;
            this.lblContentsTitle.Location = new System.Drawing.Point(10, 155);
            this.lblContentsTitle.Name = "lblContentsTitle";
            this.lblContentsTitle.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblContentsTitle.Size = new System.Drawing.Size(812, 32);
            this.lblContentsTitle.TabIndex = 3;
            this.lblContentsTitle.Text = "レポート表紙への付加情報";
            this.lblContentsTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRecipient
            // 
            this.pnlRecipient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.pnlRecipient.Controls.Add(this.txtRecipient);
            this.pnlRecipient.Controls.Add(this.lblRecipientTitle);
            this.pnlRecipient.Location = new System.Drawing.Point(43, 221);
            this.pnlRecipient.Name = "pnlRecipient";
            this.pnlRecipient.Size = new System.Drawing.Size(535, 105);
            this.pnlRecipient.TabIndex = 7;
            // 
            // txtRecipient
            // 
            this.txtRecipient.Location = new System.Drawing.Point(25, 36);
            this.txtRecipient.Multiline = true;
            this.txtRecipient.Name = "txtRecipient";
            this.txtRecipient.Size = new System.Drawing.Size(497, 63);
            this.txtRecipient.TabIndex = 1;
            // 
            // lblRecipientTitle
            // 
            this.lblRecipientTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblRecipientTitle.FixedDraw = false;
            this.lblRecipientTitle.ForeColor = System.Drawing.Color.White;
            this.lblRecipientTitle.Location = new System.Drawing.Point(0, 0);
            this.lblRecipientTitle.Name = "lblRecipientTitle";
            this.lblRecipientTitle.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblRecipientTitle.Size = new System.Drawing.Size(535, 32);
            this.lblRecipientTitle.TabIndex = 0;
            this.lblRecipientTitle.Text = "自由入力 (相手先名など)";
            this.lblRecipientTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlReportTitle
            // 
            this.pnlReportTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.pnlReportTitle.Controls.Add(this.txtReportTitle);
            this.pnlReportTitle.Controls.Add(this.lblReportTitle);
            this.pnlReportTitle.Location = new System.Drawing.Point(43, 327);
            this.pnlReportTitle.Name = "pnlReportTitle";
            this.pnlReportTitle.Size = new System.Drawing.Size(535, 64);
            this.pnlReportTitle.TabIndex = 9;
            // 
            // txtReportTitle
            // 
            this.txtReportTitle.Location = new System.Drawing.Point(25, 37);
            this.txtReportTitle.MaxLength = 20;
            this.txtReportTitle.Name = "txtReportTitle";
            this.txtReportTitle.Size = new System.Drawing.Size(497, 21);
            this.txtReportTitle.TabIndex = 1;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblReportTitle.FixedDraw = false;
            this.lblReportTitle.ForeColor = System.Drawing.Color.White;
            this.lblReportTitle.Location = new System.Drawing.Point(0, 0);
            this.lblReportTitle.Name = "lblReportTitle";
            this.lblReportTitle.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblReportTitle.Size = new System.Drawing.Size(535, 32);
            this.lblReportTitle.TabIndex = 0;
            this.lblReportTitle.Text = "自由入力(レポートタイトルなど)";
            this.lblReportTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(324, 682);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 17;
            this.btnOK.Text = "出力実行";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(439, 682);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlDayDisp
            // 
            this.pnlDayDisp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.pnlDayDisp.Controls.Add(this.rb_DayDisp_Off);
            this.pnlDayDisp.Controls.Add(this.rb_DayDisp_On);
            this.pnlDayDisp.Controls.Add(this.lblDayDisp);
            this.pnlDayDisp.Location = new System.Drawing.Point(43, 188);
            this.pnlDayDisp.Name = "pnlDayDisp";
            this.pnlDayDisp.Size = new System.Drawing.Size(535, 32);
            this.pnlDayDisp.TabIndex = 5;
            // 
            // rb_DayDisp_Off
            // 
            this.rb_DayDisp_Off.AutoSize = true;
            this.rb_DayDisp_Off.ForeColor = System.Drawing.Color.White;
            this.rb_DayDisp_Off.Location = new System.Drawing.Point(281, 7);
            this.rb_DayDisp_Off.Name = "rb_DayDisp_Off";
            this.rb_DayDisp_Off.Size = new System.Drawing.Size(78, 19);
            this.rb_DayDisp_Off.TabIndex = 2;
            this.rb_DayDisp_Off.TabStop = true;
            this.rb_DayDisp_Off.Text = "出力しない";
            this.rb_DayDisp_Off.UseVisualStyleBackColor = true;
            // 
            // rb_DayDisp_On
            // 
            this.rb_DayDisp_On.AutoSize = true;
            this.rb_DayDisp_On.ForeColor = System.Drawing.Color.White;
            this.rb_DayDisp_On.Location = new System.Drawing.Point(176, 7);
            this.rb_DayDisp_On.Name = "rb_DayDisp_On";
            this.rb_DayDisp_On.Size = new System.Drawing.Size(68, 19);
            this.rb_DayDisp_On.TabIndex = 1;
            this.rb_DayDisp_On.TabStop = true;
            this.rb_DayDisp_On.Text = "出力する";
            this.rb_DayDisp_On.UseVisualStyleBackColor = true;
            // 
            // lblDayDisp
            // 
            this.lblDayDisp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblDayDisp.FixedDraw = false;
            this.lblDayDisp.ForeColor = System.Drawing.Color.White;
            this.lblDayDisp.Location = new System.Drawing.Point(0, 0);
            this.lblDayDisp.Name = "lblDayDisp";
            this.lblDayDisp.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblDayDisp.Size = new System.Drawing.Size(162, 32);
            this.lblDayDisp.TabIndex = 0;
            this.lblDayDisp.Text = "日時情報";
            this.lblDayDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelExt2
            // 
            this.labelExt2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelExt2.FixedDraw = false;
            this.labelExt2.ForeColor = System.Drawing.Color.White;
            this.labelExt2.Location = new System.Drawing.Point(10, 188);
            this.labelExt2.Name = "labelExt2";
            this.labelExt2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelExt2.Size = new System.Drawing.Size(32, 32);
            this.labelExt2.TabIndex = 4;
            this.labelExt2.Text = "[1]";
            this.labelExt2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSiteName
            // 
            this.pnlSiteName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.pnlSiteName.Controls.Add(this.txtSiteName);
            this.pnlSiteName.Controls.Add(this.lblSiteName);
            this.pnlSiteName.Location = new System.Drawing.Point(43, 392);
            this.pnlSiteName.Name = "pnlSiteName";
            this.pnlSiteName.Size = new System.Drawing.Size(535, 105);
            this.pnlSiteName.TabIndex = 11;
            // 
            // txtSiteName
            // 
            this.txtSiteName.Location = new System.Drawing.Point(25, 36);
            this.txtSiteName.Multiline = true;
            this.txtSiteName.Name = "txtSiteName";
            this.txtSiteName.Size = new System.Drawing.Size(497, 63);
            this.txtSiteName.TabIndex = 1;
            // 
            // lblSiteName
            // 
            this.lblSiteName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblSiteName.FixedDraw = false;
            this.lblSiteName.ForeColor = System.Drawing.Color.White;
            this.lblSiteName.Location = new System.Drawing.Point(0, 0);
            this.lblSiteName.Name = "lblSiteName";
            this.lblSiteName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblSiteName.Size = new System.Drawing.Size(535, 32);
            this.lblSiteName.TabIndex = 0;
            this.lblSiteName.Text = "自由入力(件名、工事名など)";
            this.lblSiteName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInstaller
            // 
            this.pnlInstaller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.pnlInstaller.Controls.Add(this.txtInstaller);
            this.pnlInstaller.Controls.Add(this.lblInstaller);
            this.pnlInstaller.Location = new System.Drawing.Point(43, 499);
            this.pnlInstaller.Name = "pnlInstaller";
            this.pnlInstaller.Size = new System.Drawing.Size(535, 105);
            this.pnlInstaller.TabIndex = 13;
            // 
            // txtInstaller
            // 
            this.txtInstaller.Location = new System.Drawing.Point(25, 36);
            this.txtInstaller.Multiline = true;
            this.txtInstaller.Name = "txtInstaller";
            this.txtInstaller.Size = new System.Drawing.Size(497, 63);
            this.txtInstaller.TabIndex = 1;
            // 
            // lblInstaller
            // 
            this.lblInstaller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblInstaller.FixedDraw = false;
            this.lblInstaller.ForeColor = System.Drawing.Color.White;
            this.lblInstaller.Location = new System.Drawing.Point(0, 0);
            this.lblInstaller.Name = "lblInstaller";
            this.lblInstaller.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblInstaller.Size = new System.Drawing.Size(535, 32);
            this.lblInstaller.TabIndex = 0;
            this.lblInstaller.Text = "自由入力(発行者名称など)";
            this.lblInstaller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlApproval
            // 
            this.pnlApproval.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(134)))), ((int)(((byte)(142)))), ((int)(((byte)(171)))));
            this.pnlApproval.Controls.Add(this.txtApproval);
            this.pnlApproval.Controls.Add(this.lblApproval);
            this.pnlApproval.Location = new System.Drawing.Point(43, 604);
            this.pnlApproval.Name = "pnlApproval";
            this.pnlApproval.Size = new System.Drawing.Size(535, 64);
            this.pnlApproval.TabIndex = 15;
            // 
            // txtApproval
            // 
            this.txtApproval.Location = new System.Drawing.Point(25, 37);
            this.txtApproval.MaxLength = 20;
            this.txtApproval.Name = "txtApproval";
            this.txtApproval.Size = new System.Drawing.Size(497, 21);
            this.txtApproval.TabIndex = 1;
            // 
            // lblApproval
            // 
            this.lblApproval.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblApproval.FixedDraw = false;
            this.lblApproval.ForeColor = System.Drawing.Color.White;
            this.lblApproval.Location = new System.Drawing.Point(0, 0);
            this.lblApproval.Name = "lblApproval";
            this.lblApproval.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblApproval.Size = new System.Drawing.Size(535, 32);
            this.lblApproval.TabIndex = 0;
            this.lblApproval.Text = "自由入力(検収欄など：下線が付加されます)";
            this.lblApproval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelExt6
            // 
            this.labelExt6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelExt6.FixedDraw = false;
            this.labelExt6.ForeColor = System.Drawing.Color.White;
            this.labelExt6.Location = new System.Drawing.Point(10, 221);
            this.labelExt6.Name = "labelExt6";
            this.labelExt6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelExt6.Size = new System.Drawing.Size(32, 105);
            this.labelExt6.TabIndex = 6;
            this.labelExt6.Text = "[2]";
            this.labelExt6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelExt7
            // 
            this.labelExt7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelExt7.FixedDraw = false;
            this.labelExt7.ForeColor = System.Drawing.Color.White;
            this.labelExt7.Location = new System.Drawing.Point(10, 327);
            this.labelExt7.Name = "labelExt7";
            this.labelExt7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelExt7.Size = new System.Drawing.Size(32, 64);
            this.labelExt7.TabIndex = 8;
            this.labelExt7.Text = "[3]";
            this.labelExt7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelExt8
            // 
            this.labelExt8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelExt8.FixedDraw = false;
            this.labelExt8.ForeColor = System.Drawing.Color.White;
            this.labelExt8.Location = new System.Drawing.Point(10, 392);
            this.labelExt8.Name = "labelExt8";
            this.labelExt8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelExt8.Size = new System.Drawing.Size(32, 105);
            this.labelExt8.TabIndex = 10;
            this.labelExt8.Text = "[4]";
            this.labelExt8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelExt9
            // 
            this.labelExt9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelExt9.FixedDraw = false;
            this.labelExt9.ForeColor = System.Drawing.Color.White;
            this.labelExt9.Location = new System.Drawing.Point(10, 498);
            this.labelExt9.Name = "labelExt9";
            this.labelExt9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelExt9.Size = new System.Drawing.Size(32, 105);
            this.labelExt9.TabIndex = 12;
            this.labelExt9.Text = "[5]";
            this.labelExt9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelExt10
            // 
            this.labelExt10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.labelExt10.FixedDraw = false;
            this.labelExt10.ForeColor = System.Drawing.Color.White;
            this.labelExt10.Location = new System.Drawing.Point(10, 604);
            this.labelExt10.Name = "labelExt10";
            this.labelExt10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelExt10.Size = new System.Drawing.Size(32, 64);
            this.labelExt10.TabIndex = 14;
            this.labelExt10.Text = "[6]";
            this.labelExt10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReportGuide
            // 
            this.lblReportGuide.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(50)))));
            this.lblReportGuide.Location = new System.Drawing.Point(580, 188);
            this.lblReportGuide.Name = "lblReportGuide";
            this.lblReportGuide.Size = new System.Drawing.Size(242, 480);
            this.lblReportGuide.TabIndex = 16;
            // 
            // ReportingStartForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(26)))), ((int)(((byte)(31)))));
            this.ClientSize = new System.Drawing.Size(839, 717);
            this.Controls.Add(this.lblReportGuide);
            this.Controls.Add(this.labelExt10);
            this.Controls.Add(this.labelExt9);
            this.Controls.Add(this.labelExt8);
            this.Controls.Add(this.labelExt7);
            this.Controls.Add(this.labelExt6);
            this.Controls.Add(this.pnlApproval);
            this.Controls.Add(this.pnlInstaller);
            this.Controls.Add(this.pnlSiteName);
            this.Controls.Add(this.labelExt2);
            this.Controls.Add(this.pnlDayDisp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.pnlReportTitle);
            this.Controls.Add(this.pnlRecipient);
            this.Controls.Add(this.lblContentsTitle);
            this.Controls.Add(this.lblConditionTitle);
            this.Controls.Add(this.pnlFileFormat);
            this.Controls.Add(this.pnlSavePath);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReportingStartForm";
            this.ShowInTaskbar = false;
            this.Text = "ReportingStartForm";
            this.Load += new System.EventHandler(this.ReportingStartForm_Load);
            this.pnlSavePath.ResumeLayout(false);
            this.pnlFileFormat.ResumeLayout(false);
            this.pnlFileFormat.PerformLayout();
            this.pnlRecipient.ResumeLayout(false);
            this.pnlRecipient.PerformLayout();
            this.pnlReportTitle.ResumeLayout(false);
            this.pnlReportTitle.PerformLayout();
            this.pnlDayDisp.ResumeLayout(false);
            this.pnlDayDisp.PerformLayout();
            this.pnlSiteName.ResumeLayout(false);
            this.pnlSiteName.PerformLayout();
            this.pnlInstaller.ResumeLayout(false);
            this.pnlInstaller.PerformLayout();
            this.pnlApproval.ResumeLayout(false);
            this.pnlApproval.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSavePath;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblSavePath;
        private System.Windows.Forms.Button btnBrowseFolder;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblSavePathTitle;
        private System.Windows.Forms.Panel pnlFileFormat;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblFileFormatTitle;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblConditionTitle;
        private System.Windows.Forms.CheckBox chkExcel;
        private System.Windows.Forms.CheckBox chkXPS;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblContentsTitle;
        private System.Windows.Forms.Panel pnlRecipient;
        private System.Windows.Forms.TextBox txtRecipient;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblRecipientTitle;
        private System.Windows.Forms.Panel pnlReportTitle;
        private System.Windows.Forms.TextBox txtReportTitle;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblReportTitle;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlDayDisp;
        private System.Windows.Forms.RadioButton rb_DayDisp_Off;
        private System.Windows.Forms.RadioButton rb_DayDisp_On;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblDayDisp;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelExt2;
        private System.Windows.Forms.Panel pnlSiteName;
        private System.Windows.Forms.TextBox txtSiteName;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblSiteName;
        private System.Windows.Forms.Panel pnlInstaller;
        private System.Windows.Forms.TextBox txtInstaller;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblInstaller;
        private System.Windows.Forms.Panel pnlApproval;
        private System.Windows.Forms.TextBox txtApproval;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt lblApproval;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelExt6;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelExt7;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelExt8;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelExt9;
        private Lorvolin.Bus.AdminConsole.AcForms.LabelExt labelExt10;
        private System.Windows.Forms.Label lblReportGuide;
    }
}
