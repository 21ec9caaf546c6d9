/*
 * Code-behind for a window that hooks its view model's open and close events and binds the option
 * button's caption, tooltip and command in code. It also exposes three Action fields that outside
 * code can assign, to react to Ctrl key-down, Ctrl key-up and window closing. The open event shows
 * the window modally, owned by the sender when the sender is a Window.
 */
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// SimpleRemoveWindowView.xaml の相互作用ロジック
    /// </summary>
    public partial class SimpleRemoveWindowView : MetroWindow
    {
        /// <summary>
        /// Each of these callbacks may stay null; every handler checks for null before invoking.
        /// </summary>
        public Action KeyDownCommand;
        public Action KeyUpCommand;
        public Action WindowClosingCommand;

        public SimpleRemoveWindowView()
        {
            InitializeComponent();

            ViewModelBase_Window viewModel = (ViewModelBase_Window)this.DataContext;
            if (viewModel != null)
            {
                viewModel.OpenSubWindowEvent += OpenSubWindowEvent;
                viewModel.CloseSubWindowEvent += CloseSubWindowEvent;
            }

            // The option button's caption and tooltip are bound one-way to WordModel.Option and
            // WordModel.OptionTooltip, and its command to OptionCommand.
            AcWpfUtility.SetBindControl(btnOption, Button.ContentProperty, "WordModel.Option", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnOption, Button.ToolTipProperty, "WordModel.OptionTooltip", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(btnOption, Button.CommandProperty, "OptionCommand", BindingMode.OneWay, UpdateSourceTrigger.Default);

            btnOption.Margin = new Thickness(15, 0, 15, 0);

            // Removing each handler before adding it leaves exactly one subscription even if this
            // code runs more than once on the same instance.
            this.KeyDown -= SimpleRemoveWindowView_KeyDown;
            this.KeyDown += SimpleRemoveWindowView_KeyDown;

            this.KeyUp -= SimpleRemoveWindowView_KeyUp;
            this.KeyUp += SimpleRemoveWindowView_KeyUp;
        }

        private void SimpleRemoveWindowView_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // The callback runs only when the released key is a Ctrl key and the event's key state
            // matches the state Keyboard reports for either Ctrl key.
            if (((e.KeyStates == System.Windows.Input.Keyboard.GetKeyStates(System.Windows.Input.Key.LeftCtrl)) ||
                (e.KeyStates == System.Windows.Input.Keyboard.GetKeyStates(System.Windows.Input.Key.RightCtrl))
                ) &&
                (e.Key == System.Windows.Input.Key.LeftCtrl || e.Key == System.Windows.Input.Key.RightCtrl))
            {
                if (KeyUpCommand != null)
                {
                    KeyUpCommand();
                }
            }
        }

        private void SimpleRemoveWindowView_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Unlike the key-up handler, the pressed key itself is not checked here.
            // KeyDownCommand fires whenever the event's key state equals the state reported for
            // either Ctrl key.
            if ((e.KeyStates == System.Windows.Input.Keyboard.GetKeyStates(System.Windows.Input.Key.LeftCtrl)) ||
                (e.KeyStates == System.Windows.Input.Keyboard.GetKeyStates(System.Windows.Input.Key.RightCtrl))
                )
            {
                if (KeyDownCommand != null)
                {
                    KeyDownCommand();
                }
            }
        }

        private void OpenSubWindowEvent(object sender, EventArgs e)
        {
            var myWindow = sender as System.Windows.Window;
            if (myWindow != null)
            {
                this.Owner = myWindow;
            }
            this.ShowDialog();
        }

        private void CloseSubWindowEvent(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // The base OnClosing runs first, then the callback. The callback runs whether or not a
            // Closing handler has set Cancel.
            base.OnClosing(e);

            if (WindowClosingCommand != null)
            {
                WindowClosingCommand();
            }
        }

    }
}
