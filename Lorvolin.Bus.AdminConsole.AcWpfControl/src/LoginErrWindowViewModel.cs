/*
 * View model for the login-error window. On construction it loads the window's captions through a
 * nested word model, sets the base panel margin, scales the icon, and sets the window's width and
 * height. Visibility and checkbox state are exposed as properties that raise change notifications
 * for the bound view. OK is routed through a DelegateCommand to the base class's ExecutOKCommand.
 * Page-to-page data passing does nothing here: nothing is taken in, and an empty list is handed
 * back.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Windows;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// LoginErrorWindowViewModel
    /// </summary>
    public class LoginErrWindowViewModel : ViewModelBase_Window
    {
        #region 固有定数

        /// <summary>
        /// These set a base window size of 500 by 150, which the constructor hands to SetViewWidth
        /// and SetViewHeight.
        /// </summary>
        const int VIEWWIDTHBASE = 500;      //画面の幅
        const int VIEWHEIGHTBASE = 150;     //画面の高さ

        /// <summary>
        /// アイコンサイズ
        /// </summary>
        const int ICONSIZE = 50;

        #endregion 固有定数

        #region 固有変数
        /// <summary>
        /// Only _chkboxVisible is given an explicit start value. _authErrorVisible and
        /// _toolEndVisible therefore begin as Visibility.Visible, the enum's zero value, and
        /// _initializeCheck begins as false.
        /// </summary>
        private Visibility _chkboxVisible;
        private bool _initializeCheck;
        private Visibility _authErrorVisible;
        private Visibility _toolEndVisible;

        private WordModel_LoginErrorWindowView _wordModel;

        #endregion 固有変数

        #region プロパティ

        /// <summary>
        /// OKボタンを押した時の処理
        /// </summary>
        public DelegateCommand OkBtnCommand { get; private set; }
        /// <summary>
        /// 問題ない旨のチェックボックスを表示するかどうか
        /// </summary>
        public Visibility ChkboxVisible
        {
            get
            {
                return this._chkboxVisible;
            }
            set
            {
                this._chkboxVisible = value;
                // The raised name must match the property name exactly, or the bound control will
                // not refresh.
                RaisePropertyChanged("ChkboxVisible");
            }
        }
        /// <summary>
        /// 問題ない旨チェックボックスのチェック状態
        /// </summary>
        public bool InitializeCheck
        {
            get
            {
                return this._initializeCheck;
            }
            set
            {
                this._initializeCheck = value;
                RaisePropertyChanged("InitializeCheck");
            }
        }
        /// <summary>
        /// 認証エラーの理由を表示するかどうか
        /// </summary>
        public Visibility AuthErrorVisible
        {
            get
            {
                return this._authErrorVisible;
            }
            set
            {
                this._authErrorVisible = value;
                RaisePropertyChanged("AuthErrorVisible");
            }
        }
        /// <summary>
        /// ツール終了の旨を表示するかどうか
        /// </summary>
        public Visibility ToolEndVisible
        {
            get
            {
                return this._toolEndVisible;
            }
            set
            {
                this._toolEndVisible = value;
                RaisePropertyChanged("ToolEndVisible");
            }
        }
        /// <summary>
        /// 単語モデル
        /// </summary>
        public WordModel_LoginErrorWindowView WordModel
        {
            get
            {
                return this._wordModel;
            }
            set
            {
                // Unlike the other properties, this setter raises no notification; instead,
                // SetWord raises "WordModel" itself after refilling the strings.
                this._wordModel = value;
            }
        }

        /// <summary>
        /// Base Panelのマージン
        /// </summary>
        public Thickness Margin_PnlBase { get; set; }

        #endregion プロパティ

        #region コンストラクタ

        /// <summary>
        /// コンストラクター
        /// </summary>
        public LoginErrWindowViewModel()
        {
            // The checkbox starts hidden, while the two message lines keep their default Visible
            // state.
            this.ChkboxVisible = System.Windows.Visibility.Collapsed;
            this.OkBtnCommand = new DelegateCommand(this.OkBtnCommandProcess);
            // The word model must exist before SetWord runs, because SetWord dereferences it.
            this.WordModel = new WordModel_LoginErrorWindowView();
            SetWord();
            SetMargin();
            // The icon edge is 50 scaled by the width ratio; for example, a ratio of 1.5 makes
            // IconSize 75.
            this.IconSize = LoginErrWindowViewModel.ICONSIZE * AcWpfUtility.CalculationWidthScalingRatio();

            //ウィンドウサイズ
            SetViewWidth(VIEWWIDTHBASE);
            SetViewHeight(VIEWHEIGHTBASE);
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        ///  WORD設定
        /// </summary>
        public override void SetWord()
        {
            // The word model's string properties do not notify individually, so raising
            // "WordModel" makes bindings such as WordModel.AuthError reread every caption.
            this.WordModel.SetWord();
            this.RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// マージンの設定
        /// </summary>
        public void SetMargin()
        {
            // Left and right use the 10px width value, and top and bottom use the 10px height
            // value. Margin_PnlBase raises no notification, so bound controls see whatever value
            // it holds when the binding reads it.
            this.Margin_PnlBase = new Thickness(this.Margin10pxW, this.Margin10pxH, this.Margin10pxW, this.Margin10pxH);
        }

        /// <summary>
        /// ページ間引継ぎ設定
        /// </summary>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
        }

        /// <summary>
        /// ページ間引継ぎ返却
        /// </summary>
        public override List<ViewItemData> GetItemData()
        {
            // A new empty list is returned, so callers get no data but never get null.
            List<ViewItemData> itemDataList = new List<ViewItemData>();
            return itemDataList;
        }

        #endregion メソッド

        #region イベント処理

        /// <summary>
        /// OKボタンを押下した時の処理
        /// </summary>
        protected virtual void OkBtnCommandProcess()
        {
            // OK handling is delegated to the base class; because this method is virtual, a
            // subclass can override it to add steps.
            this.ExecutOKCommand();
        }

        #endregion イベント処理

        #region WordModel

        /// <summary>
        /// 文言ID
        /// </summary>
        public enum WordNum
        {
            /// <summary>
            /// Each value is a wording ID that SetWord casts to int and passes to
            /// SharedInstance.Wording.GetWord.
            /// </summary>
            ADMIN_CONSOLE_I010 = 13020012,  // ログインエラーメッセージ
            ADMIN_CONSOLE_I011 = 13020013,  // 管理コンソールツール終了メッセージ
            ADMIN_CONSOLE_I012 = 13020014,  // 認証データ初期化メッセージ
            ADMIN_CC2002 = 11140001,        // OK
        }

        /// <summary>
        /// WORD入力インターフェース
        /// </summary>
        public class WordModel_LoginErrorWindowView
        {
            /// <summary>
            /// 認証エラーの理由
            /// </summary>
            public string AuthError { get; set; }
            /// <summary>
            /// ツール終了
            /// </summary>
            public string ToolEnd { get; set; }
            /// <summary>
            /// ATTファイルを初期化するか
            /// </summary>
            public string Initialize { get; set; }
            /// <summary>
            /// OK
            /// </summary>
            public string Ok { get; set; }

            /// <summary>
            /// 単語取得
            /// </summary>
            public void SetWord()
            {
                // ログインエラーメッセージ
                this.AuthError = SharedInstance.Wording.GetWord((int)WordNum.ADMIN_CONSOLE_I010);
                // 管理コンソールツール終了メッセージ
                this.ToolEnd = SharedInstance.Wording.GetWord((int)WordNum.ADMIN_CONSOLE_I011);
                // ATT初期化メッセージ
                this.Initialize = SharedInstance.Wording.GetWord((int)WordNum.ADMIN_CONSOLE_I012);
                // OKメッセージ
                this.Ok = SharedInstance.Wording.GetWord((int)WordNum.ADMIN_CC2002);
            }
        }

        #endregion WordModel
    }
}
