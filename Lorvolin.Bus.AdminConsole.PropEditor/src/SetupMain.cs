using System.Drawing;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.PropEditor.RecND400;

namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// 設定画面エリア: the page of the chosen menu (MngDeviceInfo.ListMenuIds) of the model.
    /// </summary>
    public class SetupMain : UserControl
    {
        /// <summary>カメラシーケンス</summary>
        private const int WordMenuCamSequence = 2253000;

        private CommonPageSetup m_curPage;

        public SetupMain()
        {
            this.Size = new Size(762, 652);
            this.AutoScroll = true;
            ShowPage(0);
        }

        /// <summary>表示中の設定画面</summary>
        public CommonPageSetup CurrentPage
        {
            get { return m_curPage; }
        }

        /// <summary>表示中の画面の入力を記録する (画面がない場合は何もしない)</summary>
        public bool SaveCurPage()
        {
            return (null == m_curPage) || m_curPage.SaveProperties();
        }

        /// <summary>メニューの画面に切り替える (表示中の画面が記録できない場合は切り替えない)</summary>
        public bool ChangeSelectMenu(int menuIndex)
        {
            if (!SaveCurPage())
            {
                return false;
            }
            ShowPage(menuIndex);
            return true;
        }

        private void ShowPage(int menuIndex)
        {
            if (null != m_curPage)
            {
                this.Controls.Remove(m_curPage);
                m_curPage.Dispose();
                m_curPage = null;
            }
            int[] menus = MainApp.DevInfo.ListMenuIds;
            if (menuIndex < menus.Length && WordMenuCamSequence == menus[menuIndex])
            {
                m_curPage = new PageRecCamSequence();
                // 画面は設定画面エリアいっぱいに表示する (画面のデザインに大きさの指定はない)
                m_curPage.Dock = DockStyle.Fill;
                this.Controls.Add(m_curPage);
            }
        }
    }
}
