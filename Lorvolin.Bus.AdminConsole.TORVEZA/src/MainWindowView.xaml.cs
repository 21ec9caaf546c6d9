using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using MahApps.Metro.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// MainWindowView.xaml の相互作用ロジック
    /// </summary>
    public partial class MainWindowView : MetroWindow
    {
        public MainWindowView()
        {
            InitializeComponent();

            MainWindowViewModel windowVM = (MainWindowViewModel)this.DataContext;
            windowVM.OpenSubWindowEvent += (sender, e) => this.ShowDialog();
            windowVM.CloseSubWindowEvent += (sender, e) => this.Close();

            AcWpfUtility.SetBindControl(this, Window.TitleProperty, "WordModel.Title");
            AcWpfUtility.SetBindControl(this, UIElement.IsEnabledProperty, "IsEnable_MainView");
            AcWpfUtility.SetBindControl(ctlNavigation, ContentControl.ContentProperty, "NavigationVM");
            AcWpfUtility.SetBindControl(lblNicIPAddr, TextBlock.TextProperty, "NicIPAddr");

            this.Loaded += (sender, e) => windowVM.WindowLoaded();
            this.Closing += MainWindowView_Closing;
        }

        /// <summary>
        /// 閉じる前の確認(確認で取り消されたら閉じない)
        /// </summary>
        private void MainWindowView_Closing(object sender, CancelEventArgs e)
        {
            e.Cancel = !((MainWindowViewModel)this.DataContext).WindowClosing();
        }
    }
}
