/*
 * A filter bar that pairs a drop-down of items with a free-text box, and exposes the chosen item
 * ID and the typed text as two-way bindable properties. The constructor sizes the parts by the
 * screen scaling ratios and wires the handlers. Values set from a binding go through the static
 * property callbacks into the inner combo box and text box. User input goes the other way, through
 * the two instance handlers, which write the properties and raise ComboBoxSelectChanged or
 * FilterStringChanged. The _isEdit flag is raised while a handler writes a property, so that the
 * callback this triggers does not push the value back into the control that produced it.
 */
using System.Windows.Controls;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Collections.Generic;
using MaterialDesignThemes.Wpf;
using System.Windows.Data;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// フィルターデータをコンボとテキストボックスのANDで絞り込みを行うコントロール
    /// </summary>
    public partial class FilterCtrl : UserControl
    {
        #region 定数
        /// <summary>
        /// カードの幅
        /// </summary>
        private const double CARDWIDTH = 270.0;
        /// <summary>
        /// カードの高さ
        /// </summary>
        private const double CARDHEIGHT = 60.0;
        /// <summary>
        /// コンボボックスの幅
        /// </summary>
        private const double COMBOBOXWIDHT = 100.0;
        /// <summary>
        /// テキストボックスの幅
        /// </summary>
        private const double TXTWIDTH = 140.0;
        /// <summary>
        /// フィルタアイコンの幅
        /// </summary>
        private const double FILTERICONWIDTH = 14.0;
        #endregion

        #region イベント
        /// <summary>
        /// Both delegates carry the inner control's own event arguments, so subscribers get the
        /// original WPF args rather than a wrapper.
        /// </summary>
        public delegate void ComboBoxChangedEventHandler(object sender, SelectionChangedEventArgs e);
        public delegate void TextBoxInputEventHandler(object sender, TextChangedEventArgs e);

        /// <summary>
        /// コンボボックス選択変更イベント
        /// </summary>
        public event ComboBoxChangedEventHandler ComboBoxSelectChanged;
        /// <summary>
        /// テキストボックス内変更イベント
        /// </summary>
        public event TextBoxInputEventHandler FilterStringChanged;
        #endregion

        #region 依存プロパティ
        /// <summary>
        /// 依存プロパティ 選択項目リスト
        /// </summary>
        public static readonly DependencyProperty ItemListProperty
            = DependencyProperty.Register(nameof(ItemList),
            typeof(List<ComboItemInfo>),
            typeof(FilterCtrl),
            new PropertyMetadata(new List<ComboItemInfo>(),
                new PropertyChangedCallback(ChangedComboItemList)));
        /// <summary>
        /// コンボボックスの選択リストを取得、設定を行う
        /// </summary>
        public List<ComboItemInfo> ItemList
        {
            // The getter is private, so outside code can only assign. Bindings still read and
            // write the value, because WPF goes through the dependency property itself rather than
            // this accessor.
            private get
            {
                return (List<ComboItemInfo>)GetValue(ItemListProperty);
            }

            set
            {
                SetValue(ItemListProperty, value);
            }
        }
        /// <summary>
        /// 依存プロパティ 選択項目ID
        /// </summary>
        public static readonly DependencyProperty SelectItemIDProperty
            = DependencyProperty.Register(nameof(SelectItemID),
            typeof(int),
            typeof(FilterCtrl),
            new FrameworkPropertyMetadata(-1,
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                new PropertyChangedCallback(ChangeSelectItemID)));
        /// <summary>
        /// 選択している項目IDを取得、設定を行う
        /// </summary>
        public int SelectItemID
        {
            // A private getter, as with ItemList. The default of -1 applies until a binding or the
            // combo handler supplies an ID.
            private get
            {
                return (int)GetValue(SelectItemIDProperty);
            }

            set
            {
                SetValue(SelectItemIDProperty, value);
            }
        }
        /// <summary>
        /// 依存プロパティ 絞り込み文字列
        /// </summary>
        public static readonly DependencyProperty FilterTextProperty
            = DependencyProperty.Register(nameof(FilterText),
            typeof(string),
            typeof(FilterCtrl),
            new FrameworkPropertyMetadata(string.Empty,
                FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                new PropertyChangedCallback(ChangeFilterText)));
        /// <summary>
        /// 絞り込み文字列を取得、設定を行う
        /// </summary>
        public string FilterText
        {
            // Starts as an empty string rather than null. The first comparison in
            // TextChangedEventHandler therefore compares against "" on a fresh control.
            private get
            {
                return (string)GetValue(FilterTextProperty);
            }

            set
            {
                SetValue(FilterTextProperty, value);
            }
        }
        /// <summary>
        /// 依存プロパティ ヒントテキスト
        /// </summary>
        public static readonly DependencyProperty HintTextProperty
            = DependencyProperty.Register(nameof(HintText),
            typeof(string),
            typeof(FilterCtrl),
            new PropertyMetadata(string.Empty,
                new PropertyChangedCallback(ChangedHintText)));
        /// <summary>
        /// ヒントテキストを取得、設定を行う
        /// </summary>
        public string HintText
        {
            private get
            {
                return (string)GetValue(HintTextProperty);
            }

            set
            {
                SetValue(HintTextProperty, value);
            }
        }
        #endregion

        /// <summary>
        /// 編集中かの判定フラグ
        /// </summary>
        private bool _isEdit;

        /// <summary>
        /// フィルターアイコンのマージン
        /// </summary>
        private Thickness margin_FilterIcon;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FilterCtrl()
        {
            // Must run first, because the named parts sized below only exist after the XAML is
            // loaded.
            InitializeComponent();

            // 高さ、幅調整
            cdFilterCtrl.Height = AcWpfUtility.CalculationHeightScalingRatio() * CARDHEIGHT;
            // Each dimension is the design constant multiplied by the matching ratio. For example,
            // a width ratio of 1.5 turns the 270 card width into 405.
            cdFilterCtrl.Width = AcWpfUtility.CalculationWidthScalingRatio() * CARDWIDTH;

            cmbFilList.Width = AcWpfUtility.CalculationWidthScalingRatio() * COMBOBOXWIDHT;
            // The selection handler is attached before SelectedIndex is set below. Any selection
            // change caused by that assignment therefore already goes through
            // CmbSelectionChangedEventHandler.
            cmbFilList.SelectionChanged += CmbSelectionChangedEventHandler;
            cmbFilList.Margin = new Thickness(AcWpfDefine.Margin10pxW, AcWpfDefine.Margin8pxH, AcWpfDefine.Margin10pxW, 0.0);
            cmbFilList.SelectedIndex = 0;
            AcWpfUtility.SetBindControl(cmbFilList, FontSizeProperty, "FontSize13px", BindingMode.OneWay);

            txtFilter.Width = AcWpfUtility.CalculationWidthScalingRatio() * TXTWIDTH;
            txtFilter.Margin = new Thickness(0.0, AcWpfDefine.Margin8pxH, AcWpfDefine.Margin10pxW, 0.0);
            AcWpfUtility.SetBindControl(txtFilter, FontSizeProperty, "FontSize13px", BindingMode.OneWay);

            // FindResource throws if "IconColorBase" cannot be resolved from this control's
            // resource lookup, so the resource must be reachable at construction.
            SolidColorBrush brush = (SolidColorBrush)FindResource("IconColorBase");
            IconItemData iconItem = new IconItemData("filter", brush);
            this.lblIcon.Content = iconItem.Icon;
            margin_FilterIcon = new Thickness(AcWpfDefine.Margin2pxH, AcWpfDefine.Margin2pxW, AcWpfDefine.Margin2pxH, AcWpfDefine.Margin2pxW);
            this.lblIcon.Width = AcWpfUtility.CalculationWidthScalingRatio() * FILTERICONWIDTH;
            this.lblIcon.Margin = margin_FilterIcon;

            AcWpfUtility.SetBindControl(lblSearchFilter, TextBlock.FontSizeProperty, "FontSize13px", BindingMode.OneWay);
            // Default label text taken from the wording table. A non-null HintText later
            // overwrites it in ChangedHintText.
            this.lblSearchFilter.Text = SharedInstance.Wording.GetWord(11140009);

            // The text handler is attached only at the end, so nothing done to txtFilter during
            // construction reaches it.
            txtFilter.TextChanged += TextChangedEventHandler;
            _isEdit = false;
        }

        /// <summary>
        /// IDに対する名称表示の選択リストが変更されたときの処理を行う(DependencyProperty用)　
        /// </summary>
        /// <param name="obj">変更されたオブジェクト</param>
        /// <param name="e">変更したイベントが受け入れるイベント引数</param>
        private static void ChangedComboItemList(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {

            // A null list is replaced by an empty one for the inner combo box. The method then
            // returns before any selection is attempted.
            FilterCtrl filterCtrl = (FilterCtrl)obj;
            if (e.NewValue == null)
            {
                filterCtrl.cmbFilList.ItemList = new List<ComboItemInfo>();
                return;
            }
            List<ComboItemInfo> items = (List<ComboItemInfo>)e.NewValue;
            // The first item is selected before the list is handed over. For items with Values 5
            // and 7, SelectedID becomes 5 first and then the list is assigned. An empty list is
            // assigned with no selection change.
            if (items.Count > 0)
            {
                filterCtrl.cmbFilList.SelectedID = items[0].Value;
            }
            filterCtrl.cmbFilList.ItemList = items;
        }

        /// <summary>
        /// 選択項目IDが変更されたときの処理を行う(DependencyProperty用)　
        /// </summary>
        /// <param name="obj">変更されたオブジェクト</param>
        /// <param name="e">変更したイベントが受け入れるイベント引数</param>
        private static void ChangeSelectItemID(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            FilterCtrl filterCtrl = (FilterCtrl)obj;
            if (e.NewValue == null) { return; }
            // While the combo handler is writing SelectItemID, the value came from cmbFilList
            // itself, so setting it back is skipped.
            if (!filterCtrl._isEdit)
            {
                filterCtrl.cmbFilList.SelectedID = (int)e.NewValue;
            }
        }

        /// <summary>
        /// フィルターテキストが変更されたときの処理を行う(DependencyProperty用)　
        /// </summary>
        /// <param name="obj">変更されたオブジェクト</param>
        /// <param name="e">変更したイベントが受け入れるイベント引数</param>
        private static void ChangeFilterText(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            FilterCtrl filterCtrl = (FilterCtrl)obj;
            if (e.NewValue == null) { return; }
            // Skipped while a handler is writing FilterText, so the text box is not rewritten from
            // inside its own TextChanged handling.
            if (!filterCtrl._isEdit)
            {
                // Writing the text here fires TextChangedEventHandler. The text then already
                // equals FilterText, so no FilterStringChanged is raised. For example, a binding
                // that sets "abc" updates the box silently.
                filterCtrl.txtFilter.Text = (string)e.NewValue;
            }
        }

        /// <summary>
        /// ヒントテキストが変更されたときの処理を行う(DependencyProperty用)　
        /// </summary>
        /// <param name="obj">変更されたオブジェクト</param>
        /// <param name="e">変更したイベントが受け入れるイベント引数</param>
        private static void ChangedHintText(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            FilterCtrl filterCtrl = (FilterCtrl)obj;
            if (e.NewValue == null) { return; }
            // Only non-null values replace the label, so clearing HintText to null keeps the
            // previous text.
            filterCtrl.lblSearchFilter.Text = (string)e.NewValue;
        }

        /// <summary>
        /// テキスト内文字列が変更されたときの処理
        /// </summary>
        /// <param name="sender">発行元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void TextChangedEventHandler(object sender, TextChangedEventArgs e)
        {
            _isEdit = true;
            // CompareTo is non-zero whenever the box and the property differ. Only then is the
            // property updated and the event raised, which suppresses the echo from
            // ChangeFilterText.
            if (txtFilter.Text.CompareTo(FilterText) != 0)
            {
                FilterText = txtFilter.Text;
                FilterStringChanged?.Invoke(this, e);
            }

            // Reset after the event, so handlers of FilterStringChanged run while the flag is
            // still set.
            _isEdit = false;
        }

        /// <summary>
        /// コンボボックスの選んだ項目が変更されたときの処理
        /// </summary>
        /// <param name="sender">発行元オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void CmbSelectionChangedEventHandler(object sender, SelectionChangedEventArgs e)
        {
            _isEdit = true;
            // With _isEdit set, ChangeSelectItemID does not write this same ID back into
            // cmbFilList.
            SelectItemID = cmbFilList.SelectedID;
            // Clearing the box synchronously runs TextChangedEventHandler. If the previous filter
            // was non-empty, FilterText becomes "" and FilterStringChanged is raised before
            // ComboBoxSelectChanged below. A new category therefore always starts with an empty
            // filter.
            txtFilter.Text = string.Empty;
            ComboBoxSelectChanged?.Invoke(this, e);
            _isEdit = false;
        }
    }
}
