namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
	partial class PageExtensionAISearchView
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
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.lbl_Ch = new System.Windows.Forms.Label();
			this.lbl_Model = new System.Windows.Forms.Label();
			this.pnl_Sel = new System.Windows.Forms.Panel();
			this.chk_Sel = new System.Windows.Forms.CheckBox();
			this.lbl_Model_Title = new System.Windows.Forms.Label();
			this.lbl_Ch_Title = new System.Windows.Forms.Label();
			this.pnl_MultiAI = new System.Windows.Forms.Panel();
			this.cmb_MultiAI = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
			this.lbl_MultiAI = new System.Windows.Forms.Label();
			this.lbl_CamSetting = new System.Windows.Forms.Label();
			this.lbl_CamSel_Title = new System.Windows.Forms.Label();
			this.chk_SelAll = new System.Windows.Forms.CheckBox();
			this.lbl_Sel_Title = new System.Windows.Forms.Label();
			this.lbl_CamData_Title = new System.Windows.Forms.Label();
			this.pnl_DataPeople = new System.Windows.Forms.Panel();
			this.cmb_DataPeople = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
			this.lbl_DataPeople = new System.Windows.Forms.Label();
			this.lbl_CamDataSave_Title = new System.Windows.Forms.Label();
			this.pnl_DataVehicle = new System.Windows.Forms.Panel();
			this.cmb_DataVehicle = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
			this.lbl_DataVehicle = new System.Windows.Forms.Label();
			this.pnl_DataDelete = new System.Windows.Forms.Panel();
			this.cmb_DataDelete = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
			this.lbl_DataDelete = new System.Windows.Forms.Label();
			this.pnl_DataNotice = new System.Windows.Forms.Panel();
			this.lbl_DataNotice = new System.Windows.Forms.Label();
			this.pnl_Sel.SuspendLayout();
			this.pnl_MultiAI.SuspendLayout();
			this.pnl_DataPeople.SuspendLayout();
			this.pnl_DataVehicle.SuspendLayout();
			this.pnl_DataDelete.SuspendLayout();
			this.pnl_DataNotice.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbl_Ch
			// 
			this.lbl_Ch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_Ch.ForeColor = System.Drawing.Color.White;
			this.lbl_Ch.Location = new System.Drawing.Point(10, 323);
			this.lbl_Ch.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_Ch.Name = "lbl_Ch";
			this.lbl_Ch.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.lbl_Ch.Size = new System.Drawing.Size(60, 36);
			this.lbl_Ch.TabIndex = 6;
			this.lbl_Ch.Tag = "LABEL";
			this.lbl_Ch.Text = "1";
			this.lbl_Ch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_Model
			// 
			this.lbl_Model.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.lbl_Model.Location = new System.Drawing.Point(224, 324);
			this.lbl_Model.Name = "lbl_Model";
			this.lbl_Model.Size = new System.Drawing.Size(200, 36);
			this.lbl_Model.TabIndex = 0;
			this.lbl_Model.Tag = "PANEL";
			this.lbl_Model.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnl_Sel
			// 
			this.pnl_Sel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.pnl_Sel.Controls.Add(this.chk_Sel);
			this.pnl_Sel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnl_Sel.Location = new System.Drawing.Point(72, 324);
			this.pnl_Sel.Margin = new System.Windows.Forms.Padding(1);
			this.pnl_Sel.Name = "pnl_Sel";
			this.pnl_Sel.Size = new System.Drawing.Size(150, 36);
			this.pnl_Sel.TabIndex = 9;
			this.pnl_Sel.Tag = "PANEL";
			// 
			// chk_Sel
			// 
			this.chk_Sel.AutoSize = true;
			this.chk_Sel.Location = new System.Drawing.Point(66, 10);
			this.chk_Sel.Name = "chk_Sel";
			this.chk_Sel.Size = new System.Drawing.Size(18, 17);
			this.chk_Sel.TabIndex = 76;
			this.chk_Sel.UseVisualStyleBackColor = true;
			// 
			// lbl_Model_Title
			// 
			this.lbl_Model_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_Model_Title.ForeColor = System.Drawing.Color.White;
			this.lbl_Model_Title.Location = new System.Drawing.Point(224, 287);
			this.lbl_Model_Title.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_Model_Title.Name = "lbl_Model_Title";
			this.lbl_Model_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.lbl_Model_Title.Size = new System.Drawing.Size(200, 36);
			this.lbl_Model_Title.TabIndex = 1;
			this.lbl_Model_Title.Tag = "LABEL";
			this.lbl_Model_Title.Text = "品番";
			this.lbl_Model_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_Ch_Title
			// 
			this.lbl_Ch_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_Ch_Title.ForeColor = System.Drawing.Color.White;
			this.lbl_Ch_Title.Location = new System.Drawing.Point(10, 286);
			this.lbl_Ch_Title.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_Ch_Title.Name = "lbl_Ch_Title";
			this.lbl_Ch_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.lbl_Ch_Title.Size = new System.Drawing.Size(60, 36);
			this.lbl_Ch_Title.TabIndex = 0;
			this.lbl_Ch_Title.Tag = "LABEL";
			this.lbl_Ch_Title.Text = "カメラ";
			this.lbl_Ch_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnl_MultiAI
			// 
			this.pnl_MultiAI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.pnl_MultiAI.Controls.Add(this.cmb_MultiAI);
			this.pnl_MultiAI.Controls.Add(this.lbl_MultiAI);
			this.pnl_MultiAI.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnl_MultiAI.Location = new System.Drawing.Point(10, 10);
			this.pnl_MultiAI.Margin = new System.Windows.Forms.Padding(1);
			this.pnl_MultiAI.Name = "pnl_MultiAI";
			this.pnl_MultiAI.Size = new System.Drawing.Size(675, 31);
			this.pnl_MultiAI.TabIndex = 62;
			this.pnl_MultiAI.Tag = "PANEL";
			// 
			// cmb_MultiAI
			// 
			this.cmb_MultiAI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MultiAI.FormattingEnabled = true;
			this.cmb_MultiAI.Location = new System.Drawing.Point(254, 4);
			this.cmb_MultiAI.Name = "cmb_MultiAI";
			this.cmb_MultiAI.Size = new System.Drawing.Size(245, 25);
			this.cmb_MultiAI.TabIndex = 0;
			// 
			// lbl_MultiAI
			// 
			this.lbl_MultiAI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_MultiAI.ForeColor = System.Drawing.Color.White;
			this.lbl_MultiAI.Location = new System.Drawing.Point(0, 0);
			this.lbl_MultiAI.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_MultiAI.Name = "lbl_MultiAI";
			this.lbl_MultiAI.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.lbl_MultiAI.Size = new System.Drawing.Size(250, 31);
			this.lbl_MultiAI.TabIndex = 36;
			this.lbl_MultiAI.Tag = "LABEL";
			this.lbl_MultiAI.Text = "マルチAIデータ記録";
			this.lbl_MultiAI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl_CamSetting
			// 
			this.lbl_CamSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_CamSetting.ForeColor = System.Drawing.Color.White;
			this.lbl_CamSetting.Location = new System.Drawing.Point(376, 10);
			this.lbl_CamSetting.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_CamSetting.Name = "lbl_CamSetting";
			this.lbl_CamSetting.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.lbl_CamSetting.Size = new System.Drawing.Size(166, 31);
			this.lbl_CamSetting.TabIndex = 3;
			this.lbl_CamSetting.Tag = "LABEL";
			this.lbl_CamSetting.Text = "カメラ設定";
			this.lbl_CamSetting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_CamSel_Title
			// 
			this.lbl_CamSel_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_CamSel_Title.ForeColor = System.Drawing.Color.White;
			this.lbl_CamSel_Title.Location = new System.Drawing.Point(10, 253);
			this.lbl_CamSel_Title.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_CamSel_Title.Name = "lbl_CamSel_Title";
			this.lbl_CamSel_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.lbl_CamSel_Title.Size = new System.Drawing.Size(675, 31);
			this.lbl_CamSel_Title.TabIndex = 73;
			this.lbl_CamSel_Title.Tag = "LABEL";
			this.lbl_CamSel_Title.Text = "カメラ選択";
			this.lbl_CamSel_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chk_SelAll
			// 
			this.chk_SelAll.AutoSize = true;
			this.chk_SelAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.chk_SelAll.Location = new System.Drawing.Point(75, 298);
			this.chk_SelAll.Name = "chk_SelAll";
			this.chk_SelAll.Size = new System.Drawing.Size(18, 17);
			this.chk_SelAll.TabIndex = 75;
			this.chk_SelAll.UseVisualStyleBackColor = false;
			this.chk_SelAll.CheckedChanged += new System.EventHandler(this.chk_SelAll_CheckedChanged);
			// 
			// lbl_Sel_Title
			// 
			this.lbl_Sel_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_Sel_Title.ForeColor = System.Drawing.Color.White;
			this.lbl_Sel_Title.Location = new System.Drawing.Point(72, 287);
			this.lbl_Sel_Title.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_Sel_Title.Name = "lbl_Sel_Title";
			this.lbl_Sel_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.lbl_Sel_Title.Size = new System.Drawing.Size(150, 36);
			this.lbl_Sel_Title.TabIndex = 76;
			this.lbl_Sel_Title.Tag = "LABEL";
			this.lbl_Sel_Title.Text = "選択";
			this.lbl_Sel_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_CamData_Title
			// 
			this.lbl_CamData_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_CamData_Title.ForeColor = System.Drawing.Color.White;
			this.lbl_CamData_Title.Location = new System.Drawing.Point(10, 43);
			this.lbl_CamData_Title.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_CamData_Title.Name = "lbl_CamData_Title";
			this.lbl_CamData_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.lbl_CamData_Title.Size = new System.Drawing.Size(675, 31);
			this.lbl_CamData_Title.TabIndex = 77;
			this.lbl_CamData_Title.Tag = "LABEL";
			this.lbl_CamData_Title.Text = "データ管理";
			this.lbl_CamData_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnl_DataPeople
			// 
			this.pnl_DataPeople.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.pnl_DataPeople.Controls.Add(this.cmb_DataPeople);
			this.pnl_DataPeople.Controls.Add(this.lbl_DataPeople);
			this.pnl_DataPeople.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnl_DataPeople.Location = new System.Drawing.Point(10, 109);
			this.pnl_DataPeople.Margin = new System.Windows.Forms.Padding(1);
			this.pnl_DataPeople.Name = "pnl_DataPeople";
			this.pnl_DataPeople.Size = new System.Drawing.Size(675, 31);
			this.pnl_DataPeople.TabIndex = 82;
			this.pnl_DataPeople.Tag = "PANEL";
			// 
			// cmb_DataPeople
			// 
			this.cmb_DataPeople.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_DataPeople.FormattingEnabled = true;
			this.cmb_DataPeople.Location = new System.Drawing.Point(254, 4);
			this.cmb_DataPeople.Name = "cmb_DataPeople";
			this.cmb_DataPeople.Size = new System.Drawing.Size(375, 25);
			this.cmb_DataPeople.TabIndex = 0;
			// 
			// lbl_DataPeople
			// 
			this.lbl_DataPeople.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_DataPeople.ForeColor = System.Drawing.Color.White;
			this.lbl_DataPeople.Location = new System.Drawing.Point(0, 0);
			this.lbl_DataPeople.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_DataPeople.Name = "lbl_DataPeople";
			this.lbl_DataPeople.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
			this.lbl_DataPeople.Size = new System.Drawing.Size(250, 31);
			this.lbl_DataPeople.TabIndex = 36;
			this.lbl_DataPeople.Tag = "LABEL";
			this.lbl_DataPeople.Text = "人物属性";
			this.lbl_DataPeople.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl_CamDataSave_Title
			// 
			this.lbl_CamDataSave_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_CamDataSave_Title.ForeColor = System.Drawing.Color.White;
			this.lbl_CamDataSave_Title.Location = new System.Drawing.Point(10, 76);
			this.lbl_CamDataSave_Title.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_CamDataSave_Title.Name = "lbl_CamDataSave_Title";
			this.lbl_CamDataSave_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.lbl_CamDataSave_Title.Size = new System.Drawing.Size(675, 31);
			this.lbl_CamDataSave_Title.TabIndex = 83;
			this.lbl_CamDataSave_Title.Tag = "LABEL";
			this.lbl_CamDataSave_Title.Text = "保存期間";
			this.lbl_CamDataSave_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnl_DataVehicle
			// 
			this.pnl_DataVehicle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.pnl_DataVehicle.Controls.Add(this.cmb_DataVehicle);
			this.pnl_DataVehicle.Controls.Add(this.lbl_DataVehicle);
			this.pnl_DataVehicle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnl_DataVehicle.Location = new System.Drawing.Point(10, 142);
			this.pnl_DataVehicle.Margin = new System.Windows.Forms.Padding(1);
			this.pnl_DataVehicle.Name = "pnl_DataVehicle";
			this.pnl_DataVehicle.Size = new System.Drawing.Size(675, 31);
			this.pnl_DataVehicle.TabIndex = 84;
			this.pnl_DataVehicle.Tag = "PANEL";
			// 
			// cmb_DataVehicle
			// 
			this.cmb_DataVehicle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_DataVehicle.FormattingEnabled = true;
			this.cmb_DataVehicle.Location = new System.Drawing.Point(254, 4);
			this.cmb_DataVehicle.Name = "cmb_DataVehicle";
			this.cmb_DataVehicle.Size = new System.Drawing.Size(375, 25);
			this.cmb_DataVehicle.TabIndex = 0;
			// 
			// lbl_DataVehicle
			// 
			this.lbl_DataVehicle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_DataVehicle.ForeColor = System.Drawing.Color.White;
			this.lbl_DataVehicle.Location = new System.Drawing.Point(0, 0);
			this.lbl_DataVehicle.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_DataVehicle.Name = "lbl_DataVehicle";
			this.lbl_DataVehicle.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
			this.lbl_DataVehicle.Size = new System.Drawing.Size(250, 31);
			this.lbl_DataVehicle.TabIndex = 36;
			this.lbl_DataVehicle.Tag = "LABEL";
			this.lbl_DataVehicle.Text = "車両属性";
			this.lbl_DataVehicle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnl_DataDelete
			// 
			this.pnl_DataDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.pnl_DataDelete.Controls.Add(this.cmb_DataDelete);
			this.pnl_DataDelete.Controls.Add(this.lbl_DataDelete);
			this.pnl_DataDelete.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnl_DataDelete.Location = new System.Drawing.Point(10, 175);
			this.pnl_DataDelete.Margin = new System.Windows.Forms.Padding(1);
			this.pnl_DataDelete.Name = "pnl_DataDelete";
			this.pnl_DataDelete.Size = new System.Drawing.Size(675, 31);
			this.pnl_DataDelete.TabIndex = 85;
			this.pnl_DataDelete.Tag = "PANEL";
			// 
			// cmb_DataDelete
			// 
			this.cmb_DataDelete.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_DataDelete.FormattingEnabled = true;
			this.cmb_DataDelete.Location = new System.Drawing.Point(254, 4);
			this.cmb_DataDelete.Name = "cmb_DataDelete";
			this.cmb_DataDelete.Size = new System.Drawing.Size(375, 25);
			this.cmb_DataDelete.TabIndex = 0;
			// 
			// lbl_DataDelete
			// 
			this.lbl_DataDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
			this.lbl_DataDelete.ForeColor = System.Drawing.Color.White;
			this.lbl_DataDelete.Location = new System.Drawing.Point(0, 0);
			this.lbl_DataDelete.Margin = new System.Windows.Forms.Padding(1);
			this.lbl_DataDelete.Name = "lbl_DataDelete";
			this.lbl_DataDelete.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
			this.lbl_DataDelete.Size = new System.Drawing.Size(250, 31);
			this.lbl_DataDelete.TabIndex = 36;
			this.lbl_DataDelete.Tag = "LABEL";
			this.lbl_DataDelete.Text = "自動削除\u3000処理開始時刻";
			this.lbl_DataDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnl_DataNotice
			// 
			this.pnl_DataNotice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
			this.pnl_DataNotice.Controls.Add(this.lbl_DataNotice);
			this.pnl_DataNotice.Location = new System.Drawing.Point(10, 208);
			this.pnl_DataNotice.Margin = new System.Windows.Forms.Padding(1);
			this.pnl_DataNotice.Name = "pnl_DataNotice";
			this.pnl_DataNotice.Size = new System.Drawing.Size(675, 43);
			this.pnl_DataNotice.TabIndex = 86;
			this.pnl_DataNotice.Tag = "PANEL";
			// 
			// lbl_DataNotice
			// 
			this.lbl_DataNotice.Font = new System.Drawing.Font("Arial", 8F);
			this.lbl_DataNotice.Location = new System.Drawing.Point(6, 8);
			this.lbl_DataNotice.Name = "lbl_DataNotice";
			this.lbl_DataNotice.Size = new System.Drawing.Size(662, 32);
			this.lbl_DataNotice.TabIndex = 42;
			this.lbl_DataNotice.Text = "※メディアの空き容量が少なくなった場合、古いマルチAIデータを自動的に削除します。";
			this.lbl_DataNotice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PageExtensionAISearchView
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.Controls.Add(this.pnl_DataNotice);
			this.Controls.Add(this.pnl_DataDelete);
			this.Controls.Add(this.pnl_DataVehicle);
			this.Controls.Add(this.lbl_CamDataSave_Title);
			this.Controls.Add(this.pnl_DataPeople);
			this.Controls.Add(this.lbl_CamData_Title);
			this.Controls.Add(this.chk_SelAll);
			this.Controls.Add(this.lbl_CamSel_Title);
			this.Controls.Add(this.pnl_MultiAI);
			this.Controls.Add(this.lbl_Model);
			this.Controls.Add(this.lbl_Ch);
			this.Controls.Add(this.lbl_CamSetting);
			this.Controls.Add(this.pnl_Sel);
			this.Controls.Add(this.lbl_Model_Title);
			this.Controls.Add(this.lbl_Ch_Title);
			this.Controls.Add(this.lbl_Sel_Title);
			this.Font = new System.Drawing.Font("Arial", 8F);
			this.Name = "PageExtensionAISearchView";
			this.Size = new System.Drawing.Size(848, 820);
			this.pnl_Sel.ResumeLayout(false);
			this.pnl_Sel.PerformLayout();
			this.pnl_MultiAI.ResumeLayout(false);
			this.pnl_DataPeople.ResumeLayout(false);
			this.pnl_DataVehicle.ResumeLayout(false);
			this.pnl_DataDelete.ResumeLayout(false);
			this.pnl_DataNotice.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label lbl_Model_Title;
		private System.Windows.Forms.Label lbl_Ch_Title;
		private System.Windows.Forms.Label lbl_Ch;
		private System.Windows.Forms.Label lbl_Model;
		private System.Windows.Forms.Panel pnl_Sel;
		private System.Windows.Forms.Panel pnl_MultiAI;
		private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_MultiAI;
		private System.Windows.Forms.Label lbl_MultiAI;
		private System.Windows.Forms.Label lbl_CamSetting;
		private System.Windows.Forms.Label lbl_CamSel_Title;
		private System.Windows.Forms.CheckBox chk_SelAll;
		private System.Windows.Forms.CheckBox chk_Sel;
		private System.Windows.Forms.Label lbl_Sel_Title;
		private System.Windows.Forms.Label lbl_CamData_Title;
		private System.Windows.Forms.Panel pnl_DataPeople;
		private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_DataPeople;
		private System.Windows.Forms.Label lbl_DataPeople;
		private System.Windows.Forms.Label lbl_CamDataSave_Title;
		private System.Windows.Forms.Panel pnl_DataVehicle;
		private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_DataVehicle;
		private System.Windows.Forms.Label lbl_DataVehicle;
		private System.Windows.Forms.Panel pnl_DataDelete;
		private Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt cmb_DataDelete;
		private System.Windows.Forms.Label lbl_DataDelete;
		private System.Windows.Forms.Panel pnl_DataNotice;
		private System.Windows.Forms.Label lbl_DataNotice;
	}
}
