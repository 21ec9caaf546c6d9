/*
 * Code-behind for a WPF user control defined entirely by its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;


namespace Lorvolin.Bus.AdminConsole.ReportTool
{
    public partial class ReportFrontpageView : UserControl
    {
        public ReportFrontpageView()
        {
            InitializeComponent();
        }
    }
}
