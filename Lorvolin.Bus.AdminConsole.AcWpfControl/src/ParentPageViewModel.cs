/*
 * A container page view model that keeps child page view models keyed by page ID, switches the
 * displayed page among them, and forwards wording refreshes to all of them; it carries no item
 * data of its own.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    public class ParentPageViewModel : ViewModelBase_ParentPage
    {
        /// <summary>
        /// PageIDを条件にページViewModelを格納したディクショナリ
        /// </summary>
        public Dictionary<int, ViewModelBase> DispPageDic { get; set; }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ParentPageViewModel()
        {
            // Starts empty; pages must be added under their IDs before DispView can show them, and
            // an unknown ID leaves the current page unchanged.
            DispPageDic = new Dictionary<int, ViewModelBase>();
        }


        /// <summary>
        /// 指定したページを表示
        /// </summary>
        /// <param name="pageID"></param>
        public void DispView(int pageID)
        {
            //DispPageDic辞書内のKeyを参照し、指定したページを現在画面に表示しているページに纏わせる
            if (DispPageDic.ContainsKey(pageID))
            {
                //現在表示しているページの切り替え
                PageViewModel = DispPageDic[pageID];
            }
        }

        /// <summary>
        /// ワーディング設定
        /// </summary>
        public override void SetWord()
        {
            // Refreshes every registered page, not only the one currently shown, so a page already
            // has current wording when it is switched to.
            foreach (ViewModelBase _DispPage in DispPageDic.Values)
            {
                _DispPage.SetWord();
            }
        }

        /// <summary>
        /// 設定データ受け渡し処理
        /// </summary>
        /// <param name="itemDataList"></param>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            //ParentPageViewModelはコンテナViewのため、実態なし
        }

        /// <summary>
        /// 設定データ送信要求処理
        /// </summary>
        /// <returns></returns>
        public override List<ViewItemData> GetItemData()
        {
            //ParentPageViewModelはコンテナViewのため、実態なし
            List<ViewItemData> _retDataList = new List<ViewItemData>();
            // A new empty list on each call, so callers get no data but never null.
            return _retDataList;
        }
    }

}
