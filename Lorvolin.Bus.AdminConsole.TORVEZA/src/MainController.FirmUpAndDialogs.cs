/*
 * Runs the admin console's longer UI actions: applying a device-detection result, clearing the
 * device list, opening the property editor, updating firmware on listed devices and on the CU980,
 * and starting the external advanced-settings program for one device. Most follow the same
 * pattern. View data is copied into _mainModel and a progress window is shown. Blocking model work
 * runs inside an awaited Task.Run, then the progress window closes and the views refresh or a
 * message box appears. The _isProcessing flag is shared: FirVerUp980 checks and sets it, and
 * StartGarsaVikAdvancedSettings clears it on exit. The device firmware write ends through
 * callbacks registered on its model.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using static Lorvolin.Bus.AdminConsole.AcCommon.AppLogCtrl;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using static Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting.Common;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting.Xml;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Linq;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// MainController
    /// </summary>
    public partial class MainController
    {
        /// <summary>
        /// 設定値反映最終処理
        /// </summary>
        /// <param name="sender"></param>
        private async void ReflectResultEndProcess(object sender)
        {
            // ExtSoftDevList
            List<TargetDeviceInfo> temporarySaveExtSoftDevList;

            // 確定 
            DeviceDetectModel detectModel;

            detectModel = sender as DeviceDetectModel;
            // Any result code other than Success only shows a warning and closes the progress
            // window, so nothing from the failed detection reaches the model.
            if (detectModel.Result != (int)DeviceDetectModel.ResultCode.Success)
            {
                MessageBoxManager messageBox = new MessageBoxManager
                {
                    ThemeType = _mainModel.ThemeLorD,
                    WindowTitle = _mainModel.GetWord((int)MessageWordID.DeviceListTitle),
                    MsgBoxButton = MessageBoxButton.OK,
                    MsgBoxImage = MessageBoxImage.Exclamation,
                    TextMessage = _mainModel.GetWord((int)MessageID.InfoDeviceFail),
                };

                messageBox.OpenMessageBox();

                // LoadingWindow制御
                CloseProgressWindow();

                // Returning here skips SetDetectData and ReflectResult, so the current device list
                // stays as it was.
                return;
            }

            // 設定値反映
            await Task.Run((Action)delegate ()
            {
                // ReflectResult runs on a worker thread so the UI stays responsive. The temporary
                // extension-software list below must be built after it finishes, so the await
                // comes first.
                // The found devices go to the temporary list, which ReflectResult moves into the device list.
                _mainModel.SetDetectData(detectModel.DetectDeviceList);
                _mainModel.ReflectResult(true);
            });

            // ExtSoftDevList取得
            temporarySaveExtSoftDevList = _mainModel.MakeTargetDeviceListForTmp(true, true, true);

            // LoadingWindow制御
            CloseProgressWindow();

            // 拡張ソフト対象デバイスの一時データが存在している場合は反映されていない
            if (temporarySaveExtSoftDevList.Count > 0)
            {
                // Temporary extension-software entries that are still present mean the result was
                // not fully applied. The detect-result sub window opens instead and the temporary
                // data is not promoted. Only an empty list calls SetTmpToOfficial and refreshes
                // firmware, list and thumbnails.
                OpenSubwindowDetectResult(true, null);
            }
            else
            {
                // Official Config Update
                _mainModel.SetTmpToOfficial();

                // ファーム確認
                NewFirmCheck();

                // 選択中デバイス確認
                DispDeviceListData();

                // Thumbnail
                _thumbnailVM.SetItemData(_mainModel.GetItemData_ThumbnailView());
            }
        }

        /// <summary>
        /// 新規
        /// </summary>
        public async Task<bool> DeleteAlldeviceData()
        {
            // 設定状態チェック
            if (_mainModel.IsChangeDevSettingData())
            {
                // Unsaved device settings need a Yes/No/Cancel decision before everything is
                // deleted.
                MessageBoxManager messageBox = new MessageBoxManager
                {
                    ThemeType = _mainModel.ThemeLorD,
                    WindowTitle = _mainModel.GetWord((int)MessageWordID.File),
                    TextMessage = _mainModel.GetWord((int)MessageID.CheckFileSave),
                    MsgBoxButton = MessageBoxButton.YesNoCancel,
                    MsgBoxImage = MessageBoxImage.Asterisk,
                };
                MessageBoxResult result = messageBox.OpenMessageBox();
                // Cancel returns false with nothing deleted. Yes saves first and returns false if
                // the save fails. No, or any other result, falls through to deletion without
                // saving.
                switch (result)
                {
                    case MessageBoxResult.Cancel:
                        // 何もせずに終了
                        return false;
                    case MessageBoxResult.Yes:
                        // 保存確認
                        bool saveResult = await SaveDeviceList();
                        if (!saveResult)
                        {
                            return false;
                        }
                        break;
                }
            }

            // 全削除
            _mainModel.DeleteAllDeviceData();

            // ファーム確認
            this.NewFirmCheck();

            // After the model is cleared, the firmware check, device list, extension-software
            // cache and thumbnails are refreshed from the now-empty data.
            this.DispDeviceListData();

            // extSoftキャッシュのリフレッシュ
            this.UpdateExtSoftDevData();

            // Thumbnail
            _thumbnailVM.SetItemData(_mainModel.GetItemData_ThumbnailView());

            // True tells the caller the device data was actually cleared; every false return above
            // leaves it untouched.
            return true;
        }

        /// <summary>
        /// プロパティエディタ起動
        /// </summary>
        /// <param name="sender"></param>
        public async void PropertyEditorShowDialog(object sender)
        {
            /* ViewCtrlから設定データ取得 */
            _mainModel.SetItemData_RecModelSettings(_recorderSettingsVM.GetItemData());

            // FormをDisableにする
            _mainVM.IsEnable_MainView = false;

            // 起動パラメータ作成
            var setParm = _mainModel.MakePropEditorParam();
            // The main view is disabled before the awaited launch, so it stays disabled for as
            // long as LaunchPropEditorExe blocks its worker thread.
            await Task.Run(() =>
            {
                _mainModel.LaunchPropEditorExe(setParm);
            });
            
            // Re-enabling happens back on the UI thread after the await completes.
            _mainVM.IsEnable_MainView = true;
        }

        /// <summary>
        /// ファームアップ
        /// </summary>
        /// <param name="targetIDList"></param>
        public async void StartFirValUp(List<int> targetIDList = null)
        {
            // ローディング表示
            OpenProgressWindow(13160015, _mainWindow, string.Empty);

            // 検索画面からの選択状態反映
            ReflectDevListStatus();

            #region [デバイスリスト作成]
            // A null targetIDList builds the list from the current selection flags; a given list
            // builds it from those IDs instead.
            List<TargetDeviceInfo> deviceList = null;
            // ファーム書き込み処理対象機器一覧のリスト作成
            if (targetIDList == null)
            {
                deviceList = _mainModel.MakeTargetDeviceList(true, true, true);
            }
            else
            {
                deviceList = _mainModel.MakeTargetDeviceList(targetIDList);
            }
            // Filtering applies to both sources. An empty result closes the progress window and
            // reports that there is no device, before any firmware search starts.
            deviceList = _mainModel.FilterTargetFirmUpDevList(deviceList);
            // 対象デバイスが一つも見つからなかった場合
            if (deviceList.Count <= 0)
            {
                CloseProgressWindow();
                MsgDeviceNone("");
                return;
            }
            #endregion

            #region [ファーム情報設定]
            // 検索モデル作成
            FirmSearchModel firmSearch = new FirmSearchModel();
            // The search receives the devices, the configured parallel count, the current
            // _cancelTokenSrc and the firmware folder chosen in the firmware view.
            firmSearch.InitializeBasic(deviceList, _mainModel.OptionData.ParallelCnt, _cancelTokenSrc);
            firmSearch.InitializeFirmSearch(_firmVersionUpVM.FirmSelectFolderPath);

            // The search is awaited on a worker thread, so the NX camera check and the confirm
            // view only see its finished results.
            await Task.Run((Action)delegate ()
            {
                firmSearch.ProcessStart();
            });
            #endregion

            #region [NXカメラRemoteFileフォルダ確認]
            // RemoteFileフォルダが無いNXカメラをファーム書き込み対象リストから外す。
            if (_mainModel.FirmUp_CheckNXCamMixed(deviceList))
            {
                string messageBoxTitle;
                string messageBoxMessage;

                messageBoxTitle = _mainModel.GetWord((int)MessageWordID.File);
                messageBoxMessage = _mainModel.GetWord((int)MessageID.CheckNXCam);

                // The warning is OK-only and informational; the update continues with the
                // remaining devices either way.
                MsgBoxWarning(messageBoxTitle, messageBoxMessage, MessageBoxButton.OK);
            }
            #endregion

            #region [状態確認ウィンドウ表示]
            // ファーム書き込みの状態確認ウインドウの開始

            List<ViewItemData> dataList = new List<ViewItemData>();
            ViewItemData itemData;

            // 状態確認
            dataList = _mainModel.GetItemData_FirmConfirmView(deviceList);

            // 適用ファイル
            itemData = new ViewItemData();
            // The chosen firmware folder is added as one extra row under ApplyFileTarget, so the
            // confirm view also shows which files will be written.
            itemData.ItemID = (int)MessageWordID.ApplyFileTarget;
            itemData.Value = _firmVersionUpVM.FirmSelectFolderPath;
            dataList.Add(itemData);

            // A new confirm view model is created on each run. It forwards its events to
            // AdminConsoleEventProcess and carries the parallel-count option.
            _firmConfirmVM = new FirmConfirmViewModel();
            _firmConfirmVM.SetItemData(dataList);
            _firmConfirmVM.IsFirmUpUsing = true;
            _firmConfirmVM.AdminConsoleEvent += new ViewModelBase.AdminConsoleEventHandler(AdminConsoleEventProcess);
            _firmConfirmVM.OptionParallelCnt = _mainModel.OptionData.ParallelCnt;

            // List<TargetDeviceInfo>の更新
            DispDeviceListData();

            bool IsStartConfirmedFirm;

            // ローディング非表示
            CloseProgressWindow();

            // OpenSimpleWindowView
            IsStartConfirmedFirm = AcWpfUtility.OpenSimpleWindowView(_firmConfirmVM, (int)AcWpfControl.BaseWindowViewModel.MessageWordID.FirmwareUpdate, Utility.GetWindowIcon(), _mainWindow, _mainModel.ThemeLorD);

            #endregion

            // A false result from the confirm window ends the method with nothing written.
            if (IsStartConfirmedFirm)
            {
                // 確認状況確認
                List<TargetDeviceInfo> verupDevList;
                // The final list is derived from the confirm view's device table, so choices made
                // in that window narrow deviceList.
                verupDevList = _mainModel.MakeFirmVerupDevList(deviceList, _firmConfirmVM.DeviceDataTable);

                // ローディング表示
                OpenProgressDevListWindow((int)MessageID.CheckFirm,
                                          _mainModel.GetDeviceListDataFirmVersionUp(verupDevList),
                                          (int)MessageWordID.UpdateStatus,
                                          Visibility.Collapsed,
                                          (int)ProgressDevListWindowModel.ColumnSize.Size0_1,
                                          (int)ProgressDevListWindowModel.ColumnSize.Size0_0,
                                          (int)ProgressDevListWindowModel.ColumnSize.Size1_0,
                                          (int)ProgressDevListWindowModel.ColumnSize.Size9_0,
                                          _mainModel.GetWord((int)MessageID.Writing));

                // ファームアップ
                _cancelTokenSrc = new CancellationTokenSource();
                // A new CancellationTokenSource replaces the one passed to the search, giving the
                // write its own token. parallelCnt stays 0 unless the number limit is checked, in
                // which case it is 1. Either value goes unchanged into MakeFirmVerupModel.
                int parallelCnt;
                parallelCnt = 0;
                if (_firmConfirmVM.IsFirmUpNumLimit)
                {
                    parallelCnt = 1;
                }
                var firmUpModel = _mainModel.MakeFirmVerupModel(verupDevList, _cancelTokenSrc, parallelCnt);
                // Progress rows are updated through FirmVerupStateCallBack, and completion is
                // reported through FirmVerupEndCallBack.
                firmUpModel.CallbackChangedExecuteState = new AcRecCamCtrl.DeviceCtrl.DelegateCallbackChangedExecuteState(FirmVerupStateCallBack);
                firmUpModel.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(FirmVerupEndCallBack);
                // _lastTimeProcess records that the last process started was the firmware update.
                _lastTimeProcess = ProcessID.FirmVerup;
                // ProcessStart is neither awaited nor wrapped in Task.Run, so any handling after
                // the write belongs to the registered callbacks.
                firmUpModel.ProcessStart();
            }
        }

        /// <summary>
        /// CU980ファームバージョンアップ
        /// </summary>
        public async void FirVerUp980()
        {
            // While _isProcessing is set, a second call returns at once. Both the missing-firmware
            // return and the normal path reset the flag.
            if (_isProcessing)
            {
                return;
            }

            _isProcessing = true;

            /* ViewCtrlの値をmodelに設定 */
            _mainModel.SetItemData_FirmVersionUpCU980ViewModel(_firmVersionUpCU980VM.GetItemData());

            // ファーム存在チェック
            if (!_mainModel.IsExistsCU980Firm())
            {
                // With no firmware present, a warning is shown, the flag is reset and no model is
                // built.
                string messageBoxTitle;
                string messageBoxMessage;

                messageBoxTitle = _mainModel.GetWord((int)MessageWordID.FirmwareUpdateCU980);
                messageBoxMessage = _mainModel.GetWord((int)MessageID.CheckNoFirm);

                MsgBoxWarning(messageBoxTitle, messageBoxMessage, MessageBoxButton.OK);

                _isProcessing = false;
                return;
            }

            FirmVerupCU980Model cU980FirmModel;
            // The model is built after the view values were copied into _mainModel, so it uses the
            // settings currently shown.
            cU980FirmModel = _mainModel.MakeFirmVerupCU980Model();

            // ローディング表示
            this.OpenProgressWindow(13161000, _mainWindow, string.Empty);

            // FirmupLog Write
            AcCommon.SharedInstance.AppLog.Write(LogLevel.Info, string.Empty, string.Empty, "CU980ファームバージョンアップ", MethodInfo.GetCurrentMethod().Name, "処理開始", string.Empty, string.Empty);

            // The update runs on a worker thread, and the flag is cleared only after it finishes
            // and the progress window closes.
            await Task.Run((Action)delegate ()
            {
                cU980FirmModel.ProcessStart();
            });

            // ローディング非表示
            this.CloseProgressWindow();

            _isProcessing = false;

            // 通知
            string messagetitle;
            string messageText;

            messagetitle = _mainModel.GetWord((int)MessageWordID.FirmwareUpdateCU980);
            messageText = _mainModel.GetCU980ResultMessage(cU980FirmModel.FirmUpResult);

            // Only the OK result code gets an information box; every other code gets a warning.
            // Both use the text from GetCU980ResultMessage.
            if (cU980FirmModel.FirmUpResult == (int)FirmVerupCU980Model.CU980ResultID.OK)
            {
                MsgBoxInformation(messagetitle, messageText, MessageBoxButton.OK);
            }
            else
            {
                MsgBoxWarning(messagetitle, messageText, MessageBoxButton.OK);
            }

            // FirmVersionupCU980 is called after either outcome.
            FirmVersionupCU980();
        }

        /// <summary>
        /// GarsaVikAdvancedSettings起動
        /// </summary>
        /// <param name="garsavikInfo"></param>
        public async void StartGarsaVikAdvancedSettings(GarsaVikConfigurationToolStartUpClass garsavikInfo)
        {
            try
            {
                // 画面スケール確認
                if (!_mainModel.IsWinwdosScale100(_mainWindow))
                {
                    // A display scale other than 100% only produces a warning; the launch
                    // continues.
                    MsgBoxWarning(_mainModel.GetWord((int)MessageWordID.File), _mainModel.GetWord(11150140), MessageBoxButton.OK);
                }

                // 同時起動数確認
                GarsaVikSettingData settingData = GetOrSetSettingData(garsavikInfo.MacAddress);
                // Open instances are counted from _dGarsaVikAdvancedSettingsDic and compared with
                // the maximum in this device's setting data. For example, with a maximum of 2 and
                // two already open, the launch is refused.
                int showingCount = _dGarsaVikAdvancedSettingsDic.Count();
                int showMaxNumber = settingData.GetShowMaxNumber();
                if (showingCount >= showMaxNumber)
                {
                    MsgBoxWarning(_mainModel.GetWord((int)MessageWordID.DeviceListTitle), string.Format(_mainModel.GetWord(60542), showMaxNumber), MessageBoxButton.OK);
                    _isProcessing = false;
                    return;
                }

                // The executable must sit in the application base directory; if it is missing, the
                // method returns without a message.
                string exePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "garsaVikAdvancedSettings.exe");
                if (!File.Exists(exePath))
                {
                    return;
                }

                // 起動パラメータ作成
                ProcessStartInfo processStartInfo = new ProcessStartInfo(exePath);
                StringBuilder arguments = new StringBuilder();
                arguments.Append("\"");
                // garsavikInfo is serialized to binary and Base64-encoded. It is then URL-encoded
                // so that '+', '/' and '=' become escapes, and the whole value is quoted as a
                // single argument.
                arguments.Append(HttpUtility.UrlEncode(Convert.ToBase64String(SerializeHelper.SerializeToBinary(garsavikInfo))));
                arguments.Append("\"");
                processStartInfo.Arguments = arguments.ToString();

                // garsaVikAdvancedSettingsShowing blocks a second launch while one is starting;
                // the finally block clears it.
                if (garsaVikAdvancedSettingsShowing)
                {
                    return;
                }

                garsaVikAdvancedSettingsShowing = true;

                // ローディング表示
                OpenProgressWindow(60560, _mainWindow, string.Empty);

                Process GarsaVikAdvancedSettingsProcess = null;
                await Task.Run((Action)delegate ()
                {
                    // The launch happens only when this MAC has no mapped-memory entry yet.
                    // Otherwise the process variable stays null and the method returns after the
                    // await. Two named maps, Memory and MemoryClose, are created per MAC, each
                    // holding "1".
                    if (!_memoryMappedFile.ContainsKey(garsavikInfo.MacAddress))
                    {
                        _memoryMappedFile.Add(garsavikInfo.MacAddress, CommonFunc.CreateOrOpenMemory(garsavikInfo.MacAddress + "garsaVikAdvancedSettingsMemory", "1".Length));
                        CommonFunc.SaveDataToMemory(_memoryMappedFile[garsavikInfo.MacAddress], "1", garsavikInfo.MacAddress + "garsaVikAdvancedSettingsMemory");
                        _memoryMappedFileClose.Add(garsavikInfo.MacAddress, CommonFunc.CreateOrOpenMemory(garsavikInfo.MacAddress + "garsaVikAdvancedSettingsMemoryClose", "1".Length));
                        CommonFunc.SaveDataToMemory(_memoryMappedFileClose[garsavikInfo.MacAddress], "1", garsavikInfo.MacAddress + "garsaVikAdvancedSettingsMemoryClose");

                        GarsaVikAdvancedSettingsProcess = Process.Start(processStartInfo);
                        // WaitForInputIdle returns once the new process's message loop is waiting
                        // for input.
                        GarsaVikAdvancedSettingsProcess.WaitForInputIdle();

                        // 起動完了待ち
                        Mutex mutex = null;
                        try
                        {
                            // The mutex is named, so it is shared across processes. Acquiring and
                            // then releasing it blocks until any holder lets go, which serves as
                            // the wait for startup to finish. If an exception occurs after
                            // creation, the finally block repeats the wait and disposes it.
                            mutex = new Mutex(false, "garsaVikAdvancedSettingsMutex");
                            mutex.WaitOne();
                            mutex.ReleaseMutex();
                            mutex.Dispose();
                            mutex = null;
                        }
                        catch
                        {
                        }
                        finally
                        {
                            if (mutex != null)
                            {
                                mutex.WaitOne();
                                mutex.ReleaseMutex();
                                mutex.Dispose();
                                mutex = null;
                            }
                        }
                    }
                });

                // A null process means nothing was launched in this call; the finally block still
                // runs and resets the flags.
                if (GarsaVikAdvancedSettingsProcess == null)
                {
                    return;
                }

                // ローディング非表示
                CloseProgressWindow();

                // A zero MainWindowHandle means the process has no main window yet. It is then not
                // tracked, and its mapped-memory entries are removed from both dictionaries so a
                // later call can launch again.
                IntPtr windowHandle = GarsaVikAdvancedSettingsProcess.MainWindowHandle;
                if (windowHandle != IntPtr.Zero)
                {
                    Utility.SwitchToThisWindow(windowHandle, true);
                    _dGarsaVikAdvancedSettingsDic.Add(garsavikInfo.MacAddress, GarsaVikAdvancedSettingsProcess);
                    CamSettingRestHome(false);
                    // EnableRaisingEvents must be true for the Exited handler to fire; only
                    // processes with a window are registered and watched.
                    GarsaVikAdvancedSettingsProcess.EnableRaisingEvents = true;
                    GarsaVikAdvancedSettingsProcess.Exited += new EventHandler(GarsaVikAdvancedSettingsProcess_Exited);
                }
                else if (_memoryMappedFile != null && _memoryMappedFile.ContainsKey(garsavikInfo.MacAddress))
                {
                    _memoryMappedFile.Remove(garsavikInfo.MacAddress);
                    _memoryMappedFileClose.Remove(garsavikInfo.MacAddress);
                }

                // CamSettingRestHome gets false while any instance is tracked and true when none
                // is.
                if (_dGarsaVikAdvancedSettingsDic.Count() > 0)
                {
                    CamSettingRestHome(false);
                }
                else
                {
                    CamSettingRestHome(true);
                }
            }
            catch (Exception ex)
            {
                // On any exception, the dictionary and memory entries for this MAC are cleared,
                // and the error is logged with its message and stack trace.
                ClearGarsaVikAdvancedSettingsDicMemory(garsavikInfo.MacAddress);
                AcCommon.SharedInstance.AppLog.Write(LogLevel.Error, string.Empty, string.Empty, "GarsaVikAdvancedSettings起動", MethodInfo.GetCurrentMethod().Name, "起動失敗", ex.Message, ex.StackTrace);
            }
            finally
            {
                // The progress window is closed here only when _isProcessing is still set; both
                // flags are reset on every exit.
                if (_isProcessing)
                {
                    CloseProgressWindow();
                }
                _isProcessing = false;
                garsaVikAdvancedSettingsShowing = false;
            }
        }
    }
}
