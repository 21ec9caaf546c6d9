/*
 * Drives a dialog-style window around a hosted page view model. OK, whether from OkCommand or from
 * the page's own OK event, asks the page CanOKClose, then sets DialogResult to true and raises
 * CloseSubWindowEvent, while Cancel raises the close event and leaves DialogResult unchanged.
 * Subscribers to OpenSubWindowEvent and CloseSubWindowEvent do the actual opening and closing, so
 * without a subscriber OpenWindow and CloseWindow do nothing.
 */
using System;
using System.Windows;
using System.Windows.Media;
using Lorvolin.Bus.AdminConsole.AcCommon;


namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public abstract class ViewModelBase_Window : ViewModelBase_ParentPage
    {
        public delegate void OpenSubWindowEventHandler(object sender, EventArgs e);
        public delegate void CloseSubWindowEventHandler(object sender, EventArgs e);

        /// <summary>
        /// OKボタンクリックコマンド
        /// </summary>
        public DelegateCommand OkCommand { get; private set; }

        /// <summary>
        /// Cancelクリックコマンド
        /// </summary>
        public DelegateCommand CancelCommand { get; private set; }

        private ImageSource _windowIcon;
        public ImageSource WindowIcon
        {
            get { return _windowIcon; }
            set
            {
                _windowIcon = value;
                RaisePropertyChanged("WindowIcon");
            }
        }

        /// <summary>
        /// Raises no change notification; within this class only the OK path sets it true, so a
        /// window closed by Cancel keeps the false set in the constructor.
        /// </summary>
        private bool _dialogResult;
        public bool DialogResult
        {
            get { return _dialogResult; }
            set { _dialogResult = value; }
        }

        /// <summary>ウィンドウのタイトル名用。 0:設定しない@挨拶文用　1以降：設定値となる</summary>
        public int WindowTitleWordID { get; set; }
        private FontFamily _winFontName;
        public FontFamily WinFontName
        {
            get { return _winFontName; }
            private set
            {
                _winFontName = value;
                RaisePropertyChanged("WinFontName");
            }
        }
        public ViewModelBase_Window()
        {
            OkCommand = new DelegateCommand(OkCommandProcess);
            CancelCommand = new DelegateCommand(CancelCommandProcess);

            DialogResult = false;

            //オブジェクトごとで設定
            WindowTitleWordID = 0;
        }
        public event OpenSubWindowEventHandler OpenSubWindowEvent;
        /// <summary>
        /// このネストの子ウィンドウを開く
        /// </summary>
        /// <param name="ownerWin">親ウィンドウ、パレットウィンドウのみになる</param>
        public void OpenWindow(Window ownerWin)
        {
            //イベント登録されているか
            if (OpenSubWindowEvent != null)
            {
                //単語設定
                //変更可能性が見込めないものはNGワードもここで設定
                SetWord();

                // Reached only when a handler is subscribed, and after SetWord, so words are set
                // before the handler opens the window; the owner window, not this view model, is
                // passed as sender.
                EventArgs args = new EventArgs();
                OpenSubWindowEvent(ownerWin, args);
            }

        }
        public event CloseSubWindowEventHandler CloseSubWindowEvent;
        /// <summary>
        /// SubWindowを閉じる
        /// </summary>
        public void CloseWindow()
        {
            //イベント登録されているか
            if (CloseSubWindowEvent != null)
            {
                EventArgs args = new EventArgs();
                // Here the sender is this view model rather than a window.
                CloseSubWindowEvent(this, args);
            }
        }
        /// <summary>
        /// ×ボタンでの終了処理(をするのか判定する)
        /// </summary>
        /// <returns>true:終了可能、false:終了不可能</returns>
        public bool CloseButtonWindow()
        {
            // The decision is left to the hosted page, so PageViewModel has to be set before the
            // close button is handled.
            if (PageViewModel.CanClose() == false)
            { return false; }

            return true;
        }
        /// <summary>
        /// Okボタンが押されたとき
        /// </summary>
        protected virtual void OkCommandProcess()
        {
            // If the page answers false, the window stays open and DialogResult is unchanged.
            if (PageViewModel.CanOKClose() == false)
            { return; }
            // Set before CloseWindow so close handlers already see the OK result.
            DialogResult = true;
            CloseWindow();
        }
        /// <summary>
        /// Cancelボタンが押されたとき
        /// </summary>
        protected virtual void CancelCommandProcess()
        {
            CloseWindow();
        }
        /// <summary>
        /// PageViewModelの変更を知らせる
        /// </summary>
        protected override void PageViewModelChanged()
        {
            // Lets buttons inside the page run the same OK and Cancel processing as this window's
            // commands, including any overrides.
            PageViewModel.OKCommondEvent += new OKCancelCommondEventHandler(OkCommandProcess);
            PageViewModel.CancelCommondEvent += new OKCancelCommondEventHandler(CancelCommandProcess);
        }
        /// <summary>
        /// システムのFontを作る
        /// </summary>
        public override void MakeFont()
        {
            // The WinFontName setter is private, so this is where the font is set, before
            // base.MakeFont runs.
            WinFontName = new FontFamily(SharedInstance.WinFontFaceName);
            base.MakeFont();
        }
    }
}
