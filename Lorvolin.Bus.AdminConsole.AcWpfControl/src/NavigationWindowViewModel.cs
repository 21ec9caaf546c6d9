/*
 * Drives a wizard-style window that steps through a list of page view models. A parent calls
 * SetNavigationPage with the pages and a start index; the Back and Next commands then move
 * PageIndex by one. Every move calls ChangeButtonState before assigning the inherited
 * PageViewModel, so that Back, Next and Complete are enabled to match the new position. AdjustSize
 * makes every page the size of the largest one. The nested word model supplies the button
 * captions, and SetWord fills in the window title from WindowTitleWordID.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ナビゲーションウインドウ 用View_Model
    /// 
    ///   ※ ビューモデルはウィンドウ毎に用意する。
    ///      ビューモデルはVM基底クラスを継承してください。画面座標やタイトルバー・OKボタン・キャンセルボタンの処理など簡易化する

    /// </summary>
    public class NavigationWindowViewModel : ViewModelBase_Window
    {
        #region プロパティ
        /*ボタン*/
        public DelegateCommand BackCommand { get; private set; }
        public DelegateCommand NextCommand { get; private set; }

        /*リスト*/
        public List<ViewModelBase> PageViewModelList { get; private set; }

        /*カーソル位置*/
        public int PageIndex { get; set; }

        private WordModel_NavigationWindowView _wordModel;
        public WordModel_NavigationWindowView WordModel
        {
            get { return _wordModel; }
            set
            {
                _wordModel = value;
            }
        }

        /// <summary>ウインドウ上部の共通表示要素用ビューモデル</summary>
        private ViewModelBase _pageCommonViewModel;  //プロパティの初期化はしない
        /// <summary>
        /// A shared upper area shown alongside the pages. AdjustSize includes its width in the
        /// maximum but leaves its height alone.
        /// </summary>
        public ViewModelBase PageCommonViewModel
        {
            get
            {
                return _pageCommonViewModel;
            }
            set
            {
                _pageCommonViewModel = value;
                RaisePropertyChanged("PageCommonViewModel");
            }
        }

        /// <summary>ウインドウの表示ｍ非表示のフラグ　trueの時に入力情報をそのままで表示無しにする</summary>
        private bool _notDispryWindow;
        public bool NotDispryWindow
        {
            get
            {
                return _notDispryWindow;
            }
            set { _notDispryWindow = value; }
        }

        /// <summary>buttonが押せるかどうかのフラグ</summary>
        private bool _backButtonEnable;
        public bool BackButtonEnable
        {
            get
            {
                return _backButtonEnable;
            }
            set
            {
                _backButtonEnable = value;
                RaisePropertyChanged("BackButtonEnable");
            }
        }

        /// <summary>Nextボタンが押せるかどうか</summary>
        private bool _nextButtonEnable;
        public bool NextButtonEnable
        {
            get
            {
                return _nextButtonEnable;
            }
            set
            {
                _nextButtonEnable = value;
                RaisePropertyChanged("NextButtonEnable");
            }
        }

        /// <summary>Completボタンが押せるかどうか</summary>
        private bool _completButtonEnable;
        /// <summary>
        /// Enabled only when PageIndex is on the last page, as set by ChangeButtonState.
        /// </summary>
        public bool CompletButtonEnable
        {
            get
            {
                return _completButtonEnable;
            }
            set
            {
                _completButtonEnable = value;
                RaisePropertyChanged("CompletButtonEnable");
            }
        }

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public NavigationWindowViewModel()
        {
            //文言モデル初期化
            WordModel_NavigationWindowView word = new WordModel_NavigationWindowView();
            // This fills the button captions but leaves NavigationWindowTitle empty; the title is
            // set only when the SetWord override runs.
            word.SetWord();
            WordModel = word;

            //ボタン
            BackCommand = new DelegateCommand(BackCommandProcess);
            NextCommand = new DelegateCommand(NextCommandProcess);

            //初期状態にする
            DialogResult = false;
            // PageViewModelList stays null until SetNavigationPage succeeds. The Back and Next
            // commands and AdjustSize index into or iterate that list, so SetNavigationPage must
            // run first.
            PageIndex = 0;
        }

        #region メソッド
        public override void SetWord()
        {
            // WordModel.SetWord resets the title to an empty string, so the title lookup must come
            // after it. The notification is raised because the nested strings changed without the
            // WordModel setter being used.
            WordModel.SetWord();

            //表示タイトル設定
            WordModel.NavigationWindowTitle = AcCommon.SharedInstance.Wording.GetWord(WindowTitleWordID);
            this.RaisePropertyChanged("WordModel");
        }

        //Windows起動時に必要な項目をここにまとめます。
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
        }

        //Windows終了時に必要な項目をここにまとめます。
        public override List<ViewItemData> GetItemData()
        {
            List<ViewItemData> itemDataList = new List<ViewItemData>();

            //登録する項目をここに作ります。
            return itemDataList;
        }

        /// <summary>
        /// 親側から呼出され、初期表示ページへナビゲーション設定
        /// </summary>
        /// <param name="pageViewModelList"></param>
        /// <param name="firstPageIndex"></param>
        public void SetNavigationPage(List<ViewModelBase> pageViewModelList, int firstPageIndex = 0)
        {
            // A null list, an empty list or an out-of-range index returns silently, keeping the
            // previous list and index. For example, with 3 pages, index 3 is rejected and index 2
            // is accepted.
            if (pageViewModelList == null)
            {
                return;
            }
            if (pageViewModelList.Count <= 0)
            {
                return;
            }
            if (firstPageIndex < 0 || pageViewModelList.Count <= firstPageIndex)
            {
                return;
            }

            // The caller's list object itself is kept, not a copy, so later changes to that list
            // are seen here.
            PageViewModelList = pageViewModelList;
            PageIndex = firstPageIndex;

            //ボタン状態を更新
            this.ChangeButtonState();

            //当該ページを表示
            this.PageViewModel = this.PageViewModelList[this.PageIndex];
        }

        /// <summary>
        /// 見た目調整③
        /// タグ内容で画面幅を調整する。
        /// </summary>
        public void AdjustSize()
        {
            // Example: with a common width of 400 and pages of 300x200 and 450x350, every page
            // becomes 450x350 and the common part becomes 450 wide.
            double maxWidth = 0;
            double maxHeight = 0;

            //共通部が存在する場合は、その画面サイズと比較する
            if (PageCommonViewModel != null)
            {
                // Only the common part's width seeds the maximum; the height starts at 0 and is
                // taken from the pages alone.
                maxWidth = PageCommonViewModel.ViewWidth;
            }

            //共通部ではないViewModelも含める
            foreach (ViewModelBase viewModel in PageViewModelList)
            {
                //幅調整
                if (maxWidth < viewModel.ViewWidth)
                {
                    maxWidth = viewModel.ViewWidth;
                }

                //高さ調整
                if (maxHeight < viewModel.ViewHeight)
                {
                    maxHeight = viewModel.ViewHeight;
                }
            }

            //画面のサイズを調整
            foreach (ViewModelBase viewModel in PageViewModelList)
            {
                // Every page is given the same width and height, so all pages report one size.
                viewModel.ViewWidth = maxWidth;
                viewModel.ViewHeight = maxHeight;
            }

            //共通部が存在する場合は共通部分の画面幅を調整
            if (PageCommonViewModel != null) //null回避
            {
                PageCommonViewModel.ViewWidth = maxWidth;
            }

        }

        #endregion

        #region ボタン押下処理


        /// <summary>
        ///  Backボタン押下時処理
        /// </summary>
        private void BackCommandProcess()
        {
            // On the first page a Back press only refreshes the button state, and the index stays
            // at 0.
            if (PageIndex <= 0)  //ページ切り替え
            {
                this.ChangeButtonState();
                return;
            }

            PageIndex = PageIndex - 1;

            this.ChangeButtonState();

            //当該ページを表示
            this.PageViewModel = this.PageViewModelList[this.PageIndex];
        }

        /// <summary>
        /// Nextボタン押下時処理
        /// </summary>
        private void NextCommandProcess()
        {
            // For example, with 3 pages and PageIndex 2, 3 - 1 <= 2 holds, so the index stays at 2
            // and only the button state is refreshed.
            if (PageViewModelList.Count - 1 <= PageIndex)  //ページ切り替え
            {
                this.ChangeButtonState();
                return;
            }

            PageIndex = PageIndex + 1;

            this.ChangeButtonState();

            //当該ページを表示
            this.PageViewModel = this.PageViewModelList[this.PageIndex];
        }

        /// <summary>
        /// With 3 pages, index 0 enables only Next, index 1 enables Back and Next, and index 2
        /// enables Back and Complete.
        /// </summary>
        private void ChangeButtonState()
        {
            // The first-page test comes before the last-page test. A single page is first and
            // last at once and takes the last-page branch, so Complete is enabled.
            if (PageIndex == 0 && PageViewModelList.Count > 1)
            {
                BackButtonEnable = false;
                NextButtonEnable = true;
                CompletButtonEnable = false;
            }
            else if (PageIndex == PageViewModelList.Count - 1)
            {
                BackButtonEnable = (PageIndex != 0);
                NextButtonEnable = false;
                CompletButtonEnable = true;
            }
            else
            {
                BackButtonEnable = true;
                NextButtonEnable = true;
                CompletButtonEnable = false;
            }
        }

        #endregion

        #region 文言モデル

        /// <summary>
        /// 文言モデル
        /// 
        /// コードビハインドに文言取得処理を書かないため
        /// 必要な文言はここに全部書いておいて、
        /// Getterでビューモデル経由でViewに文言を連携させる。
        /// </summary>
        public class WordModel_NavigationWindowView
        {
            /// <summary>バーのタイトルの文字列</summary>
            public string NavigationWindowTitle { get; set; }
            /// <summary>「戻る」</summary>
            public string Prev { get; set; }
            /// <summary>「次へ」</summary>
            public string Next { get; set; }
            /// <summary>「キャンセル」</summary>
            public string Cancel { get; set; }
            /// <summary>「完了」ボタンのdispNameタグ値を入れて取得</summary>
            public string Completed { get; set; }

            /// <summary>
            /// 文言取得
            /// クラスのプロパティ毎に、適切な文言を入れる
            /// </summary>
            public void SetWord()
            {
                //ウィンドウのタイトル設定("表示タイトル(View)"　
                NavigationWindowTitle = string.Empty;
                // Each caption is looked up by numeric word ID through the shared AcCommon wording
                // every time SetWord runs.
                Prev = AcCommon.SharedInstance.Wording.GetWord(77408016);  //「戻る」
                Next = AcCommon.SharedInstance.Wording.GetWord(77408017);   //「次へ」
                Cancel = AcCommon.SharedInstance.Wording.GetWord(110200041); //「キャンセル」
                Completed = AcCommon.SharedInstance.Wording.GetWord(130000115); //「終了」

            }


        }


        #endregion
    }


}
