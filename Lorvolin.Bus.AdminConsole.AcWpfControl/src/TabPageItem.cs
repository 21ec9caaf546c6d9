/*
 * Describes one tab: its header text or word ID, a header icon, the page view model shown as its
 * content, and the header font.
 */
using System.Windows.Controls;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public class TabPageItem 
    {
        /// <summary>
        /// 表示タブ上部に表示する文字列
        /// </summary>
        public string Header { get; set; }
        /// <summary>
        /// 表示タブにアイコン表示
        /// </summary>
        public Viewbox HeaderIcon { get; set; }
        /// <summary>
        /// 表示タブ上部に表示するワードID
        /// </summary>
        public int HeaderWordID { get; set; }

        /// <summary>
        /// 表示するタブになるView
        /// </summary>
        public ViewModelBase PageViewModel { get; set; }

        /// <summary>
        /// フォント
        /// </summary>
        public FontFamily FontName { get; set; }

        /// <summary>
        /// フォントサイズ
        /// </summary>
        public double FontSize { get; set; }

        /// <summary>
        /// 初期化
        /// </summary>
        public TabPageItem()
        {
            Header = string.Empty;
            HeaderIcon = new Viewbox();
            HeaderWordID = 0;
            // No page is attached by default; one must be assigned before the tab has content to
            // show.
            PageViewModel = null;

            FontName = new FontFamily();
            // Headers default to 18 units unless the creator sets another size.
            FontSize = (double)18;
        }
    }
}
