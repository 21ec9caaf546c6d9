/*
 * Backs a custom message-box window. Callers set the texts and any custom button captions, then
 * assign MsgBoxButton and MsgBoxImage; the setters of those two rebuild the visible button panel,
 * the captions, the default button, the message width and the icon. Each button press runs a
 * DelegateCommand that maps the pressed button and the current MsgBoxButton to a MessageBoxResult
 * in DialogResult, then closes the window. ChangeDispButton reads CustomMultiBtn1 to 3 only when
 * MsgBoxButton is assigned, so custom captions must be set first; captions set afterwards take
 * effect only on the next assignment. All sizes are base constants multiplied by the inherited
 * width scaling ratio.
 */
using MahApps.Metro.Controls;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public class MessageBoxViewModel : ViewModelBase_Window
    {
        #region パラメータ
        /// <summary>
        /// Base width of the message text area for the OK, OKCancel and YesNo layouts, scaled in
        /// ChangeDispButton.
        /// </summary>
        private const int MSGWIDTH_NORMAL = 300;     //高さ基準
        /// <summary>
        /// Wider base width, used only for YesNoCancel, where three buttons sit under the message.
        /// </summary>
        private const int MSGWIDTH_TRIPLE = 500;     //高さ基準
        /// <summary>
        /// Base icon edge length, scaled into DispIconSize.
        /// </summary>
        private const int ICONSIZE       = 50;     //幅基準

        /// <summary>
        /// Base button width; the constructor scales it into ButtonWidth.
        /// </summary>
        private const int BUTTONWIDTH = 100;
        /// <summary>
        /// A custom caption longer than this many characters switches ButtonWidth to NaN. For
        /// example, a 9-character caption switches it, while one of exactly 5 characters keeps the
        /// fixed width.
        /// </summary>
        private const int CUSTOMBTN_LENGHT = 5;     //単語数5文字

        #endregion

        #region プロパティ
        /* Buttonを使う */
        public DelegateCommand SBtnCommand { get; private set; }
        /// <summary>
        /// Commands for the multi-button panel. M1 yields OK or Yes, M2 yields Cancel or No, and M3
        /// always yields Cancel; which result is chosen depends on MsgBoxButton at the time of the
        /// press.
        /// </summary>
        public DelegateCommand M1BtnCommand { get; private set; }
        public DelegateCommand M2BtnCommand { get; private set; }
        public DelegateCommand M3BtnCommand { get; private set; }


        /* 表示系 */
        /// <summary>表示するButton</summary>
        private MessageBoxButton _msgBoxButton;
        /// <summary>
        /// Assigning a value reruns ChangeDispButton, which redoes the whole button layout,
        /// captions and sizes. No change notification is raised for MsgBoxButton itself.
        /// </summary>
        public MessageBoxButton MsgBoxButton
        {
            get
            {
                return _msgBoxButton;
            }
            set
            {
                _msgBoxButton = value;
               
                ChangeDispButton();
            }
        }
        /// <summary>ボタンの幅</summary>
        private double _buttonWidth;
        /// <summary>
        /// Starts as the scaled fixed width, but becomes double.NaN once ChangeDispButton sees a
        /// long custom caption. If this is bound to a Width, WPF treats NaN as automatic sizing, so
        /// the buttons grow to fit their text.
        /// </summary>
        public double ButtonWidth
        {
            get
            {
                return _buttonWidth;
            }
            set
            {
                _buttonWidth = value;
                RaisePropertyChanged("ButtonWidth");
            }
        }
        /// <summary>表示するダイアログアイコン</summary>
        private MessageBoxImage _msgBoxImage;
        /// <summary>
        /// Assigning a value runs ChangeIcon. Values that ChangeIcon does not handle leave the
        /// previous DispIcon in place.
        /// </summary>
        public MessageBoxImage MsgBoxImage
        {
            get
            {
                return _msgBoxImage;
            }
            set
            {
                _msgBoxImage = value;
                ChangeIcon();
            }
        }

        /// <summary>ダイアログ結果</summary>
        public MessageBoxResult DialogResult { get; set; }


        /// <summary>タイトルバーの文字列</summary>
        private string _windowTitle;
        public string WindowTitle
        {
            get
            {
                return _windowTitle;
            }
            set
            {
                _windowTitle = value;
                RaisePropertyChanged("WindowTitle");
            }
        }
        /// <summary>ダイアログアイコン</summary>
        private Viewbox _dispIcon;
        public Viewbox DispIcon
        {
            get
            {
                return _dispIcon;
            }
            set
            {
                _dispIcon = value;
                RaisePropertyChanged("DispIcon");
            }
        }
        /// <summary>ダイアログアイコンサイズ</summary>
        private int _dispIconSize;
        public int DispIconSize
        {
            get
            {
                return _dispIconSize;
            }
            set
            {
                _dispIconSize = value;
                RaisePropertyChanged("DispIconSize");
            }
        }
        /// <summary>メッセージ</summary>
        private string _textMessage;
        public string TextMessage
        {
            get
            {
                return _textMessage;
            }
            set
            {

                _textMessage = value;
                RaisePropertyChanged("TextMessage");
            }
        }
        private System.Windows.Visibility _scrollAreaVisible;
        public System.Windows.Visibility ScrollAreaVisible
        {
            get { return _scrollAreaVisible; }
            set
            {
                _scrollAreaVisible = value;
                RaisePropertyChanged("ScrollAreaVisible");
            }
        }

        private string _scrollTextMessage;
        /// <summary>
        /// The setter also drives ScrollAreaVisible: a non-empty string shows the scroll area and
        /// an empty one collapses it. Length is read from the new value, so it must be non-null.
        /// </summary>
        public string ScrollTextMessage
        {
            get
            {
                return _scrollTextMessage;
            }
            set
            {
                _scrollTextMessage = value;
                RaisePropertyChanged("ScrollTextMessage");

                //スクロール表示設定
                if (ScrollTextMessage.Length > 0)
                {
                    ScrollAreaVisible = System.Windows.Visibility.Visible;
                }
                else
                {
                    ScrollAreaVisible = System.Windows.Visibility.Collapsed;
                }

            }
        }

        /// <summary>Text表示部の幅</summary>
        private int _textMsgWidth;
        /// <summary>
        /// Filled only by ChangeDispButton, from MSGWIDTH_NORMAL or MSGWIDTH_TRIPLE.
        /// </summary>
        public int TextMsgWidth
        {
            get
            {
                return _textMsgWidth;
            }
            set
            {
                _textMsgWidth = value;
                RaisePropertyChanged("TextMsgWidth");
            }
        }

        /// <summary>可視化判定SingleパネルButton</summary>
        private System.Windows.Visibility _visiblePnlSingleBtn;
        public System.Windows.Visibility VisiblePnlSingleBtn
        {
            get
            {
                return _visiblePnlSingleBtn;
            }
            set
            {
                _visiblePnlSingleBtn = value;
                RaisePropertyChanged("VisiblePnlSingleBtn");
            }
        }
        /// <summary>可視化判定MultiパネルButton</summary>
        private System.Windows.Visibility _visiblePnlMultiBtn;
        public System.Windows.Visibility VisiblePnlMultiBtn
        {
            get
            {
                return _visiblePnlMultiBtn;
            }
            set
            {
                _visiblePnlMultiBtn = value;
                RaisePropertyChanged("VisiblePnlMultiBtn");
            }
        }

        /// <summary>デフォルト判定SingleButton1</summary>
        private bool _isDefaultBtnS;
        public bool IsDefaultBtnS
        {
            get
            {
                return _isDefaultBtnS;
            }
            set
            {
                _isDefaultBtnS = value;
                RaisePropertyChanged("IsDefaultBtnS");
            }
        }
        /// <summary>デフォルト判定MultiButton2</summary>
        private bool _isDefaultBtnM2;
        public bool IsDefaultBtnM2
        {
            get
            {
                return _isDefaultBtnM2;
            }
            set
            {
                _isDefaultBtnM2 = value;
                RaisePropertyChanged("IsDefaultBtnM2");
            }
        }
        /// <summary>デフォルト判定MultiButton3</summary>
        private bool _isDefaultBtnM3;
        public bool IsDefaultBtnM3
        {
            get
            {
                return _isDefaultBtnM3;
            }
            set
            {
                _isDefaultBtnM3 = value;
                RaisePropertyChanged("IsDefaultBtnM3");
            }
        }

        /// <summary>可視化判定MultiButton3</summary>
        private System.Windows.Visibility _visibleBtnM3;
        public System.Windows.Visibility VisibleBtnM3
        {
            get
            {
                return _visibleBtnM3;
            }
            set
            {
                _visibleBtnM3 = value;
                RaisePropertyChanged("VisibleBtnM3");
            }
        }

        /// <summary>TitleBar色</summary>
        private System.Windows.Media.SolidColorBrush _titleForeGround;
        public System.Windows.Media.SolidColorBrush TitleForeGround
        {
            get { return _titleForeGround; }
            set
            {
                _titleForeGround = value;
                RaisePropertyChanged("TitleForeGround");
            }
        }

        /// <summary>表示文字情報</summary>
        private WordModel_MessageBoxView _wordModel;
        /// <summary>
        /// The setter raises no notification. Code that changes strings inside WordModel raises
        /// "WordModel" itself, as ChangeDispButton does.
        /// </summary>
        public WordModel_MessageBoxView WordModel
        {
            get { return _wordModel; }
            set
            {
                _wordModel = value;
            }
        }

        /* メッセージボックスで表示する文字情報用プロパティ */
        /// <summary>表示するボタン文字列(Multi1)</summary>
        public string CustomMultiBtn1{ get; set; }
        /// <summary>表示するボタン文字列(Multi2)</summary>
        public string CustomMultiBtn2 { get; set; }
        /// <summary>表示するボタン文字列(Multi3)</summary>
        public string CustomMultiBtn3 { get; set; }

        /// <summary>「次回以降表示しない」チェックの表示</summary>
        public System.Windows.Visibility NextViewVisible { get; set; } = System.Windows.Visibility.Collapsed;
        /// <summary>「次回以降表示しない」チェックの状態</summary>
        public bool NextViewCheck { get; set; }

        /* [パネル]Margin */
        public Thickness Margin_pnlMessage { get; set; }
        /// <summary>
        /// Both margin properties are plain auto-properties with no change notification. SetMargin
        /// fills them during construction.
        /// </summary>
        public Thickness Margin_pnlButton { get; set; }


        #endregion

        /// <summary>
        /// The order matters. WordModel is created before SetWord and any later ChangeDispButton
        /// use it. The custom captions start as empty strings, so the Length checks in
        /// ChangeDispButton have a value to read. Assigning ScrollTextMessage an empty string runs
        /// its setter, which leaves the scroll area collapsed.
        /// </summary>
        public MessageBoxViewModel()
        {
            WordModel = new WordModel_MessageBoxView();
            WindowTitle = string.Empty;
            TextMessage = string.Empty;
            ScrollAreaVisible = System.Windows.Visibility.Collapsed;
            ScrollTextMessage = string.Empty;
            IsDefaultBtnS = false;
            IsDefaultBtnM2 = false;
            IsDefaultBtnM3 = false;
            CustomMultiBtn1 = string.Empty;
            CustomMultiBtn2 = string.Empty;
            CustomMultiBtn3 = string.Empty;
            // The fixed button width is scaled once here; for example, with a ratio of 1.25 it
            // becomes 125.
            ButtonWidth = BUTTONWIDTH * CalculationWidthScalingRatio();

            /* 表示座標 初期化(端から)*/
            SetMargin();

            SetWord();

            SBtnCommand = new DelegateCommand(SBtnCommandProcess);
            M1BtnCommand = new DelegateCommand(M1BtnCommandProcess);
            M2BtnCommand = new DelegateCommand(M2BtnCommandProcess);
            M3BtnCommand = new DelegateCommand(M3BtnCommandProcess);
        }


        #region Method
        /// <summary>
        /// Delegates to WordModel.SetWord to refresh the strings held there. No property-change
        /// notification is raised here.
        /// </summary>
        public override void SetWord()
        {
            /* 各パネルに設定された文字情報を更新 */
            WordModel.SetWord();
        }

        //Windows起動時に必要な項目をここにまとめます。

        public override void SetItemData(List<ViewItemData> itemDataList)
        {
        }

        //Windows終了時に必要な項目をここにまとめます。
        public override List<ViewItemData> GetItemData()
        {
            // A fresh, empty list is returned on every call, and SetItemData ignores its input, so
            // this window stores and restores no item data.
            List<ViewItemData> itemDataList = new List<ViewItemData>();

            //登録する項目をここに作ります。
            return itemDataList;
        }

        /// <summary>
        /// [パネル]Margin
        ///　端から離れすぎないよう設定上限を決める（デフォルト値）
        /// </summary>
        public void SetMargin()
        {
            // The message panel is inset on all four sides by the inherited Margin20pxW and
            // Margin30pxH values. The button panel has no top margin and only side and bottom
            // insets.
            Margin_pnlMessage = new Thickness(Margin20pxW, Margin30pxH, Margin20pxW, Margin30pxH);
            Margin_pnlButton = new Thickness(Margin5pxW, 0, Margin5pxW, Margin5pxH); ;
        }

        #endregion

        #region インターフェイス

        /// <summary>
        /// 表示するButtonを切り替える
        /// </summary>
        private void ChangeDispButton()
        {
            // Each handled case sets both panel visibilities and turns on exactly one
            // default-button flag. VisibleBtnM3 is set only in the multi-button cases, and the OK
            // case leaves the MultiBtn captions untouched. Any value outside the four handled ones
            // shows the multi panel and changes no captions or default flags.
            switch (_msgBoxButton)
            {
                case MessageBoxButton.OK:
                    VisiblePnlSingleBtn = System.Windows.Visibility.Visible;
                    VisiblePnlMultiBtn = System.Windows.Visibility.Collapsed;
                    IsDefaultBtnS = true;
                    IsDefaultBtnM2 = false;
                    IsDefaultBtnM3 = false;
                    WordModel.SingleBtn = WordModel.OK;     //表示ボタン文字列設定
                    break;
                case MessageBoxButton.OKCancel:
                    VisiblePnlSingleBtn = System.Windows.Visibility.Collapsed;
                    VisiblePnlMultiBtn = System.Windows.Visibility.Visible;
                    VisibleBtnM3 = System.Windows.Visibility.Collapsed;
                    IsDefaultBtnS = false;
                    // With two buttons the second one is the default, which is Cancel for OKCancel
                    // and No for YesNo.
                    IsDefaultBtnM2 = true;
                    IsDefaultBtnM3 = false;
                    WordModel.MultiBtn1 = WordModel.OK;     //表示ボタン文字列設定
                    WordModel.MultiBtn2 = WordModel.Cancel; //表示ボタン文字列設定
                    break;
                case MessageBoxButton.YesNo:
                    VisiblePnlSingleBtn = System.Windows.Visibility.Collapsed;
                    VisiblePnlMultiBtn = System.Windows.Visibility.Visible;
                    VisibleBtnM3 = System.Windows.Visibility.Collapsed;
                    IsDefaultBtnS = false;
                    IsDefaultBtnM2 = true;
                    IsDefaultBtnM3 = false;
                    WordModel.MultiBtn1 = WordModel.Yes;    //表示ボタン文字列設定
                    WordModel.MultiBtn2 = WordModel.No;     //表示ボタン文字列設定
                    break;
                case MessageBoxButton.YesNoCancel:
                    VisiblePnlSingleBtn = System.Windows.Visibility.Collapsed;
                    VisiblePnlMultiBtn = System.Windows.Visibility.Visible;
                    VisibleBtnM3 = System.Windows.Visibility.Visible;
                    IsDefaultBtnS = false;
                    IsDefaultBtnM2 = false;
                    // With three buttons the default moves to the third button, Cancel.
                    IsDefaultBtnM3 = true;
                    WordModel.MultiBtn1 = WordModel.Yes;    //表示ボタン文字列設定
                    WordModel.MultiBtn2 = WordModel.No;     //表示ボタン文字列設定
                    WordModel.MultiBtn3 = WordModel.Cancel; //表示ボタン文字列設定
                    break;
                default:
                    VisiblePnlSingleBtn = System.Windows.Visibility.Collapsed;
                    VisiblePnlMultiBtn = System.Windows.Visibility.Visible;
                    break;
            }

            //指定があった場合は指定を優先
            if (CustomMultiBtn1.Length > 0) //null回避,文字数
            {
                WordModel.MultiBtn1 = CustomMultiBtn1;  //表示ボタン文字数5文字以上はWButton切替
                if (CustomMultiBtn1.Length > CUSTOMBTN_LENGHT)
                {
                    ButtonWidth = double.NaN;
                }
            }
            if (CustomMultiBtn2.Length > 0) //null回避,文字数
            {
                WordModel.MultiBtn2 = CustomMultiBtn2;
                if (CustomMultiBtn2.Length > CUSTOMBTN_LENGHT)
                {
                    ButtonWidth = double.NaN;
                }
            }
            if (CustomMultiBtn3.Length > 0) //null回避,文字数
            {
                WordModel.MultiBtn3 = CustomMultiBtn3;
                if (CustomMultiBtn3.Length > CUSTOMBTN_LENGHT)
                {
                    ButtonWidth = double.NaN;
                }
            }

            //改めて文字情報は反映する
            this.RaisePropertyChanged("WordModel");

            //YNC表示用はガイドのサイズを変更
            if (_msgBoxButton == MessageBoxButton.YesNoCancel)
            {
                TextMsgWidth = (int)(MSGWIDTH_TRIPLE * CalculationWidthScalingRatio());
            }
            else
            {
                TextMsgWidth = (int)(MSGWIDTH_NORMAL * CalculationWidthScalingRatio());
            }

            //アイコン表示,ウィンドウ幅調整
            DispIconSize = (int)(ICONSIZE * CalculationWidthScalingRatio());
        }

        /// <summary>
        /// 表示するアイコンを切り替える
        /// </summary>
        private void ChangeIcon()
        {

            // MessageBoxImage.Error and Stop share Hand's value, Warning shares Exclamation's, and
            // Information shares Asterisk's, so those names land in the same cases. Question shows
            // no icon, just like None. Each icon comes from an IconItemData built with a key name
            // and null as its second argument.
            switch (MsgBoxImage)
            {
                case MessageBoxImage.None://アイコンなし
                    DispIcon = null;
                    break;
                case MessageBoxImage.Hand://Errorアイコン
                    IconItemData errIcn = new IconItemData("MessageError", null);
                    DispIcon = errIcn.Icon;
                    break;
                case MessageBoxImage.Question:
                    DispIcon = null;
                    break;
                case MessageBoxImage.Exclamation://Warningアイコン
                    IconItemData warnIcn = new IconItemData("MessageWarning", null);
                    DispIcon = warnIcn.Icon;
                    break;
                case MessageBoxImage.Asterisk://Infoアイコン
                    IconItemData infoIcn = new IconItemData("MessageInfo", null);
                    DispIcon = infoIcn.Icon;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// OKボタン押下時処理
        /// </summary>
        private void SBtnCommandProcess()
        {
            // The single panel holds only the OK button, so the result here is always OK.
            DialogResult = MessageBoxResult.OK;
            //※ウィンドウが閉じます
            CloseWindow();
        }
        /// <summary>
        /// Multi_Button1押下時処理(OK/YES)
        /// </summary>
        private void M1BtnCommandProcess()
        {
            // For a MsgBoxButton value not listed, such as OK, DialogResult keeps its previous
            // value, but the window is still closed.
            switch (_msgBoxButton)
            {
                case MessageBoxButton.OKCancel:
                    DialogResult = MessageBoxResult.OK;
                    break;
                case MessageBoxButton.YesNo:
                case MessageBoxButton.YesNoCancel:
                    DialogResult = MessageBoxResult.Yes;
                    break;
                default:
                    break;
            }

            //※ウィンドウが閉じます
            CloseWindow();
        }
        /// <summary>
        /// Multi_Button2押下時処理(Cancel/No)
        /// </summary>
        private void M2BtnCommandProcess()
        {
            // As with button 1, unlisted MsgBoxButton values leave DialogResult unchanged before
            // the window closes.
            switch (_msgBoxButton)
            {
                case MessageBoxButton.OKCancel:
                    DialogResult = MessageBoxResult.Cancel;
                    break;
                case MessageBoxButton.YesNo:
                case MessageBoxButton.YesNoCancel:
                    DialogResult = MessageBoxResult.No;
                    break;
                default:
                    break;
            }
            //※ウィンドウが閉じます
            CloseWindow();
        }

        /// <summary>
        /// Multi_Button3押下時処理(Cancel)
        /// </summary>
        private void M3BtnCommandProcess()
        {
            // Button 3 is made visible only for YesNoCancel, so its result is always Cancel.
            DialogResult = MessageBoxResult.Cancel;

            //※ウィンドウが閉じます
            CloseWindow();
        }


        #endregion


    }
}
