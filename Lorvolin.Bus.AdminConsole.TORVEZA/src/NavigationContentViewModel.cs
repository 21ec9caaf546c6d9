/*
 * View model for the navigation content area. It holds the child view models for navigation, the
 * command bar, thumbnails, tab pages, the setting menu and the flyout message. Each of these
 * properties raises PropertyChanged when set, so the bound view swaps content when a child is
 * replaced. The constructor prepares the word model, enables the main view, closes the setting
 * menu, and scales the rectangle size by the base-class ratios. SetWord passes a language change
 * on to every child that is not null.
 */
using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media.Animation;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// NavigationContentViewModel
    /// </summary>
    public class NavigationContentViewModel : ViewModelBase
    {
        private const int VIEWHEIGHTBASE = 800;

        private const int RESULTLISTSIZE = 200;

        #region その他View



        //count 
        private const int MINSIZE = 100;

        /// <summary>
        /// Unscaled rectangle size. For example, if CalculationHeightScalingRatio returned 1.5,
        /// RectAngleHeight would become 45.
        /// </summary>
        private const double RECTANGLEWIDTH = 30;
        private const double RECTANGLEHEIGHT = 30;
        #endregion

        #region Const

        #endregion

        #region Field
        /// <summary>
        /// Holds the size after scaling, not the 30-unit base.
        /// </summary>
        private double _rectAngleWidth;

        private double _rectAngleHeight;

        /// <summary>
        /// Starts as true in the constructor.
        /// </summary>
        private bool _isEnable_MainView;
        private ViewModelBase _navigationVM;
        private CommandBarViewModel _commandBarVM;
        private ViewModelBase _thumbnailVM;
        private ViewModelBase _tabPageBaseVM;
        private ParentPageViewModel _settingMenuBaseVM;
        /// <summary>
        /// Starts as false in the constructor.
        /// </summary>
        private bool _settingMenuOpenClose;
        private FlyoutMessageViewModel _flyoutMessageVM;

        private WordModel_NavigationContentView _wordModel;

        #endregion

        #region Property
        public double RectAngleWidth
        {
            get { return _rectAngleWidth; }
            set
            {
                _rectAngleWidth = value;
                RaisePropertyChanged("RectAngleWidth");
            }
        }

        public double RectAngleHeight
        {
            get { return _rectAngleHeight; }
            set
            {
                _rectAngleHeight = value;
                RaisePropertyChanged("RectAngleHeight");
            }
        }

        public bool IsEnable_MainView
        {
            get { return _isEnable_MainView; }
            set
            {
                _isEnable_MainView = value;
                RaisePropertyChanged("IsEnable_MainView");
            }
        }

        public ViewModelBase NavigationVM
        {
            get { return _navigationVM; }
            set
            {
                _navigationVM = value;
                RaisePropertyChanged("NavigationVM");
            }
        }

        public CommandBarViewModel CommandBarVM
        {
            get { return _commandBarVM; }
            set
            {
                _commandBarVM = value;
                RaisePropertyChanged("CommandBarVM");
            }
        }

        public ViewModelBase ThumbnailVM
        {
            get { return _thumbnailVM; }
            set
            {
                _thumbnailVM = value;
                RaisePropertyChanged("ThumbnailVM");
            }
        }

        public ViewModelBase TabPageBaseVM
        {
            get { return _tabPageBaseVM; }
            set
            {
                _tabPageBaseVM = value;
                RaisePropertyChanged("TabPageBaseVM");
            }
        }

        public ParentPageViewModel SettingMenuBaseVM
        {
            get
            {
                return this._settingMenuBaseVM;
            }
            set
            {
                this._settingMenuBaseVM = value;
                this.RaisePropertyChanged("SettingMenuBaseVM");
            }
        }

        public bool SettingMenuOpenClose
        {
            get
            {
                return this._settingMenuOpenClose;
            }

            set
            {
                this._settingMenuOpenClose = value;
                this.RaisePropertyChanged("SettingMenuOpenClose");
            }
        }

        public FlyoutMessageViewModel FlyoutMessageVM
        {
            get { return _flyoutMessageVM; }
            set
            {
                _flyoutMessageVM = value;
                RaisePropertyChanged("FlyoutMessageVM");
            }
        }

        /// <summary>
        /// Unlike the other properties, this setter raises no notification. SetWord raises
        /// "WordModel" itself after refreshing the words.
        /// </summary>
        public WordModel_NavigationContentView WordModel
        {
            get { return _wordModel; }
            set { _wordModel = value; }
        }

        /// <summary>
        /// Plain auto-properties with no change notification. SetMargin sets them during
        /// construction; a later change is not pushed to a view that has already bound.
        /// </summary>
        public System.Windows.Thickness Margin_ThumbnailVM { get; set; }
        public System.Windows.Thickness Margin_TabPageBaseVM { get; set; }
        public System.Windows.Thickness Margin_btnClose { get; set; }
        #endregion

        #region Constructor

        /// <summary>
        /// The field assignments come before the property assignments. The word model is ready
        /// before any scaled size is computed, and the margins are set last.
        /// </summary>
        public NavigationContentViewModel() : base()
        {
            WordModel_NavigationContentView wordModel = new WordModel_NavigationContentView();
            //+++++ word設定 +++++
            wordModel.SetWord();
            this.WordModel = wordModel;

            // Writes the backing fields directly, so no PropertyChanged is raised for these
            // initial values.
            this._isEnable_MainView = true;
            this._settingMenuOpenClose = false;

            // Uses the property setters, so the scaled sizes are announced as changes.
            this.RectAngleHeight = RECTANGLEHEIGHT * this.CalculationHeightScalingRatio();
            this.RectAngleWidth = RECTANGLEWIDTH * this.CalculationWidthScalingRatio();
            SetMargin();
        }
        #endregion

        #region Method
        /// <summary>
        /// Refreshes this view's words and then calls SetWord on each child that is assigned,
        /// skipping any that are still null.
        /// </summary>
        public override void SetWord()
        {
            // NavigationContentView　今現在wordなし
            //+++++ 翻訳対応 +++++
            WordModel.SetWord();
            RaisePropertyChanged("WordModel");
            // navigation
            if (NavigationVM != null)
            {
                NavigationVM.SetWord();

            }
            // CommandBar
            if (CommandBarVM != null)
            {
                CommandBarVM.SetWord();
            }

            // サムネイル一覧
            if (ThumbnailVM != null)
            {
                ThumbnailVM.SetWord();
            }
            // Tab
            if (TabPageBaseVM != null)
            {
                TabPageBaseVM.SetWord();
            }
            // カメラの設定    
            if (SettingMenuBaseVM != null)
            {
                SettingMenuBaseVM.SetWord();
            }
            // フライアウトメッセージ
            if (FlyoutMessageVM != null)
            {
                FlyoutMessageVM.SetWord();
            }

        }
        /// <summary>
        /// Each Thickness takes left, top, right and bottom in that order. The values come from the
        /// base-class Margin fields, with width-named fields used for the sides and height-named
        /// fields for the top and bottom.
        /// </summary>
        public void SetMargin()
        {
            Margin_btnClose = new Thickness(Margin16pxW, Margin14pxH, Margin12pxW, Margin14pxH);
            Margin_TabPageBaseVM = new Thickness(Margin12pxW, 0, Margin12pxW, 0);
            Margin_ThumbnailVM = new Thickness(Margin12pxW, Margin4pxH, Margin12pxW, Margin8pxH);


        }
        /// <summary>
        /// Does nothing; this view model takes no item data.
        /// </summary>
        public override void SetItemData(List<ViewItemData> itemDataList) { }


        /// <summary>
        /// Returns a new, empty list on each call.
        /// </summary>
        public override List<ViewItemData> GetItemData()
        {
            List<ViewItemData> result = new List<ViewItemData>();
            return result;
        }
        #endregion

        #region ErrorCheck


        #endregion

        #region クラス定義
        /// <summary>
        /// Its SetWord does nothing, so calling it only keeps the word-refresh chain uniform.
        /// </summary>
        public class WordModel_NavigationContentView
        {
            #region Method
            //+++++ word設定 +++++
            public void SetWord()
            {
                //NavigationContentView　今現在wordなし
            }
            #endregion
        }

        #endregion
    }
}
