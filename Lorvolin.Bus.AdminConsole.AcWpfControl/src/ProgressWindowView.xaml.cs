/*
 * Connects the progress window to its view model. The open event shows the window modelessly,
 * owned by the sender when the sender is a Window, so the caller keeps running; the close event
 * closes the window through its Dispatcher.
 */
using MahApps.Metro.Controls;
using System;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ProgressWindowView.xaml の相互作用ロジック
    /// </summary>
    public partial class ProgressWindowView : MetroWindow
    {
        public ProgressWindowView()
        {
            InitializeComponent();

            ViewModelBase_Window viewModel = (ViewModelBase_Window)this.DataContext;
            if (viewModel != null)
            {
                viewModel.OpenSubWindowEvent += OpenSubWindowEvent;
                viewModel.CloseSubWindowEvent += CloseSubWindowEvent;
            }
        }

        private void OpenSubWindowEvent(object sender, EventArgs e)
        {
            var myWindow = sender as System.Windows.Window;

            if (myWindow != null)
            {
                this.Owner = myWindow;
            }
            this.Show();
        }

        private void CloseSubWindowEvent(object sender, EventArgs e)
        {
            // Dispatcher.Invoke runs the close synchronously on the window's own thread, so the
            // close event may be raised from another thread.
            this.Dispatcher.Invoke(new Action(() => { this.Close(); }));
        }

    }
}
