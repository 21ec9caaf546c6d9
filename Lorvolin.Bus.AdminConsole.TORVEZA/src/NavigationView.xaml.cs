/*
 * Builds a MahApps hamburger navigation menu from a list of integer menu IDs supplied through the
 * MenuItemCollection dependency property, which the constructor binds to the view model property
 * of the same name. Each time that property receives a new collection, the static callback
 * rebuilds MenuItemList with one HamburgerMenuIconItemCustom per ID and shows only the items that
 * NaviMenuDataClass does not report as children. MenuItemList is the state shared with the click
 * handler: clicking a parent flips its IsOpen flag and rebuilds the shown list from MenuItemList,
 * while clicking any other item passes its ID to the view model. The click handler therefore
 * depends on the callback having built MenuItemList first.
 */
using MahApps.Metro.Controls;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Interaction logic for NavigationView.xaml
    /// </summary>
    public partial class NavigationView : System.Windows.Controls.UserControl
    {
        #region プロパティ

        #region 外部から渡されてくるメニューID一覧　MenuItemCollection
        /// <summary>外部から渡されてくるメニューID一覧　MenuItemCollection</summary>
        public System.Collections.ObjectModel.ObservableCollection<int> MenuItemCollection
        {
            // Until a binding supplies a value, the getter returns the metadata default, which is
            // one empty collection instance shared by every NavigationView.
            get { return (System.Collections.ObjectModel.ObservableCollection<int>)this.GetValue(MenuItemCollectionProperty); }
            set { this.SetValue(MenuItemCollectionProperty, value); }
        }

        /// <summary>外部から渡されてくるメニューID一覧　MenuItemCollectionプロパティ</summary>
        public static readonly System.Windows.DependencyProperty MenuItemCollectionProperty =
            System.Windows.DependencyProperty.Register("MenuItemCollection", typeof(System.Collections.ObjectModel.ObservableCollection<int>), typeof(NavigationView),
            new System.Windows.PropertyMetadata(new System.Collections.ObjectModel.ObservableCollection<int>(), new System.Windows.PropertyChangedCallback(ChangedMenuItemCollection))
            );
        #endregion

        #region メニュー項目群を保持　MenuItemList
        /// <summary>メニュー項目群を保持　MenuItemList</summary>
        public MahApps.Metro.Controls.HamburgerMenuItemCollection MenuItemList;
        #endregion

        #region RECTANGLE
        const double RECTANGLEWIDTH = 24d;
        const double RECTANGLEHEIGHT = 24d;

        #endregion

        #endregion

        //--------------------------------------------------------------------------------
        /// <summary> コンストラクタ </summary>
        /// <remarks>なし</remarks>
        //--------------------------------------------------------------------------------
        public NavigationView()
        {
            this.InitializeComponent();
            // The binding is set after InitializeComponent; a value arriving through it triggers
            // ChangedMenuItemCollection, which builds the menu.
            this.ControlBindSetting();
        }

        #region バインド
        //--------------------------------------------------------------------------------
        /// <summary> コントロールバインド :: Set</summary>
        /// <returns>なし</returns>
        /// <remarks>なし</remarks>
        //--------------------------------------------------------------------------------
        private void ControlBindSetting()
        {
            //===========================================================
            //フレームワークエレメント関連
            //===========================================================           
            this.SetBindControl(NavigationView.MenuItemCollectionProperty, "MenuItemCollection", BindingMode.OneWay);
        }
        #endregion

        /// <summary>MenuItemCollectionプロパティ変更時のイベントハンドラ</summary>
        private static void ChangedMenuItemCollection(System.Windows.DependencyObject d, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // 自身のインスタンスを取得する
            NavigationView self = (NavigationView)d;

            // The callback runs only when the property is given a different collection; items
            // added later to the same collection do not rebuild the menu.
            ObservableCollection<int> menuItemId = (ObservableCollection<int>)e.NewValue;
            // The view model is read from DataContext at this moment, so it must already be a
            // NavigationViewModel when the collection arrives; its rectangle size and indent feed
            // every item.
            NavigationViewModel vm = (NavigationViewModel)self.DataContext;
            // A fresh list replaces the old one, discarding the earlier items together with their
            // open or closed state.
            self.MenuItemList = new MahApps.Metro.Controls.HamburgerMenuItemCollection();
            double fontSize = AcCommon.SharedInstance.FontSize14px + 1; // フォントサイズを設定(14→15)
            FontFamily fontName = new FontFamily(AcCommon.SharedInstance.StdFontFaceName); // フォント名を設定
            double sqrWidth = vm.RectAngleWidth;  // 四角形の幅
            double sqrHeight = vm.RectAngleHeight; // 四角形の高さ
            HamburgerMenuIconItemCustom menuItem = null;
            foreach (int item in menuItemId)
            {
                menuItem = new HamburgerMenuIconItemCustom();
                // ID 1 builds a blank entry with no icon use, an empty label, no indent and
                // FontName left unset; every other ID gets its label, icon, font and size from the
                // model.
                if (item != 1)
                {
                    menuItem.MenuID = item;
                    menuItem.isIconUse = true;

                    menuItem.Label = vm.NaviMenuData.GetWord(item);
                    menuItem.Icon = Lorvolin.Bus.AdminConsole.AcWpfControl.NaviMenuDataClass.GetIcon(item, (SolidColorBrush)Application.Current.FindResource("IconColorBase"));
                    menuItem.Command = null;
                    menuItem.FontSize = fontSize;
                    menuItem.FontName = fontName;
                    menuItem.RectAngleWidth = sqrWidth;
                    menuItem.RectAngleHeight = sqrHeight;
                    menuItem.IsOpen = false;
                    // IsMenuChild with -1 as its second argument decides the indent: false gives
                    // 0, true gives the model's MenuIndent.
                    if (!Lorvolin.Bus.AdminConsole.AcWpfControl.NaviMenuDataClass.IsMenuChild(item, -1))   // 親メニュー
                    {
                        menuItem.MenuIndent = 0;
                    }
                    else                                                                                    // 子メニュー
                    {
                        menuItem.MenuIndent = vm.MenuIndent;
                    }
                }
                else    // 空白
                {
                    menuItem.MenuID = item;
                    menuItem.isIconUse = false;
                    menuItem.Label = string.Empty;
                    menuItem.Icon = Lorvolin.Bus.AdminConsole.AcWpfControl.NaviMenuDataClass.GetIcon(item, (SolidColorBrush)Application.Current.FindResource("IconColorBase"));
                    menuItem.FontSize = fontSize;
                    menuItem.Command = null;
                    menuItem.RectAngleWidth = sqrWidth;
                    menuItem.RectAngleHeight = sqrHeight;
                    menuItem.MenuIndent = 0;
                    menuItem.IsOpen = false;
                }

                // The rectangle width is truncated to int, so 24.7 becomes 24, and that value is
                // used both as the x of PlacementRectangle and as HorizontalOffset for the
                // right-placed tooltip.
                int width = (int)menuItem.RectAngleWidth;
                ToolTip tip = new ToolTip();
                tip.Placement = System.Windows.Controls.Primitives.PlacementMode.Right;
                tip.PlacementRectangle = new System.Windows.Rect(width, 0, 0, 0);
                tip.HorizontalOffset = width;
                tip.VerticalOffset = 0;
                tip.FontFamily = new FontFamily(AcCommon.SharedInstance.StdFontFaceName);
                // Every item, the blank one included, gets a tooltip whose text the model supplies
                // for its ID.
                tip.Content = vm.NaviMenuData.GetToolTipWord(item);
                menuItem.ToolTip = tip;

                // Items keep the order of the incoming IDs, and the lists rebuilt on click follow
                // the same order.
                self.MenuItemList.Add(menuItem);
            }

            // 表示対象となるメニュー一覧を作る
            HamburgerMenuItemCollection control = new HamburgerMenuItemCollection();
            // Every item starts with IsOpen false, so the first shown list leaves out each item
            // that IsMenuChild(..., -1) flags, and children stay hidden until their parent is
            // clicked.
            foreach (HamburgerMenuIconItemCustom menuItemAct in self.MenuItemList)
            {
                if (Lorvolin.Bus.AdminConsole.AcWpfControl.NaviMenuDataClass.IsMenuChild(menuItemAct.MenuID, -1))   // 子メニューか
                {
                    continue;   // 無視
                }
                else
                {
                    control.Add(menuItemAct);
                }
            }
            // Assigning a new collection replaces whatever the control was showing, including any
            // expanded children.
            self.HamburgerMenuControl.ItemsSource = control;
        }

        //--------------------------------------------------------------------------------
        /// <summary> LINE選択/実行系：Click </summary>
        /// <remarks>なし</remarks>
        //--------------------------------------------------------------------------------
        private void HamburgerMenuControl_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The model may be null; only the leaf-item branch needs it, and that branch checks
            // for null.
            NavigationViewModel vm = (NavigationViewModel)this.DataContext;

            // Clicks on items of any other type are ignored.
            HamburgerMenuIconItemCustom item = e.ClickedItem as HamburgerMenuIconItemCustom;
            if (item != null)
            {
                // 親メニューか子メニューかを判断する
                if (Lorvolin.Bus.AdminConsole.AcWpfControl.NaviMenuDataClass.IsMenuParent(item.MenuID))
                {
                    // 親メニューだった場合
                    HamburgerMenuItemCollection control = new HamburgerMenuItemCollection();
                    // The toggle happens before the list is rebuilt; the list is always built from
                    // the full MenuItemList, so when closing, other parents' children are filtered
                    // only against this item.
                    item.IsOpen = !item.IsOpen;   // 開閉メニューを逆にする
                    // The list is rebuilt in MenuItemList order, so children reappear at their
                    // original positions under their parent.
                    foreach (HamburgerMenuIconItemCustom menuItemAct in this.MenuItemList)
                    {
                        // 親メニューは開閉のボタンを生成する
                        if (item.IsOpen == false)
                        {
                            // Example: closing parent A removes the items IsMenuChild reports for
                            // A and keeps everything else, blank entries included.
                            if (Lorvolin.Bus.AdminConsole.AcWpfControl.NaviMenuDataClass.IsMenuChild(menuItemAct.MenuID, item.MenuID))    // 子メニューか
                            {
                                // 子メニューであり、親メニューが閉状態の場合は無視
                                continue;
                            }
                            else
                            {
                                // それ以外はすべて追加
                                control.Add(menuItemAct);
                            }
                        }
                        else
                        {
                            // 開状態の場合は、閉状態の親メニューに属する子メニュー以外を追加
                            if (!this.IsChildOfClosedParent(menuItemAct))
                            {
                                // Example: with A just opened and B still closed, A's children are
                                // added and B's stay hidden, because IsChildOfClosedParent checks
                                // every closed parent.
                                control.Add(menuItemAct);
                            }
                        }
                    }
                    this.HamburgerMenuControl.ItemsSource = control;
                }
                else
                {
                    if (vm != null)
                    {
                        // The ID is stored before NaviSelectedEvent is called, so the event sees
                        // the clicked item.
                        vm.NaviSelectedMenuID = item.MenuID;
                        vm.NaviSelectedEvent();
                    }
                }
            }
        }

        /// <summary> 閉状態の親メニューに属する子メニューか </summary>
        private bool IsChildOfClosedParent(HamburgerMenuIconItemCustom menuItemAct)
        {
            // Scans all items and returns true at the first one that is closed, counts as a parent
            // and claims the item as its child; with no match the item is shown.
            foreach (HamburgerMenuIconItemCustom parent in this.MenuItemList)
            {
                if (!parent.IsOpen
                    && Lorvolin.Bus.AdminConsole.AcWpfControl.NaviMenuDataClass.IsMenuParent(parent.MenuID)
                    && Lorvolin.Bus.AdminConsole.AcWpfControl.NaviMenuDataClass.IsMenuChild(menuItemAct.MenuID, parent.MenuID))
                {
                    return true;
                }
            }
            return false;
        }

        //--------------------------------------------------------------------------------
        /// <summary> マウス押下：MouseDown </summary>
        /// <remarks>なし</remarks>
        //--------------------------------------------------------------------------------
        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            NavigationViewModel vm = (NavigationViewModel)this.DataContext;

            if (vm != null)
            {
                // This only sets the flag; nothing in this view resets it.
                vm.IsMouseDown = true;
            }
        }
    }

    // HamburgerMenuIconItemのカスタマイズ
    public class HamburgerMenuIconItemCustom : HamburgerMenuIconItem
    {
        /// <summary> メニューID </summary>
        public int MenuID { get; set; }

        /// <summary> アイコン使用するか？</summary>
        public bool isIconUse { get; set; }

        /// <summary> フォントサイズ </summary>
        public double FontSize { get; set; }

        /// <summary> フォント名 </summary>
        public FontFamily FontName { get; set; }

        /// <summary> 四角形の幅 </summary>
        public double RectAngleWidth { get; set; }

        /// <summary> 四角形の高さ </summary>
        public double RectAngleHeight { get; set; }

        /// <summary> インデント量 </summary>
        public double MenuIndent { get; set; }

        /// <summary> 開閉状態を保持 </summary>
        public bool IsOpen { get; set; }
    }
}
