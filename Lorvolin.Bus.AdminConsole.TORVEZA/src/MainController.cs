/*
 * Runs the main admin console screen from start to exit. The constructor loads and re-saves the
 * option data. Run then passes a single-instance mutex check, a network-interface check and an
 * authentication check, calls Initialize, may show the first view, and opens the main window in a
 * loop. OpenMainWindow builds the view models and subscribes each one to AdminConsoleEventProcess,
 * which routes events by source view ID and event name and keeps _currentDevListVM pointing at the
 * active device list. ConfirmCloseWindow and ExitAppProcess handle shutdown. A background thread
 * polls memory-mapped files until every registered child settings process has acknowledged, and
 * then ends the process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting.Common;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting.ViewModel;
using MahApps.Metro.Controls;
using AcWpfDefine = Lorvolin.Bus.AdminConsole.AcWpfControl.AcWpfDefine;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// メイン画面のコントローラクラス
    /// </summary>
    public partial class MainController
    {
        #region メンバ変数
        /// <summary>
        /// Created by Initialize and again by each OpenMainWindow call. The event handler uses it
        /// to repaint after a thumbnail refresh and to re-enable input when a flyout modal window
        /// closes.
        /// </summary>
        private MainWindowView _mainWindow;
        private MainModel _mainModel;
        /// <summary>
        /// Set to 0 by Initialize and passed to ChangeNaviMenu as the menu being left when a
        /// MoveNaviMenu event arrives.
        /// </summary>
        private int _currentMenuID;                         //現在のメニューID
        /// <summary>
        /// Run sets this true before each OpenMainWindow call and only opens the main window again
        /// if it reads false once that call returns.
        /// </summary>
        private bool _isToolClosed;
        private bool _isOpenHomeFirst;
        /// <summary>
        /// Holds the task that runs MainModel.InitializeDB on the thread pool. Initialize starts it
        /// so that building the windows does not wait for the database to be ready.
        /// </summary>
        private Task _taskDB;
        private bool _isCtrlKeyDown = false;

        private EntryLoginUserViewModel _entryLoginUserVM;
        private OptionMainViewModel _optionMainVM;
        private OptionTransInfoViewModel _optionTransInfoVM;
        private OptionSavePathViewModel _optionSavePathVM;
        private OptionGeneralViewModel _optionGeneralVM;
        private OptionVersionInfoViewModel _optionVersionInfoVM;
        private OptionNumberCatchViewModel _optionNumberCatchVM;

        private FirstViewModel _firstVM;
        private MainWindowViewModel _mainVM;
        private NavigationViewModel _navigationVM;
        private NavigationContentViewModel _navigationContentVM;
        private CommandBarViewModel _commandBarVM;
        private ThumbnailViewModel _thumbnailVM;
        /// <summary>
        /// Background thread started by ExitAppProcess. It waits for child settings processes to
        /// acknowledge the close request and then terminates the process.
        /// </summary>
        private Thread _exitThread;
        private Dictionary<string, EnlargeThumbnailViewModel> _enlargeThumbnailViewModelDic = new Dictionary<string, EnlargeThumbnailViewModel>();
        /// <summary>
        /// Child settings processes, keyed by the MAC address of the camera each one serves. At
        /// exit its keys are copied into closeMac, and its count tells the exit thread how many
        /// acknowledgements to wait for.
        /// </summary>
        private Dictionary<string, Process> _dGarsaVikAdvancedSettingsDic = new Dictionary<string, Process>();
        /// <summary>
        /// Memory-mapped files that the exit thread writes "0" into, keyed by the same MAC
        /// addresses as _dGarsaVikAdvancedSettingsDic. Every key in that dictionary must also be
        /// present here, or the exit thread's indexer throws.
        /// </summary>
        private Dictionary<string, MemoryMappedFile> _memoryMappedFile = new Dictionary<string, MemoryMappedFile>();
        /// <summary>
        /// Memory-mapped files that the exit thread reads back, with the same keys. A value of "0"
        /// counts as that child's acknowledgement, and the entry is then removed.
        /// </summary>
        private Dictionary<string, MemoryMappedFile> _memoryMappedFileClose = new Dictionary<string, MemoryMappedFile>();
        /// <summary>
        /// MAC addresses still waiting for a close acknowledgement. ExitAppProcess fills it, and
        /// the exit thread drains it as each child answers.
        /// </summary>
        private List<string> closeMac = new List<string>();
        private bool garsaVikAdvancedSettingsShowFlag = false;
        private bool garsaVikAdvancedSettingsShowing = false;

        private ImagePreviewViewModel _imagePreviewViewVM;

        private TabPageViewModel _tabPageVM;
        private FlyoutMessageViewModel _flyoutMessageVM;
        private DeviceListViewModel _deviceListVM;
        /// <summary>
        /// Device lists other than _deviceListVM. OpenMainWindow creates and subscribes them but
        /// does not place them in the tab list it builds.
        /// </summary>
        private DeviceListViewModel _deviceListVM_Err;
        private DeviceListViewModel _deviceListVM_ExtPa;
        private DeviceListViewModel _deviceListVM_Ext;
        /// <summary>
        /// The device list that list commands apply to. It starts as _deviceListVM and is replaced
        /// whenever a SelectedIndexChanged event carries a DeviceListViewModel in Result_Object.
        /// </summary>
        private DeviceListViewModel _currentDevListVM;
        private CameraSettingMainViewModel _cameraSettingMainVM;
        private DownloadFileViewModel _downloadFileVM;
        private UploadFileViewModel _uploadFileVM;
        private IpSetupMainViewModel _ipSetupMainVM;
        private IpSettingEditViewModel _ipSettingEditVM;
        private FirmVersionUpViewModel _firmVersionUpVM;
        private FirmConfirmViewModel _firmConfirmVM;
        private FirmVersionUpCU980ViewModel _firmVersionUpCU980VM;
        private SendCgiListViewModel _sendCgiListVM;
        private RecorderSettingsViewModel _recorderSettingsVM;
        private ReportCoverViewModel _reportCoverVM;
        private CertManagementViewModel _certManagementVM;
        private InitializeSettingsViewModel _initializeSettingsVM;
        private ProgressWindowViewModel _progressWindowVM;
        private ProgressDevListWindowViewModel _progressDevListWinVM;
        private DeviceListConfirmViewModel _deviceListConfirmVM;
        private DeviceListSubWindowViewModel _deviceListSubWindowVM;
        private DetectResultViewModel _detectResultVM;
        private DetectReChallengeViewModel _detectReChallengeVM;

        private AdminInitialSetViewModel _adminInitialSetVM;
        private IpAddrRangeSearchViewModel _ipAddrRangeSearchVM;
        private ManualAddViewModel _manualAddVM;
        private ReworkWizardViewModel _reworkWizardVM;
        private ExtensionSoftwareViewModel _extensionSoftwareVM;
        private CamStatusDispViewModel _camStatusDispVM;

        private NumberCatchConfirmViewModel _numberCatchConfirmVM;
        private NewCaptureViewModel _newCaptureVM;
        private NumberRecognitionConfirmationViewModel _numberRecognitionConfirmationVM;

        private ExtSoftInstallViewModel _extSoftInstallVM;
        private ExtSoftKeyIssueViewModel _extSoftKeyIssueVM;
        private ExtSoftLoginWindowViewModel _extSoftLoginWindowVM;
        private ExtSoftKeyEntryViewModel _extSoftKeyEntryVM;
        private ExtSoftSettingViewModel _extSoftSettingVM;
        private ExtSoftUnInstallViewModel _extSoftUnInstallVM;
        private KazooLSettingViewModel _kazoolSettingVM;

        private CancellationTokenSource _cancelTokenSrc = null;
        private bool _isProcessing = false;

        /// <summary>
        /// Captured in Initialize from SynchronizationContext.Current, so it refers to the context
        /// of the thread that runs Run.
        /// </summary>
        private SynchronizationContext _context = null;

        /// <summary>
        /// The navigation view's drag-and-drop events are forwarded to the current device list only
        /// while this equals ProcessID.DevList_Drop.
        /// </summary>
        private ProcessID _lastTimeProcess;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public MainController()
        {
            _isOpenHomeFirst = true;
            // The model must exist before anything else, because word lookup, font sizing and
            // theme data all come from it.
            _mainModel = new MainModel();
            
            string errMsg = string.Empty;
            // errMsg is filled through ref on failure and appended to the warning text below.
            bool loadRet = _mainModel.LoadOption(ref errMsg);
            _mainModel.AdjustFontSize();                    //System.Windows.SystemParametersが取れないことがあるのでLoadOption後に実施(オプション[その他]）
            // The word table is built from the loaded option language. The failure message below
            // is therefore already in the user's language, or in whatever default the model has if
            // loading failed.
            _mainModel.SetupWordEnvironment(_mainModel.OptionData.Language);
            CalcMargin();
            // On a load failure only the warning is shown and the constructor returns without
            // re-saving. The object is still constructed, and Run continues with whatever option
            // data the model holds.
            if (!loadRet)
            {
                string title = _mainModel.GetWord(11130050);
                string savedPath = string.Format("{0}\n\n{1}", _mainModel.GetWord(11150065), errMsg);   //"オプション設定データのパス"
                MsgBoxWarning(title, savedPath, MessageBoxButton.OK);
                return;
            }
            //"DBに登録された言語、テーマ"取得に合わせ、DBのものを再保存する
            if (!_mainModel.SaveOption(ref errMsg))
            {
                // A failed re-save is reported the same way as a failed load, with the model's
                // error text under the localized heading.
                string title = _mainModel.GetWord(11130050);
                string savedPath = string.Format("{0}\n\n{1}", _mainModel.GetWord(11150093), errMsg);   //"オプション設定データの登録値を修正できません"
                MsgBoxWarning(title, savedPath, MessageBoxButton.OK);
                return;
            }
        }
        #endregion

        #region 初期化
        /// <summary>
        /// 初期化
        /// </summary>
        public void Initialize()
        {
            // Runs before the model's own Initialize, so the cleanup happens before any new window
            // or database work starts.
            ClearAllIProsettingExe();
            _mainModel.Initialize();
            // This window instance is replaced again by OpenMainWindow. Creating it here gives
            // _mainWindow a value before the main window is built.
            _mainWindow = new MainWindowView();
            _isProcessing = false;
            _currentMenuID = 0;
            // The theme is applied before any dialog in this method, so the port warning below
            // uses the configured colours.
            _mainModel.ChangeTheme(_mainModel.OptionData.ThemeColor);
            // Initialize is called from Run, so this records the context of the thread Run runs
            // on.
            _context = SynchronizationContext.Current;
            _mainModel.IsExistsLoad_AuthData();

            // The certificate validation settings are pushed to the HTTP layer before any camera
            // communication can start.
            ProtocolHttp.SetCertValidOption(_mainModel.OptionData.CertificateValid, _mainModel.OptionData.CertificateValidTime);
            // InitializeDB runs on a thread pool thread. Calls that follow, including the port
            // dialog, do not wait for it.
            _taskDB = Task.Run(() =>
            {
                _mainModel.InitializeDB();
            });

            _mainModel.DeleteCamStatusLogTmpDir();

            //パーソナルFW(UDP)["Known Port" - "66"] 警告ダイアログのダイアログレスポンス毎の処理
            if (_mainModel.IsPortCheck)
            {
                // Shown only while IsPortCheck is set. Yes keeps the warning for later starts, and
                // No clears the flag.
                MessageBoxResult ret = new MessageBoxManager
                {
                    ThemeType = _mainModel.ThemeLorD,
                    WindowTitle = _mainModel.GetWord(13800001),
                    TextMessage = _mainModel.GetWord(13800002),
                    MsgBoxButton = MessageBoxButton.YesNo,
                    MsgBoxImage = MessageBoxImage.Warning
                }.OpenMessageBox();

                if (ret == MessageBoxResult.No)
                {
                    //次回以降 無表示
                    _mainModel.IsPortCheck = false;
                }
            }
        }
        #endregion

        #region 実行
        /// <summary>
        /// 実行
        /// </summary>
        public void Run()
        {
            // The mutex is named, so it is shared by every process on the machine. It is created
            // without initial ownership, and ownership is taken only by the WaitOne below.
            var mutex = new Mutex(false, "GARSAVIK_CONFIGURATION_TOOL_MAIN");
            try
            {
                // A zero timeout makes WaitOne return at once. False means another instance holds
                // the mutex, so this one reports an error and stops.
                if (!mutex.WaitOne(0, false))
                {
                    new MessageBoxManager
                    {
                        ThemeType = _mainModel.ThemeLorD,
                        WindowTitle = _mainModel.GetWord(13020007),     // エラー:
                        TextMessage = _mainModel.GetWord(13020008),     // GARSAVIK カメラ環境設定ツール は起動済みです
                        MsgBoxButton = MessageBoxButton.OK,
                        MsgBoxImage = MessageBoxImage.Warning
                    }.OpenMessageBox();
                    return;
                }
                // With no network interface the tool cannot reach any camera, so startup stops
                // after the warning.
                NetworkCardDataClass ncd = new NetworkCardDataClass();
                if (ncd.NicList.Count == 0)
                {
                    new MessageBoxManager
                    {
                        ThemeType = _mainModel.ThemeLorD,
                        WindowTitle = _mainModel.GetWord(13020007),     // エラー
                        TextMessage = _mainModel.GetWord(11150090),     //I-PROカメラ環境設定ツールをご利用いただくには、
                        MsgBoxButton = MessageBoxButton.OK,             //本ツールを利用するPCにLAN、
                        MsgBoxImage = MessageBoxImage.Warning           //無線LANカード等のネットワークインターフェースが必要です。
                    }.OpenMessageBox();
                    return;
                }

                // Authentication is checked after the single-instance and NIC checks. A failure
                // ends startup before any suspend setting or window is touched.
                if (!_mainModel.IsAuthenticate())
                {
                    new MessageBoxManager
                    {
                        ThemeType = _mainModel.ThemeLorD,
                        WindowTitle = _mainModel.GetWord(11130050),
                        TextMessage = _mainModel.GetWord(11150004),     //機能の制限を解除するにはライセンス認証が必要です。本ツールを再インストールしてください。
                        MsgBoxButton = MessageBoxButton.OK,
                        MsgBoxImage = MessageBoxImage.Warning
                    }.OpenMessageBox();
                    return;
                }

                //コンピュータのシャットダウン中／スリープ中／ディスプレイ電源オフ中に、本ツールをアクティブにしたまま放置しておくと
                //カメラ間の接続が切断されてしまう事象の対応。本ツールの実行中はDisableしておく。
                WinPowerSupplyMgr.DisableSuspend();

                // Runs only after every guard has passed, so the early returns above never start
                // the database task or build the windows.
                Initialize();

                // The first view appears unless NoDispFirstView is set in the options. Closing it
                // without confirming ends Run.
                if (!_mainModel.OptionData.NoDispFirstView)
                {
                    // 880 by 730 is the first view size passed with the common margin constants.
                    _firstVM = new FirstViewModel(880, 730, AcWpfDefine.Margin20pxW, AcWpfDefine.Margin10pxH);
                    _firstVM.SetItemData(_mainModel.GetItemData_FirstView(Visibility.Collapsed));
                    if (!OpenFirstView(_firstVM))
                    {
                        return;
                    }
                }

                // The navigation menu is prepared once, before the loop, and reused by every
                // OpenMainWindow call.
                _mainModel.Initialize_NaviMenu();

                // Each pass builds a fresh main window. A pass ends the loop unless _isToolClosed
                // has been set false while the window was open.
                do
                {
                    _isToolClosed = true;
                    OpenMainWindow();
                } while (!_isToolClosed);
            }
            catch (Exception ex)
            {
                // Any exception in startup or in the window loop is shown in the exception window
                // rather than ending the process unhandled.
                AcWpfUtility.OpenExceptionWindowView(ex);
            }
            finally
            {
                // The finally block runs on every exit path, including the early returns before
                // DisableSuspend. So the mutex is closed, both temporary directories are deleted
                // and suspend is re-enabled in every case.
                mutex.Close();
                _mainModel.DeleteThumbnailTmpDir();
                _mainModel.DeleteLprResultTmpDir();
                WinPowerSupplyMgr.EnableSuspend();
            }
        }
        #endregion

        #region ファーストビューアン開く
        /// <summary>
        /// Shows the first view and logs its open and close. A true result stores the view's item
        /// data as option settings and refreshes the PC NIC data. A false result is returned
        /// unchanged, and Run stops on it.
        /// </summary>
        public bool OpenFirstView(FirstViewModel firstVM, Window ownerWin = null)
        {
            MethodBase mb = MethodBase.GetCurrentMethod();
            _mainModel.LogWinOpen("メニュー選択画面", mb.Name);

            // Item data is refreshed with Visibility.Visible, which replaces the Collapsed variant
            // Run set before calling this method.
            _firstVM.SetItemData(_mainModel.GetItemData_FirstView(Visibility.Visible));
            bool ret = AcWpfUtility.OpenSimpleWindowView(firstVM, 13040001, Utility.GetWindowIcon(), ownerWin, _mainModel.ThemeLorD, false, true);

            _mainModel.LogWinClose("メニュー選択画面", mb.Name);
            if (ret)
            {
                // Settings are stored only after a confirmed close. NIC data is refreshed
                // afterwards, so it reflects any choice made in the view.
                _mainModel.SetSaveOptionInfo(_firstVM.GetItemData());
                _mainModel.UpdatePCNicData();
            }
            return ret;
        }
        #endregion

        #region メイン画面を開く
        /// <summary>
        /// メイン画面を開く
        /// </summary>
        private void OpenMainWindow()
        {
            // A new window per loop pass means none of the view models below carry over from a
            // previous main window. They are all rebuilt and subscribed again.
            _mainWindow = new MainWindowView();

            MethodBase mb = MethodBase.GetCurrentMethod();
            _mainModel.LogWinOpen("メイン画面", mb.Name);

            // The window creates its own view model. The controller takes it from DataContext
            // rather than building one, so the cast requires a MainWindowViewModel there.
            _mainVM = (MainWindowViewModel)_mainWindow.DataContext;
            _mainVM.AdminConsoleEvent += AdminConsoleEventProcess;

            // The NIC address text is shown in the main window.
            _mainVM.NicIPAddr = _mainModel.GetNicIPSubString();

            _navigationContentVM = new NavigationContentViewModel();
            _navigationContentVM.AdminConsoleEvent += AdminConsoleEventProcess;
            // The navigation content starts with null item data. Its parts are attached below as
            // each child view model is built.
            _navigationContentVM.SetItemData(null);
            _navigationContentVM.SetWord();

            _commandBarVM = new CommandBarViewModel();
            _commandBarVM.SetItemData(_mainModel.GetItemData_CommandBarView());
            _commandBarVM.AdminConsoleEvent += AdminConsoleEventProcess;
            // The command bar is attached to the navigation content, which is how the command bar
            // appears inside the main page.
            _navigationContentVM.CommandBarVM = _commandBarVM;

            _thumbnailVM = new ThumbnailViewModel();
            _thumbnailVM.AdminConsoleEvent += AdminConsoleEventProcess;
            _navigationContentVM.ThumbnailVM = _thumbnailVM;

            _tabPageVM = new TabPageViewModel();
            _tabPageVM.AdminConsoleEvent += AdminConsoleEventProcess;

            // Only one tab, the entire camera list, is built here, at index 0.
            List<TabPageItem> tabPageItemList = new List<TabPageItem>();
            TabPageItem tabPageItem = new TabPageItem();
            tabPageItem.HeaderWordID = 13050003; //カメラ一覧
            tabPageItem.FontSize = AcCommon.SharedInstance.FontSize18px;
            IconItemData iconItemData = new IconItemData("entire", null);
            tabPageItem.HeaderIcon = iconItemData.Icon;
            // The icon size scales with the width ratio. For example, a ratio of 1.5 gives 30 ×
            // 1.5 = 45 for both width and height.
            tabPageItem.HeaderIcon.Width = 30d * AcWpfUtility.CalculationWidthScalingRatio();
            tabPageItem.HeaderIcon.Height = 30d * AcWpfUtility.CalculationWidthScalingRatio();
            _deviceListVM = new DeviceListViewModel();
            _deviceListVM.AdminConsoleEvent += AdminConsoleEventProcess;
            tabPageItem.PageViewModel = _deviceListVM;
            tabPageItemList.Add(tabPageItem);
            // The tab's list is the starting current list. Later commands act on it until a tab or
            // detail view reports another list.
            _currentDevListVM = _deviceListVM;

            _deviceListVM_Err = new DeviceListViewModel();
            _deviceListVM_Err.AdminConsoleEvent += AdminConsoleEventProcess;

            _deviceListVM_Ext = new DeviceListViewModel();
            _deviceListVM_Ext.AdminConsoleEvent += AdminConsoleEventProcess;
            _deviceListVM_ExtPa = new DeviceListViewModel();
            _deviceListVM_ExtPa.AdminConsoleEvent += AdminConsoleEventProcess;

            // Index 0 selects the single tab just added.
            _tabPageVM.SetTabPage(tabPageItemList, 0);
            _tabPageVM.SetWord();
            _navigationContentVM.TabPageBaseVM = _tabPageVM;

            _flyoutMessageVM = new FlyoutMessageViewModel();
            _flyoutMessageVM.AdminConsoleEvent += AdminConsoleEventProcess;
            _flyoutMessageVM.FlyoutMessagePanelOpen = false;
            // FindResource throws when a key is missing from the application resources, so these
            // four brush keys must exist in every theme. Each must also be a SolidColorBrush for
            // the cast to succeed.
            _flyoutMessageVM.CtrlBackGroundColor = (SolidColorBrush)Application.Current.FindResource("FlyoutBackGroundBase");
            _flyoutMessageVM.CtrlItemBackGroundColor = (SolidColorBrush)Application.Current.FindResource("FlyoutItemBackGroudBase");
            _flyoutMessageVM.CtrlItemForeGroundColor = (SolidColorBrush)Application.Current.FindResource("FlyoutForeGroudBase");
            _flyoutMessageVM.CtrlItemButtonColor = (SolidColorBrush)Application.Current.FindResource("FlyoutButtonBase");
            _navigationContentVM.FlyoutMessageVM = _flyoutMessageVM;

            // The navigation view is the root of the page tree: main VM, then navigation, then
            // navigation content, then command bar, thumbnail, tabs and flyout.
            _navigationVM = new NavigationViewModel();
            _navigationVM.AdminConsoleEvent += AdminConsoleEventProcess;
            _navigationVM.SetItemData(_mainModel.GetItemData_NavigationView());
            _navigationVM.NavigationContentVM = _navigationContentVM;
            _mainVM.NavigationVM = _navigationVM;

            // This must run after _navigationContentVM is created, because it assigns
            // SettingMenuBaseVM and SettingMenuOpenClose on it.
            Initialize_SettingMenu();

            // Menu 0 sets the command bar's starting menu before the window is shown.
            ChangeCommandBerMenu(0);

            _mainVM.SetWord();
            // The close log entry is written before OpenWindow, so it records the end of setup
            // rather than the window closing.
            _mainModel.LogWinClose("メイン画面", mb.Name);
            _mainVM.OpenWindow();
        }
        #endregion

        #region AdminConsoleEvent
        /// <summary>
        /// AdminConsoleEvent処理
        /// </summary>
        /// 
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private async void AdminConsoleEventProcess(object sender, AdminConsoleEventArgs args)
        {
            // Set by the flyout modal window handlers. It is true when some window other than the
            // main window is still open.
            bool forbidClose_ExitApp;

            // 画面IDを持たないイベント(EventID だけの画面コマンド)はコマンド処理へ渡す
            if (args.RequestFrom == 0)
            {
                // Events with no source view ID carry only a command, so they bypass the view
                // switch entirely.
                CommandBindingAdmin(sender, args);
                return;
            }

            switch (args.RequestFrom)
            {
                #region MainWindowView
                case ViewID.MV_MAINWINDOW:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_Closed:
                            // A closed main window goes straight to exit handling. A close request
                            // goes through the confirmation first, which may cancel it.
                            ExitAppProcess();
                            break;
                        case AdminConsoleEventArgs.EventName_ConfirmClose:
                            ConfirmCloseWindow(args);
                            break;
                    }
                    break;
                #endregion
                #region NaviagationView
                case ViewID.MV_NAVIGATION:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_SelectedIndexChanged:
                            if (_commandBarVM != null)
                            {
                                // Periodic status observation is cleared and awaited before the
                                // command bar menu changes, so the new menu does not start while
                                // the old observation is still running.
                                await _commandBarVM.ClearCamStatusPeriodicObservationFunc(args);
                            }
                            ChangeCommandBerMenu(args.Option_Int);
                            break;
                        case AdminConsoleEventArgs.EventName_MoveNaviMenu:
                            // The target menu comes from Option_Int, and the menu being left comes
                            // from _currentMenuID.
                            ChangeNaviMenu(args.Option_Int, _currentMenuID);
                            break;
                        case AdminConsoleEventArgs.EventName_DragEnter:
                        case AdminConsoleEventArgs.EventName_DragOver:
                        case AdminConsoleEventArgs.EventName_DragLeave:
                        case AdminConsoleEventArgs.EventName_Drop:
                            //最後に選んだドロップなら
                            if (_lastTimeProcess == ProcessID.DevList_Drop)
                            {
                                _currentDevListVM._view.OperateDrop(args);
                            }
                            break;
                    }
                    break;
                #endregion
                #region NaviagationContentView
                case ViewID.MV_NAVIGATIONCONTENT:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ActiveMenuChanged:
                            // Passing -1 and false means ChangePage_SettingMenu never takes its
                            // early return: its return needs beforeOpened true, so the page is
                            // always shown and logged.
                            ChangePage_SettingMenu(args.Option_Int, -1, false);
                            break;
                    }
                    break;
                #endregion
                #region FirstView
                case ViewID.MV_FIRST:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_WindowClosed:
                            if (args.Result_Bool)
                            {
                                // The first view's item data is saved only when the view reports a
                                // confirmed close in Result_Bool.
                                _mainModel.SetSaveOptionInfo((List<ViewItemData>)args.Result_Object);
                            }

                            break;
                    }
                    break;
                #endregion
                #region CommandBarView
                case ViewID.MV_COMMANDBAR:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ReCalculationHelpWidth:
                            if (_flyoutMessageVM != null)
                            {
                                _flyoutMessageVM.RefreshWidth();
                            }
                            break;
                    }
                    break;
                #endregion
                #region Thumbnail
                case ViewID.MV_THUMBNAIL:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ThumbnailRefresh:
                            _mainWindow.InvalidateVisual();
                            break;
                    }
                    break;
                #endregion
                #region 各カメラ一覧
                case ViewID.MV_DEVICELIST:
                case ViewID.MV_DEVICELIST_ERR:
                case ViewID.MV_DEVICELIST_EXTPA:
                case ViewID.MV_DEVICELIST_EXT:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ReCalculationHelpWidth:
                            if (_flyoutMessageVM != null)
                            {
                                _flyoutMessageVM.RefreshWidth();
                            }
                            break;
                        case AdminConsoleEventArgs.EventName_SelectedIndexChanged:
                            // The list that raised the event becomes the current list, so later
                            // commands target that tab.
                            _currentDevListVM = (DeviceListViewModel)args.Result_Object;
                            // A list whose control has no ItemsSource yet is loaded now with its
                            // own command bar mode, sort settings and a no-item message.
                            // Regex.Unescape turns escape sequences written in the word text, such
                            // as "\n", into real characters.
                            if (_currentDevListVM._devListCtrl.ItemsSource == null)
                            {
                                String noItemMessage = System.Text.RegularExpressions.Regex.Unescape($"\t{_mainModel.GetWord(13050006)}\t");
                                _currentDevListVM._devListCtrl.SetItemData(_mainModel.GetItemData_DeviceListCtrl(_currentDevListVM._commandBarMode, _currentDevListVM.SortType,
                                    _currentDevListVM.SortDispType, noItemMessage), false);
                            }
                            // The command bar mode follows the current list, so its buttons match
                            // the selected tab.
                            _commandBarVM.CommandBarMode = _currentDevListVM._commandBarMode;
                            break;
                        case AdminConsoleEventArgs.EventName_DeviceListSelectItemChanged:
                            // A fresh confirmation view model is made on each selection change, so
                            // no earlier selection's data remains.
                            _deviceListConfirmVM = new DeviceListConfirmViewModel();
                            _deviceListConfirmVM.AdminConsoleEvent += AdminConsoleEventProcess;
                            _deviceListConfirmVM.WindowTitle = _mainModel.GetWord((int)MessageWordID.DeviceListTitle);
                            _deviceListConfirmVM.SetItemData(_mainModel.GetItemData_DeviceListConfirmView());
                            break;
                        case AdminConsoleEventArgs.EventName_AddColumn:
                            // These three events only raise flags on the command bar, which then
                            // acts on them itself.
                            _navigationContentVM.CommandBarVM.IsAddColumn = true;
                            break;
                        case AdminConsoleEventArgs.EventName_NoneColumn:
                            _navigationContentVM.CommandBarVM.IsNoneColumn = true;
                            break;
                        case AdminConsoleEventArgs.EventName_BackItemsRefresh:
                            _navigationContentVM.CommandBarVM.IsBackItemsRefresh = true;
                            break;
                        case AdminConsoleEventArgs.EventName_CommandBarItemsRefresh:
                            // Result_Object must be a ListCtrlSelectionChangedEventArgs, and its
                            // selected items drive the command bar state.
                            _currentDevListVM.RefreshCommandBarItems(((ListCtrlSelectionChangedEventArgs)args.Result_Object).SelectedItems);
                            break;
                        case AdminConsoleEventArgs.EventName_CheckedItemSelectionChanged:
                            _currentDevListVM._devListCtrl.ChangeCheckedItem(args.MacAddress, (bool)args.Result_Object);
                            break;
                        case AdminConsoleEventArgs.EventName_DoubleClick:
                            // A left double-click opens the camera's setting tool. Any other
                            // button opens the camera's PB page.
                            if (args.MouseButton == System.Windows.Input.MouseButton.Left)
                            {
                                OpenSettingTool((DeviceListInfo)args.Result_Object, false);
                            }
                            else
                            {
                                OpenCameraPBPage((DeviceListInfo)args.Result_Object);
                            }
                            break;
                        case AdminConsoleEventArgs.EventName_Drop:
                            OperateDrop(args);
                            break;
                        case AdminConsoleEventArgs.EventName_RightClick:
                            OpenDevListRightClickMenu((DeviceListInfo)args.Result_Object);
                            break;
                    }
                    break;
                #endregion
                #region IpSetupMainView
                case ViewID.MV_IPSETUPMAIN:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_IpSettingOpen:
                            // Result_Object holds the MAC list and Option_Int the key code. The
                            // view flag is set after the open call.
                            OpenIpSetting((List<string>)args.Result_Object, args.Option_Int);
                            // "Control + K" if "TRUE", else "Control + A"
                            if (args.Option_Int == KEY_CTRL_K) _ipSetupMainVM.IsOpenKeySetting = true;   // 固定IP
                            else if (args.Option_Int == KEY_CTRL_A) _ipSetupMainVM.IsOpenKeyAnonymous = true;    // 匿名アクセス可能なカメラの場合
                            break;
                    }
                    break;
                #endregion
                #region IpSettingEditView
                case ViewID.MV_IPSETTINGEDIT:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_IpSettingDevSettingChanged:
                            _ipSetupMainVM.IpSettingEditVM_DevSettingChanged();
                            break;
                        case AdminConsoleEventArgs.EventName_IpSettingRefreshWord:
                            _ipSetupMainVM.SetWord();
                            break;
                    }
                    break;
                #endregion
                #region RecorderSettingsView,CertManagementView,CertDownloadView,InitializeSettingsView,FirmVersionUpView
                // These setting views share one set of handlers, and every list-related action
                // applies to the current device list.
                case ViewID.MV_RECORDERSETTINGS:
                case ViewID.MV_CERT_MANAGEMENT:
                case ViewID.MV_INITIALIZE_SETTINGS_NT991:
                case ViewID.MV_INITIALIZE_SETTINGS_NT980:
                case ViewID.MV_FIRM_VERSION_UP:
                case ViewID.MV_SEARCH_COOPERATION_SETTINGS:
                case ViewID.MV_CAM_STATUS_DISP:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_RefreshDeviceList:
                            RefreshDeviceList();
                            break;
                        case AdminConsoleEventArgs.EventName_DevSettingChanged:
                            _currentDevListVM.DevSettingChanged();
                            break;
                        case AdminConsoleEventArgs.EventName_FileFolder:
                            OpenDownDialog((string)args.Result_Object);
                            break;
                        case AdminConsoleEventArgs.EventName_ReCalculationHelpWidth:
                            // Result_Object is cast to Quad before the null check. The check only
                            // guards the flyout assignment.
                            Quad wind_q = (Quad)args.Result_Object;
                            if (_flyoutMessageVM != null)
                            {
                                _flyoutMessageVM.WindowQuad = wind_q;
                            }
                            break;
                        case AdminConsoleEventArgs.EventName_LoginInfoSettingChanged:
                            _currentDevListVM.LoginInfoSettingChanged();
                            break;
                    }
                    break;
                #endregion
                #region DeviceListConfirmView
                case ViewID.MV_DEVICELISTCONFIRM:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ShowDetail:
                            _mainModel.SetDeviceDetailSetFlg(args);
                            break;
                        case AdminConsoleEventArgs.EventName_ShowDetail_IpSettingStandard:
                            _mainModel.SetDeviceDetailInfo_SettingStandard(args);
                            break;

                        case AdminConsoleEventArgs.EventName_OpenIeWindow:
                            // The same IE window open path is used from the device list detail
                            // views further down.
                            var ieOpenModel = (DeviceListIeOpenViewModel)args.Result_Object;

                            OpenIeWindow(ieOpenModel);
                            break;
                    }
                    break;
                #endregion
                #region MsgPreviewView
                case ViewID.MV_MSG_PREVIEW:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_CloseMsgPreview:
                            // The break stops after the first window whose DataContext is a
                            // MsgPreviewViewModel, so at most one preview closes per event.
                            foreach (Window window in System.Windows.Application.Current.Windows)
                            {
                                if (window.DataContext is MsgPreviewViewModel)
                                {
                                    window.Close();
                                    break;
                                }
                            }
                            break;
                    }
                    break;
                #endregion
                #region IpAddrRangeSearchView
                case ViewID.MV_IPADDR_RANGE_SEARCH:
                    break;
                #endregion
                #region ExtensionSoftwareView
                case ViewID.MV_EXTENSION_SOFTWARE:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ExtSoftTypeMenuChanged:
                            ReflectExtensionMenu(args.Option_Int);
                            break;
                        case AdminConsoleEventArgs.EventName_LoginInfoSettingChanged:
                            // The sender must be the ExtensionSoftwareViewModel. Only the Install,
                            // KeyIssue and KeyEntry menus react, and any other menu type does
                            // nothing.
                            switch (((ExtensionSoftwareViewModel)sender).CurrentMenuType)
                            {
                                case ExtensionSoftwareViewModel.ExtensionSoftwareMenuType.Install:
                                    _extSoftInstallVM.LoginInfoSettingChanged();
                                    break;
                                case ExtensionSoftwareViewModel.ExtensionSoftwareMenuType.KeyIssue:
                                    _extSoftKeyIssueVM.LoginInfoSettingChanged();
                                    break;
                                case ExtensionSoftwareViewModel.ExtensionSoftwareMenuType.KeyEntry:
                                    _extSoftKeyEntryVM.LoginInfoSettingChanged();
                                    break;
                            }
                            break;
                        case AdminConsoleEventArgs.EventName_ReCalculationHelpWidth:
                            _flyoutMessageVM.WindowQuad = (Quad)args.Result_Object;
                            break;
                    }
                    break;
                #endregion
                #region CameraSettingMainView
                case ViewID.MV_CAMERASETTINGMAIN:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_Selected:
                            // row_normal_to_clear runs before the setting tool opens.
                            // row_clear_to_oep runs afterwards, and only when Result_Object2 is
                            // set.
                            row_normal_to_clear();
                            OpenCameraSettingTool((DeviceListInfo)args.Result_Object, true);
                            if (args.Result_Object2 != null)
                            {
                                row_clear_to_oep();
                            }
                            break;
                    }
                    break;
                #endregion
                #region AdminInitialSetView
                case ViewID.MV_ADMIN_INITIAL_SET:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_LoginInfoOldPwdChanged:
                            _deviceListVM.LoginInfoOldPassword(((DeviceListInfo)args.Result_Object).MacAddress, _currentDevListVM.leng);
                            break;
                        case AdminConsoleEventArgs.EventName_IeOpen:
                            OpenModelName((string)args.Result_Object);
                            break;
                        case AdminConsoleEventArgs.EventName_LoginInfoPwdChanged:
                            _deviceListVM.LoginInfoPassword(((DeviceListInfo)args.Result_Object).MacAddress);
                            break;
                        case AdminConsoleEventArgs.EventName_ReflectionSearchCooperationSettings:
                            // Result_Object is an AdminInitialSetAppInfo here. The change is
                            // applied to the list only when UseReflectSetting is true.
                            if (((AdminInitialSetAppInfo)args.Result_Object).UseReflectSetting)
                            {
                                _deviceListVM.ReflectionSearchCooperation(((AdminInitialSetAppInfo)args.Result_Object).macAddress);
                            }
                            break;
                        case AdminConsoleEventArgs.EventName_LoginInfoReborn:
                            _deviceListVM.LoginInfoReborn(((DeviceListInfo)args.Result_Object).MacAddress, ((DeviceListInfo)args.Result_Object).Obsapltf, false);
                            break;
                        case AdminConsoleEventArgs.EventName_ClockMatch:
                            // After ClockMatch the command status is reset to 0 and the current
                            // command is cancelled, the same reset used when a progress window
                            // stops.
                            ClockMatch();

                            CMD_ChangeStatus(0);
                            CMD_Cancel();


                            break;
                        case AdminConsoleEventArgs.EventName_CoopwithChange:
                            // The search cooperation values are reflected only when
                            // UseReflectSetting is set, but the icon is refreshed for that MAC in
                            // either case.
                            if (((AdminInitialSetAppInfo)args.Result_Object).UseReflectSetting)
                            {
                                _deviceListVM.ReflectionSearchCooperation(((AdminInitialSetAppInfo)args.Result_Object).macAddress);
                            }
                            _deviceListVM.SearchCooperationChangeIcon(((AdminInitialSetAppInfo)args.Result_Object).macAddress);
                            break;
                        case AdminConsoleEventArgs.EventName_ReflectionCameraTitle:

                            if (((AdminInitialSetAppInfo)args.Result_Object).UseReflectSetting)
                            {
                                _deviceListVM.ReflectionCameraTitle(((AdminInitialSetAppInfo)args.Result_Object).macAddress);
                            }
                            break;
                        case AdminConsoleEventArgs.EventName_ReflectionInitialSetting:

                            _currentDevListVM.RefreshIpaddrSetting();
                            break;
                        case AdminConsoleEventArgs.EventName_ReflectionEvent:
                            if (((AdminInitialSetAppInfo)args.Result_Object).UseReflectSetting)
                            {
                                _deviceListVM.ReflectionSearchCooperation(((AdminInitialSetAppInfo)args.Result_Object).macAddress);
                            }
                            break;
                    }
                    break;
                #endregion
                #region ManualAddEditView
                case ViewID.MV_MANUAL_ADD_EDIT:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ViewClosed:
                            // Manual-add results go to _deviceListVM_Ext, and rework wizard
                            // results go to _deviceListVM.
                            _deviceListVM_Ext.ManualAddCameraActionResult(args);
                            break;
                    }
                    break;
                #endregion
                #region ReWorkWizard
                case ViewID.MV_REWORK_WIZARD:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ViewClosed:
                            _deviceListVM.ReworkWizardActionResult(args);
                            break;
                    }
                    break;
                #endregion
                #region NumberCatchParamView
                case ViewID.MV_NUMBERCATCH_PARAM:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ParamPreview:
                            OpenPreview(args);
                            break;
                        case AdminConsoleEventArgs.EventName_ParamPreviewClose:
                            ClosePreview();
                            break;
                        case AdminConsoleEventArgs.EventName_ConfirmClose:
                            MethodBase mb = MethodBase.GetCurrentMethod();
                            _mainModel.LogWinClose(_mainModel.GetWord(13050063), mb.Name);
                            break;

                        case AdminConsoleEventArgs.EventName_NumberCatchConfirm:

                            // IsReload is cleared before the capture request, so the confirmation
                            // view does not reload in the meantime.
                            if (_numberCatchConfirmVM != null)
                            {
                                _numberCatchConfirmVM.IsReload = false;
                            }
                            // RequestImageCaptureCU is a static call. The confirmation image words
                            // are refreshed only when it reports success.
                            NetworkCommunicationResult commResult = CamCtrlBase.RequestImageCaptureCU();
                            if (commResult.Result)
                            {
                                //撮像に成功
                                if (_numberCatchConfirmVM != null)
                                {
                                    _numberCatchConfirmVM.ImageViewVM.SetWord();
                                }
                            }
                            break;
                        case AdminConsoleEventArgs.EventName_ParamPreviewRead:
                            _optionNumberCatchVM.ReadParam();
                            break;
                        case AdminConsoleEventArgs.EventName_CheckImgChange:
                            OpenPreview(args);
                            break;
                    }
                    break;
                #endregion
                #region 小窓画面
                case ViewID.MV_SUBWINDOW_EULA:
                case ViewID.MV_SUBWINDOW_ENTIRECHK_ITEMS:
                    if (args.EventName == AdminConsoleEventArgs.EventName_Closed)
                    {
                        // Option_String carries the window name that goes into the close log.
                        _mainModel.LogWinClose(args.Option_String, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                    break;
                #endregion
                #region 自動ナンバー系
                case ViewID.MV_NEW_CAPTURE:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_SettingMenuClose:
                            CloseSettingMenu();
                            break;
                    }
                    break;
                #endregion
                #region オプションサブウィンドウ
                case ViewID.MV_OPTION_MAIN:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ConfirmClose:
                            break;
                    }
                    break;
                #endregion
                #region _initialize_VM状態確認
                case ViewID.MV_STATUS_CONFIRMATION_NT991:
                    // Every event from this view is handed on without looking at the event name.
                    _initializeSettingsVM.ChangeCameraStatus(args);
                    break;
                #endregion
                #region Flyoutメッセージ内モーダルウィンドウイベント
                case ViewID.MV_HELPWINDOW:
                case ViewID.MV_ANPRWINDOW:
                case ViewID.MV_LICENSEWINDOW:
                case ViewID.MV_WIRELESSWINDOW:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ForbidClose:
                            break;
                        case AdminConsoleEventArgs.EventName_Closed:
                            // The scan sets the flag if any window other than _mainWindow is still
                            // in the application's window list. If the flag stays false, the
                            // process exits at once with code 1. Otherwise the main window stays
                            // enabled and the flyout width is recalculated.
                            forbidClose_ExitApp = false;
                            foreach (Window win in System.Windows.Application.Current.Windows)
                            {
                                if (win != _mainWindow)
                                {
                                    forbidClose_ExitApp = true;
                                }
                            }
                            _mainWindow.IsEnabled = true;
                            _mainModel.LogWinClose(args.Option_String);
                            if (!forbidClose_ExitApp)
                            {
                                System.Environment.Exit(1);
                            }
                            else
                            {
                                if (_flyoutMessageVM != null)
                                {
                                    _flyoutMessageVM.RefreshWidth();
                                }
                                if (System.Reflection.MethodInfo.GetCurrentMethod().GetParameters().Length == 0)
                                {
                                    _mainVM.ResetFocus((Window)sender);
                                }
                            }
                            break;
                        case AdminConsoleEventArgs.EventName_ClosedFocus:
                            forbidClose_ExitApp = false;
                            // This matches the Closed case but also moves focus into the flyout
                            // afterwards.
                            foreach (Window win in System.Windows.Application.Current.Windows)
                            {
                                if (win != _mainWindow)
                                {
                                    forbidClose_ExitApp = true;
                                }
                            }
                            _mainWindow.IsEnabled = true;
                            _mainModel.LogWinClose(args.Option_String);
                            if (!forbidClose_ExitApp)
                            {
                                System.Environment.Exit(1);
                            }
                            else
                            {
                                if (System.Reflection.MethodInfo.GetCurrentMethod().GetParameters().Length == 0)
                                {
                                    _mainVM.ResetFocus((Window)sender);
                                }
                                if (_flyoutMessageVM != null)
                                {
                                    _flyoutMessageVM.RefreshWidth();
                                    // Index 1 requires the flyout's message tree to hold at least
                                    // two entries. That entry receives focus after the width
                                    // refresh.
                                    _flyoutMessageVM.CtrlMessageKaizenKyoryoku.FlyoutMessageTree[1].IsFocus = true;
                                }
                            }
                            break;
                    }
                    break;
                #endregion
                #region 詳細画面
                case ViewID.MV_DEVICELIST_ERROR_DETAIL:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_ForbidClose:
                            break;
                        case AdminConsoleEventArgs.EventName_SelectedIndexChanged:
                            // The detail view switches the current list and command bar mode the
                            // same way the tab view does, without the lazy load.
                            _currentDevListVM = (DeviceListViewModel)args.Result_Object;
                            _commandBarVM.CommandBarMode = _currentDevListVM._commandBarMode;
                            break;
                    }
                    break;
                #endregion
                #region I-PROカメラ 詳細設定へのログ
                case ViewID.MV_IPROSETTING:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_Log:
                            // The log writer comes from Result_Object and replaces the one the
                            // model uses.
                            _mainModel.SetLogWriter((LogWriter)args.Result_Object);
                            break;
                    }
                    break;
                #endregion
                #region 各カメラ一覧遷移先
                case ViewID.MV_DEVICELIST_ERROR_DETAIL_IPSETTING:
                case ViewID.MV_EXTENSION_SOFTWARE_INSTALL:
                case ViewID.MV_EXTENSION_SOFTWARE_KEYISSUE:
                case ViewID.MV_EXTENSION_SOFTWARE_KEYENTRY:
                case ViewID.MV_EXTENSION_SOFTWARE_SETTING:
                case ViewID.MV_EXTENSION_SOFTWARE_UNINSTALL:
                case ViewID.MV_ENTIRE_CHK_ITEMS:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_OpenIeWindow:
                            var ieOpenModel = (DeviceListIeOpenViewModel)args.Result_Object;

                            OpenIeWindow(ieOpenModel);
                            break;
                        case AdminConsoleEventArgs.EventName_ForbidClose:
                            break;
                        case AdminConsoleEventArgs.EventName_StopProgressWindow:

                            if (args.Result_Bool)
                            {
                                // In ALL command bar mode, Result_Object holds one row list per
                                // device list. In other modes it is a single flat list, and both
                                // row calls are given the same shape.
                                if (_currentDevListVM._commandBarMode == (int)CommandBarViewModel.Mode.ALL && args.Result_Object != null)
                                {
                                    row_normal_to_clear((List<List<Tuple<int, int>>>)args.Result_Object);
                                    row_clear_to_oep((List<List<Tuple<int, int>>>)args.Result_Object);
                                }
                                else
                                {
                                    if (args.Result_Object != null)
                                    {
                                        row_normal_to_clear((List<Tuple<int, int>>)args.Result_Object);
                                        row_clear_to_oep((List<Tuple<int, int>>)args.Result_Object);
                                    }
                                }
                            }
                            // Whatever the result, the current list's process kind is cleared, the
                            // status goes back to 0 and the command is cancelled, so the command
                            // bar is usable again.
                            _currentDevListVM.ProcessKind = MainModel.ProcessKind.None;
                            CMD_ChangeStatus(0);
                            CMD_Cancel();
                            break;
                        case AdminConsoleEventArgs.EventName_SettingMenuClose:
                            CloseSettingMenu();
                            break;
                        case AdminConsoleEventArgs.EventName_SelectedIndexChanged:
                            // Selection changes from the extension software screens leave the
                            // current list alone. The other screens in this group switch to the
                            // list in Result_Object.
                            if (args.MainWindowId == ViewID.MV_EXTENSION_SOFTWARE_INSTALL || args.MainWindowId == ViewID.MV_EXTENSION_SOFTWARE_KEYISSUE ||
                                args.MainWindowId == ViewID.MV_EXTENSION_SOFTWARE_KEYENTRY || args.MainWindowId == ViewID.MV_EXTENSION_SOFTWARE_SETTING ||
                                args.MainWindowId == ViewID.MV_EXTENSION_SOFTWARE_UNINSTALL)
                            {
                            }
                            else
                            {
                                _currentDevListVM = (DeviceListViewModel)args.Result_Object;
                                _commandBarVM.CommandBarMode = _currentDevListVM._commandBarMode;
                            }
                            break;
                        case AdminConsoleEventArgs.EventName_CheckedItemSelectionChanged:
                            // The item named by args.MacAddress is updated first. Then every entry
                            // in Result_Object2, if present, sets its own MAC's checked state.
                            _currentDevListVM._devListCtrl.ChangeCheckedItem(args.MacAddress, (bool)args.Result_Object);
                            if ((Dictionary<string, bool>)args.Result_Object2 != null)
                            {
                                foreach (var key in ((Dictionary<string, bool>)args.Result_Object2).Keys)
                                {
                                    _currentDevListVM._devListCtrl.ChangeCheckedItem(key, ((Dictionary<string, bool>)args.Result_Object2)[key]);
                                }
                            }
                            break;
                    }
                    break;
                #endregion
                #region 接続可能機種確認ツール
                case ViewID.MV_DETECT_RESULT:
                    // These two views handle their events in their own methods, which receive
                    // every event name.
                    DetectResultView_EventProcess(args);
                    break;
                #endregion
                #region 画像プレビュー画面
                case ViewID.MV_IMAGE_PREVIEW_WINDOW:
                    ImagePreviewView_EventProcess(args);
                    break;
                #endregion
                #region ナンバー読取設定(各カメラ一覧)
                case ViewID.MV_NUMBER_RECOG_CONFIRM:
                    switch (args.EventName)
                    {
                        case AdminConsoleEventArgs.EventName_NumberRecogConfirmExec:
                            NumberRecogConfirmExec();
                            break;
                    }
                    break;
                #endregion
                #region WebView2

                case ViewID.MV_WebView2:
                    // The sender must be a CustomCameraSettingWindowViewModel, or this cast
                    // throws. Its CurrentPage decides which events apply.
                    switch (((CustomCameraSettingWindowViewModel)sender).CurrentPage)
                    {
                        case CustomCameraSettingWindowViewModel.ScreenType.garsaVikSetting:
                            switch (args.EventName)
                            {
                                case AdminConsoleEventArgs.EventName_NotifyCameraName:
                                    //ウィンドウのタイトルが変わったかどうか
                                    //通知用
                                    string macAddress_Same = (string)args.Result_Object;

                                    // Every settings window whose MacAddress equals the MAC in
                                    // Result_Object has its CameraName set from the sender's
                                    // current device.
                                    foreach (Window window in System.Windows.Application.Current.Windows)
                                    {
                                        // IProウィンドウだったら
                                        if (window.DataContext is GarsaVikSetting.ViewModel.GarsaVikSettingViewModel)
                                        {
                                            if (((GarsaVikSetting.ViewModel.GarsaVikSettingViewModel)window.DataContext).MacAddress == macAddress_Same)
                                            {
                                                if (macAddress_Same == ((GarsaVikSetting.ViewModel.GarsaVikSettingViewModel)window.DataContext).MacAddress)
                                                {
                                                    var ctrl = (CustomCameraSettingWindowViewModel)sender;
                                                    // The matching window keeps its DataContext; the
                                                    // camera title is set from the sender.
                                                    ((GarsaVikSetting.ViewModel.GarsaVikSettingViewModel)window.DataContext).CameraName = ctrl.CurrentSettingsDeviceListInfo.CameraTitle;
                                                }
                                            }
                                        }
                                    }
                                    break;
                            }
                            break;
                        case CustomCameraSettingWindowViewModel.ScreenType.PbPage:
                            switch (args.EventName)
                            {
                                case AdminConsoleEventArgs.EventName_PBCameraSwitching:

                                    //ウィンドウのタイトルが変わったかどうか
                                    //通知用
                                    string macAddress_Same = ((CustomCameraSettingWindowViewModel)sender).CurrentSettingsDeviceListInfo.MacAddress;

                                    // Unlike the NotifyCameraName case below, this loop continues
                                    // after a match, so every playback window for that MAC is
                                    // updated.
                                    foreach (Window window in System.Windows.Application.Current.Windows)
                                    {
                                        // IProウィンドウだったら
                                        if (window.DataContext is PlayBackViewModel)
                                        {
                                            // Every playback window showing the same MAC has its
                                            // title and device type updated from the sender.
                                            if (((PlayBackViewModel)window.DataContext).Equipment.CameraInfo.MacAddress == macAddress_Same)
                                            {
                                                var ctrl = (CustomCameraSettingWindowViewModel)sender;
                                                ((PlayBackViewModel)window.DataContext).Equipment.CameraInfo.CameraTitle = ctrl.CurrentSettingsDeviceListInfo.CameraTitle;
                                                ((PlayBackViewModel)window.DataContext).Equipment.CameraInfo.DevType = ctrl.CurrentSettingsDeviceListInfo.DevType;
                                            }
                                        }
                                    }

                                    break;
                                case AdminConsoleEventArgs.EventName_NotifyCameraName:

                                    //ウィンドウのタイトルが変わったかどうか
                                    //通知用
                                    string macAddress = ((CustomCameraSettingWindowViewModel)sender).CurrentSettingsDeviceListInfo.MacAddress;

                                    // The first playback window whose camera MAC matches has its
                                    // whole CameraInfo replaced by the sender's device info. The
                                    // break leaves any later matches untouched.
                                    foreach (Window window in System.Windows.Application.Current.Windows)
                                    {
                                        // IProウィンドウだったら
                                        if (window.DataContext is PlayBackViewModel)
                                        {
                                            if (((PlayBackViewModel)window.DataContext).Equipment.CameraInfo.MacAddress == macAddress)
                                            {
                                                ((PlayBackViewModel)window.DataContext).Equipment.CameraInfo = ((CustomCameraSettingWindowViewModel)sender).CurrentSettingsDeviceListInfo;
                                                break;
                                            }
                                        }
                                    }
                                    break;
                            }
                            break;
                    }
                    break;

                #endregion
            }
            await Task.CompletedTask;
        }
        #endregion

        #region 終了時確認
        /// <summary>
        /// Handles a request to close the main window and reports the outcome to the window through
        /// args.Result_Bool. While any child settings process is registered, the close is refused
        /// after an information message. Otherwise the user confirms, optional user info is saved
        /// and sent, and exit handling starts.
        /// </summary>
        private void ConfirmCloseWindow(AdminConsoleEventArgs args)
        {
            string title = _mainModel.GetWord(11130047);
            string message = _mainModel.GetWord(11150122);

            // Any registered child settings process blocks the close. The message is informational
            // only, and Result_Bool false keeps the window open.
            if (_dGarsaVikAdvancedSettingsDic.Count() >0) {
                //garsaVikAdvancedSettingsで起動しているイベント監視・警告出力IおよびiProAdvancedSettingsは終了しました。
                message = _mainModel.GetWord(11150139);
                MsgBoxInformation(title, message, MessageBoxButton.OK);
                args.Result_Bool = false;
                return;
            }

            //本ツールを終了しますか？
            if (MsgBoxInformation(title, message, MessageBoxButton.YesNo) == MessageBoxResult.No)
            {
                args.Result_Bool = false;
                return;
            }

            // The user info is saved first. It is built and sent only when the SendAnonData option
            // is on.
            if (_mainModel.DispSendAnonData())
            {
                try
                {
                    string errMsg = string.Empty;
                    _mainModel.SaveUserInfo(ref errMsg);
                    if (_mainModel.OptionData.SendAnonData)
                    {
                        _mainModel.MakeUserInfo();
                        object[] ret = _mainModel.MakeUserInfoParam();
                        //ICTUXにユーザー情報セットとメール送信要求
                        _mainModel.RunIctux(ret);
                    }
                }
                catch (Exception) { }
            }

            // Exit handling is reached only after confirmation, with no child processes
            // registered.
            ExitAppProcess();
        }
        #endregion

        #region アプリ終了処理
        /// <summary>
        /// Ends the tool. It kills processes found by the name in the call, records the MAC of each
        /// registered child settings process, and starts a background thread. The thread repeatedly
        /// asks each child to close through shared memory, waits for each acknowledgement, and then
        /// calls Environment.Exit(0).
        /// </summary>
        private void ExitAppProcess()
        {
            // Collects the MACs that have acknowledged. The thread compares its count with the
            // dictionary count to decide when to stop waiting.
            List<string> closedPage = new List<string>();

            // Each matching process is killed in parallel. Processes with that name that are not
            // running are simply absent from the result.
            Process.GetProcessesByName("BestShotMatching").AsParallel().ForAll((Process p) => { p.Kill(); });
            // 起動リストのIProAdvancedSettingsを一時保存
            foreach (KeyValuePair<string, Process> dic in _dGarsaVikAdvancedSettingsDic)
            {
                // The keys are copied so the thread can remove entries as children answer without
                // changing the dictionary it counts against.
                closeMac.Add(dic.Key);
            }
            // garsaVikAdvancedSettingsの終了コントロール
            _exitThread = new Thread((ThreadStart)(() => {
                string closeMa = string.Empty;
                string ret = string.Empty;
                // closeMac is filled from _dGarsaVikAdvancedSettingsDic just before the thread starts.
                // If it is empty, the loop is skipped and the process exits at once.
                while (closeMac.Count > 0)
                {
                    // Walking backward lets the entry at i be removed without shifting the indexes
                    // still to be visited. For example, with [A, B, C], removing C at i = 2 leaves
                    // A and B at 0 and 1.
                    for (int i = closeMac.Count - 1; i >= 0; i--)
                    {
                        // 全部のIProAdvancedSettingとコントロールのため一度送信
                        CommonFunc.SaveDataToMemory(_memoryMappedFile[closeMac[i]], "0", closeMac[i] + "garsaVikAdvancedSettingsMemory");
                        closeMa = closeMac[i];
                        // garsaVikAdvancedSettingsMemoryの値をチェック（0の場合は終了）
                        ret = CommonFunc.ReadMemoryData(_memoryMappedFileClose[closeMa]);
                        // Only an exact "0" in the close file counts as an acknowledgement. Empty
                        // or other values leave the MAC waiting.
                        if (!string.IsNullOrEmpty(ret) && ret.Equals("0")) {
                            // MACアドレスを一時保存
                            closedPage.Add(closeMac[i]);
                            _memoryMappedFile.Remove(closeMac[i]);
                            _memoryMappedFileClose.Remove(closeMac[i]);
                            closeMac.Remove(closeMac[i]);
                        }
                    }
                    // 終了したウィンドウとキーが同値の場合はwhileを終了
                    if (closedPage.Count >= _dGarsaVikAdvancedSettingsDic.Count)
                    {
                        break;
                    }
                    // garsaVikAdvancedSettingの終了待ち
                    Thread.Sleep(1000);
                }
                // Exit code 0 ends the process, including the UI thread.
                Environment.Exit(0);
            }));
            // As a background thread it would not hold the process open if the foreground threads
            // ended first.
            _exitThread.IsBackground = true;
            _exitThread.Start();
        }
        #endregion

        #region 設定メニュー初期化
        /* 設定メニュー
         * (1) ネットワーク設定       IpSetupMainView
         * (2) ダウンロード           DownloadFileView
         * (3) アップロード           UploadFileView
         * (4) ファームバージョンアップ FirmVersionUpView
         * (5) CGI送信                SendCgiListView
         * (6) 本体設定               RecorderSettingsView
         * (7) 証明書                 CertManagementView
         *                             CertDownloadView       (7-2)
         * (8) 本体初期化設定         InitializeSettingsView
         * (9) 拡張ソフトウェア       ExtensionSoftwareView
         */
        /// <summary>
        /// (4) 設定メニュー初期化処理
        /// </summary>
        private void Initialize_SettingMenu()
        {
            // Builds one view model per settings page, fills each with its item data from the
            // model, and registers them by page ID in the dictionary the navigation content uses
            // to switch pages.
            List<ViewItemData> viewItemDataList = new List<ViewItemData>();

            _ipSetupMainVM = new IpSetupMainViewModel();
            viewItemDataList = new List<ViewItemData>();
            viewItemDataList = _mainModel.GetItemData_IpSetting();
            _ipSetupMainVM.SetItemData(viewItemDataList);

            _downloadFileVM = new DownloadFileViewModel();
            _downloadFileVM.SetItemData(_mainModel.GetItemData_DownloadFileView());

            _uploadFileVM = new UploadFileViewModel();
            // The category list (10144) before the chosen category and file, which a new list would clear.
            _uploadFileVM.SetComboItemData(_mainModel.GetComboList_UploadFileView());
            _uploadFileVM.SetItemData(_mainModel.GetItemData_UploadFileView());

            _firmVersionUpVM = new FirmVersionUpViewModel();
            _firmVersionUpVM.SetItemData(_mainModel.GetItemData_FirmVersionUpView());

            _sendCgiListVM = new SendCgiListViewModel();
            _sendCgiListVM.SetItemData(_mainModel.GetItemData_SendCgiListView());

            _recorderSettingsVM = new RecorderSettingsViewModel();
            _recorderSettingsVM.SetItemData(_mainModel.GetItemData_RecModelSettings());

            _certManagementVM = new CertManagementViewModel();
            _certManagementVM.SetItemData(_mainModel.GetItemData_CertManagementView());

            _initializeSettingsVM = new InitializeSettingsViewModel();
            _initializeSettingsVM.SetItemData(_mainModel.GetItemData_InitializeSettingsView());

            _extensionSoftwareVM = new ExtensionSoftwareViewModel();

            //それぞれのビューではSetItemDataが適正なタイミングで効かないので、ここで実行しておく
            _camStatusDispVM = new CamStatusDispViewModel();
            _camStatusDispVM.SetItemData(_mainModel.GetItemData_CamStatusDispView());

            //ExtensionSoftwareView
            _extSoftInstallVM = new ExtSoftInstallViewModel();
            // Each extension software page also reports device list sub-window events to
            // ExtSoftDevListEventProcess.
            _extSoftInstallVM.SetItemData(_mainModel.GetItemData_ExtSoftInstallView());
            _extSoftInstallVM.DeviceListSubWindowViewEvent += ExtSoftDevListEventProcess;
            _extSoftKeyIssueVM = new ExtSoftKeyIssueViewModel();
            _extSoftKeyIssueVM.SetItemData(_mainModel.GetItemData_ExtSoftKeyIssueView());
            _extSoftKeyIssueVM.DeviceListSubWindowViewEvent += ExtSoftDevListEventProcess;
            _extSoftKeyEntryVM = new ExtSoftKeyEntryViewModel();
            _extSoftKeyEntryVM.DeviceListSubWindowViewEvent += ExtSoftDevListEventProcess;
            _extSoftKeyEntryVM.SetItemData(_mainModel.GetItemData_ExtSoftKeyEntryView());
            _extSoftSettingVM = new ExtSoftSettingViewModel();
            _extSoftSettingVM.SetItemData(_mainModel.GetItemData_ExtSoftSettingView(false));
            _extSoftSettingVM.DeviceListSubWindowViewEvent += ExtSoftDevListEventProcess;
            _extSoftUnInstallVM = new ExtSoftUnInstallViewModel();
            _extSoftUnInstallVM.SetItemData(_mainModel.GetItemData_ExtSoftUninstallView());
            // The partner app combo list is set after the item data for the uninstall page.
            _extSoftUnInstallVM.SetPartnerAppComboItemData(_mainModel.GetPartnerAppComboList());
            _extSoftUnInstallVM.DeviceListSubWindowViewEvent += ExtSoftDevListEventProcess;

            // Dictionary.Add throws on a repeated key, so each page ID may appear only once. The
            // same view model may still be registered under more than one ID.
            Dictionary<int, ViewModelBase> _settingMenuDic = new Dictionary<int, ViewModelBase>();

            //ViewModelBaseしか登録してはいけない
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.IpSetupMain, _ipSetupMainVM); //ネットワーク設定(IP設定)
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.DownloadFile, _downloadFileVM); //ダウンロード
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.UploadFile, _uploadFileVM); //アップロード
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.FirmVersionUp, _firmVersionUpVM); //ファームバージョンアップ
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.SendCgiList, _sendCgiListVM); //CGI送信                
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.CertManagement, _certManagementVM); //証明書
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.ExtensionSoftware, _extensionSoftwareVM); //拡張ソフトウェア
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.InitializeSettings1, _initializeSettingsVM);	//本体初期化設定
            // Both initialize settings page IDs map to the same view model, so either menu shows
            // the same page state.
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.InitializeSettings2, _initializeSettingsVM);	//本体初期化設定
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.RecorderSettings, _recorderSettingsVM);	//本体設定
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.CamStatusDisp, _camStatusDispVM);//カメラ状態表示

            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.ExtSoftInstall, _extSoftInstallVM);	//ソフトインストール
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.ExtSoftKeyIssue, _extSoftKeyIssueVM);	//ライセンスキーの取得
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.ExtSoftKeyEntry, _extSoftKeyEntryVM);	//ライセンスキー登録
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.ExtSoftSetting, _extSoftSettingVM);	//拡張ソフト設定
            _settingMenuDic.Add((int)MainModel.NaviMenuPageID.ExtSoftUninstall, _extSoftUnInstallVM);	//ライセンスキー削除
 
            //二重登録を避けるため、一度登録解除してから登録する
            foreach (ViewModelBase viewVM in _settingMenuDic.Values)
            {
                // The initialize settings view model appears twice in Values. Removing before
                // adding leaves it with a single subscription, as it does for every other page.
                viewVM.AdminConsoleEvent -= AdminConsoleEventProcess;
                viewVM.AdminConsoleEvent += AdminConsoleEventProcess;
            }

            // A fresh page container is created for each main window, holding the dictionary built
            // above.
            _navigationContentVM.SettingMenuBaseVM = new ParentPageViewModel();
            _navigationContentVM.SettingMenuBaseVM.DispPageDic = _settingMenuDic;

            // The settings menu starts closed. ChangePage_SettingMenu opens it when a page is
            // shown.
            _navigationContentVM.SettingMenuOpenClose = false;
        }

        /// <summary>
        /// (5) 設定メニューページ変更処理
        /// </summary>
        /// <param name="menuID"></param>
        private void ChangePage_SettingMenu(int menuID, int beforeMenuID, bool beforeOpened)
        {
            // The method returns early only when the same page is requested again while it is
            // already open. For example, menuID 3 with beforeMenuID 3 and beforeOpened true
            // returns, and the same call with beforeOpened false shows the page again.
            if (beforeMenuID == menuID)
            {
                if (beforeOpened)
                {
                    return;
                }
            }
            // The page is shown before the menu is opened, so it is already in place when the menu
            // becomes visible. The open is then logged under the page's navigation menu name.
            _navigationContentVM.SettingMenuBaseVM.DispView(menuID);
            _navigationContentVM.SettingMenuOpenClose = true;
            _mainModel.LogWinOpen(_mainModel.GetNaviMenuName(menuID), MethodBase.GetCurrentMethod().Name);
        }
        #endregion
    }
}
