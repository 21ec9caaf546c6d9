/*
 * A modal options dialog that edits three settings: how many camera operations run in parallel (1
 * to 8), which network adapter to use together with a LIMITED NIC flag, and the firmware folder
 * path. The constructors fill the controls with localized text from CmnForm.GetWord and load the
 * starting values, and the properties expose the control values. The adapter combo box stores each
 * adapter's position in m_NetworkCardInfo as its internal value, and cmbNic_SelectedIndexChanged
 * uses that position to show the adapter's MAC and IPv4 address. The OK and Cancel handlers only
 * set DialogResult, so nothing is saved here.
 */
using System;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.KmsApplication
{
    /// <summary>
    /// カメラ適用ツール 設定からメニュー
    /// タブ1:並列処理数、タブ2:使用するネットワークカードとLIMITED NIC、タブ3:ファームファイル(.ext)の格納フォルダ
    /// </summary>
    public class Option : Form
    {
        /// <summary>
        /// ワードID
        /// </summary>
        protected enum eWordID
        {
            Dummy = 0,

            /// <summary>
            /// Each value is cast to int and passed to CmnForm.GetWord or CmnApp.WordCtrl.GetWord
            /// to fetch display text, so the values are lookup keys, not control positions.
            /// </summary>
            Title = 78001000,       // オプション
            FontFaceName = 10000000,       // フォントフェイス
            /// <summary>
            /// The text for this key is parsed with Convert.ToSingle in the constructor, so it must
            /// be numeric text.
            /// </summary>
            FontSize = 10000001,       // フォントサイズ

            BtnOK = 78000107,       // OKボタン
            BtnCancel = 78000106,       // キャンセルボタン

            Tab1 = 78001001,       // タブ1
            Num = 78001002,       // 実行数

            /// <summary>
            /// These labels are paired with internal values 1 to 8 in the constructor, so the shown
            /// text and the stored number are kept separately.
            /// </summary>
            Process1 = 78001100,   // "1";
            Process2 = 78001101,   // "2";
            Process3 = 78001102,   // "3";
            Process4 = 78001103,   // "4";
            Process5 = 78001104,   // "5";
            Process6 = 78001105,   // "6";
            Process7 = 78001106,   // "7";
            Process8 = 78001107,   // "8";

            Tab2 = 78001003,       // タブ2 ネットワーク
            LblNic = 78001004,     // 使用するネットワークアダプタ
            ChkLimitedNIC = 78001005,   // LIMITED NIC
            Tab3 = 78001006,       // タブ3 ファームファイル
            LblFirmFolderPath = 78001007,   // ファームファイルのパス
            BtnReference = 78000104,   // 参照
            MacAddress = 30000124,     // MacAddress:
            IPv4Address = 200205,      // IPv4Address:
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabDisplay = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.labelNum = new System.Windows.Forms.Label();
            this.cmbNum = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.labelNic = new System.Windows.Forms.Label();
            this.cmbNic = new Lorvolin.Bus.AdminConsole.AcForms.ComboBoxExt();
            this.labelMacAddress = new System.Windows.Forms.Label();
            this.labelIPv4Address = new System.Windows.Forms.Label();
            this.chkLimitedNIC = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.labelFirmFolderPath = new System.Windows.Forms.Label();
            this.txtFirmFolderPath = new System.Windows.Forms.TextBox();
            this.btnFirmFolderPath = new System.Windows.Forms.Button();
            this.tabDisplay.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabDisplay
            // 
            this.tabDisplay.Controls.Add(this.tabPage1);
            this.tabDisplay.Controls.Add(this.tabPage2);
            this.tabDisplay.Controls.Add(this.tabPage3);
            this.tabDisplay.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabDisplay.Location = new System.Drawing.Point(3, 3);
            this.tabDisplay.Name = "tabDisplay";
            this.tabDisplay.SelectedIndex = 0;
            this.tabDisplay.Size = new System.Drawing.Size(310, 151);
            this.tabDisplay.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(214)))), ((int)(((byte)(238)))));
            this.tabPage1.Controls.Add(this.labelNum);
            this.tabPage1.Controls.Add(this.cmbNum);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(302, 125);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "tabPage1";
            // 
            // labelNum
            // 
            this.labelNum.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelNum.Location = new System.Drawing.Point(3, 3);
            this.labelNum.Name = "labelNum";
            this.labelNum.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.labelNum.Size = new System.Drawing.Size(296, 77);
            this.labelNum.TabIndex = 1;
            this.labelNum.Text = "STEP1：機器情報取得、STEP3：カメラアプリ登録、STEP4：カメラアプリ解除では、カメラとの通信は並列に行います。処理数を選択してください。";
            this.labelNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbNum
            // 
            this.cmbNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNum.FormattingEnabled = true;
            this.cmbNum.Location = new System.Drawing.Point(5, 83);
            this.cmbNum.Name = "cmbNum";
            this.cmbNum.Size = new System.Drawing.Size(121, 20);
            this.cmbNum.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(214)))), ((int)(((byte)(238)))));
            this.tabPage2.Controls.Add(this.labelNic);
            this.tabPage2.Controls.Add(this.cmbNic);
            this.tabPage2.Controls.Add(this.labelMacAddress);
            this.tabPage2.Controls.Add(this.labelIPv4Address);
            this.tabPage2.Controls.Add(this.chkLimitedNIC);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(302, 125);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "tabPage2";
            // 
            // labelNic
            // 
            this.labelNic.Location = new System.Drawing.Point(5, 3);
            this.labelNic.Name = "labelNic";
            this.labelNic.Size = new System.Drawing.Size(290, 20);
            this.labelNic.TabIndex = 0;
            this.labelNic.Text = "使用するネットワークアダプタを選択して下さい";
            // 
            // cmbNic
            // 
            this.cmbNic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNic.FormattingEnabled = true;
            this.cmbNic.Location = new System.Drawing.Point(5, 25);
            this.cmbNic.Name = "cmbNic";
            this.cmbNic.Size = new System.Drawing.Size(290, 20);
            this.cmbNic.TabIndex = 1;
            this.cmbNic.SelectedIndexChanged += new System.EventHandler(this.cmbNic_SelectedIndexChanged);
            // 
            // labelMacAddress
            // 
            this.labelMacAddress.Location = new System.Drawing.Point(5, 50);
            this.labelMacAddress.Name = "labelMacAddress";
            this.labelMacAddress.Size = new System.Drawing.Size(290, 18);
            this.labelMacAddress.TabIndex = 2;
            // 
            // labelIPv4Address
            // 
            this.labelIPv4Address.Location = new System.Drawing.Point(5, 70);
            this.labelIPv4Address.Name = "labelIPv4Address";
            this.labelIPv4Address.Size = new System.Drawing.Size(290, 18);
            this.labelIPv4Address.TabIndex = 3;
            // 
            // chkLimitedNIC
            // 
            this.chkLimitedNIC.Location = new System.Drawing.Point(5, 95);
            this.chkLimitedNIC.Name = "chkLimitedNIC";
            this.chkLimitedNIC.Size = new System.Drawing.Size(290, 22);
            this.chkLimitedNIC.TabIndex = 4;
            this.chkLimitedNIC.Text = "LIMITED NIC";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(214)))), ((int)(((byte)(238)))));
            this.tabPage3.Controls.Add(this.labelFirmFolderPath);
            this.tabPage3.Controls.Add(this.txtFirmFolderPath);
            this.tabPage3.Controls.Add(this.btnFirmFolderPath);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(302, 125);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "tabPage3";
            // 
            // labelFirmFolderPath
            // 
            this.labelFirmFolderPath.Location = new System.Drawing.Point(5, 3);
            this.labelFirmFolderPath.Name = "labelFirmFolderPath";
            this.labelFirmFolderPath.Size = new System.Drawing.Size(290, 40);
            this.labelFirmFolderPath.TabIndex = 0;
            this.labelFirmFolderPath.Text = "ファームファイルのパス";
            // 
            // txtFirmFolderPath
            // 
            this.txtFirmFolderPath.Location = new System.Drawing.Point(5, 48);
            this.txtFirmFolderPath.Name = "txtFirmFolderPath";
            this.txtFirmFolderPath.Size = new System.Drawing.Size(290, 20);
            this.txtFirmFolderPath.TabIndex = 1;
            // 
            // btnFirmFolderPath
            // 
            this.btnFirmFolderPath.Location = new System.Drawing.Point(220, 74);
            this.btnFirmFolderPath.Name = "btnFirmFolderPath";
            this.btnFirmFolderPath.Size = new System.Drawing.Size(75, 23);
            this.btnFirmFolderPath.TabIndex = 2;
            this.btnFirmFolderPath.Text = "参照";
            this.btnFirmFolderPath.UseVisualStyleBackColor = true;
            this.btnFirmFolderPath.Click += new System.EventHandler(this.btnFirmFolderPath_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(155, 160);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(236, 160);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Option
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(314, 199);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tabDisplay);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Option";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Option";
            this.tabDisplay.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);
        }

        #region Build a system form definition

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabDisplay;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// cmbNum is the only control that derived classes can reach.
        /// </summary>
        protected ComboBoxExt cmbNum;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label labelNum;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label labelNic;
        private ComboBoxExt cmbNic;
        private System.Windows.Forms.Label labelMacAddress;
        private System.Windows.Forms.Label labelIPv4Address;
        private System.Windows.Forms.CheckBox chkLimitedNIC;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label labelFirmFolderPath;
        private System.Windows.Forms.TextBox txtFirmFolderPath;
        private System.Windows.Forms.Button btnFirmFolderPath;

        /// <summary>ネットワークカード情報(cmbNicの内部値は配列の位置)</summary>
        private NetworkInterfaceInfo[] m_NetworkCardInfo = null;

        /// <summary>ファームファイルのパスのXMLノード</summary>
        private const string FIRM_FOLDER_PATH = "FirmFolderPath";

        #endregion

        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Option()
        {
            // InitializeComponent must run first, because every control field is null until it is
            // called.
            this.InitializeComponent();

            /////////////////////////////////////////////////////////////////////////////
            // Base Class Settings
            /////////////////////////////////////////////////////////////////////////////
            // Button
            this.btnOK.Text = CmnForm.GetWord((int)eWordID.BtnOK);
            this.btnCancel.Text = CmnForm.GetWord((int)eWordID.BtnCancel);

            this.Text = CmnForm.GetWord((int)eWordID.Title);

            // Tab
            this.tabPage1.Text = CmnForm.GetWord((int)eWordID.Tab1);
            this.labelNum.Text = CmnForm.GetWord((int)eWordID.Num);

            // Num
            this.cmbNum.Add(1, CmnForm.GetWord((int)eWordID.Process1));
            this.cmbNum.Add(2, CmnForm.GetWord((int)eWordID.Process2));
            this.cmbNum.Add(3, CmnForm.GetWord((int)eWordID.Process3));
            this.cmbNum.Add(4, CmnForm.GetWord((int)eWordID.Process4));
            this.cmbNum.Add(5, CmnForm.GetWord((int)eWordID.Process5));
            this.cmbNum.Add(6, CmnForm.GetWord((int)eWordID.Process6));
            this.cmbNum.Add(7, CmnForm.GetWord((int)eWordID.Process7));
            this.cmbNum.Add(8, CmnForm.GetWord((int)eWordID.Process8));

            // The text is first set to the "4" label, and then SetInternalVal selects the entry
            // whose internal value matches the main form's current number. The overload that takes
            // processNum sets it once more.
            this.cmbNum.Text = CmnForm.GetWord((int)eWordID.Process4);
            this.cmbNum.SetInternalVal((int)MainApp.MainForm.ProcessNumber);
            /////////////////////////////////////////////////////////////////////////////

            // Fonts
            this.Font = new System.Drawing.Font(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontFaceName),
                                                Convert.ToSingle(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontSize)));
            // The localized font is assigned only to the form, the tab control and tabPage1.
            this.tabDisplay.Font = new System.Drawing.Font(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontFaceName),
                                                Convert.ToSingle(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontSize)));
            this.tabPage1.Font = new System.Drawing.Font(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontFaceName),
                                                Convert.ToSingle(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontSize)));
        }

        /// <summary>
        /// コンストラクタ(現在の設定を表示する)
        /// </summary>
        /// <param name="processNum">並列処理数</param>
        /// <param name="xmlCtrl">設定ファイル(ファームファイルのパスを読む)</param>
        /// <param name="limitedNic">LIMITED NIC</param>
        public Option(int processNum, XmlCtrl xmlCtrl, bool limitedNic)
            : this()
        {
            // The base constructor leaves the tab 2 and tab 3 controls with their designer text,
            // so this overload localizes them.
            this.tabPage2.Text = CmnForm.GetWord((int)eWordID.Tab2);
            this.labelNic.Text = CmnForm.GetWord((int)eWordID.LblNic);
            this.chkLimitedNIC.Text = CmnForm.GetWord((int)eWordID.ChkLimitedNIC);
            this.tabPage3.Text = CmnForm.GetWord((int)eWordID.Tab3);
            this.labelFirmFolderPath.Text = CmnForm.GetWord((int)eWordID.LblFirmFolderPath);
            this.btnFirmFolderPath.Text = CmnForm.GetWord((int)eWordID.BtnReference);

            // This value replaces the one taken from MainApp.MainForm.ProcessNumber in the base
            // constructor.
            this.cmbNum.SetInternalVal(processNum);
            this.chkLimitedNIC.Checked = limitedNic;

            // ネットワークカードの一覧(無い場合は選択なし)
            Network.GetNetworkCardInfo(ref m_NetworkCardInfo);
            // The loop index becomes the internal value, so the item value equals the array
            // position. For example, three adapters get the values 0, 1 and 2.
            for (int i = 0; i < m_NetworkCardInfo.Length; i++)
            {
                this.cmbNic.Add(i, m_NetworkCardInfo[i].NicName);
            }
            if (0 < m_NetworkCardInfo.Length)
            {
                // Setting SelectedIndex raises SelectedIndexChanged, which fills the MAC and IPv4
                // labels for the first adapter. With no adapters nothing is selected and the
                // labels stay blank.
                this.cmbNic.SelectedIndex = 0;
            }

            string firmFolderPath = string.Empty;
            // The FIRM_FOLDER_PATH node is read into the local string through a ref parameter and
            // then shown in the text box.
            xmlCtrl.GetXmlText2(FIRM_FOLDER_PATH, ref firmFolderPath);
            this.txtFirmFolderPath.Text = firmFolderPath;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Option(TreeView treeview)
        {
            // Only the controls are built: no localized text, no process-number entries and no
            // adapter list.
            this.InitializeComponent();
        }

        #endregion Constructor

        #region Button function

        /// <summary>
        /// OKボタンを押す
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown modally closes it and returns this result to
            // the caller, which can then read the properties.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 取消ボタンを押す
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// ファームファイルのパスの参照ボタンを押す
        /// </summary>
        private void btnFirmFolderPath_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog after use. The browser opens at the current
            // text, and the text is replaced only when OK is chosen, so Cancel keeps what was
            // there.
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = this.txtFirmFolderPath.Text;
                if (DialogResult.OK == dialog.ShowDialog(this))
                {
                    this.txtFirmFolderPath.Text = dialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// 選択したネットワークカードのアドレスを表示する
        /// </summary>
        private void cmbNic_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 一覧に無い番号を設定したときは選択なしになる
            if (this.cmbNic.GetInternalVal() < 0)
            {
                // With no valid selection, the labels keep showing the previously selected
                // adapter.
                return;
            }
            // The internal value is the array position set in the constructor's loop, so this
            // indexing relies on the combo box and the array being filled together.
            NetworkInterfaceInfo nicInfo = m_NetworkCardInfo[this.cmbNic.GetInternalVal()];
            // The MAC bytes are formatted with "-" between them, after the localized "MacAddress:"
            // word.
            this.labelMacAddress.Text = CmnForm.GetWord((int)eWordID.MacAddress) + " " + ConvertMAC.ToString(nicInfo.MacAddr, "-");
            this.labelIPv4Address.Text = CmnForm.GetWord((int)eWordID.IPv4Address) + " " + ConvertIp.ToString(nicInfo.IPv4Address);
        }

        /// <summary>
        /// ファームファイルのパスのタブを表示する
        /// </summary>
        public void SelectedSecurityTab3()
        {
            // Public so that a caller can open the dialog on the firmware folder tab. It must be
            // called after construction, because it uses the tab fields.
            this.tabDisplay.SelectedTab = this.tabPage3;
        }

        #endregion Button function

        #region Property

        /// <summary>
        /// 最大処理数を取得する(生データ)
        /// </summary>
        public int ProcessNumber
        {
            get {
                // Returns the internal value of the selected entry, which is one of 1 to 8 as
                // added in the constructor, not the list position.
                return (int)this.cmbNum.GetInternalVal();
            }
        }

        /// <summary>
        /// 並列処理数
        /// </summary>
        public int ProcessNum
        {
            // Same value as ProcessNumber.
            get { return ProcessNumber; }
        }

        /// <summary>
        /// 使用するネットワークカード(ネットワークカード一覧での位置、無い場合は-1)
        /// 一覧に無い番号を設定した場合は先頭を選択する.
        /// </summary>
        public int NicNo
        {
            get { return this.cmbNic.GetInternalVal(); }
            set
            {
                // SetInternalVal reports false when no item has that value, and then the first
                // adapter is chosen. For example, setting 5 with three adapters selects position
                // 0. With an empty list the selection is left unchanged.
                if (!this.cmbNic.SetInternalVal(value) && (0 < this.cmbNic.Items.Count))
                {
                    this.cmbNic.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// ファームファイルのパス
        /// </summary>
        public string FirmFolderPath
        {
            // Returns the text box content as typed or picked. Nothing here checks that the folder
            // exists.
            get { return this.txtFirmFolderPath.Text; }
        }

        /// <summary>
        /// LIMITED NIC
        /// </summary>
        public bool LimitedNIC
        {
            // Reflects the checkbox state, which starts from the limitedNic argument.
            get { return this.chkLimitedNIC.Checked; }
        }
        #endregion
    }
}
