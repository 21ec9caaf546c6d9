using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting.Common;
using MaterialDesignThemes.Wpf;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 画面と処理(コントローラ)が使う項目データ・処理モデルの作成
    /// </summary>
    public partial class MainModel
    {
        /// <summary>
        /// 設定メニューの画面ID(ナビメニューの画面ID AcWpfDefine.PageId と同じ値)
        /// </summary>
        public enum NaviMenuPageID
        {
            IpSetupMain = AcWpfDefine.PageId.NaviMenuView_01,
            RecorderSettings = AcWpfDefine.PageId.NaviMenuView_05,
            SendCgiList = AcWpfDefine.PageId.NaviMenuView_06,
            CertManagement = AcWpfDefine.PageId.NaviMenuView_07,
            DownloadFile = AcWpfDefine.PageId.NaviMenuView_08,
            UploadFile = AcWpfDefine.PageId.NaviMenuView_09,
            FirmVersionUp = AcWpfDefine.PageId.NaviMenuView_10,
            InitializeSettings1 = AcWpfDefine.PageId.NaviMenuView_11,
            InitializeSettings2 = AcWpfDefine.PageId.NaviMenuView_12,
            ExtensionSoftware = AcWpfDefine.PageId.NaviMenuView_14,
            CamStatusDisp = AcWpfDefine.PageId.NaviMenuView_15,
            ExtSoftInstall = AcWpfDefine.PageId.NaviMenuView_16,
            ExtSoftKeyIssue = AcWpfDefine.PageId.NaviMenuView_17,
            ExtSoftKeyEntry = AcWpfDefine.PageId.NaviMenuView_18,
            ExtSoftSetting = AcWpfDefine.PageId.NaviMenuView_19,
            ExtSoftUninstall = AcWpfDefine.PageId.NaviMenuView_20,
        }

        /// <summary>
        /// 機器一覧で実行中の処理
        /// </summary>
        public enum ProcessKind
        {
            None = 0,
            Running = 1,
        }

        /// <summary>
        /// 設定メニュー画面の項目ID(画面の ViewModel と同じ値で受け渡す)
        /// </summary>
        public static class ViewItemId
        {
            public const int DownloadIsLogFile = 10301;
            public const int DownloadIsSetupFile = 10302;
            public const int DownloadIsJpeg1Shot = 10303;
            public const int DownloadIsSceneFile = 10304;
            public const int UploadFilePath = 10149;       // UploadFileViewModel の番号
            public const int UploadCategory = 10145;
            public const int CgiListFilePath = 10321;
            public const int CgiListHttpMethod = 10322;
            public const int CgiListIsSaveResp = 10323;
            public const int RecModelNo = 10331;
            public const int RecVersion = 10332;
            public const int RecBinPath = 10333;
            public const int RecModelCombo = 10334;
            public const int FirmFolderPath = 10341;
            public const int ReportOutputXPS = 10351;
            public const int ReportOutputExcel = 10352;
            public const int ReportMakeCover = 10353;
            public const int ReportRecipient = 10354;
            public const int ReportTitle = 10355;
            public const int ReportSiteName = 10356;
            public const int ReportInstaller = 10357;
            public const int ReportApproval = 10358;
            public const int AdminUserName = 10361;
            public const int AdminPassword = 10362;
            public const int NumberCatchProjectName = (int)Define.ItemID.OptionNumberCatch_ProjectName;   // 新規撮影画面のプロジェクト名
            public const int NumberCatchCaptureCamera = 10372;
            public const int AreaImagePath = 10381;
        }

        /// <summary>プロパティエディタに渡す連携元(オフライン)のキー</summary>
        private const string PropEditorKeyFromOffline = "{CF14D41F-D84E-43DF-A182-DE15FD014EF1}";
        /// <summary>録画装置(CU980)のファームウェア更新のポート(FirmVerupCU980Model と同じ)</summary>
        private const int CU980PortNo = 7601;
        /// <summary>ナンバーキャッチの結果フォルダ(結果 CSV を開く画面と同じ)</summary>
        private const string NumberCatchDirName = "NumberCatch";
        /// <summary>ナンバーキャッチの結果ファイル</summary>
        private const string ResultCsvFileName = "Result.csv";

        #region 状態
        /// <summary>ナンバーキャッチの分析中か</summary>
        public bool IsNumberCatching { get; set; }

        /// <summary>設定の変更で前回の結果ファイルが残らないか</summary>
        public bool IsDeleteLastResultFile { get; set; }

        /// <summary>カメラの IP 設定ファイル(ナンバーキャッチの再分析に渡す)</summary>
        public string _camIPSettingFilePath = string.Empty;

        /// <summary>認識結果モデルのプロジェクト名</summary>
        private string _resultModelProjectName = string.Empty;

        /// <summary>ダウンロード・アップロード・CGI送信・本体設定の画面の値</summary>
        private bool _downloadIsLogFile = true;
        private bool _downloadIsSetupFile;
        private bool _downloadIsJpeg1Shot;
        private bool _downloadIsSceneFile;
        private string _uploadFilePath = string.Empty;
        private int _uploadCategory;
        private string _cgiListFilePath = string.Empty;
        private int _cgiListHttpMethod;
        private int _cgiListIsSaveResp;
        private int _recModelNo;
        private string _recVersion = string.Empty;
        private string _recBinPath = string.Empty;

        /// <summary>I-PRO 詳細設定のログ</summary>
        private LogWriter _logWriter;
        #endregion

        #region テーマ・ナビメニュー
        /// <summary>
        /// テーマ変更
        /// </summary>
        public void ChangeTheme(int themeColor)
        {
            Color primaryColor = (Color)ColorConverter.ConvertFromString("#0141C0");
            string commonStyle = "BaseLight";
            ThemeLorD = Theme.Light;
            Brush titleForeGround = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FFFFFF"));
            if (themeColor == (int)ColorType.DarkTheme)
            {
                ThemeLorD = Theme.Dark;
                commonStyle = "BaseDark";
                primaryColor = (Color)ColorConverter.ConvertFromString("#4FC3F7");
                titleForeGround = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#000000"));
            }
            Application.Current.Resources["TitleForeGroundBase"] = titleForeGround;
            new PaletteHelper().SetTheme(Theme.Create(ThemeLorD, primaryColor, primaryColor));
            MahApps.Metro.ThemeManager.ChangeAppTheme(Application.Current, commonStyle);
        }

        /// <summary>
        /// ナビメニューの一覧を作る
        /// </summary>
        public void Initialize_NaviMenu()
        {
            // 画面とコントローラの処理がある頁(拡張ソフトウェアの子メニューは親の直後)
            _navigationIDList = new List<int>
            {
                (int)AcWpfDefine.PageId.MenuSelectView,
                (int)AcWpfDefine.PageId.NaviMenuView_01,
                (int)AcWpfDefine.PageId.AdminInitSettingMenuView,
                (int)AcWpfDefine.PageId.CameraCollectiveSettingMenuView,
                (int)AcWpfDefine.PageId.NaviMenuView_05,
                (int)AcWpfDefine.PageId.NaviMenuView_06,
                (int)AcWpfDefine.PageId.NaviMenuView_07,
                (int)AcWpfDefine.PageId.NaviMenuView_08,
                (int)AcWpfDefine.PageId.NaviMenuView_09,
                (int)AcWpfDefine.PageId.NaviMenuView_10,
                (int)AcWpfDefine.PageId.NaviMenuView_11,
                (int)AcWpfDefine.PageId.NaviMenuView_12,
                (int)AcWpfDefine.PageId.NaviMenuView_13,
                (int)AcWpfDefine.PageId.NaviMenuView_14,
                (int)AcWpfDefine.PageId.NaviMenuView_16,
                (int)AcWpfDefine.PageId.NaviMenuView_17,
                (int)AcWpfDefine.PageId.NaviMenuView_18,
                (int)AcWpfDefine.PageId.NaviMenuView_19,
                (int)AcWpfDefine.PageId.NaviMenuView_20,
                (int)AcWpfDefine.PageId.NaviMenuView_15,
            };
        }

        /// <summary>
        /// ナビ画面の項目データ(メニューの一覧)
        /// </summary>
        public List<ViewItemData> GetItemData_NavigationView()
        {
            return new List<ViewItemData>
            {
                new ViewItemData() { ItemID = 10024, Value = new ObservableCollection<int>(_navigationIDList) },
            };
        }

        /// <summary>
        /// ナビメニューの名称
        /// </summary>
        public string GetNaviMenuName(int menuID)
        {
            return _naviMenuData.GetWord(menuID);
        }
        #endregion

        #region 機器一覧
        /// <summary>機器一覧(IP設定)の列</summary>
        private static readonly List<int> DevListColumns = new List<int>
        {
            (int)DataGridCustomColumn.ColumnID.MachineUniqueID, (int)DataGridCustomColumn.ColumnID.CheckCheckBox, (int)DataGridCustomColumn.ColumnID.DeviceState,
            (int)DataGridCustomColumn.ColumnID.ModelName, (int)DataGridCustomColumn.ColumnID.IPaddrSetTxt, (int)Define.DataGridColumn.CamTitle,
        };

        private List<ViewItemData> MakeDeviceListData(List<int> columns, bool getErrItem, List<ExtAppSupportData> supportApps = null, int naviMenuID = -1, int language = 0, bool? isExtTab = false)
        {
            List<ViewItemData> list = new List<ViewItemData>();
            new DGDataManager().MakeDgData(_objItemWordCtrl, columns, DevDataDic, ref list, getErrItem, supportApps, naviMenuID, null, language, isExtTab);
            return list;
        }

        public List<ViewItemData> GetDeviceListData(bool getErrItem)
        {
            return MakeDeviceListData(DevListColumns, getErrItem);
        }

        public List<ViewItemData> GetDeviceListData_IPSetting(bool getErrItem)
        {
            List<int> columns = new List<int>(DevListColumns)
            {
                (int)DataGridCustomColumn.ColumnID.SubnetMask, (int)DataGridCustomColumn.ColumnID.GatewayAddress, (int)DataGridCustomColumn.ColumnID.HttpUrl,
            };
            return MakeDeviceListData(columns, getErrItem);
        }

        public List<ViewItemData> GetDeviceListData_FirmVerup(bool getErrItem)
        {
            List<int> columns = new List<int>(DevListColumns)
            {
                (int)DataGridCustomColumn.ColumnID.CurrentVersion,
            };
            return MakeDeviceListData(columns, getErrItem);
        }

        public List<ViewItemData> GetDeviceListData_CamStatusDisp(bool getErrItem)
        {
            List<int> columns = new List<int>(DevListColumns)
            {
                (int)Define.DataGridColumn.CamStatusDispActiveTime,
                (int)Define.DataGridColumn.CamStatusDispCertExpiratDate,
            };
            return MakeDeviceListData(columns, getErrItem);
        }

        public List<ViewItemData> GetDeviceListData_ExtApp(int naviMenuID, bool getErrItem, bool getSupportCam, bool isExtTab)
        {
            return MakeDeviceListData(DevListColumns, getErrItem, SupportApps(_optionData.Language), naviMenuID, _optionData.Language, isExtTab);
        }

        public List<ViewItemData> GetDeviceListData_ExtPartnerApp(int naviMenuID, int language, bool getErrItem, bool getSupportCam)
        {
            return MakeDeviceListData(DevListColumns, getErrItem, SupportApps(language), naviMenuID, language, true);
        }

        /// <summary>
        /// 一覧に列を持つ拡張アプリ(仕向け・言語で選ぶ。拡張アプリ情報の空の予備は列を持たない)
        /// </summary>
        private List<ExtAppSupportData> SupportApps(int language)
        {
            return _extAppData.GetInfoList().Values.Where(app => app.IsDestinationType((int)SharedInstance.CountryDestinationType) && app.IsLanguage(language)).ToList();
        }

        /// <summary>
        /// 一覧コントロールの項目データ(列と表、並び順、表示する行がないときの文言)
        /// </summary>
        public List<ViewItemData> GetItemData_DeviceListCtrl(int commandBarMode, int sortType, int sortDispType, string noItemMessage)
        {
            List<ViewItemData> list = GetDeviceListData(commandBarMode != 0);
            list.Add(new ViewItemData() { ItemID = (int)DataGridCustom.ItemID.COLUMN_INFO + 100, Value = sortType });
            list.Add(new ViewItemData() { ItemID = (int)DataGridCustom.ItemID.COLUMN_INFO + 101, Value = sortDispType });
            list.Add(new ViewItemData() { ItemID = (int)DataGridCustom.ItemID.COLUMN_INFO + 102, Value = noItemMessage });
            return list;
        }

        /// <summary>
        /// 機器一覧確認画面の項目データ(一時データの一覧)
        /// </summary>
        public List<ViewItemData> GetItemData_DeviceListConfirmView()
        {
            List<ViewItemData> list = new List<ViewItemData>();
            new DGDataManager().MakeDgData(_objItemWordCtrl, DevListColumns, _tmpDevDataDic, ref list);
            return list;
        }

        /// <summary>
        /// 進捗画面の一覧: ファームウェア更新の対象
        /// </summary>
        public List<ViewItemData> GetDeviceListDataFirmVersionUp(List<TargetDeviceInfo> devList)
        {
            return GetItemData_ProgressDevListWindowView(devList);
        }

        /// <summary>
        /// 進捗画面の一覧: ファームウェアのダウンロードの対象
        /// </summary>
        public List<ViewItemData> GetDeviceListFirmDownload(List<TargetDeviceInfo> devList)
        {
            return GetItemData_ProgressDevListWindowView(devList);
        }

        /// <summary>
        /// 進捗画面の一覧: 録画装置の確認(機器名を並べる)
        /// </summary>
        public List<ViewItemData> GetDeviceListCheckCU980(List<TargetDeviceInfo> devList, string deviceName)
        {
            foreach (TargetDeviceInfo devInfo in devList)
            {
                devInfo.Message = deviceName;
            }
            return GetItemData_ProgressDevListWindowView(devList);
        }

        /// <summary>
        /// 機器詳細の表示の切替(一覧の詳細表示フラグ)
        /// </summary>
        public void SetDeviceDetailSetFlg(AdminConsoleEventArgs args)
        {
            _isExistErrDev = args.Result_Bool;
        }

        /// <summary>
        /// 機器詳細(IP設定の基準)を一時データに反映する
        /// </summary>
        public void SetDeviceDetailInfo_SettingStandard(AdminConsoleEventArgs args)
        {
            DataTable table = args.Result_Object as DataTable;
            if (table != null)
            {
                ReflectIPSetting(table, string.Empty, new List<int>());
            }
        }
        #endregion

        #region 検出結果
        /// <summary>
        /// 機器検出の結果を機器一覧に反映する(一時データを正式データにする)
        /// </summary>
        public void ReflectResult(bool isReflectAll)
        {
            foreach (KeyValuePair<int, DevSettingData> pair in _tmpDevDataDic)
            {
                if (isReflectAll || !DevDataDic.ContainsKey(pair.Key))
                {
                    DevDataDic[pair.Key] = pair.Value;
                }
            }
            DeleteAllTmpDevData();
            ReMakeIPDupliData();
            SetIPDupli(false);
        }
        #endregion

        #region ダウンロード・アップロード・CGI送信
        public List<ViewItemData> GetItemData_DownloadFileView()
        {
            return new List<ViewItemData>
            {
                new ViewItemData() { ItemID = ViewItemId.DownloadIsLogFile, Value = _downloadIsLogFile },
                new ViewItemData() { ItemID = ViewItemId.DownloadIsSetupFile, Value = _downloadIsSetupFile },
                new ViewItemData() { ItemID = ViewItemId.DownloadIsJpeg1Shot, Value = _downloadIsJpeg1Shot },
                new ViewItemData() { ItemID = ViewItemId.DownloadIsSceneFile, Value = _downloadIsSceneFile },
            };
        }

        public void SetItemData_DownloadConfigView(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case ViewItemId.DownloadIsLogFile: _downloadIsLogFile = (bool)item.Value; break;
                    case ViewItemId.DownloadIsSetupFile: _downloadIsSetupFile = (bool)item.Value; break;
                    case ViewItemId.DownloadIsJpeg1Shot: _downloadIsJpeg1Shot = (bool)item.Value; break;
                    case ViewItemId.DownloadIsSceneFile: _downloadIsSceneFile = (bool)item.Value; break;
                }
            }
        }

        public List<ViewItemData> GetItemData_UploadFileView()
        {
            return new List<ViewItemData>
            {
                new ViewItemData() { ItemID = ViewItemId.UploadCategory, Value = _uploadCategory },
                new ViewItemData() { ItemID = ViewItemId.UploadFilePath, Value = _uploadFilePath },
            };
        }

        public void SetItemData_UploadFileView(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case ViewItemId.UploadFilePath: _uploadFilePath = (string)item.Value; break;
                    case ViewItemId.UploadCategory: _uploadCategory = (int)item.Value; break;
                }
            }
        }

        /// <summary>
        /// アップロードするファイルの種類(AcConst.DepProcUploadCtgrClass: 画面の選択肢とアップロード処理が読む番号)
        /// </summary>
        public List<ComboItemInfo> GetComboList_UploadFileView()
        {
            return ComboItemManager.GetComboItem(ComboItemManager.ItemID.UploadCategory);
        }

        /// <summary>アップロードするファイルがあるか</summary>
        public bool ExistsUploadFile()
        {
            return File.Exists(_uploadFilePath);
        }

        /// <summary>
        /// アップロードできるファイルか(拡張アプリケーションのファイル .edf)
        /// </summary>
        public bool IsUpdateUsableFile(ref string message)
        {
            if (_uploadCategory == Define.UPCategory_ExtApp && !string.Equals(Path.GetExtension(_uploadFilePath), ".edf", StringComparison.OrdinalIgnoreCase))
            {
                message = WordCtrl.GetWord(11150039);
                return false;
            }
            return true;
        }

        /// <summary>グループ一括アップロードか(画面が選択時に UploadFile_MsgGrpUploadWarning で確かめる種類 1)</summary>
        public bool IsGrpFileCategory()
        {
            return _uploadCategory == 1;
        }

        /// <summary>グループ単位のアップロードを終えたファイルを選択から外す</summary>
        public void DeleteGroupFileUpload()
        {
            _uploadFilePath = string.Empty;
        }

        public List<ViewItemData> GetItemData_SendCgiListView()
        {
            return new List<ViewItemData>
            {
                new ViewItemData() { ItemID = ViewItemId.CgiListFilePath, Value = _cgiListFilePath },
                new ViewItemData() { ItemID = ViewItemId.CgiListHttpMethod, Value = _cgiListHttpMethod },
                new ViewItemData() { ItemID = ViewItemId.CgiListIsSaveResp, Value = _cgiListIsSaveResp },
            };
        }

        public void SetItemData_SendCgiListView(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case ViewItemId.CgiListFilePath: _cgiListFilePath = (string)item.Value; break;
                    case ViewItemId.CgiListHttpMethod: _cgiListHttpMethod = (int)item.Value; break;
                    case ViewItemId.CgiListIsSaveResp: _cgiListIsSaveResp = (int)item.Value; break;
                }
            }
        }

        /// <summary>
        /// 送信する CGI の一覧ファイルを読み、各機器の送信テーブルにする(1 行 1 CGI: "CGI名?パラメータ")
        /// </summary>
        public bool ReadSetCGIList(ref string message)
        {
            if (!File.Exists(_cgiListFilePath))
            {
                message = WordCtrl.GetWord(11150039);
                return false;
            }
            List<SendCGIText> table = new List<SendCGIText>();
            foreach (string line in File.ReadAllLines(_cgiListFilePath))
            {
                string text = line.Trim();
                if (text.Length == 0)
                {
                    continue;
                }
                int pos = text.IndexOf('?');
                SendCGIText cgi = new SendCGIText();
                cgi.CGIName = pos < 0 ? text : text.Substring(0, pos);
                cgi.CGIParm = pos < 0 ? string.Empty : text.Substring(pos + 1);
                cgi.CGIhttpMethod = _cgiListHttpMethod;
                table.Add(cgi);
            }
            foreach (DevSettingData devData in DevDataDic.Values)
            {
                devData.CgiSendTable = new List<SendCGIText>(table);
            }
            return true;
        }
        #endregion

        #region 処理モデルの作成
        private string WorkLogPath
        {
            get { return Path.Combine(OptionData.OutputDirPath, "WorkLog", DateTime.Now.ToString("yyyyMMdd")); }
        }

        public UserAuthConfigModel MakeUserAuthConfigModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
        {
            UserAuthConfigModel model = new UserAuthConfigModel();
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeUserAuthConfigModel(_optionData.PingCheck, DevDataDic);
            return model;
        }

        public SendCameraCGIModel MakeSendCameraCGIModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
        {
            SendCameraCGIModel model = new SendCameraCGIModel();
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeSendCameraCGIModel(_optionData.PingCheck, _tmpDevDataDic, WorkLogPath);
            return model;
        }

        public SendCGIListModel MakeSendCGIListModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
        {
            SendCGIListModel model = new SendCGIListModel();
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeSendCGIListModel(_optionData.PingCheck, DevDataDic, OptionData.OutputDirPath, _cgiListHttpMethod, _cgiListIsSaveResp);
            return model;
        }

        public LogDownloadModel MakeLogDownloadModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
        {
            LogDownloadModel model = new LogDownloadModel();
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeLogDownload(OptionData.OutputDirPath, _optionData.PingCheck, _downloadIsLogFile, _downloadIsSetupFile,
                _downloadIsJpeg1Shot, _downloadIsSceneFile, WorkLogPath, ConvertIp.ToString(_itemValue.MyIPAddr), DevDataDic);
            _explorerOpenPath = OptionData.OutputDirPath;
            return model;
        }

        public ReportingModel MakeReportingModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc, SynchronizationContext context)
        {
            ReportingModel model = new ReportingModel();
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeReportingModel(_optionData.PingCheck, DevDataDic, OptionData.OutputDirPath, _reportSettingData, _objItemWordCtrl, context);
            _explorerOpenPath = OptionData.OutputDirPath;
            return model;
        }

        public LprResultModel MakeLprResultModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
        {
            LprResultModel model = new LprResultModel();
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeLprResultModel(_optionData.PingCheck, DevDataDic, NumberCatchProjectPath, GetOputinNumberCatchSettingDataDictionary());
            // 撮影後の確認画面(対象の末尾の機器)・リセットが使う結果フォルダ
            _currentLprResultPath = LprResultFolder(devList.Last());
            return model;
        }

        public KazoolModel MakeKazoolModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
        {
            KazoolModel model = new KazoolModel();
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeKazoolModel(_kazoolConfigData, _kazoolStoragePath);
            return model;
        }

        public FileUploadModel MakeFileUploadModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc)
        {
            FileUploadModel model = new FileUploadModel();
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeFileUploadModel(_optionData.PingCheck, DevDataDic, _uploadFilePath, _uploadCategory);
            return model;
        }

        public FirmVerupModel MakeFirmVerupModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc, int parallelCnt)
        {
            FirmVerupModel model = new FirmVerupModel();
            // 0: 同時更新数の制限なし(オプションの同時処理数)
            model.InitializeBasic(devList, parallelCnt > 0 ? parallelCnt : _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeFirmVerup(WorkLogPath, _optionData.PingCheck, _itemValue.Logging, ConvertIp.ToString(_itemValue.MyIPAddr));
            return model;
        }

        public CU980FirmDownloadModel MakeCU980FirmDownloadModel(List<TargetDeviceInfo> devList)
        {
            CU980FirmDownloadModel model = new CU980FirmDownloadModel();
            model.InitializeBasic(devList, _optionData.ParallelCnt, new CancellationTokenSource());
            model.InitializeFirmDownload(GetFirmDownloadPath(), _itemValue.IsRecFirmNameAddUX);
            return model;
        }

        /// <summary>
        /// ファームウェアのダウンロードの対象(チェックした機器、または指定の機器)
        /// </summary>
        public List<TargetDeviceInfo> MakeFirmDownloadDevList(bool checkOnOnly, List<int> targetIDList)
        {
            if (targetIDList == null)
            {
                return MakeFirmDownloadDevList(checkOnOnly);
            }
            return MakeFirmDownloadDevList(MakeTargetDeviceList(targetIDList));
        }

        /// <summary>
        /// 録画装置(CU980)に接続できるか確かめる。できないときは retry が true を返す間やり直す
        /// </summary>
        public async Task<bool> CheckCanCU980(Func<object, EventArgs, bool> retry)
        {
            while (true)
            {
                bool connected = await Task.Run(() =>
                {
                    try
                    {
                        using (TcpClient client = new TcpClient())
                        {
                            return client.ConnectAsync(_itemValue.CU980IPAddr, CU980PortNo).Wait(_itemValue.HttpSendTimeout);
                        }
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                });
                if (connected)
                {
                    return true;
                }
                if (!retry(this, EventArgs.Empty))
                {
                    return false;
                }
            }
        }
        #endregion

        #region 管理者初期設定・カメラ設定
        public void SetItemData_AdminInitialSetView(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case ViewItemId.AdminUserName: _itemValue.ManualCamUserName = (string)item.Value; break;
                    case ViewItemId.AdminPassword: _itemValue.ManualCamPassword = (string)item.Value; break;
                }
            }
        }

        /// <summary>
        /// 管理者初期設定の対象(指定の機器、なければチェックした機器。ユーザー未登録の機器も含む)
        /// </summary>
        public List<TargetDeviceInfo> MakeAdminInitialSetDevList(List<int> targetIDList)
        {
            return targetIDList == null ? MakeTargetDeviceList(true, false, true) : MakeTargetDeviceList(targetIDList);
        }

        /// <summary>
        /// 管理者のユーザー名・パスワードを対象機器の設定データに入れる(登録の CGI を送る)
        /// </summary>
        public void SetAdminUserToData(List<TargetDeviceInfo> devList)
        {
            foreach (TargetDeviceInfo devInfo in devList)
            {
                DevSettingData devData;
                if (DevDataDic.TryGetValue(devInfo.Id, out devData))
                {
                    devData.UserAuth_User = _itemValue.ManualCamUserName;
                    devData.UserAuth_Password = _itemValue.ManualCamPassword;
                    devData.UserAuthState = (int)DevSettingData.UserAuthStatus.UNACQUIRED;
                }
            }
        }

        /// <summary>
        /// 管理者初期設定の後処理: 成功した機器は以後このアカウントで接続する
        /// </summary>
        public void PostProcessUserAuth(TargetDeviceInfo devInfo)
        {
            DevSettingData devData;
            if (DevDataDic.TryGetValue(devInfo.Id, out devData) && devInfo.DeviceState == SystemAdmin.eProgressDeviceStates.Success)
            {
                devData.SetItemValue(DevSettingData.DeviceProperty.UserName, devData.UserAuth_User);
                devData.SetItemValue(DevSettingData.DeviceProperty.UserPass, devData.UserAuth_Password);
                devData.UserAuthState = (int)DevSettingData.ConstUserAuthState.Success;
                SetDevDataState(devData);
            }
        }

        /// <summary>
        /// カメラ設定画面の項目データ(指定の機器の設定データ)。画面は一時リストの複製を編集し、
        /// 送信後に正規データになる(取消しは一時リストを消す)
        /// </summary>
        public List<ViewItemData> GetItemData_CameraSettingMainView(ref bool isDispDevExist, List<int> targetIDList)
        {
            DeleteAllTmpDevData();
            foreach (int id in targetIDList ?? DevDataDic.Keys.ToList())
            {
                if (DevDataDic.ContainsKey(id))
                {
                    // 画面のエラー行(接続アドレス / MAC アドレス)と自動マルチキャストは一覧の IP・MAC を別名で読む
                    DevSettingData copy = DevDataDic[id].Clone();
                    copy.SetItemValue(DevSettingData.DeviceProperty.MACADDRESS, copy.PropertyValue[(int)DevSettingData.DeviceProperty.MacAddress]);
                    copy.SetItemValue(DevSettingData.DeviceProperty.CONNECTIONADDRESS, copy.PropertyValue[(int)DevSettingData.DeviceProperty.IpAddress]);
                    _tmpDevDataDic.Add(id, copy);
                }
            }
            isDispDevExist = _tmpDevDataDic.Count > 0;
            return new List<ViewItemData>
            {
                new ViewItemData() { ItemID = 10001, Value = new Dictionary<int, DevSettingData>(_tmpDevDataDic) },
                new ViewItemData() { ItemID = 10002, Value = _objItemWordCtrl },
                new ViewItemData() { ItemID = 10274, Value = false },
                new ViewItemData() { ItemID = 10275, Value = ThemeLorD },
            };
        }

        /// <summary>
        /// 設定を変えた機器の送信 CGI を作る
        /// </summary>
        public void MakeCameraSettingCGI(List<int> targetIDList)
        {
            foreach (int id in targetIDList)
            {
                DevSettingData devData;
                if ((_tmpDevDataDic.TryGetValue(id, out devData) || DevDataDic.TryGetValue(id, out devData)) && devData.CheckChangeItem())
                {
                    _objCgiCreate.CgiCreateProc_Maintenance(ref devData);
                }
            }
        }

        /// <summary>
        /// カメラ設定送信の前: 差分エラーの項目を送る対象から外す
        /// </summary>
        public void SendCameraCGIDiffCheck()
        {
            foreach (DevSettingData devData in _tmpDevDataDic.Values)
            {
                foreach (DevSettingData.DeviceProperty type in devData.DiffErrorDeviceProperty)
                {
                    devData.ClearValueChangeFlag(type);
                }
            }
        }
        #endregion

        #region 本体設定・プロパティエディタ
        public List<ViewItemData> GetItemData_RecModelSettings()
        {
            return new List<ViewItemData>
            {
                new ViewItemData() { ItemID = ViewItemId.RecModelNo, Value = _recModelNo },
                new ViewItemData() { ItemID = ViewItemId.RecVersion, Value = _recVersion },
                new ViewItemData() { ItemID = ViewItemId.RecBinPath, Value = _recBinPath },
            };
        }

        public void SetItemData_RecModelSettings(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case ViewItemId.RecModelNo: _recModelNo = (int)item.Value; break;
                    case ViewItemId.RecVersion: _recVersion = (string)item.Value; break;
                    case ViewItemId.RecBinPath: _recBinPath = (string)item.Value; break;
                }
            }
        }

        /// <summary>
        /// 本体設定の機種の選択肢
        /// </summary>
        public List<ViewItemData> GetItemData_RecComboSettings()
        {
            return new List<ViewItemData>
            {
                // 機種の選択肢は手動追加画面のもの(GetItemData_ManualAddView が作る 10257)
                new ViewItemData() { ItemID = ViewItemId.RecModelCombo, Value = GetItemData_ManualAddView().Find(i => i.ItemID == 10257).Value },
            };
        }

        /// <summary>
        /// プロパティエディタの起動引数(ログ、言語、仕向け、連携元、バージョン、設定ファイル)
        /// </summary>
        public string[] MakePropEditorParam()
        {
            return new string[]
            {
                _itemValue.Logging ? "True" : "False",
                _optionData.Language == (int)WordingCtrl.LanguageType.Japanese ? "ja" : "en",
                SelectPropForm.GetDestinationParam(SharedInstance.CountryDestinationType),
                PropEditorKeyFromOffline,
                _recVersion,
                _recBinPath,
            };
        }

        /// <summary>
        /// プロパティエディタを起動し、終わるまで待つ
        /// </summary>
        public void LaunchPropEditorExe(string[] param)
        {
            string exePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PropEditor.exe");
            if (!File.Exists(exePath))
            {
                return;
            }
            using (Process process = Process.Start(exePath, string.Join(" ", param.Select(p => "\"" + p + "\""))))
            {
                process.WaitForExit();
            }
        }

        /// <summary>
        /// 設定ファイルの変換(バイナリ ⇔ テキスト)をプロパティエディタで行う
        /// </summary>
        public int RunBinaryConvert(ref string resultMsg)
        {
            if (!File.Exists(_recBinPath))
            {
                resultMsg = WordCtrl.GetWord(11150039);
                return -1;
            }
            LaunchPropEditorExe(MakePropEditorParam());
            return 0;
        }
        #endregion

        #region ファームウェア
        public List<ViewItemData> GetItemData_FirmVersionUpView()
        {
            return new List<ViewItemData>
            {
                new ViewItemData() { ItemID = ViewItemId.FirmFolderPath, Value = GetFirmDownloadPath() },
            };
        }

        public List<ViewItemData> GetItemData_FirmConfirmView(List<TargetDeviceInfo> devList)
        {
            return GetItemData_ProgressDevListWindowView(devList);
        }

        public List<ViewItemData> GetItemData_FirmConfirmViewForDownload(List<TargetDeviceInfo> devList)
        {
            return GetItemData_ProgressDevListWindowView(devList);
        }

        /// <summary>仕向け(ファームウェアの一覧の地域の文字)</summary>
        private string GetCountryDestination()
        {
            return SharedInstance.CountryDestinationType.ToString();
        }
        #endregion

        #region 報告書
        /// <summary>報告書の設定を読む</summary>
        public void LoadReportSetting()
        {
            if (_reportSettingData.IsExistFile(SharedInstance.AppDataPath))
            {
                _reportSettingData.Load(SharedInstance.AppDataPath);
            }
        }

        public List<ViewItemData> GetItemData_ReportCoverView()
        {
            return new List<ViewItemData>
            {
                new ViewItemData() { ItemID = ViewItemId.ReportOutputXPS, Value = _reportSettingData.OutputXPS },
                new ViewItemData() { ItemID = ViewItemId.ReportOutputExcel, Value = _reportSettingData.OutputExcel },
                new ViewItemData() { ItemID = ViewItemId.ReportMakeCover, Value = _reportSettingData.MakeCover },
                new ViewItemData() { ItemID = ViewItemId.ReportRecipient, Value = _reportSettingData.Recipient },
                new ViewItemData() { ItemID = ViewItemId.ReportTitle, Value = _reportSettingData.ReportTitle },
                new ViewItemData() { ItemID = ViewItemId.ReportSiteName, Value = _reportSettingData.SiteName },
                new ViewItemData() { ItemID = ViewItemId.ReportInstaller, Value = _reportSettingData.Installer },
                new ViewItemData() { ItemID = ViewItemId.ReportApproval, Value = _reportSettingData.Approval },
            };
        }

        /// <summary>報告書の設定を画面から受け取り、保存する</summary>
        public void SetSaveReportSetting(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case ViewItemId.ReportOutputXPS: _reportSettingData.OutputXPS = (bool)item.Value; break;
                    case ViewItemId.ReportOutputExcel: _reportSettingData.OutputExcel = (bool)item.Value; break;
                    case ViewItemId.ReportMakeCover: _reportSettingData.MakeCover = (bool)item.Value; break;
                    case ViewItemId.ReportRecipient: _reportSettingData.Recipient = (string)item.Value; break;
                    case ViewItemId.ReportTitle: _reportSettingData.ReportTitle = (string)item.Value; break;
                    case ViewItemId.ReportSiteName: _reportSettingData.SiteName = (string)item.Value; break;
                    case ViewItemId.ReportInstaller: _reportSettingData.Installer = (string)item.Value; break;
                    case ViewItemId.ReportApproval: _reportSettingData.Approval = (string)item.Value; break;
                }
            }
            _reportSettingData.Save(SharedInstance.AppDataPath);
        }
        #endregion

        #region ナンバーキャッチ
        /// <summary>認識結果の保存先(プロジェクトごと)</summary>
        private string NumberCatchProjectPath
        {
            get { return Path.Combine(OptionData.OutputDirPath, NumberCatchDirName, _resultModelProjectName); }
        }

        public void SetResultModelProjectName(string projectName)
        {
            _resultModelProjectName = projectName ?? string.Empty;
        }

        public string GetResultModelProjectName()
        {
            return _resultModelProjectName;
        }

        /// <summary>
        /// 最新の認識結果ファイルのフォルダ(指定のカメラのフォルダ、指定がなければ全プロジェクト。確認画面はフォルダから Result.csv を読む)
        /// </summary>
        public string GetTheLastResultPath(string folderName = null)
        {
            string root = Path.Combine(OptionData.OutputDirPath, NumberCatchDirName);
            if (!Directory.Exists(root))
            {
                return string.Empty;
            }
            FileInfo last = new DirectoryInfo(root).GetFiles(ResultCsvFileName, SearchOption.AllDirectories)
                .Where(f => folderName == null || f.DirectoryName.Contains(folderName))
                .OrderByDescending(f => f.LastWriteTime).FirstOrDefault();
            return last == null ? string.Empty : last.DirectoryName;
        }

        /// <summary>現在の認識結果ファイル(Result.csv)と機器の認識(RecogData.txt)を削除する</summary>
        public void DelteResultDataFile()
        {
            foreach (string path in new[] { ResultCsvFileName, "RecogData.txt" }.Select(name => Path.Combine(_currentLprResultPath ?? string.Empty, name)))
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
        }

        /// <summary>LPR 台数算出情報の一時フォルダを削除する</summary>
        public void DeleteLprResultTmpDir()
        {
            try
            {
                Directory.Delete(Path.Combine(_thumbnailTmpPath, NumberCatchDirName), true);
            }
            catch
            {
                // 一時ファイルは残っても問題ない
            }
        }

        /// <summary>
        /// 画面で変えた認識結果(判定条件など)を現在の結果に反映する
        /// </summary>
        public void ApplyResultCsvData(bool isSave, List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                List<LprResultInfo> results = item.Value as List<LprResultInfo>;
                if (results != null)
                {
                    _currentLprResultInfo = results;
                }
            }
        }

        /// <summary>
        /// 調整エリアの助言(エリア 1、2)を保存用に受け取る
        /// </summary>
        public void ApplyAdjustmentAreaCsvData(int area, List<ViewItemData> itemDataList)
        {
            List<LprAdviceInfo> adviceList = itemDataList.Select(i => i.Value).OfType<LprAdviceInfo>().ToList();
            if (adviceList.Count > 0)
            {
                SaveAdviceInfoFile(ref adviceList, string.Empty, string.Empty, area);
            }
        }

        /// <summary>
        /// 現在の認識結果を Result.csv に書く(タブ区切り)
        /// </summary>
        public async Task<bool> SaveFile(bool overwrite)
        {
            string path = Path.Combine(_currentLprResultPath ?? string.Empty, ResultCsvFileName);
            if (_currentLprResultInfo == null || (!overwrite && File.Exists(path)))
            {
                return false;
            }
            return await Task.Run(() =>
            {
                try
                {
                    File.WriteAllLines(path, _currentLprResultInfo.Select(r => string.Join("\t", r.RecogTime, r.Area, r.AreaIn, r.Pref, r.ThreeNumber,
                        r.TypeHiragana, r.FourNumber, r.PlateType, r.Score, r.Plate_Lpoint, r.Plate_Rpoint, r.Plate_Width, r.Ppm, r.JpegSavePath)));
                    return true;
                }
                catch (IOException)
                {
                    return false;
                }
            });
        }

        /// <summary>
        /// 認識結果を分析し直す: 結果フォルダ(resultCsvFilePath)の認識を判定し直して Result.csv に書く。画像(imageFilePath)が
        /// あれば枠線を描く元の画像にし、その撮像モード(imageType)を基本情報にする。カメラの設定ファイル(setdata の形、
        /// camIPSettingFilePath)があれば、その比較エリアサイズ・エリア寸法・線種を基本情報にする
        /// </summary>
        public async Task ReanalyzeNumberCatchResult(string imageFilePath, string resultCsvFilePath, string camIPSettingFilePath, int imageType)
        {
            IsNumberCatching = true;
            await Task.Run(() =>
            {
                _currentLprResultPath = resultCsvFilePath;
                string still = resultCsvFilePath + @"\Still_ImageWithFrame.jpeg";      // 確認画面が枠線を描く画像
                bool hasImage = File.Exists(imageFilePath);
                if (hasImage && Path.GetFullPath(imageFilePath) != Path.GetFullPath(still))
                {
                    File.Copy(imageFilePath, still, true);
                }
                DeviceCtrl.SaveLprResultFileBaseInfo(resultCsvFilePath, File.Exists(camIPSettingFilePath) ? File.ReadAllText(camIPSettingFilePath) : string.Empty, hasImage ? imageType : -1);
                if (ReanalyzeNumberCatchResult())
                {
                    SaveFile(true).Wait();
                }
            });
        }

        /// <summary>ナンバー読取の対象カメラに接続できるか(Ping)</summary>
        public bool IsAvailableCamera(TargetDeviceInfo devInfo)
        {
            new PingControl().PingDevices(devInfo);
            return PingControl.IsSuccess(devInfo.Result);
        }

        /// <summary>
        /// 認識エリアの画像(対象カメラの最新の撮像)
        /// </summary>
        public List<ViewItemData> GetAreaImage(TargetDeviceInfo devInfo)
        {
            string folder = LprResultFolder(devInfo);
            FileInfo image = Directory.Exists(folder)
                ? new DirectoryInfo(folder).GetFiles("*.jpeg", SearchOption.AllDirectories).OrderByDescending(f => f.LastWriteTime).FirstOrDefault() : null;
            return new List<ViewItemData>
            {
                new ViewItemData() { ItemID = ViewItemId.AreaImagePath, Value = image == null ? string.Empty : image.FullName },
            };
        }

        /// <summary>機器の認識結果のフォルダ(プロジェクトの「IPアドレス_機種名(先頭 3 文字を除く)」、撮影が書くフォルダ)</summary>
        private string LprResultFolder(TargetDeviceInfo devInfo)
        {
            return Path.Combine(NumberCatchProjectPath, devInfo.IpAddress + "_" + (3 < devInfo.ModelName.Length ? devInfo.ModelName.Substring(3) : devInfo.ModelName));
        }

        /// <summary>拡大表示する機器(最後に画像プレビューを作った機器)</summary>
        private int _expandedCameraImageId;

        /// <summary>拡大表示する画像(選択中のサムネイルのカメラ画像)</summary>
        public List<ViewItemData> GetItemData_ExpandedCameraImage()
        {
            return new List<ViewItemData>
            {
                new ViewItemData() { ItemID = ExpandedView.CameraImage, Value = ReadJpegFile(_expandedCameraImageId) },
            };
        }

        /// <summary>
        /// ナンバーキャッチの初期設定(プロジェクト名と撮像するカメラ)を受け取る
        /// </summary>
        public void SetItemData_NumberCatchInitialSettingWindowView(List<ViewItemData> itemDataList)
        {
            foreach (ViewItemData item in itemDataList)
            {
                switch (item.ItemID)
                {
                    case ViewItemId.NumberCatchProjectName:
                        SetResultModelProjectName((string)item.Value);
                        break;
                    case ViewItemId.NumberCatchCaptureCamera:
                        List<TargetDeviceInfo> targets = MakeTargetDeviceList(new List<int> { (int)item.Value });
                        CamCtrlBase.CaptureUnit = targets.FirstOrDefault();
                        break;
                }
            }
            CamCtrlBase.CaptureFolder = NumberCatchProjectPath;
        }

        /// <summary>
        /// 認識エリアの座標を読む(結果フォルダの基本情報 BaseInfo.txt のエリア寸法 "x1,y1,x2,y2"、カメラのエリアは一つ)。撮像の倍率で
        /// 1280x720 の座標にする。背景(W)は撮影の判定と同じく検出エリア率(thumbnailOn、%)でエリアの中心から広げる
        /// </summary>
        private void GetAreaRecogareaPoint(string resultPath, int captureRate, double thumbnailOn, ref bool area1State, ref Point leftPointA, ref Point rightPointA,
            ref bool area2State, ref Point leftPointB, ref Point rightPointB, ref Point leftPointW, ref Point rightPointW, ref Point leftPoint, ref Point rightPoint)
        {
            ValueType rate, lineType;
            string compareAreaSize, areaDimension;
            DeviceCtrl.LoadLprResultFileBaseInfo(resultPath, out rate, out compareAreaSize, out areaDimension, out lineType);
            double[] v = areaDimension.Split(',').Select(t => { double d; return double.TryParse(t, out d) ? d : double.NaN; }).Where(d => !double.IsNaN(d)).ToArray();
            area1State = v.Length == 4;
            area2State = false;
            if (!area1State)
            {
                return;
            }
            leftPointA = calculated1280x720Point(captureRate, new Point(v[0], v[1]));
            rightPointA = calculated1280x720Point(captureRate, new Point(v[2], v[3]));
            double cx = (leftPointA.X + rightPointA.X) / 2, cy = (leftPointA.Y + rightPointA.Y) / 2;
            double hw = (rightPointA.X - leftPointA.X) * thumbnailOn / 200, hh = (rightPointA.Y - leftPointA.Y) * thumbnailOn / 200;
            leftPointW = new Point(cx - hw, cy - hh);
            rightPointW = new Point(cx + hw, cy + hh);
        }

        /// <summary>
        /// 撮像モードの座標を 1280x720 の座標にする(撮像モード: 0 = 1280x720、1 = 1920x1080、2 = 640x360)
        /// </summary>
        private Point calculated1280x720Point(int captureMode, Point point)
        {
            double[] widths = { 1280, 1920, 640 };
            double scale = (0 <= captureMode && captureMode < widths.Length) ? 1280 / widths[captureMode] : 1;
            return new Point(point.X * scale, point.Y * scale);
        }
        #endregion

        /// <summary>I-PRO 詳細設定のログの書き手を受け取る</summary>
        public void SetLogWriter(LogWriter logWriter)
        {
            _logWriter = logWriter;
        }
    }
}
