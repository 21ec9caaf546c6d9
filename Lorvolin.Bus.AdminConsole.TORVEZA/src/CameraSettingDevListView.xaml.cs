/*
 * Wires the camera device list view to its view model through data bindings set up in the
 * constructor: the grid's rows, columns, filter, check count and selected index, the count labels,
 * panel and button margins, and the next and previous buttons' tooltips and commands all use paths
 * relative to the DataContext. The only code-behind logic hands the currently selected row, as a
 * DataRowView, to the view model's SelectRowData whenever the grid's selected cells change, so the
 * view model learns the selection both through RowSelIndex and through that row object.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Data;
using System.Windows.Media.Effects;

using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Interaaction logic for CameraSettingDevListView.xaml
    /// </summary>
    public partial class CameraSettingDevListView : UserControl
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSettingDevListView()
        {
            // InitializeComponent has to run first because every binding below targets named
            // elements such as dgDeviceList and btnNext that it creates.
            InitializeComponent();

            //Binding
            AcWpfUtility.SetBindControl(this.dgDeviceList, DataGridCustom.CheckCountProperty,
                          "DevCount", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            // 一覧の列と行、絞り込み、選択行
            AcWpfUtility.SetBindControl(this.dgDeviceList, DataGridCustom.ColumnListProperty,
                                        "ColumnList", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // The grid reads rows from the DataView of the view model's DeviceDataTable, which is
            // why each item in the selection handler can be cast to DataRowView.
            AcWpfUtility.SetBindControl(this.dgDeviceList, ItemsControl.ItemsSourceProperty,
                                        "DeviceDataTable.DefaultView", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(this.dgDeviceList, DataGridCustom.FilterSettingProperty,
                                        "FilterSet", BindingMode.OneWay, UpdateSourceTrigger.Default);
            // Filter settings flow one way into the grid, while the filtered unique ID list and
            // the selected index also flow back to the view model.
            AcWpfUtility.SetBindControl(this.dgDeviceList, DataGridCustom.FilteringUniqueIdListProperty,
                                        "FilterUniqueIdList", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(this.dgDeviceList, System.Windows.Controls.Primitives.Selector.SelectedIndexProperty,
                                        "RowSelIndex", BindingMode.TwoWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(this.pnl_SelectCount, FrameworkElement.MarginProperty,
                                        "Margin_SelectDeviceCnt", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(this.lbl_DeviceNum, TextBlock.TextProperty,
                                        "WordModel.DeviceNum", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(this.lbl_DevCount, TextBlock.TextProperty,
                                        "DevCount", BindingMode.OneWay, UpdateSourceTrigger.Default);

            // FindResource throws if no ArrowBrush resource can be found, so the control cannot be
            // built without it; this one brush is shared by both arrow buttons and set directly
            // rather than bound.
            SolidColorBrush znl_ArrowBrushZ  = (SolidColorBrush) Application.Current.FindResource("ArrowBrush");

            AcWpfUtility.SetBindControl(this.btnNext, FrameworkElement.ToolTipProperty,
                                        "WordModel.BtnNext", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(this.btnNext, Button.CommandProperty,
                                        "NextRowCommand", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(this.btnNext, FrameworkElement.MarginProperty,
                                        "Margin_btnNext", BindingMode.OneWay, UpdateSourceTrigger.Default);
            this.btnNext.Foreground = znl_ArrowBrushZ;

            AcWpfUtility.SetBindControl(this.btnPrev, FrameworkElement.ToolTipProperty,
                                        "WordModel.BtnPrev", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(this.btnPrev, Button.CommandProperty,
                                        "BackRowCommand", BindingMode.OneWay, UpdateSourceTrigger.Default);
            AcWpfUtility.SetBindControl(this.btnPrev, FrameworkElement.MarginProperty,
                                        "Margin_btnPrev", BindingMode.OneWay, UpdateSourceTrigger.Default);
            this.btnPrev.Foreground = znl_ArrowBrushZ;
        }

        /// <summary>
        /// デバイスリスト選択セル変更イベント処理
        /// </summary>
        /// <param name="sender">操作を受けたコントロール</param>
        /// <param name="e">イベント引数</param>
        private void dgDeviceList_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
                {
                    // SelectedIndex is -1 when no row is selected, and in that case the view
                    // model's SelectRowData is left unchanged.
                    if ( this.dgDeviceList.SelectedIndex >=0 )
                    {
                        // The direct cast throws if the DataContext is some other type; a null
                        // DataContext is skipped by the check below.
                        CameraSettingDevListViewModel wvmDeviceListViewModel = (CameraSettingDevListViewModel)this.DataContext;
                        if ( wvmDeviceListViewModel != null )
                        {
                            wvmDeviceListViewModel.SelectRowData = (DataRowView)this.dgDeviceList.Items[this.dgDeviceList.SelectedIndex];
                        }
                    }
                }

    }
}
