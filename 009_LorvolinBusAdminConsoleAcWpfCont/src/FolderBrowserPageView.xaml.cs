using System.Windows.Controls;


namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// FolderBrowserPageView.xaml の相互作用ロジック
    /// </summary>
    public partial class FolderBrowserPageView : UserControl
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FolderBrowserPageView()
        {
            // デザイナからの呼び出し
            InitializeComponent();
        }
    }
}
