using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 機器一覧付きサブウィンドウ(DeviceListSubWindowViewModel): 左に一覧、右に子画面(PageViewModel。
    /// IPアドレス設定では IpSettingEditView)
    /// </summary>
    public partial class DeviceListSubWindowView : UserControl
    {
        public DeviceListSubWindowView()
        {
            InitializeComponent();

            // 一覧の列と行、表示中の行、絞り込み後の機器ID
            this.dgDeviceList.SetBindControl(DataGridCustom.ColumnListProperty, "ColumnList");
            this.dgDeviceList.SetBindControl(ItemsControl.ItemsSourceProperty, "DeviceDataTable.DefaultView");
            this.dgDeviceList.SetBindControl(DataGridCustom.DrawDeviceDataProperty, "DrawDataTable", BindingMode.OneWayToSource);
            this.dgDeviceList.SetBindControl(DataGridCustom.FilteringUniqueIdListProperty, "FilterUniqueIdList", BindingMode.TwoWay);

            // 子画面(編集エリア): App.xaml の DataTemplate でその ViewModel の画面になる
            this.ctlEditArea.SetBindControl(ContentControl.ContentProperty, "PageViewModel");
            this.ctlEditArea.SetBindControl(FrameworkElement.WidthProperty, "PageWidth");
        }

        /// <summary>
        /// 行を選んだ時: その行の機器IDを SelectModelListID に入れる(ViewModel がその行を子画面へ渡す)
        /// </summary>
        private void dgDeviceList_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            DeviceListSubWindowViewModel viewModel = this.DataContext as DeviceListSubWindowViewModel;
            DataRowView currentRow = this.dgDeviceList.CurrentItem as DataRowView;
            if (viewModel != null && currentRow != null)
            {
                viewModel.SelectModelListID = (int)currentRow[Define.DataGridColumnName.Index];
            }
        }
    }
}
