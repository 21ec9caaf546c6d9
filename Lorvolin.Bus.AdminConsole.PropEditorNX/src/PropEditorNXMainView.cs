using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// 設定編集画面: the setting pages of the file in a list, the chosen page beside it, and Save
    /// and Close. Before another page is shown, and before saving, the shown page is stored into
    /// the record through StorePage; a page that is refused stays shown.
    /// </summary>
    public class PropEditorNXMainView : Form
    {
        private enum WordIds
        {
            ManuBarSave = 3001007,                  // 保存
            ManuBarExit = 3001008,                  // 終了
            ErrTitle = 3011002,                     // ｴﾗｰﾒｯｾｰｼﾞ（題名）
            ErrFileSave = 3011011,                  // ｴﾗｰﾒｯｾｰｼﾞ（保存に失敗した）
            ComfirmTitle = 3011003,                 // 確認（題名）
            ComfirmSaveFile = 3011010,              // 確認（ﾌｧｲﾙ保存確認）
        }

        private readonly List<PageBaseView> m_pages = new List<PageBaseView>();
        private PageBaseView m_curPage;
        private ListBox lstPages;
        private Panel pnlPage;
        private Button btnSave;
        private Button btnClose;

        /// <summary>Stores the shown page into the record; false keeps the page shown.</summary>
        public Func<PageBaseView, bool> StorePage;
        /// <summary>Writes the record to the file; false when it failed.</summary>
        public Func<bool> SaveFile;
        /// <summary>Whether the record holds changes not saved yet.</summary>
        public Func<bool> IsChanged;

        public PropEditorNXMainView(string title)
        {
            InitializeComponent();
            this.Text = title;
            this.btnSave.Text = GetWord((int)WordIds.ManuBarSave);
            this.btnClose.Text = GetWord((int)WordIds.ManuBarExit);
        }

        /// <summary>設定画面を追加する</summary>
        public void AddPage(string name, PageBaseView view)
        {
            view.Visible = false;
            view.Location = new Point(0, 0);
            this.pnlPage.Controls.Add(view);
            m_pages.Add(view);
            this.lstPages.Items.Add(name);
        }

        /// <summary>表示中の設定画面</summary>
        public PageBaseView CurrentPage
        {
            get { return m_curPage; }
        }

        /// <summary>設定画面を切り替える (表示中の画面が保存できない場合は切り替えない)</summary>
        public bool SelectPage(int index)
        {
            if (null != m_curPage && m_pages.IndexOf(m_curPage) == index)
            {
                return true;
            }
            if (null != m_curPage && !StorePage(m_curPage))
            {
                this.lstPages.SelectedIndex = m_pages.IndexOf(m_curPage);
                return false;
            }
            if (null != m_curPage)
            {
                m_curPage.Visible = false;
            }
            m_curPage = m_pages[index];
            m_curPage.Visible = true;
            this.lstPages.SelectedIndex = index;
            return true;
        }

        /// <summary>表示中の画面を記録し、ファイルに保存する</summary>
        public bool Save()
        {
            if (null != m_curPage && !StorePage(m_curPage))
            {
                return false;
            }
            if (!SaveFile())
            {
                MessageBox.Show(this, GetWord((int)WordIds.ErrFileSave), GetWord((int)WordIds.ErrTitle), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private static string GetWord(int wordID)
        {
            return SharedInstance.Wording.GetWord(wordID);
        }

        private void PropEditorNXMainView_Load(object sender, EventArgs e)
        {
            if (0 < m_pages.Count)
            {
                SelectPage(0);
            }
        }

        private void lstPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (0 <= this.lstPages.SelectedIndex)
            {
                SelectPage(this.lstPages.SelectedIndex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Unsaved changes are offered for saving: Yes saves (and stays open if that fails), No
        /// drops them, Cancel keeps the window open. The shown page is not stored on closing (the
        /// ND400 editor's closing checks no page either), so its values never keep the window open.
        /// </summary>
        private void PropEditorNXMainView_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!IsChanged())
            {
                return;
            }
            DialogResult result = MessageBox.Show(this, GetWord((int)WordIds.ComfirmSaveFile), GetWord((int)WordIds.ComfirmTitle),
                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            if (DialogResult.Cancel == result || (DialogResult.Yes == result && !Save()))
            {
                e.Cancel = true;
            }
        }

        private void InitializeComponent()
        {
            this.lstPages = new ListBox();
            this.pnlPage = new Panel();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lstPages.Location = new Point(8, 8);
            this.lstPages.Size = new Size(232, 640);
            this.lstPages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.lstPages.Name = "lstPages";
            this.lstPages.SelectedIndexChanged += new EventHandler(this.lstPages_SelectedIndexChanged);
            this.pnlPage.Location = new Point(248, 8);
            this.pnlPage.Size = new Size(760, 640);
            this.pnlPage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlPage.AutoScroll = true;
            this.pnlPage.Name = "pnlPage";
            this.btnSave.Location = new Point(808, 656);
            this.btnSave.Size = new Size(96, 28);
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Name = "btnSave";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(912, 656);
            this.btnClose.Size = new Size(96, 28);
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(1016, 692);
            this.Controls.Add(this.lstPages);
            this.Controls.Add(this.pnlPage);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new Font("Arial", 9F);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "PropEditorNXMainView";
            this.Load += new EventHandler(this.PropEditorNXMainView_Load);
            this.FormClosing += new FormClosingEventHandler(this.PropEditorNXMainView_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
