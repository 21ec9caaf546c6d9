/*
 * Drives firmware download and version-up runs, the CU980 version-up, thumbnail status and image
 * refresh, and the launch of an external advanced-settings tool per camera. Most runs follow one
 * pattern: build a target device list from _mainModel, build a model, attach a per-device state
 * callback and an end callback, then call ProcessStart. Callbacks that touch view models are
 * handed to the UI context in _context through AcWpfUtility.SendEventToUI. Firmware runs finish by
 * working out again which flyout firmware notice to show and then calling ProccessEndCallBack. The
 * external tool path keeps three MAC-keyed dictionaries (process, image memory map, close memory
 * map) plus closeMac, and switches the camera-setting button state across several view models as
 * tools start and exit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Xml.Serialization;
using Lorvolin.Bus.AdminConsole.AcCommon;
using static Lorvolin.Bus.AdminConsole.AcCommon.AppLogCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using static Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting.Common;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting.Xml;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// アプリケーションの画面制御を行うCtrl
    /// </summary>
    public partial class MainController
    {
        #region グループ化コールバック
        /// <summary>グループ化ファイル送信完了後のコールバック</summary>
        private void UploadFileEndCallBack()
        {
            // The processing message is removed first, so it is gone before any information box
            // appears. The success box and the deletion of the uploaded group file happen only
            // when the category is a group file and the progress list reports at least one OK
            // device; with zero OK devices the group file is left in place.
            this.ProccessEndCallBack(); // 処理中メッセージ削除
            // グループ化
            if (this._mainModel.IsGrpFileCategory() && this._progressDevListWinVM.GetOKCount() > 0)
            {
                // グループファイル取込成功メッセージ表示
                string title = this._mainModel.GetWord(11130047);
                string msg = this._mainModel.GetWord(900118169);
                this.MsgBoxInformation(title, msg, MessageBoxButton.OK);
                // グループファイル削除
                this._mainModel.DeleteGroupFileUpload();
            }
        }
        /// <summary>録画状態でグループ化時のメッセージ</summary>
        private void UploadFile_MsgGroupRecording()
        {
            // Shows an OK-only box and writes nothing back to the caller, unlike
            // UploadFile_MsgGrpUploadWarning, so the user's click cannot change the caller's flow.
            string title = this._mainModel.GetWord(11130047);
            string msg = this._mainModel.GetWord(900118161);
            this.MsgBoxInformation(title, msg, MessageBoxButton.OK);
        }
        /// <summary>グループ化時のメッセージ</summary>
        private void UploadFile_MsgGrpUploadWarning(AdminConsoleEventArgs args)
        {
            string title = this._mainModel.GetWord(11130047);
            string msg = this._mainModel.GetWord(900118168);
            // Asks Yes/No and reports the answer through args.Result_Bool, which the event raiser
            // reads after this handler returns.
            var msgResult = this.MsgBoxInformation(title, msg, MessageBoxButton.YesNo);
            if (msgResult == MessageBoxResult.No)
            {
                // Only No writes false; on Yes the handler leaves Result_Bool untouched, so the
                // caller sees whatever value it had set before raising the event.
                args.Result_Bool = false;
            }
        }
        #endregion
        #region ファーム自動アップ設定
        /// <summary>ファームウェアバージョンアップ確認(自動合わせ用)</summary>
        private async void FirmVersionupConfirm(List<int> targetIDList = null)
        {
            // ダウンロードデバイスリスト作成
            List<TargetDeviceInfo> devInfos = _mainModel.MakeFirmDownloadDevList(false, targetIDList);
            // ファームダウンロード一覧表示用デバイスリスト作成
            List<TargetDeviceInfo> devList = _mainModel.MakeFirmDownloadDevDispList(devInfos);

            // These counters classify the display list by DevState. A device in any state other
            // than the three checked below is not counted at all.
            int versionupNGcount = 0;
            int versionupOKCount = 0;
            int versionupMacNone = 0;

            foreach (TargetDeviceInfo device in devList)
            {
                if (device.DevState == SystemAdmin.eDeviceStates.ErrorVersionInformationAcquisition) // ファームウェムアップ状態(カメラ情報取得失敗)
                {
                    versionupNGcount++;
                }
                else if (device.DevState == SystemAdmin.eDeviceStates.FirmUpdateIsRequired) // ファームウェムアップ状態(バージョンアップ必要)
                {
                    versionupOKCount++;
                }
                else if (device.DevState == SystemAdmin.eDeviceStates.ErrorMACNotFound) // ファームウェムアップ状態(MACアドレスなし)
                {
                    versionupMacNone++;
                }
            }
            // ファイル取込メッセージ削除
            this._flyoutMessageVM.DeleteMessagePanel(AdminConsoleConstants.Thumbnail.FlyoutMsgIDFirm_DownLoad);
            this._flyoutMessageVM.DeleteMessagePanel(AdminConsoleConstants.Thumbnail.FlyoutMsgIDFirm_UP);

            // The failed-acquisition count takes precedence over the version-up count: with NG=1
            // and OK=3 the new-firmware notice is shown and the version-up notice is not.
            if (versionupNGcount > 0)
            {
                // ファームウェアダウンロード状況表示メッセージ
                List<ViewItemData> retList = this._mainModel.GetItemData_FlyoutMessage_NewFirm();
                this._flyoutMessageVM.SetItemData(retList);
            }
            else if (versionupOKCount > 0)
            {
                // ファームウェアダウンロード状況表示メッセージ
                List<ViewItemData> retList = this._mainModel.GetItemData_FlyoutMessage_FirmVerUp();
                this._flyoutMessageVM.SetItemData(retList);
            }

            // Runs last so the notification icon check sees the flyout panels as they were just
            // set.
            CmdBarNotificateIconCheck();
        }

        /// <summary>バージョンアップ数確認</summary>
        private void CheckFirmVerUpNumLimit(AdminConsoleEventArgs args)
        {
            // ターゲットデバイスリスト取得
            List<TargetDeviceInfo> devInfos = this._mainModel.MakeTargetDeviceList(true, true, true);
            //送信数が1または2かを判定する
            args.Result_Bool = this._mainModel.CheckFirmVerUpNumLimitFlg(devInfos, this._firmConfirmVM.DeviceDataTable);
        }
        #endregion
        #region ファーム自動アップ状態通知
        /// <summary>ファームウェムアップ状態通知</summary>
        private void FirmVerupStateCallBack(TargetDeviceInfo deviceInfo)
        {
            // MainModel更新
            this._mainModel.FirmUpComplete(deviceInfo);
            // プログレス表示更新用文言取得
            int retState = 2;
            // retState starts at 2 and is passed by ref, so GetProgressMessage may replace it; the
            // value it holds afterwards is what the progress list receives with the title.
            string title = this._mainModel.GetProgressMessage(deviceInfo, ref retState);
            // Read after FirmUpComplete has updated the model for this device, so the value
            // reflects the completed step.
            int value = this._mainModel.GetProgressValue(deviceInfo);
            // プログレス更新
            this._progressDevListWinVM.NotifiedDevInfoProgUpdate(deviceInfo, title, retState, value);
        }

        /// <summary>ファームウェムアップ終了通知</summary>
        private void FirmVerupEndCallBack()
        {
            // The end notice can arrive from the model's own thread, so the firmware re-check and
            // the end processing are wrapped and handed to the UI context held in _context rather
            // than run here.
            SendOrPostCallback callback = delegate (object state)
            {
                // DispModelのファームウェアバージョン更新と「新しいファームウェアファイルがあります」の表示更新処理
                NewFirmCheck();
                // 終了処理
                this.ProccessEndCallBack();
            };
            AcWpfUtility.SendEventToUI(this._context, callback);
        }
        #endregion ファーム自動アップ状態通知
        #region CU980ファームウェムアップ設定

        /// <summary>CU980対象カメラのファームウェムアップ開始</summary>
        private void FirmVersionupCU980()
        {
            // A new view model is created on every call, so nothing from an earlier CU980 dialog
            // carries over.
            this._firmVersionUpCU980VM = new FirmVersionUpCU980ViewModel();
            this._firmVersionUpCU980VM.SetItemData(this._mainModel.GetItemData_FirmVersionUpCU980ViewModel());


            // CU980ウェムアップ画面表示
            bool ret = AcWpfUtility.OpenSimpleWindowView(this._firmVersionUpCU980VM, 13161000, Utility.GetWindowIcon(), this._mainWindow, this._mainModel.ThemeLorD, false, false);
            // FirVerUp980 starts only when OpenSimpleWindowView returns true; a false result ends
            // the method with nothing started.
            if (ret)
            {
                // ファームウォームアップ処理開始
                FirVerUp980();
            }
        }
        /// <summary>ファームウェムアップ進捗管理開始</summary>
        private async void StartCU980FWVerup()
        {
            // サムネイルバーリスト
            ReflectDevListStatus();

            // ファイル転送対象デバイスリスト作成
            List<TargetDeviceInfo> devInfos = this._mainModel.MakeTargetDeviceList(true, true, true);

            // The same resource name is passed to GetDeviceListCheckCU980 and to
            // SendNotPossibleVersionupMessage, so the progress list and the not-possible message
            // use one string set.
            string cu980_StringResourceName = AdminConsoleConstants.StringResourceName.CU980_600;
            // プログレス表示
            OpenProgressDevListWindow(13150046
                , this._mainModel.GetDeviceListCheckCU980(devInfos,cu980_StringResourceName)
                , 13160008
                , Visibility.Visible
                , 0,0,0,100,null);

            // CheckCanCU980 is awaited with a lambda that answers the retry question. A false
            // result sends the not-possible message and ends processing; otherwise a
            // CU980FirmDownloadModel is built from the same devInfos and started with
            // FirmDownloadStateCallBack and FirmVerupEndCallBack. Unlike StartFirmDownload, this
            // path neither checks _isProcessing nor creates a cancellation source.
            if (!await _mainModel.CheckCanCU980((sender, e) =>
             {//リトライ判定処理

                // Defaults to Cancel, so if the dispatcher call does not assign a result the
                // lambda answers false.
                System.Windows.MessageBoxResult msgResult = System.Windows.MessageBoxResult.Cancel;
                 // The lambda may be called off the UI thread, so the box is shown through
                 // Application.Current.Dispatcher.Invoke, which blocks until the box closes;
                 // msgResult is captured from inside the delegate.
                 Application.Current.Dispatcher.Invoke(
                  (Action)(
                  () =>
                  {

                    string title = this._mainModel.GetWord(13130004);
                    // The worded text is used as a format string with Environment.NewLine as
                    // argument {0}.
                    string msg = string.Format(this._mainModel.GetWord(13100001), Environment.NewLine);

                      msgResult = System.Windows.MessageBox.Show(msg, title, System.Windows.MessageBoxButton.OKCancel);
                  }));

                 var isCanCU980 = false;
                 // Only OK yields true; Cancel or closing the box gives false.
                 if (msgResult == System.Windows.MessageBoxResult.OK)
                 {
                     isCanCU980 = true;
                 }

                 return isCanCU980;
             }))
            {
                // Sent before ProccessEndCallBack, so the message is queued while the progress
                // window set up above is still in place.
                Utility.SendNotPossibleVersionupMessage(_mainModel, cu980_StringResourceName, null);
                ProccessEndCallBack();
            }
            else
            {
            // ファームウォームアップ設定
            CU980FirmDownloadModel model = this._mainModel.MakeCU980FirmDownloadModel(devInfos);
            // 更新状況通知用コールバック登録
            model.CallbackChangedExecuteState = FirmDownloadStateCallBack;
            // 終了通知用コールバック登録
            model.CallbackEndProcess = FirmVerupEndCallBack;
            // ファーム処理開始
            model.ProcessStart();
        }
        }
        #endregion
        #region 新しいファームの確認
        /// <summary>新しいファームのチェック</summary>
        private void NewFirmCheck()
        {
            // ターゲットデバイスリスト作成
            List<TargetDeviceInfo> devInfos = this._mainModel.MakeFirmDownloadDevList(false);

            // ファームダウンロード一覧表示用デバイスリスト作成
            List<TargetDeviceInfo> devList = this._mainModel.MakeFirmDownloadDevDispList(devInfos);

            bool existNewFirm = false;;
            bool existVerup = false;
            // 赤丸ファームがでている状態か通常ファームの赤丸か判定
            foreach (TargetDeviceInfo device in devList)
            {
                // 更新しなければならないファームが存在
                if (device.State == 3) // ファームダウンロード状態 
                {
                    existNewFirm = true;
                    // State 3 has top priority, so the loop stops at the first one; state 2 only
                    // sets a flag and scanning goes on in case a later device is 3. For states [2,
                    // 2, 3] the result is existNewFirm true.
                    break;
                }
                else if (device.State == 2) // ファームウェムアップ状態(バージョンアップ必要)
                {
                    existVerup = true;
                }
            }

            // ファイル取込メッセージ削除
            this._flyoutMessageVM.DeleteMessagePanel(1);
            // Panels 1 and 2 are both cleared before at most one is added back, so a stale
            // firmware notice does not survive a re-check.
            this._flyoutMessageVM.DeleteMessagePanel(2);

            if (existNewFirm)
            {
                // ファームウェアダウンロード状況表示メッセージ
                List<ViewItemData> retList = this._mainModel.GetItemData_FlyoutMessage_NewFirm();
                this._flyoutMessageVM.SetItemData(retList);
            }
            else if (existVerup)
            {
                // ファームウェアダウンロード状況表示メッセージ
                List<ViewItemData> retList = this._mainModel.GetItemData_FlyoutMessage_FirmVerUp();
                this._flyoutMessageVM.SetItemData(retList);
            }

            // Called after the panels change so the icon state matches them.
            this.CmdBarNotificateIconCheck();
        }
        #endregion
        #region ファーム一括更新設定
        /// <summary>ファーム一括ダウンロード設定</summary>
        private void FirmDownloadConfirm()
        {
            // サムネイルバーリスト
            this.ReflectDevListStatus();

            // ターゲットデバイスリスト作成
            List<TargetDeviceInfo> devInfos = this._mainModel.MakeFirmDownloadDevList(true);

            // ファームダウンロード一覧表示用デバイスリスト作成
            List<TargetDeviceInfo> devList = this._mainModel.MakeFirmDownloadDevDispList(devInfos);
            // An empty display list shows the no-device message and returns before any view model
            // is created, so _firmConfirmVM keeps its earlier instance, which
            // CheckFirmVerUpNumLimit still reads.
            if (devList.Count <= 0)
            {
                //ダウンロードファームなしメッセージ表示
                 this.MsgDeviceNone("");
                return;
            }

            // 確認画面用VM準備
            this._firmConfirmVM = new FirmConfirmViewModel();
            // The view model is kept in a field because CheckFirmVerUpNumLimit reads its
            // DeviceDataTable to judge the send count.
            this._firmConfirmVM.SetItemData(this._mainModel.GetItemData_FirmConfirmViewForDownload(devList));
            // 保存先フォルダ取得
            var dispWord = AcCommon.SharedInstance.Wording.GetWord(11100001);
            this._firmConfirmVM.FirmFolderPath = this._mainModel.GetFirmDownloadPath();

            // 確認画面表示
            bool ret = AcWpfUtility.OpenSimpleWindowView(this._firmConfirmVM, 11130047, Utility.GetWindowIcon(), this._mainWindow, this._mainModel.ThemeLorD, false, false);
            // On confirmation the download list is rebuilt from devList, the displayed list,
            // through the list-taking overload of MakeFirmDownloadDevList, not from the earlier
            // devInfos.
            if (ret)
            {
                // ダウンロードデバイスリスト作成
                var downdevInfos = this._mainModel.MakeFirmDownloadDevList(devList);
                // 進捗管理
                StartFirmDownload(downdevInfos);
            }
        }

        /// <summary>ファームウェムアップ進捗管理開始</summary>
        private void StartFirmDownload(List<TargetDeviceInfo> devInfos)
        {
            // 処理中
            if (this._isProcessing)
            {
                // A call while _isProcessing is true does nothing, not even show a message.
                return;
            }
            // Set before the model and window are built, so a second call that arrives during
            // setup is already rejected.
            this._isProcessing = true;

            // キャンセルトークン作成
            this._cancelTokenSrc = new CancellationTokenSource();

            // バージョンアップ用モデル作成
            FirmDownloadModel model = this._mainModel.MakeFirmDownloadModel(devInfos, this._cancelTokenSrc);
            // 更新状況通知用コールバック登録
            model.CallbackChangedExecuteState = FirmDownloadStateCallBack;
            // 終了通知用コールバック登録
            model.CallbackEndProcess = FirmDownloadEndCallBack;
            // ファーム処理開始
            this.OpenProgressDevListWindow(13150001
                                         , this._mainModel.GetDeviceListFirmDownload(devInfos)
                                         , 13160008
                                         , Visibility.Visible
                                         , 0, 0, 0, 100, null);
            // Assigned after the progress window is opened and before ProcessStart, so the error
            // message ID is in place before the first state callback can arrive.
            this._progressDevListWinVM.FlyoutErrMsgID = 13160017;
            model.ProcessStart();
        }

        /// <summary>ファームウェムアップ状態通知</summary>
        private void FirmDownloadStateCallBack(TargetDeviceInfo deviceInfo)
        {
            // The device's Quantity is handed to the progress list as the file size for the
            // download display.
            int retFileSize = deviceInfo.Quantity;
            // プログレス表示更新用文言取得
            int retState = 2;
            string title = this._mainModel.GetProgressMessage(deviceInfo, ref retState);
            // プログレス更新
            this._progressDevListWinVM.NotifiedDevInfoFirmDownload(deviceInfo, retFileSize, title);
        }

        /// <summary>終了通知</summary>
        private void FirmDownloadEndCallBack()
        {
            // Same UI-context hand-off and end sequence as FirmVerupEndCallBack: firmware re-check
            // first, then end processing.
            SendOrPostCallback callback = delegate (object state)
            {
                // DispModelのファームウェアバージョン更新と「新しいファームウェアファイルがあります」の表示更新処理
                this.NewFirmCheck();
                // 終了処理
                this.ProccessEndCallBack();
            };
            AcWpfUtility.SendEventToUI(this._context, callback);
        }
        #endregion

        #region デバイスリスト⇔サムネイルバー
        /// <summary>データの更新(デバイスリストの状態→サムネイル)</summary>
        private void DeviceListChangeToThumbnailUpdate()
        {
            // デバイスリストの状態取得
            DeviceListViewModel currentVM = null;
            // The current device list is read once; when it is null the thumbnails are left
            // unchanged.
            currentVM = this._currentDevListVM;
            if (currentVM != null)
            {
                // サムネイルデータ更新
                List<ViewItemData> retList = new List<ViewItemData>();
                // Thumbnail items are rebuilt from both the draw table and the device table of the
                // current list, so both must belong to the same view model.
                retList = this._mainModel.GetItemData_ThumbnailView_Update(currentVM.DrawDataTable, currentVM.DeviceDataTable);
                this._thumbnailVM.SetItemData(retList);
            }
            return;
        }
        /// <summary>サムネイルバー選択位置変更時の処理</summary>
        private void ThumbnailSelectToDeviceListSelect()
        {
            // サムネイルバー
            int id = this._thumbnailVM.SelectThumbnailID;

            // デバイスリストの選択状態
            this._currentDevListVM.InputSelectIdAutoScroll(id);
        }
        /// <summary>デバイスリスト選択位置変更時の処理</summary>
        private void DeviceListSelectToThumbnailSelect()
        {
            // デバイスリストの選択ID取得
            int id = this._currentDevListVM.SelectModelListID;

            // サムネイルバーのスクロール
            this._thumbnailVM.ThumbnailScroll(id);
        }
        #endregion
        #region サムネイルバーのステータス取得
        /// <summary> ステータス更新 </summary>
        private void StartThumbnail()
        {
            // surface観賞の為リストに呼び出しデータを登録
            this.ReflectDevListStatus();

            // ターゲットデバイスリスト作成
            List<TargetDeviceInfo> devices = this._mainModel.MakeTargetDeviceList(true, true, true);
            // モデル構築
            this._cancelTokenSrc = new CancellationTokenSource();
            // _cancelTokenSrc is replaced with a new source for this run; StartFirmDownload and
            // StartImageUpdate also reassign this field, so it always refers to whichever run
            // started last.
            ThumbnailModel model = this._mainModel.MakeThumbnailModel(devices, this._cancelTokenSrc);
            // 更新状況通知用コールバック登録
            model.CallbackChangedExecuteState = ThumbnailStateCallBack;
            // 終了通知用コールバック登録
            model.CallbackEndProcess = ThumbnailEndCallBack;
            // サムネイルデバイス状態取得処理開始
            model.ProcessStart();
        }
        /// <summary>状態通知(コールバック)  </summary>
        private void ThumbnailStateCallBack(TargetDeviceInfo deviceInfo)
        {
            // Each per-device notice is handed to the UI context. Only an OK device updates
            // thumbnails; SetCameraJpeg may return several entries and each is pushed to the
            // thumbnail view model in turn. NG devices leave the thumbnails as they are.
            SendOrPostCallback callback = delegate (object state)
            {
                if (deviceInfo.DeviceState == SystemAdmin.eProgressDeviceStates.OK)
                {   // OK
                    // 危険触らない
                    List<ThumbnailDataClass> setThumbData = this._mainModel.SetCameraJpeg(deviceInfo);
                    // thumbnailViewModel更新
                    foreach (ThumbnailDataClass thumbnailData in setThumbData)
                    {
                        this._thumbnailVM.UpdataThumbnailData(thumbnailData);
                    }
                }
                else
                {   // NG
                    // 何もしない
                }
            };
            AcWpfUtility.SendEventToUI(this._context, callback);
        }
        /// <summary>終了通知(コールバック)</summary>
        private void ThumbnailEndCallBack()
        {
            // 現状認識エラーカメラは無いので実装しない
        }

        /// <summary>リードしたJPEGイメージをViewに渡す(MainWindowのViewにて処理をするため)</summary>
        private void ReadJpeg(int devID)
        {
            // CameraJpegに入ったイメージをViewに渡す
            this._thumbnailVM.SetJpegImage(this._mainModel.ReadJpegFile(devID));
        }
        #endregion
        // ▼拡大カメラ画像周り

        #region garsaVikAdvancedSettings

        #region garsaVikAdvancedSettingsWindowを開く
        /// <summary>設定値の取得(存在しなければ生成)</summary>
        /// <param name="mac">MACアドレス</param>
        /// <returns>データ</returns>
        private GarsaVikSettingData GetSettingData(string mac)
        {
            // The data folder is created if missing, so it exists before the XML helper is given
            // it by folder and file name.
            var filePath = System.IO.Path.Combine(SharedInstance.AppDataPath, "GarsaVikSetting.xml");
            if (!System.IO.Directory.Exists(SharedInstance.AppDataPath))
            {
                System.IO.Directory.CreateDirectory(SharedInstance.AppDataPath);
            }

            bool isExist;
            GarsaVikSettingData data = null;
            // The MAC selects the entry in the shared XML file; isExist reports whether an entry
            // was found.
            var xmlclass = XmlHelper.ReadOrWriteXml<GarsaVikSettingData>(SharedInstance.AppDataPath, "GarsaVikSetting.xml", mac, out isExist);
            // When no entry exists or the helper returns null, a new default object is returned
            // instead, so this method never returns null.
            if (isExist && xmlclass != null)
            {
                data = (GarsaVikSettingData)xmlclass;
            }
            else
            {
                data = new GarsaVikSettingData();
            }
            return data;
        }

        /// <summary>設定値の取得(存在しなければ生成)と整合性チェック</summary>
        /// <param name="mac">MACアドレス</param>
        /// <returns>データ</returns>
        private GarsaVikSettingData GetOrSetSettingData(string mac)
        {
            // 取得
            GarsaVikSettingData setageData = this.GetSettingData(mac);

            // 取得できた場合
            if (setageData != null)
            {
                // バージョンのチェック
                if ("001".CompareTo(setageData.XMLFormatVersion) != 0)
                {
                    // バージョンが違う場合破棄して再構築
                    XmlHelper.DeleteXml(SharedInstance.AppDataPath, "GarsaVikSetting.xml", mac);
                    // Any XMLFormatVersion other than "001", including null
                    // (String.CompareTo(null) returns 1), deletes this MAC's entry and reads
                    // again, which gives a default object when the entry is gone.
                    setageData = this.GetSettingData(mac);
                }
            }
            return setageData;
        }

        /// <summary>
        /// 起動している指定のプロセスすべて強制終了させる
        /// </summary>
        private void ClearAllIProsettingExe()
        {
            // 残っているプロセスの抹殺
            Process.GetProcessesByName("BestShotMatching").AsParallel().ForAll(p => p.Kill());
            // Every running process with either name is killed, each list in parallel through
            // PLINQ; the line above does the same for the other name.
            Process.GetProcessesByName("garsaVikAdvancedSettings").AsParallel().ForAll(p => p.Kill());
        }

        /// <summary>指定したカメラの拡大画面を別アプリを起動して表示する</summary>
        /// <param name="index">ThumbnailViewModel内のID</param>
        private async void OpenImagePreviewViewWithApp(int index)
        {
            // All exits, including the early returns, pass through finally, which clears
            // garsaVikAdvancedSettingsShowFlag; exceptions are logged by the catch and not
            // rethrown.
            try
            {
                // 何もないところクリック時は起動しない
                if (index < 0)
                {
                    // A negative index means the click landed on no thumbnail, so nothing opens.
                    return;
                }
                //多重起動防止
                if (garsaVikAdvancedSettingsShowFlag) { return; }
                // This method awaits nothing, so finally clears the flag as soon as
                // OpenGarsaVikConfigurationToolProcess reaches its first await, before the tool's
                // window exists. Once a process is registered, _dGarsaVikAdvancedSettingsDic stops a
                // second launch for the same MAC.
                garsaVikAdvancedSettingsShowFlag = true;

                // サムネイルスクロール
                this._thumbnailVM.ThumbnailScroll(index);
                // データ取得
                List<ViewItemData> retImagePreviewView = this._mainModel.GetItemData_ImagePreviewView(index, false);
                // サムネイルデバイスデータの中からIPアドレスを取得して持ってくる
                string IPAddress = (string)retImagePreviewView.Find(v => v.ItemID == 10127).Value;

                // GarsaVikAdvancedSettings起動チェック
                bool checkButton = false;
                string cameraType = String.Empty;
                // Looks for the thumbnail with this ID. Only if its address answers the ping are
                // checkButton taken from IsIconType and a camera type chosen; if it does not
                // answer, checkButton stays false and the built-in preview window opens instead of
                // the external tool.
                foreach (ThumbnailDataClass data in this._thumbnailVM.DispThumblDataList)
                {
                    // 対象データ
                    if (data.ID == index)
                    {
                        // IPアドレスの死活確認(タイムアウト500ms)
                        if (this._mainModel.IsPingCheckIpaddress(data.IpAddress))
                        {
                            checkButton = data.IsIconType; // PS管理ツールボタンチェック判定
                                                           // モデル名判定
                            int intModelName = -1;
                            int intModelType = -1;
                            // intModelName and intModelType start at -1 and are filled by ref from
                            // the IPAddress string read from the item list above.
                            DeviceInfoBasic.ChangeModelNo(IPAddress, ref intModelName, ref intModelType);
                            // Checked in order NextS, Ai360Degree, AiX; any other type falls back
                            // to "NEXT_S_CAMERA", so cameraType is never empty once this branch
                            // runs.
                            if (DeviceInfoBasic.IsModelNextS((SystemAdmin.ModelCamera)intModelType))
                            {
                                cameraType = "NEXT_S_CAMERA";
                            }
                            else if (DeviceInfoBasic.IsModelAi360Degree((SystemAdmin.ModelCamera)intModelType))
                            {
                                cameraType = "AI_360DEGREE_CAMERA";
                            }
                            else if (DeviceInfoBasic.IsModelAiX((SystemAdmin.ModelCamera)intModelType))
                            {
                                cameraType = "AI_X_CAMERA";
                            }
                            else
                            {
                                cameraType = "NEXT_S_CAMERA";
                            }
                            // Stops at the first matching ID that answers the ping; a matching ID
                            // that fails the ping does not break, so later entries are still
                            // scanned.
                            break;
                        }
                    }
                }

                // GarsaVikAdvancedSettings起動
                if (checkButton)
                {
                    //プロセス起動
                    string mac = (string)retImagePreviewView.Find(v => v.ItemID == 10124).Value;
                    // When this MAC already has a registered process: if it has exited, its
                    // process and both memory-map entries are dropped and a new launch follows; if
                    // it is still running, its window is brought to the front and no launch
                    // happens.
                    bool isStartProcess = true;
                    // 起動済みチェック
                    if (_dGarsaVikAdvancedSettingsDic.ContainsKey(mac))
                    {
                        // 起動済み
                        var process = _dGarsaVikAdvancedSettingsDic[mac];
                        // 既に正常終了していた場合は起動のみ行う
                        if (process.HasExited)
                        {
                            // 登録済みのプロセスを削除
                            _dGarsaVikAdvancedSettingsDic.Remove(mac);
                            // 終了用メモリマップがすでに削除されていたら終了用メモリマップも削除しておく
                            if (_memoryMappedFile.ContainsKey(mac))
                            {
                                _memoryMappedFile.Remove(mac);
                            }
                            if (_memoryMappedFileClose.ContainsKey(mac))
                            {
                                _memoryMappedFileClose.Remove(mac);
                            }
                        }
                        else
                        {
                            // ウィンドウのハンドルを取得
                            IntPtr hWnd = _dGarsaVikAdvancedSettingsDic[mac].MainWindowHandle;
                            // ウィンドウを最前面に表示
                            Utility.SwitchToThisWindow(hWnd, true);

                            // 別アプリが起動中なので起動をしない
                            isStartProcess = false;
                        }
                    }
                    // プロセスの起動
                    if (isStartProcess)
                    {
                        // 拡大カメラimage取得
                        System.Windows.Controls.Image imageCheck = (System.Windows.Controls.Image)retImagePreviewView.FirstOrDefault(v => v.ItemID == 10122).Value;
                        // ファイル名だけ取得し確認
                        if (imageCheck == null || imageCheck.Source == null || System.IO.Path.GetFileName(imageCheck.Source.ToString()).Equals("Report_NoImage.jpg"))
                        {
                            // PS管理ツールボタン使用不可
                            MsgBoxWarning(_mainModel.GetWord(11130047), string.Format(_mainModel.GetWord(60554)), MessageBoxButton.OK);
                            // With no image, or the no-image placeholder file (only the file name
                            // is compared), the warning is shown and _isProcessing is cleared
                            // before returning; finally still clears the show flag.
                            this._isProcessing = false;
                            return;
                        }
                        // GarsaVikAdvancedSettings起動クラス取得
                        GarsaVikConfigurationToolStartUpClass garsaVikInfo = this.GetEnlargeThumbnailWithApp(retImagePreviewView, index, cameraType);
                        // GarsaVikAdvancedSettings起動
                        this.OpenGarsaVikConfigurationToolProcess(garsaVikInfo);
                    }
                }
                else
                {
                    //図で表示
                    // 拡大カメラ表示VM準備
                    _imagePreviewViewVM = new ImagePreviewViewModel();
                    // A new preview view model is created and subscribed on each open; the field
                    // then refers to it, and ImageUpdateStateCallBack updates that instance.
                    _imagePreviewViewVM.AdminConsoleEvent += AdminConsoleEventProcess;
                    this._imagePreviewViewVM.SetItemData(retImagePreviewView);

                    // サイズ調整
                    double windowWidth = (((FrameworkElement)_mainWindow).ActualHeight - 150d) * 16d / 9d;

                    // The width computed above is (main window ActualHeight − 150) × 16 / 9; for a
                    // height of 1080 that is 930 × 16 / 9 ≈ 1653.3, and the int cast at the call
                    // gives 1653. The title fields come from the same item list.
                    string number = "", ip = "", fwver = "";
                    // ビューモデルから名称取得
                    foreach (ViewItemData vm in retImagePreviewView)
                    {
                        switch (vm.ItemID)
                        {
                            case 10125:
                                number = (string)vm.Value;
                                break;
                            case 10127:
                                ip = (string)vm.Value;
                                break;
                            case 10128:
                                fwver = (string)vm.Value;
                                // The "v" prefix is added only to a non-empty version, so a
                                // missing version stays empty in the title.
                                if (fwver.Length > 0)
                                {
                                    fwver = string.Format("v{0}", fwver);
                                }
                                break;
                        }
                    }
                    //タイトル名作成
                    string title = String.Format(CommonFunc.GetLanguageStr(60913), number, ip, fwver);

                    // cssシリーズ以外のカメラの拡大表示ウィンドウ
                    AcWpfUtility.OpenSimpleRemoveWindowView(this._imagePreviewViewVM
                                                            , title
                                                            , Utility.GetWindowIcon()
                                                            , this._mainWindow
                                                            , _mainModel.ThemeLorD
                                                            , (int)windowWidth
                                                            , 0
                                                            , SizeToContent.Height
                                                            , false, false, true);
                }
            }
            catch (Exception e)
            {
                // Failures are only logged with message and stack trace; the user sees no message
                // box from this path.
                SharedInstance.AppLog.Write(LogLevel.ERROR, "", "", "GarsaVikAdvancedSettings起動", System.Reflection.MethodBase.GetCurrentMethod().Name, "起動失敗", e.Message, e.StackTrace);
            }
            finally
            {
                garsaVikAdvancedSettingsShowFlag = false;
            }
        }

        /// <summary>GarsaVikAdvancedSettingsを起動する</summary>
        /// <param name="garsavikInfo">起動情報</param>
        private async void OpenGarsaVikConfigurationToolProcess(GarsaVikConfigurationToolStartUpClass garsavikInfo)
        {
            // The three paths come from the start-up class; it is serialized to the PRM path
            // first, and the tool gets the PRM path, the ON path and the viewing mode as its
            // arguments.
            string executePath = garsavikInfo.GARSAVIKConfigurationToolExecutePath;
            string prmfilePath = garsavikInfo.GARSAVIKConfigurationToolPRMFilePath;
            string onfilePath = garsavikInfo.GARSAVIKConfigurationToolONFilePath;

            // 1)XMLファイルの作成
            SerializeHelper.Serialize<GarsaVikConfigurationToolStartUpClass>(garsavikInfo, prmfilePath);

            //Start
            try
            {
                string mac = garsavikInfo.MacAddress;

                // ファイルが見つからない時はロガーに書き出して終了
                if (!System.IO.File.Exists(executePath))
                {
                    // A missing executable is logged, then a bare exception is thrown so that the
                    // catch below runs the shared per-MAC cleanup.
                    SharedInstance.AppLog.Write(LogLevel.ERROR, "", garsavikInfo.IpAddress, AdminConsoleConstants.GarsaVikAdvancedSettingsSetting.LOG_ERROR_MSG_FILENAME, "", AdminConsoleConstants.GarsaVikAdvancedSettingsSetting.LOG_ERROR_MSG_NOTEXIST, System.Reflection.MethodBase.GetCurrentMethod().Name, "");
                    // 終了
                    throw new Exception();
                }
                // アプリケーションのStartupPath
                Process process = new Process();
                // EnableRaisingEvents must be true for Process.Exited to fire, which is how
                // GarsaVikAdvancedSettingsProcess_Exited learns that the tool closed.
                process.EnableRaisingEvents = true;
                process.Exited += this.GarsaVikAdvancedSettingsProcess_Exited;
                process.StartInfo.FileName = executePath;
                // Each argument is wrapped in double quotes so paths containing spaces stay one
                // argument.
                process.StartInfo.Arguments = String.Format("\"{0}\" \"{1}\" \"{2}\"", prmfilePath, onfilePath, SharedInstance.ViewingMode);
                process.StartInfo.UseShellExecute = true;
                process.Start();
                // Registered right after Start, so a second open for the same MAC finds the
                // running process and brings it forward instead of launching again; the later
                // check adds it only if still missing.
                if (!this._dGarsaVikAdvancedSettingsDic.ContainsKey(mac))
                {
                    this._dGarsaVikAdvancedSettingsDic.Add(mac, process);
                }

                // 起動までの時間を稼ぐ
                int launchWaitCounter = 0;
                // Polls every 100 ms until the tool has a main window; 6000 polls × 100 ms is
                // about 600 seconds before giving up.
                while (process.MainWindowHandle == new IntPtr(0))
                {
                    // 確保
                    Process.GetCurrentProcess().Refresh();
                    await Task.Delay(100);
                    launchWaitCounter++;
                    // 1分経過したらカウンタを戻す
                    if (launchWaitCounter > 6000)
                    {
                        break;
                    }
                }
                // 10分経過したらプロセスはキル
                if (launchWaitCounter > 6000)
                {
                    // 終了
                    process.Kill();
                    // On timeout the tool is killed and a bare exception sends control to the
                    // catch, which clears this MAC's state.
                    throw new Exception();
                }
                // 新規追加
                if (!this._dGarsaVikAdvancedSettingsDic.ContainsKey(mac))
                {
                    this._dGarsaVikAdvancedSettingsDic.Add(mac, process);
                }

                // 拡大カメラ画像から拡大プレビュー新規作成
                MemoryMappedFile memoryMappedFile = MemoryMappedFile.CreateOrOpen(garsavikInfo.MacAddress, 204800);
                List<ViewItemData> viewItemDatas = this._mainModel.GetItemData_ExpandedCameraImage();
                foreach (var list in viewItemDatas)
                {
                    if (list.ItemID == ExpandedView.CameraImage)
                    {
                        System.Windows.Controls.Image imageSrc = (System.Windows.Controls.Image)list.Value;
                        CommonFunc.WriteMemoryData(memoryMappedFile, imageSrc.Source.ToString());
                    }
                }

                // 新規作成
                MemoryMappedFile memoryMappedFileClose = MemoryMappedFile.CreateOrOpen(garsavikInfo.MacAddress + AdminConsoleConstants.GarsaVikAdvancedSettingsSetting.CLOSE, 50);
                // 追加
                if (!this._memoryMappedFile.ContainsKey(mac))
                {
                    // Both maps are added together and only when the image map key is absent, so
                    // the two dictionaries hold the same MACs.
                    this._memoryMappedFile.Add(mac, memoryMappedFile);
                    this._memoryMappedFileClose.Add(mac, memoryMappedFileClose);
                }

                // 設定クローズ可能に
                closeMac.Add(mac);

                // While a tool is open the setting button is put into its false state;
                // ClearGarsaVikAdvancedSettingsDicMemory returns it to true once no tool process
                // is registered.
                CamSettingRestHome(false);

                // WaitForInputIdle blocks, so it runs on a pool thread through Task.Run instead of
                // the calling thread.
                await Task.Run(() => process.WaitForInputIdle());
            }
            catch
            {
                // Any failure removes this MAC's setting and close files from the data folder,
                // restores the button state, removes the process path record and clears its
                // dictionary and memory-map entries; the exception itself is not rethrown.
                CommonFunc.DeleteFile(AdminConsoleConstants.TORVEZADataPath, garsavikInfo.MacAddress + AdminConsoleConstants.XmlSettings.SettingFileName);
                CommonFunc.DeleteFile(AdminConsoleConstants.TORVEZADataPath, garsavikInfo.MacAddress + AdminConsoleConstants.XmlSettings.CloseFileName);
                CamSettingRestHome(true);
                // 撮影カメラフラグのウィンドウ管理削除
                CommonFunc.DeleteExeMemoryProcessPath(garsavikInfo.MacAddress);
                ClearGarsaVikAdvancedSettingsDicMemory(garsavikInfo.MacAddress);
            }

        }

        #endregion

        #region プロセス終了処理
        /// <summary>garsavikAdvancedSettingsプロセス終了</summary>
        /// <param name="sender">終了したプロセス</param>
        /// <param name="e">イベント引数</param>
        private void GarsaVikAdvancedSettingsProcess_Exited(object sender, EventArgs e)
        {
            // When the sender is not in the dictionary, FirstOrDefault returns a default pair
            // whose Key is null. ClearGarsaVikAdvancedSettingsDicMemory skips its key-based steps for
            // null.
            var obj = this._dGarsaVikAdvancedSettingsDic.FirstOrDefault(item => item.Value == (Process)sender);

            // メモリマップ削除
            this.ClearGarsaVikAdvancedSettingsDicMemory(obj.Key);
        }

        /// <summary>GarsaVikAdvancedSetting起動した管理情報削除
        /// </summary>
        /// <param name="mac">MACアドレス</param>
        private void ClearGarsaVikAdvancedSettingsDicMemory(string mac)
        {
            // Null or empty MAC (the default pair from the exit handler) skips the dictionary
            // removal.
            if (!String.IsNullOrEmpty(mac))
            {
                // Dicセット解除
                this._dGarsaVikAdvancedSettingsDic.Remove(mac);
            }
            // ロックしているメモリマップを削除できるかチェック

            if (mac != null && this._memoryMappedFileClose.ContainsKey(mac))
            {
                // 削除できる場合削除
                string msg = CommonFunc.ReadMemoryData(this._memoryMappedFileClose[mac]);
                // Both memory maps and the closeMac entry are removed only when the close map
                // holds a non-empty message; a tool that exits without writing one leaves them
                // registered.
                if (!String.IsNullOrEmpty(msg))
                {
                    // 削除用メモリマップ削除
                    this._memoryMappedFile.Remove(mac);
                    this._memoryMappedFileClose.Remove(mac);

                    // 削除できたので削除リストから消す
                    if (closeMac != null)
                    {
                        if (closeMac.Contains(mac))
                        {
                            closeMac.Remove(mac);
                        }
                    }
                }
            }

            // The button state follows the remaining process count: with two tools open and one
            // exiting the count is 1 and the state stays false; when the last exits the count is 0
            // and it becomes true.
            if (this._dGarsaVikAdvancedSettingsDic.Count() > 0)
            {
                // 編集中のサムネイルが残っているので設定ボタンをクローズ可能にだけする
                CamSettingRestHome(false);
            }
            else
            {
                // GarsaVikAdvancedSettings画面にて編集中のサムネイルが無いので
                // 設定ボタンをクローズ可能にする
                CamSettingRestHome(true);
            }
        }
        #endregion

        #region GarsaVikAdvancedSettingsの起動情報クラスを作る
        /// <summary>GarsaVikAdvancedSettings画面起動で渡す起動情報クラス作成</summary>
        /// <param name="list">図のリスト</param>
        /// <param name="index">画面のどちらか</param>
        /// <param name="cameraType">カメラ機種</param>
        /// <returns>起動情報クラス</returns>
        private GarsaVikConfigurationToolStartUpClass GetEnlargeThumbnailWithApp(List<ViewItemData> list, int index, string cameraType)
        {
            // Copies fields from the item list by ItemID into a new start-up class. Port 80 and
            // HTTPS off are the defaults when those items are absent. The catch is empty, so an
            // exception leaves every field after the failing step at its default and the partly
            // filled object is still returned.
            GarsaVikConfigurationToolStartUpClass garsaVikStartupClass = new GarsaVikConfigurationToolStartUpClass();
            try
            {
                string no = string.Empty;
                string ip = string.Empty;
                string model = string.Empty;
                string mac = string.Empty;
                string title = string.Empty;
                string fwver = string.Empty;

                // カメラHTTPポート番号
                int httpPort = 80;
                // カメラHTTPs
                bool httpsState = false;

                // ビューモデルから名称取得
                foreach (ViewItemData vm in list)
                {
                    switch (vm.ItemID)
                    {
                        case 10130:
                            // カメラHTTPポート番号取得
                            httpPort = System.Convert.ToInt32(vm.Value);
                            break;
                        case 10131:
                            // カメラHTTPs判定
                            httpsState = System.Convert.ToBoolean(vm.Value);
                            break;
                        // The image item is read but not copied, and Image is set to an empty
                        // string below; the tool gets the image through the memory map instead.
                        case 10122:
                            // 図を上画面から渡してやる
                            break;
                        case 10123:
                            no = (string)vm.Value;
                            break;
                        case 10124:
                            mac = (string)vm.Value;
                            break;
                        case 10125:
                            ip = (string)vm.Value;
                            break;
                        case 10127:
                            model = (string)vm.Value;
                            break;
                        case 10126:
                            title = (string)vm.Value;
                            break;
                        case 10128:
                            fwver = (string)vm.Value;
                            if (fwver.Length > 0)
                            {
                                fwver = string.Format("v{0}", fwver);
                            }
                            break;
                        default:
                            break;
                    }
                }
                // モデルと機種特化型でユーザー名、パスワードを取得
                Tuple<string, string> userInfo = this._mainModel.GetCameraUserInfo(index);

                // 起動クラス作成
                garsaVikStartupClass.No = no;                                       // 管理番号
                // User name and password come from GetCameraUserInfo(index), while EncryptState
                // above is looked up by the currently selected thumbnail ID.
                garsaVikStartupClass.IpAddress = ip;                                // IPアドレス
                garsaVikStartupClass.Model = model;                                 // 機種名
                garsaVikStartupClass.MacAddress = mac;                              // MACアドレス
                garsaVikStartupClass.Title = title;                                 // カメラタイトル
                garsaVikStartupClass.Version = fwver;                               // ファームウェアバージョン
                garsaVikStartupClass.UserName = userInfo.Item1;                     // BASIC認証ユーザ名
                garsaVikStartupClass.Password = userInfo.Item2;                     // BASIC認証パス
                garsaVikStartupClass.FontName = SharedInstance.StdFontFaceName;     // フォント名
                garsaVikStartupClass.FontSize = SharedInstance.FontSize14px;        // フォントサイズ
                garsaVikStartupClass.Image = "";                                    // 画像URL 今回は無し
                garsaVikStartupClass.OptionDataClass = this._mainModel.OptionData;  // オプションデータ
                //暗号化
                garsaVikStartupClass.EncryptState = this._mainModel.DevDataDic[this._thumbnailVM.SelectThumbnailID].EncryptState;

                garsaVikStartupClass.HttpPort = httpPort;                           // カメラHTTPポート番号(暗号化状態も判定してる)
                garsaVikStartupClass.HttpsState = httpsState;                       // カメラHTTPs

                // このプログラムの情報
                garsaVikStartupClass.IsOwnerWindowMaximized = (_mainWindow.WindowState == WindowState.Maximized) ? true : false;
                // Main window position and actual size are copied as they are at launch time;
                // later moves of the main window are not passed on.
                garsaVikStartupClass.OwnerWindowTop = _mainWindow.Top;// メインウィンドウ
                garsaVikStartupClass.OwnerWindowLeft = _mainWindow.Left;// メインウィンドウ
                garsaVikStartupClass.OwnerWindowWidth = _mainWindow.ActualWidth;// メインウィンドウ
                garsaVikStartupClass.OwnerWindowHeight = _mainWindow.ActualHeight;// メインウィンドウ
                garsaVikStartupClass.CameraType = cameraType; // カメラタイプ
            }
            catch (Exception)
            {

            }
            return garsaVikStartupClass;
        }

        /// <summary>指定したカメラの設定クローズ・ホームボタンを変更</summary>
        /// <param name="isRest">ボタンの状態</param>
        private void CamSettingRestHome(bool isRest)
        {
            // 各viewModelに状態を渡す
            this._mainVM.IsCamSettingRestEnable = isRest;
            // The same flag is pushed to the main, navigation, command bar and all three
            // device-list view models. When false, the setting menu is closed, open flyout panels
            // are expanded and the command bar title is set; when true, the command bar menu is
            // rebuilt for the selected navigation item.
            this._navigationVM.IsCamSettingRestEnable = isRest;
            this._commandBarVM.IsCamSettingRestEnable = isRest;
            // デバイスリストModel一斉更新
            this._deviceListVM.IsCamSettingRestEnable = isRest;
            this._deviceListVM_Err.IsCamSettingRestEnable = isRest;
            this._deviceListVM_Ext.IsCamSettingRestEnable = isRest;
            // 撮影カメラ設定表示に戻していたらメニュー非表示に
            if (!this._navigationVM.IsCamSettingRestEnable)
            {
                // Runs only in the false state, so the setting menu is forced closed while an
                // external tool is editing.
                this._navigationContentVM.SettingMenuOpenClose = false;
                //メッセージが展開されていないか判定
                if (this._flyoutMessageVM.FlyoutMessagePanelOpen)
                {
                    this._flyoutMessageVM.OpenAllPanel();
                }
                this._commandBarVM.SelectTitleWord = this._mainModel.GetWord(11150137);
            }
            else
            {
                // ボタンがって元に戻るときだけここに来る
                // デバイスリストの状態から簡易表示ボタンを設定する
                ChangeCommandBerMenu(this._navigationVM.NaviSelectedMenuID);
            }
        }
        #endregion

        #endregion

        #region 選択したカメラ画像の再取得
        /// <summary>選択したカメラ画像の再取得</summary>
        private void StartImageUpdate()
        {
            // Targets only the currently selected thumbnail, so one device is refreshed.
            List<int> ids = new List<int>();
            ids.Add(this._thumbnailVM.SelectThumbnailID);

            // ターゲットデバイスリスト作成
            List<TargetDeviceInfo> devices = this._mainModel.MakeTargetDeviceList(ids);
            // モデル構築
            this._cancelTokenSrc = new CancellationTokenSource();
            // Replaces _cancelTokenSrc like StartThumbnail does; the callbacks below differ in
            // also refreshing the preview window.
            ThumbnailModel model = this._mainModel.MakeThumbnailModel(devices, this._cancelTokenSrc);
            // 更新状況通知用コールバック登録
            model.CallbackChangedExecuteState = ImageUpdateStateCallBack;
            // 終了通知用コールバック登録
            model.CallbackEndProcess = ImageUpdateEndCallBack;
            // サムネイルデバイス状態取得処理開始
            model.ProcessStart();
        }

        /// <summary>状態通知(コールバック)  </summary>
        private void ImageUpdateStateCallBack(TargetDeviceInfo deviceInfo)
        {
            SendOrPostCallback callback = delegate (object state)
            {
                // Only an OK device updates anything. The preview view model is refreshed first
                // (refresh flag true) and then the thumbnails; _imagePreviewViewVM must already
                // have been assigned by the preview branch of OpenImagePreviewViewWithApp.
                if (deviceInfo.DeviceState == SystemAdmin.eProgressDeviceStates.OK)
                {   // OK
                    // 拡大画面のViewModel更新
                    this._imagePreviewViewVM.SetItemData(this._mainModel.GetItemData_ImagePreviewView(deviceInfo.Id, true));
                    // サムネイルのViewModel更新
                    List<ThumbnailDataClass> setThumbData = this._mainModel.SetCameraJpeg(deviceInfo);
                    // thumbnailViewModel更新
                    foreach (ThumbnailDataClass thumbnailData in setThumbData)
                    {
                        this._thumbnailVM.UpdataThumbnailData(thumbnailData);
                    }
                }
            };
            AcWpfUtility.SendEventToUI(this._context, callback);
        }
        /// <summary>終了通知(コールバック)</summary>
        private void ImageUpdateEndCallBack()
        {
        }
        #endregion 選択したカメラ画像の再取得
    }
}
