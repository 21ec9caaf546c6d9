/*
 * Drives the NumberCatch capture workflow and several background device jobs from the main window
 * controller. It starts recognition-result retrieval, opens a Result.csv folder and rebuilds the
 * confirm view model from it, and runs the Kazool LⅡ setting and camera-status jobs. Every
 * background job follows one pattern. Its Start method sets _isProcessing and creates
 * _cancelTokenSrc, assigns the model's per-device and end callbacks, then calls ProcessStart. The
 * end callback disposes the token and clears the flag. The progress windows disable the main view
 * when they open, and the close methods enable it again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Data.SqlClient;
using System.Windows;
using System.Reflection;
using System.Threading;
using System.Windows.Controls;
using System.Threading.Tasks;
using System.Windows.Media;
using Microsoft.Win32;

using Lorvolin.Bus.AdminConsole.AcWpfControl;						// DataGrid定義関連
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcFileIO;
using Lorvolin.Bus.AdminConsole.AcProtocol;						// GetDetectHistory定義関連
using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.AcForms;
using static Lorvolin.Bus.AdminConsole.AcCommon.UdcInfo;
using static Lorvolin.Bus.AdminConsole.AcCommon.AppLogCtrl;
using static Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl;


namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    //=============================================================
    /// <summary>
    /// メインウィンドウのコントローラクラス
    /// </summary>
    //=============================================================
    public partial class MainController
    {
        /// <summary>
        /// 判定条件の変更
        /// </summary>
        private void ChangeJudgmentConditions()
        {
            // The confirm view model may not exist yet, and every later line uses it, so the
            // method does nothing in that case.
            if (_numberCatchConfirmVM == null)
            {
                return;
            }
            // When the current project's data file is incomplete, the frame image is cleared so no
            // outdated picture stays on screen, and the area overlay is not built.
            if (!_mainModel.CheckWhetherCurrentProjectDataFileIsComplete())
            {
                _numberCatchConfirmVM.FrameImage = null;
                return;
            }

            var itemDataList = new List<ViewItemData>();

            // The checkbox flags choose which judgments the model applies. Area1State and
            // Area2State are passed by ref, so the model can write each area's judged state
            // straight back into the view model fields.
            itemDataList.AddRange(_mainModel.GetAreaMarkLinePoints_PlatePositionConfirmation(
                _numberCatchConfirmVM.Area1NumberSelected,
                _numberCatchConfirmVM.Area2NumberSelected,
                _numberCatchConfirmVM.IsPlateWidthChecked,
                _numberCatchConfirmVM.IsPlateTiltChecked,
                _numberCatchConfirmVM.IsPoorBrightnessChecked,
                _numberCatchConfirmVM.IsDetectionAreaChecked,
                _numberCatchConfirmVM.IsExtractionExpressEnabled,
                ref _numberCatchConfirmVM.Area1State,
                ref _numberCatchConfirmVM.Area2State));                     // 枠線の座標取得してセット

            // The list holds only the area frame-line items, and they are pushed to the view on
            // their own.
            _numberCatchConfirmVM.SetItemData(itemDataList);
        }


        #region 認識結果取得処理
        /// <summary>
        /// カメラで認識結果を取得する
        /// </summary>
        private void StartCapture()                     // カメラで認識結果を取得する
        {
            // The same ID list is used for the reachability check below and is then passed on to
            // StartLprResult.
            var idList = GetNumCatchTargetDevIdList();                                                                          // ターゲットデバイスIDリスト取得

            var targetDevList = _mainModel.MakeTargetDeviceList(idList);                                                        // 対象機器リスト作成
            bool isNonTarget = false;
            // Only the first target device is checked. Camera availability is queried only if the
            // ping succeeds. With an empty list both checks are skipped, and StartLprResult then
            // reports that no device is present.
            if ((targetDevList.Count > 0) && (!_mainModel.IsPingCheckIpaddress(targetDevList[0].IpAddress.ToString())))        // Pingを行なう
            {
                isNonTarget = true;
            }
            else if ((targetDevList.Count > 0) && (!_mainModel.IsAvailableCamera(targetDevList[0])))                           // 対象機器有無チェック
            {
                isNonTarget = true;         // 対象なし
            }
            if (isNonTarget)
            {
                // Closes the currently active window before reopening the confirm view on the
                // device settings tab. SingleOrDefault returns null when no window is active, and
                // the Close call is then skipped.
                Window wnd = Application.Current.Windows.OfType<Window>().SingleOrDefault(w => w.IsActive);
                wnd?.Close();
                // Reopens the confirm view on its device settings tab, and no capture is started.
                OpenNumberCatchConfirm(NumberCatchTabInitialize.DeviceSetting);

                return;
            }

            StartLprResult(idList);
        }

        /// <summary>
        /// Result.csvファイルを開く
        /// </summary>
        private void OpenResultCsv()
        {
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            // The filter shows only .csv files. The file name itself is checked after the dialog
            // closes.
            dlg.DefaultExt = ".csv";
            dlg.Filter = "(.csv)|*.csv";

            var idList = GetNumCatchTargetDevIdList();                                                                          // ターゲットデバイスIDリスト取得
            List<TargetDeviceInfo> targetDevList = null;

            targetDevList = _mainModel.MakeTargetDeviceList(idList);                                                            // 対象機器リスト作成
            // The NumberCatch folder under the output directory is created up front, so it always
            // exists as the fallback initial directory.
            if (!Directory.Exists(Path.Combine(_mainModel.OptionData.OutputDirPath, "NumberCatch")))
            {
                Directory.CreateDirectory(Path.Combine(_mainModel.OptionData.OutputDirPath, "NumberCatch"));
            }
            if (targetDevList.Count > 0)
            {
                var modelname = targetDevList[0].ModelName.Substring(3);
                var ipaddress = targetDevList[0].IpAddress.ToString();
                var nowmodelprojectname = _mainModel.GetResultModelProjectName();
                if (Directory.Exists(Path.Combine(_mainModel.OptionData.OutputDirPath, "NumberCatch", nowmodelprojectname, ipaddress + "_" + modelname)) == true)
                {
                    dlg.InitialDirectory = Path.Combine(_mainModel.OptionData.OutputDirPath, "NumberCatch", nowmodelprojectname,
                    ipaddress + "_" + modelname);
                }
                else
                {
                    dlg.InitialDirectory = Path.Combine(_mainModel.OptionData.OutputDirPath, "NumberCatch");
                }
            }
            else if (_numberCatchConfirmVM.ResultCsvFilePath == string.Empty)
            {
                dlg.InitialDirectory = Path.Combine(_mainModel.OptionData.OutputDirPath, "NumberCatch");
            }
            else
            {
                var parentCsvDir_fileName = _numberCatchConfirmVM.ResultCsvFilePath.Substring(0, _numberCatchConfirmVM.ResultCsvFilePath.LastIndexOf("\\"));

                dlg.InitialDirectory = parentCsvDir_fileName;
            }

            // A final fallback covers any of the chosen folders that no longer exist.
            if (!Directory.Exists(dlg.InitialDirectory))
            {
                dlg.InitialDirectory = Path.Combine(_mainModel.OptionData.OutputDirPath, "NumberCatch");
            }

            // ShowDialog returns a nullable bool, and only true, a file picked and confirmed, goes
            // on to load.
            var result = dlg.ShowDialog();

            if (result == true)
            {
                var opencsv = Path.GetFileName(dlg.FileName);   //選択した.csvのファイル名を取得
                // The comparison is exact and case-sensitive. Any other file name shows a warning
                // and loads nothing.
                if (opencsv != "Result.csv")
                {
                    MsgBoxWarning(SharedInstance.Wording.GetWord(50141), SharedInstance.Wording.GetWord(50159), MessageBoxButton.OK);
                    return;
                }
                // The folder containing Result.csv is passed on, not the file path itself.
                ReloadNumberCatchConfirmVM(Path.GetDirectoryName(dlg.FileName));
            }
        }

        /// <summary>
        /// フルパスCSVファイルパスからNumberCatchConfirmVMをリロードする。
        /// </summary>
        /// <param name="path"></param>
        private void ReloadNumberCatchConfirmVM(string path)
        {
            var itemDataList = new List<ViewItemData>();
            // The selection is reset to area 1 (index 0). Both area number selections get the
            // default word text in the form "word (word)" before the new data is read.
            _numberCatchConfirmVM.SelectedArea = 0;
            _numberCatchConfirmVM.Area1NumberSelected = SharedInstance.Wording.GetWord(50096) + " ("
                                                        + SharedInstance.Wording.GetWord(50125) + ")";
            _numberCatchConfirmVM.Area2NumberSelected = SharedInstance.Wording.GetWord(50096) + " ("
                                                        + SharedInstance.Wording.GetWord(50125) + ")";
            // Any exception while loading shows the read warning and clears the frame image. Items
            // added before the failure stay in itemDataList and are still applied at the end.
            try
            {
                _numberCatchConfirmVM.ResultCsvFilePath = path;
                int numCatchPos = _numberCatchConfirmVM.ResultCsvFilePath.IndexOf("NumberCatch");     // NumberCatch 位置取得
                string modelprojecttName = string.Empty;
                if (numCatchPos >= 0)
                {
                    var selectStr = _numberCatchConfirmVM.ResultCsvFilePath.Substring(numCatchPos + 12);
                    modelprojecttName = selectStr.Substring(0, selectStr.IndexOf("\\"));
                    _mainModel.SetResultModelProjectName(modelprojecttName);
                }

                // Result.csv is read from the stored folder into the model and then converted into
                // view items.
                itemDataList.AddRange(_mainModel.GetResultCsvData_NumberCatchConfirmView(_mainModel.LoadLprResultFile_NumberCatchConfirmView(_numberCatchConfirmVM.ResultCsvFilePath)));   // 表示データ取得

                // The project name (empty when the path has no NumberCatch segment) goes to the
                // view as an item of its own.
                var modelprojectnameItem = new List<ViewItemData>();
                var modelprojectname = new ViewItemData();
                modelprojectname.ItemID = 10191;
                modelprojectname.Value = modelprojecttName;
                modelprojectnameItem.Add(modelprojectname);
                itemDataList.AddRange(modelprojectnameItem);

                // Reading-position data is fetched for area 1 and area 2 separately.
                itemDataList.AddRange(_mainModel.GetFullVehicleIDData_NumberCatchConfirmView(1));                                               // エリア１ ナンバー読み取り位置データ取得
                itemDataList.AddRange(_mainModel.GetFullVehicleIDData_NumberCatchConfirmView(2));                                               // エリア２ ナンバー読み取り位置データ取得
                // The advice content for each area follows that area's currently selected plate
                // type and advice number.
                itemDataList.AddRange(_mainModel.GetAdjustmentAreaAdviceContents_NumberCatchConfirmView(_numberCatchConfirmVM.SelectedPlateTypeArea1, _numberCatchConfirmVM.SelectedAdviceNumberArea1, 1));      // 再設定区間の設定値エリア１情報
                itemDataList.AddRange(_mainModel.GetAdjustmentAreaAdviceContents_NumberCatchConfirmView(_numberCatchConfirmVM.SelectedPlateTypeArea2, _numberCatchConfirmVM.SelectedAdviceNumberArea2, 2));      // 再設定区間の設定値エリア２情報

                // This pushes the frame-line overlay through its own SetItemData call, before the
                // main list is applied below.
                ChangeJudgmentConditions();                     // 判定条件変更

            }
            catch
            {
                ShowNumberCatchFileReadWarning();
                _numberCatchConfirmVM.FrameImage = null;
            }

            // This runs after the try/catch, so the view is updated on both the success path and
            // the failure path.
            _numberCatchConfirmVM.SetItemData(itemDataList);
            // 取得できたターゲットのサムネイル背景で表示を変更
            _numberCatchConfirmVM.LoadAdjustedAdjustmentAreaContent();

            _numberCatchConfirmVM.FilterColId = 0;                                          // まずは数字で絞る
            _numberCatchConfirmVM.FilterColId = -1;                                         // 再度表示項目を更新しないと地点表示がなぜか表示されない
        }

        /// <summary>
        /// エリアのアドバイス番号選択変更時の処理
        /// </summary>
        private void AreaAdviceNumberSelectedChanged()
        {
            var itemDataList = new List<ViewItemData>();
            // SelectedArea 0 means area 1, and any other value means area 2. Only the selected
            // area's data is rebuilt from the model's current LPR result info.
            if (_numberCatchConfirmVM.SelectedArea == 0)
            {
                itemDataList.AddRange(_mainModel.GetAreaData_NumberCatchConfirmView(_mainModel._currentLprResultInfo, _numberCatchConfirmVM.SelectedPlateTypeArea1, _numberCatchConfirmVM.SelectedAdviceNumberArea1, 1));   // 表示データ取得
            }
            else
            {
                itemDataList.AddRange(_mainModel.GetAreaData_NumberCatchConfirmView(_mainModel._currentLprResultInfo, _numberCatchConfirmVM.SelectedPlateTypeArea2, _numberCatchConfirmVM.SelectedAdviceNumberArea2, 2));   // 表示データ取得
            }

            // 取得できたターゲットのサムネイル背景で表示を変更
            _numberCatchConfirmVM.SetItemData(itemDataList);
            _numberCatchConfirmVM.LoadAdjustedAdjustmentAreaContent();
        }

        /// <summary>
        /// 取得を中止する
        /// </summary>
        private void StopCapture()          // 取得を中止する
        {
            // Cancelling the token asks the running job to stop, and its end callback then cleans
            // up.
            CancelExecute();
        }

        /// <summary>
        /// 認識結果を再取得する
        /// </summary>
        private void ResetCapture(AdminConsoleEventArgs args)
        {
            string msg;
            string caption;

            // args works in both directions. Result_Int selects the mode, and Result_Bool reports
            // whether the result file was deleted.
            msg = SharedInstance.Wording.GetWord(11130047);
            caption = SharedInstance.Wording.GetWord(50029);

            // Only 0 asks the user first. Any other value deletes Result.csv without asking.
            if (args.Result_Int == 0)    // 手動
            {
                // Answering No leaves the file in place and reports false.
                if (MsgBoxInformation(msg, caption, MessageBoxButton.YesNo) == MessageBoxResult.No)     // メッセージ表示(「いいえ」)
                {
                    // 認識結果の再取得の処理から抜ける。
                    args.Result_Bool = false;
                    return;
                }

                _mainModel.DelteResultDataFile();       // Result.csvファイルの削除
                
                args.Result_Bool = true;
                return;
            }
            else // ファイル読み込み時
            {
                _mainModel.DelteResultDataFile();       // Result.csvファイルの削除

                args.Result_Bool = true;
                return;
            }
        }
        #endregion 認識結果取得処理

        // 機器リスト付きの処理中画面用
        private int GetNumCatchTargetDevId()
        {
            // The method returns the last ID in the list, or -1 when the list is empty. For
            // example, [3, 7, 9] gives 9.
            var devIdList = GetNumCatchTargetDevIdList();                                                                          // ターゲットデバイスIDリスト取得
            // 末尾のIDを取得
            int id = -1;
            foreach (int tmp in devIdList)
            {
                id = tmp;
            }
            return id;
        }

        private List<int> GetNumCatchTargetDevIdList()
        {
            List<int> numCatchIdList = _mainModel.GetNumCatchTargetId();

            return numCatchIdList;
        }

        #region カズーン・LⅡ用処理
        /// <summary>
        /// カズーンLⅡ設定を開く
        /// </summary>
        private void OpenKazoolSetting(List<int> targetIDList = null)
        {
            // The order matters here. The device list state is first written to the temporary
            // table, and then only the targets are kept there, before the target list is built
            // from that table. On the no-device return the temporary data is not cleared.
            ReflectDevListStatus();        // 機器リストの選択状態を保持

            _mainModel.SetKazoolTargetDataToTmp(targetIDList);                          // ターゲットのみをテンポラリテーブルに保持

            // テンポラリからデータを持ってくる
            var targetDevList = _mainModel.MakeTargetDeviceListForTmp(true, true, true);
            if (targetDevList.Count <= 0)
            {
                MsgDeviceNone("");
                return;
            }

            // 表示データクラス作成														
            var itemDataList = _mainModel.GetItemData_KazooLSettingView(false);

            // Both view models are created fresh on each open and route their events to
            // AdminConsoleEventProcess. The settings view becomes the page inside a 1280x800
            // device-list subwindow.
            _kazoolSettingVM = new KazooLSettingViewModel();
            _kazoolSettingVM.AdminConsoleEvent += AdminConsoleEventProcess;
            _deviceListSubWindowVM = new DeviceListSubWindowViewModel(1280, 800, _kazoolSettingVM.ViewWidth);

            _deviceListSubWindowVM.AdminConsoleEvent += AdminConsoleEventProcess;
            _deviceListSubWindowVM.SetItemData(itemDataList);

            _deviceListSubWindowVM.PageViewModel = _kazoolSettingVM;

            // The same item list goes to both the subwindow and the settings page.
            _kazoolSettingVM.SetItemData(itemDataList);

            // 編集エリア側を機器にテーブルの値で再設定する
            _deviceListSubWindowVM.SetTableToEditArea();

            SimpleWindowManager simpleWindowMng = MakeSimpleWindowMng();        // ウィンドウフレームワークの初期化
            simpleWindowMng.ChildVM = _deviceListSubWindowVM;
            simpleWindowMng.TitleWordID = 13100002;
            simpleWindowMng.VisibleButton = false;
            simpleWindowMng.ThemeType = _mainModel.ThemeLorD;   // ユーザー設定のテーマを適用

            // A true result applies the edits. Any other result discards the temporary device
            // data.
            bool ret = simpleWindowMng.OpenSimpleRemoveWindowView();

            if (ret)
            {
                // The settings are saved to the model first. ReflectKazoolData then fills idList
                // by ref with the IDs of the target items.
                _mainModel.SetItemData_KazooLSettingView(_kazoolSettingVM.GetItemData());

                // 対象アイテムのIDを受け取るためのリストを用意
                List<int> idList = new List<int>();

                // 入力値を取得してテンポラリを更新
                _mainModel.ReflectKazoolData(_deviceListSubWindowVM.DeviceDataTable,
                                            _deviceListSubWindowVM.FilterString, _deviceListSubWindowVM.FilterUniqueIdList,
                                            _deviceListSubWindowVM.DrawDataTable, ref idList);

                // There are three outcomes. Edit-only discards the temporary data. Neither
                // reporting nor data-then-report discards it and runs StartKazoolData. Otherwise
                // StartKazoolCalc runs and the temporary data is kept.
                if (_mainModel.IsSelectKazoolEditData())
                {
                    // 編集だけなら、テンポラリのデータを破棄
                    _mainModel.DeleteAllTmpDevData();
                    return;
                }

                // 電子化データ作成だけ(後で報告書を作らない)なら、一覧の機器から期間のデータを取得する
                if (!_mainModel.IsSelectKazoolReporting() && !_mainModel.IsSelectKazoolGetData_AfterReport())
                {
                    _mainModel.DeleteAllTmpDevData();
                    StartKazoolData(idList);
                    return;
                }

                // 【実行】の処理
                StartKazoolCalc(idList);
            }
            else
            {
                _mainModel.DeleteAllTmpDevData();
            }
        }

        /// <summary>
        /// カズーン・LⅡ用処理開始
        /// </summary>
        /// <param name="idList">対象機器IDリスト</param>
        private void StartKazoolCalc(List<int> idList)
        {
            // A second start while a job is running is ignored.
            if (_isProcessing)
            {
                return;
            }
            _isProcessing = true;
            var targetDevList = _mainModel.MakeKazoolTargetDeviceList(idList);
            // The new token is shared with the model, and KazoolSettingEndCallBack disposes it.
            _cancelTokenSrc = new CancellationTokenSource();

            var model = _mainModel.MakeKazoolModel(targetDevList, _cancelTokenSrc);
            // 機器側で一つ処理終了したらコールされる
            model.CallbackChangedExecuteState = ProccessStateCallBack;
            // 処理が終わったらコールされる
            model.CallbackEndProcess = KazoolSettingEndCallBack;

            //機器リスト付きのプログレスウィンドウを開く
            OpenProgressDevListWindow(13600608, _mainModel.GetItemData_ProgressDevListWindowView(targetDevList), 11150001, Visibility.Collapsed, 1, 1);

            // 報告書作成と電子化データ作成が実施指示されている場合
            if (_mainModel.IsSelectKazoolGetData_AfterReport()
                || _mainModel.IsSelectKazoolReporting())
            {
                // Subscribed only when a report follows. The handler unsubscribes itself, so it
                // runs once per start.
                _progressDevListWinVM.AfterOKCommandEvent += KazoolSetting_ProgressOKEvent;
            }

            // This records which job ran last.
            _lastTimeProcess = ProcessID.KazoolSetting;
            model.ProcessStart();
        }

        /// <summary>
        /// カズーン・LⅡの処理終了コールバック
        /// </summary>
        private void KazoolSettingEndCallBack()
        {
            // Besides marking the progress window finished, the callback disposes the token and
            // clears the busy flag. Explorer is opened only when reporting is selected.
            _progressDevListWinVM.ProcessFinish();

            if (_cancelTokenSrc != null)
            {
                _cancelTokenSrc.Dispose();
                _cancelTokenSrc = null;
            }
            _isProcessing = false;

            // 報告書作成が選択されている場合はエクスプローラを開く
            if (_mainModel.IsSelectKazoolReporting())
            {
                _mainModel.OpenExplorer();
            }
        }

        /// <summary>
        /// カズーン・ＬⅡ処理中の【OKの実行】ボタン押下
        /// </summary>
        private void KazoolSetting_ProgressOKEvent(object sender, EventArgs e)
        {
            // The handler unsubscribes first, so reopening the settings cannot leave a second
            // subscription behind.
            _progressDevListWinVM.AfterOKCommandEvent -= KazoolSetting_ProgressOKEvent;

            // チェックONの機器のみ報告書作成にまわすので
            // 報告書のみの場合、最初からもう一度カズーンＬⅡ設定画面を開く
            _mainModel.ChangeSelectKazoolGetDataToReporting();

            // 対象機器のIDリストを作成
            var idList = new List<int>();

            // Every row of the progress window's device table is included. The Index column must
            // hold int values for the cast to succeed.
            foreach (DataRow row in _progressDevListWinVM.DeviceDataTable.Rows)
            {
                idList.Add((int)row[Define.DataGridColumnName.Index]);
            }

            // 画面を閉じて、もう一度画面を開く
            OpenKazoolSetting(idList);
        }
        #endregion

        #region カメラのステータス表示用処理
        /// <summary>
        /// カメラのステータス表示用処理
        /// </summary>
        private void StartCamStatusDisp(List<int> targetIDList = null)
        {
            // A second start while a job is running is ignored.
            if (_isProcessing)
            {
                return;
            }

            // The flag is set before the checks, so the early return below has to reset it.
            _isProcessing = true;
            // 機器リストの選択状態を保持
            ReflectDevListStatus();

            // 表示データクラス作成
            _mainModel.SetItemData_CamStatusDispView(_camStatusDispVM.GetItemData());

            List<TargetDeviceInfo> targets = null;
            // Null means every device, including those not currently shown. Otherwise only the
            // given IDs are used.
            if (targetIDList == null)
            {
                // 現在リストに表示していないものも対象とする
                targets = _mainModel.MakeTargetDeviceList(true, true, true);
            }
            else
            {
                targets = _mainModel.MakeTargetDeviceList(targetIDList);
            }
            

            // 対象のカメラを絞り込む
            targets = _mainModel.NarrowDownData_CamStatusDisp(targets);
            // The check comes after narrowing, so a list with no matching cameras also stops here.
            if (targets.Count <= 0)
            {
                MsgDeviceNone("");
                _isProcessing = false;
                return;
            }

            _cancelTokenSrc = new CancellationTokenSource();
            var model = _mainModel.MakeCamStatusDispModel(targets, _cancelTokenSrc);

            // 機器側で一つ処理終了したらコールされる
            model.CallbackChangedExecuteState = CamStatusDispStateCallBack;


            // 処理が終わったらコールされる
            model.CallbackEndProcess = CamStatusDispEndCallBack;

            //対象端末のウィンドウを開く
            string disp_msg = _mainModel.GetWord(13700006);
            // The window gets a display message and an automatic progress range from 0 to 100.
            OpenProgressDevListWindow(13700005,
                @_mainModel.GetItemData_ProgressDevListWindowView(targets),
                11150001, Visibility.Collapsed, 1, 1, 0, 100, disp_msg);

            _lastTimeProcess = ProcessID.CamStatusDisp;

            SharedInstance.AppLog.Write(LogLevel.INFO, "", "", "カメラのステータス表示", MethodBase.GetCurrentMethod().Name, "処理開始", "", "");
            model.ProcessStart();
        }

        /// <summary>
        /// カメラのステータスストアの機器側で一つ処理終了したらコールされる
        /// </summary>
        /// <param name="devInfo"></param>
        private void CamStatusDispStateCallBack(TargetDeviceInfo devInfo)
        {
            // The device's maintenance data is stored first, and then the shared progress update
            // runs.
            _mainModel.ReflectMaintenanceData(devInfo);
            ProccessStateCallBack(devInfo);
        }

        /// <summary>
        /// カメラのステータス表示の処理終了コールバック
        /// </summary>
        private void CamStatusDispEndCallBack()
        {
            // The temporary XML folder is deleted only after the common end handling has refreshed
            // the device list.
            SharedInstance.AppLog.Write(LogLevel.INFO, "", "", "カメラのステータス表示", MethodBase.GetCurrentMethod().Name, "処理終了", "", "");
            ProccessEndCallBack();

            // 一時ファイルのXMLを削除
            _mainModel.DeleteCamStatusLogTmpDir();
        }
        #endregion

        #region 認識結果取得用処理
        /// <summary>
        /// 認識結果取得用処理開始
        /// </summary>
        /// <param name="targetIDList">対象機器IDリスト</param>
        private void StartLprResult(List<int> targetIDList = null)
        {
            // No progress window is opened for this job. Per-device state is shown on
            // _newCaptureVM instead.
            if (_isProcessing)
            {
                return;
            }

            _isProcessing = true;
            // 機器リストの選択状態を保持
            ReflectDevListStatus();

            // 送信CGIの選択状態を保持
            _mainModel.SetItemData_SendCgiListView(_sendCgiListVM.GetItemData());

            // The capture settings are saved before the target list is built.
            SaveNumberCatchSettingData(_newCaptureVM.GetItemData());

            List<TargetDeviceInfo> targets = null;
            if (targetIDList == null)
            {
                // 現在リストに表示していないものも対象とする
                targets = _mainModel.MakeTargetDeviceList(true, true, true);
            }
            else
            {
                targets = _mainModel.MakeTargetDeviceList(targetIDList);
            }
            // With no targets, the busy flag is reset and the capture view is told the capture was
            // cancelled.
            if (targets.Count <= 0)
            {
                MsgDeviceNone("");
                _isProcessing = false;
                _newCaptureVM.NumCatchCancel();
                return;
            }

            // The token is shared with the model and disposed in LprResultEndCallBack.
            _cancelTokenSrc = new CancellationTokenSource();

            // 取得対象の工区名のみ認識結果モデルプロジェクトの変更をする。
            _mainModel.SetResultModelProjectName(_newCaptureVM.ProjectName);

            // The project name is set before the model is built, so the model uses the capture
            // view's project name.
            LprResultModel model = _mainModel.MakeLprResultModel(targets, _cancelTokenSrc);

            // 機器側で一つ処理終了したらコールされる
            model.CallbackChangedExecuteState = ProccessStateCallBackDummy;
            // 処理が終わったらコールされる
            model.CallbackEndProcess = LprResultEndCallBack;

            _lastTimeProcess = ProcessID.LprResultGet;

            SharedInstance.AppLog.Write(LogLevel.INFO, "", "", "認識結果取得", MethodBase.GetCurrentMethod().Name, "処理開始", "", "");
            model.ProcessStart();
        }

        /// <summary>
        /// 認識結果取得の機器側で一つ処理終了したらコールされる
        /// </summary>
        /// <param name="deviceInfo"></param>
        private void ProccessStateCallBackDummy(TargetDeviceInfo deviceInfo)
        {
            // Only Broken or Stopped states change the result button. Other states, or a missing
            // view model, do nothing.
            if (_newCaptureVM != null)
            {
                if (deviceInfo.DeviceState == SystemAdmin.eProgressDeviceStates.Broken ||
                    deviceInfo.DeviceState == SystemAdmin.eProgressDeviceStates.Stopped)
                {
                    _newCaptureVM.SetResultButtonVisible(deviceInfo.DeviceState);                       // 中断・失敗した時だけ表示切替判定
                }
            }
        }

        /// <summary>
        /// 認識結果取得の処理終了コールバック
        /// </summary>
        private void LprResultEndCallBack()
        {
            // No progress window was opened for this job, so only the token, the flag and the
            // capture view are updated.
            SharedInstance.AppLog.Write(LogLevel.INFO, "", "", "認識結果取得", MethodBase.GetCurrentMethod().Name, "処理終了", "", "");
            if (_cancelTokenSrc != null)
            {
                _cancelTokenSrc.Dispose();
                _cancelTokenSrc = null;
            }
            _isProcessing = false;

            _newCaptureVM.SwitchItemVisibility();
            _newCaptureVM.StartButtonIsEnable = true;
        }
        #endregion

        #region 自装置処理中のプログレスウィンドウ

        // 自装置処理中のプログレスウィンドウを開く
        private void OpenProgressWindow(int titleWordID, Window owner, string message = "")
        {
            ProgressWindowView window = new ProgressWindowView();
            // The view model is taken from the view's DataContext. The cast throws if it is
            // another type.
            _progressWindowVM = (ProgressWindowViewModel)window.DataContext;

            _progressWindowVM.WindowTitleWordID = titleWordID;
            _progressWindowVM.TextMessage = message;
            _progressWindowVM.TitleForeGround =
                    (SolidColorBrush)Application.Current.Resources["TitleForeGroundBase"];

            window.Owner = owner;
            window.Icon = null;

            // For a maximized main window, Top and Left are set to 0 for a moment so the centering
            // is measured from the screen origin. They are restored afterwards. For example, a
            // 1280x800 main window at (100, 50) and a 400x200 progress view give Top
            // 50+400-100=350 and Left 100+640-200=540.
            double mainWinPosTop = _mainWindow.Top;
            double mainWinPosLeft = _mainWindow.Left;

            if (_mainWindow.WindowState == System.Windows.WindowState.Maximized)
            {
                _mainWindow.Top = 0;
                _mainWindow.Left = 0;
            }

            window.Top = _mainWindow.Top + (int)(_mainWindow.Height / 2) - (int)(_progressWindowVM.ViewHeight / 2);									// ウインドウの表示位置
            window.Left = _mainWindow.Left + (int)(_mainWindow.Width / 2) - (int)(_progressWindowVM.ViewWidth / 2);

            _mainWindow.Top = mainWinPosTop;
            _mainWindow.Left = mainWinPosLeft;

            // The main view stays disabled until CloseProgressWindow.
            _mainVM.IsEnable_MainView = false;
            _progressWindowVM.OpenWindow(owner);
        }

        // 自装置処理中のプログレスウィンドウを閉じる
        private void CloseProgressWindow()
        {
            // Closing also clears the busy flag, so a new job can start.
            _progressWindowVM.CloseWindow();
            _progressWindowVM = null;
            _mainVM.IsEnable_MainView = true;
            _isProcessing = false;
        }

        #endregion

        #region 機器リスト付きのプログレスウィンドウ

        // 機器リスト付きのプログレスウィンドウを開く
        private void OpenProgressDevListWindow(int titleWordID, List<ViewItemData> itemDataList, int flyoutMsgId, Visibility flyoutButtonDraw = Visibility.Collapsed, int iconType = 0, int arrowDir = 0, int autoProgMin = 0, int autoProgMax = 100, string dispMsg = null)
        {
            // iconType and arrowDir go to the view's constructor. The view model comes from its
            // DataContext.
            ProgressDevListWindowView window = new ProgressDevListWindowView(iconType, arrowDir);
            _progressDevListWinVM = (ProgressDevListWindowViewModel)window.DataContext;
            _progressDevListWinVM.FlyoutCompMsgID = flyoutMsgId;
            _progressDevListWinVM.SetFlyoutButtonDraw(flyoutButtonDraw);

            _progressDevListWinVM.WindowTitleWordID = titleWordID;
            _progressDevListWinVM.AutoProgMin = autoProgMin;
            _progressDevListWinVM.AutoProgMax = autoProgMax;
            _progressDevListWinVM.TitleForeGround =
                    (SolidColorBrush)Application.Current.Resources["TitleForeGroundBase"];
            // SetWord is called after the title word ID is assigned.
            _progressDevListWinVM.SetWord();

            _progressDevListWinVM.AdminConsoleEvent += AdminConsoleEventProcess;

            _progressDevListWinVM.SetItemData(itemDataList);
            // A null message leaves the window's default text.
            if (dispMsg != null)
            {
                _progressDevListWinVM.DispMessage = dispMsg;
            }

            double mainWinPosTop = _mainWindow.Top;
            double mainWinPosLeft = _mainWindow.Left;

            // The same centering as in OpenProgressWindow is used, with the main window as the
            // owner.
            if (_mainWindow.WindowState == System.Windows.WindowState.Maximized)
            {
                _mainWindow.Top = 0;
                _mainWindow.Left = 0;
            }

            window.Owner = _mainWindow;
            window.Top = _mainWindow.Top + (int)(_mainWindow.Height / 2) - (int)(_progressDevListWinVM.ViewHeight / 2);									// ウインドウの表示位置
            window.Left = _mainWindow.Left + (int)(_mainWindow.Width / 2) - (int)(_progressDevListWinVM.ViewWidth / 2);

            _mainWindow.Top = mainWinPosTop;
            _mainWindow.Left = mainWinPosLeft;
            _mainVM.IsEnable_MainView = false;
            _progressDevListWinVM.OpenWindow(_mainWindow);
        }

        // 機器リスト付きのプログレスウィンドウを閉じる
        private void CloseProgressWithDeviceWindow()
        {
            // Closing re-enables the main view and clears the busy flag.
            _progressDevListWinVM.CloseWindow();
            _progressDevListWinVM = null;

            _mainVM.IsEnable_MainView = true;
            _isProcessing = false;
        }

        #endregion

        #region 共通部
        /// <summary>
        /// 処理キャンセル用処理
        /// </summary>
        private void CancelExecute()
        {
            // When nothing is running the token is null and nothing happens. The end callbacks set
            // it to null after disposing it.
            if (_cancelTokenSrc != null)
            {
                _cancelTokenSrc.Cancel();
            }
        }

        /// <summary>
        /// 機器で一つ処理終了したらそのたびにコールされる
        /// </summary>
        /// <param name="deviceInfo"></param>
        private void ProccessStateCallBack(TargetDeviceInfo deviceInfo)
        {
            // The percentage starts at 2 and is passed by ref, so the model can replace it before
            // it is sent to the window.
            int percentage = 2;
            // 進捗率と端末の処理終了結果のメッセージを取得
            string progressMeg = _mainModel.GetProgressMessage(deviceInfo, ref percentage);
            _progressDevListWinVM.NotifiedDevInfo(deviceInfo, progressMeg, percentage);
        }

        /// <summary>
        /// 機能処理終了時のコールバック
        /// </summary>
        private void ProccessEndCallBack()
        {
            // After finishing, the callback disposes the token, clears the flag and shows the
            // updated device states.
            _progressDevListWinVM.ProcessFinish();

            if (_cancelTokenSrc != null)
            {
                _cancelTokenSrc.Dispose();
                _cancelTokenSrc = null;
            }
            _isProcessing = false;

            // 管理端末の端末状態リストを画面に反映する
            DispDeviceListData();
            ChangeTabPageDeviceList();
        }
        #endregion 共通部

        #region ファイル読込・保存
        /// <summary>
        /// ファイル保存処理（非同期）
        /// </summary>
        private async Task<bool> StartFileSave()
        {
            // 認識結果の各条件変更分を各CSVの行データへ反映させに行きます。
            // CSVに出力されるデータは、NumberCatchConfirmView.xaml.csにて各プロパティの値が変更されたタイミングで
            // ViewItemDataへデータの反映が行われているため、このタイミングでは最新のデータを取得出来ています。
            _mainModel.ApplyResultCsvData(true, _numberCatchConfirmVM.GetItemData());
            // The adjustment-area data for areas 1 and 2 is applied using plate-type column 0.
            _mainModel.ApplyAdjustmentAreaCsvData(1, _numberCatchConfirmVM.GetAdjustmentAreaAdviceItemData_Column_PlateType(1, 0));
            _mainModel.ApplyAdjustmentAreaCsvData(2, _numberCatchConfirmVM.GetAdjustmentAreaAdviceItemData_Column_PlateType(2, 0));

            // モデル上でパスの指定をしない
            // VMからパスを引き渡す
            // VMで保存パスを記憶する。
            // Modelはファイル書き出し専用
            bool saveState = await _mainModel.SaveFile(true);

            // The caller gets SaveFile's result directly.
            return saveState;
        }

        /// <summary>
        /// ファイル読込処理（非同期）
        /// </summary>
        private async void StartFileLoad()
        {
            // The initial setting items are stored in the model before OpenNewCapture runs.
            _mainModel.SetItemData_NumberCatchInitialSettingWindowView(_newCaptureVM.GetItemData());

            // 認識結果処理に移動
            OpenNewCapture();
        }


        #endregion

        #region バージョン情報表示
        public void OpenManual()
        {
            // A false result from the model shows a warning.
            if (!_mainModel.OpenManual())
            {
                string caption = _mainModel.GetWord(13300007);
                string message = _mainModel.GetWord(13300008);
                MsgBoxWarning(caption, message, MessageBoxButton.OK);
            }
        }
        #endregion

        #region 機器リスト項目(状態・遠隔設定)の反映処理
        /// <summary>
        /// 機器リスト項目(状態・遠隔設定)を一時保存テーブルに反映
        /// </summary>
        public bool ReflectDevListStatus()
        {
            DataTable dataTable = null;
            List<int> filteringUniqueIdList = null;

            // 現在表示しているリストの機器情報を取得
            var currentDevListVM = _currentDevListVM;           // (後から変更される可能性があるため一度受ける)
            // Both reads come from one local copy, so they refer to the same list view model.
            dataTable = currentDevListVM.DeviceDataTable;
            filteringUniqueIdList = currentDevListVM.FilteringUniqueIdList;

            // The model applies the table, filter string and filtered IDs, and its result is
            // returned.
            return _mainModel.ReflectDevListStatus(dataTable,
               _commandBarVM.FilterString, filteringUniqueIdList);
        }

        #endregion

    }
}
