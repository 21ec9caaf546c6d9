using System.Windows;

namespace Lorvolin.Bus.AdminConsole.Login
{
    /// <summary>
    /// MainWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// MainWindow
        /// </summary>
        /// <returns>
        /// Void 
        /// </returns>
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
