using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 機器一覧付きのサブウィンドウ(検出結果、IPアドレス設定、拡張ソフトなど)の ViewModel
    /// </summary>
    public class DeviceListSubWindowViewModel : ViewModelBase_ParentPage
    {
        private List<DataGridCustomColumnData> _columnList;
        private DataTable _deviceDataTable;
        private int _selectModelListID = -1;

        /// <param name="viewWidth">ウィンドウの幅</param>
        /// <param name="viewHeight">ウィンドウの高さ</param>
        /// <param name="pageWidth">子画面(編集エリア)の幅</param>
        public DeviceListSubWindowViewModel(int viewWidth, int viewHeight, double pageWidth)
        {
            SetViewWidth(viewWidth);
            SetViewHeight(viewHeight);
            PageWidth = pageWidth;
        }

        public double PageWidth { get; private set; }

        public List<DataGridCustomColumnData> ColumnList
        {
            get { return _columnList; }
            set { _columnList = value; RaisePropertyChanged("ColumnList"); }
        }

        /// <summary>一覧のデータ</summary>
        public DataTable DeviceDataTable
        {
            get { return _deviceDataTable; }
            set { _deviceDataTable = value; RaisePropertyChanged("DeviceDataTable"); }
        }

        /// <summary>選択行の機器ID(-1 は未選択): その行を子画面(編集エリア)へ渡す</summary>
        public int SelectModelListID
        {
            get { return _selectModelListID; }
            set
            {
                _selectModelListID = value;
                if (PageViewModel != null && DeviceDataTable != null)
                {
                    DataRow row = DeviceDataTable.AsEnumerable().FirstOrDefault(r => (int)r[Define.DataGridColumnName.Index] == value);
                    PageViewModel.SetItemData(new List<ViewItemData>() { new ViewItemData() { ItemID = ItemID.UpdateRowData, Value = row } });
                }
            }
        }

        /// <summary>画面に表示している行</summary>
        public ItemCollection DrawDataTable { get; set; }
        /// <summary>絞り込み文字列</summary>
        public string FilterString { get; set; } = string.Empty;
        /// <summary>絞り込み後の機器ID</summary>
        public List<int> FilterUniqueIdList { get; set; } = new List<int>();

        public override void SetWord()
        {
            if (PageViewModel != null)
            {
                PageViewModel.SetWord();
            }
        }

        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case (int)DataGridCustom.ItemID.COLUMN_INFO:
                        ColumnList = (List<DataGridCustomColumnData>)item.Value;
                        break;
                    case ItemID.GridSourceData:
                        DeviceDataTable = (DataTable)item.Value;
                        break;
                }
            }
        }

        public override List<ViewItemData> GetItemData()
        {
            return new List<ViewItemData>() { new ViewItemData() { ItemID = ItemID.GridSourceData, Value = DeviceDataTable } };
        }

        /// <summary>子画面の OK(設定開始など)をこの画面の OK としてウィンドウへ渡す</summary>
        protected override void PageViewModelChanged()
        {
            PageViewModel.OKCommondEvent += ExecutOKCommand;
        }

        /// <summary>一覧のデータを子画面(編集エリア)へ渡す</summary>
        public void SetTableToEditArea()
        {
            if (PageViewModel != null)
            {
                PageViewModel.SetItemData(GetItemData());
            }
        }
    }
}
