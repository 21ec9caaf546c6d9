/*
 * Reacts to navigation menu selections and device-list actions in the main controller. The
 * selected menu ID is copied into _currentMenuID, and that value then decides which device list
 * GetGetDevListDipsData builds and which tabs DispDeviceListData adds or removes. It also decides
 * which subwindow or settings page opens. Subwindows such as the first view, detection results,
 * the IP range search, the re-challenge list and manual add are opened modally, and only an OK
 * result writes their edited items back into _mainModel. Long-running work (device detection and
 * IP range search) is started through model objects whose completion callbacks feed results back
 * into the model and refresh the thumbnail view. The _isProcessing flag stops a second IP range
 * search from starting while one is running.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Windows;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// コントローラクラス
    /// </summary>
    public partial class MainController
    {
        #region Navigationメニュー選択

        /// <summary>
        /// NavigationViewのメニュー選択時
        /// </summary>
        private void NavigationSelectedMenu()
        {
            // The previous menu ID decides whether the device list must be rebuilt. Reselecting
            // the menu that is already shown skips the refresh, so the current list, selection and
            // tabs stay as they are.
            int selectMenuID = _navigationVM.NaviSelectedMenuID;
            int naviMenuID_Before = _navigationVM.BeforeNaviMenuID;
            // isFirstDisp becomes true only when an expanded settings submenu is closed below. It
            // is then passed to ChangePage_SettingMenu.
            bool isFirstDisp = false;

            // 現在のNaviメニューID更新.
            _currentMenuID = selectMenuID;

            // ログ送信
            if (_mainModel.DispSendAnonData())
            {
                // The click is counted only when DispSendAnonData returns true, and the count uses
                // the newly selected menu ID, not the previous one.
                _mainModel.CountNaviMenuClick(_currentMenuID);
            }

            // Menus 01, 10 and 15 to 20 each have their own device list. It is rebuilt only when
            // arriving from a different menu: switching from 01 to 10 rebuilds it, while clicking
            // 10 again while 10 is shown does nothing here.
            if (selectMenuID == (int)AcWpfDefine.PageId.NaviMenuView_01)
            {
                if (naviMenuID_Before != (int)AcWpfDefine.PageId.NaviMenuView_01)
                {
                    // Rebuilds the list with the IP setting data, because _currentMenuID already
                    // holds 01.
                    DispDeviceListData();
                }
            }
            else if (selectMenuID == (int)AcWpfDefine.PageId.NaviMenuView_10)
            {
                if (naviMenuID_Before != (int)AcWpfDefine.PageId.NaviMenuView_10)
                {
                    DispDeviceListData();
                }
            }
            else if (selectMenuID == (int)AcWpfDefine.PageId.NaviMenuView_15)
            {
                if (naviMenuID_Before != (int)AcWpfDefine.PageId.NaviMenuView_15)
                {
                    DispDeviceListData();
                }
            }
            else if (selectMenuID == (int)AcWpfDefine.PageId.NaviMenuView_16)
            {
                // Menus 16 and 17 show the headsup message box before the list is rebuilt, again
                // only when entering from another menu.
                if (naviMenuID_Before != (int)AcWpfDefine.PageId.NaviMenuView_16)
                {
                    // ヘッドスプアップメッセージ（ファイル解凍・暗号化）.
                    KmsHeadsupMsgBox();
                    DispDeviceListData();
                }
            }
            else if (selectMenuID == (int)AcWpfDefine.PageId.NaviMenuView_17)
            {
                // Same order as menu 16: the message box is shown first, then the list is
                // refreshed for the extension-app data of menu 17.
                if (naviMenuID_Before != (int)AcWpfDefine.PageId.NaviMenuView_17)
                {
                    // ヘッドスプアップメッセージ（ファイル解凍）.
                    KmsHeadsupMsgBox();
                    DispDeviceListData();
                }
            }
            else if (selectMenuID == (int)AcWpfDefine.PageId.NaviMenuView_18)
            {
                if (naviMenuID_Before != (int)AcWpfDefine.PageId.NaviMenuView_18)
                {
                    DispDeviceListData();
                }
            }
            else if (selectMenuID == (int)AcWpfDefine.PageId.NaviMenuView_19)
            {
                if (naviMenuID_Before != (int)AcWpfDefine.PageId.NaviMenuView_19)
                {
                    DispDeviceListData();
                }
            }
            else if (selectMenuID == (int)AcWpfDefine.PageId.NaviMenuView_20)
            {
                if (naviMenuID_Before != (int)AcWpfDefine.PageId.NaviMenuView_20)
                {
                    DispDeviceListData();
                }
            }
            else
            {
                // Any other selection rebuilds the list only when leaving a menu that had a
                // dedicated list, including 14. The new list then comes from
                // GetGetDevListDipsData's default branch. Moving between two such other menus
                // skips the rebuild.
                switch (naviMenuID_Before)
                {
                    case (int)AcWpfDefine.PageId.NaviMenuView_01:
                    case (int)AcWpfDefine.PageId.NaviMenuView_10:
                    case (int)AcWpfDefine.PageId.NaviMenuView_14:
                    case (int)AcWpfDefine.PageId.NaviMenuView_15:
                    case (int)AcWpfDefine.PageId.NaviMenuView_16:
                    case (int)AcWpfDefine.PageId.NaviMenuView_17:
                    case (int)AcWpfDefine.PageId.NaviMenuView_18:
                    case (int)AcWpfDefine.PageId.NaviMenuView_19:
                    case (int)AcWpfDefine.PageId.NaviMenuView_20:
                        DispDeviceListData();
                        break;
                }
            }

            // サブメニュー展開中だったら折りたたむ.
            if (_navigationContentVM.SettingMenuOpenClose)
            {
                // Closing the expanded submenu marks this selection as a first display for
                // ChangePage_SettingMenu. The window-close log entry uses the name of the menu
                // being left, not the one being opened.
                _navigationContentVM.SettingMenuOpenClose = false;
                isFirstDisp = true;
                _mainModel.LogWinClose(_mainModel.GetNaviMenuName(naviMenuID_Before), System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

            // ヘッダーのメニューを表示.
            ChangeCommandBerMenu(_currentMenuID);

            // Decides what opens after the list refresh. Three page IDs open separate subwindows,
            // menu 14 and menu 13 open their own windows, and the settings and extension menus
            // switch the page. Any unlisted ID only gets the list refresh and the header update
            // above.
            switch (selectMenuID)
            {
                case (int)AcWpfDefine.PageId.AdminInitSettingMenuView:  // 管理者初期設定.
                    OpenSubwindowAdminInitialSet();
                    break;

                case (int)AcWpfDefine.PageId.CameraCollectiveSettingMenuView:   // カメラ共通設定.
                    OpenSubwindowCamCollectiveSet();
                    break;

                case (int)AcWpfDefine.PageId.MenuSelectView:    // デバイス検出.
                    OpenSubwindowMenuSelect();
                    break;

                case (int)AcWpfDefine.PageId.NaviMenuView_05:
                case (int)AcWpfDefine.PageId.NaviMenuView_06:
                case (int)AcWpfDefine.PageId.NaviMenuView_07:
                case (int)AcWpfDefine.PageId.NaviMenuView_08:
                case (int)AcWpfDefine.PageId.NaviMenuView_09:
                // Menus 05 to 12 and 15 share one page switch that receives the new ID, the
                // previous ID and the first-display flag.
                case (int)AcWpfDefine.PageId.NaviMenuView_10:   // ファームウェアアップデート.
                case (int)AcWpfDefine.PageId.NaviMenuView_11:
                case (int)AcWpfDefine.PageId.NaviMenuView_12:
                case (int)AcWpfDefine.PageId.NaviMenuView_15:   // カメラ状態表示.
                    ChangePage_SettingMenu(selectMenuID, naviMenuID_Before, isFirstDisp);
                    break;

                case (int)AcWpfDefine.PageId.NaviMenuView_16:   // 拡張アプリケーションインストール.
                case (int)AcWpfDefine.PageId.NaviMenuView_17:   // ライセンスキー発行.
                case (int)AcWpfDefine.PageId.NaviMenuView_18:   // ライセンスキー登録.
                case (int)AcWpfDefine.PageId.NaviMenuView_19:   // 拡張アプリケーション設定.
                case (int)AcWpfDefine.PageId.NaviMenuView_20:   // 拡張アプリケーションアンインストール.
                    // For the five extension-app menus, the extension device data is refreshed
                    // before ChangePage_SettingMenu, so the page switch happens after that update.
                    UpdateExtSoftDevData();
                    ChangePage_SettingMenu(selectMenuID, naviMenuID_Before, isFirstDisp);
                    break;

                // The NIC data is refreshed first so the displayed IP string is current.
                case (int)AcWpfDefine.PageId.NaviMenuView_01:   // IP設定.
                    // IPを最新に戻す.
                    _mainModel.UpdatePCNicData();
                    // The VM's file path is copied into the model before the VM is reloaded from
                    // the model, so the reload does not replace the path the user chose with an
                    // older model value.
                    _mainVM.NicIPAddr = _mainModel.GetNicIPSubString();
                    // 「MACアドレス一致IPアドレス一括設定ファイルパス」更新.
                    _mainModel.UpdateMacIpSelectFilePath(_ipSetupMainVM.SelectFilePath);
                    // IPBasicとIPAdvanceの「MACアドレス一致IPアドレス一括設定ファイルパス」は共通なので再設定.
                    _ipSetupMainVM.SetItemData(_mainModel.GetItemData_IpSetting());
                    // The page switch comes last, after the IP setup VM holds the updated items.
                    ChangePage_SettingMenu(selectMenuID, naviMenuID_Before, isFirstDisp);
                    break;

                case (int)AcWpfDefine.PageId.NaviMenuView_14:   // 拡張ソフトウェア.
                    OpenSubwindowExtensionSoftware();
                    break;

                case (int)AcWpfDefine.PageId.NaviMenuView_13:   // リワークウィザード.
                    OpenReworkWizard();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// ヘッダー表示切替
        /// </summary>
        /// <param name="menuID">
        /// メニューID
        /// </param>
        private void ChangeCommandBerMenu(int menuID)
        {
            // The header title is the navigation menu name that the model returns for the given
            // ID.
            _commandBarVM.SelectTitleWord = _mainModel.GetNaviMenuName(menuID);
        }

        /// <summary>
        /// 初期画面Window表示
        /// </summary>
        private void OpenSubwindowMenuSelect()
        {
            // IPを最新に戻す.
            _mainModel.UpdatePCNicData();

            // The NIC data is refreshed before the first view is built, so the IP string in the
            // main VM is current while that window is open.
            _mainVM.NicIPAddr = _mainModel.GetNicIPSubString();

            _firstVM = new FirstViewModel(880,
                                          730,
                                          AcWpfDefine.Margin20pxW, AcWpfDefine.Margin10pxH);
            // The first view's items come from the model, with Visibility.Collapsed passed to
            // GetItemData_FirstView.
            _firstVM.SetItemData(_mainModel.GetItemData_FirstView(Visibility.Collapsed));

            //Open
            bool result = OpenFirstView(_firstVM, _mainWindow);

            // A cancelled first view returns at once: no detection, no language or NIC reload, and
            // no navigation menu rebuild.
            if (result == false)
            {//cancel
                return;
            }

            // 起動時検出.
            if (_mainModel.OptionData.FirstDetect)
            {
                // Detection runs only when the FirstDetect option is set. StartDeviceDetect
                // returns after ProcessStart, and the results are handled in
                // DeviceDetectionCompletedProcess.
                StartDeviceDetect();
            }

            // Menuで利用言語が変わる可能性あり.
            if (_mainModel.OptionChange_NavigationMenu)
            {
                // When the navigation-menu option changed, the initialize-settings and
                // download-file VMs are reloaded from the model. SetWord is called on the download
                // view after its items are set.
                _initializeSettingsVM.SetItemData(_mainModel.GetItemData_InitializeSettingsView());
                _downloadFileVM.SetItemData(_mainModel.GetItemData_DownloadFileView());
                _downloadFileVM.SetWord();
            }

            // ネットワーク情報変更.
            if (_mainModel.OptionChange_SelNic)
            {
                // When the selected NIC changed, the NIC data is read again and the IP setup VM is
                // reloaded so it reflects the new adapter.
                _mainModel.UpdatePCNicData();
                _mainVM.NicIPAddr = _mainModel.GetNicIPSubString();
                _ipSetupMainVM.SetItemData(_mainModel.GetItemData_IpSetting());
            }

            // 起動時のナビゲーションメニュー更新.
            _mainModel.Initialize_NaviMenu();
            // The navigation menu is reinitialised and pushed to its VM on every confirmed close,
            // after the option-driven reloads above.
            _navigationVM.SetItemData(_mainModel.GetItemData_NavigationView());
        }

        #endregion

        #region メニュー画面

        /// <summary>
        /// 対象デバイスを検知開始
        /// </summary>
        private void StartDeviceDetect()
        {
            // The progress window is opened before the model is created, so it is already shown
            // when detection starts.
            OpenProgressWindow(13060002, _mainWindow);

            // IPを最新に戻す.
            _mainModel.UpdatePCNicData();
            // The NIC data is refreshed so the IP string matches the adapter state at the moment
            // detection starts.
            _mainVM.NicIPAddr = _mainModel.GetNicIPSubString();

            // Each call gets a new DeviceDetectModel from the main model. The completion handler
            // is attached before ProcessStart, so completion cannot be raised before the handler
            // is in place.
            DeviceDetectModel dptModel = _mainModel.MakeDeviceDetect();

            // イベント登録.
            dptModel.DeviceDetectionCompleted += DeviceDetectionCompletedProcess;

            // 処理開始
            dptModel.ProcessStart();
        }

        #endregion

        #region サブウィンドウ関連

        /// <summary>
        /// 検知結果ウィンドウ表示
        /// </summary>
        /// <param name="isTmp">
        /// true  :
        /// false :
        /// </param>
        /// <param name="targetIDList">devID
        /// </param>
        private void OpenSubwindowDetectResult(bool isTmp = false, List<int> targetIDList = null)
        {
            // ウィンドウごとのVm作成
            _detectResultVM = new DetectResultViewModel();
            // The subwindow VM takes its width from _detectResultVM.ViewWidth, so the result VM
            // must be created first.
            _deviceListSubWindowVM = new DeviceListSubWindowViewModel(1280,
                                                                      800,
                                                                      _detectResultVM.ViewWidth);

            // イベント登録
            _deviceListSubWindowVM.AdminConsoleEvent += AdminConsoleEventProcess;

            // デバイス一覧Vmのステータス更新
            ReflectDevListStatus();

            // For a normal run, the target list comes from targetIDList when one is given, or
            // otherwise from MakeTargetDeviceList(false, true, true). An empty list shows the
            // no-device message and returns before any window opens. A temporary run uses the
            // temporary-device list without this empty check.
            List<TargetDeviceInfo> targetDevList = null;
            if (false == isTmp)
            {
                // 未検出対象異常時の再確認画面で表示する対象デバイスリスト作成
                if (targetIDList == null)
                {
                    targetDevList = _mainModel.MakeTargetDeviceList(false, true, true);
                }
                else
                {
                    targetDevList = _mainModel.MakeTargetDeviceList(targetIDList);
                }

                // Count <= 0 is the empty case for the normal path. The view models created above
                // are then left unused, because no window is shown.
                if (targetDevList.Count <= 0)
                {
                    MsgDeviceNone();
                    return;
                }
            }
            else
            {
                targetDevList = _mainModel.MakeTargetDeviceListForTmp();
            }

            // 検知結果画面に表示する内容を作成
            List<ViewItemData> itemList = _mainModel.GetItemData_DetectResultView(targetDevList, isTmp);

            // 検知結果画面に表示する内容をセット
            _deviceListSubWindowVM.SetItemData(itemList);
            // Both the subwindow and the embedded result page receive the same item list, and the
            // result page is then placed in the subwindow.
            _detectResultVM.SetItemData(itemList);

            _deviceListSubWindowVM.PageViewModel = _detectResultVM;

            // The window title word depends only on isTmp.
            int titleWordNo = 0;
            if (isTmp)
            {
                titleWordNo = 13060004;
            }
            else
            {
                titleWordNo = 13400001;
            }

            // Window表示
            SimpleWindowManager swMng = MakeSimpleWindowMng();
            swMng.ChildVM = _deviceListSubWindowVM;
            swMng.TitleWordID = titleWordNo;
            swMng.VisibleButton = false;
            swMng.ThemeType = _mainModel.ThemeLorD;

            // 画面表示
            bool openOK = swMng.OpenSimpleRemoveWindowView();

            // On OK, the edited items are saved to the options JSON and written back to the model.
            // A data request then starts with the same isTmp and targetIDList, so a run limited to
            // some devices stays limited.
            if (openOK)
            {
                // 解析結果を保存するJSONを更新
                _mainModel.SetSaveOptionInfo(_detectResultVM.GetItemData());

                // 検知結果一覧で更新した内容を一覧に反映
                _mainModel.SetItemData_DetectResultView(_detectResultVM.GetItemData(), targetDevList, isTmp);

                // データリクエスト処理開始
                StartSetDataRequest(isTmp, targetIDList);
                return;
            }
            else
            {
                // Closing without OK on a temporary run deletes all temporary devices and then
                // rebuilds the IP-duplicate data. Closing a normal run without OK changes nothing.
                if (isTmp)
                {
                    // 一時デバイスは除去
                    _mainModel.DeleteAllTmpDevData();

                    // IP重複データを再作成
                    _mainModel.ReMakeIPDupliData();
                }
            }
        }

        /// <summary>
        /// IPアドレス範囲指定Window表示
        /// </summary>
        private void OpenIpAddrRangeSearchView()
        {
            // ウィンドウVMを作成
            _ipAddrRangeSearchVM = new IpAddrRangeSearchViewModel(650,
                                                                  700,
                                                                  AcWpfDefine.Margin20pxW,
                                                                  AcWpfDefine.Margin10pxH);

            // ウィンドウにテキストをセット
            _ipAddrRangeSearchVM.SetItemData(_mainModel.GetitemData_IpAddrRangeSearchView());

            // イベント登録
            _ipAddrRangeSearchVM.AdminConsoleEvent += AdminConsoleEventProcess;

            // Window表示
            bool retResult = AcWpfUtility.OpenSimpleWindowView(
                _ipAddrRangeSearchVM,
                13190001,
                Utility.GetWindowIcon(),
                _mainWindow, _mainModel.ThemeLorD);

            // Only an OK result stores the range input in the model. The target list is then built
            // from that stored input, so the store must come first.
            if (retResult)
            {
                // 入力情報の更新
                _mainModel.SetItemData_IpAddrRangeSearchView(_ipAddrRangeSearchVM.GetItemData());

                // 対象デバイスリストを作成
                List<TargetDeviceInfo> targetDevList = _mainModel.MakeTargetDeviceListForIPRange();

                // 開始
                StartIPRangeSearch(targetDevList);
            }
        }

        /// <summary>
        /// IPアドレス範囲指定ウィンドウ OKボタン時(Click方式の為)
        /// </summary>
        /// <param name="args">
        /// イベント引数
        /// </param>
        private void BeforeStartIPRangeSearch(AdminConsoleEventArgs args)
        {
            // MakeTargetIPRange returns the validation result and fills targetCnt through ref,
            // giving the number of addresses in the entered range.
            int targetCnt = 0;

            // 対象IPレンジから、対象件数を取得する.
            int resCheck = _mainModel.MakeTargetIPRange(_ipAddrRangeSearchVM.IpAddrRange, ref targetCnt);

            string ctrlTitle = string.Empty;
            string ctrlMsg = string.Empty;

            // For a valid range the user confirms with the count shown. Answering No sets
            // Result_Bool false to stop the OK action. Answering Yes leaves Result_Bool unchanged.
            if (resCheck == (int)IP_FORMAT.VALID)
            {
                ctrlTitle = _mainModel.GetWord(11130047);
                ctrlMsg = string.Format(_mainModel.GetWord(11150094), targetCnt);

                // 確認メッセージ.
                MessageBoxResult mbResult = MsgBoxInformation(ctrlTitle, ctrlMsg, MessageBoxButton.YesNo);

                // Cancelされた
                if (mbResult == MessageBoxResult.No)
                {//NO
                    args.Result_Bool = false;
                    return;
                }
            }
            else
            {
                ctrlTitle = _mainModel.GetWord(11130050);

                // An invalid range always sets Result_Bool false. The TBC_900_950 case formats its
                // message with targetCnt and 65535, and other invalid formats use a fixed message.
                if (resCheck == (int)IP_FORMAT.TBC_900_950)
                {
                    ctrlMsg = string.Format(_mainModel.GetWord(11150096), targetCnt, 65535);
                }
                else
                {
                    ctrlMsg = _mainModel.GetWord(11150095);
                }

                // メッセージダイアログ生成
                MsgBoxWarning(ctrlTitle, ctrlMsg, MessageBoxButton.OK);

                // 次処理へはいけない.
                args.Result_Bool = false;
                return;
            }
        }

        /// <summary>
        /// IPアドレス範囲指定Windowが実行ボタン押下された場合
        /// </summary>
        /// <param name="devList">
        /// 対象デバイスリスト
        /// </param>
        private void StartIPRangeSearch(List<TargetDeviceInfo> devList)
        {
            // 処理中か
            if (_isProcessing)
            {
                // A second call while a process is running returns here. _isProcessing is set
                // before the cancellation source and the model are created.
                return;
            }
            // 処理中設定
            _isProcessing = true;

            // CancellationTokenSourceを初期化
            _cancelTokenSrc = new CancellationTokenSource();

            // IPレンジモデル作成
            IPRangeSearchModel model = _mainModel.MakeIPRangeSearchModel(devList, _cancelTokenSrc);

            // EventHandler登録
            model.CallbackChangedExecuteState = new DeviceCtrl.DelegateCallbackChangedExecuteState(ProccessStateCallBack);
            // A new CancellationTokenSource is stored in _cancelTokenSrc and handed to the model
            // for this run. Both the execute-state callback and the ping callback are routed to
            // ProccessStateCallBack.
            model.CallbackPingExecute = new PingControl.DelegateCallbackPingExecute(ProccessStateCallBack);

            model.IPRangeSearchModelIdentify = _mainModel.ModelIdentify;
            // The completion callback, the progress window and its AfterOKCommandEvent handler are
            // all set up before ProcessStart, so they exist when progress and completion are
            // reported.
            model.IPRangeSearchCompleted = IPRangeSearchEndCallBack;

            // 進捗表示Window表示
            OpenProgressDevListWindow(
                13060002,
                _mainModel.GetItemData_ProgressDevListWindowView(devList),
                11150001,
                Visibility.Collapsed, 0, 0, 0, 100);

            // イベント登録
            _progressDevListWinVM.AfterOKCommandEvent += IPRangeSearch_ProgressOKEvent;

            // 処理開始
            model.ProcessStart();
        }

        /// <summary>
        /// IPアドレス範囲指定検知終了時(スレッド終了イベント)
        /// </summary>
        /// <param name="sender">
        /// sender
        /// </param>
        /// <param name="e">
        /// ev
        /// </param>
        private void IPRangeSearchEndCallBack(object sender, EventArgs e)
        {
            // The sender is the model that finished. Its detected list and retry list are stored
            // before ProccessEndCallBack runs. The thumbnail VM is then rebuilt from the updated
            // device data before the thumbnail refresh restarts.
            IPRangeSearchModel wkModel = sender as IPRangeSearchModel;

            // 取得したデータを反映
            _mainModel.SetIPRangeDetectData(wkModel.DetectDeviceList, wkModel.ReTryDevList);

            // 処理終了時にやること.
            ProccessEndCallBack();

            // サムネイル更新の監視対象作り直し.
            _thumbnailVM.SetItemData(_mainModel.GetItemData_ThumbnailView());

            // サムネイル更新処理.
            StartThumbnail();
        }

        /// <summary>
        /// デバイス一覧Window OKボタン押下
        /// </summary>
        /// <param name="sender">
        /// sender
        /// </param>
        /// <param name="e">
        /// ev
        /// </param>
        private void IPRangeSearch_ProgressOKEvent(object sender, EventArgs e)
        {
            // イベント解除
            _progressDevListWinVM.AfterOKCommandEvent -= IPRangeSearch_ProgressOKEvent;

            // 未検出対象異常デバイスで再確認する場合は、未検出対象異常デバイスデータを作成して、
            // サブメニュー(デバイス一覧)Windowで表示する
            List<TargetDeviceInfo> devList = _mainModel.MakeTargetDeviceListForIPRangeRetry();
            // The handler unsubscribes itself before this point, so it runs once per search. The
            // user is offered a re-check only when the model has retry targets, and only the Yes
            // answer opens the re-challenge window.
            if (devList.Count > 0)
            {
                MessageBoxResult result =
                    MsgBoxInformation(_mainModel.GetWord(11130047),
                                     _mainModel.GetWord(13192000),
                                     MessageBoxButton.YesNo);
                if (result == MessageBoxResult.Yes)
                {
                    OpenSubwindowDetectReChallenge(devList);
                }
            }
        }

        /// <summary>
        /// 未検出対象異常時の再確認画面(サブウィンドウ(デバイス一覧)で用意されたメインパネルに表示する)
        /// </summary>
        /// <param name="devList">
        /// devList
        /// </param>
        private void OpenSubwindowDetectReChallenge(List<TargetDeviceInfo> devList)
        {
            // VM生成、関連付け
            _detectReChallengeVM = new DetectReChallengeViewModel();
            // The re-challenge page and its subwindow both forward AdminConsoleEvent to
            // AdminConsoleEventProcess. The subwindow width is taken from the page's ViewWidth, so
            // the page is created first.
            _detectReChallengeVM.AdminConsoleEvent += AdminConsoleEventProcess;

            _deviceListSubWindowVM = new DeviceListSubWindowViewModel(1280,
                                                         800,
                                                         _detectReChallengeVM.ViewWidth);

            // イベント登録
            _deviceListSubWindowVM.AdminConsoleEvent += AdminConsoleEventProcess;

            // 検出見出し画面に表示する内容を作成・セット
            List<ViewItemData> itemList = _mainModel.GetItemData_DetectReChallengeView(devList, false);

            // 未検出対象異常時の再確認画面に表示する内容を更新
            _deviceListSubWindowVM.SetItemData(itemList);
            // The same item list goes to the subwindow and the page. SetTableToEditArea is called
            // only after the page is assigned as PageViewModel.
            _detectReChallengeVM.SetItemData(itemList);

            // 未検出対象異常時の再確認画面をサブウィンドウのメインパネルに表示
            _deviceListSubWindowVM.PageViewModel = _detectReChallengeVM;
            _deviceListSubWindowVM.SetTableToEditArea();

            // Window表示
            SimpleWindowManager swMng = MakeSimpleWindowMng();
            swMng.ChildVM = _deviceListSubWindowVM;
            swMng.TitleWordID = 13192001;
            swMng.VisibleButton = false;
            swMng.ThemeType = _mainModel.ThemeLorD;

            // 画面表示
            bool openOK = swMng.OpenSimpleRemoveWindowView();

            // On OK, the user's choices are stored and the retry list is rebuilt from them. A
            // non-empty list starts a new IP range search limited to those devices.
            if (openOK)
            {
                // 登録方式で更新した内容を一覧に反映
                _mainModel.SetItemData_DetectReChallengeView(_detectReChallengeVM.GetItemData());

                // devList2 reflects the choices just stored, unlike devList, which still holds the
                // list the window was opened with.
                List<TargetDeviceInfo> devList2 = _mainModel.MakeTargetDeviceListForIPRangeRetry();
                if (devList2.Count > 0)
                {
                    // 再度IPレンジ検知対象としてデバイス再検知を開始
                    StartIPRangeSearch(devList2);
                    return;
                }

                // 再検知対象が選択されていなかった場合、ダイアログを再表示
                MsgDeviceNone();
                // When nothing was chosen, the same window opens again with the original devList.
                // This repeats until the user picks targets or closes the window without OK.
                OpenSubwindowDetectReChallenge(devList);
            }
        }

        /// <summary>
        /// 未検出対象異常時の再確認画面でデバイス再検知を行うようにボタン押下
        /// </summary>
        private void ChangeDetectReChallengeList()
        {
            // 表示内容を取得・更新
            _mainModel.SetItemData_DetectReChallengeView(_detectReChallengeVM.GetItemData_NoFindTarget(false));

            // 再検知対象のデバイスリスト作成
            List<TargetDeviceInfo> devList = _mainModel.MakeTargetDeviceListForIPRangeRetry();

            // 表示内容を作成
            List<ViewItemData> itemList = _mainModel.GetItemData_DetectReChallengeView(devList, true);

            // 表示内容更新(スクロールはそのまま)
            _deviceListSubWindowVM.SetItemData(itemList);
        }

        /// <summary>
        /// 機器選択手動追加ウィンドウ表示
        /// </summary>
        private void DeviceAddManual()
        {
            // ウィンドウごとのVm作成
            _manualAddVM = new ManualAddViewModel();

            // 現在のVMにデータセット
            _manualAddVM.SetItemData(_mainModel.GetItemData_ManualAddView());

            // イベント登録
            _manualAddVM.AdminConsoleEvent += AdminConsoleEventProcess;

            // Window表示
            bool openOK = AcWpfUtility.OpenSimpleWindowView(_manualAddVM,
                                             13191000,
                                             Utility.GetWindowIcon(),
                                             _mainWindow, _mainModel.ThemeLorD);

            // Only OK stores the input and adds the device. The device list and thumbnail VM are
            // refreshed afterwards, so the new device appears in both.
            if (openOK)
            {
                // 入力情報の更新
                _mainModel.SetItemData_ManualAddView(_manualAddVM.GetItemData());

                // 手動追加機種をデバイス一覧データに追加
                _mainModel.ManualAddDevice();

                // 画面更新
                DispDeviceListData();

                // サムネイル一覧更新
                _thumbnailVM.SetItemData(_mainModel.GetItemData_ThumbnailView());
            }
        }

        /// <summary>
        /// デバイス一覧画面を更新
        /// </summary>
        private void DispDeviceListData()
        {
            // The device-list status is refreshed before the list data is read. The boolean it
            // returns is not used here, unlike in DeleteDeviceData.
            ReflectDevListStatus();

            // データ取得し更新
            List<ViewItemData> listData = GetGetDevListDipsData(false, false);

            // The main list VM and the command bar are refreshed on every call, whatever the error
            // or extension state.
            _deviceListVM.SetItemData(listData);
            _deviceListVM.MakeFont();
            _commandBarVM.SetItemData(_mainModel.GetItemData_CommandBarView());
            _commandBarVM.MakeFont();

            // A positive error count makes sure the error-only tab exists. AddTabDeviceList never
            // adds a duplicate, and the first tab is selected only when the tab was newly added.
            int errCnt = _mainModel.DeviceListErrDataCheck(listData);

            if (errCnt > 0) // エラーデータあり
            {
                if (AddTabDeviceList(_deviceListVM_Err, 13050004))
                {
                    // タブを選択.
                    _tabPageVM.SelectTabIndex = 0;
                }

                listData = GetGetDevListDipsData(true, false);
                _deviceListVM_Err.SetItemData(listData);
                _deviceListVM_Err.MakeFont();
            }
            else
            {
                // With no errors, an existing error-only tab is removed after the selection is
                // reset to the first tab. The error VM is still reloaded. The break is enough
                // because AddTabDeviceList allows that header only once.
                for (int i = 0; i < _tabPageVM.TabPageItems.Count; i++)
                {
                    if (_tabPageVM.TabPageItems[i].HeaderWordID == 13050004)   // デバイス一覧（エラーのみ）.
                    {
                        // タブを選択.
                        _tabPageVM.SelectTabIndex = 0;

                        // 一番目以外のタブを削除.
                        _tabPageVM.TabPageItems.RemoveAt(i);

                        listData = GetGetDevListDipsData(true, false);
                        _deviceListVM_Err.SetItemData(listData);
                        break;
                    }
                }
            }

            // On an extension menu, both extension tabs are ensured and the extension list is
            // refreshed. The partner list is loaded only when its tab is selected, through
            // ChangeTabPageDeviceList.
            if (_mainModel.IsExtSoftMenu(_currentMenuID))
            {
                if (AddTabDeviceList(_deviceListVM_Ext, 13600214))
                {
                    // タブを選択.
                    _tabPageVM.SelectTabIndex = 0;
                }

                listData = GetGetDevListDipsData(false, true);
                _deviceListVM_Ext.SetItemData(listData);
                _deviceListVM_Ext.MakeFont();

                AddTabDeviceList(_deviceListVM_ExtPa, 13600247);

                // 表示対象のTabに応じて対象モデル抽出
                ChangeTabPageDeviceList();
            }
            else
            {
                // On any other menu, both extension tabs are removed. The i-- makes the loop
                // re-check the same index after RemoveAt: with tabs [list, ext, partner], removing
                // index 1 moves partner to index 1, which is then checked again.
                for (int i = 0; i < _tabPageVM.TabPageItems.Count; i++)
                {
                    if (_tabPageVM.TabPageItems[i].HeaderWordID == 13600214 ||   // 対象機種一覧.
                        _tabPageVM.TabPageItems[i].HeaderWordID == 13600247)   // 連携アプリケーション機種一覧.
                    {
                        // タブを選択.
                        _tabPageVM.SelectTabIndex = 0;

                        // 一番目以外のタブを削除.
                        _tabPageVM.TabPageItems.RemoveAt(i);

                        listData = GetGetDevListDipsData(false, true);
                        _deviceListVM_Ext.SetItemData(listData);

                        i--;
                    }
                }
            }

            // The filter is applied last, after every tab's data has been set, and the thumbnails
            // are then updated.
            SetDeviceListFilter();
        }

        /// <summary>
        /// デバイス一覧取得
        /// </summary>
        /// <param name="getErrItem">
        /// エラー一覧のみ取得する場合はtrueにする
        /// </param>
        /// <param name="getSupportCam">
        /// 連携機能対象カメラ一覧を作成する場合はtrue
        /// </param>
        /// <returns></returns>
        private List<ViewItemData> GetGetDevListDipsData(bool getErrItem = false, bool getSupportCam = false)
        {
            // The list source follows _currentMenuID. The five extension menus share one call that
            // also receives the menu ID. getSupportCam reaches only that extension branch, and the
            // other branches pass only getErrItem.
            List<ViewItemData> result = null;

            switch (_currentMenuID)
            {
                case (int)AcWpfDefine.PageId.NaviMenuView_01:   // IP設定.
                    result = _mainModel.GetDeviceListData_IPSetting(getErrItem);
                    break;

                case (int)AcWpfDefine.PageId.NaviMenuView_10:   // ファームウェアアップデート.
                    result = _mainModel.GetDeviceListData_FirmVerup(getErrItem);
                    break;

                case (int)AcWpfDefine.PageId.NaviMenuView_15:   // カメラ状態表示.
                    result = _mainModel.GetDeviceListData_CamStatusDisp(getErrItem);
                    break;

                case (int)AcWpfDefine.PageId.NaviMenuView_16:   // 拡張アプリケーションインストール（ファイル解凍・ライセンス用暗号化）.
                case (int)AcWpfDefine.PageId.NaviMenuView_17:   // 拡張アプリケーションインストール（ファイル解凍）.
                case (int)AcWpfDefine.PageId.NaviMenuView_18:   // 拡張アプリケーションアンインストール.
                case (int)AcWpfDefine.PageId.NaviMenuView_19:   // キーアインストール.
                case (int)AcWpfDefine.PageId.NaviMenuView_20:   // キーの登録解除.
                    result = _mainModel.GetDeviceListData_ExtApp(_currentMenuID, getErrItem, getSupportCam, false);
                    break;

                default:
                    // Any menu without its own case, for example 14, gets the generic device list.
                    result = _mainModel.GetDeviceListData(getErrItem);
                    break;
            }

            return result;
        }

        /// <summary>
        /// デバイス一覧Tab追加
        /// </summary>
        /// <param name="vm">対象とするデバイス一覧ViewModel</param>
        /// <param name="titleWordNo">対象WordID</param>
        /// <returns>追加したか</returns>
        private bool AddTabDeviceList(DeviceListViewModel vm, int titleWordNo)
        {
            // Tabs are identified by HeaderWordID, so each word ID appears at most once. A true
            // return means a tab was added, and callers use it to select the first tab.
            bool addItem = true;

            // 既に存在しているか.
            foreach (TabPageItem page in _tabPageVM.TabPageItems)
            {
                if (page.HeaderWordID == titleWordNo)
                {
                    addItem = false;
                    break;
                }
            }

            if (addItem)
            {
                string imageName = string.Empty;

                // The icon name is chosen by the word ID. Any other ID keeps an empty image name.
                switch (titleWordNo)
                {
                    case 13050004:
                        imageName = "statusNG";
                        break;

                    case 13600214:
                        imageName = "navigation_ExtSoftware";
                        break;
                    case 13600247:
                        imageName = "navigation_ExtSoftware";
                        break;
                }

                TabPageItem tabPage = new TabPageItem();
                tabPage.HeaderWordID = titleWordNo;
                IconItemData ico = new IconItemData(imageName, null);
                tabPage.HeaderIcon = ico.Icon;
                // The 18-unit icon is scaled by the width scaling ratio for both width and height.
                // For example, a ratio of 1.5 gives 27 by 27.
                tabPage.HeaderIcon.Width = 18 * Lorvolin.Bus.AdminConsole.AcWpfControl.AcWpfUtility.CalculationWidthScalingRatio();
                tabPage.HeaderIcon.Height = 18 * Lorvolin.Bus.AdminConsole.AcWpfControl.AcWpfUtility.CalculationWidthScalingRatio();
                tabPage.PageViewModel = vm;

                _tabPageVM.AddTabPage(tabPage);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 変更前のタブWord_No取得.
        /// </summary>
        /// <returns>タブのWordNo, Nullの場合はデバイス一覧表示している場合なし</returns>
        private int? GetChangedTabPage()
        {
            // Returns null when there are no tabs. A negative selection index is treated as 0, so
            // the first tab's word ID is returned.
            if (_tabPageVM.TabPageItems.Count <= 0)
                return null;

            int tabIndex = _tabPageVM.SelectTabIndex;
            if (tabIndex < 0)
                tabIndex = 0;

            return _tabPageVM.TabPageItems[tabIndex].HeaderWordID;
        }

        /// <summary>
        /// タブ切り替え時の処理.
        /// </summary>
        private void ChangeTabPageDeviceList()
        {
            // With no tabs the method returns at once. A negative selection index falls back to
            // the first tab.
            if (_tabPageVM.TabPageItems.Count <= 0)
                return;

            int tabIndex = _tabPageVM.SelectTabIndex;
            if (tabIndex < 0)
                tabIndex = 0;

            // 表示対象テーブルの切り替え.
            int headerID = _tabPageVM.TabPageItems[tabIndex].HeaderWordID;

            List<ViewItemData> listData = new List<ViewItemData>();

            // The selected tab's header chooses _currentDevListVM. The two extension tabs fetch
            // fresh data each time, while the main and error tabs reuse what DispDeviceListData
            // loaded. An unknown header keeps the previous _currentDevListVM.
            switch (headerID)
            {
                case 13050003:     // デバイス一覧.
                    _currentDevListVM = _deviceListVM;
                    break;

                case 13050004: // デバイス一覧（エラーのみ）.
                    _currentDevListVM = _deviceListVM_Err;
                    break;

                case 13600214: // 対象機種一覧.
                    listData = _mainModel.GetDeviceListData_ExtApp(_currentMenuID, false, false, true);
                    _deviceListVM_Ext.SetItemData(listData);
                    _deviceListVM_Ext.MakeFont();
                    _currentDevListVM = _deviceListVM_Ext;
                    break;

                case 13600247: // 連携アプリケーション機種一覧.
                    listData = _mainModel.GetDeviceListData_ExtPartnerApp(_currentMenuID, _mainModel.OptionData.Language, false, false);
                    _deviceListVM_ExtPa.SetItemData(listData);
                    _deviceListVM_ExtPa.MakeFont();
                    _currentDevListVM = _deviceListVM_ExtPa;
                    break;
            }

            // 画面更新
            ChangeCheckDevCnt(_currentDevListVM.CheckNum);  // 選択件数変更.

            // 一覧の1件目を選択.
            DataTable data = _currentDevListVM.DeviceDataTable;
            // The first row is selected by reading its Index column into SelectModelListID. A
            // missing table or an empty table sets -1 instead, and RowSelectedIndex is left
            // unchanged in those cases.
            if (data != null)
            {
                if (data.Rows.Count > 0)
                {
                    DataRow da = data.Rows[0];

                    _currentDevListVM.SelectModelListID = (int)da[Define.DataGridColumnName.Index];
                    _currentDevListVM.RowSelectedIndex = 0;
                }
                else
                {
                    // -1は選択しなしの扱い.
                    _currentDevListVM.SelectModelListID = -1;
                }
            }
            else
            {
                _currentDevListVM.SelectModelListID = -1;
            }

            // 画面更新
            UpdateExtSoftDevData();

            // Runs after the extension data update, so the thumbnails follow the list that was
            // just chosen.
            DeviceListChangeToThumbnailUpdate();
        }

        /// <summary>
        /// カメラ一覧に渡すフィルターを更新
        /// </summary>
        private void SetDeviceListFilter()
        {
            // The main list is always filtered. The error and extension lists are filtered only
            // when their tables hold rows, and the partner list is not passed here.
            SetDeviceListFilter(_deviceListVM);

            if (_deviceListVM_Err.DeviceDataTable != null && _deviceListVM_Err.DeviceDataTable.Rows.Count > 0)
            {
                SetDeviceListFilter(_deviceListVM_Err);
            }

            if (_deviceListVM_Ext.DeviceDataTable != null && _deviceListVM_Ext.DeviceDataTable.Rows.Count > 0)
            {
                SetDeviceListFilter(_deviceListVM_Ext);
            }

            DeviceListChangeToThumbnailUpdate();
        }

        /// <summary>
        /// フィルター設定
        /// </summary>
        /// <param name="targetDevListVM">対象とするデバイス一覧ViewModel</param>
        private void SetDeviceListFilter(DeviceListViewModel targetDevListVM)
        {
            // 文字列が入力されていない場合は除外する.
            if (_commandBarVM.FilterString.Length <= 0)
            {
                // An empty filter string clears FilterSet to null instead of building a filter
                // from it.
                targetDevListVM.FilterSet = null;
                return;
            }

            // The filter is built from the command bar's column ID and text, and is replaced on
            // every call.
            targetDevListVM.FilterSet = _mainModel.FilterMgr.MakeFilterSetting(_commandBarVM.FilterColId, _commandBarVM.FilterString);
        }

        /// <summary>
        /// カメラ一覧でHTMLデータが保存されているカメラのWebブラウザで開く
        /// </summary>
        /// <param name="sender"></param>
        private void DeviceListOpenBrowser(object sender)
        {
            // The sender is treated as a DeviceListViewModel, and its selected model-list ID
            // decides which device's stored page OpenBrowser opens.
            DeviceListViewModel targetDevListVM = sender as DeviceListViewModel;
            _mainModel.OpenBrowser(targetDevListVM.SelectModelListID);
        }

        /// <summary>
        /// エラー一覧で修正操作ダブルクリック操作・修正操作リンククリック
        /// </summary>
        /// <param name="sender">
        /// sender
        /// </param>
        /// <param name="selectOnly">
        /// selectOnly
        /// </param>
        private void DeviceListErrModif(object sender, bool selectOnly)
        {
            DeviceListViewModel deviceListViewModel = sender as DeviceListViewModel;
            // openSubWindow starts as NONE and the target list starts empty.
            // ErrCorrectionDeviceListData fills both through ref, based on the selected row and
            // selectOnly.
            int openSubWindow = (int)SubWindow.NONE;

            // 対象デバイスリスト
            List<int> targetIDList = new List<int>();

            // 触ったカメラ機種を取得
            _mainModel.ErrCorrectionDeviceListData(deviceListViewModel.SelectModelListID, selectOnly, ref openSubWindow, ref targetIDList);

            // The returned value chooses the correction action, and each action receives the same
            // target ID list. NONE does nothing.
            switch (openSubWindow)
            {
                case (int)SubWindow.IP_SETTING:
                    OpenIpSettingEdit(targetIDList);
                    break;
                case (int)SubWindow.DETECT_RESULT:
                    OpenSubwindowDetectResult(false, targetIDList);
                    break;
                case (int)SubWindow.NONE:
                    break;
                case (int)SubWindow.SET_DATA:
                    StartSetDataRequest(false, targetIDList);
                    break;
                case (int)SubWindow.ADMIN_SET:
                    OpenSubwindowAdminInitialSet(targetIDList);
                    break;
                case (int)SubWindow.CAM_SET:
                    OpenSubwindowCamCollectiveSet(targetIDList);
                    break;
                case (int)SubWindow.CERT_ERR_NG:
                    // Both certificate error kinds call ErrModifCertErr with the value itself, so
                    // that method can tell them apart.
                    ErrModifCertErr(openSubWindow);
                    break;
                case (int)SubWindow.CERT_ERR_AUTHORITY:
                    ErrModifCertErr(openSubWindow);
                    break;
                case (int)SubWindow.RE_REQ:
                    // RE_REQ repeats whichever process ran last, taken from _lastTimeProcess, for
                    // the targets the model returned. A process ID without a case here does
                    // nothing.
                    switch (_lastTimeProcess)
                    {
                        case ProcessID.SetDataRequest:
                            StartSetDataRequest(false, targetIDList);
                            break;
                        case ProcessID.IPAddrSetting:
                            OpenIpSettingEdit(targetIDList);
                            break;
                        case ProcessID.SendCameraCGI:
                            OpenSubwindowCamCollectiveSet(targetIDList);
                            break;
                        case ProcessID.SendCGIList:
                            StartSendCGIList(targetIDList);
                            break;
                        case ProcessID.DownloadLog:
                            StartDownloadLog(targetIDList);
                            break;
                        case ProcessID.Reporting:
                            StartReporting(targetIDList);
                            break;
                        case ProcessID.UploadFile:
                            StartUploadFile(targetIDList);
                            break;
                        case ProcessID.FirmVerup:
                            FirmVersionupConfirm(targetIDList);
                            break;
                        case ProcessID.Certificate:
                            StartCertificateMngModel(targetIDList);
                            break;
                        case ProcessID.InitialData:
                            // Each initialization process ID passes its own fixed integer to
                            // StartInitializeSetting. Keep these pairs matched if cases are added.
                            StartInitializeSetting(1, targetIDList);
                            break;
                        case ProcessID.InitialHtml:
                            StartInitializeSetting(2, targetIDList);
                            break;
                        case ProcessID.InitialAll:
                            StartInitializeSetting(3, targetIDList);
                            break;
                        case ProcessID.BackFocus:
                            StartInitializeSetting(0, targetIDList);
                            break;
                        case ProcessID.InitialRestart:
                            StartInitializeSetting(5, targetIDList);
                            break;
                        case ProcessID.InitialReset:
                            StartInitializeSetting(4, targetIDList);
                            break;
                        case ProcessID.LprResultGet:
                            StartLprResult(targetIDList);
                            break;
                        case ProcessID.CamStatusDisp:
                            StartCamStatusDisp(targetIDList);
                            break;
                        case ProcessID.ExtensionInstall:
                            ExtInstall_StartFileSarch(targetIDList);
                            break;
                        case ProcessID.ExtensionInstallDirect:
                            ExtInstall_StartDirectInstall(targetIDList);
                            break;
                        case ProcessID.ExtensionKeyIssue:
                            ExtSoftOpenLoginWindow(targetIDList);
                            break;
                        case ProcessID.ExtensionKeyEntry:
                            ExtKeyEntry_StartKeyEntry(targetIDList);
                            break;
                        case ProcessID.ExtensionUnInstall:
                            ExtUninstall_UninsOrDeleteKey(ProcessID.ExtensionUnInstall, targetIDList);
                            break;
                        case ProcessID.ExtensionKeyUnRegist:
                            ExtUninstall_UninsOrDeleteKey(ProcessID.ExtensionKeyUnRegist, targetIDList);
                            break;
                        case ProcessID.KazoolSetting:
                            OpenKazoolSetting(targetIDList);
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    // Any openSubWindow value not listed above returns without any action.
                    return;
            }
        }

        /// <summary>
        /// デバイスlist削除
        /// </summary>
        private void DeleteDeviceData()
        {
            // データが無い場合エラー
            if (ReflectDevListStatus() == false)
            {
                // A false result from ReflectDevListStatus is treated as having no devices: the
                // message is shown and nothing is deleted.
                MsgDeviceNone();
                return;
            }

            //確認メッセージ.
            MessageBoxResult mbResult = new MessageBoxManager()
            {
                ThemeType = _mainModel.ThemeLorD,
                WindowTitle = _mainModel.GetWord(11130047),
                TextMessage = _mainModel.GetWord(11150038),
                MsgBoxButton = MessageBoxButton.YesNo,
                MsgBoxImage = MessageBoxImage.Asterisk
            }.OpenMessageBox();

            // Only a Yes answer deletes. The list and the thumbnail VM are then rebuilt from the
            // model so both drop the deleted devices.
            if (mbResult == MessageBoxResult.Yes)
            {
                _mainModel.DeleteDeviceData();
                DispDeviceListData();
                _thumbnailVM.SetItemData(_mainModel.GetItemData_ThumbnailView());
            }
        }

        #endregion
    }
}
