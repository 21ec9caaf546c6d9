using System.Collections.Generic;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// メイン画面の ViewModel
    /// </summary>
    public class MainWindowViewModel : ViewModelBase_Window
    {
        private string _nicIPAddr = string.Empty;
        private bool _isEnable_MainView = true;
        private NavigationViewModel _navigationVM;

        /// <summary>文言</summary>
        public WordModel_MainWindowView WordModel { get; set; } = new WordModel_MainWindowView();

        /// <summary>PCのIPアドレス表示</summary>
        public string NicIPAddr
        {
            get { return _nicIPAddr; }
            set { _nicIPAddr = value; RaisePropertyChanged("NicIPAddr"); }
        }

        /// <summary>メイン画面の操作可否</summary>
        public bool IsEnable_MainView
        {
            get { return _isEnable_MainView; }
            set { _isEnable_MainView = value; RaisePropertyChanged("IsEnable_MainView"); }
        }

        /// <summary>カメラ設定の再起動ボタン表示状態</summary>
        public bool IsCamSettingRestEnable { get; set; }

        /// <summary>ナビゲーション</summary>
        public NavigationViewModel NavigationVM
        {
            get { return _navigationVM; }
            set { _navigationVM = value; RaisePropertyChanged("NavigationVM"); }
        }

        public override void SetWord()
        {
            WordModel.SetWord();
            RaisePropertyChanged("WordModel");
            if (_navigationVM != null)
            {
                _navigationVM.SetWord();
            }
        }

        public override void SetItemData(List<ViewItemData> itemDataList)
        {
        }

        public override List<ViewItemData> GetItemData()
        {
            return new List<ViewItemData>();
        }

        /// <summary>
        /// メイン画面を開く(閉じるまで戻らない)
        /// </summary>
        public void OpenWindow()
        {
            OpenWindow(null);
        }

        /// <summary>
        /// 子画面を閉じた後、メイン画面にフォーカスを戻す
        /// </summary>
        public void ResetFocus(Window closedWindow)
        {
            foreach (Window window in Application.Current.Windows)
            {
                if (window is MainWindowView && window != closedWindow)
                {
                    window.Activate();
                }
            }
        }

        /// <summary>表示完了：ホーム画面の表示処理</summary>
        public void WindowLoaded()
        {
            GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.HomeLoaded);
        }

        /// <summary>閉じる前：確認の結果(false なら閉じない)</summary>
        public bool WindowClosing()
        {
            AdminConsoleEventArgs args = new AdminConsoleEventArgs();
            args.EventID = (int)ViewCommandManager.CommandButton.WindowClosing;
            GenerateAdminConsoleEvent(args);
            return args.Result_Bool;
        }

        /// <summary>
        /// 文言
        /// </summary>
        public class WordModel_MainWindowView
        {
            public string Title { get; set; }

            public void SetWord()
            {
                Title = SharedInstance.Wording.GetWord(13040001);
            }
        }
    }
}
