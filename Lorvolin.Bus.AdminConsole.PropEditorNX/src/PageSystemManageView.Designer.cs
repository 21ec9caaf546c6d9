namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    partial class PageSystemManageView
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

        #region コード エディタで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_SystemManage_Title = new System.Windows.Forms.Label();
            this.pnl_ErrorOut = new System.Windows.Forms.Panel();
            this.cmb_ErrorOut = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_ErrorOut = new System.Windows.Forms.Label();
            this.pnl_ErrorBuzzer = new System.Windows.Forms.Panel();
            this.cmb_ErrorBuzzer = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_ErrorBuzzer = new System.Windows.Forms.Label();
            this.pnl_HourMeterWarn = new System.Windows.Forms.Panel();
            this.cmb_HourMeterWarn = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_HourMeterWarn = new System.Windows.Forms.Label();
            this.pnl_HDDAutoDel = new System.Windows.Forms.Panel();
            this.txt_HDDAutoDel = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.cmb_HDDAutoDel = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_HDDAutoDel = new System.Windows.Forms.Label();
            this.pnl_AutoSetTime = new System.Windows.Forms.Panel();
            this.cmb_AutoSetTime = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_AutoSetTime = new System.Windows.Forms.Label();
            this.pnl_HDDPowerSavingMode = new System.Windows.Forms.Panel();
            this.cmb_HDDPowerSavingMode = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_HDDPowerSavingMode = new System.Windows.Forms.Label();
            this.pnl_ShutdownTime = new System.Windows.Forms.Panel();
            this.cmb_ShutdownTime = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_ShutdownTime = new System.Windows.Forms.Label();
            this.pnl_PoeSupErrDetect = new System.Windows.Forms.Panel();
            this.cmb_PoeSupErrDetect = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_PoeSupErrDetect = new System.Windows.Forms.Label();
            this.pnl_ErrorSetting = new System.Windows.Forms.Panel();
            this.cmb_ErrorSetting = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.lbl_ErrorSetting = new System.Windows.Forms.Label();
            this.lbl_HDDAutoDelDays = new System.Windows.Forms.Label();
            this.pnl_ErrorOut.SuspendLayout();
            this.pnl_ErrorBuzzer.SuspendLayout();
            this.pnl_HourMeterWarn.SuspendLayout();
            this.pnl_HDDAutoDel.SuspendLayout();
            this.pnl_AutoSetTime.SuspendLayout();
            this.pnl_HDDPowerSavingMode.SuspendLayout();
            this.pnl_ShutdownTime.SuspendLayout();
            this.pnl_PoeSupErrDetect.SuspendLayout();
            this.pnl_ErrorSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_SystemManage_Title
            // 
            this.lbl_SystemManage_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_SystemManage_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_SystemManage_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_SystemManage_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_SystemManage_Title.Name = "lbl_SystemManage_Title";
            this.lbl_SystemManage_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_SystemManage_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_SystemManage_Title.TabIndex = 0;
            this.lbl_SystemManage_Title.Tag = "LABEL";
            this.lbl_SystemManage_Title.Text = "システム設定";
            this.lbl_SystemManage_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ErrorOut
            // 
            this.pnl_ErrorOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ErrorOut.Controls.Add(this.cmb_ErrorOut);
            this.pnl_ErrorOut.Controls.Add(this.lbl_ErrorOut);
            this.pnl_ErrorOut.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ErrorOut.Location = new System.Drawing.Point(10, 43);
            this.pnl_ErrorOut.Name = "pnl_ErrorOut";
            this.pnl_ErrorOut.Size = new System.Drawing.Size(675, 31);
            this.pnl_ErrorOut.TabIndex = 1;
            this.pnl_ErrorOut.Tag = "PANEL";
            // 
            // cmb_ErrorOut
            // 
            this.cmb_ErrorOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ErrorOut.FormattingEnabled = true;
            this.cmb_ErrorOut.Location = new System.Drawing.Point(254, 4);
            this.cmb_ErrorOut.Name = "cmb_ErrorOut";
            this.cmb_ErrorOut.Size = new System.Drawing.Size(245, 25);
            this.cmb_ErrorOut.TabIndex = 0;
            // 
            // lbl_ErrorOut
            // 
            this.lbl_ErrorOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_ErrorOut.ForeColor = System.Drawing.Color.White;
            this.lbl_ErrorOut.Location = new System.Drawing.Point(0, 0);
            this.lbl_ErrorOut.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ErrorOut.Name = "lbl_ErrorOut";
            this.lbl_ErrorOut.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_ErrorOut.Size = new System.Drawing.Size(250, 31);
            this.lbl_ErrorOut.TabIndex = 0;
            this.lbl_ErrorOut.Tag = "LABEL";
            this.lbl_ErrorOut.Text = "障害出力時間";
            this.lbl_ErrorOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ErrorBuzzer
            // 
            this.pnl_ErrorBuzzer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ErrorBuzzer.Controls.Add(this.cmb_ErrorBuzzer);
            this.pnl_ErrorBuzzer.Controls.Add(this.lbl_ErrorBuzzer);
            this.pnl_ErrorBuzzer.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ErrorBuzzer.Location = new System.Drawing.Point(10, 76);
            this.pnl_ErrorBuzzer.Name = "pnl_ErrorBuzzer";
            this.pnl_ErrorBuzzer.Size = new System.Drawing.Size(675, 31);
            this.pnl_ErrorBuzzer.TabIndex = 2;
            this.pnl_ErrorBuzzer.Tag = "PANEL";
            // 
            // cmb_ErrorBuzzer
            // 
            this.cmb_ErrorBuzzer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ErrorBuzzer.FormattingEnabled = true;
            this.cmb_ErrorBuzzer.Location = new System.Drawing.Point(254, 4);
            this.cmb_ErrorBuzzer.Name = "cmb_ErrorBuzzer";
            this.cmb_ErrorBuzzer.Size = new System.Drawing.Size(245, 25);
            this.cmb_ErrorBuzzer.TabIndex = 0;
            // 
            // lbl_ErrorBuzzer
            // 
            this.lbl_ErrorBuzzer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_ErrorBuzzer.ForeColor = System.Drawing.Color.White;
            this.lbl_ErrorBuzzer.Location = new System.Drawing.Point(0, 0);
            this.lbl_ErrorBuzzer.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ErrorBuzzer.Name = "lbl_ErrorBuzzer";
            this.lbl_ErrorBuzzer.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_ErrorBuzzer.Size = new System.Drawing.Size(250, 31);
            this.lbl_ErrorBuzzer.TabIndex = 0;
            this.lbl_ErrorBuzzer.Tag = "LABEL";
            this.lbl_ErrorBuzzer.Text = "障害ブザー鳴動時間";
            this.lbl_ErrorBuzzer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_HourMeterWarn
            // 
            this.pnl_HourMeterWarn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_HourMeterWarn.Controls.Add(this.cmb_HourMeterWarn);
            this.pnl_HourMeterWarn.Controls.Add(this.lbl_HourMeterWarn);
            this.pnl_HourMeterWarn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_HourMeterWarn.Location = new System.Drawing.Point(10, 175);
            this.pnl_HourMeterWarn.Name = "pnl_HourMeterWarn";
            this.pnl_HourMeterWarn.Size = new System.Drawing.Size(675, 31);
            this.pnl_HourMeterWarn.TabIndex = 4;
            this.pnl_HourMeterWarn.Tag = "PANEL";
            // 
            // cmb_HourMeterWarn
            // 
            this.cmb_HourMeterWarn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_HourMeterWarn.FormattingEnabled = true;
            this.cmb_HourMeterWarn.Location = new System.Drawing.Point(254, 4);
            this.cmb_HourMeterWarn.Name = "cmb_HourMeterWarn";
            this.cmb_HourMeterWarn.Size = new System.Drawing.Size(245, 25);
            this.cmb_HourMeterWarn.TabIndex = 0;
            // 
            // lbl_HourMeterWarn
            // 
            this.lbl_HourMeterWarn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_HourMeterWarn.ForeColor = System.Drawing.Color.White;
            this.lbl_HourMeterWarn.Location = new System.Drawing.Point(0, 0);
            this.lbl_HourMeterWarn.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_HourMeterWarn.Name = "lbl_HourMeterWarn";
            this.lbl_HourMeterWarn.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_HourMeterWarn.Size = new System.Drawing.Size(250, 31);
            this.lbl_HourMeterWarn.TabIndex = 36;
            this.lbl_HourMeterWarn.Tag = "LABEL";
            this.lbl_HourMeterWarn.Text = "HDD稼働時間警告";
            this.lbl_HourMeterWarn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_HDDAutoDel
            // 
            this.pnl_HDDAutoDel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_HDDAutoDel.Controls.Add(this.lbl_HDDAutoDelDays);
            this.pnl_HDDAutoDel.Controls.Add(this.txt_HDDAutoDel);
            this.pnl_HDDAutoDel.Controls.Add(this.cmb_HDDAutoDel);
            this.pnl_HDDAutoDel.Controls.Add(this.lbl_HDDAutoDel);
            this.pnl_HDDAutoDel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_HDDAutoDel.Location = new System.Drawing.Point(10, 208);
            this.pnl_HDDAutoDel.Name = "pnl_HDDAutoDel";
            this.pnl_HDDAutoDel.Size = new System.Drawing.Size(675, 31);
            this.pnl_HDDAutoDel.TabIndex = 5;
            this.pnl_HDDAutoDel.Tag = "PANEL";
            // 
            // txt_HDDAutoDel
            // 
            this.txt_HDDAutoDel.EnableCopyPaste = true;
            this.txt_HDDAutoDel.LimitedMode = true;
            this.txt_HDDAutoDel.Location = new System.Drawing.Point(505, 4);
            this.txt_HDDAutoDel.Name = "txt_HDDAutoDel";
            this.txt_HDDAutoDel.Size = new System.Drawing.Size(100, 25);
            this.txt_HDDAutoDel.TabIndex = 82;
            this.txt_HDDAutoDel.ValidCharcters = "";
            // 
            // cmb_HDDAutoDel
            // 
            this.cmb_HDDAutoDel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_HDDAutoDel.FormattingEnabled = true;
            this.cmb_HDDAutoDel.Location = new System.Drawing.Point(254, 4);
            this.cmb_HDDAutoDel.Name = "cmb_HDDAutoDel";
            this.cmb_HDDAutoDel.Size = new System.Drawing.Size(245, 25);
            this.cmb_HDDAutoDel.TabIndex = 0;
            this.cmb_HDDAutoDel.SelectedIndexChanged += new System.EventHandler(this.cmb_HDDAutoDel_SelectedIndexChanged);
            // 
            // lbl_HDDAutoDel
            // 
            this.lbl_HDDAutoDel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_HDDAutoDel.ForeColor = System.Drawing.Color.White;
            this.lbl_HDDAutoDel.Location = new System.Drawing.Point(0, 0);
            this.lbl_HDDAutoDel.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_HDDAutoDel.Name = "lbl_HDDAutoDel";
            this.lbl_HDDAutoDel.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_HDDAutoDel.Size = new System.Drawing.Size(250, 31);
            this.lbl_HDDAutoDel.TabIndex = 36;
            this.lbl_HDDAutoDel.Tag = "LABEL";
            this.lbl_HDDAutoDel.Text = "データ自動消去";
            this.lbl_HDDAutoDel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_AutoSetTime
            // 
            this.pnl_AutoSetTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_AutoSetTime.Controls.Add(this.cmb_AutoSetTime);
            this.pnl_AutoSetTime.Controls.Add(this.lbl_AutoSetTime);
            this.pnl_AutoSetTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_AutoSetTime.Location = new System.Drawing.Point(10, 241);
            this.pnl_AutoSetTime.Name = "pnl_AutoSetTime";
            this.pnl_AutoSetTime.Size = new System.Drawing.Size(675, 31);
            this.pnl_AutoSetTime.TabIndex = 6;
            this.pnl_AutoSetTime.Tag = "PANEL";
            // 
            // cmb_AutoSetTime
            // 
            this.cmb_AutoSetTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_AutoSetTime.FormattingEnabled = true;
            this.cmb_AutoSetTime.Location = new System.Drawing.Point(254, 4);
            this.cmb_AutoSetTime.Name = "cmb_AutoSetTime";
            this.cmb_AutoSetTime.Size = new System.Drawing.Size(245, 25);
            this.cmb_AutoSetTime.TabIndex = 0;
            // 
            // lbl_AutoSetTime
            // 
            this.lbl_AutoSetTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_AutoSetTime.ForeColor = System.Drawing.Color.White;
            this.lbl_AutoSetTime.Location = new System.Drawing.Point(0, 0);
            this.lbl_AutoSetTime.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_AutoSetTime.Name = "lbl_AutoSetTime";
            this.lbl_AutoSetTime.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_AutoSetTime.Size = new System.Drawing.Size(250, 31);
            this.lbl_AutoSetTime.TabIndex = 36;
            this.lbl_AutoSetTime.Tag = "LABEL";
            this.lbl_AutoSetTime.Text = "カメラ時刻自動同期";
            this.lbl_AutoSetTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_HDDPowerSavingMode
            // 
            this.pnl_HDDPowerSavingMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_HDDPowerSavingMode.Controls.Add(this.cmb_HDDPowerSavingMode);
            this.pnl_HDDPowerSavingMode.Controls.Add(this.lbl_HDDPowerSavingMode);
            this.pnl_HDDPowerSavingMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_HDDPowerSavingMode.Location = new System.Drawing.Point(10, 142);
            this.pnl_HDDPowerSavingMode.Name = "pnl_HDDPowerSavingMode";
            this.pnl_HDDPowerSavingMode.Size = new System.Drawing.Size(675, 31);
            this.pnl_HDDPowerSavingMode.TabIndex = 3;
            this.pnl_HDDPowerSavingMode.Tag = "PANEL";
            // 
            // cmb_HDDPowerSavingMode
            // 
            this.cmb_HDDPowerSavingMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_HDDPowerSavingMode.FormattingEnabled = true;
            this.cmb_HDDPowerSavingMode.Location = new System.Drawing.Point(254, 4);
            this.cmb_HDDPowerSavingMode.Name = "cmb_HDDPowerSavingMode";
            this.cmb_HDDPowerSavingMode.Size = new System.Drawing.Size(245, 25);
            this.cmb_HDDPowerSavingMode.TabIndex = 0;
            // 
            // lbl_HDDPowerSavingMode
            // 
            this.lbl_HDDPowerSavingMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_HDDPowerSavingMode.ForeColor = System.Drawing.Color.White;
            this.lbl_HDDPowerSavingMode.Location = new System.Drawing.Point(0, 0);
            this.lbl_HDDPowerSavingMode.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_HDDPowerSavingMode.Name = "lbl_HDDPowerSavingMode";
            this.lbl_HDDPowerSavingMode.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_HDDPowerSavingMode.Size = new System.Drawing.Size(250, 31);
            this.lbl_HDDPowerSavingMode.TabIndex = 0;
            this.lbl_HDDPowerSavingMode.Tag = "LABEL";
            this.lbl_HDDPowerSavingMode.Text = "HDD省電力モード";
            this.lbl_HDDPowerSavingMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ShutdownTime
            // 
            this.pnl_ShutdownTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ShutdownTime.Controls.Add(this.cmb_ShutdownTime);
            this.pnl_ShutdownTime.Controls.Add(this.lbl_ShutdownTime);
            this.pnl_ShutdownTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ShutdownTime.Location = new System.Drawing.Point(10, 109);
            this.pnl_ShutdownTime.Name = "pnl_ShutdownTime";
            this.pnl_ShutdownTime.Size = new System.Drawing.Size(675, 31);
            this.pnl_ShutdownTime.TabIndex = 7;
            this.pnl_ShutdownTime.Tag = "PANEL";
            // 
            // cmb_ShutdownTime
            // 
            this.cmb_ShutdownTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ShutdownTime.FormattingEnabled = true;
            this.cmb_ShutdownTime.Location = new System.Drawing.Point(254, 4);
            this.cmb_ShutdownTime.Name = "cmb_ShutdownTime";
            this.cmb_ShutdownTime.Size = new System.Drawing.Size(245, 25);
            this.cmb_ShutdownTime.TabIndex = 0;
            // 
            // lbl_ShutdownTime
            // 
            this.lbl_ShutdownTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_ShutdownTime.ForeColor = System.Drawing.Color.White;
            this.lbl_ShutdownTime.Location = new System.Drawing.Point(0, 0);
            this.lbl_ShutdownTime.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ShutdownTime.Name = "lbl_ShutdownTime";
            this.lbl_ShutdownTime.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_ShutdownTime.Size = new System.Drawing.Size(250, 31);
            this.lbl_ShutdownTime.TabIndex = 0;
            this.lbl_ShutdownTime.Tag = "LABEL";
            this.lbl_ShutdownTime.Text = "停電処理開始時間";
            this.lbl_ShutdownTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_PoeSupErrDetect
            // 
            this.pnl_PoeSupErrDetect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_PoeSupErrDetect.Controls.Add(this.cmb_PoeSupErrDetect);
            this.pnl_PoeSupErrDetect.Controls.Add(this.lbl_PoeSupErrDetect);
            this.pnl_PoeSupErrDetect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_PoeSupErrDetect.Location = new System.Drawing.Point(10, 274);
            this.pnl_PoeSupErrDetect.Name = "pnl_PoeSupErrDetect";
            this.pnl_PoeSupErrDetect.Size = new System.Drawing.Size(675, 31);
            this.pnl_PoeSupErrDetect.TabIndex = 37;
            this.pnl_PoeSupErrDetect.Tag = "PANEL";
            // 
            // cmb_PoeSupErrDetect
            // 
            this.cmb_PoeSupErrDetect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PoeSupErrDetect.FormattingEnabled = true;
            this.cmb_PoeSupErrDetect.Location = new System.Drawing.Point(254, 4);
            this.cmb_PoeSupErrDetect.Name = "cmb_PoeSupErrDetect";
            this.cmb_PoeSupErrDetect.Size = new System.Drawing.Size(245, 25);
            this.cmb_PoeSupErrDetect.TabIndex = 0;
            // 
            // lbl_PoeSupErrDetect
            // 
            this.lbl_PoeSupErrDetect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_PoeSupErrDetect.ForeColor = System.Drawing.Color.White;
            this.lbl_PoeSupErrDetect.Location = new System.Drawing.Point(0, 0);
            this.lbl_PoeSupErrDetect.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_PoeSupErrDetect.Name = "lbl_PoeSupErrDetect";
            this.lbl_PoeSupErrDetect.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_PoeSupErrDetect.Size = new System.Drawing.Size(250, 31);
            this.lbl_PoeSupErrDetect.TabIndex = 36;
            this.lbl_PoeSupErrDetect.Tag = "LABEL";
            this.lbl_PoeSupErrDetect.Text = "PoE給電警告検知";
            this.lbl_PoeSupErrDetect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ErrorSetting
            // 
            this.pnl_ErrorSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ErrorSetting.Controls.Add(this.cmb_ErrorSetting);
            this.pnl_ErrorSetting.Controls.Add(this.lbl_ErrorSetting);
            this.pnl_ErrorSetting.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ErrorSetting.Location = new System.Drawing.Point(10, 307);
            this.pnl_ErrorSetting.Name = "pnl_ErrorSetting";
            this.pnl_ErrorSetting.Size = new System.Drawing.Size(675, 31);
            this.pnl_ErrorSetting.TabIndex = 46;
            this.pnl_ErrorSetting.Tag = "PANEL";
            // 
            // cmb_ErrorSetting
            // 
            this.cmb_ErrorSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ErrorSetting.FormattingEnabled = true;
            this.cmb_ErrorSetting.Location = new System.Drawing.Point(254, 4);
            this.cmb_ErrorSetting.Name = "cmb_ErrorSetting";
            this.cmb_ErrorSetting.Size = new System.Drawing.Size(245, 25);
            this.cmb_ErrorSetting.TabIndex = 0;
            // 
            // lbl_ErrorSetting
            // 
            this.lbl_ErrorSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_ErrorSetting.ForeColor = System.Drawing.Color.White;
            this.lbl_ErrorSetting.Location = new System.Drawing.Point(0, 0);
            this.lbl_ErrorSetting.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_ErrorSetting.Name = "lbl_ErrorSetting";
            this.lbl_ErrorSetting.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_ErrorSetting.Size = new System.Drawing.Size(250, 31);
            this.lbl_ErrorSetting.TabIndex = 36;
            this.lbl_ErrorSetting.Tag = "LABEL";
            this.lbl_ErrorSetting.Text = "設定エラー検知";
            this.lbl_ErrorSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_HDDAutoDelDays
            // 
            this.lbl_HDDAutoDelDays.AutoSize = true;
            this.lbl_HDDAutoDelDays.Location = new System.Drawing.Point(611, 7);
            this.lbl_HDDAutoDelDays.Name = "lbl_HDDAutoDelDays";
            this.lbl_HDDAutoDelDays.Size = new System.Drawing.Size(22, 17);
            this.lbl_HDDAutoDelDays.TabIndex = 84;
            this.lbl_HDDAutoDelDays.Text = "日";
            // 
            // PageSystemManageView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_ErrorSetting);
            this.Controls.Add(this.pnl_PoeSupErrDetect);
            this.Controls.Add(this.pnl_ShutdownTime);
            this.Controls.Add(this.pnl_HDDPowerSavingMode);
            this.Controls.Add(this.pnl_AutoSetTime);
            this.Controls.Add(this.pnl_HDDAutoDel);
            this.Controls.Add(this.pnl_HourMeterWarn);
            this.Controls.Add(this.pnl_ErrorBuzzer);
            this.Controls.Add(this.lbl_SystemManage_Title);
            this.Controls.Add(this.pnl_ErrorOut);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageSystemManageView";
            this.Size = new System.Drawing.Size(700, 400);
            this.pnl_ErrorOut.ResumeLayout(false);
            this.pnl_ErrorBuzzer.ResumeLayout(false);
            this.pnl_HourMeterWarn.ResumeLayout(false);
            this.pnl_HDDAutoDel.ResumeLayout(false);
            this.pnl_HDDAutoDel.PerformLayout();
            this.pnl_AutoSetTime.ResumeLayout(false);
            this.pnl_HDDPowerSavingMode.ResumeLayout(false);
            this.pnl_ShutdownTime.ResumeLayout(false);
            this.pnl_PoeSupErrDetect.ResumeLayout(false);
            this.pnl_ErrorSetting.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_SystemManage_Title;
        private System.Windows.Forms.Panel pnl_ErrorOut;
        private AcForms.ComboBoxExt cmb_ErrorOut;
        private System.Windows.Forms.Label lbl_ErrorOut;
        private System.Windows.Forms.Panel pnl_ErrorBuzzer;
        private AcForms.ComboBoxExt cmb_ErrorBuzzer;
        private System.Windows.Forms.Label lbl_ErrorBuzzer;
        private System.Windows.Forms.Panel pnl_HourMeterWarn;
        private AcForms.ComboBoxExt cmb_HourMeterWarn;
        private System.Windows.Forms.Label lbl_HourMeterWarn;
        private System.Windows.Forms.Panel pnl_HDDAutoDel;
        private AcForms.ComboBoxExt cmb_HDDAutoDel;
        private System.Windows.Forms.Label lbl_HDDAutoDel;
        private System.Windows.Forms.Panel pnl_AutoSetTime;
        private AcForms.ComboBoxExt cmb_AutoSetTime;
        private System.Windows.Forms.Label lbl_AutoSetTime;
        private System.Windows.Forms.Panel pnl_HDDPowerSavingMode;
        private AcForms.ComboBoxExt cmb_HDDPowerSavingMode;
        private System.Windows.Forms.Label lbl_HDDPowerSavingMode;
        private System.Windows.Forms.Panel pnl_ShutdownTime;
        private AcForms.ComboBoxExt cmb_ShutdownTime;
        private System.Windows.Forms.Label lbl_ShutdownTime;
        private System.Windows.Forms.Panel pnl_PoeSupErrDetect;
        private AcForms.ComboBoxExt cmb_PoeSupErrDetect;
        private System.Windows.Forms.Label lbl_PoeSupErrDetect;
        private System.Windows.Forms.Panel pnl_ErrorSetting;
        private AcForms.ComboBoxExt cmb_ErrorSetting;
        private System.Windows.Forms.Label lbl_ErrorSetting;
        private AcForms.TextBoxExt txt_HDDAutoDel;
        private System.Windows.Forms.Label lbl_HDDAutoDelDays;

    }
}
