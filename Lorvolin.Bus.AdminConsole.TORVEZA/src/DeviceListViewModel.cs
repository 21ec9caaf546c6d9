using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 機器一覧の ViewModel
    /// </summary>
    public class DeviceListViewModel : ViewModelBase
    {
        #region 一覧の表示データ
        /// <summary>
        /// 一覧の表示データ(列情報と DataTable)を受け取る窓口
        /// </summary>
        public class DeviceListCtrl
        {
            private readonly DeviceListViewModel _owner;

            public DeviceListCtrl(DeviceListViewModel owner)
            {
                _owner = owner;
            }

            /// <summary>表示中のデータ(未設定なら null)</summary>
            public DataView ItemsSource
            {
                get { return _owner.DeviceDataTable == null ? null : _owner.DeviceDataTable.DefaultView; }
            }

            /// <summary>表示データを設定する</summary>
            public void SetItemData(List<ViewItemData> itemDataList, bool isErrOnly)
            {
                _owner.SetItemData(itemDataList);
            }

            /// <summary>MACアドレスの行のチェック状態を変える</summary>
            public void ChangeCheckedItem(string macAddress, bool isChecked)
            {
                DataTable table = _owner.DeviceDataTable;
                if (table == null || !table.Columns.Contains(Define.DataGridColumnName.MacAddr) || !table.Columns.Contains(Define.DataGridColumnName.Check))
                {
                    return;
                }
                foreach (DataRow row in table.Rows)
                {
                    if ((row[Define.DataGridColumnName.MacAddr] as string) == macAddress)
                    {
                        row[Define.DataGridColumnName.Check] = isChecked;
                    }
                }
                _owner.CheckNum = table.Rows.Cast<DataRow>().Count(r => r[Define.DataGridColumnName.Check] is bool && (bool)r[Define.DataGridColumnName.Check]);
            }
        }

        /// <summary>表示データの窓口</summary>
        public DeviceListCtrl _devListCtrl;
        /// <summary>表示している画面</summary>
        public DeviceListView _view;
        /// <summary>コマンドバーの表示モード(CommandBarViewModel.Mode)</summary>
        public int _commandBarMode = (int)CommandBarViewModel.Mode.ALL;
        /// <summary>パスワード入力の桁数</summary>
        public int leng;

        private List<DataGridCustomColumnData> _columnList;
        private DataTable _deviceDataTable;
        private int _checkNum;
        private string _devCount = string.Empty;
        private DataGridCustomFilterSetting _filterSet;
        private string _scrollColumnName;
        #endregion

        public DelegateCommand OpenBrowser { get; private set; }
        public DelegateCommand OpenThumbnail { get; private set; }
        public DelegateCommand ErrModifySelect { get; private set; }
        public DelegateCommand ErrModifyAll { get; private set; }

        public WordModel_DeviceListView WordModel { get; set; } = new WordModel_DeviceListView();
        public Thickness ControlMargin { get; set; }
        public Thickness Margin_SelectDeviceCnt { get; set; }

        /// <summary>列情報</summary>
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

        /// <summary>画面に表示している行(並べ替え・絞り込み後)</summary>
        public ItemCollection DrawDataTable { get; set; }

        /// <summary>絞り込み後の機器ID</summary>
        public List<int> FilteringUniqueIdList { get; set; } = new List<int>();

        /// <summary>絞り込み条件</summary>
        public DataGridCustomFilterSetting FilterSet
        {
            get { return _filterSet; }
            set { _filterSet = value; RaisePropertyChanged("FilterSet"); }
        }

        /// <summary>表示位置を合わせる列</summary>
        public string ScrollColumnName
        {
            get { return _scrollColumnName; }
            set { _scrollColumnName = value; RaisePropertyChanged("ScrollColumnName"); }
        }

        /// <summary>チェック数</summary>
        public int CheckNum
        {
            get { return _checkNum; }
            set
            {
                _checkNum = value;
                RaisePropertyChanged("CheckNum");
                GenerateAdminConsoleEvent(new AdminConsoleEventArgs() { EventID = (int)ViewCommandManager.CommandButton.ExtSoftDevListFilterChanged, Result_Int = value });
            }
        }

        /// <summary>機器数の表示</summary>
        public string DevCount
        {
            get { return _devCount; }
            set { _devCount = value; RaisePropertyChanged("DevCount"); }
        }

        /// <summary>選択行の機器ID(-1 は未選択)</summary>
        public int SelectModelListID { get; set; } = -1;
        /// <summary>選択行の位置</summary>
        public int RowSelectedIndex { get; set; }
        /// <summary>サムネイル側から選択した</summary>
        public bool ThumbnailSelectFlg { get; set; }
        /// <summary>並べ替え列</summary>
        public int SortType { get; set; }
        /// <summary>並べ替え順</summary>
        public int SortDispType { get; set; }
        /// <summary>実行中の処理</summary>
        public MainModel.ProcessKind ProcessKind { get; set; }
        /// <summary>カメラ設定の再起動ボタン表示状態</summary>
        public bool IsCamSettingRestEnable { get; set; }

        public DeviceListViewModel()
        {
            _devListCtrl = new DeviceListCtrl(this);
            OpenBrowser = new DelegateCommand(() => GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.DeviceListOpenBrowser));
            OpenThumbnail = new DelegateCommand(() => GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.Thumbnail));
            ErrModifySelect = new DelegateCommand(() => GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.DeviceListSpoutModif));
            ErrModifyAll = new DelegateCommand(() => GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.DeviceListDropModif));
            ControlMargin = new Thickness(Margin4pxW, Margin2pxH, Margin4pxW, Margin2pxH);
            Margin_SelectDeviceCnt = new Thickness(Margin8pxW, Margin4pxH, 0, 0);
            SetWord();
        }

        public override void SetWord()
        {
            WordModel.SetWord();
            RaisePropertyChanged("WordModel");
        }

        /// <summary>
        /// 一覧の表示データ(MakeDgData の列情報 10114 と DataTable 10115)
        /// </summary>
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
            DevCount = DeviceDataTable == null ? "0" : DeviceDataTable.Rows.Count.ToString();
        }

        public override List<ViewItemData> GetItemData()
        {
            return new List<ViewItemData>() { new ViewItemData() { ItemID = ItemID.GridSourceData, Value = DeviceDataTable } };
        }

        /// <summary>一覧の選択をサムネイルへ伝える</summary>
        public void OutputSelectIdAutoScroll()
        {
            ThumbnailSelectFlg = false;
            GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.DeviceListSelectToThumbnailSelect);
        }

        /// <summary>サムネイルで選んだ機器の行を選ぶ</summary>
        public void InputSelectIdAutoScroll(int id)
        {
            SelectModelListID = id;
            ThumbnailSelectFlg = true;
            if (DeviceDataTable != null)
            {
                for (int i = 0; i < DeviceDataTable.Rows.Count; i++)
                {
                    if (DeviceDataTable.Rows[i][Define.DataGridColumnName.Index] is int && (int)DeviceDataTable.Rows[i][Define.DataGridColumnName.Index] == id)
                    {
                        RowSelectedIndex = i;
                    }
                }
            }
            RaisePropertyChanged("RowSelectedIndex");
        }

        /// <summary>並べ替え後の表示を取り込む</summary>
        public void DataTableUpdateFromView()
        {
            RaisePropertyChanged("DrawDataTable");
        }

        /// <summary>
        /// 選択行の状態(0:正常 1:エラー 2:登録上限エラー)
        /// </summary>
        public int IsErrDeviceRow()
        {
            DataRow row = FindRow(SelectModelListID);
            if (row == null || !row.Table.Columns.Contains(Define.DataGridColumnName.DeviceState) || row[Define.DataGridColumnName.DeviceState] == System.DBNull.Value)
            {
                return 0;
            }
            // 一覧の状態アイコン(BmpIdx)がエラーの行
            return ((int)row[Define.DataGridColumnName.DeviceState] == (int)AcSettingCtrl.DevSettingData.ConstBmpIdxNo.Error) ? 1 : 0;
        }

        /// <summary>選択行の変化をコマンドバーへ反映する</summary>
        public void RefreshCommandBarItems(IList selectedItems)
        {
            if (selectedItems != null && selectedItems.Count > 0 && selectedItems[0] is DataRowView)
            {
                SelectModelListID = (int)((DataRowView)selectedItems[0])[Define.DataGridColumnName.Index];
            }
            GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.DeviceListSelectToThumbnailSelect);
        }

        #region 他の画面からの反映(表示の更新)
        public void DevSettingChanged() { RefreshTable(); }
        public void LoginInfoSettingChanged() { RefreshTable(); }
        public void RefreshIpaddrSetting() { RefreshTable(); }
        public void LoginInfoPassword(string macAddress) { RefreshRow(macAddress); }
        public void LoginInfoOldPassword(string macAddress, int length) { leng = length; RefreshRow(macAddress); }
        public void LoginInfoReborn(string macAddress, int obsapltf, bool isReset) { RefreshRow(macAddress); }
        public void ReflectionSearchCooperation(string macAddress) { RefreshRow(macAddress); }
        public void ReflectionCameraTitle(string macAddress) { RefreshRow(macAddress); }
        public void SearchCooperationChangeIcon(string macAddress) { RefreshRow(macAddress); }
        public void ManualAddCameraActionResult(AdminConsoleEventArgs args) { RefreshTable(); }
        public void ReworkWizardActionResult(AdminConsoleEventArgs args) { RefreshTable(); }
        #endregion

        private void RefreshTable()
        {
            RaisePropertyChanged("DeviceDataTable");
        }

        private void RefreshRow(string macAddress)
        {
            if (DeviceDataTable == null || !DeviceDataTable.Columns.Contains(Define.DataGridColumnName.MacAddr))
            {
                return;
            }
            foreach (DataRow row in DeviceDataTable.Rows)
            {
                if ((row[Define.DataGridColumnName.MacAddr] as string) == macAddress)
                {
                    row.AcceptChanges();
                }
            }
            RefreshTable();
        }

        private DataRow FindRow(int id)
        {
            if (DeviceDataTable == null)
            {
                return null;
            }
            foreach (DataRow row in DeviceDataTable.Rows)
            {
                if (row[Define.DataGridColumnName.Index] is int && (int)row[Define.DataGridColumnName.Index] == id)
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// 文言
        /// </summary>
        public class WordModel_DeviceListView
        {
            public string Browser { get; set; }
            public string Thumbnail { get; set; }
            public string ErrCorrection { get; set; }
            public string SelectErrDev { get; set; }
            public string AllErrDev { get; set; }
            public string SelectOrRegist { get; set; }

            public void SetWord()
            {
                Browser = SharedInstance.Wording.GetWord(13050010);
                Thumbnail = SharedInstance.Wording.GetWord(13050011);
                ErrCorrection = SharedInstance.Wording.GetWord(13050012);
                SelectErrDev = SharedInstance.Wording.GetWord(13050013);
                AllErrDev = SharedInstance.Wording.GetWord(13050014);
                SelectOrRegist = SharedInstance.Wording.GetWord(13050015);
            }
        }
    }
}
