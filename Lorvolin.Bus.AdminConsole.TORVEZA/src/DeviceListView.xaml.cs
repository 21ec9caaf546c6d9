/*
 * Hosts the device list grid and wires it, its context menus and the count labels to the
 * DeviceListViewModel through SetBindControl calls, each of which pairs a dependency property with
 * a view-model path and a binding mode. When the data context becomes a DeviceListViewModel, the
 * view hands itself to the model's _view field so the model can call OperateDrop to dim the grid
 * during a drag. Each time the grid's context menu opens, the model's IsErrDeviceRow result picks
 * one of three prebuilt menus. In thumbnail mode a selection change keeps the current cell
 * visible; otherwise it pushes the selected row's ID to the model. Sorting asks the model to
 * refresh its table.
 */
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Interaction logic for DeviceListView.xaml
    /// </summary>
    public partial class DeviceListView : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Three prebuilt menus; ContextMenu_ContextMenuOpening assigns one of them to the grid
        /// each time a menu opens.
        /// </summary>
        private ContextMenu _cntxNormal;
        private ContextMenu _cntxErr;
        private ContextMenu _cntxLimitErr;

        /// <summary>
        /// ブラウザ
        /// </summary>
        private MenuItem _menuBrowser3;

        /// <summary>
        /// ブラウザ
        /// </summary>
        private MenuItem _menuBrowser1;
        /// <summary>
        /// サムネイル
        /// </summary>
        private MenuItem _menuThumbnail;
        /// <summary>
        /// ブラウザ
        /// </summary>
        private MenuItem _menuBrowser2;


        /// <summary>
        /// 異常修正
        /// </summary>
        private MenuItem _menuErrModify;
        /// <summary>
        /// 選択機器へ同一登録
        /// </summary>
        private MenuItem _menuErrSelect;
        /// <summary>
        /// 機器一覧全体へ同一登録
        /// </summary>
        private MenuItem _menuErrSameAll;

        //--------------------------------------------------------------------------------
        /// <summary> コンストラクタ </summary>
        /// <remarks>なし</remarks>
        //--------------------------------------------------------------------------------
        public DeviceListView()
        {
            // InitializeComponent has to run first, because dgDeviceList, pnl_SelectCount and the
            // two labels used below are created by the XAML it loads.
            this.InitializeComponent();

            Ellipse e1 = new Ellipse();
            e1.Width = 15;
            e1.Height = 15;
            e1.Fill = System.Windows.Media.Brushes.Blue;
            Ellipse e2 = new Ellipse();
            e2.Width = 15;
            e2.Height = 15;
            e2.Fill = System.Windows.Media.Brushes.Blue;
            Ellipse e3 = new Ellipse();
            e3.Width = 15;
            e3.Height = 15;
            e3.Fill = System.Windows.Media.Brushes.Red;
            Ellipse e4 = new Ellipse();
            e4.Width = 15;
            e4.Height = 15;
            e4.Fill = System.Windows.Media.Brushes.DarkOrange;
            Ellipse e5 = new Ellipse();
            e5.Width = 15;
            e5.Height = 15;
            e5.Fill = System.Windows.Media.Brushes.Orange;

            // Browser and thumbnail entries for the normal menu; Header, Command and Margin all
            // come from the view model, so neither wording nor action is fixed here.
            this._menuBrowser1 = new MenuItem();
            this._menuBrowser1.SetBindControl(HeaderedItemsControl.HeaderProperty, "WordModel.Browser", BindingMode.OneWay);
            this._menuBrowser1.SetBindControl(MenuItem.CommandProperty, "OpenBrowser", BindingMode.OneWay);
            this._menuBrowser1.SetBindControl(FrameworkElement.MarginProperty, "ControlMargin", BindingMode.OneWay);

            this._menuThumbnail = new MenuItem();
            this._menuThumbnail.SetBindControl(HeaderedItemsControl.HeaderProperty, "WordModel.Thumbnail", BindingMode.OneWay);
            this._menuThumbnail.SetBindControl(MenuItem.CommandProperty, "OpenThumbnail", BindingMode.OneWay);
            this._menuThumbnail.SetBindControl(FrameworkElement.MarginProperty, "ControlMargin", BindingMode.OneWay);

            this._cntxNormal = new ContextMenu();
            this._cntxNormal.Items.Add(this._menuBrowser1);
            this._cntxNormal.Items.Add(this._menuThumbnail);

            // A second browser item with identical bindings is needed because a WPF element can
            // have only one logical parent, so one MenuItem cannot sit in two ContextMenus;
            // _menuBrowser3 exists for the same reason.
            this._menuBrowser2 = new MenuItem();
            this._menuBrowser2.SetBindControl(HeaderedItemsControl.HeaderProperty, "WordModel.Browser", BindingMode.OneWay);
            this._menuBrowser2.SetBindControl(MenuItem.CommandProperty, "OpenBrowser", BindingMode.OneWay);
            this._menuBrowser2.SetBindControl(FrameworkElement.MarginProperty, "ControlMargin", BindingMode.OneWay);

            this._menuErrSelect = new MenuItem();
            this._menuErrSelect.SetBindControl(HeaderedItemsControl.HeaderProperty, "WordModel.SelectErrDev", BindingMode.OneWay);
            this._menuErrSelect.SetBindControl(MenuItem.CommandProperty, "ErrModifySelect", BindingMode.OneWay);
            this._menuErrSelect.SetBindControl(FrameworkElement.MarginProperty, "ControlMargin", BindingMode.OneWay);

            this._menuErrSameAll = new MenuItem();
            this._menuErrSameAll.SetBindControl(HeaderedItemsControl.HeaderProperty, "WordModel.AllErrDev", BindingMode.OneWay);
            this._menuErrSameAll.SetBindControl(MenuItem.CommandProperty, "ErrModifyAll", BindingMode.OneWay);
            this._menuErrSameAll.SetBindControl(FrameworkElement.MarginProperty, "ControlMargin", BindingMode.OneWay);

            // The error-correction entry has no Command; it serves only as a submenu holding the
            // selected-devices and whole-list items.
            this._menuErrModify = new MenuItem();
            this._menuErrModify.SetBindControl(HeaderedItemsControl.HeaderProperty, "WordModel.ErrCorrection", BindingMode.OneWay);
            this._menuErrModify.SetBindControl(FrameworkElement.MarginProperty, "ControlMargin", BindingMode.OneWay);
            this._menuErrModify.Items.Add(this._menuErrSelect);
            this._menuErrModify.Items.Add(this._menuErrSameAll);

            // TwoWay lets the grid's check count flow back into CheckNum as well as be read from
            // it.
            this.dgDeviceList.SetBindControl(Bus.AdminConsole.AcWpfControl.DataGridCustom.CheckCountProperty, "CheckNum", BindingMode.TwoWay);
            // 一覧の列と行、表示中の行、絞り込み
            this.dgDeviceList.SetBindControl(Bus.AdminConsole.AcWpfControl.DataGridCustom.ColumnListProperty, "ColumnList", BindingMode.OneWay);
            // Rows come from the DataView of DeviceDataTable, so each grid item is a DataRowView,
            // which the selection handler relies on when it casts CurrentItem.
            this.dgDeviceList.SetBindControl(ItemsControl.ItemsSourceProperty, "DeviceDataTable.DefaultView", BindingMode.OneWay);
            // OneWayToSource: the grid writes its DrawDeviceData value into the model's
            // DrawDataTable and never reads it back.
            this.dgDeviceList.SetBindControl(Bus.AdminConsole.AcWpfControl.DataGridCustom.DrawDeviceDataProperty, "DrawDataTable", BindingMode.OneWayToSource);
            this.dgDeviceList.SetBindControl(Bus.AdminConsole.AcWpfControl.DataGridCustom.FilterSettingProperty, "FilterSet", BindingMode.OneWay);
            // TwoWay: the selection handler indexes FilteringUniqueIdList by RowSelectedIndex, so
            // both must describe the same filtered rows.
            this.dgDeviceList.SetBindControl(Bus.AdminConsole.AcWpfControl.DataGridCustom.FilteringUniqueIdListProperty, "FilteringUniqueIdList", BindingMode.TwoWay);
            this.dgDeviceList.SetBindControl(Bus.AdminConsole.AcWpfControl.DataGridCustom.ScrollColumnNameProperty, "ScrollColumnName", BindingMode.OneWay);
            // TwoWay link between the grid's selected row and RowSelectedIndex, which the
            // selection handler reads when no current item is set.
            this.dgDeviceList.SetBindControl(System.Windows.Controls.Primitives.Selector.SelectedIndexProperty, "RowSelectedIndex", BindingMode.TwoWay);
            // 画面をViewModelへ渡す(ドロップ操作の処理先)
            this.DataContextChanged += (sender, e) =>
            {
                // The as cast means that any other data context, or null, leaves the model
                // untouched instead of throwing.
                DeviceListViewModel vm = e.NewValue as DeviceListViewModel;
                if (vm != null)
                {
                    vm._view = this;
                }
            };
            this.pnl_SelectCount.SetBindControl(FrameworkElement.MarginProperty, "Margin_SelectDeviceCnt", BindingMode.OneWay);
            this.lbl_SelectOrRegist.SetBindControl(TextBlock.TextProperty, "WordModel.SelectOrRegist", BindingMode.OneWay);
            this.lbl_DevCount.SetBindControl(TextBlock.TextProperty, "DevCount", BindingMode.OneWay);

            // The normal menu is only the starting value; once a view model is the data context,
            // the opening handler reassigns ContextMenu on every opening.
            this.dgDeviceList.ContextMenuOpening += ContextMenu_ContextMenuOpening;
            this.dgDeviceList.ContextMenu = this._cntxNormal;

            this._cntxErr = new ContextMenu();
            this._cntxErr.Items.Add(this._menuBrowser2);
            this._cntxErr.Items.Add(this._menuErrModify);

            this._menuBrowser3 = new MenuItem();
            this._menuBrowser3.SetBindControl(HeaderedItemsControl.HeaderProperty, "WordModel.Browser", BindingMode.OneWay);
            this._menuBrowser3.SetBindControl(MenuItem.CommandProperty, "OpenBrowser", BindingMode.OneWay);
            this._menuBrowser3.SetBindControl(FrameworkElement.MarginProperty, "ControlMargin", BindingMode.OneWay);

            // The limit-error menu offers only the browser entry, with no error correction.
            this._cntxLimitErr = new ContextMenu();
            this._cntxLimitErr.Items.Add(this._menuBrowser3);

        }

        //--------------------------------------------------------------------------------
        /// <summary> 選択セル変更時のイベントハンドラ </summary>
        /// <remarks>なし</remarks>
        //--------------------------------------------------------------------------------
        private void dgDeviceList_SelectedCellsChanged(object sender, System.Windows.Controls.SelectedCellsChangedEventArgs e)
        {
            // This is a direct cast, so a data context of another type throws here; only null is
            // filtered out by the check below.
            DeviceListViewModel viewModel = (DeviceListViewModel)this.DataContext;
            if (viewModel != null)
            {
                // サムネイル選択時
                if (viewModel.ThumbnailSelectFlg == true)
                {
                    // アイテム数が1以上の場合
                    if (this.dgDeviceList.Items.Count > 0)
                    {
                        // 現在選択している行を取得する
                        int SelectedIndex = this.dgDeviceList.SelectedIndex;

                        // 現在選択している行がアイテム数よりも1つ少ない数よりも大きい場合
                        if (this.dgDeviceList.Items.Count - 1 < SelectedIndex)
                        {
                            // アイテム数よりも1つ少ない数でセットする
                            SelectedIndex = this.dgDeviceList.Items.Count - 1;
                        }

                        // 行が選択されていない場合は先頭行とする
                        if (SelectedIndex < 0)
                        {
                            SelectedIndex = 0;
                        }

                        //セル指定情報を作成する。
                        var c0 = this.dgDeviceList.Columns[0];
                        // With the clamps above, 5 items and SelectedIndex 7 give row 4, and
                        // SelectedIndex -1 gives row 0; the cell is built on that row and the
                        // first column, so at least one column must exist.
                        var cinfo = new System.Windows.Controls.DataGridCellInfo(this.dgDeviceList.Items[SelectedIndex], c0);

                        //セルを表示させるワークアラウンド。
                        this.dgDeviceList.UpdateLayout();
                        // The layout is updated and the grid focused before scrolling, so the
                        // target row is brought into view before CurrentCell is set to it.
                        this.dgDeviceList.Focus();
                        this.dgDeviceList.ScrollIntoView(this.dgDeviceList.Items[SelectedIndex]);

                        //選択セル指定を行う。
                        this.dgDeviceList.CurrentCell = cinfo;

                        // Thumbnail mode ends here without touching SelectModelListID; with zero
                        // items nothing happens at all.
                        return;
                    }
                }
                else
                {
                    // CurrentItem is a DataRowView because ItemsSource is a DataView; with no
                    // current item the cast yields null.
                    DataRowView currentRow = (DataRowView)dgDeviceList.CurrentItem;
                    if (currentRow != null)
                    {
                        // The Index column value is unboxed to int, so that column must hold Int32
                        // values; a negative value is treated below as no usable index.
                        viewModel.SelectModelListID = (int)currentRow[Define.DataGridColumnName.Index];

                        // INDEXが取れない場合は何もしない
                        if (viewModel.SelectModelListID >= 0)
                        {
                            viewModel.OutputSelectIdAutoScroll();
                        }
                    }
                    else
                    {
                        // DataGridExから直接重複イベントが来る場合に対応
                        if ((this.dgDeviceList != null) && (this.dgDeviceList.Items.Count > 0))
                        {
                            // With an active filter, the ID is looked up at the model's
                            // RowSelectedIndex, which must then be a valid position in
                            // FilteringUniqueIdList.
                            if ((viewModel.FilteringUniqueIdList != null) && (viewModel.FilteringUniqueIdList.Count > 0))
                            {
                                viewModel.SelectModelListID = viewModel.FilteringUniqueIdList[viewModel.RowSelectedIndex];
                            }
                            else if (viewModel.DeviceDataTable.Rows.Count > 0)
                            {
                                // Without a filter, the first column of the table's first row is
                                // used; this reads DeviceDataTable.Rows rather than the view, so
                                // it is the first stored row even when the grid is sorted.
                                viewModel.SelectModelListID = (int)viewModel.DeviceDataTable.Rows[0].ItemArray[0];
                            }

                            // If neither branch assigned an ID, the previous SelectModelListID is
                            // checked and, when it is non-negative, scrolled to again.
                            if (viewModel.SelectModelListID >= 0)
                            {
                                viewModel.OutputSelectIdAutoScroll();
                            }
                        }

                    }
                }

            }
        }

        //--------------------------------------------------------------------------------
        /// <summary> イベントハンドラ </summary>
        /// <remarks>どのプロパティが不正値かを特定してコンテキストを生成する。</remarks>
        //--------------------------------------------------------------------------------
        private void ContextMenu_ContextMenuOpening(object sender, System.Windows.Controls.ContextMenuEventArgs e)
        {
            // A null data context leaves whichever menu was last assigned in place.
            DeviceListViewModel viewModel = (DeviceListViewModel)this.DataContext;
            if (viewModel != null)
            {
                // A result of 1 selects browser plus the error-correction submenu, 2 selects
                // browser only, and any other value, including 0 or a negative number, restores
                // the normal browser and thumbnail menu.
                int ret = viewModel.IsErrDeviceRow();

                if (ret == 1)
                {
                    this.dgDeviceList.ContextMenu = this._cntxErr;
                }
                else if (ret == 2)
                {
                    this.dgDeviceList.ContextMenu = this._cntxLimitErr;
                }
                else
                {
                    this.dgDeviceList.ContextMenu = this._cntxNormal;
                }
            }
        }
        /// <summary>
        /// ソート時の動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgDeviceList_Sorting(object sender, System.Windows.Controls.DataGridSortingEventArgs e)
        {
            // The model refreshes its table before the grid applies the sort; e.Handled is not
            // set, so the grid's own sorting still runs.
            DeviceListViewModel viewModel = (DeviceListViewModel)this.DataContext;
            if (viewModel != null)
            {
                //テーブル情報をアップデートする
                viewModel.DataTableUpdateFromView();
            }
        }

        /// <summary>
        /// 一覧へのドラッグ操作: ドラッグ中は一覧を薄く表示する
        /// </summary>
        public void OperateDrop(AdminConsoleEventArgs args)
        {
            // Only DragEnter and DragOver count as dragging, giving opacity 0.5; every other event
            // name, such as a drop or a leave, sets 1.0, so any later non-drag event undoes the
            // dimming.
            bool dragging = args.EventName == AdminConsoleEventArgs.EventName_DragEnter
                || args.EventName == AdminConsoleEventArgs.EventName_DragOver;
            dgDeviceList.Opacity = dragging ? 0.5 : 1.0;
        }
    }
}
