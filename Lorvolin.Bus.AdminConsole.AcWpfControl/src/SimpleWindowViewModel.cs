using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// SimpleWindow ViewModel
    /// ページ(PageViewModel)をOK/Cancelボタン付きで表示するウィンドウ
    /// </summary>
    public class SimpleWindowViewModel : ViewModelBase_Window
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

        /// <summary>
        /// 表示ワードモデル
        /// </summary>
        public WordModel_SimpleWindowView WordModel { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SimpleWindowViewModel()
        {
            WordModel = new WordModel_SimpleWindowView();
            _showTaskbar = false;
            _visibleButton = Visibility.Visible;
        }

        /// <summary>
        /// ワード設定（OpenWindowから呼ばれる）
        /// </summary>
        public override void SetWord()
        {
            WordModel.SetWord();
            // WindowTitleWordID 0 keeps the empty title, as WordModel_SimpleWindowView sets it.
            if (WindowTitleWordID != 0)
            {
                WordModel.WindowTitle = AcCommon.SharedInstance.Wording.GetWord(WindowTitleWordID);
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
    }
}
