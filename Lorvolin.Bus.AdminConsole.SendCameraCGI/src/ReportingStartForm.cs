/*
 * Shows a modal dialog for report output settings: file formats, output folder, a date-display
 * switch and free-text cover fields. The caller sets the properties, ExistExcel and StringLenLimit
 * before showing the form, because their setters only fill backing fields that
 * ReportingStartForm_Load copies into the controls. After the dialog closes with OK, most getters
 * read straight from the controls. DayDisp is the exception: it returns the value btnOK_Click
 * stored. Event handlers wired in the constructor keep the three multiline boxes within
 * TextBox_MaxLine lines of StringLenLimit characters each, and keep btnOK enabled only while at
 * least one format is checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    public partial class ReportingStartForm : Lorvolin.Bus.AdminConsole.AcForms.CmnForm
    {
        /// <summary>
        /// Word IDs passed to GetWord to fetch the localized text for each control, message and
        /// title; the numbers are keys into the wording table, not values used in logic.
        /// </summary>
        public enum eWordID : int
        {
            Dummy = 0,              // 0->表示しない(ここ以外修正不要)

            WindowTitle = 77501228,
            lblConditionTitle = 77501229,
            lblFileFormatTitle = 77501230,
            chkXPS = 77501231,
            chkExcel = 77501232,
            chkExcelNotFound = 77501253,
            lblSavePathTitle = 77501233,
            btnBrowseFolder = 130000113,
            lblContentsTitle = 77501234,
            lblDayDisp = 77501236,
            rb_DayDisp_On = 77501237,
            rb_DayDisp_Off = 77501238,
            lblFreeInput = 77501239,            // %1 = (条件)文字まで入力可能です。(%2 = (条件)行まで)
            lblRecipientTitle = 77501240,
            lblReportTitle = 77501241,
            lblSiteName = 77501242,
            lblInstaller = 77501243,
            lblApproval = 77501244,
            btnOK = 77501245,
            btnCancel = 110200041,
            DefaultReportTitle = 77501246,

            msgErrFilePathTooLong = 140000304,	// フォルダパスが文字数超過
            lblTitleError = 110212002,	// エラー(共通文言)
        };
        /// <summary>
        /// Longest output folder path accepted by btnBrowseFolder_Click, in characters: 12 * 15 =
        /// 180.
        /// </summary>
        const int MaxFolderLength = 12 * 15;
        const int TextBox_MaxLine = 3;	// 自由入力エリアの最大行数
        /// <summary>
        /// Backing fields hold the values the caller passes in; they are read only in
        /// ReportingStartForm_Load, so assigning a property after the form has loaded does not
        /// change the controls.
        /// </summary>
        private bool _chkXPS;
        private bool _chkExcel;
        private string _savePath;
        private bool _dayDisp;
        private string _recipient;
        private string _reportTitle;
        private string _siteName;
        private string _installer;
        private string _approval;
        public bool ChkXPS
        {
            get { return chkXPS.Checked; }
            set { _chkXPS = value; }
        }
        public bool ChkExcel
        {
            get { return chkExcel.Checked; }
            set { _chkExcel = value; }
        }
        public string SavePath
        {
            get { return lblSavePath.Text; }
            set { _savePath = value; }
        }
        /// <summary>
        /// Unlike the other properties, the getter returns the field, which reflects the radio
        /// buttons only after btnOK_Click has run.
        /// </summary>
        public bool DayDisp
        {
            get { return _dayDisp; }
            set { _dayDisp = value; }
        }
        public string Recipient
        {
            get { return txtRecipient.Text; }
            set { _recipient = value; }
        }
        public string ReportTitle
        {
            get { return txtReportTitle.Text; }
            set { _reportTitle = value; }
        }
        public string SiteName
        {
            get { return txtSiteName.Text; }
            set { _siteName = value; }
        }
        public string Installer
        {
            get { return txtInstaller.Text; }
            set { _installer = value; }
        }
        public string Approval
        {
            get { return txtApproval.Text; }
            set { _approval = value; }
        }
        public bool ExistExcel { get; set; }        // Excelのライセンスが有効かどうかを保持
        /// <summary>
        /// Also used as MaxLength for the two single-line boxes, so it must be set before the form
        /// loads.
        /// </summary>
        public int StringLenLimit { get; set; }     // 自由入力エリアの１行の最大文字数
        public ReportingStartForm()
        {
            InitializeComponent();

            // 翻訳
            this.Text = AcCommon.SharedInstance.Wording.GetWord((int)eWordID.WindowTitle);
            lblConditionTitle.Text = GetWord((int)eWordID.lblConditionTitle);
            lblFileFormatTitle.Text = GetWord((int)eWordID.lblFileFormatTitle);
            chkXPS.Text = GetWord((int)eWordID.chkXPS);
            chkExcel.Text = GetWord((int)eWordID.chkExcel);
            lblSavePathTitle.Text = GetWord((int)eWordID.lblSavePathTitle);
            btnBrowseFolder.Text = GetWord((int)eWordID.btnBrowseFolder);
            lblContentsTitle.Text = GetWord((int)eWordID.lblContentsTitle);
            lblDayDisp.Text = GetWord((int)eWordID.lblDayDisp);
            rb_DayDisp_On.Text = GetWord((int)eWordID.rb_DayDisp_On);
            rb_DayDisp_Off.Text = GetWord((int)eWordID.rb_DayDisp_Off);
            btnOK.Text = GetWord((int)eWordID.btnOK);
            btnCancel.Text = GetWord((int)eWordID.btnCancel);

            // Only the three multiline boxes get the line-count and line-length handlers;
            // txtReportTitle and txtApproval are limited through MaxLength in
            // ReportingStartForm_Load instead.
            txtRecipient.TextChanged += textBox_TextChanged;
            txtRecipient.KeyPress += textBox_KeyPress;
            txtSiteName.TextChanged += textBox_TextChanged;
            txtSiteName.KeyPress += textBox_KeyPress;
            txtInstaller.TextChanged += textBox_TextChanged;
            txtInstaller.KeyPress += textBox_KeyPress;
            chkXPS.CheckedChanged += checkBox_CheckedChanged;
            chkExcel.CheckedChanged += checkBox_CheckedChanged;

            lblReportGuide.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // Picks the guide image for the current UI language; any language without its own
            // image falls back to the English one.
            switch (AcCommon.SharedInstance.Language)
            {
                case AcCommon.WordingCtrl.LanguageType.JA:
                    lblReportGuide.Image = global::SendCameraCGI.Properties.Resources.reportGuide_ja;
                    break;
                case AcCommon.WordingCtrl.LanguageType.ENG:
                    lblReportGuide.Image = global::SendCameraCGI.Properties.Resources.reportGuide_en;
                    break;
                case AcCommon.WordingCtrl.LanguageType.TC:
                    lblReportGuide.Image = global::SendCameraCGI.Properties.Resources.reportGuide_zh;
                    break;
                default:
                    lblReportGuide.Image = global::SendCameraCGI.Properties.Resources.reportGuide_en;
                    break;
            }
        }

        private void ReportingStartForm_Load(object sender, EventArgs e)
        {
            // Assigning a different Checked value raises checkBox_CheckedChanged, which recomputes
            // whether btnOK is enabled.
            chkXPS.Checked = _chkXPS;
            chkExcel.Checked = _chkExcel;
            lblSavePath.Text = _savePath;

            if (_dayDisp)
            {
                rb_DayDisp_On.Checked = true;
            }
            else
            {
                rb_DayDisp_Off.Checked = true;
            }
            // Assigning Text to the multiline boxes raises textBox_TextChanged, so preset text
            // longer than the line or line-count limits is trimmed here.
            txtRecipient.Text = _recipient;
            txtReportTitle.Text = _reportTitle;
            txtSiteName.Text = _siteName;
            txtInstaller.Text = _installer;
            txtApproval.Text = _approval;

            // With no usable Excel, the Excel option is unchecked and locked, and its caption is
            // swapped for a not-found message; if XPS is also unchecked, this turns btnOK off.
            if (!ExistExcel)
            {
                chkExcel.Checked = false;
                chkExcel.Enabled = false;
                chkExcel.Text = GetWord((int)eWordID.chkExcelNotFound);
            }

            // MaxLength stops typing and pasting past the limit but does not apply to text
            // assigned in code, so the preset values are cut to StringLenLimit explicitly below.
            txtReportTitle.MaxLength = StringLenLimit;
            txtApproval.MaxLength = StringLenLimit;
            if (txtReportTitle.Text.Length > StringLenLimit)
            {// 1行超えてなら1行に強制的に収める
                txtReportTitle.Text = txtReportTitle.Text.Substring(0, StringLenLimit);
            }
            if (txtApproval.Text.Length > StringLenLimit)
            {// 1行超えてなら1行に強制的に収める
                txtApproval.Text = txtApproval.Text.Substring(0, StringLenLimit);
            }

            // Caption texts are built here rather than in the constructor because FreeInputString
            // embeds StringLenLimit, which the caller has set by now.
            lblRecipientTitle.Text = FreeInputString((int)eWordID.lblRecipientTitle);
            lblReportTitle.Text = FreeInputString((int)eWordID.lblReportTitle);
            lblSiteName.Text = FreeInputString((int)eWordID.lblSiteName);
            lblInstaller.Text = FreeInputString((int)eWordID.lblInstaller);
            lblApproval.Text = FreeInputString((int)eWordID.lblApproval);
        }

        /// <summary>
        /// Excel出力画面　OKボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Copies the radio state into _dayDisp so that DayDisp reports the user's choice;
            // setting DialogResult then closes the modal dialog.
            if (rb_DayDisp_On.Checked)
            {
                _dayDisp = true;
            }
            else
            {
                _dayDisp = false;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Excel出力画面　キャンセルボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 出力先 フォルダ選択ボタン押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBrowseFolder_Click(object sender, EventArgs e)
        {
            // The dialog opens on the current path, which also serves as its description.
            FolderBrowserDialog myFolderDialog = new FolderBrowserDialog();
            myFolderDialog.Description = lblSavePath.Text;
            myFolderDialog.SelectedPath = lblSavePath.Text;

            // Reopens the dialog until the user cancels or picks a path of at most 180 characters;
            // for example, a 200-character choice shows the error and the dialog opens again.
            // Cancel leaves lblSavePath unchanged, and the dialog is disposed on both exits.
            while (true)
            {
                if (DialogResult.Cancel == myFolderDialog.ShowDialog())
                {
                    myFolderDialog.Dispose();
                    return;
                }
                if (MaxFolderLength >= myFolderDialog.SelectedPath.Length){
                    break;
                }
                string err = string.Format(GetWord((int)eWordID.msgErrFilePathTooLong), MaxFolderLength);
                ShowErrMsg(err, GetWord((int)eWordID.lblTitleError));
            }
            lblSavePath.Text = myFolderDialog.SelectedPath;

            myFolderDialog.Dispose();
        }

        /// <summary>
        /// 自由入力エリアの文字列変更イベント（ペースト時に発生）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void textBox_TextChanged(object sender, EventArgs e)
        {
            TextBox txtBox = sender as TextBox;
            if (txtBox == null)
            {
                return;
            }

            // First pass: any lines after the third are dropped, and the caret moves to the end of
            // the text. Assigning Lines raises this handler again, and that nested call runs the
            // length pass on the shortened text.
            if (txtBox.Lines.Count() > TextBox_MaxLine)
            {// 3行以上なら3行で止める
                List<string> lines = new List<string>(txtBox.Lines);
                int count = lines.Count - TextBox_MaxLine;
                lines.RemoveRange(TextBox_MaxLine, count);
                txtBox.Lines = lines.ToArray();
                txtBox.Select(txtBox.Text.Length, 0);
            }

            // Second pass: every line longer than StringLenLimit is cut to that length. On the
            // caret's line, a caret beyond the limit is moved back by the number of removed
            // characters. Example with StringLenLimit 20: a 25-character first line with the caret
            // at 25 gives 0 + 20 < 25, so selectIndex becomes 25 - 5 = 20, the end of the cut
            // line.
            List<string> sList = new List<string>();
            bool hasChanged = false;
            int selectIndex = txtBox.SelectionStart;
            int currentLine = txtBox.GetLineFromCharIndex(selectIndex);
            for (int i = 0; i < txtBox.Lines.Count(); i++)
            {
                string line = txtBox.Lines[i];
                if (line.Length > StringLenLimit)
                {// 1行超えてなら1行に強制的に収める
                    hasChanged = true;
                    sList.Add(line.Substring(0, StringLenLimit));

                    if (currentLine == i)
                    {
                        int firstChar = txtBox.GetFirstCharIndexOfCurrentLine();
                        if (firstChar + StringLenLimit < selectIndex)
                        {
                            selectIndex -= line.Length - StringLenLimit;
                        }
                    }
                }
                else
                {
                    sList.Add(line);
                }
            }
            // Lines are rewritten only when a line was cut. The nested TextChanged this raises
            // finds nothing left to cut, so the recursion stops.
            if (hasChanged)
            {
                txtBox.Lines = sList.ToArray();
                txtBox.Select(selectIndex, 0);
            }
        }

        /// <summary>
        /// 自由入力エリアのキー押下イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txtBox = sender as TextBox;
            if (txtBox == null)
            {
                return;
            }

            // Blocks Enter once the box already holds three or more lines, so typing cannot add a
            // fourth line; extra lines from pasted text are removed in textBox_TextChanged
            // instead.
            if ((e.KeyChar == '\r') && (txtBox.Lines.Count() >= TextBox_MaxLine))
            {
                e.Handled = true;   // 3行以上なら改行をキャンセル
            }
        }

        /// <summary>
        /// 自由入力エリアのタイトル文言を取得する
        /// </summary>
        /// <param name="titleWordID"></param>
        /// <returns></returns>
        private string FreeInputString(int titleWordID)
        {
            // The title text is used as a format string, with {0} filled by StringLenLimit and {1}
            // by TextBox_MaxLine; the common free-input prefix is then placed in front of it.
            string freeInputString = String.Format(GetWord(titleWordID), StringLenLimit, TextBox_MaxLine);
            return String.Format(@"{0}{1}", GetWord((int)eWordID.lblFreeInput), freeInputString);
        }

        /// <summary>
        /// チェックボックスの変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            // btnOK is enabled exactly when at least one output format is checked, so the dialog
            // cannot return OK with no format selected.
            if (!(chkXPS.Checked || chkExcel.Checked))
            {// 出力ファイル形式のチェックボックスが両方オフなら
                btnOK.Enabled = false;  // OKボタンを無効化
            }
            else{
                btnOK.Enabled = true;   // OKボタンを有効化
            }
        }
    }
}
