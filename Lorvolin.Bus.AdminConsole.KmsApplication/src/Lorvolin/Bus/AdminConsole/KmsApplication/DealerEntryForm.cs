/*
 * Shows a dialog that asks for a dealer ID and password and hands them back to the caller. The
 * constructor builds the controls, sets their text through GetWord word IDs, and sets input
 * limits. It then fills in a passed-in ID only when MainApp.DealerCodeSave is on and the ID passes
 * the alphanumeric check. A shared TextChanged handler keeps OK disabled until both boxes have
 * text. OK copies the box texts and checkbox state into fields that callers read through DealerId,
 * Password and Memory. Cancel only sets DialogResult.
 */
using Lorvolin.Bus.AdminConsole.AcForms;
using System;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.KmsApplication
{
    /// <summary>
    /// KMSログイン画面
    /// </summary>
    public class DealerEntryForm : CmnMainFormWithDeviceList
    {
        #region Enum

        /// <summary>
        /// The numbers are the word IDs passed to GetWord; each entry carries its English and
        /// Japanese text.
        /// </summary>
        private enum eWordIDs
        {
            #region Dummy
            /// <summary>
            /// InitializeWord never requests this ID; it only gives the enum a zero member.
            /// </summary>
            Dummy = 0,
            #endregion
            #region タイトル : "KMSログイン"
            [TextAttribute(US.ENGLISH, "KMS LogIn")]
            [TextAttribute(US.JAPAN, "KMSログイン")]
            WindowTitle = 78000170,
            #endregion
            #region ボタン : "OK", "キャンセル"
            [TextAttribute(US.ENGLISH, "OK")]
            [TextAttribute(US.JAPAN, "OK")]
            BtnOk = 78000107,
            /// <summary>
            /// Despite the lbl prefix, InitializeWord uses this ID for the btnCancel caption.
            /// </summary>
            [TextAttribute(US.ENGLISH, "Cancel")]
            [TextAttribute(US.JAPAN, "キャンセル")]
            lblBtnCancel = 78000106,
            #endregion
            #region 各コントロールの文言を設定する
            #region LblDelerId.Text :
            [TextAttribute(US.ENGLISH, "Dealer ID")]
            [TextAttribute(US.JAPAN, "ディーラーID")]
            LblDelerId = 78000171,
            #endregion
            #region LblPassword.Text :
            [TextAttribute(US.ENGLISH, "Password")]
            [TextAttribute(US.JAPAN, "パスワード")]
            LblPassword = 78000145,
            #endregion
            #region ChkMemory.Text :
            /// <summary>
            /// This is only the checkbox caption; the checked state reaches callers through Memory
            /// after OK.
            /// </summary>
            [TextAttribute(US.ENGLISH, "Remember the KMS login and password")]
            [TextAttribute(US.JAPAN, "ディーラーIDを記憶する")]
            ChkMemory = 78000172,
            #endregion
            #region Lblinfo.Text :
            [TextAttribute(US.ENGLISH, "Enter dealer ID and password.")]
            [TextAttribute(US.JAPAN, "登録IDとパスワードを入力してください。")]
            Lblinfo = 78000173,
            #endregion
            #endregion
        }
        #endregion
        #region Constant
        /// <summary>
        /// Each limit is 256 characters. CheckDealerId looks only at characters, never at length.
        /// </summary>
        private const int DelerIdLength = 256;
        private const int PasswordLength = 256;

        #endregion

        #region Member

        /// <summary>
        /// Filled only by btnOk_Click; after Cancel or closing the window both stay null.
        /// </summary>
        private string m_DealerId;
        private string m_Password;

        /// <summary>
        /// Defaults to false, so a caller that never sets it and whose user cancels reads false.
        /// </summary>
        private bool m_Memory;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each text box sits inside a coloured panel (panel1 holds the ID and panel9 the
        /// password), so the box's Location is relative to its panel.
        /// </summary>
        private System.Windows.Forms.Panel panel9;
        private TextBoxExt txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Panel panel1;
        private TextBoxExt txtDelerId;
        private System.Windows.Forms.Label lblDelerId;
        private System.Windows.Forms.CheckBox chkMemory;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblinfo;
        #endregion

        #region public Proerty
        /// <summary>
        /// After OK this is never empty, because OK is disabled whenever either box is empty. It
        /// may still hold spaces or symbols, since no alphanumeric check runs here.
        /// </summary>
        public string DealerId
        {
            get { return m_DealerId; }
        }

        public string Password
        {
            get { return m_Password; }
        }

        /// <summary>
        /// Takes the checkbox state only when OK is pressed; until then it keeps whatever a caller
        /// set.
        /// </summary>
        public bool Memory
        {
            get { return m_Memory; }
            set { m_Memory = value; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// KMSログイン画面コンストラクタ
        /// </summary>
        /// <param name="dealerId"></param>
        public DealerEntryForm(String dealerId)
        {
            // Must run first: InitializeWord and InitializeTextBox use the controls it creates,
            // and the TextChanged handlers must be attached before the ID text is set below.
            InitializeComponent();

            //ウィンドウ、コントロールタイトル文言設定
            InitializeWord();


            //文字入力設定
            InitializeTextBox();

            // The password box always starts empty, so OK stays disabled even when a remembered ID
            // is filled in; it is enabled only once both boxes have text.
            btnOk.Enabled = false;

            // A stored ID is shown only when saving is on and the ID is non-empty and
            // alphanumeric, e.g. "AB12" is restored but "AB-12" is not; otherwise the box is
            // cleared and the checkbox unchecked.
            if (MainApp.DealerCodeSave == false)              //ディーラーIDを記憶しない場合
            {
                this.txtDelerId.Text = string.Empty;
                chkMemory.Checked = false;
            }
            else
            {
                // The null/empty test must come first: a foreach over a null string in
                // CheckDealerId would throw NullReferenceException.
                if(!string.IsNullOrEmpty(dealerId) && CheckDealerId(dealerId))
                {
                    // TextBox.MaxLength limits only typed input, so an ID longer than 256
                    // characters set here is still shown in full. Setting Text also raises
                    // TextChanged, but the empty password keeps OK disabled.
                    this.txtDelerId.Text = dealerId;
                    chkMemory.Checked = true;
                }
                else
                {
                    this.txtDelerId.Text = string.Empty;
                    chkMemory.Checked = false;
                }
            }
        }
        #endregion

        #region InitializeWord
        /// <summary>
        /// ウィンドウタイトル文言を設定する
        /// </summary>
        private void InitializeWord()
        {
            //ウィンドウタイトル文言設定
            this.Text = GetWord((int)eWordIDs.WindowTitle);
            // GetWord is inherited. Each call replaces the designer's Japanese text with the text
            // for the word ID.
            this.lblDelerId.Text = GetWord((int)eWordIDs.LblDelerId);
            this.lblPassword.Text = GetWord((int)eWordIDs.LblPassword);
            this.chkMemory.Text = GetWord((int)eWordIDs.ChkMemory);
            this.btnOk.Text = GetWord((int)eWordIDs.BtnOk);
            this.btnCancel.Text = GetWord((int)eWordIDs.lblBtnCancel);
            this.lblinfo.Text = GetWord((int)eWordIDs.Lblinfo);
        }
        #endregion
        #region InitializeTextBox

        /// <summary>
        /// 入力制限を設定する
        /// </summary>
        private void InitializeTextBox()
        {
            // These limits replace the designer's MaxLength of 15, because this method runs after
            // InitializeComponent.
            this.txtDelerId.MaxLength = DelerIdLength;
            this.txtPassword.MaxLength = PasswordLength;
            //半角英数字と記号
            txtDelerId.SetInputMode(TextBoxExt.InputMode.ASCIIOnly);
            // ASCIIOnly still allows symbols, so a typed ID such as "AB-12" is returned through
            // OK. Next time the constructor receives it, CheckDealerId rejects it and it is not
            // restored.
            txtPassword.SetInputMode(TextBoxExt.InputMode.ASCIIOnly);
            
            // Both boxes share one handler, so an edit in either one re-checks both.
            this.txtDelerId.TextChanged += new EventHandler(TextChongedDealerIdPasword);
            this.txtPassword.TextChanged +=new EventHandler(TextChongedDealerIdPasword);
            //パスワードPasswordChar
            this.txtPassword.PasswordChar = '*';
        }
        #endregion
        #region Button_Method

        /// <summary>
        /// 半角英数字か
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private bool CheckDealerId(string id)
        {
            // Only ASCII letters and digits pass; full-width letters, symbols and spaces fail. An
            // empty string returns true, so callers check for empty separately.
            foreach (char word in id)
            {
                // The check uses character ranges, so "A1" passes both characters and returns
                // true. "A 1" fails on the space.
                if (('a' <= word && word <= 'z') ||
                    ('A' <= word && word <= 'Z') ||
                    ('0' <= word && word <= '9'))
                {
                    continue;
                }
                else
                {
                    // The loop stops at the first character outside the three ranges; later
                    // characters are not examined.
                    return false;
                }
            }
            // Reached only when every character passed, or when id is empty.
            return true;
        }

        /// <summary>
        /// Cancelボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // m_DealerId, m_Password and m_Memory are left untouched, so DealerId and Password
            // stay null unless OK was pressed earlier.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// OKボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Values are copied only here, so DealerId and Password hold the text as it was when
            // OK was pressed.
            m_DealerId = txtDelerId.Text;
            m_Password = txtPassword.Text;
            // The value goes through the Memory setter, so it overwrites anything a caller stored
            // before showing the dialog.
            Memory = this.chkMemory.Checked;
            // Setting DialogResult closes the window when it was opened with ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// ディーラーIDとパスワードが入力されている場合のみOKボタンを有効にする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextChongedDealerIdPasword(object sender, EventArgs e)
        {
            // Whitespace counts as input: a single space in each box enables OK.
            if (string.IsNullOrEmpty(txtDelerId.Text) || string.IsNullOrEmpty(txtPassword.Text))
            {
                // For example, with ID "AB" and an empty password OK is disabled; typing "x" into
                // the password makes this handler enable it.
                btnOk.Enabled = false;
            }
            else
            {
                btnOk.Enabled = true;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, where disposing is
            // true. base.Dispose then releases the form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Sets the layout, colours and initial texts. The constructor later overwrites the texts
        /// and MaxLength values. It also loads the five images of the inherited m_DeviceImageList
        /// from this form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DealerEntryForm));
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtPassword = new TextBoxExt();
            this.lblPassword = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDelerId = new TextBoxExt();
            this.lblDelerId = new System.Windows.Forms.Label();
            this.chkMemory = new System.Windows.Forms.CheckBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblinfo = new System.Windows.Forms.Label();
            this.panel9.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_DeviceImageList
            // 
            this.m_DeviceImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_DeviceImageList.ImageStream")));
            this.m_DeviceImageList.Images.SetKeyName(0, "");
            this.m_DeviceImageList.Images.SetKeyName(1, "");
            this.m_DeviceImageList.Images.SetKeyName(2, "");
            this.m_DeviceImageList.Images.SetKeyName(3, "");
            this.m_DeviceImageList.Images.SetKeyName(4, "");
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(196, 212, 235);
            this.panel9.Controls.Add(this.txtPassword);
            this.panel9.Location = new System.Drawing.Point(135, 96);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(110, 36);
            this.panel9.TabIndex = 4;
            // 
            // txtPassword
            // 
            this.txtPassword.EnableCopyPaste = true;
            this.txtPassword.LimitedMode = true;
            this.txtPassword.Location = new System.Drawing.Point(5, 8);
            this.txtPassword.MaxLength = 15;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(100, 20);
            this.txtPassword.TabIndex = 0;
            this.txtPassword.ValidCharcters = "";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoEllipsis = true;
            this.lblPassword.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.lblPassword.ForeColor = System.Drawing.Color.White;
            this.lblPassword.Location = new System.Drawing.Point(135, 66);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPassword.Size = new System.Drawing.Size(110, 30);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "パスワード";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(134, 142, 171);
            this.panel1.Controls.Add(this.txtDelerId);
            this.panel1.Location = new System.Drawing.Point(15, 96);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(110, 36);
            this.panel1.TabIndex = 3;
            // 
            // txtDelerId
            // 
            this.txtDelerId.EnableCopyPaste = true;
            this.txtDelerId.LimitedMode = true;
            this.txtDelerId.Location = new System.Drawing.Point(5, 8);
            this.txtDelerId.MaxLength = 15;
            this.txtDelerId.Name = "txtDelerId";
            this.txtDelerId.Size = new System.Drawing.Size(100, 20);
            this.txtDelerId.TabIndex = 0;
            this.txtDelerId.ValidCharcters = "";
            // 
            // lblDelerId
            // 
            this.lblDelerId.AutoEllipsis = true;
            this.lblDelerId.BackColor = System.Drawing.Color.FromArgb(48, 48, 50);
            this.lblDelerId.ForeColor = System.Drawing.Color.White;
            this.lblDelerId.Location = new System.Drawing.Point(15, 66);
            this.lblDelerId.Name = "lblDelerId";
            this.lblDelerId.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblDelerId.Size = new System.Drawing.Size(110, 30);
            this.lblDelerId.TabIndex = 1;
            this.lblDelerId.Text = "ディーラーID";
            this.lblDelerId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMemory
            // 
            this.chkMemory.AutoEllipsis = true;
            this.chkMemory.ForeColor = System.Drawing.Color.White;
            this.chkMemory.Location = new System.Drawing.Point(15, 148);
            this.chkMemory.Name = "chkMemory";
            this.chkMemory.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.chkMemory.Size = new System.Drawing.Size(239, 30);
            this.chkMemory.TabIndex = 5;
            this.chkMemory.Text = "ディーラーIDを記憶する";
            this.chkMemory.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOk.Location = new System.Drawing.Point(45, 201);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 25);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Location = new System.Drawing.Point(135, 201);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 25);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblinfo
            // 
            this.lblinfo.AutoEllipsis = true;
            this.lblinfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinfo.ForeColor = System.Drawing.Color.White;
            this.lblinfo.Location = new System.Drawing.Point(3, 6);
            this.lblinfo.Name = "lblinfo";
            this.lblinfo.Padding = new System.Windows.Forms.Padding(5);
            this.lblinfo.Size = new System.Drawing.Size(242, 60);
            this.lblinfo.TabIndex = 0;
            this.lblinfo.Text = "登録IDとパスワードを入力してください。";
            // 
            // DealerEntryForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(24, 26, 31);
            this.ClientSize = new System.Drawing.Size(264, 247);
            this.Controls.Add(this.lblinfo);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.chkMemory);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblDelerId);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.lblPassword);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DealerEntryForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DealerEntryForm";
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }

}
