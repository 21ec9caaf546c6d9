using System.Windows.Controls;


namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// TabPageView.xaml の相互作用ロジック
    /// </summary>
    public partial class TabPageView : UserControl
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabPageView()
        {
            // デザイナからの呼び出し
            InitializeComponent();
        }
    }
}
