/*
 * Drives the admin console's multi-step operations from the main controller: installing extension
 * software on devices, refreshing the number-catch confirmation view, and saving or loading the
 * device list as a CSV file. Each operation follows the same pattern. It opens a progress window,
 * runs the slow model call off the UI thread or through a model object, closes the window, and
 * then reports the outcome in a message box. The enums give names to the process identifiers and
 * to the numeric keys passed to GetWord for titles and messages. The extension install runs as a
 * chain: search, then a modal confirmation, then the install itself. A callback reports when the
 * install finishes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using System.Threading;
using System.Threading.Tasks;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Net.Sockets;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using static Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl;
using System.Web;
using Microsoft.VisualBasic.FileIO;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
        #region MainController

        /// <summary>
        ///     MainController
        /// </summary>
        public partial class MainController {
            #region Enum
            /// <summary>
            /// Names each long-running operation the controller can start. ProcessExtSoftInstall
            /// records ProcessID.ExtensionInstall in _lastTimeProcess before the install starts.
            /// </summary>
            public enum ProcessID : int
            {
                Unkown = -1,
                SetDataRequest = 0,
                IPAddrSetting = 1,
                SendCameraCGI = 2,
                SendCGIList = 3,
                DownloadLog = 4,
                Reporting = 5,
                UploadFile = 6,
                FirmVerup = 7,
                Certificate = 8,
                InitialData = 9,
                InitialHtml = 10,
                InitialAll = 11,
                BackFocus = 12,
                InitialRestart = 13,
                InitialReset = 14,
                InitialAllWithSyslog = 15,
                CamStatusDisp = 16,
                LprResultGet = 17,
                ExtensionInstall = 18,
                ExtensionInstallDirect = 19,
                ExtensionKeyIssue = 20,
                ExtensionKeyEntry = 21,
                ExtensionSetting = 22,
                ExtensionUnInstall = 23,
                ExtensionKeyUnRegist = 24,
                KazoolSetting = 25,
                DevList_Drop = 26,
            }

            /// <summary>
            /// Numeric wording keys passed to GetWord. Some members share a value and so fetch the
            /// same text, for example TitleNowloading and Loading.
            /// </summary>
            public enum WordIds : int
            {
                Dummy = 0,
                ToolName = 11100001,
                DeleteMassage = 11150038,
                TitleStartupError = 13020007,
                MessageMultiBoot = 13020008,
                MessageNICnotFound = 11150090,
                MessageIsSave = 11150091,
                TitleNowloading = 11150092,
                TitleNowSaving = 11140035,
                IPAddr = 11130031,
                Message_DeviceNone = 11150059,
                Message_IpChangeNone = 11150120,
                Message_ErrFileOpen = 11150065,
                Message_ErrFileSave = 11150093,
                AllTabName = 13050003,
                ErrTabName = 13050004,
                ExtsoftTabName = 13600214,
                PartnerApplicationTabName = 13600247,
                Loading = 11150092,
                ConfirmCloseWindow = 11150122,
                ConfirmCantCloseWindow = 11150139,
                Message_WinScale100 = 11150140,
                TitleImage = 11130046,
                SingleSettingRest = 11150137,
                SearchNetwork = 13060002,
                DetectResult = 13060004,
                UserPassChange = 13400001,
                DetectIpAddrSearchRange = 13190001,
                Message_IPRangeStart = 11150094,
                Message_IPRangeErrInput = 11150095,
                Message_IPRangeErrCount = 11150096,
                DetectManualAdd = 13191000,
                DetectReChallenge = 13192001,
                Message_ReChallenge = 13192000,
                UpdateDevData = 11130013,
                AdminInitialSet = 13080001,
                Reporting = 13090020,
                ReportCover = 13090001,
                Edit = 13100002,
                Sending = 13100018,
                Message_MultiAdd = 13100019,
                IpAutoSet = 13070003,
                IpSetting = 13070001,
                Confirm = 11130047,
                SendCGIList = 13120001,
                UploadFile = 13140001,
                UploadFile_MsgGroupRecording = 900118161,
                UploadFile_MsgGrpUploadWarning = 900118168,
                UploadFile_MsgGrpUploadComplete = 900118169,
                DownloadFile = 13150001,
                DownloadFileLog = 13150013,
                CU980FirmVerup = 13161000,
                NowUploading = 11150036,
                FirmVerupWaitingMsg = 13160016,
                FirmDownloadErr = 13160017,
                FirmDownloadNXCamMixed = 13160020,
                CertificateMng = 13140001,
                MsgInitialData = 13170012,
                MsgInitialHtml = 13170013,
                MsgInitialAll = 13170014,
                MsgInitialReset = 13170015,
                MsgInitialRestart = 13170016,
                MsgTitle_Confirm = 11130047,
                MsgTitle_Error = 11130050,
                Message_Completed = 11150001,
                Message_DownloadCompleted = 13160008,
                Message_InputErr = 11150055,
                Message_NotFoundFile = 11150039,
                Message_ErrFollowCertValid = 11150133,
                Message_ErrFollowCertValidTime = 11150134,
                Message_BtnOptionOpen = 11150135,
                Message_CamAndExtVersion = 11150141,
                FileLoad_ErrFailReadFile = 11150097,
                Option = 13200001,
                MsgTitle_tartupError = 13300007,
                Message_ErrLaunchApp = 13300008,
                Rework_Title = 13500001,
                ExtSoftware_Title = 13600001,
                ExtSoft_Install = 13600201,
                ExtSoft_KeyEntry = 13600203,
                ExtSoft_Uninstall = 13600205,
                ExtSoft_KeyIssueLoginTitle = 13600421,
                ExtSoft_KeyIssueConfirm = 13600441,
                ExtSoft_KeyIssueProgressTitle = 13600461,
                ExtSoft_KeyIssueProgressMsg = 13600462,
                Kazool_Setting = 13600608,
                CamStatusDisp_Title = 13700001,
                CamStatusDispProgress_Title = 13700005,
                CamStatusDispProgress_Message = 13700006,
                NumCatchNew_Title = 50000,
                NumCatchConfirm_Title = 50007,
                NumCatchPlateConfirm_Title = 50097,
                NumCatchConfirmView_Title = 50183,
                IsPortCheck_Title = 13800001,
                IsPortCheck_Message = 13800002,
            }
            #endregion

            /// <summary>
            /// Installs extension software in three phases. It searches the target devices, shows a
            /// confirmation list, and then starts the install for the devices the user accepts.
            /// With a null targetIDList the targets come from MakeTargetDeviceList(true, true,
            /// true); otherwise only the given IDs are used. The method returns when the install is
            /// started, not when it finishes; completion arrives through ProccessEndCallBack.
            /// </summary>
            private async void ProcessExtSoftInstall(List<int> targetIDList = null)
            {
                // The progress window stays open through target selection and the search, and is
                // closed before every return and before the confirmation dialog opens.
                OpenProgressWindow((int)WordIds.ExtSoft_Install, _mainWindow, string.Empty);
                _mainModel.SetItemData_ExtSoftInstallView(_extSoftInstallVM.GetItemData());
                ReflectDevListStatus();

                List<TargetDeviceInfo> targetDevList = null;
                if (targetIDList == null)
                {
                    targetDevList = _mainModel.MakeTargetDeviceList(true, true, true);
                }
                else
                {
                    targetDevList = _mainModel.MakeTargetDeviceList(targetIDList);
                }
                // Builds the list in this order: the base list, then the extension-software
                // filter, then device info from the extension app data. The empty check below
                // therefore applies to the filtered list.
                targetDevList = _mainModel.FilterTargetExtSoftDevList(targetDevList);
                _mainModel.SetDevInfoFromExtAppInfo(ref targetDevList, 16);

                // Nothing is left to install, so the method stops here before any search or
                // dialog.
                if (targetDevList.Count <= 0)
                {
                    CloseProgressWindow();
                    MsgDeviceNone("");
                    return;
                }

                // Without the extension directory there is nothing to install. The method clears
                // _isProcessing and closes the progress window before returning.
                if (!_mainModel.ExistsExtDir())
                {
                    MsgBoxWarning(_mainModel.GetWord((int)WordIds.MsgTitle_Error), _mainModel.GetWord((int)WordIds.Message_NotFoundFile),
                        MessageBoxButton.OK);
                    _isProcessing = false;
                    CloseProgressWindow();
                    return;
                }

                // A new token source is made for each phase. Anything that cancels through
                // _cancelTokenSrc reaches whichever phase is running at that moment.
                _cancelTokenSrc = new CancellationTokenSource();
                ExtSoftSearchExtModel searchModel = _mainModel.MakeExtSoftSearchExtModel(targetDevList, _cancelTokenSrc);
                // The search is awaited, so the confirmation data below is built from the devices
                // after the search has processed them.
                await searchModel.ProcessStartAsync();

                List<ViewItemData> itemDataList = new List<ViewItemData>();
                itemDataList = _mainModel.GetItemData_FirmConfirmViewForExtInstall(targetDevList);
                _firmConfirmVM = new FirmConfirmViewModel();
                _firmConfirmVM.SetItemData(itemDataList);

                // Closed before the modal confirmation window opens, so the two windows are not
                // shown at the same time.
                CloseProgressWindow();

                bool result = AcWpfUtility.OpenSimpleWindowView(_firmConfirmVM, (int)WordIds.MsgTitle_Confirm, Utility.GetWindowIcon(),
                    _mainWindow, _mainModel.ThemeLorD, false, false);
                // A false result, meaning the user did not confirm, ends the method with no
                // install and no message.
                if (result)
                {
                    // Only the devices selected in the confirmation table's DeviceDataTable become
                    // install targets.
                    List<TargetDeviceInfo> installDevList = _mainModel.MakeExtInstallDevList(targetDevList, _firmConfirmVM.DeviceDataTable);
                    OpenProgressDevListWindow((int)WordIds.ExtSoft_Install, _mainModel.GetItemData_ProgressDevListExtSoftInstallWindowView(installDevList),
                        (int)WordIds.Message_Completed, Visibility.Collapsed, 1, 0, 0, 100, null);

                    _cancelTokenSrc = new CancellationTokenSource();
                    ExtSoftManagementModel managementModel = _mainModel.MakeExtSoftManagementModel(installDevList, _cancelTokenSrc);
                    managementModel.SetMode(ExtSoftManagementModel.MODE.Install);
                    // The callbacks are wired before ProcessStart, so the state changes and the
                    // end of the install reach the controller.
                    managementModel.CallbackChangedExecuteState = ProccessStateCallBack;
                    managementModel.CallbackEndProcess = ProccessEndCallBack;
                    // Set before starting, so the value is in place when any callback fires.
                    _lastTimeProcess = ProcessID.ExtensionInstall;
                    managementModel.ProcessStart();
                }
            }

            /// <summary>
            /// Saves the number-catch configuration and then reloads every data set shown in the
            /// confirmation view. With hasMessage true, the method does nothing unless
            /// _isCtrlKeyDown is set. In that case it clears the flag and asks Yes/No, and a No
            /// answer aborts before anything is saved.
            /// </summary>
            private async void UpdateNumberCatchConfirmView(bool hasMessage)
            {
                string title = SharedInstance.Wording.GetWord(50155);
                string message = SharedInstance.Wording.GetWord(50156);

                if (hasMessage)
                {
                    if (!_isCtrlKeyDown) return;

                    // The flag is cleared before the question is asked, so each key press allows
                    // at most one prompt.
                    _isCtrlKeyDown = false;
                    if (MsgBoxInformation(title, message, MessageBoxButton.YesNo) == MessageBoxResult.No) return;
                }

                List<ViewItemData> itemDataList = new List<ViewItemData>();

                OpenProgressWindow((int)WordIds.UpdateDevData, _mainWindow, string.Empty);

                // Runs the save on a worker thread while the progress window stays responsive.
                bool result = await Task.Run(() => SaveNumberCatchConfigFile());

                CloseProgressWindow();

                // When the save fails, the view is not refreshed and keeps its previous data.
                if (!result)
                {
                    MsgBoxWarning(_mainModel.GetWord((int)WordIds.MsgTitle_Error), "構成ファイルストレージで例外が発生しました。 確認してリセットしてください。",
                        MessageBoxButton.OK);
                    return;
                }

                // Resets the area selection to 0 and sets both area labels to the same composed
                // default text.
                _numberCatchConfirmVM.SelectedArea = 0;
                _numberCatchConfirmVM.Area1NumberSelected = SharedInstance.Wording.GetWord(50096) + " (" + SharedInstance.Wording.GetWord(50125) + ")";
                _numberCatchConfirmVM.Area2NumberSelected = SharedInstance.Wording.GetWord(50096) + " (" + SharedInstance.Wording.GetWord(50125) + ")";

                try
                {
                    // Assigning 0 first guarantees that the assignment to -1 is a change, even
                    // when the filter is already -1.
                    _numberCatchConfirmVM.FilterColId = 0;
                    _numberCatchConfirmVM.FilterColId = -1;

                    // Collects the rows in a fixed order: CSV results from the LPR result file
                    // copy, a project-name item with ItemID 10191, full vehicle IDs for areas 1
                    // and 2, then the adjustment advice for each area.
                    itemDataList.AddRange(_mainModel.GetResultCsvData_NumberCatchConfirmView(_mainModel.LoadLprResultFileCopy_NumberCatchConfirmView()));

                    List<ViewItemData> projectDataList = new List<ViewItemData>();
                    ViewItemData projectData = new ViewItemData();
                    projectData.ItemID = 10191;
                    projectData.Value = _mainModel.GetResultModelProjectName();
                    projectDataList.Add(projectData);
                    itemDataList.AddRange(projectDataList);

                    itemDataList.AddRange(_mainModel.GetFullVehicleIDData_NumberCatchConfirmView(1));
                    itemDataList.AddRange(_mainModel.GetFullVehicleIDData_NumberCatchConfirmView(2));
                    // Uses the plate type and advice number currently selected for each area,
                    // passing 1 or 2 as the area number.
                    itemDataList.AddRange(_mainModel.GetAdjustmentAreaAdviceContents_NumberCatchConfirmView(
                        _numberCatchConfirmVM.SelectedPlateTypeArea1, _numberCatchConfirmVM.SelectedAdviceNumberArea1, 1));
                    itemDataList.AddRange(_mainModel.GetAdjustmentAreaAdviceContents_NumberCatchConfirmView(
                        _numberCatchConfirmVM.SelectedPlateTypeArea2, _numberCatchConfirmVM.SelectedAdviceNumberArea2, 2));
                }
                catch
                {
                    // Shows a warning but does not return. Rows added before the failure are still
                    // passed to SetItemData below.
                    ShowNumberCatchFileReadWarning();
                }

                _numberCatchConfirmVM.SetItemData(itemDataList);
                _numberCatchConfirmVM.LoadAdjustedAdjustmentAreaContent();
                // Toggles the filter again after the new data is loaded, so the final assignment
                // to -1 is again a change.
                _numberCatchConfirmVM.FilterColId = 0;
                _numberCatchConfirmVM.FilterColId = -1;
            }

            /// <summary>
            /// Asks for a target file and saves the device list there. It returns true only when
            /// the save succeeds, and returns false with no message if the dialog is cancelled. The
            /// default name uses local time in the format DeviceConfig_yyyyMMdd_HHmmss.csv, inside
            /// the output directory from OptionData.
            /// </summary>
            private async Task<bool> SaveDeviceList()
            {
                SaveFileDialog dlg = new SaveFileDialog();
                DateTime now = DateTime.Now;
                string fileName = string.Format("DeviceConfig_{0}.csv", now.ToString("yyyyMMdd_HHmmss"));
                dlg.InitialDirectory = _mainModel.OptionData.OutputDirPath;
                dlg.FileName = fileName;

                if (dlg.ShowDialog() != true) return false;

                string title = string.Empty;
                string message = string.Empty;

                OpenProgressWindow((int)WordIds.TitleNowSaving, _mainWindow, string.Empty);

                // SaveCameraList fills message through ref on the worker thread. The same text is
                // shown on both success and failure.
                bool result = await Task.Run(() => _mainModel.SaveCameraList(dlg.FileName, ref message));

                CloseProgressWindow();

                if (result)
                {
                    title = _mainModel.GetWord((int)WordIds.MsgTitle_Confirm);
                    MsgBoxInformation(title, message, MessageBoxButton.OK);
                    return true;
                }

                title = _mainModel.GetWord((int)WordIds.MsgTitle_Error);
                MsgBoxWarning(title, message, MessageBoxButton.OK);
                return false;
            }

            /// <summary>
            /// Lets the user pick a device-list file and loads it. NewDataDeviceList must return
            /// true before any loading starts; false aborts with no change.
            /// </summary>
            private async void LoadDeviceList()
            {
                OpenFileDialog dlg = new OpenFileDialog();
                if (dlg.ShowDialog() == false) return;

                if (!await NewDataDeviceList()) return;

                OpenProgressWindow((int)WordIds.TitleNowloading, _mainWindow, string.Empty);

                // Runs the load on a worker thread behind the progress window.
                bool result = await Task.Run(() => _mainModel.LoadCameraList(dlg.FileName));

                CloseProgressWindow();

                // A failed load only shows an error. The refresh steps below still run afterwards.
                if (!result)
                {
                    new MessageBoxManager()
                    {
                        ThemeType = _mainModel.ThemeLorD,
                        WindowTitle = _mainModel.GetWord((int)WordIds.MsgTitle_Error),
                        TextMessage = _mainModel.GetWord((int)WordIds.FileLoad_ErrFailReadFile),
                        MsgBoxButton = MessageBoxButton.OK,
                        MsgBoxImage = MessageBoxImage.Exclamation
                    }.OpenMessageBox();
                }

                // After every load attempt, clears the IP-duplicate flag, runs the new-firmware
                // check, redisplays the list and thumbnails, and opens an Explorer window through
                // the model.
                _mainModel.SetIPDupli(false);
                NewFirmCheck();
                DispDeviceListData();
                _thumbnailVM.SetItemData(_mainModel.GetItemData_ThumbnailView());
                _mainModel.OpenExplorer();
            }
        }
        #endregion
    }
