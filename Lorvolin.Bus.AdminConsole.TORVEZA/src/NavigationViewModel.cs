/*
 * Keeps the layout and selection state of a navigation pane bound to a view. The constructor
 * scales fixed pixel sizes by the screen ratios and derives the blank-line widths; opening,
 * closing or resizing the pane recomputes ViewWidth. Choosing a menu entry takes two steps.
 * Setting NaviSelectedIndex maps the list index to a menu ID and marks a change. NaviSelectedEvent
 * then runs only after IsMouseDown has been set, settles BeforeNaviMenuID and raises the
 * navigation event. MenuItemCollection, which SetItemData replaces, supplies the index-to-ID
 * mapping.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ナビビュー用ViewModel
    /// </summary>
    public class NavigationViewModel : AcWpfControl.ViewModelBase
    {
        /// <summary>
        /// Base sizes before scaling; the constructor multiplies each one by the height or width
        /// ratio, and only the scaled values reach the bound properties.
        /// </summary>
        private const double HAM_HEIGHT = 75; //!< ハンバーガー部高さ
        private const int ICON_SIZE = 30; //!< アイコンサイズ
        private const double COMPACT_PANELENGTH = 47; //!< メニュー開幅
        private const double OPEN_PANELENGTH = 300; //!< メニュー展開時幅
        private const double OPTION_HEIGHT = 40; //!< その他メニュー高さ
        private const double RECTANGLEWIDTH = 24; //!< Rectangle幅
        private const double RECTANGLEHEIGHT = 24; //!< Rectangle高さ
        private const double MENUINDENT = 10; //!< メニューインデント    
        private NavigationContentViewModel _navigationContentVM; //!< ナビ用コンテンツビューモデル
        private WordModel_NavigationView _wordModel; //!< Word

        /// <summary>
        /// Index coming from the view. The menu ID it maps to is worked out once, in the setter,
        /// and is not recomputed if MenuItemCollection changes later.
        /// </summary>
        private int _naviSelectedIndex; //!< 選択されたインデックス
        public bool _isCamSettingRestEnable; //!< カメラ設定再起動ボタン表示状態

        /// <summary>
        /// Set when a new index arrives and cleared by NaviSelectedEvent, which uses it to tell a
        /// fresh selection from a repeat click.
        /// </summary>
        private bool _isMenuChange; //!< メニュー変更フラグ;

        //20190725_02_GenieSessionViewerで参照するためpublic←private
        public bool IsMouseDown; //!< マウスダウンフラグ

        //20190725_02_GenieSessionViewerで参照するためpublic←private
        public ObservableCollection<int> _menuItemCollection; //!< メニュー項目コレクション

        private bool _isPanelOpen; //!< メニュー展開状態

        private Visibility _isContentHideVisible; //!< コンテンツ表示禁止状態

        private double _hamHeight; //!< ハンバーガー部高さ
        private double _compactPaneLength; //!< メニュー開幅
        private double _openPaneLength; //!< メニュー展開時幅
        /// <summary>
        /// Both blank-line widths are fixed in the constructor as the pane width less 30, and they
        /// are not recomputed when the pane lengths change.
        /// </summary>
        private double _blankLineCloseLength; //!< 空行表示時幅
        private double _blankLineOpenLength; //!< 空行表示時幅
        private double _optionHeight; //!< その他メニュー高さ
        private bool _resultListButtonChecked; //!< 履歴一覧表示ボタンチェック状態

        private double _rectAngleWidth; //!< Rectangle幅
        private double _rectAngleHeight; //!< Rectangle高さ
        private double _menuIndent; //!< メニューインデント


        public NavigationContentViewModel NavigationContentVM
        {
            get { return _navigationContentVM; }
            set
            {
                _navigationContentVM = value;
                RaisePropertyChanged("NavigationContentVM");
            }
        }

        /// <summary>
        /// ios063
        /// 単語帳参照用プロパティ
        /// </summary>
        public WordModel_NavigationView WordModel
        {
            get { return _wordModel; }
            set { _wordModel = value; }
        }

        /// <summary>
        /// ナビメニューインデックス選択状態
        /// </summary>
        public int NaviSelectedIndex
        { 
            get { return _naviSelectedIndex; }
            // The order matters here: the old menu ID has to be saved before the new one is
            // computed. Example: with MenuItemCollection [5, 7, 9] and a current ID of 5, index 2
            // gives BeforeNaviMenuID 5 and NaviSelectedMenuID 9. This setter raises no change
            // notification.
            set
            {
                this._naviSelectedIndex = value;
                this.BeforeNaviMenuID = this.NaviSelectedMenuID;    //前回選択ナビメニューIDの退避
                this.NaviSelectedMenuID = ConvertIndexToMenuID(this._naviSelectedIndex);
                this._isMenuChange = true;
            }
        }

        /// <summary>
        /// カメラ設定再起動ボタン表示状態
        /// </summary>
        public bool IsCamSettingRestEnable
        {
            get{ return _isCamSettingRestEnable; }
            set
            {
                _isCamSettingRestEnable = value;
                RaisePropertyChanged("IsCamSettingRestEnable");
            }
        }

        /// <summary>
        /// 選択されたナビメニュー項目
        /// </summary>
        public int NaviSelectedMenuID { get; set; }

        /// <summary>
        /// 変更前の選択されたナビメニュー項目
        /// </summary>
        public int BeforeNaviMenuID { get; set; }

        /// <summary>
        /// メニュー項目の表示状態
        /// </summary>
        public ObservableCollection<int> MenuItemCollection
        {
            get
            {
                return this._menuItemCollection;
            }
            set
            {
                this._menuItemCollection = value;
                this.RaisePropertyChanged("MenuItemCollection");
            }
        }

        /// <summary>
        /// メニュー項目の展開状態
        /// </summary>
        public bool IsPanelOpen
        {
            get
            {
                return this._isPanelOpen;
            }
            set
            {
                this._isPanelOpen = value;
                // Any open or close also collapses the content-hide overlay and recomputes
                // ViewWidth from the current pane lengths.
                this.IsContentHideVisible = Visibility.Collapsed;
                SetNavigationViewViewWidth();
                this.RaisePropertyChanged("IsPanelOpen");
            }
        }

        /// <summary>
        /// コンテンツ表示禁止状態
        /// </summary>
        public Visibility IsContentHideVisible
        {
            get
            {
                return this._isContentHideVisible;
            }
            set
            {
                this._isContentHideVisible = value;
                this.RaisePropertyChanged("IsContentHideVisible");
            }
        }

        /// <summary>
        /// ハンバーガー部高さ
        /// </summary>
        public double HamHeight
        {
            get
            {
                return this._hamHeight;
            }
            set
            {
                this._hamHeight = value;
                this.RaisePropertyChanged("HamHeight");
            }
        }

        /// <summary>
        /// メニュー開高さ
        /// </summary>
        public double CompactPaneLength
        {
            get
            {
                return this._compactPaneLength;
            }
            // No notification is raised for this property itself; only ViewWidth is announced,
            // through SetNavigationViewViewWidth.
            set
            {
                this._compactPaneLength = value;
                SetNavigationViewViewWidth();
            }
        }

        /// <summary>
        /// メニュー展開高さ
        /// </summary>
        public double OpenPaneLength
        {
            get
            {
                return this._openPaneLength;
            }
            // As with CompactPaneLength, only ViewWidth is announced.
            set
            {
                this._openPaneLength = value;
                SetNavigationViewViewWidth();
            }
        }

        /// <summary>
        /// 空行表示時幅
        /// </summary>
        public double BlankLineCloseLength
        {
            get
            {
                return this._blankLineCloseLength;
            }
            set
            {
                this._blankLineCloseLength = value;
                this.RaisePropertyChanged("BlankLineCloseLength");
            }
        }

        /// <summary>
        /// 空行表示時幅
        /// </summary>
        public double BlankLineOpenLength
        {
            get
            {
                return this._blankLineOpenLength;
            }
            set
            {
                this._blankLineOpenLength = value;
                this.RaisePropertyChanged("BlankLineOpenLength");
            }
        }

        /// <summary>
        /// その他メニュー show
        /// </summary>
        public double OptionHeight
        {
            get
            {
                return this._optionHeight;
            }
            set
            {
                this._optionHeight = value;
                this.RaisePropertyChanged("OptionHeight");
            }
        }


        /// <summary>
        /// メニュー 展開ボタン チェック状態
        /// </summary>
        public bool ResultListButtonChecked
        {
            get
            {
                return this._resultListButtonChecked;
            }
            set
            {
                // The event is raised on every set, checked or unchecked, even when the value does
                // not change, and it comes after the property notification.
                this._resultListButtonChecked = value;
                this.RaisePropertyChanged("ResultListButtonChecked");
                GenerateAdminConsoleEvent(AcWpfControl.AdminConsoleEventArgs.eTORVEZAViewIndex.iWarningListEditTransition);
            }
        }


        /// <summary>
        /// 通知アイテム一覧
        /// </summary>
        public AcWpfControl.NaviMenuDataClass NaviMenuData
        {
            get;
            private set;
        }
        

        /// <summary>
        /// Rectangle高さ
        /// </summary>
        public double RectAngleWidth
        {
            get
            {
                return this._rectAngleWidth;
            }
            set
            {
                this._rectAngleWidth = value;
                this.RaisePropertyChanged("RectAngleWidth");
            }
        }

        /// <summary>
        /// Rectangle高さ
        /// </summary>
        public double RectAngleHeight
        {
            get
            {
                return this._rectAngleHeight;
            }
            set
            {
                this._rectAngleHeight = value;
                this.RaisePropertyChanged("RectAngleHeight");
            }
        }

        /// <summary>
        /// コンボボックスのインデント
        /// </summary>
        public double MenuIndent
        {
            get
            {
                return this._menuIndent;
            }
            set
            {
                this._menuIndent = value;
                this.RaisePropertyChanged("MenuIndent");
            }
        }

        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public NavigationViewModel()
        {
            // The menu collection is created here so that ConvertIndexToMenuID has a list to check
            // until SetItemData replaces it.
            this.NaviMenuData = new AcWpfControl.NaviMenuDataClass();	// 通知リストデータ
            this._menuItemCollection = new ObservableCollection<int>();

            this.IsCamSettingRestEnable = true; //カメラ設定再起動の押下可能状態 押下可能
            this.NaviSelectedMenuID = 0;
            this.BeforeNaviMenuID = 0;
            this._isMenuChange = false;
            // IsPanelOpen is set while both pane lengths are still 0, so ViewWidth starts at 0 and
            // is corrected when OpenPaneLength is assigned below.
            this.IsPanelOpen = true;

            // HamHeight and RectAngleHeight use the height ratio and the other sizes use the width
            // ratio. For example, a width ratio of 1.5 gives OpenPaneLength 450 and
            // CompactPaneLength 70.5.
            this.HamHeight = HAM_HEIGHT * CalculationHeightScalingRatio();
            this.CompactPaneLength = COMPACT_PANELENGTH * CalculationWidthScalingRatio();
            this.OptionHeight = OPTION_HEIGHT * CalculationWidthScalingRatio();
            this.OpenPaneLength = OPEN_PANELENGTH * CalculationWidthScalingRatio();
            this.IconSize = ICON_SIZE * CalculationWidthScalingRatio();
            this.RectAngleHeight = RECTANGLEHEIGHT * CalculationHeightScalingRatio();
            this.RectAngleWidth = RECTANGLEWIDTH * CalculationWidthScalingRatio();
            this.MenuIndent = MENUINDENT * CalculationWidthScalingRatio();
            this.IsMouseDown = false;

            WordModel_NavigationView wordModel = new WordModel_NavigationView();
            wordModel.SetWord();
            this.WordModel = wordModel;
            // These read the already scaled fields, so they must stay after the pane lengths are
            // set; at a ratio of 1.0 they come to 270 and 17.
            this.BlankLineOpenLength = this._openPaneLength - 30;                           //ios110_ナビ展開表示時はIcon分減算
            this.BlankLineCloseLength = this._compactPaneLength - 30;                       //ios110_ナビクローズ表示時はIcon分減算
        }


        /// <summary>
        /// Requires NavigationContentVM to have been assigned before this call, because the
        /// constructor leaves it null.
        /// </summary>
        public override void SetWord()
        {
            //ios063 デザイン一式の単語取得
            this.WordModel.SetWord();                               // 各UIの単語の更新
            RaisePropertyChanged("WordModel");                      //ios063

            //通知一覧の単語更新
            this.NaviMenuData.SetWord();
            // MenuItemCollection is announced again so that bindings re-read the menu after
            // NaviMenuData has reloaded its words.
            this.RaisePropertyChanged("MenuItemCollection");

            //ナビビュー内コンテンツビューモデルの単語更新
            this.NavigationContentVM.SetWord();
        }


        public override void SetItemData(List<AcWpfControl.ViewItemData> itemDataList)
        {
            foreach (var item in itemDataList)
            {
                int itemID = item.ItemID;
                // Only item 10024 is used. Its value must be an ObservableCollection<int>, and
                // that same instance is stored, so later changes made through it affect the
                // index-to-ID mapping.
                switch(itemID)
                {
                    case 10024: //!< 通知アイテム一覧
                        this.MenuItemCollection = (ObservableCollection<int>)item.Value;
                        break;
                    default:
                        break;
                }
            }
        }


        /// <summary>
        /// Nothing is read back from this view; every call returns a new, empty list.
        /// </summary>
        public override List<AcWpfControl.ViewItemData> GetItemData()
        {
            List<AcWpfControl.ViewItemData> itemDataList = new List<AcWpfControl.ViewItemData>();
            return itemDataList;
        }






        /// <summary>
        /// 選択されたナビメニューを変更
        /// </summary>
        public void NaviSelectedEvent()
        {
            // Does nothing unless IsMouseDown was set beforehand. The flag is cleared at the end,
            // so each mouse press allows at most one navigation event.
            if (IsMouseDown == false)
                return;
            // After a fresh index, BeforeNaviMenuID keeps the ID from before the change. On a
            // repeat click with no new index, it is set equal to the current ID, so previous and
            // current match.
            if(this._isMenuChange)
            {
                this._isMenuChange = false;
            }
            else
            {
                this.BeforeNaviMenuID = this.NaviSelectedMenuID;
            }
            GenerateAdminConsoleEvent(AcWpfControl.AdminConsoleEventArgs.eTORVEZAViewIndex.iNaviContent);
            IsMouseDown = false;
        }

        #region "非公開メソッド（ナビビュー専用）"


        /// <summary>
        /// 幅情報の更新
        /// </summary>
        protected void SetNavigationViewViewWidth()
        {
            // Chooses the open or the compact length according to the pane state; it is called
            // from IsPanelOpen and from both length setters.
            if (this._isPanelOpen == true)
                this._viewWidth = this._openPaneLength;
            else
                this._viewWidth = this._compactPaneLength;

            this.RaisePropertyChanged("ViewWidth");
        }

        /// <summary>
        /// インデックスをメニューIDに変換
        /// </summary>
        /// <param name="index">インデックス番号</param>
        /// <returns>メニューID</returns>
        private int ConvertIndexToMenuID(int index)
        {
            // 0 means no menu. Out-of-range indexes map to 0, such as -1 with no selection or 3
            // with a three-item list, while index 1 of [5, 7, 9] gives 7.
            int wMenuID = 0; //メニュー無し;

            //リストサイズ確認
            if ((0 <= index) && (index < this._menuItemCollection.Count))
            {
                //リスト内参照
                wMenuID = this._menuItemCollection[index];
            }

            return wMenuID;
        }

        #endregion

        #region ナビビュー内単語
        /// <summary>
        /// ナビビュー内で使用する単語集
        /// </summary>
        public class WordModel_NavigationView
        {
            /// <summary>
            /// 単語取得
            /// </summary>
            public void SetWord()
            {
            }
        }
        #endregion
    }
}
