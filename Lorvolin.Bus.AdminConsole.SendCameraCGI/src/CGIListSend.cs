/*
 * Lets the user pick a CGI send-list file, an HTTP method, whether to save CGI responses and a
 * response folder, starting from the values held by MainApp.MainForm. The caller shows the form
 * modally and, after DialogResult.OK, reads the four properties, which come straight from the
 * controls. Each browse handler writes its choice into a path label and then calls OKButtonEnable,
 * so OK stays enabled only while both path labels have text.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using SendCameraCGI.Properties;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    ///     CGI送信リストの保存先を指定する
    /// </summary>
    public partial class CGIListSend : Form
    {
        #region 列挙子

        /// <summary>
        /// Each member's value is an ID handed to the word lookups, which return the display text
        /// for labels, buttons, combo items and dialog settings.
        /// </summary>
        protected enum eWordIDs
        {
            Dummy = 0,
            /// <summary>
            /// These two are read through CmnApp.WordCtrl; the size word must parse with
            /// Convert.ToSingle or the constructor throws.
            /// </summary>
            FontFaceName = 110000010,
            FontSize = 110000001,

            Title = 77403303,
            lblBtnOK = 110200040,
            lblBtnCancel = 110200041,
            lblBtnBrowseToRefer = 130000113,
            lblExtTypeText = 170100301,
            defExtTxt = 170200000,

            lblCgiList = 77403302,

            HttpMethods = 77403305,
            Get = 77403306,
            Post = 77403307,

            NotSave = 77405001,
            Save = 77405002,
            CGIListResponseSave = 77405003,
            CGIListResponsePath = 77405004,
        }

        #endregion

        # region コンストラクタ

        /// <summary>
        ///     CGI送信リストを保存先を指定する
        ///     コンストラクタ
        ///     デザイナで使用しています
        /// </summary>
        public CGIListSend()
        {
            // Must run first, because every line below writes to controls that it creates.
            InitializeComponent();

            Icon = Resources.Main;

            this.btnOK.Text = CmnForm.GetWord((int)eWordIDs.lblBtnOK);
            this.btnCancel.Text = CmnForm.GetWord((int)eWordIDs.lblBtnCancel);

            this.Text = CmnForm.GetWord((int)eWordIDs.Title);

            this.labelCGIList.Text = CmnForm.GetWord((int)eWordIDs.lblCgiList);
            // Both path labels are overwritten with the main form's values, replacing the
            // designer's placeholder text.
            this.labelCGIListPath.Text = MainApp.MainForm.SendCGIPath;
            this.btnCGIListFolder.Text = CmnForm.GetWord((int)eWordIDs.lblBtnBrowseToRefer);

            this.labelCGIListHttpMethods.Text = CmnForm.GetWord((int)eWordIDs.HttpMethods);
            // Each item pairs an internal enum value with its display word; SetInternalVal and
            // GetInternalVal work with the internal value, not the text.
            this.cmbCGIListHttpMethods.Add((int)eCGIListHttpMethods.Get, CmnForm.GetWord((int)eWordIDs.Get));
            this.cmbCGIListHttpMethods.Add((int)eCGIListHttpMethods.Post, CmnForm.GetWord((int)eWordIDs.Post));

            this.labelCGIListResponseSave.Text = CmnForm.GetWord((int)eWordIDs.CGIListResponseSave);
            this.cmbCGIListResponseSave.Add((int)eCGIListResponseSave.Save, CmnForm.GetWord((int)eWordIDs.Save));
            this.cmbCGIListResponseSave.Add((int)eCGIListResponseSave.NotSave, CmnForm.GetWord((int)eWordIDs.NotSave));

            this.labelCGIListResponse.Text = CmnForm.GetWord((int)eWordIDs.CGIListResponsePath);
            this.btnCGIListResponseFolder.Text = CmnForm.GetWord((int)eWordIDs.lblBtnBrowseToRefer);
            this.labelCGIListResponsePath.Text = MainApp.MainForm.CGIListResponsePath;

            // The selections are set only after the items are added, because they pick an item by
            // its internal value.
            this.cmbCGIListHttpMethods.SetInternalVal(MainApp.MainForm.HttpMethods);
            this.cmbCGIListResponseSave.SetInternalVal(MainApp.MainForm.CGIListResponseSave);

            // The form font is ambient, so child controls that do not set their own font take it
            // on.
            this.Font = new Font(CmnApp.WordCtrl.GetWord((int) eWordIDs.FontFaceName),
                Convert.ToSingle(CmnApp.WordCtrl.GetWord((int) eWordIDs.FontSize)));

            // If the main form supplied an empty path, OK starts disabled until the user browses.
            OKButtonEnable();
        }

        #endregion

        #region プロパティ

        /// <summary>
        ///     CGI送信リストの保存パスを取得する。
        /// </summary>
        public string CGIListPath
        {
            // The values are read live from the controls, so the caller must read them before the
            // form is disposed.
            get { return this.labelCGIListPath.Text; }
        }

        public int HttpMethods
        {
            get { return this.cmbCGIListHttpMethods.GetInternalVal(); }
        }

        public string CGIListResponsePath
        {
            get { return this.labelCGIListResponsePath.Text; }
        }

        public int CGIListResponseSave
        {
            get { return this.cmbCGIListResponseSave.GetInternalVal(); }
        }

        #endregion

        #region イベント制御

        /// <summary>
        /// OKボタンが押された処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }


        /// <summary>
        /// キャンセルボタンが押された処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }


        /// <summary>
        /// CGI送信リストBrowseボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCGIListFolder_Click(object sender, EventArgs e)
        {
            // The start folder comes from the current file path: "c:\temp\list.txt" gives
            // "c:\temp". An empty path, or a root such as "c:\" where GetDirectoryName returns
            // null, falls back to the desktop.
            var folderPath = String.IsNullOrEmpty(CGIListPath) ? null : Path.GetDirectoryName(CGIListPath);

            if (String.IsNullOrEmpty(folderPath))
            {
                // デスクトップ
                folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }
            else
            {
                // フォルダが存在しない場合
                if (Directory.Exists(folderPath) == false)
                {
                    // デスクトップ
                    folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                }
            }

            // The filter text comes from a word lookup, so it must be in the "description|pattern"
            // format that OpenFileDialog expects.
            var open = new OpenFileDialog
            {
                Filter = CmnForm.GetWord((int)eWordIDs.lblExtTypeText),
                FilterIndex = 1,
                DefaultExt = CmnForm.GetWord((int)eWordIDs.defExtTxt),
                InitialDirectory = folderPath
            };
            // Cancelling leaves the label and the OK state unchanged.
            if (open.ShowDialog() == DialogResult.Cancel)
            {
                open.Dispose();
                return;
            }
            labelCGIListPath.Text = open.FileName;

            OKButtonEnable();

            open.Dispose();
        }


        /// <summary>
        /// CGIレスポンスデータ保存先のBrowseボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCGIListResponseFolder_Click(object sender, EventArgs e)
        {
            var folder = new FolderBrowserDialog();

            // The current path is shown as the prompt and is also preselected.
            folder.Description = labelCGIListResponsePath.Text;
            folder.SelectedPath = labelCGIListResponsePath.Text;

            // The dialog reopens until the chosen path has at most 180 characters. A 200-character
            // choice shows it again, and cancelling at any point leaves the old path in place.
            const int PATH_MAX = 180;
            do
            {
                if (folder.ShowDialog() == DialogResult.Cancel)
                {
                    folder.Dispose();
                    return;
                }
            } while (PATH_MAX < folder.SelectedPath.Length);

            labelCGIListResponsePath.Text = folder.SelectedPath;

            OKButtonEnable();

            folder.Dispose();
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// OKボタン有効化設定
        /// </summary>
        private void OKButtonEnable()
        {
            // Only the two path labels are checked; the two combo selections do not affect the OK
            // button.
            if (string.IsNullOrEmpty(labelCGIListPath.Text)
                || string.IsNullOrEmpty(labelCGIListResponsePath.Text))
            {
                btnOK.Enabled = false;
            }
            else
            {
                btnOK.Enabled = true;
            }
        }
        #endregion
    }
}
