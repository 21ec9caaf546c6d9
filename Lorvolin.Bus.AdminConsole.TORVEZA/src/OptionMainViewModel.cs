/*
 * Hosts the options dialog. A left menu of seven selection flags each, when set true, swaps the
 * right-hand TargetVM to an entry of TargetVmList and shows its translated title. The caller
 * supplies that dictionary of child view models and the light/dark theme through SetItemData,
 * which then selects the startup-action page; GetItemData hands the same dictionary back. The OK
 * command first checks the startup-action view model. When no function is chosen it shows a
 * message box and returns to that page; otherwise it calls the base-class ExecutOKCommand. Menu
 * sizes scale from base constants at construction.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
    /// <summary>
    /// OptionMainViewのビジネスロジックを扱います。
    /// </summary>
    public class OptionMainViewModel : ViewModelBase {
        #region フィールド
        /// <summary>
        /// ビュー元画面サイズ(ビュー＋margin+...) WidthBase
        /// </summary>
        private const int VIEWWIDTHBASE = 1130;
        /// <summary>
        /// ビュー元画面サイズ(ビュー＋margin+...) HeightBase
        /// </summary>
        private const int VIEWHEIGHTBASE = 770;
        /// <summary>
        /// 左メニュー幅[ WidthBase ]
        /// </summary>
        private const int LEFTMENU_WIDTHBASE = 240;
        /// <summary>
        /// 左メニュー各アイテムの高さ[ HeightBase ]
        /// </summary>
        private const int LEFTMENUITEM_HEIGHTBASE = 32;

        /// <summary>
        /// Wordingクラスのインスタンス
        /// </summary>
        private WordModel_OptionMainView _wordModel;
        /// <summary>
        /// 左メニューの幅
        /// </summary>
        private double _menuWidth;
        /// <summary>
        /// 左メニュービューのアイテム[ 高さ ]
        /// </summary>
        private double _menuItemHeight;
        /// <summary>
        /// 右エリアのビュー[ 元データ ]
        /// </summary>
        private ViewModelBase _targetVM;
        /// <summary>
        /// 右エリアのビュー[ リスト ]
        /// </summary>
        private Dictionary<string, ViewModelBase> _targetVmList;
        /// <summary>
        /// 選択しているメニュー名称
        /// </summary>
        private string _selectMenuName;
        /// <summary>
        /// [ ログイン情報設定 ]の選択状況
        /// </summary>
        private bool _isLoginSelect;
        /// <summary>
        /// [ 起動時アクション設定 ]の選択状況
        /// </summary>
        private bool _isFirstSelect;
        /// <summary>
        /// [ 接続情報設定 ]の選択状況
        /// </summary>
        private bool _isTransInfoSelect;
        /// <summary>
        /// [ 保存先パス設定 ]の選択状況
        /// </summary>
        private bool _isSavePathSelect;
        /// <summary>
        /// [ その他設定 ]の選択状況
        /// </summary>
        private bool _isGeneralSelect;
        /// <summary>
        /// [ バージョン情報 ]の選択状況
        /// </summary>
        private bool _isVersionSelect;
        /// <summary>
        /// [ ナンバー撮影情設定 ]の選択状況
        /// </summary>
        private bool _isNumberCatchSelect;
        #endregion

        #region コマンド
        /// <summary>
        /// OKボタン処理
        /// </summary>
        public DelegateCommand OkCommand { get; private set; }
        #endregion

        #region プロパティ
        /// <summary>
        /// Wordingクラスのインスタンス
        /// </summary>
        public WordModel_OptionMainView WordModel {
            get { return this._wordModel; }
            // Assigning here raises no notification; SetWord announces WordModel after refreshing
            // its strings.
            set { this._wordModel = value; }
        }

        /// <summary>
        /// 左メニュー幅
        /// </summary>
        public double MenuWidth {
            get { return this._menuWidth; } 
            // Holds the scaled width, not the 240 base; assigned once in the constructor.
            set { this._menuWidth = value;
                  RaisePropertyChanged("MenuWidth");
            }
        }

        /// <summary>
        /// 左メニューアイテム高さ
        /// </summary>
        public double MenuItemHeight {
            get { return this._menuItemHeight; }
            // Holds the scaled height of each menu item, computed from the 32 base.
            set { this._menuItemHeight = value; 
                  RaisePropertyChanged("MenuItemHeight");
            }
        }

        /// <summary>
        /// 右エリアに表示するビュー
        /// </summary>
        public ViewModelBase TargetVM {
            get { return this._targetVM; } 
            // In this class only the selection setters assign TargetVM, each with the view model
            // stored under its own key.
            set { this._targetVM = value;
                  RaisePropertyChanged("TargetVM");
            }
        }

        /// <summary>
        /// 右エリアに表示するビューモデル
        /// [ MainVMで各ビューモデルのリストを作成　OptionMainVM->MainVMチェンジ ]
        /// </summary>
        public Dictionary<string, ViewModelBase> TargetVmList {
            get { return this._targetVmList; }
            // Raises no notification. SetItemData replaces the whole dictionary, and the selection
            // setters and checks read from it by key.
            set { this._targetVmList = value; }
        }

        /// <summary>
        /// 選択しているメニュー名称
        /// </summary>
        public string SelectMenuName {
            get { return this._selectMenuName; } 
            // Copied from WordModel at selection time, so a later SetWord does not update the
            // shown title until a page is selected again.
            set { this._selectMenuName = value; 
                  RaisePropertyChanged("SelectMenuName");
            }
        }

        /// <summary>
        /// [ ログイン情報設定 ]の選択状況
        /// </summary>
        public bool IsLoginSelect {
            get{ return this._isLoginSelect; }
            // The flag is stored before it is tested, so the getter read inside sees the new
            // value. Only true switches the page; false just records and notifies, leaving
            // TargetVM and SelectMenuName unchanged.
            set { this._isLoginSelect = value;
                  if (IsLoginSelect) {
                        // Throws KeyNotFoundException when the dictionary lacks the Login key.
                        TargetVM = TargetVmList[OptionViewModelItem.Login];
                        SelectMenuName = WordModel.LviLoginInfo;
                  }
                  // Raised last, after TargetVM and SelectMenuName have already announced their
                  // new values.
                  RaisePropertyChanged("IsLoginSelect");
            }
        }

        /// <summary>
        /// [ 起動時アクション設定 ]の選択状況
        /// </summary>
        public bool IsFirstSelect {
            get { return this._isFirstSelect; }
            set {
                // Stores first, then acts only on true, like the other selection setters.
                this._isFirstSelect = value;
                if (IsFirstSelect) {
                    // SetItemData sets this flag true, so the First key must be present in the
                    // supplied dictionary.
                    TargetVM = TargetVmList[OptionViewModelItem.First];
                    SelectMenuName = WordModel.LviFirstInfo;
                }
                RaisePropertyChanged("IsFirstSelect");
            }
        }

        /// <summary>
        /// [ 接続情報設定 ]の選択状況
        /// </summary>
        public bool IsTransInfoSelect {
            get { return this._isTransInfoSelect; }
            set {
                // Stores first, then acts only on true, like the other selection setters.
                this._isTransInfoSelect = value;
                if (IsTransInfoSelect) {
                    // The lookup needs the Trans key; a missing key throws KeyNotFoundException.
                    TargetVM = TargetVmList[OptionViewModelItem.Trans];
                    SelectMenuName = WordModel.LviConnectInfo;
                }
                RaisePropertyChanged("IsTransInfoSelect");
            }
        }

        /// <summary>
        /// [ 保存先パス設定 ]の選択状況
        /// </summary>
        public bool IsSavePathSelect {
            get { return this._isSavePathSelect; }
            set {
                // Stores first, then acts only on true, like the other selection setters.
                this._isSavePathSelect = value;
                if (IsSavePathSelect) {
                    // The lookup needs the Save key in the supplied dictionary.
                    TargetVM = TargetVmList[OptionViewModelItem.Save];
                    SelectMenuName = WordModel.LviSavePathInfo;
                }
                RaisePropertyChanged("IsSavePathSelect");
            }
        }

        /// <summary>
        /// [ その他設定 ]の選択状況
        /// </summary>
        public bool IsGeneralSelect {
            get { return this._isGeneralSelect; }
            set {
                // Stores first, then acts only on true, like the other selection setters.
                this._isGeneralSelect = value;
                if (IsGeneralSelect) {
                    // The lookup needs the General key in the supplied dictionary.
                    TargetVM = TargetVmList[OptionViewModelItem.General];
                    SelectMenuName = WordModel.LviGeneralInfo;
                }
                RaisePropertyChanged("IsGeneralSelect");
            }
        }

        /// <summary> 
        /// [ バージョン情報 ]
        /// </summary>
        public bool IsVersionSelect {
            get { return this._isVersionSelect; }
            set {
                // Stores first, then acts only on true, like the other selection setters.
                this._isVersionSelect = value;
                if (IsVersionSelect) {
                    // The lookup needs the Version key in the supplied dictionary.
                    TargetVM = TargetVmList[OptionViewModelItem.Version];
                    SelectMenuName = WordModel.LviVersionInfo;
                }
                RaisePropertyChanged("IsVersionSelect");
            }
        }

        /// <summary>
        /// [ ナンバー撮影情設定 ]の選択状況
        /// </summary>
        public bool IsNumberCatchSelect {
            get { return this._isNumberCatchSelect; }
            set {
                // Stores first, then acts only on true, like the other selection setters.
                this._isNumberCatchSelect = value;
                if (IsNumberCatchSelect) {
                    // The lookup needs the NumberCatch key in the supplied dictionary.
                    TargetVM = TargetVmList[OptionViewModelItem.NumberCatch];
                    SelectMenuName = WordModel.LviNumberCatchInfo;
                }
                RaisePropertyChanged("IsNumberCatchSelect");
            }
        }
        /// <summary>
        /// テーマの明暗
        /// </summary>
        private MaterialDesignThemes.Wpf.IBaseTheme _themeLorD { get; set; }
        /// <summary>
        /// 配置場所[ 左メニューエリアのMargin値 ]
        /// </summary>
        public Thickness Margin_cdMenuArea { get; set; }
        /// <summary>
        /// 配置場所[ 左メニュー本体のMargin値 ]
        /// </summary>
        public Thickness Margin_lvMenu { get; set; }
        /// <summary>
        /// 配置場所[ 右アイテムエリアのMargin値 ]
        /// </summary>
        public Thickness Margin_cdItemArea { get; set; }
        /// <summary>
        /// 配置場所[ 右アイテムエリアのラベルアイテムのMargin値 ]
        /// </summary>
        public Thickness Margin_lblMenuTitle { get; set; }
        /// <summary>
        /// 配置場所[ 右アイテムエリアのコンテントコントロールのMargin値 ]
        /// </summary>
        public Thickness Margin_cdSelectMenuItem { get; set; }
        /// <summary>
        /// 配置場所[ OKボタンのMargin値 ]
        /// </summary>
        public Thickness Margin_btnOK { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// TargetVmList starts as an empty dictionary, so no selection flag may be set true until
        /// SetItemData has supplied the real one.
        /// </summary>
        public OptionMainViewModel() {
            OkCommand = new DelegateCommand(OkCommandProcess);
            TargetVmList = new Dictionary<string, ViewModelBase>();
            // WordModel is created before SetWord, which dereferences it; the selection setters
            // also read it for the title.
            WordModel = new WordModel_OptionMainView();
            SetWord();
            SetMargin();

            SetViewWidth(OptionMainViewModel.VIEWWIDTHBASE);
            SetViewHeight(OptionMainViewModel.VIEWHEIGHTBASE);
            // Both menu dimensions scale by the height ratio, the width included. At a ratio of
            // 1.25, 240 becomes 300 and 32 becomes 40.
            MenuWidth = OptionMainViewModel.LEFTMENU_WIDTHBASE * CalculationHeightScalingRatio();
            MenuItemHeight = OptionMainViewModel.LEFTMENUITEM_HEIGHTBASE * CalculationHeightScalingRatio();
        } 
        #endregion

        #region コマンドメソッド

        #endregion

        #region メソッド
        /// <summary>
        /// 言語の切り替え対応を行う
        /// </summary>
        public override void SetWord() {
            // Refreshes the labels and notifies for WordModel; SelectMenuName keeps the title
            // copied at the last selection.
            WordModel.SetWord();
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// Marginの設定
        /// </summary>
        public void SetMargin() {
            // 左メニューのMargin値
            Margin_cdMenuArea = new Thickness(Margin12pxW, Margin12pxH, Margin12pxW, Margin12pxH);
            // 左メニューリストMargin値
            Margin_lvMenu = new Thickness(0, Margin4pxH, 0, Margin2pxH);

            // 右エリアのMargin値
            Margin_cdItemArea = new Thickness(0, Margin12pxH, Margin12pxW, Margin12pxH);
            // 右エリアのラベルアイテムのMargin値
            Margin_lblMenuTitle = new Thickness(Margin4pxW, Margin8pxH, 0, Margin12pxH);
            // 右エリアのコンテントコントロールのMargin値
            Margin_cdSelectMenuItem = new Thickness(Margin8pxW, 0, Margin8pxW, 0);
            // 右エリアのOKボタンのMargin値
            Margin_btnOK = new Thickness(Margin10pxW, Margin12pxH, Margin10pxW, Margin10pxH);

        }

        /// <summary>
        /// 表示データをビューモデルに設定する
        /// MV間でやりとりをするデータを設定する
        /// </summary>
        /// <param name="itemDataList"></param>
        public override void SetItemData(List<ViewItemData> itemDataList) {
            // Entries apply in list order, so later duplicates win, and unknown ids are ignored.
            // After the loop the startup-action page is selected unconditionally, which needs the
            // dictionary to hold the First key. When no SelViewModel entry came in, the empty
            // constructor dictionary makes that lookup throw KeyNotFoundException.
            foreach (ViewItemData Item in itemDataList) {
                switch (Item.ItemID) {
                    case ViewModelItem.SelViewModel:
                        // Takes the caller's dictionary reference outright. A Value of another
                        // type throws InvalidCastException, and a null Value leaves TargetVmList
                        // null, so the later lookup throws.
                        TargetVmList = (Dictionary<string, ViewModelBase>)Item.Value;
                        break;
                    // テーマカラー(明暗）
                    case ViewModelItem.ColorDesign:
                        // Kept only for the message box theme; without a ColorDesign entry it
                        // stays null.
                        _themeLorD = (MaterialDesignThemes.Wpf.IBaseTheme)Item.Value;
                        break;
                    default:
                        break;
                }
            }

            // デフォルト起動時は起動時アクション設定を起動する
            IsFirstSelect = true;
        }

        /// <summary>
        /// ビューモデルのデータをリストにつめて渡す
        /// </summary>
        /// <returns></returns>
        public override List<ViewItemData> GetItemData() {
            // Returns a single SelViewModel entry holding the same dictionary instance, and so the
            // same child view model objects the pages worked on.
            List<ViewItemData> itemDataList = new List<ViewItemData>();

            // 起動Mode
            ViewItemData Item = new ViewItemData();
            Item.ItemID = ViewModelItem.SelViewModel;
            Item.Value = TargetVmList;
            itemDataList.Add(Item);

            return itemDataList;
        }

        #region OkCommandメソッド
        /// <summary>
        /// OKボタンの処理
        /// </summary>
        protected virtual void OkCommandProcess() {
            // 選択項目のチェック処理
            if (!CheckSelectMenuState()) {
                // A failed check has already shown its message and moved to the startup-action
                // page, so returning here only skips the OK action.
                return;
            }

            ExecutOKCommand();
        }
        #endregion

        /// <summary>
        /// 選択項目のチェック処理
        /// </summary>
        /// <returns>true:1つ以上選択している</returns>
        private bool CheckSelectMenuState() {
            // result starts false, so a null entry under the First key yields false without any
            // message.
            bool result = false;
            // Throws InvalidCastException when the First entry is another view model type, and
            // KeyNotFoundException when the key is missing.
            FirstViewModel firstVm = (FirstViewModel)TargetVmList[OptionViewModelItem.First];
            if (firstVm != null) {
                // With ProModeFlg set the check passes, whatever the six navigation flags hold.
                if (firstVm.ProModeFlg) {
                    result = true;
                }
                else {
                    // Otherwise at least one navigation flag must be set. For example, only
                    // NavigationDownload true passes, while all six false shows the message and
                    // fails.
                    if (!firstVm.NavigationIpSetting 
                        && !firstVm.NavigationAdminUser
                        && !firstVm.NavigationDownload
                        && !firstVm.NavigationUpload
                        && !firstVm.NavigationFirmVerUp
                        && !firstVm.NavigationInitialize) {
                        // エラーメッセージの表示
                        MsgSelectOneFunc();

                        // 起動時アクション設定の画面に遷移
                        IsFirstSelect = true;
                        // A false value leaves TargetVM alone, so clearing these flags after
                        // IsFirstSelect is set keeps the startup-action view shown.
                        IsLoginSelect = false;
                        IsTransInfoSelect = false;
                        IsSavePathSelect = false;
                        IsGeneralSelect = false;
                        IsVersionSelect = false;
                    }
                    else {
                        result = true;
                    }
                }
            }
            // Stays false on the null-entry and nothing-selected paths; it is true only on the two
            // passing branches.
            return result;
        }

        /// <summary>
        /// ナンバー撮影情報の入力値チェック
        /// </summary>
        /// <returns></returns>
        private bool CheckOptionValue() {
            // Hands validation to the number-catch view model. A failure raises the
            // OptionValiationCheck admin console event and returns false, while a null entry
            // counts as valid. A missing key throws KeyNotFoundException.
            OptionNumberCatchViewModel numCatchVm = (OptionNumberCatchViewModel)TargetVmList[OptionViewModelItem.NumberCatch];
            if (numCatchVm != null) {
                if (!numCatchVm.CheckOptionValue()) {
                    // エラーイベント発行
                    GenerateAdminConsoleEvent(AdminConsoleErrState.OptionValiationCheck);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        private void MsgSelectOneFunc() {
            // A new MessageBoxManager is built on each call. It takes the theme stored by
            // SetItemData, so it is null when none came in, and its wording from WordModel.
            MessageBoxManager msgBox = new MessageBoxManager();
            msgBox.ThemeType = this._themeLorD;
            msgBox.WindowTitle = WordModel.MessageTitleError;
            msgBox.TextMessage = WordModel.MessageSelectOneFunc;
            // Offers a single OK button with an exclamation icon, then opens the box.
            msgBox.MsgBoxButton = MessageBoxButton.OK;
            msgBox.MsgBoxImage = MessageBoxImage.Exclamation;
            msgBox.OpenMessageBox();
        }
        #endregion

        #region 構造体・クラス
        /// <summary>
        /// VM間でやり取りするデータの共通KEY定義
        /// </summary>
        public struct OptionViewModelItem {
            /// <summary>
            /// These strings are the dictionary keys that the selection setters and checks look up,
            /// so the dictionary passed through SelViewModel must use exactly the same strings.
            /// They are plain mutable static fields, so reassigning one changes every later lookup.
            /// </summary>
            public static string Login = "LoginVM";
            public static string First = "FirstVM";
            public static string Trans = "TransVM";
            public static string Save = "SaveVM";
            public static string General = "GeneralVM";
            public static string NumberCatch = "NumberCatchVM";
            public static string Version = "VersionVM";
        }

        /// <summary>
        /// 言語対応テーブル
        /// </summary>
        public class WordModel_OptionMainView {
            /// <summary>
            /// ログイン情報設定タイトル
            /// </summary>
            public string LviLoginInfo { get; set; }

            /// <summary>
            /// 起動時アクション設定タイトル
            /// </summary>
            public string LviFirstInfo { get; set; }

            /// <summary>
            /// 接続情報設定タイトル
            /// </summary>
            public string LviConnectInfo { get; set; }

            /// <summary>
            /// 保存先パス設定タイトル
            /// </summary>
            public string LviSavePathInfo { get; set; }

            /// <summary>
            /// その他設定タイトル
            /// </summary>
            public string LviGeneralInfo { get; set; }

            /// <summary>
            /// バージョン情報タイトル
            /// </summary>
            public string LviVersionInfo { get; set; }

            /// <summary>
            /// ナンバー撮影情報タイトル
            /// </summary>
            public string LviNumberCatchInfo { get; set; }

            /// <summary>
            /// OKボタン
            /// </summary>
            public string BtnOk { get; set; }

            /// <summary>
            /// エラーメッセージタイトル
            /// </summary>
            public string MessageTitleError { get; set; }

            /// <summary>
            /// 機能選択を１つは選択するメッセージ
            /// </summary>
            public string MessageSelectOneFunc { get; set; }

            /// <summary>
            /// 各種設定の保存ダイアログの操作に関する説明ツールチップ
            /// </summary>
            public string SaveSettingTooltip { get; set; }

            /// <summary>
            /// 全てのラベルを対応する
            /// </summary>
            public void SetWord() {
                // Labels are fetched by numeric wording id. These auto-properties raise no
                // notification themselves; the outer SetWord announces WordModel after this
                // returns.
                LviLoginInfo = SharedInstance.Wording.GetWord(11140019);                // ログイン情報設定
                LviFirstInfo = SharedInstance.Wording.GetWord(13040001);                // 起動時アクション設定
                LviConnectInfo = SharedInstance.Wording.GetWord(13200003);              // 接続情報設定
                LviSavePathInfo = SharedInstance.Wording.GetWord(13200016);             // 保存先パス設定
                LviGeneralInfo = SharedInstance.Wording.GetWord(13200019);              // その他設定
                LviVersionInfo = SharedInstance.Wording.GetWord(13200035);              // バージョン情報
                LviNumberCatchInfo = SharedInstance.Wording.GetWord(50121);             // ナンバー撮影情報
                BtnOk = SharedInstance.Wording.GetWord(11140001);                       // OK
                MessageTitleError = SharedInstance.Wording.GetWord(11130050);           // エラー
                MessageSelectOneFunc = SharedInstance.Wording.GetWord(13200028);        // 機能を1つは選択して下さい。
                SaveSettingTooltip = SharedInstance.Wording.GetWord(13200029);          // 設定項目の新規インポート、編集・削除とエクスポートの機能を利用できます。
            }
        }
        #endregion
    }
}
