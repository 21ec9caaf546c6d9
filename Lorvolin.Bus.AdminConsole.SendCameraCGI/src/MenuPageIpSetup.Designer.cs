namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
	partial class MenuPageIpSetup
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button buttonSearch;
		private System.Windows.Forms.Button buttonAdd;
		private System.Windows.Forms.Button buttonDel;
		private System.Windows.Forms.Button buttonGetSetData;
		private System.Windows.Forms.Button buttonBrowser;
		private System.Windows.Forms.Button buttonIpAddrSet;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label labelSearch;
		private System.Windows.Forms.Label labelDel;
		private System.Windows.Forms.Label labelAdd;
		private System.Windows.Forms.Label labelGetSetData;
		private System.Windows.Forms.Label labelBrowser;
		private System.Windows.Forms.Label labelIpAddrSet;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button buttonCopy;
		private System.Windows.Forms.CheckBox chkUserName;
		private System.Windows.Forms.CheckBox chkPassword;
		private System.Windows.Forms.Label labelCopy;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Label labelIpAddrAuto;
		private System.Windows.Forms.Label labelIpAddrEdit;
		private System.Windows.Forms.Button buttonIpAddrEdit;
		private System.Windows.Forms.Button buttonIpAddrAuto;
		private System.Windows.Forms.Label labelLine;
		protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtPassword;
		protected Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt txtUserName;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.buttonSearch = new System.Windows.Forms.Button();
			this.buttonAdd = new System.Windows.Forms.Button();
			this.buttonDel = new System.Windows.Forms.Button();
			this.buttonGetSetData = new System.Windows.Forms.Button();
			this.buttonBrowser = new System.Windows.Forms.Button();
			this.buttonIpAddrSet = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.labelDel = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.labelCopy = new System.Windows.Forms.Label();
			this.txtPassword = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
			this.txtUserName = new Lorvolin.Bus.AdminConsole.AcForms.TextBoxExt();
			this.chkPassword = new System.Windows.Forms.CheckBox();
			this.chkUserName = new System.Windows.Forms.CheckBox();
			this.buttonCopy = new System.Windows.Forms.Button();
			this.labelAdd = new System.Windows.Forms.Label();
			this.labelSearch = new System.Windows.Forms.Label();
			this.labelIpAddrSet = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.labelBrowser = new System.Windows.Forms.Label();
			this.labelGetSetData = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.labelLine = new System.Windows.Forms.Label();
			this.labelIpAddrAuto = new System.Windows.Forms.Label();
			this.labelIpAddrEdit = new System.Windows.Forms.Label();
			this.buttonIpAddrEdit = new System.Windows.Forms.Button();
			this.buttonIpAddrAuto = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonSearch
			// 
			this.buttonSearch.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonSearch.ForeColor = System.Drawing.Color.Black;
			this.buttonSearch.Location = new System.Drawing.Point(308, 29);
			this.buttonSearch.Name = "buttonSearch";
			this.buttonSearch.Size = new System.Drawing.Size(80, 23);
			this.buttonSearch.TabIndex = 3;
			this.buttonSearch.Text = "検出";
			this.buttonSearch.UseVisualStyleBackColor = true;
			this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
			// 
			// buttonAdd
			// 
			this.buttonAdd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonAdd.ForeColor = System.Drawing.Color.Black;
			this.buttonAdd.Location = new System.Drawing.Point(308, 69);
			this.buttonAdd.Name = "buttonAdd";
			this.buttonAdd.Size = new System.Drawing.Size(80, 23);
			this.buttonAdd.TabIndex = 11;
			this.buttonAdd.Text = "追加";
			this.buttonAdd.UseVisualStyleBackColor = true;
			this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
			// 
			// buttonDel
			// 
			this.buttonDel.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonDel.Enabled = false;
			this.buttonDel.ForeColor = System.Drawing.Color.Black;
			this.buttonDel.Location = new System.Drawing.Point(308, 109);
			this.buttonDel.Name = "buttonDel";
			this.buttonDel.Size = new System.Drawing.Size(80, 23);
			this.buttonDel.TabIndex = 12;
			this.buttonDel.Text = "削除";
			this.buttonDel.UseVisualStyleBackColor = true;
			this.buttonDel.Click += new System.EventHandler(this.buttonDel_Click);
			// 
			// buttonGetSetData
			// 
			this.buttonGetSetData.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonGetSetData.Enabled = false;
			this.buttonGetSetData.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonGetSetData.Location = new System.Drawing.Point(308, 22);
			this.buttonGetSetData.Name = "buttonGetSetData";
			this.buttonGetSetData.Size = new System.Drawing.Size(80, 23);
			this.buttonGetSetData.TabIndex = 14;
			this.buttonGetSetData.Text = "設定値取得";
			this.buttonGetSetData.UseVisualStyleBackColor = true;
			this.buttonGetSetData.Click += new System.EventHandler(this.buttonGetSetData_Click);
			// 
			// buttonBrowser
			// 
			this.buttonBrowser.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonBrowser.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonBrowser.Location = new System.Drawing.Point(308, 53);
			this.buttonBrowser.Name = "buttonBrowser";
			this.buttonBrowser.Size = new System.Drawing.Size(80, 23);
			this.buttonBrowser.TabIndex = 16;
			this.buttonBrowser.Text = "起動";
			this.buttonBrowser.UseVisualStyleBackColor = true;
			this.buttonBrowser.Click += new System.EventHandler(this.buttonBrowser_Click);
			// 
			// buttonIpAddrSet
			// 
			this.buttonIpAddrSet.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonIpAddrSet.Enabled = false;
			this.buttonIpAddrSet.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonIpAddrSet.Location = new System.Drawing.Point(308, 104);
			this.buttonIpAddrSet.Name = "buttonIpAddrSet";
			this.buttonIpAddrSet.Size = new System.Drawing.Size(80, 23);
			this.buttonIpAddrSet.TabIndex = 17;
			this.buttonIpAddrSet.Text = "一括送信";
			this.buttonIpAddrSet.UseVisualStyleBackColor = true;
			this.buttonIpAddrSet.Click += new System.EventHandler(this.buttonIpAddrSet_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.groupBox1.Controls.Add(this.labelDel);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.buttonDel);
			this.groupBox1.Controls.Add(this.labelAdd);
			this.groupBox1.Controls.Add(this.labelSearch);
			this.groupBox1.Controls.Add(this.buttonSearch);
			this.groupBox1.Controls.Add(this.buttonAdd);
			this.groupBox1.ForeColor = System.Drawing.Color.White;
			this.groupBox1.Location = new System.Drawing.Point(10, 10);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(400, 279);
			this.groupBox1.TabIndex = 18;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "機器一覧を作成する";
			// 
			// labelDel
			// 
			this.labelDel.AutoEllipsis = true;
			this.labelDel.Location = new System.Drawing.Point(6, 105);
			this.labelDel.Name = "labelDel";
			this.labelDel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelDel.Size = new System.Drawing.Size(300, 30);
			this.labelDel.TabIndex = 64;
			this.labelDel.Text = "機器一覧から機器を削除する";
			this.labelDel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.groupBox3.Controls.Add(this.labelCopy);
			this.groupBox3.Controls.Add(this.txtPassword);
			this.groupBox3.Controls.Add(this.txtUserName);
			this.groupBox3.Controls.Add(this.chkPassword);
			this.groupBox3.Controls.Add(this.chkUserName);
			this.groupBox3.Controls.Add(this.buttonCopy);
			this.groupBox3.ForeColor = System.Drawing.Color.White;
			this.groupBox3.Location = new System.Drawing.Point(9, 146);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(379, 123);
			this.groupBox3.TabIndex = 20;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "認証情報を上書き変更する";
			// 
			// labelCopy
			// 
			this.labelCopy.AutoEllipsis = true;
			this.labelCopy.Location = new System.Drawing.Point(6, 82);
			this.labelCopy.Name = "labelCopy";
			this.labelCopy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelCopy.Size = new System.Drawing.Size(267, 30);
			this.labelCopy.TabIndex = 71;
			this.labelCopy.Text = "機器一覧に反映する";
			this.labelCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPassword
			// 
			this.txtPassword.EnableCopyPaste = true;
			this.txtPassword.LimitedMode = true;
			this.txtPassword.Location = new System.Drawing.Point(226, 54);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.ShortcutsEnabled = false;
			this.txtPassword.Size = new System.Drawing.Size(147, 21);
			this.txtPassword.TabIndex = 70;
			this.txtPassword.ValidCharcters = "";
			// 
			// txtUserName
			// 
			this.txtUserName.EnableCopyPaste = true;
			this.txtUserName.LimitedMode = true;
			this.txtUserName.Location = new System.Drawing.Point(226, 20);
			this.txtUserName.Name = "txtUserName";
			this.txtUserName.ShortcutsEnabled = false;
			this.txtUserName.Size = new System.Drawing.Size(147, 21);
			this.txtUserName.TabIndex = 69;
			this.txtUserName.ValidCharcters = "";
			// 
			// chkPassword
			// 
			this.chkPassword.AutoEllipsis = true;
			this.chkPassword.Location = new System.Drawing.Point(6, 50);
			this.chkPassword.Name = "chkPassword";
			this.chkPassword.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkPassword.Size = new System.Drawing.Size(214, 30);
			this.chkPassword.TabIndex = 68;
			this.chkPassword.Text = "パスワード";
			this.chkPassword.UseVisualStyleBackColor = true;
			// 
			// chkUserName
			// 
			this.chkUserName.AutoEllipsis = true;
			this.chkUserName.ForeColor = System.Drawing.Color.White;
			this.chkUserName.Location = new System.Drawing.Point(6, 16);
			this.chkUserName.Name = "chkUserName";
			this.chkUserName.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.chkUserName.Size = new System.Drawing.Size(214, 30);
			this.chkUserName.TabIndex = 67;
			this.chkUserName.Text = "ユーザ名";
			this.chkUserName.UseVisualStyleBackColor = true;
			// 
			// buttonCopy
			// 
			this.buttonCopy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonCopy.Enabled = false;
			this.buttonCopy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonCopy.Location = new System.Drawing.Point(293, 86);
			this.buttonCopy.Name = "buttonCopy";
			this.buttonCopy.Size = new System.Drawing.Size(80, 23);
			this.buttonCopy.TabIndex = 14;
			this.buttonCopy.Text = "コピー";
			this.buttonCopy.UseVisualStyleBackColor = true;
			this.buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
			// 
			// labelAdd
			// 
			this.labelAdd.AutoEllipsis = true;
			this.labelAdd.Location = new System.Drawing.Point(6, 63);
			this.labelAdd.Name = "labelAdd";
			this.labelAdd.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelAdd.Size = new System.Drawing.Size(300, 30);
			this.labelAdd.TabIndex = 62;
			this.labelAdd.Text = "他のネットワーク上にある機器の自動検出\r\n又は手動追加を行います";
			this.labelAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelSearch
			// 
			this.labelSearch.AutoEllipsis = true;
			this.labelSearch.Location = new System.Drawing.Point(6, 25);
			this.labelSearch.Name = "labelSearch";
			this.labelSearch.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelSearch.Size = new System.Drawing.Size(300, 30);
			this.labelSearch.TabIndex = 61;
			this.labelSearch.Text = "同一ネットワーク内の機器を自動検出する";
			this.labelSearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelIpAddrSet
			// 
			this.labelIpAddrSet.AutoEllipsis = true;
			this.labelIpAddrSet.Location = new System.Drawing.Point(6, 99);
			this.labelIpAddrSet.Name = "labelIpAddrSet";
			this.labelIpAddrSet.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelIpAddrSet.Size = new System.Drawing.Size(276, 32);
			this.labelIpAddrSet.TabIndex = 65;
			this.labelIpAddrSet.Text = "編集したIPアドレスを対象機器へ一括送信する";
			this.labelIpAddrSet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.groupBox2.Controls.Add(this.labelBrowser);
			this.groupBox2.Controls.Add(this.labelGetSetData);
			this.groupBox2.Controls.Add(this.buttonGetSetData);
			this.groupBox2.Controls.Add(this.buttonBrowser);
			this.groupBox2.ForeColor = System.Drawing.Color.White;
			this.groupBox2.Location = new System.Drawing.Point(10, 445);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(400, 91);
			this.groupBox2.TabIndex = 19;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "機器の設定を確認する";
			// 
			// labelBrowser
			// 
			this.labelBrowser.AutoEllipsis = true;
			this.labelBrowser.Location = new System.Drawing.Point(6, 49);
			this.labelBrowser.Name = "labelBrowser";
			this.labelBrowser.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelBrowser.Size = new System.Drawing.Size(300, 30);
			this.labelBrowser.TabIndex = 66;
			this.labelBrowser.Text = "機器の操作画面(ブラウザー)を表示する";
			this.labelBrowser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelGetSetData
			// 
			this.labelGetSetData.AutoEllipsis = true;
			this.labelGetSetData.Location = new System.Drawing.Point(6, 18);
			this.labelGetSetData.Name = "labelGetSetData";
			this.labelGetSetData.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelGetSetData.Size = new System.Drawing.Size(300, 30);
			this.labelGetSetData.TabIndex = 65;
			this.labelGetSetData.Text = "現在の機器設定値を取得する";
			this.labelGetSetData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox4
			// 
			this.groupBox4.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.groupBox4.Controls.Add(this.labelLine);
			this.groupBox4.Controls.Add(this.labelIpAddrSet);
			this.groupBox4.Controls.Add(this.labelIpAddrAuto);
			this.groupBox4.Controls.Add(this.labelIpAddrEdit);
			this.groupBox4.Controls.Add(this.buttonIpAddrEdit);
			this.groupBox4.Controls.Add(this.buttonIpAddrAuto);
			this.groupBox4.Controls.Add(this.buttonIpAddrSet);
			this.groupBox4.ForeColor = System.Drawing.Color.White;
			this.groupBox4.Location = new System.Drawing.Point(10, 295);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(400, 144);
			this.groupBox4.TabIndex = 21;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "対応機器のIPアドレスを設定する";
			// 
			// labelLine
			// 
			this.labelLine.Location = new System.Drawing.Point(6, 82);
			this.labelLine.Name = "labelLine";
			this.labelLine.Size = new System.Drawing.Size(388, 15);
			this.labelLine.TabIndex = 68;
			// 
			// labelIpAddrAuto
			// 
			this.labelIpAddrAuto.AutoEllipsis = true;
			this.labelIpAddrAuto.Location = new System.Drawing.Point(6, 49);
			this.labelIpAddrAuto.Name = "labelIpAddrAuto";
			this.labelIpAddrAuto.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelIpAddrAuto.Size = new System.Drawing.Size(300, 30);
			this.labelIpAddrAuto.TabIndex = 66;
			this.labelIpAddrAuto.Text = "利用可能なIPアドレスを自動付与する";
			this.labelIpAddrAuto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelIpAddrEdit
			// 
			this.labelIpAddrEdit.AutoEllipsis = true;
			this.labelIpAddrEdit.Location = new System.Drawing.Point(6, 18);
			this.labelIpAddrEdit.Name = "labelIpAddrEdit";
			this.labelIpAddrEdit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelIpAddrEdit.Size = new System.Drawing.Size(300, 30);
			this.labelIpAddrEdit.TabIndex = 65;
			this.labelIpAddrEdit.Text = "機器のIPアドレスを個別に編集する";
			this.labelIpAddrEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonIpAddrEdit
			// 
			this.buttonIpAddrEdit.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonIpAddrEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonIpAddrEdit.Location = new System.Drawing.Point(308, 22);
			this.buttonIpAddrEdit.Name = "buttonIpAddrEdit";
			this.buttonIpAddrEdit.Size = new System.Drawing.Size(80, 23);
			this.buttonIpAddrEdit.TabIndex = 14;
			this.buttonIpAddrEdit.Text = "編集";
			this.buttonIpAddrEdit.UseVisualStyleBackColor = true;
			this.buttonIpAddrEdit.Click += new System.EventHandler(this.buttonIpAddrEdit_Click);
			// 
			// buttonIpAddrAuto
			// 
			this.buttonIpAddrAuto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.buttonIpAddrAuto.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonIpAddrAuto.Location = new System.Drawing.Point(308, 53);
			this.buttonIpAddrAuto.Name = "buttonIpAddrAuto";
			this.buttonIpAddrAuto.Size = new System.Drawing.Size(80, 23);
			this.buttonIpAddrAuto.TabIndex = 16;
			this.buttonIpAddrAuto.Text = "編集";
			this.buttonIpAddrAuto.UseVisualStyleBackColor = true;
			this.buttonIpAddrAuto.Click += new System.EventHandler(this.buttonIpAddrAuto_Click);
			// 
			// MenuPageIpSetup
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
			this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("Arial", 9F);
			this.Name = "MenuPageIpSetup";
			this.Size = new System.Drawing.Size(425, 556);
			this.groupBox1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
