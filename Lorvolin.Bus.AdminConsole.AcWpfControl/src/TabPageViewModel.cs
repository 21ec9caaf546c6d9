/*
 * Manages a tab container in which each page carries its own view model. SetTabPage checks a list
 * of pages, appends them with this view model's font, sizes the container to the widest and
 * tallest page, and selects the starting tab. AddTabPage appends one page and reruns SetWord,
 * which refreshes each page's header, font and words, then empties and refills the collection and
 * restores the selected index. Every assignment to SelectTabIndex raises a change notice and
 * admin-console event 5, including the restoring one inside SetWord. Item data is unused.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// TabPageViewModel
    /// </summary>
    public class TabPageViewModel : ViewModelBase
    {
        /// <summary>
        /// 選択Tabページ変更イベントID
        /// </summary>
        private const int SELECTTABINDEX_EVENTID = 5;

        /// <summary>
        /// 選択Tabページ
        /// </summary>
        private int _selectTabIndex;

        /// <summary>
        /// ページ
        /// </summary>
        public ObservableCollection<TabPageItem> TabPageItems { get; set; }

        /// <summary>
        /// 選択Tabページ
        /// </summary>
        public int SelectTabIndex
        {
            get
            {
                return _selectTabIndex;
            }

            set
            {
                // No range or equality check: any value is stored, and every assignment, even of
                // the same index, raises the notice and the event below.
                _selectTabIndex = value;
                RaisePropertyChanged("SelectTabIndex");

                // 選択Tabページ変更イベントを発行
                GenerateAdminConsoleEvent(SELECTTABINDEX_EVENTID);
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabPageViewModel()
        {
            // ページ初期化
            TabPageItems = new ObservableCollection<TabPageItem>();
        }

        /// <summary>
        /// ワードを取得
        /// </summary>
        public override void SetWord()
        {
            // 言語切替に備えて、配下のページビューモデルの言語も一緒に更新する
            ObservableCollection<TabPageItem> pageItemsBackup = new ObservableCollection<TabPageItem>();

            // Pages are updated in place and also gathered into the backup list, so the same
            // objects are put back after Clear.
            foreach (TabPageItem pageItem in this.TabPageItems)
            {
                // ヘッダー文字列セット
                if (pageItem.HeaderWordID != 0)
                {
                    // A HeaderWordID of 0 leaves the header as it was; any other ID replaces it
                    // with the looked-up word on each call.
                    pageItem.Header = SharedInstance.Wording.GetWord(pageItem.HeaderWordID);
                }

                // 親ビューから標準のビューフォントを引き継がせる
                pageItem.FontName = new System.Windows.Media.FontFamily(SharedInstance.StdFontFaceName);
                // The shared standard font at 18px is used here, not this view model's FontName
                // and FontSize as in SetTabPage, so each SetWord overwrites the font that
                // SetTabPage gave the pages.
                pageItem.FontSize = SharedInstance.FontSize18px;

                // ワードを設定する
                pageItem.PageViewModel.SetWord();

                // ページ項目にセットバック
                pageItemsBackup.Add(pageItem);
            }

            // ページ再調整・指定Tabページへの切換を行う為、
            // 一旦選択Tabページ保持・ページリスト削除
            int selectedTabIndex = SelectTabIndex;
            // The index is read before Clear so that it can be restored once the pages are
            // re-added; the restoring assignment raises the notice and the tab event again even if
            // the value has not changed.
            this.TabPageItems.Clear();

            // ページアイテムを入れ替えて表示更新させる
            foreach (TabPageItem pageItem in pageItemsBackup)
            {
                // The same objects are re-added in the same order, so the restored index still
                // points at the same page.
                this.TabPageItems.Add(pageItem);
            }

            // 指定Tabページへの切換
            SelectTabIndex = selectedTabIndex;

            // ページへのデータ通知
            RaisePropertyChanged("TabPageItems");
        }

        /// <summary>
        /// 項目データセット
        /// </summary>
        /// <param name="itemDataList">項目データリスト</param>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
        }

        /// <summary>
        /// 項目データ取得
        /// </summary>
        /// <returns>項目データリスト</returns>
        public override List<ViewItemData> GetItemData()
        {
            // 項目データリスト
            List<ViewItemData> itemDataList = new List<ViewItemData>();

            // 値返却
            return itemDataList;
        }

        /// <summary>
        /// ページ追加
        /// </summary>
        /// <param name="pageItem">追加するページ</param>
        public void AddTabPage(TabPageItem pageItem)
        {
            // TabItemページを追加
            this.TabPageItems.Add(pageItem);

            // ワードを設定する
            SetWord();
        }

        /// <summary>
        /// Tabページ設定
        /// </summary>
        /// <param name="tabPageList">TabPage</param>
        /// <param name="firstPageIndex">TabPage初期表示</param>
        public void SetTabPage(List<TabPageItem> tabPageList, int firstPageIndex = 0)
        {
            // チェック
            if (tabPageList == null)
            {
                // A null list, an empty list or an out-of-range start index makes the method
                // return without changing anything.
                return;
            }
            if (tabPageList.Count <= 0)
            {
                return;
            }
            // The index is checked against tabPageList alone; with 3 pages, -1 or 3 returns here
            // and nothing is added.
            if (firstPageIndex < 0 || tabPageList.Count <= firstPageIndex)
            {
                return;
            }

            // 縦横サイズ暫定MAX値セット
            double setViewWidth = 0;
            // Both start at 0 so that the loop keeps the largest values; pages of 600x500 and
            // 800x400 give 800x500.
            double setViewHeight = 0;

            // TabPage情報セット
            foreach (TabPageItem tabPage in tabPageList)
            {
                // 親ビューから標準のビューフォントを引き継がせる
                tabPage.FontName = FontName;
                // The font is set before the page is added, so the page already carries this view
                // model's font when the collection reports it.
                tabPage.FontSize = FontSize;

                // Tabページを追加
                this.TabPageItems.Add(tabPage);

                // 縦横サイズ暫定MAX値チェック
                if (setViewWidth < tabPage.PageViewModel.ViewWidth)
                {
                    setViewWidth = tabPage.PageViewModel.ViewWidth;
                }
                if (setViewHeight < tabPage.PageViewModel.ViewHeight)
                {
                    setViewHeight = tabPage.PageViewModel.ViewHeight;
                }
            }

            // 表示サイズをセットして更新
            ViewWidth = setViewWidth;
            // If no page has a positive width, the result stays 0 and becomes NaN; where this is
            // bound to a WPF Width, NaN means automatic size.
            if (ViewWidth <= 0)
            {
                ViewWidth = double.NaN;
            }
            // Raised after the NaN substitution so that bindings see the final value rather than
            // the 0 that came before it.
            RaisePropertyChanged("ViewWidth");
            ViewHeight = setViewHeight;
            // Same rule as the width: a height that is not positive becomes NaN.
            if (ViewHeight <= 0)
            {
                ViewHeight = double.NaN;
            }
            // After this, SelectTabIndex is set to firstPageIndex within TabPageItems, which still
            // holds any earlier pages because nothing here clears it, so the index counts from the
            // first of those.
            RaisePropertyChanged("ViewHeight");

            // Tabページ初期状態にセットする
            SelectTabIndex = firstPageIndex;
        }
    }
}
