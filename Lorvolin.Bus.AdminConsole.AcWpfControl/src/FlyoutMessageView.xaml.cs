/*
 * Code-behind for the flyout message view; the constructor only loads its XAML through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// FlyoutMessageView.xaml の相互作用ロジック
    /// </summary>
    public partial class FlyoutMessageView : UserControl
    {
        public FlyoutMessageView()
        {
            InitializeComponent();
        }
    }
}
