using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// SimpleRemoveWindow ViewModel
    /// サイズ変更可能で、オプションボタンを持てるSimpleWindow
    /// </summary>
    public class SimpleRemoveWindowViewModel : ViewModelBase_Window
    {
        private SolidColorBrush _titleForeGround;
        /// <summary>
        /// タイトル文字色
        /// </summary>
        public SolidColorBrush TitleForeGround
        {
            get { return _titleForeGround; }
            set
            {
                _titleForeGround = value;
                RaisePropertyChanged("TitleForeGround");
            }
        }

        private SizeToContent _sizeContent;
        /// <summary>
        /// ウィンドウサイズを内容に合わせるか
        /// </summary>
        public SizeToContent SizeContent
        {
            get { return _sizeContent; }
            set
            {
                _sizeContent = value;
                RaisePropertyChanged("SizeContent");
            }
        }

        private bool _showTaskbar;
        /// <summary>
        /// タスクバーに表示するか
        /// </summary>
        public bool ShowTaskbar
        {
            get { return _showTaskbar; }
            set
            {
                _showTaskbar = value;
                RaisePropertyChanged("ShowTaskbar");
            }
        }

        private Visibility _visibleButton;
        /// <summary>
        /// OK/Cancelボタンの表示状態
        /// </summary>
        public Visibility VisibleButton
        {
            get { return _visibleButton; }
            set
            {
                _visibleButton = value;
                RaisePropertyChanged("VisibleButton");
            }
        }

        private ResizeMode _resizeModeState;
        /// <summary>
        /// サイズ変更の可否
        /// </summary>
        public ResizeMode ResizeModeState
        {
            get { return _resizeModeState; }
            set
            {
                _resizeModeState = value;
                RaisePropertyChanged("ResizeModeState");
            }
        }

        private Visibility _isShowOptionMenu;
        /// <summary>
        /// オプションボタンの表示状態
        /// </summary>
        public Visibility IsShowOptionMenu
        {
            get { return _isShowOptionMenu; }
            set
            {
                _isShowOptionMenu = value;
                RaisePropertyChanged("IsShowOptionMenu");
            }
        }

        /// <summary>
        /// オプションウィンドウを開く処理（オプションボタン押下時に実行）
        /// </summary>
        public Action OpenOptionWindow;

        /// <summary>
        /// オプションボタンクリックコマンド
        /// </summary>
        public DelegateCommand OptionCommand { get; private set; }

        /// <summary>
        /// 表示ワードモデル
        /// </summary>
        public WordModel_SimpleRemoveWindowView WordModel { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SimpleRemoveWindowViewModel()
        {
            WordModel = new WordModel_SimpleRemoveWindowView();
            OptionCommand = new DelegateCommand(OptionCommandProcess);
            _sizeContent = SizeToContent.Manual;
            _showTaskbar = false;
            _visibleButton = Visibility.Visible;
            _resizeModeState = ResizeMode.CanResize;
            _isShowOptionMenu = Visibility.Collapsed;
        }

        /// <summary>
        /// ウィンドウサイズを設定する
        /// The window itself takes this size; SizeContent other than Manual lets the content
        /// size win.
        /// </summary>
        public void SetWindowSize(int width, int height)
        {
            ViewWidth = width;
            RaisePropertyChanged("ViewWidth");
            ViewHeight = height;
            RaisePropertyChanged("ViewHeight");
        }

        /// <summary>
        /// タイトルの文字列(null のときは WindowTitleWordID の文言)
        /// </summary>
        public string WindowTitleText { get; set; }

        /// <summary>
        /// ワード設定（OpenWindowから呼ばれる）
        /// </summary>
        public override void SetWord()
        {
            WordModel.SetWord();
            // WindowTitleWordID 0 keeps the empty title, as WordModel_SimpleRemoveWindowView sets it.
            if (WindowTitleWordID != 0)
            {
                WordModel.WindowTitle = AcCommon.SharedInstance.Wording.GetWord(WindowTitleWordID);
            }
            if (WindowTitleText != null)
            {
                WordModel.WindowTitle = WindowTitleText;
            }
            RaisePropertyChanged("WordModel");
        }

        public override void SetItemData(List<ViewItemData> itemDataList)
        {
        }

        public override List<ViewItemData> GetItemData()
        {
            return new List<ViewItemData>();
        }

        /// <summary>
        /// オプションボタンが押されたとき
        /// </summary>
        private void OptionCommandProcess()
        {
            OpenOptionWindow?.Invoke();
        }
    }
}
