/*
 * Shows a DataView in a WPF DataGrid, builds the grid's columns from a list of column
 * descriptions, and manages a check-box column with a header "all" box, shift-click range checking
 * and a live count of checked rows. Assigning ColumnList rebuilds the columns through
 * ChangedColumnList and MakeDataGridColumn, which also records the check-box column, the unique-id
 * column and any alternate sort keys in fields that the later handlers read. Cell and header check
 * events lead to ConfirmCheckBoxColumn or ChangeAllChk, which write CheckCount, set the header box
 * to true, false or indeterminate, and raise CheckBoxStateChanged. Assigning FilterSetting goes
 * through SetFilter or ClearFilter, which set DataView.RowFilter and publish the ids of the rows
 * that pass in FilteringUniqueIdList, and the counting code then uses that list. ItemsSource is
 * cast to DataView throughout, so it must be a DataView or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.ComponentModel;
using System.Text;
using System.Data;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl {

    /// <summary>
    /// データグリッド制御
    /// </summary>
    public class DataGridCustom : DataGrid {
        #region 定数の定義

        /// <summary>
        /// Bit flags that are ORed together in the integer column named by a column's
        /// ColName_CellStyle. Each trigger in MakeDataGridColumn passes one flag to
        /// BitOperationConverter. ChangeAllChk tests the DISABLE bit directly with a mask, so a
        /// stored value of 0x05 (BOLD and DISABLE) keeps that row out of a bulk change.
        /// </summary>
        public const int CELLSTYLE_NORMAL = 0x00;
        public const int CELLSTYLE_BOLD = 0x01;
        public const int CELLSTYLE_RED = 0x02;
        public const int CELLSTYLE_DISABLE = 0x04;

        #endregion

        #region イベントの定義

        /// <summary>
        /// チェックボックスステート変更デリゲート
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        public delegate void CheckBoxStateChangedEventHandler(object sender, EventArgs e);
        /// <summary>
        /// チェックボックスステート変更イベント
        /// </summary>
        public event CheckBoxStateChangedEventHandler CheckBoxStateChanged;

        /// <summary>
        /// コンボボックス変更デリゲート
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        public delegate void ComboBoxChangedEventHandler(object sender, System.Windows.Controls.SelectionChangedEventArgs e);
        /// <summary>
        /// コンボボックス変更イベント
        /// </summary>
        public event ComboBoxChangedEventHandler ComboBoxSelectChange;

        /// <summary>
        /// HTTPテキストボックス変更デリゲート
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        public delegate void HeaderColumnHttpTextChangedEventHandler(object sender, System.Windows.Controls.TextChangedEventArgs e);
        /// <summary>
        /// HTTPテキストボックス変更イベント
        /// </summary>
        public event HeaderColumnHttpTextChangedEventHandler HeaderColumnHttpTextChanged;

        /// <summary>
        /// サブネットマスクテキストボックス変更デリゲート
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        public delegate void HeaderColumnSubnetInputChangedEventHandler(object sender, System.Windows.Controls.TextChangedEventArgs e);
        /// <summary>
        /// サブネットマスクテキストボックス変更イベント
        /// </summary>
        public event HeaderColumnSubnetInputChangedEventHandler HeaderColumnSubnetInputChanged;

        /// <summary>
        /// デフォルトゲートウェイテキストボックス変更デリゲート
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        public delegate void HeaderColumnGatewayInputChangedEventHandler(object sender, System.Windows.Controls.TextChangedEventArgs e);
        /// <summary>
        /// デフォルトゲートウェイテキストボックス変更イベント
        /// </summary>
        public event HeaderColumnGatewayInputChangedEventHandler HeaderColumnGatewayInputChanged;
        #endregion

        #region フィールドの定義

        /// <summary>
        /// Maps a column's ColumnName to the name of another column that supplies its sort key.
        /// MakeDataGridColumn fills it for columns with IsNeedSortCol, and DataGridCustom_Sorting
        /// reads it on each header click.
        /// </summary>
        private Dictionary<string, string> _sortDataColumnSet;
        /// <summary>
        /// Header box created for a CheckBox header. ConfirmCheckBoxColumn sets it to true when all
        /// table rows are checked, false when none are, and null when some are.
        /// </summary>
        private HeaderCheckBoxCustom _chkHeaderAll;
        /// <summary>
        /// DataView last read from ItemsSource. It is refreshed on item current changes, in
        /// SetFilter and in ChangeAllChk, and ClearFilter resets the RowFilter on whatever view it
        /// last held.
        /// </summary>
        private DataView _view;
        /// <summary>
        /// Name of the first check-box column. While it is empty, counting, range checking and
        /// header handling all return early.
        /// </summary>
        private string _checkBoxColumnName;
        /// <summary>
        /// Row index of the shift-click anchor in Items; -1 means no anchor is held, so the next
        /// shift-click sets one.
        /// </summary>
        private int _shiftSelectStartRowIndex;
        /// <summary>
        /// Unique id of the anchor row, kept as a string so a later click can tell whether the row
        /// at the anchor index is still the same row.
        /// </summary>
        private string _shiftSelectStartRowId;
        /// <summary>
        /// True only while HeaderColumn_CheckBoxChecked runs ChangeAllChk.
        /// </summary>
        private bool _isAllCheckFlag;

        #endregion

        #region 依存プロパティの定義

        /// <summary>
        /// Assigning a different list instance runs ChangedColumnList, which clears and rebuilds
        /// every column. Adding to or editing the same list instance raises no callback and changes
        /// nothing on screen.
        /// </summary>
        public static readonly DependencyProperty ColumnListProperty = DependencyProperty.Register("ColumnList", typeof(List<DataGridCustomColumnData>), typeof(DataGridCustom), new PropertyMetadata(new List<DataGridCustomColumnData>(), new PropertyChangedCallback(ChangedColumnList)));
        /// <summary>
        /// DataGrid の 列定義リストを格納する依存プロパティ
        /// </summary>
        public List<DataGridCustomColumnData> ColumnList {
            get { return (List<DataGridCustomColumnData>)this.GetValue(ColumnListProperty); }
            set { this.SetValue(ColumnListProperty, value); }
        }

        /// <summary>
        /// Number of checked rows, written by ConfirmCheckBoxColumn and ChangeAllChk. It covers all
        /// table rows, or only the rows in FilteringUniqueIdList when a filter word is active.
        /// </summary>
        public static readonly DependencyProperty CheckCountProperty = DependencyProperty.Register("CheckCount", typeof(int), typeof(DataGridCustom), new PropertyMetadata(0, null));
        /// <summary>
        /// DataGrid の チェックボタンのON個数のリストを格納する依存プロパティ
        /// </summary>
        public int CheckCount {
            get { return (int)this.GetValue(CheckCountProperty); }
            set { this.SetValue(CheckCountProperty, value); }
        }

        /// <summary>
        /// Reset to false at the start of each column build, then set to true whenever the
        /// check-box handling runs against a known check-box column.
        /// </summary>
        public static readonly DependencyProperty IsCheckColumnProperty = DependencyProperty.Register("IsCheckColumn", typeof(bool), typeof(DataGridCustom), new PropertyMetadata(false));
        /// <summary>
        /// DataGrid の チェックボックス表示対応可否を格納する依存プロパティ
        /// </summary>
        public bool IsCheckColumn {
            get { return (bool)this.GetValue(IsCheckColumnProperty); }
            set { this.SetValue(IsCheckColumnProperty, value); }
        }

        /// <summary>
        /// Set by a UniqId entry in the column list. It names the column whose values identify rows
        /// for the shift anchor, the filter id list and filtered counting. MakeDataGridColumn does
        /// not clear it, so a previous value survives a rebuild without a UniqId entry.
        /// </summary>
        public static readonly DependencyProperty UniqueIdColumnNameProperty = DependencyProperty.Register("UniqueIdColumnName", typeof(String), typeof(DataGridCustom), new PropertyMetadata(String.Empty));
        /// <summary>
        /// DataGrid のユニークID列名を格納する依存プロパティ
        /// </summary>
        public string UniqueIdColumnName {
            get { return (string)this.GetValue(UniqueIdColumnNameProperty); }
            set { this.SetValue(UniqueIdColumnNameProperty, value); }
        }

        /// <summary>
        /// Written by SetFilter and ClearFilter with the int ids of the rows that pass the current
        /// filter. It is empty when no filter is set, when nothing matches, or when no id column is
        /// found, and it binds two-way by default.
        /// </summary>
        public static readonly DependencyProperty FilteringUniqueIdListProperty = DependencyProperty.Register("FilteringUniqueIdList", typeof(List<int>), typeof(DataGridCustom), new FrameworkPropertyMetadata(new List<int>(), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        /// <summary>
        /// DataGrid の フィルタリング中のユニークIDリストを格納する依存プロパティ
        /// </summary>
        public List<int> FilteringUniqueIdList {
            get { return (List<int>)this.GetValue(FilteringUniqueIdListProperty); }
            set { this.SetValue(FilteringUniqueIdListProperty, value); }
        }

        /// <summary>
        /// Assigning it runs ChangedFilterSetting: null clears the filter and anything else filters
        /// by its column, word and condition. ConfirmCheckBoxColumn and ChangeAllChk also read its
        /// FilterWord to decide whether counts and bulk changes are limited to filtered rows.
        /// </summary>
        public static readonly DependencyProperty FilterSettingProperty = DependencyProperty.Register("FilterSetting", typeof(DataGridCustomFilterSetting), typeof(DataGridCustom), new PropertyMetadata(null, new PropertyChangedCallback(ChangedFilterSetting)));
        /// <summary>
        /// 設定中のフィルタ設定を格納する依存プロパティ
        /// </summary>
        public DataGridCustomFilterSetting FilterSetting {
            get { return (DataGridCustomFilterSetting)this.GetValue(FilterSettingProperty); }
            set { this.SetValue(FilterSettingProperty, value); }
        }

        /// <summary>
        /// Assigned the grid's Items after each sort and each filter, so a binding on it gets the
        /// items in their displayed order.
        /// </summary>
        public static readonly DependencyProperty DrawDeviceDataProperty = DependencyProperty.Register("DrawDeviceData", typeof(ItemCollection), typeof(DataGridCustom), new PropertyMetadata(null,null));
        /// <summary>
        /// DataGridItems
        /// </summary>
        public ItemCollection DrawDeviceData {
            get { return (ItemCollection)this.GetValue(DrawDeviceDataProperty); }
            set { this.SetValue(DrawDeviceDataProperty, value); }
        }

        public const int MULTICH_IDCLASS = 10000;

        /// <summary>
        /// 一覧表示データの項目ID
        /// </summary>
        public enum ItemID
        {
            COLUMN_INFO = 10114,        // 列情報(List&lt;DataGridCustomColumnData&gt;)
        }

        /// <summary>
        /// DataGrid セルフォント色
        /// </summary>
        public static readonly DependencyProperty ChangeCellColorProperty = DependencyProperty.Register("ChangeCellColor", typeof(SolidColorBrush), typeof(DataGridCustom), new PropertyMetadata(new SolidColorBrush((Color)ColorConverter.ConvertFromString("#0141C0")), null));
        /// <summary>
        /// Brush used as the foreground by the BOLD trigger. It is copied into the trigger when
        /// columns are built, so changing it later affects only columns built after the change.
        /// </summary>
        public SolidColorBrush ChangeCellColor {
            get { return (SolidColorBrush)this.GetValue(ChangeCellColorProperty); }
            set { this.SetValue(ChangeCellColorProperty, value); }
        }

        /// <summary>
        /// Assigning a non-empty name scrolls the bound column whose binding path equals that name
        /// into view. Assigning the same name again raises no callback, so it does not scroll a
        /// second time.
        /// </summary>
        public static readonly DependencyProperty ScrollColumnNameProperty = DependencyProperty.Register("ScrollColumnName", typeof(string), typeof(DataGridCustom), new PropertyMetadata(new PropertyChangedCallback(ChangedScrollColumnName)));
        /// <summary>
        /// DataGrid 指定カラムスクロール
        /// </summary>
        public string ScrollColumnName {
            get { return (string)this.GetValue(ScrollColumnNameProperty); }
            set { this.SetValue(ScrollColumnNameProperty, value); }
        }

        #endregion

        /// <summary>コンストラクタ</summary>
        public DataGridCustom() {

            // ItemsControl.ItemsSource で設定したDataViewの参照を取得する
            this.Items.CurrentChanged += new System.EventHandler(DataGridCustom_ItemsCurrentChanged);

            // Sorting is replaced by the custom handler, which can sort one column by another
            // column's values. PreparingCellForEdit is used so check-box edits are committed at
            // once.
            this.Sorting += new DataGridSortingEventHandler(DataGridCustom_Sorting);
            this.PreparingCellForEdit += DataGridCustom_PreparingCellForEdit;

            // 初期化
            _checkBoxColumnName = string.Empty;
            // This sets a local value on the dependency property, which MakeDataGridColumn and the
            // check handlers later overwrite.
            this.IsCheckColumn = false;
            _sortDataColumnSet = new Dictionary<string, string>();
            _shiftSelectStartRowIndex = -1;
            _shiftSelectStartRowId = string.Empty;
            // _isProcessing is declared next to the cell check handler further down; it starts
            // false so the first check event is handled.
            _isProcessing = false;
            _isAllCheckFlag = false;

            // 列のCellに行Indexを描画
            this.LoadingRow += (sender, e) => {
                // Each row header shows the row's 1-based position: the row at index 0 shows "1".
                // LoadingRow also fires when a row container is reused, so the number follows the
                // row's current index.
                TextBlock textBlock = new HeaderTextBlock() {
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch,
                    Width = double.NaN,
                    Margin = new Thickness(5, 0, 0, 0),
                    Padding = new Thickness(0),
                    TextAlignment = TextAlignment.Center,
                    Text = (e.Row.GetIndex() + 1).ToString(),
                    FontFamily = this.FontFamily,
                    FontSize = this.FontSize
                };
                e.Row.Header = textBlock;
            };

        }

        /// <summary>
        /// 指定した定義で列を作成する
        /// </summary>
        /// <param name="columnList">列構成</param>
        public void MakeDataGridColumn(List<DataGridCustomColumnData> columnList) {
            // DataGrid 列定義
            DataGridColumn column = null;
            // One style variable is shared across loop passes. Each case that creates a column
            // assigns a fresh style before the style is used after the switch.
            Style cellStyle = null;
            DataTemplate dt;


            // State from a previous build is cleared here. The caller clears Columns itself (see
            // ChangedColumnList).
            _sortDataColumnSet.Clear();
            _checkBoxColumnName = string.Empty;
            this.IsCheckColumn = false;
            // 列定義を元に列を作成
            foreach (DataGridCustomColumnData columnInfo in columnList) {
                column = null;
                bool bindingFlag = true;

                // Base sizes in device-independent units, multiplied later by the display scaling
                // ratio. 17 is the icon width for Status and FWStatus cells, and 20 is the minimum
                // column width, which ProgressBar raises to 80.
                int DefaultWidth = 17;
                int MinWidth = 20;

                // 列タイプにあったDataGrid列を生成
                switch (columnInfo.Type) {
                    // 文字列
                    case DataGridCustomColumnData.ColumnType.Text:
                        // Text columns are read-only, with the font size taken from the
                        // description's FontSize13px.
                        column = new DataGridTextColumn();
                        // The per-column Style is built here and added to Columns at the end of
                        // the loop. A type not handled in the switch leaves column null and adds
                        // nothing.
                        cellStyle = new Style(typeof(DataGridCell), column.CellStyle);
                        ((DataGridTextColumn)column).FontSize = columnInfo.FontSize13px;
                        column.IsReadOnly = true;

                        // The element style centres the text vertically and leaves 10 units on the
                        // right and 4 above and below, so the text does not touch the next column.
                        Style handwidgetTextBlock = new Style(typeof(TextBlock));
                        handwidgetTextBlock.Setters.Add(new Setter(TextBlock.VerticalAlignmentProperty, VerticalAlignment.Center));
                        handwidgetTextBlock.Setters.Add(new Setter(TextBlock.MarginProperty, new Thickness(0, 4, 10, 4)));

                        ((DataGridTextColumn)column).ElementStyle = handwidgetTextBlock;
                        break;

                    // チェックボックス
                    case DataGridCustomColumnData.ColumnType.CheckBox:
                        // Check-box column whose check box takes the MaterialDesign resource
                        // style; FindResource throws if that resource cannot be found.
                        column = new DataGridCheckBoxColumn();
                        cellStyle = new Style(typeof(DataGridCell), column.CellStyle);
                        ((DataGridCheckBoxColumn)column).ElementStyle = FindResource("MaterialDesignDataGridCheckBoxColumnStyle") as Style;

                        // The EventSetters sit on the cell style, so Checked and Unchecked
                        // bubbling up from the check box inside any cell of this column reach
                        // DataGridCell_CheckBoxCheckChanged with the cell as sender. Both events
                        // go to the same handler, which reads the new state from the data.
                        var setter = new EventSetter(CheckBox.CheckedEvent, new RoutedEventHandler(this.DataGridCell_CheckBoxCheckChanged));
                        cellStyle.Setters.Add(setter);
                        setter = new EventSetter(CheckBox.UncheckedEvent, new RoutedEventHandler(this.DataGridCell_CheckBoxCheckChanged));
                        cellStyle.Setters.Add(setter);

                        // チェックボックスは最初の一つだけ制御に使用する
                        if (_checkBoxColumnName.Length <= 0) {
                            // Only the first check box column drives counting, range selection and
                            // the header box. Any later check box column only sets IsCheckColumn.
                            _checkBoxColumnName = columnInfo.ColumnName;
                        } else {
                            this.IsCheckColumn = true;
                        }
                        break;

                    // ステータス表示（指定したStatusTypeのアイコンを表示） ※必ず80の横幅にする事
                    case DataGridCustomColumnData.ColumnType.Status:
                        // Template columns have no Binding property, so the shared
                        // DataGridBoundColumn binding further down must be skipped for them; the
                        // cast there would throw.
                        bindingFlag = false;
                        // Status cells are template columns whose Label content is the column
                        // value run through IconCreateConverter.
                        column = new DataGridTemplateColumn();
                        cellStyle = new Style(typeof(DataGridCell), column.CellStyle);
                        column.IsReadOnly = true;

                        Style labelStyle = new Style(typeof(Label));
                        Binding statusBind = new Binding(columnInfo.ColumnName);
                        statusBind.Converter = new IconCreateConverter();

                        var iconFactory = new FrameworkElementFactory(typeof(Label));
                        iconFactory.SetValue(Label.StyleProperty, labelStyle);
                        // Widths are multiplied by the display scaling ratio. For example, 17 at a
                        // ratio of 1.25 gives 21.25 px. DevStatus is the exception and stays at a
                        // fixed 51.
                        double LabelIconWidth = DefaultWidth * AcWpfUtility.CalculationWidthScalingRatio();
                        iconFactory.SetValue(Label.WidthProperty, LabelIconWidth);
                        iconFactory.SetValue(Label.PaddingProperty, new Thickness(0));
                        iconFactory.SetValue(Label.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch);
                        iconFactory.SetValue(Label.VerticalContentAlignmentProperty, VerticalAlignment.Stretch);
                        iconFactory.SetValue(Label.ContentProperty, statusBind);
                        dt = new DataTemplate();
                        dt.VisualTree = iconFactory;
                        ((DataGridTemplateColumn)column).CellTemplate = dt;
                        break;

                    // 装置のステータス表示 ※必ず65の横幅にする事
                    case DataGridCustomColumnData.ColumnType.DevStatus:
                        bindingFlag = false;
                        // Same layout as Status, but with DevStateIconConverter and a fixed width
                        // of 51 that is not scaled.
                        column = new DataGridTemplateColumn();
                        cellStyle = new Style(typeof(DataGridCell), column.CellStyle);
                        column.IsReadOnly = true;

                        Style DevStateLabelStyle = new Style(typeof(Label));
                        Binding DevStateBind = new Binding(columnInfo.ColumnName);
                        DevStateBind.Converter = new DevStateIconConverter();

                        var DevStateIconFactory = new FrameworkElementFactory(typeof(Label));
                        DevStateIconFactory.SetValue(Label.StyleProperty, DevStateLabelStyle);
                        double DevStateLabelIconWidth = 51;
                        DevStateIconFactory.SetValue(Label.WidthProperty, DevStateLabelIconWidth);
                        DevStateIconFactory.SetValue(Label.PaddingProperty, new Thickness(0));
                        DevStateIconFactory.SetValue(Label.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch);
                        DevStateIconFactory.SetValue(Label.VerticalContentAlignmentProperty, VerticalAlignment.Stretch);
                        DevStateIconFactory.SetValue(Label.ContentProperty, DevStateBind);
                        dt = new DataTemplate();
                        dt.VisualTree = DevStateIconFactory;
                        ((DataGridTemplateColumn)column).CellTemplate = dt;
                        break;

                    // ファームウエアバージョン照合表示
                    case DataGridCustomColumnData.ColumnType.FWStatus:
                        bindingFlag = false;
                        // Same layout as Status, but with FWConfirmIconCreateConverter and the
                        // scaled width of 17.
                        column = new DataGridTemplateColumn();
                        cellStyle = new Style(typeof(DataGridCell), column.CellStyle);
                        column.IsReadOnly = true;

                        Style FWConfirmlabelStyle = new Style(typeof(Label));
                        Binding FWConfirmBind = new Binding(columnInfo.ColumnName);
                        FWConfirmBind.Converter = new FWConfirmIconCreateConverter();

                        var fWConfirmFactory = new FrameworkElementFactory(typeof(Label));
                        fWConfirmFactory.SetValue(Label.StyleProperty, FWConfirmlabelStyle);
                        double FWConfirmIconWidth = DefaultWidth * AcWpfUtility.CalculationWidthScalingRatio();
                        fWConfirmFactory.SetValue(Label.WidthProperty, FWConfirmIconWidth);
                        fWConfirmFactory.SetValue(Label.PaddingProperty, new Thickness(0));
                        fWConfirmFactory.SetValue(Label.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch);
                        fWConfirmFactory.SetValue(Label.VerticalContentAlignmentProperty, VerticalAlignment.Stretch);
                        fWConfirmFactory.SetValue(Label.ContentProperty, FWConfirmBind);
                        dt = new DataTemplate();
                        dt.VisualTree = fWConfirmFactory;
                        ((DataGridTemplateColumn)column).CellTemplate = dt;
                        break;

                    // プログレスバー
                    case DataGridCustomColumnData.ColumnType.ProgressBar:
                        // A progress bar whose value, maximum and minimum are bound to three
                        // columns of the row: ColumnName, ColName_prgMax and ColName_prgMin.
                        column = new DataGridTemplateColumn();
                        cellStyle = new Style(typeof(DataGridCell), column.CellStyle);

                        MinWidth = 80;
                        bindingFlag = false;
                        column.IsReadOnly = true;

                        var progressbarBase = new FrameworkElementFactory(typeof(ProgressBar));
                        // The bindings are two-way with PropertyChanged updates, so a change
                        // written to any of the three columns moves the bar at once.
                        progressbarBase.SetBinding(ProgressBar.ValueProperty, AcWpfUtility.CreateBinding(columnInfo.ColumnName, BindingMode.TwoWay, UpdateSourceTrigger.PropertyChanged));
                        progressbarBase.SetBinding(ProgressBar.MaximumProperty, AcWpfUtility.CreateBinding(columnInfo.ColName_prgMax, BindingMode.TwoWay, UpdateSourceTrigger.PropertyChanged));
                        progressbarBase.SetBinding(ProgressBar.MinimumProperty, AcWpfUtility.CreateBinding(columnInfo.ColName_prgMin, BindingMode.TwoWay, UpdateSourceTrigger.PropertyChanged));
                        progressbarBase.SetValue(ProgressBar.ForegroundProperty, (SolidColorBrush)(new BrushConverter().ConvertFrom("#FF9900")));
                        progressbarBase.SetValue(ProgressBar.BackgroundProperty, (SolidColorBrush)(new BrushConverter().ConvertFrom("#FFDBC9")));
                        progressbarBase.SetValue(ProgressBar.BorderBrushProperty, (SolidColorBrush)(new BrushConverter().ConvertFrom("#FFDBC9")));
                        progressbarBase.SetValue(ProgressBar.PaddingProperty, new Thickness(0));
                        progressbarBase.SetValue(ProgressBar.MarginProperty, new Thickness(0, 5, 0, 5));
                        // A height of NaN lets the bar stretch to the row height, less the 5-unit
                        // margins above and below.
                        progressbarBase.SetValue(ProgressBar.HeightProperty, double.NaN);

                        dt = new DataTemplate();
                        dt.VisualTree = progressbarBase;
                        ((DataGridTemplateColumn)column).CellTemplate = dt;
                        break;

                    // Jpegファイル表示 ※必ず100の横幅にする事
                    case DataGridCustomColumnData.ColumnType.JPegPicture:
                        bindingFlag = false;
                        // JPEG cells show the column value through JPegPictureConverter in a label
                        // 100 units wide, scaled; at a ratio of 1.25 this is 125.
                        column = new DataGridTemplateColumn();
                        cellStyle = new Style(typeof(DataGridCell), column.CellStyle);
                        column.IsReadOnly = true;

                        Style JpgPictureLabelStyle = new Style(typeof(Label));
                        Binding JpgPictureBind = new Binding(columnInfo.ColumnName);
                        JpgPictureBind.Converter = new JPegPictureConverter();

                        var JpgPictureLabelFactory = new FrameworkElementFactory(typeof(Label));
                        JpgPictureLabelFactory.SetValue(Label.StyleProperty, JpgPictureLabelStyle);
                        double JpgPictureLabelWidth = 100 * AcWpfUtility.CalculationWidthScalingRatio();
                        JpgPictureLabelFactory.SetValue(Label.WidthProperty, JpgPictureLabelWidth);
                        JpgPictureLabelFactory.SetValue(Label.PaddingProperty, new Thickness(0));
                        JpgPictureLabelFactory.SetValue(Label.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch);
                        JpgPictureLabelFactory.SetValue(Label.VerticalContentAlignmentProperty, VerticalAlignment.Stretch);
                        JpgPictureLabelFactory.SetValue(Label.ContentProperty, JpgPictureBind);
                        dt = new DataTemplate();
                        dt.VisualTree = JpgPictureLabelFactory;
                        ((DataGridTemplateColumn)column).CellTemplate = dt;
                        break;

                    // This type only records the name of the id column. No column is created, so
                    // the null check below skips it, and it should appear before a CellStyle
                    // column that depends on it.
                    case DataGridCustomColumnData.ColumnType.UniqId:
                        this.UniqueIdColumnName = columnInfo.ColumnName;
                        break;

                    // 調整アドバイス表示
                    case DataGridCustomColumnData.ColumnType.AdjustmentAdvice:
                        // Advice cells are template columns. The converter gets the column name as
                        // its parameter, and the font comes from the column description.
                        bindingFlag = false;
                        column = new DataGridTemplateColumn();
                        cellStyle = new Style(typeof(DataGridCell), column.CellStyle);
                        column.IsReadOnly = true;

                        Style AdviceLabelStyle = new Style(typeof(Label));
                        Binding AdviceBind = new Binding(columnInfo.ColumnName);
                        AdviceBind.Converter = new AdviceTextBlockConverter();
                        AdviceBind.ConverterParameter = columnInfo.ColumnName;
                        var AdviceLabelFactory = new FrameworkElementFactory(typeof(Label));
                        AdviceLabelFactory.SetValue(Label.StyleProperty, AdviceLabelStyle);
                        AdviceLabelFactory.SetValue(Label.PaddingProperty, new Thickness(0, 4, 10, 4));
                        AdviceLabelFactory.SetValue(Label.FontSizeProperty, columnInfo.FontSize);
                        AdviceLabelFactory.SetValue(Label.FontFamilyProperty, columnInfo.FontName);
                        AdviceLabelFactory.SetValue(Label.VerticalAlignmentProperty, VerticalAlignment.Center);

                        AdviceLabelFactory.SetValue(Label.ContentProperty, AdviceBind);
                        dt = new DataTemplate();
                        dt.VisualTree = AdviceLabelFactory;
                        ((DataGridTemplateColumn)column).CellTemplate = dt;
                        break;
                }

                // Only created columns reach this point, so a UniqId entry or an unhandled type
                // adds nothing and leaves no header or width behind.
                if (column != null) {
                    // Only Text and CheckBox columns keep bindingFlag true. Setting Binding on a
                    // bound column also gives it a SortMemberPath equal to ColumnName when none
                    // was set, which is the key looked up in _sortDataColumnSet when sorting.
                    if (bindingFlag) {
                        // 列をバインドで表示する場合は紐付け
                        Binding bind = new Binding(columnInfo.ColumnName);

                        ((DataGridBoundColumn)column).Binding = bind;

                    }

                    // ヘッダー文字列をラベル（テキストブロック）で表示するタイプ
                    if (columnInfo.HeaderType == DataGridCustomColumnData.HeaderColumnType.Label) {
                        // A wrapping text header in the column's own font and margin.
                        TextBlock textBlock = new HeaderTextBlock() {
                            FontFamily = columnInfo.FontName,
                            FontSize = columnInfo.FontSize,
                            Text = columnInfo.HeaderDispWord,
                            TextWrapping = TextWrapping.Wrap,
                            Margin = columnInfo.ColumnTextMargin
                        };
                        column.Header = textBlock;
                    }
                    else if (columnInfo.HeaderType == DataGridCustomColumnData.HeaderColumnType.CheckBox) {

                        // The header box is rebuilt on every column build. ConfirmCheckBoxColumn
                        // and ChangeAllChk dereference it, so a check box column without a
                        // CheckBox header will throw there.
                        _chkHeaderAll = new HeaderCheckBoxCustom() {
                            FontFamily = columnInfo.FontName,
                            FontSize = columnInfo.FontSize,
                            Style = FindResource("MaterialDesignCheckBox") as Style,
                            HorizontalAlignment = System.Windows.HorizontalAlignment.Center
                        };
                        // Indeterminate is not handled. The null state set by
                        // ConfirmCheckBoxColumn therefore runs nothing, while code that sets the
                        // header to true or false runs ChangeAllChk through these handlers.
                        _chkHeaderAll.Checked += new RoutedEventHandler(this.HeaderColumn_CheckBoxChecked);
                        _chkHeaderAll.Unchecked += new RoutedEventHandler(this.HeaderColumn_CheckBoxChecked);

                        column.Header = _chkHeaderAll;
                    }

                    // COlumn幅定義
                    if (columnInfo.ColWidth >= 0) {
                        // A non-negative ColWidth is a fixed pixel width multiplied by the scaling
                        // ratio; for example, 100 at a ratio of 1.5 gives 150. A negative ColWidth
                        // sizes the column automatically, and 0 gives a zero-width column.
                        column.Width = new DataGridLength(columnInfo.ColWidth * AcWpfUtility.CalculationWidthScalingRatio(), DataGridLengthUnitType.Pixel);
                    } else {
                        column.Width = new DataGridLength(0, DataGridLengthUnitType.Auto);
                    }
                    // The minimum width is scaled the same way: 20 at a ratio of 1.25 gives 25,
                    // and a progress bar's 80 gives 100.
                    column.MinWidth = MinWidth * AcWpfUtility.CalculationWidthScalingRatio();

                    // Cell属性
                    if (columnInfo.IsNeedCellStyleInfo) {
                        // The three triggers below all bind to the same ColName_CellStyle column
                        // of the row. Each one fires when BitOperationConverter, given one flag as
                        // its parameter, returns true.
                        DataTrigger tigger;
                        Binding trigBind;

                        // CELLSTYLE_BOLDはフォントを太くする場合
                        tigger = new DataTrigger();
                        trigBind = new Binding(columnInfo.ColName_CellStyle);
                        trigBind.Converter = new BitOperationConverter();
                        trigBind.ConverterParameter = CELLSTYLE_BOLD;
                        tigger.Binding = trigBind;
                        tigger.Value = true;
                        tigger.Setters.Add(new Setter(TextBlock.FontWeightProperty, FontWeights.Bold));
                        // The BOLD trigger sets both the weight and the foreground colour, so BOLD
                        // also changes the text colour to ChangeCellColor.
                        tigger.Setters.Add(new Setter(TextBlock.ForegroundProperty, ChangeCellColor));
                        cellStyle.Triggers.Add(tigger);

                        // CELLSTYLE_REDは警戒色（赤）変更する場合
                        tigger = new DataTrigger();
                        trigBind = new Binding(columnInfo.ColName_CellStyle);
                        trigBind.Converter = new BitOperationConverter();
                        trigBind.ConverterParameter = CELLSTYLE_RED;
                        tigger.Binding = trigBind;
                        tigger.Value = true;
                        // When the BOLD and RED triggers both match, both set Foreground, and in
                        // WPF the trigger added later to Triggers wins, so the text is red.
                        tigger.Setters.Add(new Setter(TextBlock.ForegroundProperty, System.Windows.Media.Brushes.Red));
                        cellStyle.Triggers.Add(tigger);

                        
                        // CELLSTYLE_DISABLEは、
                        // trueの場合は編集状態を不可にして、
                        // データのチェックボックスの状態を一括で反映しない
                        // falseの場合は編集状態を可にして、
                        // データのチェックボックスの状態を一括で反映する
                        
                        tigger = new DataTrigger();
                        // The DISABLE trigger only disables the cell. ChangeAllChk checks the same
                        // bit on its own through a column named after the check-box column plus
                        // "_CellStyleInfo", so the two line up only when ColName_CellStyle follows
                        // that naming.
                        trigBind = new Binding(columnInfo.ColName_CellStyle);
                        trigBind.Converter = new BitOperationConverter();
                        trigBind.ConverterParameter = CELLSTYLE_DISABLE;
                        tigger.Binding = trigBind;
                        tigger.Value = true;
                        tigger.Setters.Add(new Setter(TextBlock.IsEnabledProperty, false));
                        cellStyle.Triggers.Add(tigger);
                    }

                    // The key is ColumnName, which equals the bound column's SortMemberPath. This
                    // lets DataGridCustom_Sorting find the alternate key column.
                    if (columnInfo.IsNeedSortCol) {
                        // A duplicate ColumnName throws here, because Dictionary.Add does not
                        // accept duplicate keys.
                        _sortDataColumnSet.Add(columnInfo.ColumnName, columnInfo.ColName_Sort);
                    }

                    // The style gets its triggers and event setters before it is assigned, and the
                    // column appears in the grid once it is added.
                    column.CellStyle = cellStyle;
                    this.Columns.Add(column);
                }
            }
        }
        private static void ChangedColumnList(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
            // This static callback runs on the instance whose ColumnList changed, with the new
            // list in e.NewValue.
            DataGridCustom dg = (DataGridCustom)obj;
            List<DataGridCustomColumnData> colDatas = (List<DataGridCustomColumnData>)e.NewValue;

            // Columns are cleared here, not in MakeDataGridColumn. A direct call to
            // MakeDataGridColumn therefore appends to the existing columns.
            dg.Columns.Clear();

            // A null list leaves the grid with no columns.
            if (colDatas == null) {
                return;
            }

            dg.MakeDataGridColumn(colDatas);
        }

        private static void ChangedSortDataColumnSet(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
            DataGridCustom dg = (DataGridCustom)obj;
            if (e.NewValue == null) {
                dg._sortDataColumnSet = new Dictionary<string, string>();
            }
        }


        /// <summary>
        /// The cast requires ItemsSource to be a DataView or null; any other source throws here.
        /// </summary>
        private void DataGridCustom_ItemsCurrentChanged(object sender, System.EventArgs e) {
            // ItemsControl.ItemsSource で設定したDataViewの参照を取得
            _view = (DataView)this.ItemsSource;
        }

        /// <summary>
        /// DataGrid指定カラムスクロールイベント
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="e"></param>
        private static void ChangedScrollColumnName(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
            DataGridCustom dg = (DataGridCustom)obj;
            String columnName = (string)e.NewValue;

            if (String.IsNullOrEmpty(columnName)) {
                return;
            }
            // A match is first brought into view by scrolling to the last column and then to the
            // target. The second scroll therefore approaches from the right, which leaves the
            // target at the left edge when the grid is wider than the view.
            DataGridColumn column = null;
            // 枠の数ループ
            foreach (DataGridColumn col in dg.Columns) {
                // Only bound columns are searched, by their binding path, so template columns such
                // as Status or ProgressBar can never be the target.
                DataGridBoundColumn wk_col = col as DataGridBoundColumn;
                if (wk_col != null) {
                    var wk_binding = (System.Windows.Data.Binding)(wk_col.Binding);

                    if (columnName == wk_binding.Path.Path) {
                        column = col;
                        break;
                    }
                }
            }
            // 見つかった場合
            if (column != null) {
                // 最終カラムを先にスクロール
                dg.ScrollIntoView(null, dg.Columns[dg.Columns.Count - 1]);
                // 指定カラムをスクロール
                dg.ScrollIntoView(null, column);
            }
        }

        /// <summary>
        /// DataGridでのソート
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataGridCustom_Sorting(object sender, DataGridSortingEventArgs e) {
            // DefaultのSortingイベントを処理
            e.Handled = true;

            // Clearing first means only one column sorts at a time. A new click replaces the
            // previous sort and does not add a second key.
            this.Items.SortDescriptions.Clear();
            DataGridColumn col = e.Column;
            ListSortDirection dir = ListSortDirection.Ascending;
            // Starting from unsorted, the first click sorts descending, and after that each click
            // flips the direction.
            if (col.SortDirection == null) {
                dir = ListSortDirection.Descending;
            } else if (col.SortDirection == ListSortDirection.Ascending) {
                dir = ListSortDirection.Descending;
            } else {
                dir = ListSortDirection.Ascending;
            }

            // Setting SortDirection by hand shows the arrow in the header, because the default
            // handling that would set it was cancelled above.
            col.SortDirection = dir;

            // A column can be sorted by a separate key column registered through ColName_Sort, for
            // example a raw value behind its display text.
            if (_sortDataColumnSet.ContainsKey(col.SortMemberPath)) {
                this.Items.SortDescriptions.Add(new System.ComponentModel.SortDescription(_sortDataColumnSet[col.SortMemberPath], dir));
            } else {
                this.Items.SortDescriptions.Add(new System.ComponentModel.SortDescription(col.SortMemberPath, dir));
            }
            // The same Items collection is reassigned so listeners of DrawDeviceData see the new
            // order.
            this.DrawDeviceData = this.Items;
        }

        private void DataGridCustom_PreparingCellForEdit(object sender, DataGridPreparingCellForEditEventArgs e) {
            // Only this grid's own events arrive here, so the cast returns the grid; any other
            // sender ends the handler.
            var dg = sender as DataGridCustom;
            if (dg == null) {
                return;
            }

            // Editing check box cells is committed at once, so a single click updates the row data
            // without waiting for the cell to lose focus.
            var obj = dg.CurrentCell.Column as DataGridCheckBoxColumn;

            if (obj != null) {
                dg.CommitEdit();                
            }
        }

        // DataGrid内CheckBox選択
        private bool _isProcessing;
        /// <summary>
        /// Runs for every Checked or Unchecked event from a cell of a check-box column. It handles
        /// shift-click range checking, ends the cell edit, and then recounts through
        /// ConfirmCheckBoxColumn. forceSetCheckFlag records that the range between the two
        /// shift-clicks was mixed, so the clicked row is unchecked at the end.
        /// </summary>
        private void DataGridCell_CheckBoxCheckChanged(object sender, RoutedEventArgs e) {
            bool forceSetCheckFlag = false;
            // 連続で呼び出されることがあるので、処理中は処理せずにスルー
            if (_isProcessing) {
                // Writing rows in the range loop, committing edits and recounting can each raise
                // Checked or Unchecked again on visible cells and re-enter this handler. The flag
                // makes those nested calls return at once, and every return below resets it.
                return;
            }
            _isProcessing = true;

            // Range checking is skipped while the header box is driving a bulk change, so rows set
            // by ChangeAllChk are not taken as shift-clicks.
            if (_checkBoxColumnName.Length > 0 && !_isAllCheckFlag) {
                // shift押下＋チェックボックスにフォーカスがあたっている場合は一回目、二回目の範囲を選択にする
                if (IsShiftKeyPressed() && IsForcusCheckBox()) {
                    // ItemsControl.ItemsSource で設定したDataViewの参照を取得
                    DataView view = (DataView)this.ItemsSource;

                    // Without a DataView there is nothing to read or write, so range handling
                    // stops here.
                    if (view == null) {
                        _isProcessing = false;
                        return;
                    }
                    // First shift-click: the clicked row, which is CurrentItem, becomes the
                    // anchor, and its id is kept so a later click can tell whether the same row is
                    // still at that index.
                    if (_shiftSelectStartRowIndex <= -1) {
                        if(this.Items.IndexOf(CurrentItem) > -1) {
                            _shiftSelectStartRowIndex = this.Items.IndexOf(CurrentItem);
                            // The index comes from Items but is used on the DataView. This assumes
                            // both are in the same order, which holds while sorting and filtering
                            // go through this view.
                            DataRowView item = (DataRowView)(view[_shiftSelectStartRowIndex]);
                            _shiftSelectStartRowId = (item[UniqueIdColumnName]).ToString();
                        }
                    } else {
                        // Second shift-click: the row now at the anchor index is read to compare
                        // its id with the stored one.
                        DataRowView item = (DataRowView)(view[_shiftSelectStartRowIndex]);
                        // The anchor index is checked against the stored id, because a sort or
                        // filter can move a different row to that index; if they differ, the
                        // current row becomes the new anchor.
                        if (_shiftSelectStartRowId == (item[UniqueIdColumnName]).ToString()) {
                            // shift 押下中のみ全ての箇所が現在地と変わる場合の処理
                            int startRowIndex = 0;
                            int endRowIndex = 0;
                            int startMultiSelectIndex = 0;
                            int endMultiSelectIndex = 0;
                            if (this.Items.IndexOf(CurrentItem) > -1) {
                                // The inspect range excludes the anchor row but includes the
                                // current row, and the write range includes both. Example: anchor
                                // 2 and current 6 inspect rows 3 to 6 and write rows 2 to 6;
                                // anchor 6 and current 2 inspect rows 2 to 5 and write rows 2 to
                                // 6.
                                if (_shiftSelectStartRowIndex < this.Items.IndexOf(CurrentItem)) {
                                    startRowIndex = (_shiftSelectStartRowIndex + 1);
                                    endRowIndex = this.Items.IndexOf(CurrentItem);
                                    startMultiSelectIndex = _shiftSelectStartRowIndex;
                                    endMultiSelectIndex = this.Items.IndexOf(CurrentItem);
                                } else {
                                    startRowIndex = this.Items.IndexOf(CurrentItem);
                                    endRowIndex = (_shiftSelectStartRowIndex - 1);
                                    startMultiSelectIndex = this.Items.IndexOf(CurrentItem);
                                    endMultiSelectIndex = _shiftSelectStartRowIndex;
                                }

                                // isHTrueFlag and isHFalseFlag record whether any inspected row
                                // was checked or unchecked; setFlag is the value then written to
                                // the whole range.
                                bool isHTrueFlag = false;
                                bool isHFalseFlag = false;
                                bool setFlag = false;
                                // Only the rows strictly between the anchor and the current row
                                // are inspected, because the clicked row has already toggled and
                                // the anchor row was set by the first click.
                                for (int i = startRowIndex; i <= endRowIndex; i++) {
                                    // The check-box column must hold bool values; a null or DBNull
                                    // cell makes this cast throw.
                                    item = (DataRowView)(view[i]);
                                    if ((bool)item[_checkBoxColumnName]) {
                                        isHTrueFlag = true;
                                    } else {
                                        isHFalseFlag = true;
                                    }
                                }
                                // All inspected rows checked gives setFlag false (uncheck the
                                // range); all unchecked gives true (check the range). A mixed
                                // range, or an empty one when the two clicks are adjacent, also
                                // falls to the last branch.
                                if (isHTrueFlag && !isHFalseFlag) {
                                    setFlag = false;
                                } else if (!isHTrueFlag && isHFalseFlag) {
                                    setFlag = true;
                                } else {
                                    setFlag = false;
                                    forceSetCheckFlag = true;
                                }

                                // The write range includes both end rows. Example: anchor 2,
                                // current 6 inspects rows 3..5 and writes rows 2..6.
                                for (int j = startMultiSelectIndex; j <= endMultiSelectIndex; j++) {
                                    // Each row in the write range is written through the
                                    // DataRowView, so the cells update through their bindings.
                                    // This can raise check events, which the _isProcessing flag
                                    // absorbs.
                                    item = (DataRowView)(view[j]);
                                    item[_checkBoxColumnName] = setFlag;
                                }

                                // この時点の値を基に
                                this.ConfirmCheckBoxColumn();
                                // The range is done, so the next shift-click starts a new anchor.
                                _shiftSelectStartRowIndex = -1;
                            }
                        } else {
                            // shift 開始していて途中に選択された場合は、現在選択地の値を使用する
                            if (this.Items.IndexOf(CurrentItem) > -1) {
                                // The row at the anchor index is no longer the anchor row, so no
                                // range is written on this click; the clicked row only becomes the
                                // new anchor.
                                _shiftSelectStartRowIndex = this.Items.IndexOf(CurrentItem);
                                DataRowView item2 = (DataRowView)(view[_shiftSelectStartRowIndex]);
                                _shiftSelectStartRowId = (item2[UniqueIdColumnName]).ToString();
                            }
                        }

                    }
                } else {
                    // shift開始した行から変わる
                    _shiftSelectStartRowIndex = -1;
                }
            }

            // Because the handler is attached through a cell style EventSetter, the sender is the
            // DataGridCell and not the check box itself.
            DataGridCell sendCell = sender as DataGridCell;
            DataGridCheckBoxColumn hogehoge = sendCell.Column as DataGridCheckBoxColumn;

            // 編集中の項目が変わったことなどを現在を書き込みを進めた地点にもどして
            if (hogehoge != null) {
                if (sendCell.IsEditing) {
                    sendCell.IsEditing = false;
                }
                // When selection works per cell, the clicked cell is deselected, so checking a box
                // does not leave a selected cell behind. Full-row selection is left as it is.
                var dataGrid = FindVisualParent<DataGrid>(sendCell);
                if (dataGrid != null) {
                    if (dataGrid.SelectionUnit != DataGridSelectionUnit.FullRow) {
                        sendCell.IsSelected = false;
                    }
                }

                // The click is committed before counting, so ConfirmCheckBoxColumn reads the new
                // value from the DataTable and not the old one.
                this.CommitEdit();

                // チェックボックスは最初に追加された一つだけを設定する
                if (_checkBoxColumnName.Length <= 0) {
                    _isProcessing = false;
                    return;
                }
                // This point is reached only when a check-box column is known, so the flag is set
                // before recounting.
                this.IsCheckColumn = true;

                this.ConfirmCheckBoxColumn();
            }

            // 範囲内のチェック状態が混在していた場合は現在行のチェックを外す
            if (forceSetCheckFlag) {
                // Runs only after a mixed or empty range. The clicked row is set to false in the
                // data and the rows are counted again.
                DataView view = (DataView)this.ItemsSource;

                if (view == null) {
                    _isProcessing = false;
                    return;
                }
                if (this.Items.IndexOf(CurrentItem) > -1) {
                    // As in the range code, the index comes from Items and is used on the
                    // DataView.
                    DataRowView item = (DataRowView)(view[this.Items.IndexOf(CurrentItem)]);
                    item[_checkBoxColumnName] = false;
                    this.ConfirmCheckBoxColumn();
                }
            }

            // Cleared only at the end, so any check events raised by the steps above were ignored.
            _isProcessing = false;
        }

        /// <summary>
        /// ComboBoxの値が変更された際に呼ばれる
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void ComboBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e) {
            if (ComboBoxSelectChange != null) {
                this.CommitEdit();
                ComboBoxSelectChange(this, e);
            }
        }

        /// <summary>
        /// HTTPTextBoxの値が変更された際に呼ばれる
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void HeaderColumn_HttpTextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e) {
            if (HeaderColumnHttpTextChanged != null) {
                this.CommitEdit();
                HeaderColumnHttpTextChanged(this, e);
            }
        }

        /// <summary>
        /// サブネットテキストボックスの値が変わった場合に呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HeaderColumn_SubnetInputChanged(object sender, System.Windows.Controls.TextChangedEventArgs e) {
            if (HeaderColumnSubnetInputChanged != null) {
                this.CommitEdit();
                HeaderColumnSubnetInputChanged(this, e);
            }
        }

        /// <summary>
        /// デフォルトゲートウェイテキストボックスの値が変わった場合に呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HeaderColumn_GatewayInputChanged(object sender, System.Windows.Controls.TextChangedEventArgs e) {
            if (HeaderColumnGatewayInputChanged != null) {
                this.CommitEdit();
                HeaderColumnGatewayInputChanged(this, e);
            }
        }
        /// <summary>
        /// ヘッダーチェックボックスの値が変更された際に呼ばれる
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void HeaderColumn_CheckBoxChecked(object sender, RoutedEventArgs e) {
            // The header box exists only after a CheckBox header was built. CommitEdit first
            // writes any pending cell edit, so ChangeAllChk does not overwrite it afterwards.
            if (_chkHeaderAll != null) {
                this.CommitEdit();
                // The flag is held only while ChangeAllChk runs, so that the cell check events its
                // row writes raise skip range handling.
                _isAllCheckFlag = true;
                // チェックボックスのChecked、UnChecked
                this.ChangeAllChk();
                _isAllCheckFlag = false;
            }
        }
        /// <summary>
        /// ボタンの値が変更された際に呼ばれる
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void DataGridCell_ToggleButtonCheckChanged(object sender, RoutedEventArgs e) {
            var sendCell = sender as DataGridCell;
            var hogehoge = sendCell.Column as DataGridCheckBoxColumn;

            // 編集中の項目が変わったことなどを現在を書き込みを進めた地点にもどして
            if (hogehoge != null) {
                if (sendCell.IsEditing) {
                    sendCell.IsEditing = false;
                }
                if (sendCell.IsSelected) {
                    sendCell.IsSelected = false;

                    this.CommitEdit();

                    // チェックボックスは最初に追加された一つだけを設定する
                    if (_checkBoxColumnName.Length <= 0) {
                        return;
                    }
                    this.ConfirmCheckBoxColumn();
                }
            }
        }

        private static void ChangedFilterSetting(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
            // The new value is already stored when this callback runs, so SetFilter and the
            // counting code read the same FilterSetting.
            DataGridCustom dg = (DataGridCustom)obj;
            var filterSetting = (DataGridCustomFilterSetting)e.NewValue;
            // ClearFilter only removes the row filter and empties the id list; it does not recount
            // CheckCount.
            if (filterSetting == null) {
                // 最初期値（null）の場合はフィルタを削除して終了
                dg.ClearFilter();
            } else {
                // DrawDeviceData is reassigned only after a filter is applied, so listeners see
                // the filtered items.
                dg.SetFilter(filterSetting.ColumnName, filterSetting.FilterWord, filterSetting.Condition);
                dg.DrawDeviceData = dg.Items;
            }
        }

        /// <summary>
        /// 絞り込み条件を設定する。
        /// </summary>
        /// <param name="columnName">フィルタリングするカラム名（カンマ区切りで複数の指定が可能）</param>
        /// <param name="filterWord">フィルタリング対象の単語</param>
        /// <param name="conditionFlag">絞り込み条件（true:含まれる, false:一致する）</param>
        public void SetFilter(string columnName, string filterWord, bool conditionFlag) {
            // The selection is cleared first, because the selected row may be filtered out.
            SelectedIndex = -1;
            // フィルタリング条件文字列が未設定の場合
            if (String.IsNullOrEmpty(columnName)) {
                // An empty column name or an empty word both remove the filter instead of building
                // an expression.
                ClearFilter();
                return;
            }
            if (String.IsNullOrEmpty(filterWord)) {
                ClearFilter();
                return;
            }

            // The word is escaped for the DataView expression syntax. A quote is doubled, and in
            // LIKE mode *, %, [ and ] are wrapped in brackets so they match themselves. For
            // example, 10% becomes 10[%].
            string escapedWord = EscapeFilterValue(filterWord, conditionFlag);

            // 列名条件文字列の生成
            string[] columnNameArray = columnName.Split(',');
            // One clause is built per name and the clauses are joined with OR. Example: columns
            // "Name,Ip", word "a'b" and LIKE mode give Name LIKE '%a''b%' OR Ip LIKE '%a''b%'.
            // Names are used exactly as split, without trimming or escaping.
            StringBuilder columnNames = new StringBuilder();
            foreach (var name in columnNameArray) {
                if (columnNames.Length > 0) {
                    columnNames.Append(" OR ");
                }
                if (conditionFlag) {
                    columnNames.Append(name).Append(" LIKE '%").Append(escapedWord).Append("%'");
                } else {
                    columnNames.Append(name).Append(" = '").Append(escapedWord).Append("'");
                }
            }

            // ItemsSource must be a non-null DataView here; setting RowFilter makes the view show
            // only the rows that pass.
            _view = (DataView)this.ItemsSource;
            _view.RowFilter = columnNames.ToString();

            // The list starts empty. Each early return below publishes it empty, and
            // ConfirmCheckBoxColumn then counts 0 when a filter word is set.
            List<int> uniqueIdList = new List<int>();

            if (String.IsNullOrEmpty(this.UniqueIdColumnName)) {
                this.FilteringUniqueIdList = uniqueIdList;
                this.ConfirmCheckBoxColumn();
                return;
            }

            // After RowFilter is set, Items holds only the rows that pass the filter, so this is
            // the matching count.
            if (this.Items.Count == 0) {
                // フィルタにヒットする対象の件数が0件の場合
                this.FilteringUniqueIdList = uniqueIdList;
                this.ConfirmCheckBoxColumn();
                return;
            }

            // The id column is found by an exact, case-sensitive name match over the table's
            // columns; no match gives -1 and an empty id list.
            DataTable currentDataTable = _view.Table;
            int uniqueIdColumnIndex = -1;
            for (int i = 0; i <= currentDataTable.Columns.Count - 1; i++) {
                string name = currentDataTable.Columns[i].ColumnName;
                if (name == this.UniqueIdColumnName) {
                    uniqueIdColumnIndex = i;
                    break;
                }
            }
            if (uniqueIdColumnIndex == -1) {
                this.FilteringUniqueIdList = uniqueIdList;
                this.ConfirmCheckBoxColumn();
                return;
            }

            // Items now lists only the rows that pass, in display order, so ids are collected from
            // the visible rows only.
            foreach (DataRowView filteringRowView in this.Items) {
                object[] filteringRowData = filteringRowView.Row.ItemArray;
                // The id column must hold int, or this cast throws.
                uniqueIdList.Add((int)filteringRowData[uniqueIdColumnIndex]);
            }
            // The list is published before recounting, because ConfirmCheckBoxColumn reads it.
            this.FilteringUniqueIdList = uniqueIdList;
            this.ConfirmCheckBoxColumn();
        }

        /// <summary>
        /// 絞り込み条件の値を式で使用できる形にエスケープする
        /// </summary>
        /// <param name="value">値</param>
        /// <param name="isLike">LIKE条件で使用する場合はtrue</param>
        /// <returns>エスケープ後の値</returns>
        private static string EscapeFilterValue(string value, bool isLike) {
            // A null value gives an empty string, so no expression fragment is ever null.
            if (value == null) {
                return string.Empty;
            }
            StringBuilder escaped = new StringBuilder();
            foreach (char c in value) {
                // A single quote is doubled in both modes. Bracketing of *, %, [ and ] happens
                // only in LIKE mode, because '=' does not treat them as wildcards. Example: O'Neil
                // becomes O''Neil, and a*b in LIKE mode becomes a[*]b.
                if (c == '\'') {
                    escaped.Append("''");
                } else if (isLike && (c == '*' || c == '%' || c == '[' || c == ']')) {
                    escaped.Append('[').Append(c).Append(']');
                } else {
                    escaped.Append(c);
                }
            }
            return escaped.ToString();
        }

        /// <summary>
        /// 絞り込み条件を解除する。
        /// </summary>
        public void ClearFilter() {
            // ロードされているDataに絞り込み設定を解除して更新
            if (_view != null) {
                // A null RowFilter makes the view show every row again. If no view has been
                // captured yet, only the id list is reset.
                _view.RowFilter = null;
            }
            // A new empty list is assigned and not cleared in place, so bindings see a new value
            // and the old list a caller holds is left unchanged.
            this.FilteringUniqueIdList = new List<int>();
        }

        // 指定した型の親要素をビジュアルツリーから検索する
        private static T FindVisualParent<T>(UIElement element) where T : UIElement {
            // The search starts at the element itself, so it is returned when it is already of
            // type T.
            var parent = element;
            while (parent != null) {
                var correctlyTyped = parent as T;
                if (correctlyTyped != null) {
                    return correctlyTyped;
                }

                // The parent is cast with as, so a parent that is not a UIElement becomes null and
                // ends the walk, and the method returns null.
                parent = System.Windows.Media.VisualTreeHelper.GetParent(parent) as UIElement;
            }
            return null;
        }

        /// <summary>
        /// チェックボックスの状態を見て該当カラムに格納する
        /// </summary>
        private void ConfirmCheckBoxColumn() {
            // Recounts the checked rows in the DataView's table, stores the count in CheckCount,
            // sets the header box to match, and raises CheckBoxStateChanged. Without a check-box
            // column it does none of this and raises nothing.
            if (_checkBoxColumnName.Length <= 0) {
                return;
            }
            this.IsCheckColumn = true;

            // With no DataView, the header is simply unchecked and no event is raised.
            DataView dataView = (DataView)this.ItemsSource;
            if (dataView == null) {
                _chkHeaderAll.IsChecked = false;
                return;
            }

            // Counting runs over the whole DataTable, including rows that a RowFilter hides,
            // unless the filtered branch below limits it by id.
            DataTable rowList = dataView.Table;

            // While a filter is active, only checked rows inside the filtered set are counted. The
            // nested loop is rows times ids, and it compares the two as strings.
            if (FilteringUniqueIdList != null && FilterSetting != null && FilterSetting.FilterWord.Length > 0) {
                this.CheckCount = 0;
                foreach (DataRow dataRow in rowList.Rows) {
                    foreach (int filoteringUniqueId in FilteringUniqueIdList) {
                        if (filoteringUniqueId.ToString() == dataRow[UniqueIdColumnName].ToString()
                            && (bool)dataRow[_checkBoxColumnName]) {
                            this.CheckCount += 1;
                        }
                    }
                }

            } else {
                // Example: 10 rows with 4 of them true in the check-box column give a CheckCount
                // of 4.
                this.CheckCount = (
                    from row in rowList.AsEnumerable()
                    where (bool)row[_checkBoxColumnName]
                    select row).Count();
            }

            // The count is compared with the total number of table rows, not the filtered number.
            // With 10 rows and a filter showing 3 checked rows, CheckCount is 3 and the header
            // becomes indeterminate.
            if (this.CheckCount == 0) {
                _chkHeaderAll.IsChecked = false;
            } else if (this.CheckCount == rowList.Rows.Count) {
                _chkHeaderAll.IsChecked = true;
            } else {
                // NULLで曖昧を表現
                _chkHeaderAll.IsChecked = null;
            }
            // The event is raised after CheckCount and the header are both up to date, so handlers
            // can read the final state.
            if (CheckBoxStateChanged != null) {
                CheckBoxStateChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// すべてチェックが変更となった場合
        /// </summary>
        private void ChangeAllChk() {
            // Writes the header box's true or false state into the check-box column of every
            // eligible row, then recounts and raises CheckBoxStateChanged. The target state is
            // read from the header, so it must be called after the header has changed.
            bool toChangeChkState = false;
            // 一応全部チェックボックスが押された場合に呼ばれる用にしている。
            if (_checkBoxColumnName.Length <= 0) {
                return;
            }
            this.IsCheckColumn = true;

            // 中間状態の場合は何もしない
            if (_chkHeaderAll.IsChecked == null) {
                // An indeterminate header gives no target value, so no rows change.
                return;
            }
            toChangeChkState = (bool)_chkHeaderAll.IsChecked;

            _view = (DataView)this.ItemsSource;
            if (_view == null) {
                return;
            }

            DataTable dataTable = _view.Table;

            // The disable flags are looked up in a column named by suffix; for example, a
            // check-box column named Select uses Select_CellStyleInfo. When that column is
            // missing, every row is eligible.
            string disableStyleCol = _checkBoxColumnName + "_CellStyleInfo";
            if (!dataTable.Columns.Contains(disableStyleCol)) {
                disableStyleCol = string.Empty;
            }
            for (int i = 0; i < dataTable.Rows.Count; i++) {
                // Rows are taken from the DataTable, so rows hidden by a filter are included
                // unless the id test below excludes them. A disabled row keeps its value whatever
                // the header says.
                var dataRow = dataTable.Rows[i];
                // 編集不可フラグがないか、フラグが立っていたら一括編集しない仕様に
                if (disableStyleCol.Length <= 0
                    || (((int)dataRow[disableStyleCol] & CELLSTYLE_DISABLE) != CELLSTYLE_DISABLE)) {
                    // FilteringUniqueIdList.Count < 0 is never true. Without an active filter
                    // word or without a unique-id column, every enabled row is changed; with both,
                    // only rows whose int id is in the filtered list are changed.
                    if (FilteringUniqueIdList == null || FilteringUniqueIdList.Count < 0 ||
                        String.IsNullOrEmpty(UniqueIdColumnName) ||
                        FilterSetting == null || FilterSetting.FilterWord.Length <= 0 ||
                        FilteringUniqueIdList.Contains((int)dataRow[UniqueIdColumnName])) {
                        // Values are written to the DataRow directly, and the bound cells show the
                        // change through the view.
                        dataRow[_checkBoxColumnName] = toChangeChkState;
                    }
                }
            }
            // The header keeps the chosen state even when disabled rows kept a different value.
            // Setting the same value again raises no Checked or Unchecked event.
            _chkHeaderAll.IsChecked = toChangeChkState;

            // ヘッダチェックボックスが切り替え時にも実行する場合
            if (this.FilteringUniqueIdList != null) {
                // An empty id list counts every checked row, including when a filter matched
                // nothing.
                if (this.FilteringUniqueIdList.Count <= 0) {
                    this.CheckCount = (
                        from row in dataTable.AsEnumerable()
                        where (bool)row[_checkBoxColumnName]
                        select row).Count();
                } else {
                    // The filtered count compares each int id with the row's id value as strings,
                    // so it counts a row once for each matching entry in the list.
                    this.CheckCount = 0;
                    foreach (DataRow dataRow in dataTable.Rows) {
                        foreach (int filoteringUniqueId in this.FilteringUniqueIdList) {
                            if (filoteringUniqueId.ToString() == dataRow[UniqueIdColumnName].ToString()
                                && (bool)dataRow[_checkBoxColumnName]) {
                                this.CheckCount += 1;
                            }
                        }
                    }
                }
            }
            // Raised after the rows and CheckCount are updated, the same as at the end of
            // ConfirmCheckBoxColumn.
            if (CheckBoxStateChanged != null) {
                CheckBoxStateChanged(this, new EventArgs());
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(string info) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// 指定した情報からDataTriggerオブジェクトを作成する
        /// </summary>
        /// <param name="triggerColName">トリガーにするカラム名</param>
        /// <param name="triggerValue">トリガーにするカラムの指定値</param>
        /// <param name="setProperty">変更するプロパティ</param>
        /// <param name="setValue">プロパティの変更値</param>
        /// <returns>DataTriggerオブジェクト</returns>
        private DataTrigger MakeDataTrigger(string triggerColName, object triggerValue, DependencyProperty setProperty, object setValue) {
            Binding triggerBind = new Binding(triggerColName);
            return new DataTrigger() {
                Binding = triggerBind,
                Value = triggerValue,
                Setters = {
                    new Setter(setProperty,setValue)
                }
            };
        }
        /// <summary>
        /// チェックボックスの上にフォーカスがあたっているか判定
        /// </summary>
        /// <returns></returns>
        private bool IsForcusCheckBox() {
            // Used together with IsShiftKeyPressed to tell a shift-click on a check box from other
            // changes, such as rows written in code.
            System.Windows.IInputElement focusedObj = System.Windows.Input.Keyboard.FocusedElement;
            if (focusedObj == null) {
                return false;
            }
            // The type must match exactly, so subclasses of CheckBox do not count as focused.
            if (typeof(CheckBox) == focusedObj.GetType()) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// シフトキーが押されているかを判定
        /// </summary>
        /// <returns>シフトキーが押されている場合はTrue</returns>
        private bool IsShiftKeyPressed() {
            // GetKeyStates can also report Toggled, so only the Down bit is masked out and tested.
            // Either shift key counts.
            if ((Keyboard.GetKeyStates(Key.LeftShift) & KeyStates.Down) == KeyStates.Down || (Keyboard.GetKeyStates(Key.RightShift) & KeyStates.Down) == KeyStates.Down) {
                return true;
            }
            return false;
        }

        private void DataGridCustom_LoadingRow(object sender, DataGridRowEventArgs e) {
            TextBlock textBlock = new HeaderTextBlock() {
                HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch,
                Width = double.NaN,
                Margin = new Thickness(5, 0, 0, 0),
                Padding = new Thickness(0),
                TextAlignment = TextAlignment.Center,
                Text = (e.Row.GetIndex() + 1).ToString(),
                FontFamily = this.FontFamily,
                FontSize = this.FontSize
            };
            e.Row.Header = textBlock;
        }
    }
}
