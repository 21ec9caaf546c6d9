/*
 * Runs the console's batch jobs over the listed devices: IP address setting, MAC-IP assignment,
 * camera administrator initial setup, report output, camera bulk settings, conversion of
 * downloaded camera settings, CGI list sending, file download, log collection and file upload.
 * Most flows first push the on-screen list state with ReflectDevListStatus, ask _mainModel for the
 * target devices and stop with MsgDeviceNone when none remain; some then show a confirmation
 * dialog through SimpleWindowManager. A Start method guarded by the shared _isProcessing flag then
 * creates a fresh _cancelTokenSrc and a processing model, wires its state and end callbacks, opens
 * the progress window and calls ProcessStart. Several flows stage their changes in temporary
 * device data that a confirmed dialog applies and a cancelled one removes with
 * DeleteAllTmpDevData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using static Lorvolin.Bus.AdminConsole.AcCommon.AppLogCtrl;
using static Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using MessageBoxButton = System.Windows.MessageBoxButton;
using MessageBoxImage = System.Windows.MessageBoxImage;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// MainControllerクラス
    /// 
    /// ユーザーインターフェース部を制御するクラスのコントローラ部
    /// 
    /// </summary>
    public partial class MainController
    {
        //
        // 設定関連
        //

        // IP アドレス一覧表
        private void OpenIpSettingEdit(List<int> targetIDList = null)
        {
            // 画面上で変更された情報の保管
            ReflectDevListStatus();

            // MakeTargetDeviceListForTmp前に必要な情報を一時データに設定しておく
            _mainModel.SetIPSetTargetDataToTmp(targetIDList);
            // ターゲット機器の抽出
            List<TargetDeviceInfo> targetDevList = _mainModel.MakeTargetDeviceListForTmp(false, false, false);

            // An empty target list ends the flow before any dialog is built, so the view model
            // fields below keep whatever they held from an earlier run.
            if (targetDevList.Count <= 0)
            {
                // 対象がありません。
                MsgDeviceNone(_mainModel.GetWord(11150120));

                return;
            }

            // The same item data list feeds both the edit page and the surrounding device list
            // dialog, so both start from one snapshot of the IP setting view data.
            List<ViewItemData> itemData = _mainModel.GetItemData_IpSettingEditView();

            // IP アドレス設定画面
            _ipSettingEditVM = new IpSettingEditViewModel();
            _ipSettingEditVM.SetItemData(itemData);
            // Edits in the IP setting page are raised through this event and copied onto the
            // selected rows of the dialog's device table, see IpSettingEditDevListEventProcess.
            _ipSettingEditVM.AdminConsoleEvent += new ViewModelBase.AdminConsoleEventHandler(AdminConsoleEventProcess);
            _ipSettingEditVM.DeviceListSubWindowViewEvent += IpSettingEditDevListEventProcess;

            // ダイアログに表示するデバイス一覧画面の表示
            _deviceListSubWindowVM = new DeviceListSubWindowViewModel(1280
                                                                        , 800
                                                                        , _ipSettingEditVM.ViewWidth);
            // The sub window also routes its commands through AdminConsoleEventProcess, so both
            // view models share one command handler on this controller.
            _deviceListSubWindowVM.AdminConsoleEvent += new ViewModelBase.AdminConsoleEventHandler(AdminConsoleEventProcess);
            // PageViewModel is assigned before SetTableToEditArea, which places the device table
            // into the edit area of that page.
            _deviceListSubWindowVM.SetItemData(itemData);
            _deviceListSubWindowVM.PageViewModel = _ipSettingEditVM;
            _deviceListSubWindowVM.SetTableToEditArea();

            // ダイアログ表示
            SimpleWindowManager swManager = MakeSimpleWindowMng();
            swManager.ChildVM = _deviceListSubWindowVM;
            swManager.TitleWordID = 13100002; // IP アドレス一覧表
            swManager.VisibleButton = false;
            swManager.ThemeType = _mainModel.ThemeLorD;
            // The call returns true only when the dialog is confirmed; any other close leads to
            // the cancel branch that removes the temporary data.
            bool isOK = swManager.OpenSimpleRemoveWindowView();
            if (isOK == true)
            {
                // The edited table, together with the filter string and filtered unique IDs in
                // effect in the dialog, is written back before the IP change starts, so
                // StartIPAddrSetting works from the confirmed values.
                _mainModel.ReflectIPSetting(_deviceListSubWindowVM.DeviceDataTable, _deviceListSubWindowVM.FilterString,
                                            _deviceListSubWindowVM.FilterUniqueIdList, true);

                // When StartIPAddrSetting returns early because another job is running, the values
                // applied just above stay in place without being sent.
                StartIPAddrSetting();
            }
            else
            {
                // 処理をキャンセルしたら一時データ削除
                _mainModel.DeleteAllTmpDevData();
            }
            
        }

        /// <summary>
        /// (from IP アドレス設定(編集))の変更をダイアログの一覧の選択行へ反映するイベント
        /// </summary>
        private void IpSettingEditDevListEventProcess(object sender, DeviceListSubWindowViewEventArgs args)
        {
            // Forwards the changed column name and value from the edit page together with the
            // dialog's table and selected row IDs, so one edit is applied to every selected row.
            _mainModel.ChangedSelectDeviceData(_deviceListSubWindowVM.DeviceDataTable, _deviceListSubWindowVM.SelectModelListID, args.DevListColName, args.DevListColValue);
        }

        /// <summary>
        /// MACアドレス IP アドレス 割り当てを確認表示し、変更
        /// 処理を実行
        /// </summary>
        /// <param name="args">PreExecuteCommand()の戻り値有効確認</param>
        private void OpenMacIpSettingConfirm(AdminConsoleEventArgs args)
        {
            // 確認内容の作成
            ReflectDevListStatus();

            // MakeTargetDeviceListForTmpの前に、マザー情報から一時データを作っておく
            _mainModel.MakeMacIpSetting_DevData(_commandBarVM.FilterString,
                                                _deviceListVM.FilteringUniqueIdList);

            // The temporary data built just above from the main filter string and filtered IDs is
            // the source of this list, so the order of the two calls matters.
            List<TargetDeviceInfo> targetDevList = _mainModel.MakeTargetDeviceListForTmp(false, false, false);
            // An empty list here stops with the generic no-target message.
            if (targetDevList.Count <= 0)
            {
                // 対象機器が未選択のため処理は中止されました。
                MsgDeviceNone("");

                return;
            }

            // MAC-IP一覧表様式９（確認）
            _mainModel.SetItemData_MacIpAssign(_ipSetupMainVM.GetItemData());
            // The result is stored in args so the caller can see why the flow stopped; 0 is the
            // only value that continues to the confirmation dialog.
            args.Result_Int = _mainModel.MakeMacIpAssignData();
            if (args.Result_Int != 0)
            {
                // 一時データ削除
                _mainModel.DeleteAllTmpDevData();

                // Every non-zero result discards the temporary data and returns, but for 6 the
                // folder is not opened.
                if (args.Result_Int != 6)//暫定対応
                {
                    _mainModel.OpenExplorer();
                }
                return;
            }
            // A new confirmation view model is created on each call, replacing the one kept from
            // the previous run.
            _deviceListConfirmVM = new DeviceListConfirmViewModel();
            _deviceListConfirmVM.AdminConsoleEvent += new ViewModelBase.AdminConsoleEventHandler(AdminConsoleEventProcess);

            // The confirmation view is filled with the assignment data produced by
            // MakeMacIpAssignData, so that call has to succeed first.
            List<ViewItemData> itemData = _mainModel.GetItemData_MacIpAssignConfirm();

            _deviceListConfirmVM.SetItemData(itemData);
            SimpleWindowManager swManager = MakeSimpleWindowMng();
            swManager.ChildVM = _deviceListConfirmVM;
            swManager.TitleWordID = 11130047; // 確認
            swManager.VisibleButton = false;
            swManager.ThemeType = _mainModel.ThemeLorD;
            // Confirming applies the table in two steps: flags first through ReflectMacIpSetting,
            // then the IP values through ReflectIPSetting, and only then starts the change.
            bool isOK = swManager.OpenSimpleRemoveWindowView();
            if (isOK == true)
            {
                // 画面内容でフラグ等を更新
                _mainModel.ReflectMacIpSetting(_deviceListConfirmVM.DeviceDataTable);

                // 画面内容のIP設定を反映
                _mainModel.ReflectIPSetting(_deviceListConfirmVM.DeviceDataTable, _deviceListConfirmVM.FilterString,
                                            _deviceListConfirmVM.FilterUniqueIdList, true);

                // Shares the same start path as the IP address list dialog.
                StartIPAddrSetting();
            }
            else
            {
                // 一時データ削除
                _mainModel.DeleteAllTmpDevData();
            }
        }


        // IPアドレス設定の処理の開始
        // ・IpSettingEditViewModel(IP アドレス設定)
        // ・MacIpAssignConfirmViewModel(MAC-IP一覧表)
        private void StartIPAddrSetting()
        {
            // A job already running makes this a no-op, so a second start request while devices
            // are being changed is ignored rather than queued.
            if (_isProcessing == true)
            {
                return;
            }
            else
            {
                // The flag is set before any model or window is built, so re-entrant calls during
                // setup are also refused.
                _isProcessing = true;
            }

            // 処理対象の機器の抽出
            List<TargetDeviceInfo> targetDevList = _mainModel.MakeIPChangeTargetDeviceList();

            // 進行状況表示画面の作成
            _cancelTokenSrc = new CancellationTokenSource();
            // The PC's NIC data is refreshed before the IP setting model is created.
            _mainModel.UpdatePCNicData();
            // The new token source is handed to the model, replacing the field value from the
            // previous job.
            IPAddrSettingModel ipAddrSettingModel = _mainModel.MakeIPAddrSettingModel(targetDevList, _cancelTokenSrc);

            // 開始
            ipAddrSettingModel.CallbackChangedExecuteState = IPAddrSettingStateCallBack;
            // The end callback waits for all devices and then refreshes duplicate IP data and the
            // thumbnail view, see IPAddrSettingEndCallBack.
            ipAddrSettingModel.CallbackEndProcess = IPAddrSettingEndCallBack;
            // The progress window is opened before ProcessStart so that state callbacks arriving
            // as soon as processing begins have a device list to update.
            OpenProgressDevListWindow(13070001,                                                        //title
                                      _mainModel.GetItemData_ProgressDevListWindowView(targetDevList), //data
                                      11150001,                                                        //cancel button
                                      Visibility.Collapsed,                                            //OK button Visibility
                                      1,                                                               //OK button Caption
                                      0,                                                               //event
                                      0,                                                               //ボタンエリア非表示
                                      100
                                     );                                                                //自動で終了する

            // いま処理しているのは何か
            _lastTimeProcess = ProcessID.IPAddrSetting;

            // 進行状況表示画面
            // 更新
            // 抽出した機器リストそれぞれの、処理のメインを呼び出す
            ipAddrSettingModel.ProcessStart();
        }

        /// <summary>
        /// （コールバック）名称 と、IPアドレス
        /// IPアドレスは、設定後に機器が別のIPアドレスを設定し直す可能性が
        /// あるため、機器から受け取る
        /// </summary>
        /// <param name="devInfo">機器情報</param>
        private void IPAddrSettingStateCallBack(TargetDeviceInfo devInfo)
        {
            // メインスレッドで実行
            SendOrPostCallback sendCallback = delegate (object state)
            {
                // 画面に新しい状態値を反映させる
                ProccessStateCallBack(devInfo);
                //CompletedWork実行
                _mainModel.IpSendCompletedWork(devInfo);
            };
            // メインスレッドでメソッドを実行する
            AcWpfUtility.SendEventToUI(_context, sendCallback);

        }

        /// <summary>
        /// IPアドレス設定完了の処理
        /// 
        /// 全機器のIPアドレス変更が完了するまで待つ(最大30回、10秒間隔)
        ///     ↓
        /// IP 重複情報を作り直し、画面を更新する
        /// 
        /// </summary>
        private void IPAddrSettingEndCallBack()
        {
            // 完了しているか、タイムアウトするまで待つ
            int ctr;
            // Polls up to 30 times and sleeps 10000 ms after each unfinished check, so with no
            // device finishing the wait lasts 30 x 10 s = 300 s before moving on anyway.
            bool isDone;
            for (ctr = 0; ctr < 30; ctr++)
            {
                // 全機器のIPアドレス変更が完了したか
                isDone = _mainModel.IsDoneAllDevIpAddrChanging();
                // Leaving as soon as all devices report done skips the remaining sleeps; a result
                // on the first check means no wait at all.
                if (isDone == true)
                {
                    break;
                }
                // Thread.Sleep blocks whichever thread invoked this callback, which is why the UI
                // work below is posted through _context instead of run here.
                Thread.Sleep(10000);

            }  

            // メインスレッドで実行
            SendOrPostCallback sendCallback = delegate (object state)
            {
                // ここで個々にIP-DB内容更新をすると、CGIが失敗する可能性があるので、全部待ってからにする
                _mainModel.ReMakeIPDupliData();
                // Passing false right after rebuilding the duplicate data switches the duplicate
                // flag off.
                _mainModel.SetIPDupli(false); // 副作用を殺す


                //ThumbNail 情報更新
                ProccessEndCallBack();
                // Thumbnail item data is rebuilt before the list is switched to the thumbnail
                // update, so that view shows the new addresses.
                _mainModel.GetItemData_ThumbnailView();
                DeviceListChangeToThumbnailUpdate();

            };
            // メインスレッドでメソッドを実行する
            AcWpfUtility.SendEventToUI(_context, sendCallback);
        }

        //
        // カメラ管理者初期設定
        //
        /// <summary>
        /// カメラ管理者初期設定
        /// </summary>
        private void OpenSubwindowAdminInitialSet(List<int> targetIDList = null)
        {
            // The view models are created before the target check, so an empty target list still
            // replaces the previous instances in these fields.
            _adminInitialSetVM = new AdminInitialSetViewModel();
            _adminInitialSetVM.AdminConsoleEvent += new ViewModelBase.AdminConsoleEventHandler(AdminConsoleEventProcess);

            // ダイアログに表示するデバイス一覧画面の作成
            _deviceListSubWindowVM = new DeviceListSubWindowViewModel(1280
                                                                        , 800
                                                                        , _adminInitialSetVM.ViewWidth);
            _deviceListSubWindowVM.AdminConsoleEvent += new ViewModelBase.AdminConsoleEventHandler(AdminConsoleEventProcess);

            // Pending on-screen changes are stored before the target devices are extracted from
            // them.
            ReflectDevListStatus();

            // 対象となるデバイス一覧の抽出
            List<TargetDeviceInfo> targetDevList = _mainModel.MakeAdminInitialSetDevList(targetIDList);
            // An empty result stops here with no dialog shown and no temporary data to remove.
            if (targetDevList.Count <= 0)
            {
                MsgDeviceNone("");
                return;
            }

            // Both view models receive the same item data, built from the extracted target list.
            List<ViewItemData> itemData = _mainModel.GetItemData_AdminInitialSetView(targetDevList);
            _deviceListSubWindowVM.SetItemData(itemData);
            _adminInitialSetVM.SetItemData(itemData);
            _deviceListSubWindowVM.PageViewModel = _adminInitialSetVM;
            _deviceListSubWindowVM.SetTableToEditArea();

            // ダイアログ表示
            SimpleWindowManager swManager = MakeSimpleWindowMng();
            swManager.ChildVM = _deviceListSubWindowVM;
            swManager.TitleWordID = 13080001; // カメラ管理者初期設定
            swManager.VisibleButton = false;    // 確定・中止ボタンの非表示
            swManager.ThemeType = _mainModel.ThemeLorD;
            // Only confirmation continues; closing the dialog otherwise leaves nothing further to
            // undo in this method.
            bool isOK = swManager.OpenSimpleRemoveWindowView();
            if (isOK == true)
            {
                // カメラ管理者設定処理 処理内容
                StartUserAuthConfig(targetDevList);
            }
        }

        /// <summary>
        /// 
        /// カメラ管理者初期設定 の処理の開始
        /// </summary>
        private void StartUserAuthConfig(List<TargetDeviceInfo> devList)
        {
            // Same single-job guard as the other Start methods.
            if (_isProcessing == true)
            {
                return;
            }
            else
            {
                _isProcessing = true;
            }
            // Values entered in the dialog are read back into the model first, so
            // SetAdminUserToData can apply them to the device list.
            _mainModel.SetItemData_AdminInitialSetView(_adminInitialSetVM.GetItemData());

            // 進行状況表示画面の作成
            _mainModel.SetAdminUserToData(devList);
            // Each run gets its own token source, passed into the model so the job can be
            // cancelled from the progress window.
            _cancelTokenSrc = new CancellationTokenSource();
            // The state callback runs PostProcessUserAuth before updating the row, and the end
            // callback only closes out the progress display.
            UserAuthConfigModel userAuthConfigModel = _mainModel.MakeUserAuthConfigModel(devList, _cancelTokenSrc);
            userAuthConfigModel.CallbackChangedExecuteState = UserAuthConfigStateCallBack;
            userAuthConfigModel.CallbackEndProcess = UserAuthConfigEndCallBack;
            // Unlike the other jobs, no _lastTimeProcess value is recorded for this one.
            OpenProgressDevListWindow(13080001     //title
                                          , _mainModel.GetItemData_ProgressDevListWindowView(devList) //data
                                          , 11150001     //cancel button
                                          , Visibility.Collapsed   //OKボタンの表示
                                          , 1            //OKボタンの文言
                                          , 0            //前回の処理
                                          , 0            //ボタンエリア非表示
                                          , 100
                                         );              //自動で終了する

            // 開始
            userAuthConfigModel.ProcessStart();
        }

        /// <summary>
        /// 
        /// UserAuthConfigModelの処理をここにコールバック
        /// 
        /// </summary>
        /// <param name="deviceInfo">処理した機器</param>
        private void UserAuthConfigStateCallBack(TargetDeviceInfo deviceInfo)
        {
            // 最終処理の設定
            _mainModel.PostProcessUserAuth(deviceInfo);

            // 画面に新しい状態値を反映させる
            ProccessStateCallBack(deviceInfo);

        }

        /// <summary>
        /// 
        /// UserAuthConfigModel の終了
        /// </summary>
        private void UserAuthConfigEndCallBack()
        {
            // No folder is opened after this job, unlike the report and download jobs.
            ProccessEndCallBack();
        }

        //
        // カメラ製造所一覧表の出力
        //
        /// <summary>
        /// カメラ製造所一覧表の出力
        /// </summary>
        private void OpenReportCoverView()
        {
            // 出力対象の機器の選出は出力するタイミングだが
            // その前に入力欄を確認
            ReflectDevListStatus();

            // 作成開始前にデバイス一覧機器数を確認
            List<TargetDeviceInfo> targetDevList =
                _mainModel.MakeTargetDeviceList(true, true, true);

            // This count check only decides whether the output dialog opens; StartReporting
            // extracts the device list again when it runs.
            if (targetDevList.Count <= 0)
            {
                // 対象がありません。
                MsgDeviceNone("");
                return;
            }

            // 諸元表作成
            _reportCoverVM = new ReportCoverViewModel();
            // The view model's commands are handled by the same AdminConsoleEventProcess as the
            // other dialogs.
            _reportCoverVM.AdminConsoleEvent += AdminConsoleEventProcess;
            _reportCoverVM.SetItemData(_mainModel.GetItemData_ReportCoverView());


            // Opened as a modal window owned by _mainWindow with the current theme; the returned
            // flag tells whether the user confirmed.
            bool isOK = AcWpfUtility.OpenSimpleWindowView(_reportCoverVM
                                                        , 13090001      //カメラ製造所一覧帳出力
                                                        , Lorvolin.Bus.AdminConsole.TORVEZA.Utility.GetWindowIcon()
                                                        , _mainWindow
                                                        , _mainModel.ThemeLorD);

            // On cancel nothing is saved and no job starts.
            if (isOK == true)
            {
                // okのとき 設定内容をファイルに保存、処理に入る
                _mainModel.SetSaveReportSetting(_reportCoverVM.GetItemData());
                // Called with no ID list, so StartReporting uses the same three-flag extraction as
                // the count check above.
                StartReporting();
            }
        }

        /// <summary>
        /// OpenReportCoverView で確定押下時 起動
        /// </summary>
        /// <param name="targetIDList">対象デバイス</param>
        private void StartReporting(List<int> targetIDList = null)
        {
            // Returning here leaves the report settings saved by the caller in place.
            if (_isProcessing == true)
            {
                return;
            }
            else
            {
                _isProcessing = true;
            }

            // 出力対象の機器の選出は出力するタイミングだが
            // その前に入力欄を確認
            ReflectDevListStatus();

            // ターゲット機器の抽出
            List<TargetDeviceInfo> targetDevList=null;
            // A null list means the current selection on screen; a given list restricts the job to
            // those device IDs.
            if (targetIDList == null)
            {
                targetDevList = _mainModel.MakeTargetDeviceList(true, true, true);
            }
            else
            {
                targetDevList = _mainModel.MakeTargetDeviceList(targetIDList);
            }

            // 表示順と一致するようソートして用意
            targetDevList = _mainModel.SortDeviceListInDisplayOrder(targetDevList, _currentDevListVM.DrawDataTable);

            // The empty check comes after sorting, so a list that sorting leaves empty also stops
            // here.
            if (targetDevList.Count <= 0)
            {
                // 対象がありません。
                MsgDeviceNone("");
                // Clearing the flag on this early exit keeps later jobs from being refused by the
                // guard above.
                _isProcessing = false;  // 処理の解除
                return;
            }

            // 進行状況表示画面の作成
            _cancelTokenSrc = new CancellationTokenSource();
            // The reporting model also receives _context, the synchronization context the other
            // callbacks use to reach the UI thread.
            ReportingModel reoprtingModel = _mainModel.MakeReportingModel(targetDevList, _cancelTokenSrc, _context);

            // 開始
            reoprtingModel.CallbackChangedExecuteState = ProccessStateCallBack;
            // Lets the model show a message on the progress window each time an output file is
            // written, see ReportingOutputFileCallBack.
            reoprtingModel.CallbackOutputFile = ReportingOutputFileCallBack;
            reoprtingModel.CallbackEndProcess = ReportingEndCallBack;
            // The sixth argument is 1 here, while the IP and camera jobs pass 0.
            OpenProgressDevListWindow(13090020                                                        //title
                                      , _mainModel.GetItemData_ProgressDevListWindowView(targetDevList) //data
                                      , 11150001                                                        //cancel button
                                      , Visibility.Collapsed
                                      , 1                                                               //okボタン文言
                                      , 1                                                               //前回の処理
                                      , 0                                                               //ボタンエリア非表示
                                      , 100);                                                           //自動で終了する
            
            // いま処理しているのは何か
            _lastTimeProcess = ProcessID.Reporting;

            // 進行状況表示画面の開始
            // 更新
            // 抽出した機器リストそれぞれの、処理のメインを呼び出す
            reoprtingModel.ProcessStart();

        }

        /// <summary>
        /// Called by the reporting model when it outputs a file, with the word ID of the message to
        /// display.
        /// </summary>
        private void ReportingOutputFileCallBack( int wordID )
        {
            // Relies on the progress window opened in StartReporting still being the current
            // _progressDevListWinVM.
            _progressDevListWinVM.OpenFlyout( wordID );
        }

        /// <summary>
        /// Runs once when the reporting model finishes.
        /// </summary>
        private void ReportingEndCallBack()
        {
            // The shared end handling runs before the output folder is opened.
            ProccessEndCallBack();
            // 出力対象のファイルがあるフォルダを開く
            _mainModel.OpenExplorer();
        }


        //
        // カメラ一括設定書の出力
        //
        private void OpenSubwindowCamCollectiveSet(List<int> targetIDList=null)
        {
            // A new settings view model is created on every call, including the reopen from
            // SendCameraCGI_ProgressOKEvent with a given ID list.
            _cameraSettingMainVM = new CameraSettingMainViewModel();
            _cameraSettingMainVM.AdminConsoleEvent += new ViewModelBase.AdminConsoleEventHandler(AdminConsoleEventProcess);

            ReflectDevListStatus();
            bool isDispDevExist = false;
            // The flag is set through ref by the model; a null targetIDList asks for the default
            // set of devices.
            List<ViewItemData> itemData = _mainModel.GetItemData_CameraSettingMainView(ref isDispDevExist,targetIDList);

            // The check relies on the flag rather than on the item count, as the existing comment
            // notes.
            if (isDispDevExist == false)
            {
                // マザーからとってこないので、このチェックが入る
                MsgDeviceNone("");
                return;
            }
            
            // Item data is only set once at least one displayable device exists.
            _cameraSettingMainVM.SetItemData(itemData);

            // ダイアログ表示
            SimpleWindowManager swManager = MakeSimpleWindowMng();
            swManager.ChildVM = _cameraSettingMainVM;
            swManager.TitleWordID = 13100002; // カメラ一括設定書
            swManager.VisibleButton = false;    // 確定・中止ボタンの非表示
            swManager.ThemeType = _mainModel.ThemeLorD;
            // Returns true only on confirmation.
            bool isOK = swManager.OpenSimpleRemoveWindowView();

            // これから変更する内容を一時的に保管する
            _mainModel.SetSaveOptionInfo( _cameraSettingMainVM.GetItemData() );

            // SetSaveOptionInfo has already stored the dialog's values above whether or not the
            // user confirmed; only the confirmed path goes on to send.
            if (isOK == true)
            {
                // カメラ一括設定送信処理
                StartSendCameraCGI();
            }
            else
            {
                // 処理をキャンセルしたら一時データ削除
                _mainModel.DeleteAllTmpDevData();
            }
        }


        /// <summary>
        /// Multi1ChOffIDList内の機器が これから行う処理の対象に含まれているか確認
        /// 含まれていない場合、含まれていない場合に処理をするかを確認
        /// </summary>
        /// <param name="args">PreExecuteCommand()の戻り値有効確認</param>
        private void CamSettingCanExecute(AdminConsoleEventArgs args)
        {
            // 対象から漏れている機器のシリアルNo一覧を作る
            StringBuilder sbMessage = new StringBuilder();
            // leftCount counts distinct devices outside the displayed list; wordArea caps how many
            // of them are named in the message.
            int leftCount = 0;
            int wordArea = 5;
            List<int> multi1OffList = new List<int>();
            // IDs of 10000 or more are folded with % 10000, so 10023 and 23 both become 23 and are
            // handled as the same device.
            foreach( int devId in _cameraSettingMainVM.Multi1ChOffIDList)
            {
                int uniqueId = devId;
                // Example: devId 20045 gives uniqueId 45; devId 9999 stays 9999.
                if (devId >= 10000)
                {
                    uniqueId = uniqueId % 10000;
                }

                // Devices already in DispDevIDList are part of the displayed target and need no
                // confirmation.
                if (_cameraSettingMainVM.DispDevIDList.IndexOf(uniqueId) >= 0)
                {
                    // 表示対象に含まれている機器は確認不要
                }
                else
                {
                    // The IndexOf check keeps duplicates after folding from being counted or
                    // listed twice.
                    if (multi1OffList.IndexOf(uniqueId) < 0)
                    {
                        leftCount += 1;
                        multi1OffList.Add(uniqueId);

                        // With 7 missing devices, devices 1 to 5 are listed by name and serial,
                        // device 6 adds a single "..." line, and device 7 adds nothing, yet all 7
                        // go into multi1OffList.
                        if (leftCount <= wordArea)
                        {
                            // CamMasterData is indexed by the folded unique ID, so that ID has to
                            // exist in the master data.
                            DevSettingData devSData = _cameraSettingMainVM.CamMasterData[uniqueId];
                            object modelName = null;
                            object serialNo = null;
                            devSData.GetItemValue(DevSettingData.DeviceProperty.SERIALNO, ref serialNo);
                            devSData.GetItemValue(DevSettingData.DeviceProperty.DEVICENAME, ref modelName);
                            sbMessage.Append(String.Format("    {0}\t{1}\n", modelName, serialNo));
                        }
                        else if (leftCount == wordArea + 1)
                        {
                            // Appended only when leftCount equals wordArea + 1, so the ellipsis
                            // appears once however many devices follow.
                            sbMessage.Append(String.Format("    ...\n"));
                        }
                    }
                }
            }

            
            // 送信しない機器があった場合、メッセージを出して確認する
            if (sbMessage.Length > 0)
            {
                // The missing-device lines are inserted into the message text looked up by word
                // ID.
                String title = _mainModel.GetWord(11130047);
                String message = String.Format(_mainModel.GetWord( 13100019 ), sbMessage.ToString());

                // Yes adds every collected device, including those hidden behind the ellipsis; No
                // leaves the send list unchanged.
                if (MsgBoxInformation(title, message, MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    // 送信するリストに加える
                    foreach (int devId in multi1OffList)
                    {
                        _cameraSettingMainVM.TargetSendDevIDList.Add(devId);
                    }
                }
            }
            
            // The send list is checked after the question, so answering Yes can turn an empty list
            // into a valid one.
            if (_cameraSettingMainVM.TargetSendDevIDList.Count <= 0)
            {
                // 対象がありませんでした、な文言で終了する。
                MsgDeviceNone("");
                // Setting Result_Bool to false tells the caller the command must not run; when the
                // list is not empty args is left unchanged.
                args.Result_Bool = false;
            }
        }

        /// <summary>
        /// 確定で呼ばれるメソッド
        /// カメラ一括設定の処理を開始する
        /// </summary>
        private void StartSendCameraCGI()
        {
            // Same single-job guard as the other Start methods.
            if (_isProcessing == true)
            {
                return;
            }
            else
            {
                _isProcessing = true;
            }

            // Cgiを保存して機器に反映する

            // 送信対象の機器のCGIを作成
            _mainModel.MakeCameraSettingCGI( _cameraSettingMainVM.TargetSendDevIDList );

            // 処理対象の機器の抽出 all tmp
            List<TargetDeviceInfo> targetDevList = _mainModel.MakeTargetDeviceListForTmp( _cameraSettingMainVM.TargetSendDevIDList );

            // 進行状況表示画面の作成
            _cancelTokenSrc = new CancellationTokenSource();
            // The target devices come from temporary data limited to TargetSendDevIDList, matching
            // the CGI built just above for the same IDs.
            SendCameraCGIModel sendCameraCGI = _mainModel.MakeSendCameraCGIModel(targetDevList, _cancelTokenSrc);

            // データ変換とCGIを作成するメソッドの代入
            sendCameraCGI.SetdataConvert = _mainModel.ObjSetdataConversion;
            // The model is given the data conversion and CGI creation delegates of _mainModel, so
            // it uses the same conversion logic as the main model.
            sendCameraCGI.CgiCreate = _mainModel.ObjCgiCreate;

            // 開始
            sendCameraCGI.CallbackChangedExecuteState = ProccessStateCallBack;
            // This job's end callback shows the finish state and releases the token itself instead
            // of using the shared end handling.
            sendCameraCGI.CallbackEndProcess = SendCameraCGIEndCallBack;
            // The window must exist before the OK handler below can be attached to
            // _progressDevListWinVM.
            OpenProgressDevListWindow(13100018                                                     //title 
                                      , _mainModel.GetItemData_ProgressDevListWindowView (targetDevList)//data
                                      , 11150001                                                     //cancel button
                                      , Visibility.Collapsed
                                      , 1                                                            //okボタン文言
                                      , 0                                                            //前回の処理
                                      , 0                                                            //ボタンエリア非表示
                                      , 100);                                                        //自動で終了する

            // OKボタンが押されたときのイベント 
            _progressDevListWinVM.AfterOKCommandEvent += new ProgressDevListWindowViewModel.ProgressDevListHandler(SendCameraCGI_ProgressOKEvent);

            // いま処理しているのは何か
            _lastTimeProcess = ProcessID.SendCameraCGI;

            // 進行状況表示画面
            // 更新
            // 抽出した機器リストそれぞれの、処理のメインを呼び出す
            sendCameraCGI.ProcessStart();
        }

        /// <summary>
        /// Leaves the progress window open in its finished state; the follow-up work waits for the
        /// user's OK in SendCameraCGI_ProgressOKEvent.
        /// </summary>
        private void SendCameraCGIEndCallBack()
        {
            // 完了

            // 確定ボタン表示にする
            _progressDevListWinVM.ProcessFinish();

            // 通信用のCancelTokenを開放
            if (_cancelTokenSrc != null)
            {
                // Disposing and nulling the token source after the job keeps a finished job's
                // token from being reused.
                _cancelTokenSrc.Dispose();
                _cancelTokenSrc = null;
            }

            // This callback clears the busy flag directly, so a new job can start while the
            // finished window still waits for OK.
            _isProcessing = false;
        }

        //
        // 再設定が始まってから送ったデータを、概要画面に確認表示するよう更新する
        //
        private void SendCameraCGI_ProgressOKEvent(object sender, EventArgs e)
        {
            // 解除しておく
            _progressDevListWinVM.AfterOKCommandEvent -= new ProgressDevListWindowViewModel.ProgressDevListHandler(SendCameraCGI_ProgressOKEvent);

            // 送信結果の差分確認
            _mainModel.SendCameraCGIDiffCheck();

            // データ更新後、概要画面でデバイス情報を確認できるよう更新
            List<TargetDeviceInfo> targetDevList = _mainModel.MakeTargetDeviceListForTmp(true, true, true);

            // The handler detaches itself first, so later OK presses on other jobs do not run this
            // flow again; the IDs are then read from the temporary device list before
            // SetTmpToOfficial promotes it.
            List<int> targetIDList = new List<int>();

            // Only the IDs are kept; they are passed to the reopened dialog so it shows the same
            // devices.
            foreach (TargetDeviceInfo devInfo in targetDevList)
            {
                targetIDList.Add(devInfo.Id);
            }

            // 正常終了設定
            _mainModel.SetTmpToOfficial();

            // The device list is redrawn after the temporary data has become official, so the
            // overview shows the sent values.
            DispDeviceListData();

            _mainModel.GetItemData_ThumbnailView();
            DeviceListChangeToThumbnailUpdate();

            // Reopens the bulk settings dialog limited to the devices just processed, which allows
            // another round of settings.
            OpenSubwindowCamCollectiveSet(targetIDList);

        }


        //
        // 機種別設定通知書
        //

        /// <summary>
        /// 機種別設定通知書への変換
        /// </summary>
        private void RunBinaryConvert()
        {
            // The recorder settings entered on screen are handed to the model before conversion.
            this._mainModel.SetItemData_RecModelSettings( _recorderSettingsVM.GetItemData() );

            // resultMsg starts empty and is filled through ref; an empty message means no dialog
            // is shown at all.
            string resultMsg = String.Empty;

            // ダウンロードしたカメラ設定情報(Rec0)を機種別設定通知書に変換
            int result = _mainModel.RunBinaryConvert(ref resultMsg);

            // Success and failure share one message box and differ only in icon and title word.
            if (resultMsg.Length > 0)
            {
                MessageBoxManager mkMsgBox = new MessageBoxManager();
                mkMsgBox.TextMessage = resultMsg;
                mkMsgBox.ThemeType = this._mainModel.ThemeLorD;
                mkMsgBox.MsgBoxButton = MessageBoxButton.OK;

                // Only a result of 0 counts as success; any other value gets the Stop icon.
                if (result == 0)
                {
                    // 成功ダイアログに切り替え;
                    mkMsgBox.MsgBoxImage = MessageBoxImage.Asterisk;
                    mkMsgBox.WindowTitle = _mainModel.GetWord(11130047);
                }
                else
                {
                    // 失敗ダイアログに切り替え
                    mkMsgBox.MsgBoxImage = MessageBoxImage.Stop;
                    mkMsgBox.WindowTitle = _mainModel.GetWord(11130050);
                }

                // The folder is opened after the message box closes, in both the success and
                // failure cases.
                mkMsgBox.OpenMessageBox();
            }


            // ファイルがあるフォルダを開く
            _mainModel.OpenExplorer();
        }

        //
        // CGIリスト送信
        //

        // CGIリスト送信 処理の開始
        // ・SendCgiListViewModel(CGIリスト送信)に対して行う
        private void StartSendCGIList(List<int> targetIDList = null)
        {
            // Same single-job guard as the other Start methods.
            if (this._isProcessing == true)
            {
                return;
            }
            else
            {
                this._isProcessing = true;
            }

            // 作成開始前にデバイス一覧機器数を確認
            this.ReflectDevListStatus();

            // The CGI list view values are stored before targets are extracted and before
            // ReadSetCGIList reads the list.
            this._mainModel.SetItemData_SendCgiListView(this._sendCgiListVM.GetItemData());

            List<TargetDeviceInfo> targetDevList = null;


            // A null list means the on-screen selection; a given list restricts the job to those
            // IDs.
            if (targetIDList == null)
            {
                targetDevList = this._mainModel.MakeTargetDeviceList( true, true, true);
            }
            else
            {
                targetDevList = this._mainModel.MakeTargetDeviceList(targetIDList);
            }

            // Each early exit below clears _isProcessing again so the guard does not block later
            // jobs.
            if (targetDevList.Count <= 0)
            {
                // 対象がありません。
                this.MsgDeviceNone("");

                // 処理を解除
                this._isProcessing = false;

                return;
            }

            // 進行状況表示画面の作成
            this._cancelTokenSrc = new CancellationTokenSource();

            string strMessage = string.Empty;
            // When the CGI list cannot be read, the reason comes back in strMessage and is shown
            // as a warning; the token source created above remains in the field.
            if (_mainModel.ReadSetCGIList(ref strMessage) == false)
            {
                MsgBoxWarning(_mainModel.GetWord(11130050), strMessage, MessageBoxButton.OK);
                // 処理を解除
                this._isProcessing = false;
                return;
            }

            // The model is built only after the CGI list has been read without error.
            SendCGIListModel sendCGIListModel = _mainModel.MakeSendCGIListModel(targetDevList, _cancelTokenSrc);

            // 開始
            sendCGIListModel.CallbackChangedExecuteState = ProccessStateCallBack;
            sendCGIListModel.CallbackEndProcess = SendCGIListEndCallBack;
            OpenProgressDevListWindow(13100018//title 
                                      , _mainModel.GetItemData_ProgressDevListWindowView(targetDevList)//data
                                      , 11150001                                                     //cancel button
                                      , Visibility.Collapsed
                                      , 1                                                            //okボタン文言
                                      , 0                                                            //前回の処理
                                      , 0                                                            //ボタンエリア非表示
                                      , 100);                                                        //自動で終了する

            // いま処理しているのは何か
            this._lastTimeProcess = ProcessID.SendCGIList;

            // Start and end of the job are written to the application log at INFO level under the
            // same category text.
            SharedInstance.AppLog.Write(LogLevel.INFO, "", "", "CGIList送信", MethodBase.GetCurrentMethod().Name, "処理開始", "", "");

            // 進行状況表示画面
            // 更新
            // 抽出した機器リストそれぞれの、処理のメインを呼び出す
            sendCGIListModel.ProcessStart();
        }

        /// <summary>
        /// CGIリスト送信 処理
        /// </summary>
        private void SendCGIListEndCallBack()
        {
            // Logs the end first, then runs the shared end handling, then opens the output folder.
            SharedInstance.AppLog.Write(LogLevel.INFO, "", "", "CGIList送信", MethodBase.GetCurrentMethod().Name, "処理終了", "", "");
            ProccessEndCallBack();

            // 出力対象のファイルがあるフォルダを開く
            _mainModel.OpenExplorer();
        }

        //
        // 送信ファイル一覧ダウンロード
        //
        private void SetViewDataDownloadLog( AdminConsoleEventArgs args)
        {
            // The list state is pushed before the download view's values are stored, matching the
            // order used by the Start methods.
            ReflectDevListStatus();
            // Stores the download settings for StartDownloadLog to use later; nothing is started
            // here.
            List<ViewItemData> itemData = _downloadFileVM.GetItemData();
            _mainModel.SetItemData_DownloadConfigView(itemData);
        }

        // 送信ファイル一覧ダウンロード 処理開始
        // ・DownloadFileViewModelに対して行う
        private void StartDownloadLog(List<int> targetIDList = null)
        {
            // Same single-job guard as the other Start methods.
            if (_isProcessing == true)
            {
                return;
            }
            else
            {
                _isProcessing = true;
            }

            // 処理対象の機器の抽出
            List<TargetDeviceInfo> targetDevList = null;
            // A null list means the on-screen selection; a given list restricts the job to those
            // IDs.
            if (targetIDList == null)
            {
                targetDevList = _mainModel.MakeTargetDeviceList(true, true, true);
            }
            else
            {
                targetDevList = _mainModel.MakeTargetDeviceList(targetIDList);
            }

            // The busy flag is cleared on this exit so later jobs are not refused.
            if (targetDevList.Count <= 0)
            {
                // 対象がありません。
                MsgDeviceNone("");

                // 処理を解除
                _isProcessing = false;

                return;
            }

            // 進行状況表示画面の作成
            _cancelTokenSrc = new CancellationTokenSource();
            // The download model uses its own state callback, which picks the message per device
            // instead of using the shared state handling.
            LogDownloadModel logDownloadModel = _mainModel.MakeLogDownloadModel(targetDevList, _cancelTokenSrc);

            // 開始
            logDownloadModel.CallbackChangedExecuteState = DownloadLogStateCallBack;
            logDownloadModel.CallbackEndProcess = DownloadLogEndCallBack;
            OpenProgressDevListWindow(13150013                                                          //title 
                                      , _mainModel.GetItemData_ProgressDevListWindowView(targetDevList) //data
                                      , 11150001                                                        //cancel button
                                      , Visibility.Collapsed
                                      , 1                                                               //okボタン文言
                                      , 1                                                               //前回の処理
                                      , 0                                                               //ボタンエリア非表示
                                      , 100);

            // いま処理しているのは何か
            _lastTimeProcess = ProcessID.DownloadLog;

            // The start is logged only after the progress window is open and just before
            // ProcessStart.
            SharedInstance.AppLog.Write(LogLevel.INFO, "", "", "ファイルのダウンロード", MethodBase.GetCurrentMethod().Name, "処理開始", "", "");

            // 進行状況表示画面
            // 更新
            // 抽出した機器リストそれぞれの、処理のメインを呼び出す
            logDownloadModel.ProcessStart();
        }

        //
        // カズーログ取得
        //
        private void StartKazoolData( List<int> targetIDList = null)
        {
            // Same single-job guard as the other Start methods.
            if (_isProcessing == true)
            {
                return;
            }
            else
            {
                _isProcessing = true;
            }

            // 処理対象の機器の抽出
            List<TargetDeviceInfo> targetDevList = null;
            if (targetIDList == null)
            {
                targetDevList = _mainModel.MakeTargetDeviceList(true, true, true);
            }
            else
            {
                targetDevList = _mainModel.MakeTargetDeviceList(targetIDList);
            }

            if (targetDevList.Count <= 0)
            {
                // 対象がありません。
                MsgDeviceNone("");

                // 処理を解除
                _isProcessing = false;

                return;
            }

            // 進行状況表示画面の作成
            _cancelTokenSrc = new CancellationTokenSource();
            // Both callbacks are the shared ones, so no output folder is opened when this job
            // ends.
            KazoolModel kazoolModel = _mainModel.MakeKazoolModel(targetDevList, _cancelTokenSrc);

            // 開始
            kazoolModel.CallbackChangedExecuteState = ProccessStateCallBack;
            // The same ProcessID and log text as the log download are recorded for this job.
            kazoolModel.CallbackEndProcess = ProccessEndCallBack;
            OpenProgressDevListWindow(13150013                                                          //title 
                                      , _mainModel.GetItemData_ProgressDevListWindowView(targetDevList) //data
                                      , 11150001                                                        //cancel button
                                      , Visibility.Collapsed
                                      , 1                                                               //okボタン文言
                                      , 1                                                               //前回の処理
                                      , 0                                                               //ボタンエリア非表示
                                      , 100);

            // いま処理しているのは何か
            _lastTimeProcess = ProcessID.DownloadLog;

            // Logged with the same category text as the log download.
            SharedInstance.AppLog.Write(LogLevel.INFO, "", "", "ファイルのダウンロード", MethodBase.GetCurrentMethod().Name, "処理開始", "", "");

            // 進行状況表示画面
            // 更新
            // 抽出した機器リストそれぞれの、処理のメインを呼び出す
            kazoolModel.ProcessStart();
        }


        /// <summary>
        /// Shared by the download and upload jobs: the model picks both the message and its type
        /// for each device.
        /// </summary>
        private void DownloadLogStateCallBack(TargetDeviceInfo deviceInfo)
        {
            // 2 is only the starting value; GetProgressMessage may change it through ref before it
            // is passed to NotifiedDevInfo.
            int messageType = 2;
            string message = _mainModel.GetProgressMessage(deviceInfo, ref messageType);
            _progressDevListWinVM.NotifiedDevInfo(deviceInfo, message, messageType);
        }

        /// <summary>
        /// ログ一覧ダウンロード
        /// </summary>
        private void DownloadLogEndCallBack()
        {
            // 終了
            SharedInstance.AppLog.Write(LogLevel.INFO, "", "", "ファイルのダウンロード", MethodBase.GetCurrentMethod().Name, "処理終了", "", "");
            // The download end logs, runs the shared end handling, and then opens the folder
            // holding the downloaded files.
            ProccessEndCallBack();

            // 出力対象のファイルがあるフォルダを開く
            _mainModel.OpenExplorer();
        }

        //
        // 追加システムファイルアップロード
        //
        // 追加システムファイルアップロード 処理開始
        // ・UploadFileViewModel(追加システムファイルアップロード)に対して行う
        private void StartUploadFile(List<int> targetIDList = null)
        {
            // Same single-job guard as the other Start methods.
            if (this._isProcessing == true)
            {
                return;
            }
            else
            {
                this._isProcessing = true;
            }

            // 作成開始前にデバイス一覧機器数を確認
            this.ReflectDevListStatus();
            // The upload view values are stored before the target check and before
            // IsUpdateUsableFile checks them.
            this._mainModel.SetItemData_UploadFileView(this._uploadFileVM.GetItemData());

            List<TargetDeviceInfo> targetDevList = null;
            if (targetIDList == null)
            {
                targetDevList = this._mainModel.MakeTargetDeviceList(true, true, true);
            }
            else
            {
                targetDevList = this._mainModel.MakeTargetDeviceList(targetIDList);
            }

            if (targetDevList.Count <= 0)
            {
                // 対象がありません。
                this.MsgDeviceNone("");

                this._isProcessing = false;         //処理の解除

                return;
            }
            //Uploadサポート対象デバイスかチェック

            string strMessage = string.Empty;

            // A file that cannot be uploaded stops the job with the returned reason shown as a
            // warning, and the busy flag is cleared.
            if (this._mainModel.IsUpdateUsableFile(ref strMessage) == false)
            {
                // アップロード可能なファイルでない場合
                MsgBoxWarning(_mainModel.GetWord(11130050), strMessage, MessageBoxButton.OK);
                this._isProcessing = false;         //処理の解除
                return;
            }

            // 進行状況表示画面の作成
            this._cancelTokenSrc = new CancellationTokenSource();
            // The model and its callbacks are set up before the file existence check below, which
            // can still end the job.
            FileUploadModel fileUploadModel = _mainModel.MakeFileUploadModel(targetDevList, this._cancelTokenSrc);

            // 開始
            fileUploadModel.CallbackChangedExecuteState = UploadFileStateCallBack;
            fileUploadModel.CallbackEndProcess = UploadFileEndCallBack;

            // 更新するファイルが有るかチェック：無ければ打ち返す
            if (_mainModel.ExistsUploadFile() == false)
            {
                // アップロードするファイルがありません。
                MsgBoxWarning(_mainModel.GetWord(11130050), _mainModel.GetWord(11150039), MessageBoxButton.OK);
                this._isProcessing = false;         //処理の解除
                return;
            }
            // The progress window only opens once every check has passed, so each early return
            // above shows no progress window.
            OpenProgressDevListWindow(13140001                                                        //title 
                                      , _mainModel.GetItemData_ProgressDevListWindowView(targetDevList) //data
                                      , 11150001                                                        //cancel button
                                      , Visibility.Collapsed
                                      , 1                                                               //okボタン文言
                                      , 0                                                               //前回の処理
                                      , 0                                                               //ボタンエリア非表示
                                      , 100);                                                           //自動で終了する

            // いま処理しているのは何か
            this._lastTimeProcess = ProcessID.UploadFile;

            // 各機器に対する処理の開始
            fileUploadModel.ProcessStart();
        }

        /// <summary>
        /// Same message selection as DownloadLogStateCallBack, with 2 as the starting message type.
        /// </summary>
        private void UploadFileStateCallBack(TargetDeviceInfo deviceInfo)
        {
            // 表示する文言の選択
            int messageType = 2;
            // messageType may be changed through ref by GetProgressMessage before NotifiedDevInfo
            // receives it.
            string message = _mainModel.GetProgressMessage( deviceInfo,ref messageType);
            _progressDevListWinVM.NotifiedDevInfo(deviceInfo, message, messageType);
        }

    }
}
