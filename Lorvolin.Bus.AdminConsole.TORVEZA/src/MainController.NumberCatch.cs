/*
 * Drives the main controller's number-catch and extension-software features. It launches or brings
 * forward an external configuration tool for each device, runs reanalysis of number-catch results,
 * and runs the statistics update over the target cameras. It also builds the number-catch
 * confirmation window from a saved result CSV, from a fresh capture, or from an empty offline set.
 * Before asking _mainModel for data, the launch handlers and the confirm window first refresh the
 * device list table, and warnings use wording looked up by ID. The confirmation and new-capture
 * windows can open each other in turn, and the option, reanalysis, snapshot and close handlers
 * later read the _numberCatchConfirmVM and _newCaptureVM fields they set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.IO.MemoryMappedFiles;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcForms;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class MainController
    {
        /// <summary>
        /// 拡張ソフト連携(ブラウザのURLを開く)
        /// </summary>
        private void ExtApp_OpenBrowser()
        {
            // The selected extension kind ID is read once and passed to every model call below, so
            // all the checks and the launch refer to the same entry.
            int selectModelId = this._extSoftSettingVM.SelectExtKindId;

            //カメラ一覧のデータテーブル更新
            this.ReflectDevListStatus();

            // A result of 0 means the display settings were obtained, and the tool is opened
            // directly. Any other value falls through to the registration check, which decides
            // between a warning and a launch for a registered device.
            int ret = this._mainModel.GetExtSoftSettingDisplay(selectModelId);
            // For example, ret = 0 goes straight to ExtApp_OpenBrowser. ret = 3 goes to the else
            // branch, where IsExtSoftSetting is asked for a more specific code.
            if (ret == 0)
            {
                //設定状態取得:OK  -----------------------------
                if (!this._mainModel.ExtApp_OpenBrowser(selectModelId))
                {
                    //MSG: 拡張ソフト連携:起動失敗
                    string title = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_START_TITLE);
                    // The launch-failure text is shared with the NG branch further down, so both
                    // failures show the same message.
                    string content = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_START_NG);
                    // The box is shown with OK only, and the method ends after it because nothing
                    // else follows in this branch.
                    this.MsgBoxWarning(title, content, MessageBoxButton.OK);
                }
            }
            else
            {
                //設定状態取得:NG
                int resultCode = this._mainModel.IsExtSoftSetting(selectModelId);
                // A code of 0 skips the switch entirely and goes on to the device lookup. Only
                // non-zero codes end the method here.
                if (resultCode != 0)
                {
                    // These start empty and are filled only inside the case blocks, each of which
                    // shows its own message box.
                    string title = string.Empty;
                    string content = string.Empty;

                    // Code 1 and code 2 each show a warning before returning. Any other non-zero
                    // code returns without showing anything.
                    switch (resultCode)
                    {
                        //設定登録失敗
                        case 1:
                            {
                                // Code 1 means the settings could not be registered because no
                                // model is checked.
                                title = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_START_TITLE);
                                // The user has to check at least one model before the tool can
                                // start.
                                content = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_MODELDATA_NO_SELECT);     //MSG:モデルのチェックを１つ以上にして下さい。
                                this.MsgBoxWarning(title, content, MessageBoxButton.OK);
                                // Returning here means neither the device lookup nor the launch is
                                // attempted.
                                return;
                            }
                        //バージョン情報エラー
                        //( Define.EXT_VERSION_ERR = 2)
                        case 2:
                            {
                                // Code 2 is the version error. The required version is inserted
                                // into the format string from the wording table.
                                title = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_START_TITLE);
                                //MSG:garsaVikConfigurationToolを起動するにはバージョン[値]以降が必要です。　ソフトウェアをアップデートして下さい。
                                content = string.Format(AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_VERSION_ERR), 1.5.ToString("F2"));
                                // The minimum version 1.5 is formatted with "F2", which gives
                                // "1.50" in a culture that uses a dot as the decimal separator.
                                this.MsgBoxWarning(title, content, MessageBoxButton.OK);
                                return;
                            }
                        // Unknown non-zero codes end the method silently, with no message and no
                        // launch.
                        default:
                            return;
                    }
                }

                //登録デバイスでのヘルプ起動
                bool blNoProc = false;
                // A null return is split into two cases by blNoProc. If it is true, no registered
                // camera matched the selected entry. If it is false, building the startup data
                // failed.
                var extSet = this._mainModel.GetExtSet_GarsaVikConfiglStartUpClass(selectModelId, ref blNoProc);
                // A non-null extSet carries the device's MAC address, which is used as the key for
                // the process bookkeeping below.
                if (extSet != null)
                {
                    //garsaVikConfigurationToolとの共通起動メソッドを使用します。
                    string keyMacAddress = extSet.MacAddress;
                    // This stays true unless a live process for the same MAC address is found, in
                    // which case that process is brought forward instead of starting a second one.
                    bool bNewOpenFlg = true;
                    // _dGarsaVikAdvancedSettingsDic maps a MAC address to the tool process started
                    // for it, so at most one tracked process exists per device.
                    if (this._dGarsaVikAdvancedSettingsDic.ContainsKey(keyMacAddress))
                    {
                        //辞書にMACアドレスが登録されている　
                        Process proc = this._dGarsaVikAdvancedSettingsDic[keyMacAddress];
                        // An exited process is dropped from the dictionary together with its
                        // shared-memory entries, so the launch below can register fresh ones under
                        // the same MAC address.
                        if (proc.HasExited == true)
                        {
                            //起動中だったプロセスが終了しているので辞書から削除してから新規にプロセス起動　
                            this._dGarsaVikAdvancedSettingsDic.Remove(keyMacAddress);

                            //ﾌﾟﾛｾｽの終了を検知したら、その共有メモリは削除する
                            if(this._memoryMappedFile.ContainsKey(keyMacAddress)){
                                // Only the dictionary entries are removed here. The two
                                // shared-memory dictionaries are keyed by the same MAC address as
                                // the process dictionary.
                                this._memoryMappedFile.Remove(keyMacAddress);
                            }
                            // The close-side shared-memory entry is checked separately because it
                            // may exist without the other one.
                            if(this._memoryMappedFileClose.ContainsKey(keyMacAddress))
                            {
                                this._memoryMappedFileClose.Remove(keyMacAddress);
                            }

                        }
                        else
                        {
                            //起動中はそのプロセスをアクティブにする
                            IntPtr windowsHandle = this._dGarsaVikAdvancedSettingsDic[keyMacAddress].MainWindowHandle;
                            // The running tool's main window is brought to the front, and the flag
                            // is cleared so no new process is started.
                            Utility.SwitchToThisWindow(windowsHandle, true);
                            bNewOpenFlg = false;
                        }
                    }
                    // This is reached both when no process was tracked and when the tracked one
                    // had already exited.
                    if (bNewOpenFlg == true)
                    {
                        // The owner window's maximized state and position are copied into extSet
                        // before launch, so the started process receives the main window's current
                        // placement.
                        extSet.IsOwnerWindowMaximized = (this._mainWindow.WindowState == WindowState.Maximized);
                        extSet.OwnerWindowTop = this._mainWindow.Top;
                        extSet.OwnerWindowLeft = this._mainWindow.Left;
                        extSet.OwnerWindowWidth = this._mainWindow.ActualWidth;
                        extSet.OwnerWindowHeight = this._mainWindow.ActualHeight;

                        // The launch, and the registration of the new process and its shared
                        // memory, are handled by this shared method.
                        this.OpenGarsaVikConfigurationToolProcess(extSet);
                    }
                }
                else
                {
                    // blNoProc was set by the lookup call and separates the "no registered camera"
                    // warning from a general launch failure.
                    if (blNoProc)
                    {
                        //拡張ソフト連携 iPRO高機能カメラの設定内容に、登録カメラ情報がありません。
                        string title = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_START_TITLE);
                        // This warns that the extension settings hold no registered camera
                        // information for the selected entry.
                        string content = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_START_NODEVICE);
                        this.MsgBoxWarning(title, content, MessageBoxButton.OK);
                    }
                    else
                    {
                        //拡張ﾌﾟﾛｸﾞﾗﾑ起動失敗
                        string title = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_START_TITLE);
                        // This is the same launch-failure wording used when ExtApp_OpenBrowser
                        // returns false.
                        string content = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_START_NG);
                        this.MsgBoxWarning(title, content, MessageBoxButton.OK);
                    }
                }
            }
        }

        /// <summary>
        /// ナンバーキャッチ機能を別プロセスで起動
        /// </summary>
        private void OpenNumberCatchBrowser()
        {
            //カメラ一覧のデータテーブル更新
            this.ReflectDevListStatus();

            // The number-catch feature runs as a separate process. A false return from the model
            // is the only failure signal, and it is shown as a warning.
            if (this._mainModel.OpenNumberCatchBrowser() == false)
            {
                //MSG: ナンバーキャッチ機能:起動失敗
                string title = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_START_TITLE);
                string content = AcCommon.SharedInstance.Wording.GetWord((uint)WID.EXTENSIONSOFTWARE_START_NG);
                this.MsgBoxWarning(title, content, MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// ナンバーキャッチ設定再解析
        /// </summary>
        private async void ReanalyzeNumberCatchResult(bool hasMessage)
        {

            // If a number-catch run is already in progress, the request is ignored without any
            // prompt.
            if (_mainModel.IsNumberCatching)
            {
                return;
            }

            // When called with false, as from the option window after a target camera change, the
            // first confirmation is skipped.
            if (hasMessage)
            {
                //オフライン測位プロジェクトの再分析には時間がかかります。  測位結果を再分析しますか？
                string message = AcCommon.SharedInstance.Wording.GetWord((uint)WID.WELCOME_LPR_REANALYSIS) + "\n" + AcCommon.SharedInstance.Wording.GetWord((uint)WID.WELCOME_LPR_CONFIRM);
                // The message is the reanalysis notice and the confirmation question, joined with
                // a newline into one Yes/No box.
                MessageBoxResult ret = MsgYesNoExclamationWarning("", message);

                // Any answer other than Yes, including closing the box, cancels the reanalysis.
                if(ret != MessageBoxResult.Yes)
                {
                    // Nothing was started; the running flag stays cleared so a later reanalysis
                    // request is not blocked by the reentry guard.
                    _mainModel.IsNumberCatching = false;
                    return;
                }
            }

            // This second prompt appears only when the previous result CSV will not be kept. It is
            // shown even when hasMessage is false.
            if (this._mainModel.IsDeleteLastResultFile)
            {
                //ナンバーキャッチ設定の変更が原因で、プロジェクトバックアップに以前のCSVファイルが残りません。再分析しますか？
                string message = AcCommon.SharedInstance.Wording.GetWord((uint)WID.WELCOME_LPR_INITIALISE);
                // The same Yes-only rule applies, so a reanalysis can require two Yes answers in a
                // row.
                MessageBoxResult ret = MsgYesNoExclamationWarning("", message);

                if (ret != MessageBoxResult.Yes)
                {
                    // Clearing the flag keeps later requests from being refused by the guard at
                    // the top.
                    _mainModel.IsNumberCatching = false;
                    return;
                }
            }

            // The reanalysis task starts only after both confirmations, so choosing "No" starts
            // nothing.
            Task task = _mainModel.ReanalyzeNumberCatchResult(_numberCatchConfirmVM.ImageFilePath, _numberCatchConfirmVM.ResultCsvFilePath, _mainModel._camIPSettingFilePath, _numberCatchConfirmVM.ImageType);

            // The progress window opens after the task has started, using the reanalysis message
            // and a cancel message as its texts.
            OpenProgressDevListWindow((int)WID.WELCOME_REDO_ING_MESSAGE, null, (int)WID.WELCOME_CANCEL_MESSAGE);

            //プログレスバーをループさせる
            _progressDevListWinVM.SetTimerProc();

            // When OK is pressed after the user chose cancel, the reanalyze button is shown again
            // so the run can be restarted.
            _progressDevListWinVM.AfterOKCommandEvent += delegate (object sender, AdminConsoleEventArgs args)
            {
                if (_progressDevListWinVM.IsCancel)
                {
                    ReanalyzeButtonVisibility(true);
                }
            };

            // Control returns to the UI thread here. The flag reset, the welcome window enabling
            // and the reload below run only after the reanalysis task finishes; if the task
            // throws (an unreadable image or CSV file), they run after the read warning.
            try
            {
                // Awaiting here lets the UI keep running during the reanalysis. Any exception from
                // the task is caught below.
                await task;
            }
            catch
            {
                // Execution continues to the cleanup lines below, whether or not the task threw.
                ShowNumberCatchFileReadWarning();
            }
            // The flag is cleared before the welcome window is re-enabled, so a new request from
            // that window is not refused.
            _mainModel.IsNumberCatching = false;
            
            // GetInstance may return null when no welcome window exists, so the enable step is
            // guarded.
            WelcomeWindowView welcomeWindowView = WelcomeWindowView.GetInstance();

            if(welcomeWindowView != null)
            {
                // The welcome window is enabled again once the reanalysis has finished or failed.
                welcomeWindowView.IsEnabledEx = true;
            }

            // The reanalyze button is hidden after the run, and the confirm view is reloaded from
            // the same result CSV path that was analysed.
            ReanalyzeButtonVisibility(false);
            ReloadNumberCatchConfirmVM(_numberCatchConfirmVM.ResultCsvFilePath);
        }

        /// <summary>
        /// 拡張ソフト連携（統計情報更新）ボタン処理
        /// </summary>
        private void StartExtensionSoftwareUpdate(List<int> targetIDList = null)
        {
            //ﾌﾟﾛｸﾞﾚｽﾊﾞｰ処理中なら処理しない
            if (this._isProcessing) return;
            // The flag blocks repeated clicks while the update runs. In this method, only the
            // empty-target path clears it again.
            this._isProcessing = true;

            //カメラ一覧のデータテーブル更新
            this.ReflectDevListStatus();

            //処理対象のカメラ一覧を作成
            List<TargetDeviceInfo> targetDevTypeList = null;
            // A null list means the request came from the button, and the target list is built
            // from flags. A given ID list comes from a row double-click and limits the update to
            // those IDs.
            if (targetIDList == null)
            {
                //拡張ソフト連携（統計情報更新）ボタンからの場合
                targetDevTypeList = this._mainModel.MakeTargetDeviceList(true, true, true);
            }
            else
            {
                //拡張ソフト連携一覧の行ダブルクリックからの場合
                targetDevTypeList = this._mainModel.MakeTargetDeviceList(targetIDList);
            }

            // With no target cameras the update stops early. The flag is released and the
            // extension software subwindow is reopened so the user returns to the list.
            if (targetDevTypeList.Count <= 0)
            {
                // An empty string is passed to the no-device message helper.
                this.MsgDeviceNone("");
                this._isProcessing = false;
                // Passing null selects the window switch used when extension processing is
                // interrupted.
                this.OpenSubwindowExtensionSoftware(null);  //拡張ソフト連携の処理中断時のウィンドウ切替
                return;
            }

            //ｷｬﾝｾﾙ処理用ｲﾝｽﾀﾝｽ作成
            this._cancelTokenSrc = new CancellationTokenSource();

            //ExtensionSortwareUpdateModel作成
            ExtensionSoftwareModel extSoftModel = this._mainModel.MakeExtensionSoftwareModel(targetDevTypeList, this._cancelTokenSrc);

            //ExtensionSortwareUpdateModelへ各delegate設定
            extSoftModel.CallbackChangedExecuteState = new DeviceCtrl.DelegateCallbackChangedExecuteState(this.ExtensionSoftwareUpdateStateCallBack);
            // The model reports each device's state change to ExtensionSoftwareUpdateStateCallBack
            // and the end of the whole run to ProccessEndCallBack.
            extSoftModel.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(this.ProccessEndCallBack);

            // The progress list is filled from the same target list, so each device in the update
            // has a row that the state callback can update.
            this.OpenProgressDevListWindow((int)WID.PROGRESS_TITLE_EXT_SOFT_UPDATE, this._mainModel.GetItemData_ProgressDevListWindowView(targetDevTypeList),
                                            (int)WID.PROGRESS_SUBTOTAL, Visibility.Collapsed, 1, 0, 0, 100, null);

            //プログレスバーのOKボタン押下時のイベント追加
            this._progressDevListWinVM.AfterOKCommandEvent += ExtentionUpdate_ProgressOKEvent;

            // The process starts only after the callbacks, the progress window and the OK handler
            // are all in place, so the first state report has a window to update.
            extSoftModel.ProcessStart();
        }

        /// <summary>
        /// 拡張ソフト連携（統計情報更新）：ファームウェア更新実行コンポーネント(AcRecCamCtrl)のステータス通知用delegateメソッド（DeviceCtrl.DelegateCallbackChangedExecuteState）
        /// </summary>
        private void ExtensionSoftwareUpdateStateCallBack(TargetDeviceInfo devInfo)
        {
            // プログレスリスト更新
            this.ProccessStateCallBack(devInfo);

            //一時フォルダのExtSoft.txt　を　ワーキングフォルダのExtSoft.txt　へコピー
            this._mainModel.CopyExtSoft_TmpToMain(devInfo);
        }

        /// <summary>
        /// (from 拡張ソフト連携一覧)の選択内容反映イベント
        /// </summary>
        private void ExtSoftDevListEventProcess(object sender, DeviceListSubWindowViewEventArgs args)
        {
            //機種連携対象
            int selectModelListID = (int)this._currentDevListVM.SelectModelListID;

            //カメラリストの画面とデータを同時に変更
            //全カメラデータテーブルの中から検索した行を拡張ソフト連携機能フラグの値に従って変更 　
            this._mainModel.ChangedSelectDeviceData(this._deviceListVM.DeviceDataTable, selectModelListID, args.DevListColName, args.DevListColValue);
            
            //エラーカメラリスト機能連携
            this._mainModel.ChangedSelectDeviceData(this._deviceListVM_Err.DeviceDataTable, selectModelListID, args.DevListColName, args.DevListColValue);

            //拡張ソフト連携一覧機能連携
            this._mainModel.ChangedSelectDeviceData(this._deviceListVM_Ext.DeviceDataTable, selectModelListID, args.DevListColName, args.DevListColValue);

            //拡張ソフト連携一覧のデータテーブルを、全カメラデータテーブルへ機能連携（変更反映フラグをみて拡張ソフト連携機能フラグの値を反映）
            //機能連携不可のカメラは変更できないのでデータテーブルも変更されない
            this._mainModel.ExtReflectChangeToDevData(selectModelListID, args.DevListColName, args.DevListColValue);
        }

        /// <summary>
        /// 新規撮影画面を開く
        /// </summary>
        private void OpenNewCapture()
        {
            //設定情報を取得
            Dictionary<string, string> setDataDic = this._mainModel.GetOputinNumberCatchSettingDataDictionary();
            // A new view model is created on each call, so values from an earlier new-capture
            // window are not carried over.
            this._newCaptureVM = new NewCaptureViewModel();

            //マクロから呼び出されたプロジェクト名を保持
            if (setDataDic[Define.ItemID.OptionNumberCatch_SavedProjectName.ToString()] != string.Empty)
            {
                // The saved project name is only applied when it is not empty. Otherwise the view
                // model keeps its own default.
                this._newCaptureVM.ProjectName = setDataDic[Define.ItemID.OptionNumberCatch_SavedProjectName.ToString()];
            }
            //ナンバーキャッチ検知最大時間
            this._newCaptureVM.MaxNumCatchTime = long.Parse(setDataDic[Define.ItemID.OptionNumberCatch_MaximumNumberatchDetectionTime.ToString()]);

            // Events raised from the new-capture window are routed to the controller's common
            // event handler.
            this._newCaptureVM.AdminConsoleEvent += AdminConsoleEventProcess;
            // The window is modal. A true result opens the confirmation window in new-capture
            // mode, which in turn can reopen this window, so the two alternate until one returns
            // false.
            bool ret = AcWpfUtility.OpenSimpleWindowView(_newCaptureVM, SID.NUMBERCATCH_ADD_NEW_CAPTURE_TITLE, Utility.GetWindowIcon(), this._mainWindow, this._mainModel.ThemeLorD, false);

            // X押下の場合、新規撮影確認ウィンドウを開く
            if (ret == true)
            {
                // Mode 1 builds the confirm view from the current capture result and from this
                // new-capture view model.
                OpenNumberCatchConfirm(1);
            }
        }

        /// <summary>
        /// ナンバーキャッチ再分析結果確認窓口を開く
        /// </summary>
        /// <param name="openType">0 = 設定から遷移、1 = 新規撮影、2 = オフライン</param>
        private void OpenNumberCatchConfirm(int openType)
        {
            //カメラ一覧のデータテーブル更新
            ReflectDevListStatus();

            // A fresh view model is created each time. The reanalysis, option, close and
            // plate-position handlers all read this field afterwards.
            _numberCatchConfirmVM = new NumberCatchConfirmViewModel();
            // The confirm window's events go to the same common handler as the other number-catch
            // windows.
            _numberCatchConfirmVM.AdminConsoleEvent += AdminConsoleEventProcess;

            var viewItemDataList = new List<ViewItemData>();
            // A value of -1 means no number-catch target device is set.
            int targetDevIpv4 = GetNumCatchTargetDevId();

            // The network state is true for modes 0 and 1. Only the offline mode below sets it to
            // false.
            _numberCatchConfirmVM.NetState = true;

            // Mode 0 is used when opening from settings. It picks the result CSV either from the
            // target camera's folder or from the latest result across all projects.
            if (openType == 0)
            {
                //NumberCatchConfirm
                if (targetDevIpv4 == -1 || !Utility.IsNetWorkConnect())
                {
                    //対象デバイスが存在しない場合は全プロジェクトの最新のパスをセットする
                    _numberCatchConfirmVM.ResultCsvFilePath = this._mainModel.GetTheLastResultPath();

                    // 新規撮影ボタンを非活性にする
                    _numberCatchConfirmVM.NewCaptureIsEnable = false;
                }
                else
                {
                    //カメラリストからIPV４の数字のみを渡してナンバーキャッチ対象カメラリストを作成する。Id は今回使わない。
                    var targetDevIdList = GetNumCatchTargetDevIdList();
                    // Only the first device in the returned list is used in this branch.
                    var targetDevTypeList = this._mainModel.MakeTargetDeviceList(targetDevIdList);

                    // New capture stays enabled only if the camera passes both the ping and the
                    // availability check below.
                    _numberCatchConfirmVM.NewCaptureIsEnable = true;

                    // An empty device list leaves the result path empty, so the empty placeholder
                    // data is shown.
                    if (targetDevTypeList.Count > 0)
                    {
                        // The availability check is only made after a successful ping. A failed
                        // ping leaves bPing false and takes the fallback path.
                        bool bPing = false;

                        // The ping is made against the first target device's IP address, given as
                        // a string.
                        if (this._mainModel.IsPingCheckIpaddress(targetDevTypeList[0].IpAddress.ToString()) == true)
                        {
                            //乱立防止情報を取得する
                            bPing = this._mainModel.IsAvailableCamera(targetDevTypeList[0]);
                        }

                        // A reachable and available camera first gets the plate position
                        // confirmation window, and then its own folder is searched for the
                        // previous result.
                        if (bPing)
                        {
                            // プレート位置確認画面を開く前にナンバーキャッチ検知領域画像を取得する
                            _numberRecognitionConfirmationVM = new NumberRecognitionConfirmationViewModel();
                            _numberRecognitionConfirmationVM.AdminConsoleEvent += AdminConsoleEventProcess;

                            // This check is always true here, because the outer branch already
                            // required at least one device.
                            if (targetDevTypeList.Any())
                            {
                                // The detection area image is fetched from the camera before the
                                // position window opens.
                                _numberRecognitionConfirmationVM.SetItemData(this._mainModel.GetAreaImage(targetDevTypeList[0]));
                            }

                            // The position window opens with no buttons and is shown modally,
                            // before the result path is looked up.
                            var numberRerecognitionConfirmationWindowManager = MakeSimpleWindowMng();
                            numberRerecognitionConfirmationWindowManager.ChildVM = _numberRecognitionConfirmationVM;
                            numberRerecognitionConfirmationWindowManager.TitleWordID = SID.POSITION_CONFIRMATION;
                            numberRerecognitionConfirmationWindowManager.VisibleButton = false;
                            numberRerecognitionConfirmationWindowManager.ThemeType = _mainModel.ThemeLorD;
                            // Execution continues here once the position window has closed.
                            numberRerecognitionConfirmationWindowManager.OpenSimpleRemoveWindowView();

                            //対象カメラのフォルダ名から前回の分析結果パスを取得する
                            string cameraModelName = targetDevTypeList[0].ModelName.Substring(3);
                            string ipAddr = targetDevTypeList[0].IpAddress.ToString();
                            string folderName = ipAddr + "_" + cameraModelName;

                            // This looks up the latest result path inside that camera's folder. An
                            // empty string means the camera has no earlier result.
                            _numberCatchConfirmVM.ResultCsvFilePath = this._mainModel.GetTheLastResultPath(folderName);

                            // With no earlier result, the new-capture window is opened instead and
                            // this confirm window is never shown.
                            if (_numberCatchConfirmVM.ResultCsvFilePath == string.Empty)
                            {
                                OpenNewCapture();
                                return;
                            }
                        }
                        else
                        {
                            //対象デバイスが存在しない場合は全プロジェクトの最新のパスをセットする
                            _numberCatchConfirmVM.ResultCsvFilePath = this._mainModel.GetTheLastResultPath();

                            // A busy or unreachable camera falls back to the latest result of all
                            // projects, with new capture disabled.
                            _numberCatchConfirmVM.NewCaptureIsEnable = false;
                        }
                    }
                    else
                    {
                        // An empty path selects the placeholder data in the check below.
                        _numberCatchConfirmVM.ResultCsvFilePath = string.Empty;
                    }
                }

                // Both "no target camera" and "camera without results" end here with placeholder
                // items.
                if (_numberCatchConfirmVM.ResultCsvFilePath == string.Empty)
                {
                    try
                    {
                        // A failure while reading the placeholder data is reported, and the empty
                        // list is still passed to the view model.
                        viewItemDataList.AddRange(this._mainModel.GetNullData_NumberCatchConfirmView());
                    }
                    catch
                    {
                        ShowNumberCatchFileReadWarning();
                    }

                    // The view model is given the collected items, or an empty list if the read
                    // failed.
                    _numberCatchConfirmVM.SetItemData(viewItemDataList);
                }
                else
                {
                    // The project name is taken from the path segment that follows "NumberCatch".
                    // If that text is not in the path, no item data is set at all.
                    int index = _numberCatchConfirmVM.ResultCsvFilePath.IndexOf("NumberCatch");
                    if (index >= 0)
                    {
                        try
                        {
                            //プロジェクト名の取得
                            var projectPathTail = _numberCatchConfirmVM.ResultCsvFilePath.Substring(index + 12);
                            // If no backslash follows, IndexOf returns -1 and Substring throws,
                            // which is caught below as a read failure.
                            var projectName = projectPathTail.Substring(0, projectPathTail.IndexOf("\\"));
                            // The project name is stored in the result model before the CSV is
                            // loaded.
                            this._mainModel.SetResultModelProjectName(projectName);

                            //アクセス権限に弾かれないように、事前にチェックせず例外でキャッチする
                            viewItemDataList.AddRange(this._mainModel.GetResultCsvData_NumberCatchConfirmView(this._mainModel.LoadLprResultFile_NumberCatchConfirmView(_numberCatchConfirmVM.ResultCsvFilePath)));
                            // The project name item is added after the CSV items so that it
                            // appears with the result data in the view.
                            var viewItemDataList2 = new List<ViewItemData>();
                            ViewItemData viewItemData2 = new ViewItemData();
                            //プロジェクト名
                            viewItemData2.ItemID = (int)Define.ItemID.OptionNumberCatch_ProjectName;
                            viewItemData2.Value = projectName;
                            viewItemDataList2.Add(viewItemData2);
                            viewItemDataList.AddRange(viewItemDataList2);
                            // Full vehicle ID data is added for both areas, in the order area 1,
                            // then area 2.
                            viewItemDataList.AddRange(this._mainModel.GetFullVehicleIDData_NumberCatchConfirmView((int)Define.AreaID.Area_1));
                            viewItemDataList.AddRange(this._mainModel.GetFullVehicleIDData_NumberCatchConfirmView((int)Define.AreaID.Area_2));
                            // The advice contents for each area depend on the plate type and
                            // advice number currently selected in the view model.
                            viewItemDataList.AddRange(this._mainModel.GetAdjustmentAreaAdviceContents_NumberCatchConfirmView(
                                _numberCatchConfirmVM.SelectedPlateTypeArea1, _numberCatchConfirmVM.SelectedAdviceNumberArea1, (int)Define.AreaID.Area_1));
                            viewItemDataList.AddRange(this._mainModel.GetAdjustmentAreaAdviceContents_NumberCatchConfirmView(
                                _numberCatchConfirmVM.SelectedPlateTypeArea2, _numberCatchConfirmVM.SelectedAdviceNumberArea2, (int)Define.AreaID.Area_2));
                            // The two area states are passed by ref, so this call updates
                            // Area1State and Area2State on the view model.
                            viewItemDataList.AddRange(this._mainModel.GetAreaMarkLinePoints_PlatePositionConfirmation(
                                _numberCatchConfirmVM.Area1NumberSelected, _numberCatchConfirmVM.Area2NumberSelected, false, false, false, false, false,
                                ref _numberCatchConfirmVM.Area1State, ref _numberCatchConfirmVM.Area2State));
                        }
                        catch
                        {
                            ShowNumberCatchFileReadWarning();
                        }

                        // Items read before an exception are still applied, because SetItemData
                        // runs after the catch.
                        _numberCatchConfirmVM.SetItemData(viewItemDataList);
                    }
                }
            }
            else if (openType == 1)
            {
                //NumberCatchNewCapture
                _numberCatchConfirmVM.NewCaptureIsEnable = true;

                // With no target device or no network, the view stays open but new capture is
                // disabled.
                if (targetDevIpv4 == -1 || !Utility.IsNetWorkConnect())
                {
                    _numberCatchConfirmVM.NewCaptureIsEnable = false;
                }

                //新規撮影後の再分析画面遷移時は現在の分析結果CSVパスをセットする
                _numberCatchConfirmVM.ResultCsvFilePath = _mainModel._currentLprResultPath;

                // Mode 1 takes the device items for the target, the settings from the last
                // new-capture view model, and the same per-area data used in mode 0.
                viewItemDataList.AddRange(this._mainModel.GetItemData_NumberCatchConfirmView(targetDevIpv4));
                viewItemDataList.AddRange(this._newCaptureVM.GetItemData());
                viewItemDataList.AddRange(this._mainModel.GetFullVehicleIDData_NumberCatchConfirmView(targetDevIpv4, (int)Define.AreaID.Area_1));
                viewItemDataList.AddRange(this._mainModel.GetFullVehicleIDData_NumberCatchConfirmView(targetDevIpv4, (int)Define.AreaID.Area_2));
                viewItemDataList.AddRange(this._mainModel.GetAdjustmentAreaAdviceContents_NumberCatchConfirmView(
                    _numberCatchConfirmVM.SelectedPlateTypeArea1, _numberCatchConfirmVM.SelectedAdviceNumberArea1, (int)Define.AreaID.Area_1));
                viewItemDataList.AddRange(this._mainModel.GetAdjustmentAreaAdviceContents_NumberCatchConfirmView(
                    _numberCatchConfirmVM.SelectedPlateTypeArea2, _numberCatchConfirmVM.SelectedAdviceNumberArea2, (int)Define.AreaID.Area_2));
                viewItemDataList.AddRange(this._mainModel.GetAreaMarkLinePoints_PlatePositionConfirmation(
                    _numberCatchConfirmVM.Area1NumberSelected, _numberCatchConfirmVM.Area2NumberSelected, false, false, false, false, false,
                    ref _numberCatchConfirmVM.Area1State, ref _numberCatchConfirmVM.Area2State));
                // Mode 1 always sets item data, even when the target ID is -1.
                _numberCatchConfirmVM.SetItemData(viewItemDataList);
            }
            else if (openType == 2)
            {
                // オフライン時にナンバーキャッチ設定を開いた場合
                // すべての項目を非活性にする

                _numberCatchConfirmVM.NetState = false;
                // Offline mode disables everything and builds placeholder settings items without
                // contacting a camera.
                _numberCatchConfirmVM.NewCaptureIsEnable = false;

                 //分析結果ﾃﾞｨﾚｸﾄﾘパス
                _numberCatchConfirmVM.ResultCsvFilePath = "";

                // 分析ツール再分析検知結果ﾃﾞｨﾚｸﾄﾘパス
                this._mainModel._currentLprResultPath = "";

                // デバイス列挙リストは空
                viewItemDataList.AddRange(new List<ViewItemData>());

                //新規撮影用Modelを設定に使用
                viewItemDataList.AddRange(this._newCaptureVM.GetItemData());
                
                List<string> configuration1AreaSideList = new List<string>();
                // The single area-side label is built from two wording entries, with the second
                // one in parentheses.
                configuration1AreaSideList.Add(AcCommon.SharedInstance.Wording.GetWord(50096) + " (" + AcCommon.SharedInstance.Wording.GetWord(50125) + ")");
                // 初期UI作成用に値はStringに変換する。
                // configuration1AreaSideListは重複を削除した状態でUIにデータを反映する。
                var viewItemDataList2 = new List<ViewItemData>();
                var viewItemData2 = new ViewItemData();
                viewItemData2.ItemID = (int)Define.ItemID.OptionNumberCatch_Configuration1AreaSide;
                // Distinct on this one-entry list leaves the same single label.
                viewItemData2.Value = configuration1AreaSideList.Distinct().ToList();
                //設定のエリア側1を有効にする。
                viewItemDataList2.Add(viewItemData2);
                viewItemDataList.AddRange(viewItemDataList2);
                // 初期UI作成用に値はStringに変換する。
                // configuration2AreaSideListは重複を削除した状態でUIにデータを反映する。
                var viewItemDataList3 = new List<ViewItemData>();
                var viewItemData3 = new ViewItemData();
                viewItemData3.ItemID = (int)Define.ItemID.OptionNumberCatch_Configuration2AreaSide;
                // The area-2 side item is filled from the same one-entry list as area 1.
                viewItemData3.Value = configuration1AreaSideList.Distinct().ToList();
                //設定のエリア側2を有効にする。
                viewItemDataList3.Add(viewItemData3);
                viewItemDataList.AddRange(viewItemDataList3);
                var viewItemDataList4 = new List<ViewItemData>();
                var viewItemData4 = new ViewItemData();
                viewItemData4.ItemID = (int)Define.ItemID.OptionNumberCatch_Configuration1AreaSideContents;
                var configuration1AreaSideContentsList = new List<LprAdviceInfo>();
                // configuration1AreaSideContentsListは通常１０個設定項目があるため１１個追加する。
                for (int i = 0; i < 11; i++) { 
                    // Empty advice entries fill the area-1 contents list.
                    configuration1AreaSideContentsList.Add(new LprAdviceInfo());
                }
                //設定のカメラ側1の内容を有効にする。
                viewItemData4.Value = configuration1AreaSideContentsList;
                viewItemDataList4.Add(viewItemData4);
                viewItemDataList.AddRange(viewItemDataList4);
                var viewItemDataList5 = new List<ViewItemData>();
                var viewItemData5 = new ViewItemData();
                viewItemData5.ItemID = (int)Define.ItemID.OptionNumberCatch_Configuration2AreaSideContents;
                var configuration1AreaSideContentsList2 = new List<LprAdviceInfo>();
                // configuration1AreaSideContentsListは通常１０個設定項目があるため１１個追加する。
                for (int i = 0; i < 11; i++)
                {
                    // The same count of empty entries fills the area-2 contents list.
                    configuration1AreaSideContentsList2.Add(new LprAdviceInfo());
                }
                //設定のカメラ側2の内容を有効にする。
                viewItemData5.Value = configuration1AreaSideContentsList2;
                viewItemDataList5.Add(viewItemData5);
                viewItemDataList.AddRange(viewItemDataList5);

                //ナンバーキャッチ検知最大時間は空にする。
                var viewItemDataList6 = new List<ViewItemData>();
                var viewItemData6 = new ViewItemData();
                viewItemData6.ItemID = (int)Define.ItemID.OptionNumberCatch_MaximumNumberatchDetectionTime;
                // An empty string leaves the maximum detection time field blank.
                viewItemData6.Value = "";
                viewItemDataList6.Add(viewItemData6);

                //設定のエリア位置調整情報を有効にする。
                var viewItemData7 = new ViewItemData();
                viewItemData7.ItemID = (int)Define.ItemID.OptionNumberCatch_AreaPositionAdjustmentInformation;
                // The current area states of the view model are passed as a pair, with area 1
                // first.
                viewItemData7.Value = new Tuple<bool, bool>(
                                                            _numberCatchConfirmVM.Area1State,
                                                            _numberCatchConfirmVM.Area2State);
                viewItemDataList6.Add(viewItemData7);
                viewItemDataList.AddRange(viewItemDataList6);

                //今までの内容を設定のコンテンツに反映する。
                _numberCatchConfirmVM.SetItemData(viewItemDataList);
            }
            //ナンバーキャッチ防止エリア設定データの読込と設定のコンテンツ反映を行う
            _numberCatchConfirmVM.LoadAdjustedAdjustmentAreaContent();

            // Values other than 0, 1 and 2 skip all the branches above, but the adjustment-area
            // content is still loaded and the window still opens.
            var numberCatchConfirmWindowManager = MakeSimpleWindowMng();
            numberCatchConfirmWindowManager.ChildVM = _numberCatchConfirmVM;
            numberCatchConfirmWindowManager.TitleWordID = SID.NUMBER_RECOGNITION_RESULTS;
            numberCatchConfirmWindowManager.VisibleButton = false;
            numberCatchConfirmWindowManager.ThemeType = _mainModel.ThemeLorD;
            numberCatchConfirmWindowManager.OpenOptionWindow = OptionCommandProcess;
            numberCatchConfirmWindowManager.IsShowOptionMenu = true;
            // The key handlers keep _isCtrlKeyDown in step with this window, and the closing
            // command removes the temporary images.
            numberCatchConfirmWindowManager.KeyDownCommand = NumberCatchWindowKeyDown;
            numberCatchConfirmWindowManager.KeyUpCommand = NumberCatchWindowKeyUp;
            numberCatchConfirmWindowManager.WindowClosingCommand = OnNumberCatchWindowViewClose;
            // The window is modal. A true result opens the new-capture window next.
            bool ret = numberCatchConfirmWindowManager.OpenSimpleRemoveWindowView();

            // X押下の場合、新規撮影確認ウィンドウを開く
            if (ret == true)
            {
                OpenNewCapture();
            }
        }

        /// <summary>
        /// This opens the number-catch option window, saves its settings when confirmed, and then
        /// either reanalyzes or reloads the confirm view.
        /// </summary>
        private void OptionCommandProcess()
        {
            // A fresh option view model is created and filled from the stored settings each time.
            _optionNumberCatchVM = new OptionNumberCatchViewModel();
            _optionNumberCatchVM.SetItemData(_mainModel.GetItemData_OputinNumberCatchSettingData());
            _optionNumberCatchVM.AdminConsoleEvent += AdminConsoleEventProcess;

            bool ret = AcWpfUtility.OpenSimpleWindowView(_optionNumberCatchVM, SID.NUMBERCATCH_SETTING_TITLE, Utility.GetWindowIcon(), this._mainWindow, this._mainModel.ThemeLorD, false);
            // Nothing is saved unless the option window returns true.
            if (ret == true)
            {
                bool targetDevNameResetFlg = false;
                try
                {
                    //変更前の対象カメラを取得
                    var setData = this._mainModel.GetItemData_OputinNumberCatchSettingData();
                    var setData2 = this._optionNumberCatchVM.GetItemData();
                    string beforeTargetModelText = "";

                    //遷移前を取得
                    foreach (ViewItemData viewItemData in setData)
                    {
                        if (viewItemData.ItemID == (int)Define.ItemID.OptionNumberCatch_TargetSmartCamera)
                        {
                            // Only the first item with the target camera ID is used.
                            beforeTargetModelText = viewItemData.Value.ToString();
                            break;
                        }
                    }

                    // The edited settings are saved between the two reads, so the "after" value
                    // comes from the window's own items.
                    SaveNumberCatchSettingData(setData2);

                    //遷移後を取得
                    string afterTargetModelText = "";

                    foreach (ViewItemData viewItemData in setData2)
                    {
                        if (viewItemData.ItemID == (int)Define.ItemID.OptionNumberCatch_TargetSmartCamera)
                        {
                            afterTargetModelText = viewItemData.Value.ToString();
                            break;
                        }
                    }

                    // Any difference in the target camera text, including "" against a value,
                    // requests a reanalysis without the first confirmation prompt.
                    if (!beforeTargetModelText.Equals(afterTargetModelText))
                    {
                        targetDevNameResetFlg = true;
                    }
                }
                catch
                {
                    // Any exception in the read, save or compare steps shows a fixed storage
                    // warning, and targetDevNameResetFlg stays false.
                    this.MsgBoxWarning("エラー", "構成ファイルストレージで例外が発生しました。 確認してリセットしてください。", MessageBoxButton.OK);
                }

                //確認画面が無い場合は再分析を実施しない
                if (this._numberCatchConfirmVM != null)
                {
                    if (targetDevNameResetFlg == true)
                    {
                        // This async void call returns to this method at its first await or early
                        // exit. ChangeJudgmentConditions can therefore run while the reanalysis is
                        // still going.
                        ReanalyzeNumberCatchResult(false);
                    }
                    else
                    {
                        // If the target camera is unchanged, the confirm view is only reloaded
                        // from its current result CSV.
                        ReloadNumberCatchConfirmVM(this._numberCatchConfirmVM.ResultCsvFilePath);
                    }

                    // ナンバーキャッチ判定条件を変更する。
                    ChangeJudgmentConditions();
                }
            }
        }

        #region IsCtrlKeyDown

        /// <summary>
        /// The confirm window reports a key press through this command, and the flag is set.
        /// </summary>
        private void NumberCatchWindowKeyDown()
        {
            this._isCtrlKeyDown = true;
        }

        /// <summary>
        /// The matching key-up command clears the flag again.
        /// </summary>
        private void NumberCatchWindowKeyUp()
        {
            this._isCtrlKeyDown = false;
        }

        #endregion


        /// <summary>
        /// ウィンドウクローズ時の一時画像削除処理
        /// </summary>
        public void OnNumberCatchWindowViewClose()
        {
            // Without a confirm view model there is no image folder to clean up.
            if (this._numberCatchConfirmVM == null) { return; }

            // The temporary framed image for the first area is built as the image folder plus a
            // backslash and a fixed name, and it is deleted only if present.
            if (File.Exists(_numberCatchConfirmVM.ImageFilePath + "\\Still_ImageWithFrameTemp1.jpeg"))
            {
                File.Delete(_numberCatchConfirmVM.ImageFilePath + "\\Still_ImageWithFrameTemp1.jpeg");
            }

            // The second area's temporary image is removed in the same way.
            if (File.Exists(_numberCatchConfirmVM.ImageFilePath + "\\Still_ImageWithFrameTemp2.jpeg"))
            {
                File.Delete(_numberCatchConfirmVM.ImageFilePath + "\\Still_ImageWithFrameTemp2.jpeg");
            }
        }

        /// <summary>
        /// プレート位置確認ボタンのクリック
        /// </summary>
        private void OpenPlatePositionConfirmation()
        {
            //プロジェクトのデータファイルが破損していないか確認すること
            if (this._mainModel.CheckWhetherCurrentProjectDataFileIsComplete() == false) { return; }

            // Plate positions are recalculated only when the current project's data file passes
            // the completeness check.
            var viewItemDataList = new List<ViewItemData>();
            viewItemDataList.AddRange(this._mainModel.GetAreaMarkLinePoints_PlatePositionConfirmation(
                _numberCatchConfirmVM.Area1NumberSelected, _numberCatchConfirmVM.Area2NumberSelected, false, false, false, false, false,
                ref _numberCatchConfirmVM.Area1State, ref _numberCatchConfirmVM.Area2State));
            // Area1State and Area2State are updated through the ref arguments before the items are
            // applied.
            _numberCatchConfirmVM.SetItemData(viewItemDataList);
        }

        private void ShowNumberCatchFileReadWarning()
        {

        }

        /// <summary>
        /// This opens the first target camera's admin page in a browser. It does nothing if no
        /// target device is found.
        /// </summary>
        private void NumCatchCameraReset()
        {
            //カメラリストからIPV４の数字のみを渡してナンバーキャッチ対象カメラリストを作成する。Id は今回使わない。
            var targetDevIdList = GetNumCatchTargetDevIdList();

            //カメラ情報
            List<TargetDeviceInfo> targetDevTypeList = null;
            // The ID list is turned into device information, and only the first entry is used
            // below.
            targetDevTypeList = this._mainModel.MakeTargetDeviceList(targetDevIdList);
            if (targetDevTypeList.Any())
            {
                // The URL is built from the device's IP address with fixed page and query parts.
                string strUrl = "http://" + targetDevTypeList[0].IpAddress + "/admin/index.html?Language=1&ViewMode=pull";

                // Opening the URL is left to the model.
                this._mainModel.OpenBrowser_Url(strUrl);
            }
        }

        /// <summary>
        /// A snapshot is only possible after the plate position window has created its view model.
        /// </summary>
        private void NumCatchConfrimSnapshot()
        {
            // Before any position window has opened, the request is ignored.
            if (this._numberRecognitionConfirmationVM == null) return;

            var targetDevIdList = GetNumCatchTargetDevIdList();
            //カメラ情報
            List<TargetDeviceInfo> targetDevTypeList = this._mainModel.MakeTargetDeviceList(targetDevIdList);
            // The area image of the first target device replaces the one shown in the position
            // window.
            if (targetDevTypeList.Any())
            {
                // This is the same image request used when the position window first opens.
                this._numberRecognitionConfirmationVM.SetItemData(this._mainModel.GetAreaImage(targetDevTypeList[0]));
            }
        }

        /// <summary>
        /// The manual is opened with the application the system associates with it. A false result
        /// is the only failure signal.
        /// </summary>
        private void NumCatchOpenNumberCatchManual()
        {
            //ナンバーキャッチのマニュアルをデフォルトアプリケーションで開く
            if (this._mainModel.OpenNumberCatchManual() == false)
            {
                //MSG: マニュアル起動失敗
                string title = this._mainModel.GetWord((int)WID.NUMBERCATCH_SETTING_MANUAL_START_TITLE);
                // The manual title and failure text are looked up through the model's GetWord, not
                // through the shared wording table.
                string content = this._mainModel.GetWord((int)WID.NUMBERCATCH_SETTING_MANUAL_START_NG);
                this.MsgBoxWarning(title, content, MessageBoxButton.OK);
                // This return has no effect, because nothing follows the if block.
                return;
            }
        }
    }
}
