using System.Collections.Generic;
using System.Data;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// カメラ設定画面の機器一覧の ViewModel
    /// </summary>
    public class CameraSettingDevListViewModel : ViewModelBase
    {
        private List<DataGridCustomColumnData> _columnList;
        private DataTable _deviceDataTable;
        private DataGridCustomFilterSetting _filterSet;
        private int _rowSelIndex = -1;
        private DataRowView _selectRowData;
        private string _devCount = "0";

        public DelegateCommand NextRowCommand { get; private set; }
        public DelegateCommand BackRowCommand { get; private set; }
        public WordModel_CameraSettingDevListView WordModel { get; set; } = new WordModel_CameraSettingDevListView();
        public Thickness Margin_SelectDeviceCnt { get; set; }
        public Thickness Margin_btnNext { get; set; }
        public Thickness Margin_btnPrev { get; set; }

        public List<DataGridCustomColumnData> ColumnList
        {
            get { return _columnList; }
            set { _columnList = value; RaisePropertyChanged("ColumnList"); }
        }

        public DataTable DeviceDataTable
        {
            get { return _deviceDataTable; }
            set { _deviceDataTable = value; RaisePropertyChanged("DeviceDataTable"); }
        }

        public DataGridCustomFilterSetting FilterSet
        {
            get { return _filterSet; }
            set { _filterSet = value; RaisePropertyChanged("FilterSet"); }
        }

        public List<int> FilterUniqueIdList { get; set; } = new List<int>();

        /// <summary>選択行(-1 は未選択)</summary>
        public int RowSelIndex
        {
            get { return _rowSelIndex; }
            set { _rowSelIndex = value; RaisePropertyChanged("RowSelIndex"); }
        }

        /// <summary>選択行のデータ(選択で編集エリアを開く)</summary>
        public DataRowView SelectRowData
        {
            get { return _selectRowData; }
            set { _selectRowData = value; GenerateAdminConsoleEvent(1046); }
        }

        /// <summary>チェックした機器数(一覧が書く)</summary>
        public string DevCount
        {
            get { return _devCount; }
            set { _devCount = value; RaisePropertyChanged("DevCount"); }
        }

        public CameraSettingDevListViewModel()
        {
            NextRowCommand = new DelegateCommand(() => MoveRow(1));
            BackRowCommand = new DelegateCommand(() => MoveRow(-1));
            SetWord();
        }

        private void MoveRow(int step)
        {
            if (_deviceDataTable == null || _deviceDataTable.Rows.Count == 0)
            {
                return;
            }
            int index = RowSelIndex + step;
            if (index >= 0 && index < _deviceDataTable.Rows.Count)
            {
                RowSelIndex = index;
            }
        }

        public override void SetWord()
        {
            WordModel.SetWord();
            RaisePropertyChanged("WordModel");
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
            return new List<ViewItemData>();
        }

        /// <summary>
        /// 文言
        /// </summary>
        public class WordModel_CameraSettingDevListView
        {
            public string DeviceNum { get; set; }
            public string BtnNext { get; set; }
            public string BtnPrev { get; set; }

            public void SetWord()
            {
                DeviceNum = SharedInstance.Wording.GetWord(13050015);
                BtnNext = SharedInstance.Wording.GetWord(11140031);
                BtnPrev = SharedInstance.Wording.GetWord(11140032);
            }
        }
    }
}
