namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    partial class PageNetworkHttpAlmlView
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

        private void InitializeComponent()
        {
            this.pnl_ToAttpAlmDstr5 = new System.Windows.Forms.Panel();
            this.lbl_Data5 = new System.Windows.Forms.Label();
            this.chk_NetworkErr5 = new System.Windows.Forms.CheckBox();
            this.chk_RecErr5 = new System.Windows.Forms.CheckBox();
            this.chk_CameraErr5 = new System.Windows.Forms.CheckBox();
            this.txt_Data5 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txt_Pass5 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_Pass5 = new System.Windows.Forms.Label();
            this.txt_User5 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_User5 = new System.Windows.Forms.Label();
            this.chk_Alarm5 = new System.Windows.Forms.CheckBox();
            this.chk_RecInput5 = new System.Windows.Forms.CheckBox();
            this.txt_Destination5 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_Destination5_Title = new System.Windows.Forms.Label();
            this.pnl_ToAttpAlmDstr4 = new System.Windows.Forms.Panel();
            this.lbl_Data4 = new System.Windows.Forms.Label();
            this.chk_NetworkErr4 = new System.Windows.Forms.CheckBox();
            this.chk_RecErr4 = new System.Windows.Forms.CheckBox();
            this.chk_CameraErr4 = new System.Windows.Forms.CheckBox();
            this.txt_Data4 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txt_Pass4 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_Pass4 = new System.Windows.Forms.Label();
            this.txt_User4 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_User4 = new System.Windows.Forms.Label();
            this.chk_Alarm4 = new System.Windows.Forms.CheckBox();
            this.chk_RecInput4 = new System.Windows.Forms.CheckBox();
            this.txt_Destination4 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_Destination4_Title = new System.Windows.Forms.Label();
            this.pnl_ToAttpAlmDstr3 = new System.Windows.Forms.Panel();
            this.lbl_Data3 = new System.Windows.Forms.Label();
            this.chk_NetworkErr3 = new System.Windows.Forms.CheckBox();
            this.chk_RecErr3 = new System.Windows.Forms.CheckBox();
            this.chk_CameraErr3 = new System.Windows.Forms.CheckBox();
            this.txt_Data3 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txt_Pass3 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_Pass3 = new System.Windows.Forms.Label();
            this.txt_User3 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_User3 = new System.Windows.Forms.Label();
            this.chk_Alarm3 = new System.Windows.Forms.CheckBox();
            this.chk_RecInput3 = new System.Windows.Forms.CheckBox();
            this.txt_Destination3 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_Destination3_Title = new System.Windows.Forms.Label();
            this.pnl_ToAttpAlmDstr2 = new System.Windows.Forms.Panel();
            this.lbl_Data2 = new System.Windows.Forms.Label();
            this.chk_NetworkErr2 = new System.Windows.Forms.CheckBox();
            this.chk_RecErr2 = new System.Windows.Forms.CheckBox();
            this.chk_CameraErr2 = new System.Windows.Forms.CheckBox();
            this.txt_Data2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txt_Pass2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_Pass2 = new System.Windows.Forms.Label();
            this.txt_User2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_User2 = new System.Windows.Forms.Label();
            this.chk_Alarm2 = new System.Windows.Forms.CheckBox();
            this.chk_RecInput2 = new System.Windows.Forms.CheckBox();
            this.txt_Destination2 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_Destination2_Title = new System.Windows.Forms.Label();
            this.pnl_ToAttpAlmDstr1 = new System.Windows.Forms.Panel();
            this.lbl_Data1 = new System.Windows.Forms.Label();
            this.chk_NetworkErr1 = new System.Windows.Forms.CheckBox();
            this.chk_RecErr1 = new System.Windows.Forms.CheckBox();
            this.chk_CameraErr1 = new System.Windows.Forms.CheckBox();
            this.txt_Data1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.txt_Pass1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_Pass1 = new System.Windows.Forms.Label();
            this.txt_User1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_User1 = new System.Windows.Forms.Label();
            this.chk_Alarm1 = new System.Windows.Forms.CheckBox();
            this.chk_RecInput1 = new System.Windows.Forms.CheckBox();
            this.txt_Destination1 = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
            this.lbl_Destination1_Title = new System.Windows.Forms.Label();
            this.lbl_NWHttpAlm_Title = new System.Windows.Forms.Label();
            this.pnl_ToAttpAlmDstr5.SuspendLayout();
            this.pnl_ToAttpAlmDstr4.SuspendLayout();
            this.pnl_ToAttpAlmDstr3.SuspendLayout();
            this.pnl_ToAttpAlmDstr2.SuspendLayout();
            this.pnl_ToAttpAlmDstr1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_ToAttpAlmDstr5
            // 
            this.pnl_ToAttpAlmDstr5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.lbl_Data5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.chk_NetworkErr5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.chk_RecErr5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.chk_CameraErr5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.txt_Data5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.txt_Pass5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.lbl_Pass5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.txt_User5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.lbl_User5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.chk_Alarm5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.chk_RecInput5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.txt_Destination5);
            this.pnl_ToAttpAlmDstr5.Controls.Add(this.lbl_Destination5_Title);
            this.pnl_ToAttpAlmDstr5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ToAttpAlmDstr5.Location = new System.Drawing.Point(10, 647);
            this.pnl_ToAttpAlmDstr5.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ToAttpAlmDstr5.Name = "pnl_ToAttpAlmDstr5";
            this.pnl_ToAttpAlmDstr5.Size = new System.Drawing.Size(675, 149);
            this.pnl_ToAttpAlmDstr5.TabIndex = 72;
            this.pnl_ToAttpAlmDstr5.Tag = "PANEL";
            // 
            // lbl_Data5
            // 
            this.lbl_Data5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Data5.ForeColor = System.Drawing.Color.White;
            this.lbl_Data5.Location = new System.Drawing.Point(46, 89);
            this.lbl_Data5.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Data5.Name = "lbl_Data5";
            this.lbl_Data5.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Data5.Size = new System.Drawing.Size(205, 26);
            this.lbl_Data5.TabIndex = 46;
            this.lbl_Data5.Tag = "LABEL";
            this.lbl_Data5.Text = "通知データ";
            this.lbl_Data5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_NetworkErr5
            // 
            this.chk_NetworkErr5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_NetworkErr5.AutoSize = true;
            this.chk_NetworkErr5.Location = new System.Drawing.Point(555, 119);
            this.chk_NetworkErr5.Name = "chk_NetworkErr5";
            this.chk_NetworkErr5.Size = new System.Drawing.Size(119, 21);
            this.chk_NetworkErr5.TabIndex = 45;
            this.chk_NetworkErr5.Text = "ネットワーク異常";
            this.chk_NetworkErr5.UseVisualStyleBackColor = true;
            // 
            // chk_RecErr5
            // 
            this.chk_RecErr5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_RecErr5.AutoSize = true;
            this.chk_RecErr5.Location = new System.Drawing.Point(415, 119);
            this.chk_RecErr5.Name = "chk_RecErr5";
            this.chk_RecErr5.Size = new System.Drawing.Size(122, 21);
            this.chk_RecErr5.TabIndex = 44;
            this.chk_RecErr5.Text = "HDD/録画異常";
            this.chk_RecErr5.UseVisualStyleBackColor = true;
            // 
            // chk_CameraErr5
            // 
            this.chk_CameraErr5.AutoSize = true;
            this.chk_CameraErr5.Location = new System.Drawing.Point(270, 119);
            this.chk_CameraErr5.Name = "chk_CameraErr5";
            this.chk_CameraErr5.Size = new System.Drawing.Size(120, 21);
            this.chk_CameraErr5.TabIndex = 43;
            this.chk_CameraErr5.Text = "カメラ/機器異常";
            this.chk_CameraErr5.UseVisualStyleBackColor = true;
            // 
            // txt_Data5
            // 
            this.txt_Data5.EnableCopyPaste = true;
            this.txt_Data5.LimitedMode = true;
            this.txt_Data5.Location = new System.Drawing.Point(256, 88);
            this.txt_Data5.Name = "txt_Data5";
            this.txt_Data5.Size = new System.Drawing.Size(373, 25);
            this.txt_Data5.TabIndex = 41;
            this.txt_Data5.ValidCharcters = "";
            // 
            // txt_Pass5
            // 
            this.txt_Pass5.EnableCopyPaste = true;
            this.txt_Pass5.LimitedMode = true;
            this.txt_Pass5.Location = new System.Drawing.Point(256, 60);
            this.txt_Pass5.Name = "txt_Pass5";
            this.txt_Pass5.Size = new System.Drawing.Size(373, 25);
            this.txt_Pass5.TabIndex = 39;
            this.txt_Pass5.ValidCharcters = "";
            // 
            // lbl_Pass5
            // 
            this.lbl_Pass5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Pass5.ForeColor = System.Drawing.Color.White;
            this.lbl_Pass5.Location = new System.Drawing.Point(46, 61);
            this.lbl_Pass5.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Pass5.Name = "lbl_Pass5";
            this.lbl_Pass5.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Pass5.Size = new System.Drawing.Size(205, 26);
            this.lbl_Pass5.TabIndex = 40;
            this.lbl_Pass5.Tag = "LABEL";
            this.lbl_Pass5.Text = "パスワード";
            this.lbl_Pass5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_User5
            // 
            this.txt_User5.EnableCopyPaste = true;
            this.txt_User5.LimitedMode = true;
            this.txt_User5.Location = new System.Drawing.Point(256, 32);
            this.txt_User5.Name = "txt_User5";
            this.txt_User5.Size = new System.Drawing.Size(373, 25);
            this.txt_User5.TabIndex = 37;
            this.txt_User5.ValidCharcters = "";
            // 
            // lbl_User5
            // 
            this.lbl_User5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_User5.ForeColor = System.Drawing.Color.White;
            this.lbl_User5.Location = new System.Drawing.Point(46, 33);
            this.lbl_User5.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_User5.Name = "lbl_User5";
            this.lbl_User5.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_User5.Size = new System.Drawing.Size(205, 26);
            this.lbl_User5.TabIndex = 38;
            this.lbl_User5.Tag = "LABEL";
            this.lbl_User5.Text = "ユーザ名";
            this.lbl_User5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_Alarm5
            // 
            this.chk_Alarm5.AutoSize = true;
            this.chk_Alarm5.Location = new System.Drawing.Point(20, 119);
            this.chk_Alarm5.Name = "chk_Alarm5";
            this.chk_Alarm5.Size = new System.Drawing.Size(73, 21);
            this.chk_Alarm5.TabIndex = 2;
            this.chk_Alarm5.Text = "アラーム";
            this.chk_Alarm5.UseVisualStyleBackColor = true;
            // 
            // chk_RecInput5
            // 
            this.chk_RecInput5.AutoSize = true;
            this.chk_RecInput5.Location = new System.Drawing.Point(120, 119);
            this.chk_RecInput5.Name = "chk_RecInput5";
            this.chk_RecInput5.Size = new System.Drawing.Size(114, 21);
            this.chk_RecInput5.TabIndex = 1;
            this.chk_RecInput5.Text = "緊急録画入力";
            this.chk_RecInput5.UseVisualStyleBackColor = true;
            // 
            // txt_Destination5
            // 
            this.txt_Destination5.EnableCopyPaste = true;
            this.txt_Destination5.LimitedMode = true;
            this.txt_Destination5.Location = new System.Drawing.Point(256, 3);
            this.txt_Destination5.Name = "txt_Destination5";
            this.txt_Destination5.Size = new System.Drawing.Size(373, 25);
            this.txt_Destination5.TabIndex = 0;
            this.txt_Destination5.ValidCharcters = "";
            // 
            // lbl_Destination5_Title
            // 
            this.lbl_Destination5_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Destination5_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Destination5_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Destination5_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Destination5_Title.Name = "lbl_Destination5_Title";
            this.lbl_Destination5_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Destination5_Title.Size = new System.Drawing.Size(250, 30);
            this.lbl_Destination5_Title.TabIndex = 36;
            this.lbl_Destination5_Title.Tag = "LABEL";
            this.lbl_Destination5_Title.Text = "通知先5";
            this.lbl_Destination5_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ToAttpAlmDstr4
            // 
            this.pnl_ToAttpAlmDstr4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.lbl_Data4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.chk_NetworkErr4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.chk_RecErr4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.chk_CameraErr4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.txt_Data4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.txt_Pass4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.lbl_Pass4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.txt_User4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.lbl_User4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.chk_Alarm4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.chk_RecInput4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.txt_Destination4);
            this.pnl_ToAttpAlmDstr4.Controls.Add(this.lbl_Destination4_Title);
            this.pnl_ToAttpAlmDstr4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ToAttpAlmDstr4.Location = new System.Drawing.Point(10, 496);
            this.pnl_ToAttpAlmDstr4.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ToAttpAlmDstr4.Name = "pnl_ToAttpAlmDstr4";
            this.pnl_ToAttpAlmDstr4.Size = new System.Drawing.Size(675, 149);
            this.pnl_ToAttpAlmDstr4.TabIndex = 48;
            this.pnl_ToAttpAlmDstr4.Tag = "PANEL";
            // 
            // lbl_Data4
            // 
            this.lbl_Data4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Data4.ForeColor = System.Drawing.Color.White;
            this.lbl_Data4.Location = new System.Drawing.Point(46, 89);
            this.lbl_Data4.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Data4.Name = "lbl_Data4";
            this.lbl_Data4.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Data4.Size = new System.Drawing.Size(205, 26);
            this.lbl_Data4.TabIndex = 46;
            this.lbl_Data4.Tag = "LABEL";
            this.lbl_Data4.Text = "通知データ";
            this.lbl_Data4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_NetworkErr4
            // 
            this.chk_NetworkErr4.AutoSize = true;
            this.chk_NetworkErr4.Location = new System.Drawing.Point(555, 119);
            this.chk_NetworkErr4.Name = "chk_NetworkErr4";
            this.chk_NetworkErr4.Size = new System.Drawing.Size(119, 21);
            this.chk_NetworkErr4.TabIndex = 45;
            this.chk_NetworkErr4.Text = "ネットワーク異常";
            this.chk_NetworkErr4.UseVisualStyleBackColor = true;
            // 
            // chk_RecErr4
            // 
            this.chk_RecErr4.AutoSize = true;
            this.chk_RecErr4.Location = new System.Drawing.Point(415, 119);
            this.chk_RecErr4.Name = "chk_RecErr4";
            this.chk_RecErr4.Size = new System.Drawing.Size(122, 21);
            this.chk_RecErr4.TabIndex = 44;
            this.chk_RecErr4.Text = "HDD/録画異常";
            this.chk_RecErr4.UseVisualStyleBackColor = true;
            // 
            // chk_CameraErr4
            // 
            this.chk_CameraErr4.AutoSize = true;
            this.chk_CameraErr4.Location = new System.Drawing.Point(270, 119);
            this.chk_CameraErr4.Name = "chk_CameraErr4";
            this.chk_CameraErr4.Size = new System.Drawing.Size(120, 21);
            this.chk_CameraErr4.TabIndex = 43;
            this.chk_CameraErr4.Text = "カメラ/機器異常";
            this.chk_CameraErr4.UseVisualStyleBackColor = true;
            // 
            // txt_Data4
            // 
            this.txt_Data4.EnableCopyPaste = true;
            this.txt_Data4.LimitedMode = true;
            this.txt_Data4.Location = new System.Drawing.Point(256, 88);
            this.txt_Data4.Name = "txt_Data4";
            this.txt_Data4.Size = new System.Drawing.Size(373, 25);
            this.txt_Data4.TabIndex = 41;
            this.txt_Data4.ValidCharcters = "";
            // 
            // txt_Pass4
            // 
            this.txt_Pass4.EnableCopyPaste = true;
            this.txt_Pass4.LimitedMode = true;
            this.txt_Pass4.Location = new System.Drawing.Point(256, 60);
            this.txt_Pass4.Name = "txt_Pass4";
            this.txt_Pass4.Size = new System.Drawing.Size(373, 25);
            this.txt_Pass4.TabIndex = 39;
            this.txt_Pass4.ValidCharcters = "";
            // 
            // lbl_Pass4
            // 
            this.lbl_Pass4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Pass4.ForeColor = System.Drawing.Color.White;
            this.lbl_Pass4.Location = new System.Drawing.Point(46, 61);
            this.lbl_Pass4.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Pass4.Name = "lbl_Pass4";
            this.lbl_Pass4.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Pass4.Size = new System.Drawing.Size(205, 26);
            this.lbl_Pass4.TabIndex = 40;
            this.lbl_Pass4.Tag = "LABEL";
            this.lbl_Pass4.Text = "パスワード";
            this.lbl_Pass4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_User4
            // 
            this.txt_User4.EnableCopyPaste = true;
            this.txt_User4.LimitedMode = true;
            this.txt_User4.Location = new System.Drawing.Point(256, 32);
            this.txt_User4.Name = "txt_User4";
            this.txt_User4.Size = new System.Drawing.Size(373, 25);
            this.txt_User4.TabIndex = 37;
            this.txt_User4.ValidCharcters = "";
            // 
            // lbl_User4
            // 
            this.lbl_User4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_User4.ForeColor = System.Drawing.Color.White;
            this.lbl_User4.Location = new System.Drawing.Point(46, 33);
            this.lbl_User4.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_User4.Name = "lbl_User4";
            this.lbl_User4.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_User4.Size = new System.Drawing.Size(205, 26);
            this.lbl_User4.TabIndex = 38;
            this.lbl_User4.Tag = "LABEL";
            this.lbl_User4.Text = "ユーザ名";
            this.lbl_User4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_Alarm4
            // 
            this.chk_Alarm4.AutoSize = true;
            this.chk_Alarm4.Location = new System.Drawing.Point(20, 119);
            this.chk_Alarm4.Name = "chk_Alarm4";
            this.chk_Alarm4.Size = new System.Drawing.Size(73, 21);
            this.chk_Alarm4.TabIndex = 2;
            this.chk_Alarm4.Text = "アラーム";
            this.chk_Alarm4.UseVisualStyleBackColor = true;
            // 
            // chk_RecInput4
            // 
            this.chk_RecInput4.AutoSize = true;
            this.chk_RecInput4.Location = new System.Drawing.Point(120, 119);
            this.chk_RecInput4.Name = "chk_RecInput4";
            this.chk_RecInput4.Size = new System.Drawing.Size(114, 21);
            this.chk_RecInput4.TabIndex = 1;
            this.chk_RecInput4.Text = "緊急録画入力";
            this.chk_RecInput4.UseVisualStyleBackColor = true;
            // 
            // txt_Destination4
            // 
            this.txt_Destination4.EnableCopyPaste = true;
            this.txt_Destination4.LimitedMode = true;
            this.txt_Destination4.Location = new System.Drawing.Point(256, 3);
            this.txt_Destination4.Name = "txt_Destination4";
            this.txt_Destination4.Size = new System.Drawing.Size(373, 25);
            this.txt_Destination4.TabIndex = 0;
            this.txt_Destination4.ValidCharcters = "";
            // 
            // lbl_Destination4_Title
            // 
            this.lbl_Destination4_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Destination4_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Destination4_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Destination4_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Destination4_Title.Name = "lbl_Destination4_Title";
            this.lbl_Destination4_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Destination4_Title.Size = new System.Drawing.Size(250, 30);
            this.lbl_Destination4_Title.TabIndex = 36;
            this.lbl_Destination4_Title.Tag = "LABEL";
            this.lbl_Destination4_Title.Text = "通知先4";
            this.lbl_Destination4_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ToAttpAlmDstr3
            // 
            this.pnl_ToAttpAlmDstr3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.lbl_Data3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.chk_NetworkErr3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.chk_RecErr3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.chk_CameraErr3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.txt_Data3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.txt_Pass3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.lbl_Pass3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.txt_User3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.lbl_User3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.chk_Alarm3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.chk_RecInput3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.txt_Destination3);
            this.pnl_ToAttpAlmDstr3.Controls.Add(this.lbl_Destination3_Title);
            this.pnl_ToAttpAlmDstr3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ToAttpAlmDstr3.Location = new System.Drawing.Point(10, 345);
            this.pnl_ToAttpAlmDstr3.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ToAttpAlmDstr3.Name = "pnl_ToAttpAlmDstr3";
            this.pnl_ToAttpAlmDstr3.Size = new System.Drawing.Size(675, 149);
            this.pnl_ToAttpAlmDstr3.TabIndex = 48;
            this.pnl_ToAttpAlmDstr3.Tag = "PANEL";
            // 
            // lbl_Data3
            // 
            this.lbl_Data3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Data3.ForeColor = System.Drawing.Color.White;
            this.lbl_Data3.Location = new System.Drawing.Point(46, 89);
            this.lbl_Data3.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Data3.Name = "lbl_Data3";
            this.lbl_Data3.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Data3.Size = new System.Drawing.Size(205, 26);
            this.lbl_Data3.TabIndex = 46;
            this.lbl_Data3.Tag = "LABEL";
            this.lbl_Data3.Text = "通知データ";
            this.lbl_Data3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_NetworkErr3
            // 
            this.chk_NetworkErr3.AutoSize = true;
            this.chk_NetworkErr3.Location = new System.Drawing.Point(555, 119);
            this.chk_NetworkErr3.Name = "chk_NetworkErr3";
            this.chk_NetworkErr3.Size = new System.Drawing.Size(119, 21);
            this.chk_NetworkErr3.TabIndex = 45;
            this.chk_NetworkErr3.Text = "ネットワーク異常";
            this.chk_NetworkErr3.UseVisualStyleBackColor = true;
            // 
            // chk_RecErr3
            // 
            this.chk_RecErr3.AutoSize = true;
            this.chk_RecErr3.Location = new System.Drawing.Point(415, 119);
            this.chk_RecErr3.Name = "chk_RecErr3";
            this.chk_RecErr3.Size = new System.Drawing.Size(122, 21);
            this.chk_RecErr3.TabIndex = 44;
            this.chk_RecErr3.Text = "HDD/録画異常";
            this.chk_RecErr3.UseVisualStyleBackColor = true;
            // 
            // chk_CameraErr3
            // 
            this.chk_CameraErr3.AutoSize = true;
            this.chk_CameraErr3.Location = new System.Drawing.Point(270, 119);
            this.chk_CameraErr3.Name = "chk_CameraErr3";
            this.chk_CameraErr3.Size = new System.Drawing.Size(120, 21);
            this.chk_CameraErr3.TabIndex = 43;
            this.chk_CameraErr3.Text = "カメラ/機器異常";
            this.chk_CameraErr3.UseVisualStyleBackColor = true;
            // 
            // txt_Data3
            // 
            this.txt_Data3.EnableCopyPaste = true;
            this.txt_Data3.LimitedMode = true;
            this.txt_Data3.Location = new System.Drawing.Point(256, 88);
            this.txt_Data3.Name = "txt_Data3";
            this.txt_Data3.Size = new System.Drawing.Size(373, 25);
            this.txt_Data3.TabIndex = 41;
            this.txt_Data3.ValidCharcters = "";
            // 
            // txt_Pass3
            // 
            this.txt_Pass3.EnableCopyPaste = true;
            this.txt_Pass3.LimitedMode = true;
            this.txt_Pass3.Location = new System.Drawing.Point(256, 60);
            this.txt_Pass3.Name = "txt_Pass3";
            this.txt_Pass3.Size = new System.Drawing.Size(373, 25);
            this.txt_Pass3.TabIndex = 39;
            this.txt_Pass3.ValidCharcters = "";
            // 
            // lbl_Pass3
            // 
            this.lbl_Pass3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Pass3.ForeColor = System.Drawing.Color.White;
            this.lbl_Pass3.Location = new System.Drawing.Point(46, 61);
            this.lbl_Pass3.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Pass3.Name = "lbl_Pass3";
            this.lbl_Pass3.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Pass3.Size = new System.Drawing.Size(205, 26);
            this.lbl_Pass3.TabIndex = 40;
            this.lbl_Pass3.Tag = "LABEL";
            this.lbl_Pass3.Text = "パスワード";
            this.lbl_Pass3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_User3
            // 
            this.txt_User3.EnableCopyPaste = true;
            this.txt_User3.LimitedMode = true;
            this.txt_User3.Location = new System.Drawing.Point(256, 32);
            this.txt_User3.Name = "txt_User3";
            this.txt_User3.Size = new System.Drawing.Size(373, 25);
            this.txt_User3.TabIndex = 37;
            this.txt_User3.ValidCharcters = "";
            // 
            // lbl_User3
            // 
            this.lbl_User3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_User3.ForeColor = System.Drawing.Color.White;
            this.lbl_User3.Location = new System.Drawing.Point(46, 33);
            this.lbl_User3.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_User3.Name = "lbl_User3";
            this.lbl_User3.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_User3.Size = new System.Drawing.Size(205, 26);
            this.lbl_User3.TabIndex = 38;
            this.lbl_User3.Tag = "LABEL";
            this.lbl_User3.Text = "ユーザ名";
            this.lbl_User3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_Alarm3
            // 
            this.chk_Alarm3.AutoSize = true;
            this.chk_Alarm3.Location = new System.Drawing.Point(20, 119);
            this.chk_Alarm3.Name = "chk_Alarm3";
            this.chk_Alarm3.Size = new System.Drawing.Size(73, 21);
            this.chk_Alarm3.TabIndex = 2;
            this.chk_Alarm3.Text = "アラーム";
            this.chk_Alarm3.UseVisualStyleBackColor = true;
            // 
            // chk_RecInput3
            // 
            this.chk_RecInput3.AutoSize = true;
            this.chk_RecInput3.Location = new System.Drawing.Point(120, 119);
            this.chk_RecInput3.Name = "chk_RecInput3";
            this.chk_RecInput3.Size = new System.Drawing.Size(114, 21);
            this.chk_RecInput3.TabIndex = 1;
            this.chk_RecInput3.Text = "緊急録画入力";
            this.chk_RecInput3.UseVisualStyleBackColor = true;
            // 
            // txt_Destination3
            // 
            this.txt_Destination3.EnableCopyPaste = true;
            this.txt_Destination3.LimitedMode = true;
            this.txt_Destination3.Location = new System.Drawing.Point(256, 3);
            this.txt_Destination3.Name = "txt_Destination3";
            this.txt_Destination3.Size = new System.Drawing.Size(373, 25);
            this.txt_Destination3.TabIndex = 0;
            this.txt_Destination3.ValidCharcters = "";
            // 
            // lbl_Destination3_Title
            // 
            this.lbl_Destination3_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Destination3_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Destination3_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Destination3_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Destination3_Title.Name = "lbl_Destination3_Title";
            this.lbl_Destination3_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Destination3_Title.Size = new System.Drawing.Size(250, 30);
            this.lbl_Destination3_Title.TabIndex = 36;
            this.lbl_Destination3_Title.Tag = "LABEL";
            this.lbl_Destination3_Title.Text = "通知先3";
            this.lbl_Destination3_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ToAttpAlmDstr2
            // 
            this.pnl_ToAttpAlmDstr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.lbl_Data2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.chk_NetworkErr2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.chk_RecErr2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.chk_CameraErr2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.txt_Data2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.txt_Pass2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.lbl_Pass2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.txt_User2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.lbl_User2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.chk_Alarm2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.chk_RecInput2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.txt_Destination2);
            this.pnl_ToAttpAlmDstr2.Controls.Add(this.lbl_Destination2_Title);
            this.pnl_ToAttpAlmDstr2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ToAttpAlmDstr2.Location = new System.Drawing.Point(10, 194);
            this.pnl_ToAttpAlmDstr2.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ToAttpAlmDstr2.Name = "pnl_ToAttpAlmDstr2";
            this.pnl_ToAttpAlmDstr2.Size = new System.Drawing.Size(675, 149);
            this.pnl_ToAttpAlmDstr2.TabIndex = 47;
            this.pnl_ToAttpAlmDstr2.Tag = "PANEL";
            // 
            // lbl_Data2
            // 
            this.lbl_Data2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Data2.ForeColor = System.Drawing.Color.White;
            this.lbl_Data2.Location = new System.Drawing.Point(46, 89);
            this.lbl_Data2.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Data2.Name = "lbl_Data2";
            this.lbl_Data2.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Data2.Size = new System.Drawing.Size(205, 26);
            this.lbl_Data2.TabIndex = 46;
            this.lbl_Data2.Tag = "LABEL";
            this.lbl_Data2.Text = "通知データ";
            this.lbl_Data2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_NetworkErr2
            // 
            this.chk_NetworkErr2.AutoSize = true;
            this.chk_NetworkErr2.Location = new System.Drawing.Point(555, 119);
            this.chk_NetworkErr2.Name = "chk_NetworkErr2";
            this.chk_NetworkErr2.Size = new System.Drawing.Size(119, 21);
            this.chk_NetworkErr2.TabIndex = 45;
            this.chk_NetworkErr2.Text = "ネットワーク異常";
            this.chk_NetworkErr2.UseVisualStyleBackColor = true;
            // 
            // chk_RecErr2
            // 
            this.chk_RecErr2.AutoSize = true;
            this.chk_RecErr2.Location = new System.Drawing.Point(415, 119);
            this.chk_RecErr2.Name = "chk_RecErr2";
            this.chk_RecErr2.Size = new System.Drawing.Size(122, 21);
            this.chk_RecErr2.TabIndex = 44;
            this.chk_RecErr2.Text = "HDD/録画異常";
            this.chk_RecErr2.UseVisualStyleBackColor = true;
            // 
            // chk_CameraErr2
            // 
            this.chk_CameraErr2.AutoSize = true;
            this.chk_CameraErr2.Location = new System.Drawing.Point(270, 119);
            this.chk_CameraErr2.Name = "chk_CameraErr2";
            this.chk_CameraErr2.Size = new System.Drawing.Size(120, 21);
            this.chk_CameraErr2.TabIndex = 43;
            this.chk_CameraErr2.Text = "カメラ/機器異常";
            this.chk_CameraErr2.UseVisualStyleBackColor = true;
            // 
            // txt_Data2
            // 
            this.txt_Data2.EnableCopyPaste = true;
            this.txt_Data2.LimitedMode = true;
            this.txt_Data2.Location = new System.Drawing.Point(256, 88);
            this.txt_Data2.Name = "txt_Data2";
            this.txt_Data2.Size = new System.Drawing.Size(373, 25);
            this.txt_Data2.TabIndex = 41;
            this.txt_Data2.ValidCharcters = "";
            // 
            // txt_Pass2
            // 
            this.txt_Pass2.EnableCopyPaste = true;
            this.txt_Pass2.LimitedMode = true;
            this.txt_Pass2.Location = new System.Drawing.Point(256, 60);
            this.txt_Pass2.Name = "txt_Pass2";
            this.txt_Pass2.Size = new System.Drawing.Size(373, 25);
            this.txt_Pass2.TabIndex = 39;
            this.txt_Pass2.ValidCharcters = "";
            // 
            // lbl_Pass2
            // 
            this.lbl_Pass2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Pass2.ForeColor = System.Drawing.Color.White;
            this.lbl_Pass2.Location = new System.Drawing.Point(46, 61);
            this.lbl_Pass2.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Pass2.Name = "lbl_Pass2";
            this.lbl_Pass2.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Pass2.Size = new System.Drawing.Size(205, 26);
            this.lbl_Pass2.TabIndex = 40;
            this.lbl_Pass2.Tag = "LABEL";
            this.lbl_Pass2.Text = "パスワード";
            this.lbl_Pass2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_User2
            // 
            this.txt_User2.EnableCopyPaste = true;
            this.txt_User2.LimitedMode = true;
            this.txt_User2.Location = new System.Drawing.Point(256, 32);
            this.txt_User2.Name = "txt_User2";
            this.txt_User2.Size = new System.Drawing.Size(373, 25);
            this.txt_User2.TabIndex = 37;
            this.txt_User2.ValidCharcters = "";
            // 
            // lbl_User2
            // 
            this.lbl_User2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_User2.ForeColor = System.Drawing.Color.White;
            this.lbl_User2.Location = new System.Drawing.Point(46, 33);
            this.lbl_User2.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_User2.Name = "lbl_User2";
            this.lbl_User2.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_User2.Size = new System.Drawing.Size(205, 26);
            this.lbl_User2.TabIndex = 38;
            this.lbl_User2.Tag = "LABEL";
            this.lbl_User2.Text = "ユーザ名";
            this.lbl_User2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_Alarm2
            // 
            this.chk_Alarm2.AutoSize = true;
            this.chk_Alarm2.Location = new System.Drawing.Point(20, 119);
            this.chk_Alarm2.Name = "chk_Alarm2";
            this.chk_Alarm2.Size = new System.Drawing.Size(73, 21);
            this.chk_Alarm2.TabIndex = 2;
            this.chk_Alarm2.Text = "アラーム";
            this.chk_Alarm2.UseVisualStyleBackColor = true;
            // 
            // chk_RecInput2
            // 
            this.chk_RecInput2.AutoSize = true;
            this.chk_RecInput2.Location = new System.Drawing.Point(120, 119);
            this.chk_RecInput2.Name = "chk_RecInput2";
            this.chk_RecInput2.Size = new System.Drawing.Size(114, 21);
            this.chk_RecInput2.TabIndex = 1;
            this.chk_RecInput2.Text = "緊急録画入力";
            this.chk_RecInput2.UseVisualStyleBackColor = true;
            // 
            // txt_Destination2
            // 
            this.txt_Destination2.EnableCopyPaste = true;
            this.txt_Destination2.LimitedMode = true;
            this.txt_Destination2.Location = new System.Drawing.Point(256, 3);
            this.txt_Destination2.Name = "txt_Destination2";
            this.txt_Destination2.Size = new System.Drawing.Size(373, 25);
            this.txt_Destination2.TabIndex = 0;
            this.txt_Destination2.ValidCharcters = "";
            // 
            // lbl_Destination2_Title
            // 
            this.lbl_Destination2_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Destination2_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Destination2_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Destination2_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Destination2_Title.Name = "lbl_Destination2_Title";
            this.lbl_Destination2_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Destination2_Title.Size = new System.Drawing.Size(250, 30);
            this.lbl_Destination2_Title.TabIndex = 36;
            this.lbl_Destination2_Title.Tag = "LABEL";
            this.lbl_Destination2_Title.Text = "通知先2";
            this.lbl_Destination2_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_ToAttpAlmDstr1
            // 
            this.pnl_ToAttpAlmDstr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.lbl_Data1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.chk_NetworkErr1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.chk_RecErr1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.chk_CameraErr1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.txt_Data1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.txt_Pass1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.lbl_Pass1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.txt_User1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.lbl_User1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.chk_Alarm1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.chk_RecInput1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.txt_Destination1);
            this.pnl_ToAttpAlmDstr1.Controls.Add(this.lbl_Destination1_Title);
            this.pnl_ToAttpAlmDstr1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_ToAttpAlmDstr1.Location = new System.Drawing.Point(10, 43);
            this.pnl_ToAttpAlmDstr1.Margin = new System.Windows.Forms.Padding(1);
            this.pnl_ToAttpAlmDstr1.Name = "pnl_ToAttpAlmDstr1";
            this.pnl_ToAttpAlmDstr1.Size = new System.Drawing.Size(675, 149);
            this.pnl_ToAttpAlmDstr1.TabIndex = 8;
            this.pnl_ToAttpAlmDstr1.Tag = "PANEL";
            // 
            // lbl_Data1
            // 
            this.lbl_Data1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Data1.ForeColor = System.Drawing.Color.White;
            this.lbl_Data1.Location = new System.Drawing.Point(46, 89);
            this.lbl_Data1.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Data1.Name = "lbl_Data1";
            this.lbl_Data1.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Data1.Size = new System.Drawing.Size(205, 26);
            this.lbl_Data1.TabIndex = 46;
            this.lbl_Data1.Tag = "LABEL";
            this.lbl_Data1.Text = "通知データ";
            this.lbl_Data1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_NetworkErr1
            // 
            this.chk_NetworkErr1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_NetworkErr1.AutoSize = true;
            this.chk_NetworkErr1.Location = new System.Drawing.Point(555, 119);
            this.chk_NetworkErr1.Name = "chk_NetworkErr1";
            this.chk_NetworkErr1.Size = new System.Drawing.Size(119, 21);
            this.chk_NetworkErr1.TabIndex = 45;
            this.chk_NetworkErr1.Text = "ネットワーク異常";
            this.chk_NetworkErr1.UseVisualStyleBackColor = true;
            // 
            // chk_RecErr1
            // 
            this.chk_RecErr1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_RecErr1.AutoSize = true;
            this.chk_RecErr1.Location = new System.Drawing.Point(415, 119);
            this.chk_RecErr1.Name = "chk_RecErr1";
            this.chk_RecErr1.Size = new System.Drawing.Size(122, 21);
            this.chk_RecErr1.TabIndex = 44;
            this.chk_RecErr1.Text = "HDD/録画異常";
            this.chk_RecErr1.UseVisualStyleBackColor = true;
            // 
            // chk_CameraErr1
            // 
            this.chk_CameraErr1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_CameraErr1.AutoSize = true;
            this.chk_CameraErr1.Location = new System.Drawing.Point(270, 119);
            this.chk_CameraErr1.Name = "chk_CameraErr1";
            this.chk_CameraErr1.Size = new System.Drawing.Size(120, 21);
            this.chk_CameraErr1.TabIndex = 43;
            this.chk_CameraErr1.Text = "カメラ/機器異常";
            this.chk_CameraErr1.UseVisualStyleBackColor = true;
            // 
            // txt_Data1
            // 
            this.txt_Data1.EnableCopyPaste = true;
            this.txt_Data1.LimitedMode = true;
            this.txt_Data1.Location = new System.Drawing.Point(256, 88);
            this.txt_Data1.Name = "txt_Data1";
            this.txt_Data1.Size = new System.Drawing.Size(373, 25);
            this.txt_Data1.TabIndex = 41;
            this.txt_Data1.ValidCharcters = "";
            // 
            // txt_Pass1
            // 
            this.txt_Pass1.EnableCopyPaste = true;
            this.txt_Pass1.LimitedMode = true;
            this.txt_Pass1.Location = new System.Drawing.Point(256, 60);
            this.txt_Pass1.Name = "txt_Pass1";
            this.txt_Pass1.Size = new System.Drawing.Size(373, 25);
            this.txt_Pass1.TabIndex = 39;
            this.txt_Pass1.ValidCharcters = "";
            // 
            // lbl_Pass1
            // 
            this.lbl_Pass1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Pass1.ForeColor = System.Drawing.Color.White;
            this.lbl_Pass1.Location = new System.Drawing.Point(46, 61);
            this.lbl_Pass1.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Pass1.Name = "lbl_Pass1";
            this.lbl_Pass1.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Pass1.Size = new System.Drawing.Size(205, 26);
            this.lbl_Pass1.TabIndex = 40;
            this.lbl_Pass1.Tag = "LABEL";
            this.lbl_Pass1.Text = "パスワード";
            this.lbl_Pass1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_User1
            // 
            this.txt_User1.EnableCopyPaste = true;
            this.txt_User1.LimitedMode = true;
            this.txt_User1.Location = new System.Drawing.Point(256, 32);
            this.txt_User1.Name = "txt_User1";
            this.txt_User1.Size = new System.Drawing.Size(373, 25);
            this.txt_User1.TabIndex = 37;
            this.txt_User1.ValidCharcters = "";
            // 
            // lbl_User1
            // 
            this.lbl_User1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_User1.ForeColor = System.Drawing.Color.White;
            this.lbl_User1.Location = new System.Drawing.Point(46, 33);
            this.lbl_User1.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_User1.Name = "lbl_User1";
            this.lbl_User1.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_User1.Size = new System.Drawing.Size(205, 26);
            this.lbl_User1.TabIndex = 38;
            this.lbl_User1.Tag = "LABEL";
            this.lbl_User1.Text = "ユーザ名";
            this.lbl_User1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk_Alarm1
            // 
            this.chk_Alarm1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_Alarm1.AutoSize = true;
            this.chk_Alarm1.Location = new System.Drawing.Point(20, 119);
            this.chk_Alarm1.Name = "chk_Alarm1";
            this.chk_Alarm1.Size = new System.Drawing.Size(73, 21);
            this.chk_Alarm1.TabIndex = 2;
            this.chk_Alarm1.Text = "アラーム";
            this.chk_Alarm1.UseVisualStyleBackColor = true;
            // 
            // chk_RecInput1
            // 
            this.chk_RecInput1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_RecInput1.AutoSize = true;
            this.chk_RecInput1.Location = new System.Drawing.Point(120, 119);
            this.chk_RecInput1.Name = "chk_RecInput1";
            this.chk_RecInput1.Size = new System.Drawing.Size(114, 21);
            this.chk_RecInput1.TabIndex = 1;
            this.chk_RecInput1.Text = "緊急録画入力";
            this.chk_RecInput1.UseVisualStyleBackColor = true;
            // 
            // txt_Destination1
            // 
            this.txt_Destination1.EnableCopyPaste = true;
            this.txt_Destination1.LimitedMode = true;
            this.txt_Destination1.Location = new System.Drawing.Point(256, 3);
            this.txt_Destination1.Name = "txt_Destination1";
            this.txt_Destination1.Size = new System.Drawing.Size(373, 25);
            this.txt_Destination1.TabIndex = 0;
            this.txt_Destination1.ValidCharcters = "";
            // 
            // lbl_Destination1_Title
            // 
            this.lbl_Destination1_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_Destination1_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Destination1_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Destination1_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_Destination1_Title.Name = "lbl_Destination1_Title";
            this.lbl_Destination1_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_Destination1_Title.Size = new System.Drawing.Size(250, 30);
            this.lbl_Destination1_Title.TabIndex = 36;
            this.lbl_Destination1_Title.Tag = "LABEL";
            this.lbl_Destination1_Title.Text = "通知先1";
            this.lbl_Destination1_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_NWHttpAlm_Title
            // 
            this.lbl_NWHttpAlm_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_NWHttpAlm_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_NWHttpAlm_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_NWHttpAlm_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_NWHttpAlm_Title.Name = "lbl_NWHttpAlm_Title";
            this.lbl_NWHttpAlm_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_NWHttpAlm_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_NWHttpAlm_Title.TabIndex = 71;
            this.lbl_NWHttpAlm_Title.Tag = "LABEL";
            this.lbl_NWHttpAlm_Title.Text = "HTTPアラーム設定";
            this.lbl_NWHttpAlm_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PageNetworkHttpAlmlView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.pnl_ToAttpAlmDstr5);
            this.Controls.Add(this.pnl_ToAttpAlmDstr4);
            this.Controls.Add(this.pnl_ToAttpAlmDstr3);
            this.Controls.Add(this.pnl_ToAttpAlmDstr2);
            this.Controls.Add(this.pnl_ToAttpAlmDstr1);
            this.Controls.Add(this.lbl_NWHttpAlm_Title);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Name = "PageNetworkHttpAlmlView";
            this.Size = new System.Drawing.Size(929, 959);
            this.pnl_ToAttpAlmDstr5.ResumeLayout(false);
            this.pnl_ToAttpAlmDstr5.PerformLayout();
            this.pnl_ToAttpAlmDstr4.ResumeLayout(false);
            this.pnl_ToAttpAlmDstr4.PerformLayout();
            this.pnl_ToAttpAlmDstr3.ResumeLayout(false);
            this.pnl_ToAttpAlmDstr3.PerformLayout();
            this.pnl_ToAttpAlmDstr2.ResumeLayout(false);
            this.pnl_ToAttpAlmDstr2.PerformLayout();
            this.pnl_ToAttpAlmDstr1.ResumeLayout(false);
            this.pnl_ToAttpAlmDstr1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_NWHttpAlm_Title;
        private System.Windows.Forms.Panel pnl_ToAttpAlmDstr1;
        private System.Windows.Forms.CheckBox chk_Alarm1;
        private System.Windows.Forms.CheckBox chk_RecInput1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Destination1;
        private System.Windows.Forms.Label lbl_Destination1_Title;
        private System.Windows.Forms.Label lbl_Data1;
        private System.Windows.Forms.CheckBox chk_NetworkErr1;
        private System.Windows.Forms.CheckBox chk_RecErr1;
        private System.Windows.Forms.CheckBox chk_CameraErr1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Data1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Pass1;
        private System.Windows.Forms.Label lbl_Pass1;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_User1;
        private System.Windows.Forms.Label lbl_User1;
        private System.Windows.Forms.Panel pnl_ToAttpAlmDstr2;
        private System.Windows.Forms.Label lbl_Data2;
        private System.Windows.Forms.CheckBox chk_NetworkErr2;
        private System.Windows.Forms.CheckBox chk_RecErr2;
        private System.Windows.Forms.CheckBox chk_CameraErr2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Data2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Pass2;
        private System.Windows.Forms.Label lbl_Pass2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_User2;
        private System.Windows.Forms.Label lbl_User2;
        private System.Windows.Forms.CheckBox chk_Alarm2;
        private System.Windows.Forms.CheckBox chk_RecInput2;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Destination2;
        private System.Windows.Forms.Label lbl_Destination2_Title;
        private System.Windows.Forms.Panel pnl_ToAttpAlmDstr3;
        private System.Windows.Forms.Label lbl_Data3;
        private System.Windows.Forms.CheckBox chk_NetworkErr3;
        private System.Windows.Forms.CheckBox chk_RecErr3;
        private System.Windows.Forms.CheckBox chk_CameraErr3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Data3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Pass3;
        private System.Windows.Forms.Label lbl_Pass3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_User3;
        private System.Windows.Forms.Label lbl_User3;
        private System.Windows.Forms.CheckBox chk_Alarm3;
        private System.Windows.Forms.CheckBox chk_RecInput3;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Destination3;
        private System.Windows.Forms.Label lbl_Destination3_Title;
        private System.Windows.Forms.Panel pnl_ToAttpAlmDstr4;
        private System.Windows.Forms.Label lbl_Data4;
        private System.Windows.Forms.CheckBox chk_NetworkErr4;
        private System.Windows.Forms.CheckBox chk_RecErr4;
        private System.Windows.Forms.CheckBox chk_CameraErr4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Data4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Pass4;
        private System.Windows.Forms.Label lbl_Pass4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_User4;
        private System.Windows.Forms.Label lbl_User4;
        private System.Windows.Forms.CheckBox chk_Alarm4;
        private System.Windows.Forms.CheckBox chk_RecInput4;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Destination4;
        private System.Windows.Forms.Label lbl_Destination4_Title;
        private System.Windows.Forms.Panel pnl_ToAttpAlmDstr5;
        private System.Windows.Forms.Label lbl_Data5;
        private System.Windows.Forms.CheckBox chk_NetworkErr5;
        private System.Windows.Forms.CheckBox chk_RecErr5;
        private System.Windows.Forms.CheckBox chk_CameraErr5;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Data5;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Pass5;
        private System.Windows.Forms.Label lbl_Pass5;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_User5;
        private System.Windows.Forms.Label lbl_User5;
        private System.Windows.Forms.CheckBox chk_Alarm5;
        private System.Windows.Forms.CheckBox chk_RecInput5;
        private Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txt_Destination5;
        private System.Windows.Forms.Label lbl_Destination5_Title;
    }
}
