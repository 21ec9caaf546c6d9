using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// コマンドバー(機器一覧の操作ボタン)の ViewModel
    /// </summary>
    public class CommandBarViewModel : ViewModelBase
    {
        /// <summary>
        /// 表示モード(表示中の機器一覧の種類)
        /// </summary>
        public enum Mode
        {
            ALL = 0,        // 機器一覧
            ERROR,          // 機器一覧(エラーのみ)
            EXT,            // 対象機種一覧
            EXTPA,          // 連携アプリケーション機種一覧
        }

        private int _commandBarMode;
        private int _filterColId = -1;
        private string _filterString = string.Empty;
        private string _notificateNum = string.Empty;
        private string _selectTitleWord = string.Empty;
        private bool _isColorChange;
        private CancellationTokenSource _camStatusObservation;
        private Task _camStatusObservationTask = Task.CompletedTask;

        #region コマンド
        public DelegateCommand DetectCommand { get; private set; }
        public DelegateCommand IpRangeSearchCommand { get; private set; }
        public DelegateCommand DeviceAddCommand { get; private set; }
        public DelegateCommand SetDataRequestCommand { get; private set; }
        public DelegateCommand ThumbnailCommand { get; private set; }
        public DelegateCommand DeleteCommand { get; private set; }
        public DelegateCommand FilterCommand { get; private set; }
        public DelegateCommand DetectResultCommand { get; private set; }
        public DelegateCommand NotificateCommand { get; private set; }
        public DelegateCommand NewDataCommand { get; private set; }
        public DelegateCommand OpenDataCommand { get; private set; }
        public DelegateCommand SaveDataCommand { get; private set; }
        public DelegateCommand HelpCommand { get; private set; }
        public DelegateCommand OptionCommand { get; private set; }
        public DelegateCommand CamStatusPeriodicObservationCommand { get; private set; }
        #endregion

        #region プロパティ
        public WordModel_CommandBarView WordModel { get; set; } = new WordModel_CommandBarView();

        /// <summary>フィルタ対象列の候補</summary>
        public List<ComboItemInfo> FilterItems { get; private set; } = new List<ComboItemInfo>();
        /// <summary>ネットワーク探索機器メニュー</summary>
        public List<MenuItem> NetworkMenu { get; private set; } = new List<MenuItem>();
        /// <summary>ネットワーク探索UI拡張メニュー</summary>
        public List<MenuItem> ExtendMenu { get; private set; } = new List<MenuItem>();
        /// <summary>評価機能メニューの表示</summary>
        public Visibility EvaluationVisibility { get; private set; } = Visibility.Collapsed;

        /// <summary>表示モード(Mode)</summary>
        public int CommandBarMode
        {
            get { return _commandBarMode; }
            set { _commandBarMode = value; RaisePropertyChanged("CommandBarMode"); }
        }

        /// <summary>フィルタ対象列</summary>
        public int FilterColId
        {
            get { return _filterColId; }
            set { _filterColId = value; RaisePropertyChanged("FilterColId"); }
        }

        /// <summary>フィルタ文字列</summary>
        public string FilterString
        {
            get { return _filterString; }
            set { _filterString = value ?? string.Empty; RaisePropertyChanged("FilterString"); }
        }

        /// <summary>通知件数の表示</summary>
        public string NotificateNum
        {
            get { return _notificateNum; }
            set { _notificateNum = value; RaisePropertyChanged("NotificateNum"); }
        }

        /// <summary>表示中メニューの名称</summary>
        public string SelectTitleWord
        {
            get { return _selectTitleWord; }
            set { _selectTitleWord = value; RaisePropertyChanged("SelectTitleWord"); }
        }

        /// <summary>配色切り替え(値が変わるたびに表示を描き直す)</summary>
        public bool IsColorChange
        {
            get { return _isColorChange; }
            set { _isColorChange = value; RaisePropertyChanged("IsColorChange"); }
        }

        /// <summary>列の追加があった</summary>
        public bool IsAddColumn { get; set; }
        /// <summary>表示する列が無くなった</summary>
        public bool IsNoneColumn { get; set; }
        /// <summary>項目の再表示が必要</summary>
        public bool IsBackItemsRefresh { get; set; }
        /// <summary>カメラ設定の再起動ボタン表示状態</summary>
        public bool IsCamSettingRestEnable { get; set; }
        #endregion

        public CommandBarViewModel()
        {
            DetectCommand = MakeCommand(ViewCommandManager.CommandButton.DetectDevice);
            IpRangeSearchCommand = MakeCommand(ViewCommandManager.CommandButton.IpRangeSearch);
            DeviceAddCommand = MakeCommand(ViewCommandManager.CommandButton.DeviceAddManual);
            SetDataRequestCommand = MakeCommand(ViewCommandManager.CommandButton.SetDataRequest);
            ThumbnailCommand = MakeCommand(ViewCommandManager.CommandButton.Thumbnail);
            DeleteCommand = MakeCommand(ViewCommandManager.CommandButton.DeleteDevice);
            FilterCommand = MakeCommand(ViewCommandManager.CommandButton.DeviceListFilter);
            DetectResultCommand = MakeCommand(ViewCommandManager.CommandButton.DetectResult);
            NotificateCommand = MakeCommand(ViewCommandManager.CommandButton.NotificatePanelOpen);
            NewDataCommand = MakeCommand(ViewCommandManager.CommandButton.NewData);
            OpenDataCommand = MakeCommand(ViewCommandManager.CommandButton.OpenData);
            SaveDataCommand = MakeCommand(ViewCommandManager.CommandButton.SaveData);
            HelpCommand = MakeCommand(ViewCommandManager.CommandButton.Help);
            OptionCommand = MakeCommand(ViewCommandManager.CommandButton.TabInitSetting);
            CamStatusPeriodicObservationCommand = new DelegateCommand(StartCamStatusPeriodicObservation);
            SetWord();
        }

        private DelegateCommand MakeCommand(ViewCommandManager.CommandButton id)
        {
            return new DelegateCommand(() => GenerateAdminConsoleEvent((int)id));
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
                    case 10003:     // フィルタメニュー
                        FilterItems = (List<ComboItemInfo>)item.Value;
                        RaisePropertyChanged("FilterItems");
                        break;
                    case 10005:     // ネットワーク探索機器メニュー
                        NetworkMenu = (List<MenuItem>)item.Value;
                        RaisePropertyChanged("NetworkMenu");
                        break;
                    case 10006:     // ネットワーク探索UI拡張メニュー
                        ExtendMenu = (List<MenuItem>)item.Value;
                        RaisePropertyChanged("ExtendMenu");
                        break;
                    case 10011:     // 評価機能メニュー
                        EvaluationVisibility = (Visibility)item.Value;
                        RaisePropertyChanged("EvaluationVisibility");
                        break;
                }
            }
        }

        public override List<ViewItemData> GetItemData()
        {
            return new List<ViewItemData>();
        }

        #region カメラ状態の定期確認
        /// <summary>
        /// カメラ状態表示を SharedInstance.CamEvrInterval 秒ごとに CamEvrCount 回行う
        /// </summary>
        private void StartCamStatusPeriodicObservation()
        {
            if (_camStatusObservation != null)
            {
                return;
            }
            _camStatusObservation = new CancellationTokenSource();
            CancellationToken token = _camStatusObservation.Token;
            SynchronizationContext context = SynchronizationContext.Current;
            _camStatusObservationTask = Task.Run(async () =>
            {
                for (int i = 0; i < SharedInstance.CamEvrCount && !token.IsCancellationRequested; i++)
                {
                    if (context != null)
                    {
                        context.Post(state => GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.StartCamStatusDisp), null);
                    }
                    else
                    {
                        GenerateAdminConsoleEvent((int)ViewCommandManager.CommandButton.StartCamStatusDisp);
                    }
                    try
                    {
                        await Task.Delay(TimeSpan.FromSeconds(Math.Max(1, SharedInstance.CamEvrInterval)), token);
                    }
                    catch (TaskCanceledException)
                    {
                        break;
                    }
                }
            });
        }

        /// <summary>
        /// カメラ状態の定期確認を止め、終わるまで待つ
        /// </summary>
        public async Task ClearCamStatusPeriodicObservationFunc(AdminConsoleEventArgs args)
        {
            if (_camStatusObservation == null)
            {
                return;
            }
            _camStatusObservation.Cancel();
            await _camStatusObservationTask;
            _camStatusObservation = null;
        }
        #endregion

        /// <summary>
        /// 文言
        /// </summary>
        public class WordModel_CommandBarView
        {
            public string Detect { get; set; }
            public string IpRangeSearch { get; set; }
            public string DeviceAdd { get; set; }
            public string SetDataRequest { get; set; }
            public string Delete { get; set; }
            public string Filter { get; set; }

            public void SetWord()
            {
                Detect = SharedInstance.Wording.GetWord(13060001);
                IpRangeSearch = SharedInstance.Wording.GetWord(13060002);
                DeviceAdd = SharedInstance.Wording.GetWord(13060003);
                SetDataRequest = SharedInstance.Wording.GetWord(13060004);
                Delete = SharedInstance.Wording.GetWord(13060005);
                Filter = SharedInstance.Wording.GetWord(13060006);
            }
        }
    }
}
