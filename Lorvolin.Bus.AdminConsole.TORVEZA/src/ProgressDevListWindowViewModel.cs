using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 機器別の進捗ウィンドウの ViewModel
    /// </summary>
    public class ProgressDevListWindowViewModel : ViewModelBase_Window
    {
        /// <summary>OK 押下後の通知</summary>
        public delegate void ProgressDevListHandler(object sender, AdminConsoleEventArgs args);

        /// <summary>OK 押下後(ウィンドウを閉じる前)に通知する</summary>
        public event ProgressDevListHandler AfterOKCommandEvent;

        private List<int> _colIDList = new List<int>();
        private List<DataGridCustomColumnData> _columnList;
        private DataTable _deviceDataTable;
        private string _dispMessage = string.Empty;
        private double _progressValue;
        private bool _isFinished;
        private Visibility _flyoutButtonVisibility = Visibility.Collapsed;
        private DispatcherTimer _timer;

        public WordModel_ProgressDevListWindowView WordModel { get; set; } = new WordModel_ProgressDevListWindowView();
        public DelegateCommand FlyoutCommand { get; private set; }

        public int IconType { get; set; }
        public int ArrowDir { get; set; }
        public int AutoProgMin { get; set; }
        public int AutoProgMax { get; set; } = 100;
        /// <summary>完了時のフライアウト通知の文言ID</summary>
        public int FlyoutCompMsgID { get; set; }
        /// <summary>エラー時のフライアウト通知の文言ID</summary>
        public int FlyoutErrMsgID { get; set; }
        /// <summary>キャンセルされた</summary>
        public bool IsCancel { get; private set; }
        public SolidColorBrush TitleForeGround { get; set; }
        public string WindowTitle { get; private set; }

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

        public string DispMessage
        {
            get { return _dispMessage; }
            set { _dispMessage = value; RaisePropertyChanged("DispMessage"); }
        }

        /// <summary>全体の進捗</summary>
        public double ProgressValue
        {
            get { return _progressValue; }
            set { _progressValue = value; RaisePropertyChanged("ProgressValue"); }
        }

        /// <summary>全機器の処理が終わった(OK 可)</summary>
        public bool IsFinished
        {
            get { return _isFinished; }
            set { _isFinished = value; RaisePropertyChanged("IsFinished"); }
        }

        public Visibility FlyoutButtonVisibility
        {
            get { return _flyoutButtonVisibility; }
            set { _flyoutButtonVisibility = value; RaisePropertyChanged("FlyoutButtonVisibility"); }
        }

        public ProgressDevListWindowViewModel()
        {
            FlyoutCommand = new DelegateCommand(() => OpenFlyout(FlyoutCompMsgID));
            SetViewWidth(900);
            SetViewHeight(600);
        }

        public override void SetWord()
        {
            WordModel.SetWord();
            WindowTitle = SharedInstance.Wording.GetWord(WindowTitleWordID);
            RaisePropertyChanged("WordModel");
            RaisePropertyChanged("WindowTitle");
        }

        /// <summary>
        /// 列ID一覧(Wnd_ProgressDevListWindow_ItemID.DataGridHeaderJPN)と一覧データ
        /// </summary>
        public override void SetItemData(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case (int)Wnd_ProgressDevListWindow_ItemID.DataGridHeaderJPN:
                        _colIDList = (List<int>)item.Value;
                        break;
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

        public void SetFlyoutButtonDraw(Visibility visibility)
        {
            FlyoutButtonVisibility = visibility;
        }

        #region 進捗の通知
        /// <summary>機器の状態を一覧へ反映する</summary>
        public void NotifiedDevInfo(TargetDeviceInfo deviceInfo, string message, int messageType)
        {
            DataRow row = FindRow(deviceInfo.Id);
            if (row == null)
            {
                return;
            }
            deviceInfo.Message = message;
            new DGDataManager().PackDataRow(ref row, _colIDList, deviceInfo);
            if (row.Table.Columns.Contains(Define.DataGridColumnName.Message))
            {
                row[Define.DataGridColumnName.Message] = message;
            }
            if (row.Table.Columns.Contains(Define.DataGridColumnName.ProgressBar))
            {
                row[Define.DataGridColumnName.ProgressBar] = messageType;
            }
            UpdateTotalProgress();
        }

        /// <summary>ファームウェア更新の進捗を一覧へ反映する</summary>
        public void NotifiedDevInfoProgUpdate(TargetDeviceInfo deviceInfo, string title, int retState, int value)
        {
            NotifiedDevInfo(deviceInfo, title, retState);
            DataRow row = FindRow(deviceInfo.Id);
            if (row != null && row.Table.Columns.Contains(Define.DataGridColumnName.ProgressBar))
            {
                row[Define.DataGridColumnName.ProgressBar] = value;
            }
        }

        /// <summary>ファームウェアダウンロードの進捗を一覧へ反映する</summary>
        public void NotifiedDevInfoFirmDownload(TargetDeviceInfo deviceInfo, int fileSize, string title)
        {
            NotifiedDevInfo(deviceInfo, title, 2);
            DataRow row = FindRow(deviceInfo.Id);
            if (row != null && row.Table.Columns.Contains(Define.DataGridColumnName.Quantity))
            {
                row[Define.DataGridColumnName.Quantity] = fileSize;
            }
        }

        /// <summary>OK の数(処理が成功した機器の数)</summary>
        public int GetOKCount()
        {
            if (DeviceDataTable == null || !DeviceDataTable.Columns.Contains(Define.DataGridColumnName.Process))
            {
                return 0;
            }
            return DeviceDataTable.Rows.Cast<DataRow>().Count(r => r[Define.DataGridColumnName.Process] is int
                && (int)r[Define.DataGridColumnName.Process] == (int)Define.DataGridColumnProcess.Normal);
        }

        /// <summary>全機器の処理終了</summary>
        public void ProcessFinish()
        {
            StopTimer();
            ProgressValue = AutoProgMax;
            IsFinished = true;
        }

        /// <summary>全体の進捗を時間で進める(機器からの通知が無い処理)</summary>
        public void SetTimerProc()
        {
            StopTimer();
            _timer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(1) };
            _timer.Tick += (sender, e) =>
            {
                if (ProgressValue < AutoProgMax - 1)
                {
                    ProgressValue = ProgressValue + 1;
                }
            };
            _timer.Start();
        }

        /// <summary>フライアウト通知を出す</summary>
        public void OpenFlyout(int wordID)
        {
            DispMessage = SharedInstance.Wording.GetWord(wordID);
        }
        #endregion

        protected override void OkCommandProcess()
        {
            AfterOKCommandEvent?.Invoke(this, new AdminConsoleEventArgs());
            GenerateAdminConsoleEvent((int)FirmVersionup.FirmViewCommandManager.CommandButton.OkButton);
            DialogResult = true;
            CloseWindow();
        }

        protected override void CancelCommandProcess()
        {
            if (IsFinished)
            {
                OkCommandProcess();
                return;
            }
            IsCancel = true;
            GenerateAdminConsoleEvent((int)FirmVersionup.FirmViewCommandManager.CommandButton.CancelButton);
        }

        private void UpdateTotalProgress()
        {
            if (DeviceDataTable == null || DeviceDataTable.Rows.Count == 0 || !DeviceDataTable.Columns.Contains(Define.DataGridColumnName.Process))
            {
                return;
            }
            int done = DeviceDataTable.Rows.Cast<DataRow>().Count(r => r[Define.DataGridColumnName.Process] != DBNull.Value);
            ProgressValue = AutoProgMin + (AutoProgMax - AutoProgMin) * done / DeviceDataTable.Rows.Count;
        }

        private void StopTimer()
        {
            if (_timer != null)
            {
                _timer.Stop();
                _timer = null;
            }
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
        public class WordModel_ProgressDevListWindowView
        {
            public string OK { get; set; }
            public string Cancel { get; set; }

            public void SetWord()
            {
                OK = SharedInstance.Wording.GetWord(11140001);
                Cancel = SharedInstance.Wording.GetWord(11140002);
            }
        }
    }
}
