/*
 * Holds the state of a folder-browser page: the path now selected and the path selected before it.
 * Each one raises a change notice under its own property name when it is set. The constructor only
 * sets the view size to 600 by 500 and assigns neither path, so both start as null. Words and item
 * data are not used: SetWord and SetItemData do nothing, and GetItemData returns a new empty list
 * on every call.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// FolderBrowserPageViewModel
    /// </summary>
    public class FolderBrowserPageViewModel : ViewModelBase
    {
        /// <summary>
        /// FolderBrowserPageView幅
        /// </summary>
        private const int VIEWWIDTHBASE = 600;

        /// <summary>
        /// FolderBrowserPageView高さ
        /// </summary>
        private const int VIEWHEIGHTBASE = 500;

        /// <summary>
        /// 選択中のパス
        /// </summary>
        private string _selectedPath;

        /// <summary>
        /// 前回選択中のパス
        /// </summary>
        private string _selectedPathOld;

        /// <summary>
        /// 選択中のパス
        /// </summary>
        public string SelectedPath
        {
            get
            {
                return this._selectedPath;
            }

            set
            {
                this._selectedPath = value;
                // Raised on every assignment, even when the new path equals the current one.
                this.RaisePropertyChanged("SelectedPath");
            }
        }

        /// <summary>
        /// 前回選択中のパス
        /// </summary>
        public string SelectedPathOld
        {
            get
            {
                return _selectedPathOld;
            }

            // Nothing in this class copies SelectedPath into this property; whoever needs the
            // earlier path must set it here.
            set
            {
                _selectedPathOld = value;
                RaisePropertyChanged("SelectedPathOld");
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FolderBrowserPageViewModel()
        {
            // 表示サイズをセットして更新
            this.SetViewWidth(VIEWWIDTHBASE);
            this.SetViewHeight(VIEWHEIGHTBASE);
        }

        /// <summary>
        /// ワードを取得
        /// </summary>
        public override void SetWord()
        {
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
    }
}
