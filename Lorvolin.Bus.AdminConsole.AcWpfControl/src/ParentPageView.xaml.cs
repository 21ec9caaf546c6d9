using System.Windows.Controls;


namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ParentPageView.xaml の相互作用ロジック
    /// </summary>
    public partial class ParentPageView : UserControl
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ParentPageView()
        {
            // デザイナからの呼び出し
            InitializeComponent();
        }
    }
}
