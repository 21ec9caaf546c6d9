/*
 * Code-behind for a flyout panel: its close button shuts the panel, and each opening hands focus
 * to the page view model of the settings menu.
 */
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Interaction logic for NavigationContentView.xaml
    /// </summary>
    public partial class NavigationContentView : System.Windows.Controls.UserControl
    {
        //--------------------------------------------------------------------------------
        /// <summary> コンストラクタ </summary>
        /// <remarks>なし</remarks>
        //--------------------------------------------------------------------------------
        public NavigationContentView()
        {
            this.InitializeComponent();
        }

        //--------------------------------------------------------------------------------
        /// <summary> 閉じるボタンのイベントハンドラ </summary>
        /// <remarks>なし</remarks>
        //--------------------------------------------------------------------------------
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // This only closes the flyout; the focus handling below runs on opening, not on
            // closing.
            this.flyoutPanel.IsOpen = false;
        }

        //--------------------------------------------------------------------------------
        /// <summary> フォーカス制御設置の為のイベント </summary>
        /// <remarks>なし</remarks>
        //--------------------------------------------------------------------------------
        private void flyoutPanel_IsOpenChanged(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.flyoutPanel.IsOpen)
            {
                // Both casts are direct, so the data context must be a NavigationContentViewModel
                // and its SettingMenuBaseVM a ViewModelBase_ParentPage, or an InvalidCastException
                // is thrown.
                NavigationContentViewModel nvm = (NavigationContentViewModel)this.DataContext;

                AcWpfControl.ViewModelBase_ParentPage vm_Parent_settingMenuUC = (AcWpfControl.ViewModelBase_ParentPage)nvm.SettingMenuBaseVM;

                // Focus is delegated to the parent page's current PageViewModel rather than set on
                // a control here.
                vm_Parent_settingMenuUC.PageViewModel.SetFocus();

            }
        }
    }
}
