/*
 * Connects the navigation window to its view model. After InitializeComponent, the DataContext is
 * cast to ViewModelBase_Window, and the model's open event shows this window modally while its
 * close event closes it.
 */
using MahApps.Metro.Controls;
using System;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// NavigationWindowView.xaml の相互作用ロジック
    /// </summary>
    public partial class NavigationWindowView : MetroWindow
    {

        public NavigationWindowView()
        {
            InitializeComponent();

            // A DataContext of any other type makes this cast throw, and a null one skips the
            // hookup.
            ViewModelBase_Window viewModel = (ViewModelBase_Window)this.DataContext;
            if (viewModel != null)
            {
                viewModel.OpenSubWindowEvent += OpenSubWindowEvent;
                viewModel.CloseSubWindowEvent += CloseSubWindowEvent;
            }
        }

        private void OpenSubWindowEvent(object sender, EventArgs e)
        {
            this.ShowDialog();
        }

        private void CloseSubWindowEvent(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
