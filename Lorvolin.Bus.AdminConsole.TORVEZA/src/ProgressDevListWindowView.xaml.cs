using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using MahApps.Metro.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ProgressDevListWindowView.xaml の相互作用ロジック(機器別の進捗ウィンドウ)
    /// </summary>
    public partial class ProgressDevListWindowView : MetroWindow
    {
        /// <param name="iconType">タイトルアイコンの種類</param>
        /// <param name="arrowDir">進捗アニメーションの向き</param>
        public ProgressDevListWindowView(int iconType, int arrowDir)
        {
            InitializeComponent();

            ProgressDevListWindowViewModel vm = (ProgressDevListWindowViewModel)this.DataContext;
            vm.IconType = iconType;
            vm.ArrowDir = arrowDir;
            // 処理中も操作できるように、開くときはモードレス
            vm.OpenSubWindowEvent += (sender, e) => this.Show();
            vm.CloseSubWindowEvent += (sender, e) => this.Close();

            AcWpfUtility.SetBindControl(this, Window.WidthProperty, "ViewWidth");
            AcWpfUtility.SetBindControl(this, Window.HeightProperty, "ViewHeight");
            AcWpfUtility.SetBindControl(this, Window.TitleProperty, "WindowTitle");
            AcWpfUtility.SetBindControl(lblDispMessage, TextBlock.TextProperty, "DispMessage");
            AcWpfUtility.SetBindControl(dgDeviceList, DataGridCustom.ColumnListProperty, "ColumnList");
            AcWpfUtility.SetBindControl(dgDeviceList, ItemsControl.ItemsSourceProperty, "DeviceDataTable.DefaultView");
            AcWpfUtility.SetBindControl(prgTotal, RangeBase.MinimumProperty, "AutoProgMin");
            AcWpfUtility.SetBindControl(prgTotal, RangeBase.MaximumProperty, "AutoProgMax");
            AcWpfUtility.SetBindControl(prgTotal, RangeBase.ValueProperty, "ProgressValue");
            AcWpfUtility.SetBindControl(btnFlyout, UIElement.VisibilityProperty, "FlyoutButtonVisibility");
            AcWpfUtility.SetBindControl(btnFlyout, ButtonBase.CommandProperty, "FlyoutCommand");
            AcWpfUtility.SetBindControl(btnOK, ButtonBase.CommandProperty, "OkCommand");
            AcWpfUtility.SetBindControl(btnOK, UIElement.IsEnabledProperty, "IsFinished");
            AcWpfUtility.SetBindControl(btnOK, ContentControl.ContentProperty, "WordModel.OK");
            AcWpfUtility.SetBindControl(btnCancel, ButtonBase.CommandProperty, "CancelCommand");
            AcWpfUtility.SetBindControl(btnCancel, ContentControl.ContentProperty, "WordModel.Cancel");
        }
    }
}
