using System;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.KmsApplication
{
    /// <summary>
    /// カメラ適用ツール 設定からメニュー
    /// </summary>
    public class Option : Form
    {
        /// <summary>
        /// ワードID
        /// </summary>
        protected enum eWordID
        {
            /// <summary>
            /// Keys into the word table. The trailing comments give the text each key stands for.
            /// </summary>
            Dummy = 0,

            Title = 78001000,       // オプション
            FontFaceName = 10000000,       // フォントフェイス
            FontSize = 10000001,       // フォントサイズ

            BtnOK = 78000107,       // OKボタン
            BtnCancel = 78000106,       // キャンセルボタン

            Tab1 = 78001001,       // タブ1
            Num = 78001002,       // 実行数

            Process1 = 78001100,   // "1";
            Process2 = 78001101,   // "2";
            Process3 = 78001102,   // "3";
            Process4 = 78001103,   // "4";
            Process5 = 78001104,   // "5";
            Process6 = 78001105,   // "6";
            Process7 = 78001106,   // "7";
            Process8 = 78001107,   // "8";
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
            this.tabDisplay.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabDisplay
            // 
            this.tabDisplay.Controls.Add(this.tabPage1);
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
            this.ResumeLayout(false);
        }

        #region Build a system form definition

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabDisplay;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// Protected, so derived forms can reach the 1 to 8 list.
        /// </summary>
        protected ComboBoxExt cmbNum;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label labelNum;

        #endregion

        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Option()
        {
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

            // In a DropDownList, setting Text selects the item with that label, so the "4" entry
            // is selected first. The next line then selects the current count held by the main
            // form.
            this.cmbNum.Text = CmnForm.GetWord((int)eWordID.Process4);
            this.cmbNum.SetInternalVal((int)MainApp.MainForm.ProcessNumber);
            /////////////////////////////////////////////////////////////////////////////

            // Fonts
            this.Font = new System.Drawing.Font(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontFaceName),
                                                Convert.ToSingle(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontSize)));
            // InitializeComponent gave tabDisplay its own font, so it would not follow the form's
            // font. The face and size are set on it again here.
            this.tabDisplay.Font = new System.Drawing.Font(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontFaceName),
                                                Convert.ToSingle(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontSize)));
            this.tabPage1.Font = new System.Drawing.Font(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontFaceName),
                                                Convert.ToSingle(CmnApp.WordCtrl.GetWord((int)Option.eWordID.FontSize)));
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Option(TreeView treeview)
        {
            // This builds the controls only. No word texts or 1 to 8 entries are loaded, so cmbNum
            // stays empty.
            this.InitializeComponent();
        }

        #endregion Constructor

        #region Button function

        /// <summary>
        /// OKボタンを押す
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it with that result.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 取消ボタンを押す
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion Button function

        #region Property

        /// <summary>
        /// 最大処理数を取得する(生データ)
        /// </summary>
        public int ProcessNumber
        {
            get {
                // Raw internal value of the selected item, with no range check here.
                return (int)this.cmbNum.GetInternalVal();
            }
        }
        #endregion
    }
}
