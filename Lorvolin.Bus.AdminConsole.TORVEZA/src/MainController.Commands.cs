/*
 * Scales the shared layout margins, creates window and message-box helpers, and shows themed
 * information, warning, KMS and no-device dialogs. It also holds the handler that sends view
 * command events to the matching controller or model action. CommandBindingAdmin first counts the
 * click when the model reports that anonymous-data sending applies. It then switches on
 * args.EventID and runs one action per listed id; ids without a case do nothing. Dialogs take
 * their theme from _mainModel.ThemeLorD and mostly take their text from _mainModel.GetWord at the
 * moment they are built. The home-loaded case runs a refresh sequence on every load, with extra
 * first-load steps guarded by _isOpenHomeFirst.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class MainController
    {
        /// <summary>
        /// 画面余白計算
        /// </summary>
        private void CalcMargin()
        {
            // 倍率計算
            double widthRatio = AcWpfUtility.CalculationWidthScalingRatio();
            // Width and height are scaled separately. With a width ratio of 1.5 and a height ratio
            // of 1.25, Margin10pxW becomes 15 and Margin10pxH becomes 12.5.
            double heightRatio = AcWpfUtility.CalculationHeightScalingRatio();

            // 余白設定
            AcWpfDefine.Margin2pxW = 2 * widthRatio;
            // Each field is its nominal pixel count times the matching ratio: W fields use
            // widthRatio and H fields use heightRatio, never crossed. The targets are static
            // members of AcWpfDefine, so code that reads them afterwards sees these values until
            // CalcMargin runs again.
            AcWpfDefine.Margin2pxH = 2 * heightRatio;
            AcWpfDefine.Margin3pxW = 3 * widthRatio;
            AcWpfDefine.Margin3pxH = 3 * heightRatio;
            AcWpfDefine.Margin4pxW = 4 * widthRatio;
            AcWpfDefine.Margin4pxH = 4 * heightRatio;
            AcWpfDefine.Margin5pxW = 5 * widthRatio;
            AcWpfDefine.Margin5pxH = 5 * heightRatio;
            AcWpfDefine.Margin6pxW = 6 * widthRatio;
            AcWpfDefine.Margin6pxH = 6 * heightRatio;
            AcWpfDefine.Margin8pxW = 8 * widthRatio;
            AcWpfDefine.Margin8pxH = 8 * heightRatio;
            AcWpfDefine.Margin10pxW = 10 * widthRatio;
            AcWpfDefine.Margin10pxH = 10 * heightRatio;
            AcWpfDefine.Margin11pxW = 11 * widthRatio;
            AcWpfDefine.Margin11pxH = 11 * heightRatio;
            AcWpfDefine.Margin12pxW = 12 * widthRatio;
            AcWpfDefine.Margin12pxH = 12 * heightRatio;
            AcWpfDefine.Margin13pxW = 13 * widthRatio;
            AcWpfDefine.Margin13pxH = 13 * heightRatio;
            AcWpfDefine.Margin14pxW = 14 * widthRatio;
            AcWpfDefine.Margin14pxH = 14 * heightRatio;
            AcWpfDefine.Margin15pxW = 15 * widthRatio;
            AcWpfDefine.Margin15pxH = 15 * heightRatio;
            AcWpfDefine.Margin16pxW = 16 * widthRatio;
            AcWpfDefine.Margin16pxH = 16 * heightRatio;
            AcWpfDefine.Margin20pxW = 20 * widthRatio;
            AcWpfDefine.Margin20pxH = 20 * heightRatio;
            AcWpfDefine.Margin24pxW = 24 * widthRatio;
            AcWpfDefine.Margin24pxH = 24 * heightRatio;
            AcWpfDefine.Margin30pxW = 30 * widthRatio;
            AcWpfDefine.Margin30pxH = 30 * heightRatio;
            AcWpfDefine.Margin32pxW = 32 * widthRatio;
            AcWpfDefine.Margin32pxH = 32 * heightRatio;
            AcWpfDefine.Margin34pxW = 34 * widthRatio;
            AcWpfDefine.Margin34pxH = 34 * heightRatio;
            AcWpfDefine.Margin36pxW = 36 * widthRatio;
            AcWpfDefine.Margin36pxH = 36 * heightRatio;
            AcWpfDefine.Margin40pxW = 40 * widthRatio;
            AcWpfDefine.Margin40pxH = 40 * heightRatio;
            AcWpfDefine.Margin48pxW = 48 * widthRatio;
            AcWpfDefine.Margin48pxH = 48 * heightRatio;
            AcWpfDefine.Margin50pxW = 50 * widthRatio;
            AcWpfDefine.Margin50pxH = 50 * heightRatio;
            AcWpfDefine.Margin64pxW = 64 * widthRatio;
            AcWpfDefine.Margin64pxH = 64 * heightRatio;
            AcWpfDefine.Margin80pxW = 80 * widthRatio;
            AcWpfDefine.Margin80pxH = 80 * heightRatio;
            AcWpfDefine.Margin180pxW = 180 * widthRatio;
            AcWpfDefine.Margin180pxH = 180 * heightRatio;
            AcWpfDefine.Margin256pxW = 256 * widthRatio;
            AcWpfDefine.Margin256pxH = 256 * heightRatio;
            AcWpfDefine.Margin384pxW = 384 * widthRatio;
            AcWpfDefine.Margin384pxH = 384 * heightRatio;
            // To add a size, add a W and H pair with the same literal as in its name. The results
            // are doubles and are not rounded, so 764 at a ratio of 1.1 gives about 840.4.
            AcWpfDefine.Margin764pxW = 764 * widthRatio;
            AcWpfDefine.Margin764pxH = 764 * heightRatio;
        }

        /// <summary>
        /// 簡易ウィンドウマネージャインスタンス生成
        /// </summary>
        /// <returns></returns>
        private SimpleWindowManager MakeSimpleWindowMng()
        {
            // Returns a new manager on each call, carrying the window icon and _mainWindow as
            // owner. _mainWindow is read at call time, so the manager holds whatever that field
            // references at that moment.
            return new SimpleWindowManager
            {
                WinIcon = Utility.GetWindowIcon(),
                OwnerWin = _mainWindow,
            };
        }

        /// <summary>
        /// 情報メッセージボックス表示
        /// </summary>
        private MessageBoxResult MsgBoxInformation(string title, string message, MessageBoxButton msgBtn = MessageBoxButton.OK)
        {
            // Builds a new themed box on each call. The theme is read from _mainModel.ThemeLorD at
            // call time, and the buttons default to OK when the caller omits msgBtn.
            MessageBoxManager msgBox = new MessageBoxManager
            {
                ThemeType = _mainModel.ThemeLorD,
                WindowTitle = title,
                TextMessage = message,
                MsgBoxButton = msgBtn,
                MsgBoxImage = MessageBoxImage.Information
            };
            // Returns the result of OpenMessageBox unchanged, so callers that pass OKCancel or
            // YesNo can branch on the user's choice.
            return msgBox.OpenMessageBox();
        }

        /// <summary>
        /// 警告メッセージボックス表示
        /// </summary>
        private MessageBoxResult MsgBoxWarning(string title, string message, MessageBoxButton msgBtn = MessageBoxButton.OK)
        {
            // Built the same way as MsgBoxInformation and differs only in the warning image, so a
            // change to how one box is built likely belongs in both.
            MessageBoxManager msgBox = new MessageBoxManager
            {
                ThemeType = _mainModel.ThemeLorD,
                WindowTitle = title,
                TextMessage = message,
                MsgBoxButton = msgBtn,
                MsgBoxImage = MessageBoxImage.Warning
            };
            // Returns the user's choice so callers passing a multi-button set can act on it.
            return msgBox.OpenMessageBox();
        }

        /// <summary>
        /// KMSヘッドアップメッセージ
        /// </summary>
        private void KmsHeadsupMsgBox()
        {
            // The dialog appears only while OptionData.IsKmsDialogViewCheck is false. When it is
            // true, the method returns without showing anything or touching the option data.
            if (!(_mainModel.OptionData.IsKmsDialogViewCheck))
            {
                MessageBoxManager msgBox = new MessageBoxManager();
                msgBox.ThemeType = _mainModel.ThemeLorD;
                // Both the title and the body are looked up by id in the model's word table, so
                // the text follows the current wording data.
                msgBox.WindowTitle = _mainModel.GetWord(11130047);   // 情報
                msgBox.TextMessage = _mainModel.GetWord(11150141);
                msgBox.MsgBoxButton = MessageBoxButton.OK;
                msgBox.MsgBoxImage = MessageBoxImage.Information;
                msgBox.NextViewVisible = Visibility.Visible;  // 次回以降表示しないオプション表示
                // The result is ignored because only OK is offered.
                msgBox.OpenMessageBox();
                // NextViewCheck is read after OpenMessageBox returns, so the model receives the
                // check-box state the user left on close. It is passed whether the box is ticked
                // or not.
                _mainModel.SetOptionDataKmsDialogView(msgBox.NextViewCheck);
            }
        }

        /// <summary>
        /// デバイスが見つからない場合のメッセージ表示処理
        /// </summary>
        private void MsgDeviceNone(string addMessage = "")
        {
            // Always shown as a warning with a single OK button, and nothing is returned, so
            // callers cannot choose buttons or react to the answer.
            MessageBoxManager msgBox = new MessageBoxManager();
            msgBox.ThemeType = _mainModel.ThemeLorD;
            msgBox.WindowTitle = _mainModel.GetWord(11130050);

            StringBuilder message = new StringBuilder();
            message.Append(_mainModel.GetWord(11150059));
            // An empty addMessage (the default) adds nothing. Non-empty text goes on a new line
            // below the fixed message, so base text B with addMessage "X" gives "B\nX". Callers
            // must pass a non-null string because Length is read directly.
            if (addMessage.Length > 0)
            {
                message.Append("\n");
                message.Append(addMessage);
            }
            msgBox.TextMessage = message.ToString();
            msgBox.MsgBoxButton = MessageBoxButton.OK;
            msgBox.MsgBoxImage = MessageBoxImage.Warning;
            msgBox.OpenMessageBox();
        }

        /// <summary>
        /// DataTable更新(番号抽出数表示画面表示後)
        /// </summary>
        /// <returns></returns>
        private bool UpdateNumberCatchDataTable()
        {
            // Delegates to the model's reanalysis and returns its success flag unchanged; no view
            // state is changed here.
            return _mainModel.ReanalyzeNumberCatchResult();
        }

        #region View Command

        /// <summary>
        /// View-Xaml-ContextMenu ClickEvent commandBinding
        /// </summary>
        /// <param name="args">Execute/CanExecute</param>
        private async void CommandBindingAdmin(object sender, AdminConsoleEventArgs args)
        {
            // Counting happens before dispatch and regardless of which case matches. An id with no
            // case below is therefore still counted when the model reports that anonymous data
            // applies.
            if (_mainModel.DispSendAnonData())
            {
                _mainModel.CountEventClick(args.EventID);
            }

            // The labels mix values from several enums and one constant, all cast to int. C#
            // requires distinct constant labels, so a new enum value equal to an existing label
            // from another enum will not compile. With no default branch, unlisted ids fall
            // through silently.
            switch (args.EventID)
            {
                #region 共通処理
                // This is an async void handler. Its raiser regains control at the first await and
                // cannot observe when a case finishes or catch its exceptions.
                case (int)ViewCommandManager.CommandButton.HomeLoaded:
                    // _isOpenHomeFirst stays true only until the end of this case. The progress
                    // window and the wait on _taskDB therefore happen on the first home load only,
                    // and later loads go straight to the refresh steps.
                    if (_isOpenHomeFirst)
                    {
                        OpenProgressWindow(11150092, _mainWindow, string.Empty);  //プログレスウィンドウ表示
                        // Awaiting here keeps the UI thread free while the database task
                        // completes. The steps below this block run only after it has finished.
                        await _taskDB;
                        CloseProgressWindow();　//プログレスウィンドウ非表示
                    }

                    // ファームウェアフォルダのチェック
                    NewFirmCheck();

                    // デバイスリストの表示
                    DispDeviceListData();

                    // サムネイル一覧データ 初期表示データ取得、表示
                    _thumbnailVM.SetItemData(_mainModel.GetItemData_ThumbnailView());

                    // ツールの最新バージョン情報取得処理
                    ToolNewVerCheck();

                    // ディスク容量のチェック
                    DiskCapaCheck();

                    // 広告情報の最新バージョン取得処理
                    NewAdCheck();

                    // Device control is initialized before the user-info step below, and that step
                    // runs only when anonymous-data sending applies.
                    _mainModel.InitializeDeviceCtrl();

                    if (_mainModel.DispSendAnonData())
                    {
                        // 情報送付 条件に合った画面を表示する
                        UserInformMessage();

                        // DeviceCtrlに検出デバイス情報を設定する処理
                        _mainModel.InitializeDeviceCtrlIsUserInfo();
                    }

                    // 初回起動時は情報量が多い為、機器検索を実行する設定がオンの場合は検索実行する
                    if (_mainModel.OptionData.FirstDetect && _isOpenHomeFirst)
                    {
                        // Detection on load needs both the FirstDetect option and the first-load
                        // flag, so later home loads never start detection by themselves.
                        StartDeviceDetect();
                    }
                    // Cleared last, so every step above in this case still sees the first-load
                    // value.
                    _isOpenHomeFirst = false;
                    break;

                // データの初期化
                case (int)ViewCommandManager.CommandButton.NewData:
                    await NewDataDeviceList();
                    break;

                // データ読込み
                case (int)ViewCommandManager.CommandButton.OpenData:
                    LoadDeviceList();
                    break;

                // データ保存
                case (int)ViewCommandManager.CommandButton.SaveData:
                    // New and save are awaited, while load is called directly, so only these two
                    // cases suspend the handler.
                    await SaveDeviceList();
                    break;

                // マニュアル表示
                case (int)ViewCommandManager.CommandButton.Help:
                    OpenManual();
                    break;

                // メイン画面メニュー選択時処理
                case (int)ViewCommandManager.CommandButton.NavigationSelectedMenu:
                    NavigationSelectedMenu();
                    break;

                // 設定画面表示処理
                case (int)ViewCommandManager.CommandButton.TabInitSetting:
                    OpenOptionMain();
                    break;

                // 本ツールダウンロードボタン押下
                case (int)ViewCommandManager.CommandButton.ConfirmToolDownload:
                    _mainModel.OpenToolDownloadURL();
                    break;

                // メインウィンドウ閉じる前、メッセージボックス表示
                case (int)ViewCommandManager.CommandButton.WindowClosing:
                    // Confirmation runs only while _isToolClosed is true, and args is handed on to
                    // ConfirmCloseWindow. When the flag is false, nothing is done here for the
                    // closing event.
                    if (_isToolClosed) ConfirmCloseWindow(args);
                    break;

                // デバイス未検出メッセージ表示
                case (int)ViewCommandManager.CommandButton.DeviceNone:
                // Stacked labels: both ids show the same no-device warning, with no extra text.
                case EventID_MainWindow.NoSelectedItemWarningWindowEventID:     // 未選択警告(IPアドレス設定の開始)
                    MsgDeviceNone("");
                    break;
                #endregion

                #region 通知
                // 広告表示
                case (int)ViewCommandManager.CommandButton.OpenAdvertise:
                    _mainModel.OpenAdvertiseBrowser();
                    // The browser is opened first, then the notification icon is checked, the same
                    // final step several notification cases share.
                    CmdBarNotificateIconCheck();
                    break;

                // 通知確認
                case (int)ViewCommandManager.CommandButton.NotificateIconCheck:
                    CmdBarNotificateIconCheck();
                    // The icon is checked before the current time is saved to the options.
                    _mainModel.SaveOptionNowTime();
                    break;

                // 情報送付に同意
                case (int)ViewCommandManager.CommandButton.SendAnonDataAgree:
                    // The agreement is ignored unless the model reports that anonymous-data
                    // sending applies. When it does, the option flag is set first, then device
                    // control receives user info, then the icon is checked.
                    if (_mainModel.DispSendAnonData())
                    {
                        _mainModel.OptionData.SendAnonData = true;
                        _mainModel.InitializeDeviceCtrlIsUserInfo();
                        CmdBarNotificateIconCheck();
                    }
                    break;

                // 情報送付の確認
                case (int)ViewCommandManager.CommandButton.SendAnonDataConfirm:
                    if (_mainModel.DispSendAnonData())
                    {
                        CmdBarNotificateIconCheck();
                    }
                    break;

                // 情報送付内容の表示
                case (int)ViewCommandManager.CommandButton.OpenConfirmIctuxInfo:
                    // Uses the same guard as the agree case, so nothing opens when anonymous data
                    // does not apply.
                    if (_mainModel.DispSendAnonData())
                    {
                        _mainModel.OpenConfirmIctuxInfo();
                        CmdBarNotificateIconCheck();
                    }
                    break;

                // 通知パネル表示
                case (int)ViewCommandManager.CommandButton.NotificatePanelOpen:
                    CmdBarNotificatePanelOpen();
                    break;
                #endregion

                #region デバイスリスト
                case (int)ViewCommandManager.CommandButton.ChangeTabPageDeviceList:
                    ChangeTabPageDeviceList();
                    break;

                // デバイスリスト絞込み
                case (int)ViewCommandManager.CommandButton.DeviceListFilter:
                    SetDeviceListFilter();
                    break;

                // 機器検出
                case (int)ViewCommandManager.CommandButton.DetectDevice:
                    StartDeviceDetect();
                    break;

                // IPアドレス範囲指定検出画面表示
                case (int)ViewCommandManager.CommandButton.IpRangeSearch:
                    OpenIpAddrRangeSearchView();
                    break;

                // 機器手動追加
                case (int)ViewCommandManager.CommandButton.DeviceAddManual:
                    DeviceAddManual();
                    break;

                // 設定データ取得
                case (int)ViewCommandManager.CommandButton.SetDataRequest:
                    StartSetDataRequest(false, null);
                    break;

                // サムネイル取得
                case (int)ViewCommandManager.CommandButton.Thumbnail:
                    StartThumbnail();
                    break;

                // 検出結果画面表示
                case (int)ViewCommandManager.CommandButton.DetectResult:
                    OpenSubwindowDetectResult(false, null);
                    break;

                // 機器削除
                case (int)ViewCommandManager.CommandButton.DeleteDevice:
                    DeleteDeviceData();
                    break;

                // デバイスリスト、サムネイル一覧同期処理
                case (int)ViewCommandManager.CommandButton.DeviceListSelectToThumbnailSelect:
                    DeviceListSelectToThumbnailSelect();
                    // The thumbnail selection is synchronized before the extension-software device
                    // data is updated.
                    UpdateExtSoftDevData();
                    break;

                // デバイスリスト、ブラウザボタン押下時処理
                case (int)ViewCommandManager.CommandButton.DeviceListOpenBrowser:
                    DeviceListOpenBrowser(sender);
                    break;

                // プレビュー表示
                case (int)ViewCommandManager.CommandButton.OpenPreviewApp:
                    OpenImagePreviewViewWithApp(args.Result_Int);
                    break;

                // スパウト数編集ボタン押下
                case (int)ViewCommandManager.CommandButton.DeviceListSpoutModif:
                    // Spout and drop editing share one method; true selects the spout path and
                    // false the drop path.
                    DeviceListErrModif(sender, true);
                    break;

                // ドロップ数編集ボタン押下
                case (int)ViewCommandManager.CommandButton.DeviceListDropModif:
                    DeviceListErrModif(sender, false);
                    break;

                // 拡張ソフト更新ツール起動処理
                case (int)ViewCommandManager.CommandButton.StartExtensionSoftwareUpdateChanged:
                    // Declared in a switch section without braces, so its scope is the whole
                    // switch block. Another case declaring a variable with this name would fail to
                    // compile.
                    List<int> unitIDList;

                    // 一覧を絞りこんだUnitIDリスト作成
                    unitIDList = _mainModel.GetTargetExtSoft(_deviceListSubWindowVM.DeviceDataTable, _deviceListSubWindowVM.FilterString, _deviceListSubWindowVM.FilterUniqueIdList);
                    StartExtensionSoftwareUpdate(unitIDList);
                    break;

                case (int)ViewCommandManager.CommandButton.ExtSoftDevListFilterChanged:
                    // The cast to object makes this a reference comparison. Only the event raised
                    // by the current device list view model updates the checked-device count;
                    // events from any other sender are dropped.
                    if (sender == (object)_currentDevListVM)
                    {
                        ChangeCheckDevCnt(args.Result_Int);     // CheckedDevice.xml更新、デバイス数表示
                    }
                    break;
                #endregion

                #region IP設定・カメラ設定
                // IP自動設定
                case (int)ViewCommandManager.CommandButton.IPAutoSet:
                    StartIPAutoSet();
                    break;

                // IP設定編集
                case (int)ViewCommandManager.CommandButton.IpSettingEdit:
                    OpenIpSettingEdit(null);
                    break;

                // MAC・IP設定確認
                case (int)ViewCommandManager.CommandButton.MacIpSettingConfirm:
                    OpenMacIpSettingConfirm(args);
                    break;

                // カメラ設定
                case (int)ViewCommandManager.CommandButton.CamSetting:
                    CamSettingCanExecute(args);
                    break;

                // プロパティエディタ起動
                case (int)ViewCommandManager.CommandButton.PropEditor:
                    RunPropEditor();
                    break;

                // バイナリ変換起動
                case (int)ViewCommandManager.CommandButton.BinaryConvert:
                    RunBinaryConvert();
                    break;
                #endregion

                #region サムネイル一覧
                // サムネイル一覧、デバイスリスト同期処理
                case (int)ViewCommandManager.CommandButton.ThumbnailSelectToDeviceListSelect:
                    ThumbnailSelectToDeviceListSelect();
                    break;
                // サムネイル一覧、ブラウザ表示処理
                case (int)ViewCommandManager.CommandButton.BrowserOpenApp:
                    // Same call as the device list preview case, passing Result_Int on unchanged.
                    OpenImagePreviewViewWithApp(args.Result_Int);
                    break;
                case (int)ViewCommandManager.CommandButton.ThumnailView:
                    StartImageUpdate();
                    break;

                // ThumbnailView -> Device 自動更新
                case (int)ViewCommandManager.CommandButton.ChangeToDevice:
                    DeviceListChangeToThumbnailUpdate();
                    break;
                #endregion

                #region プレビューウィンドウ
                // プレビューウィンドウ、次、前ボタン押下
                case (int)ViewCommandManager.CommandButton.BrowserPreviewMoveNext:
                    // Next and previous share this case; the direction or index comes in
                    // Result_Int and goes to ReadJpeg as is.
                    ReadJpeg(args.Result_Int);
                    break;
                #endregion

                #region 証明書管理
                // 証明書管理画面：証明書作成ボタン押下
                case (int)ViewCommandManager.CommandButton.CertificateMng:
                    StartCertificateMngModel(null);
                    break;
                #endregion

                #region ファームウェア
                // ファームウェア確認画面 起動ボタン押下
                case (int)FirmVersionup.FirmViewCommandManager.CommandButton.Start:
                    StartFirValUp(null);
                    break;
                // 確認画面のフォルダ参照
                case (int)FirmVersionup.FirmViewCommandManager.CommandButton.FirmViewUpdate:
                    // The version-up view model's folder is set before confirmation runs, so the
                    // confirm step sees the folder chosen in the confirm view. The download-folder
                    // case below does the same with the model's download path.
                    _firmVersionUpVM.FirmSelectFolderPath = _firmConfirmVM.FirmFolderPath;
                    FirmVersionupConfirm(null);
                    break;
                // ダウンロードフォルダ参照
                case (int)FirmVersionup.FirmViewCommandManager.CommandButton.DownloadFolderUpdate:
                    _firmVersionUpVM.FirmSelectFolderPath = _mainModel.GetFirmDownloadPath();    // リポジトリパス取得
                    FirmVersionupConfirm(null);
                    break;

                // バージョンアップ処理開始件数確認メッセージ
                case (int)FirmVersionup.FirmViewCommandManager.CommandButton.VerUpStartConfirmDevCount:
                    CheckFirmVerUpNumLimit(args);
                    break;

                // ファームウェアダウンロード画面起動処理
                case (int)FirmVersionup.FirmViewCommandManager.CommandButton.FirmwareDownload:
                    FirmDownloadConfirm();
                    break;
                // バージョンアップ画面　OKボタン押下
                case (int)FirmVersionup.FirmViewCommandManager.CommandButton.OkButton:
                    // OK only re-enables the main view; nothing else runs.
                    _mainVM.IsEnable_MainView = true;
                    break;

                // バージョンアップ画面　キャンセルボタン押下
                case (int)FirmVersionup.FirmViewCommandManager.CommandButton.CancelButton:
                    CancelExecute();
                    break;

                // ファームウェア選択→バージョンアップ起動ボタン押下
                case (int)FirmDownload.CommandManager.CommandButton.FirmVersionupStart:
                    FirmVersionupCU980();
                    break;
                #endregion

                #region 一括操作
                // 画像アップロード
                case (int)ViewCommandManager.CommandButton.GroupUpload:
                    StartUploadFile(null);
                    break;

                // 録画中チェック
                case (int)ViewCommandManager.CommandButton.MsgGroupRecording:
                    UploadFile_MsgGroupRecording();
                    break;

                // 一括処理選択時、メッセージ表示変更
                case (int)ViewCommandManager.CommandButton.GrpUploadSelectedChanged:
                    UploadFile_MsgGrpUploadWarning(args);
                    break;

                // ログ表示に必要なデータセット取得処理
                case (int)ViewCommandManager.CommandButton.SetViewDataDownloadLog:
                    SetViewDataDownloadLog(args);
                    break;

                // ログ表示に必要なデータ取得処理
                case (int)ViewCommandManager.CommandButton.GroupViewLog:
                    StartDownloadLog(null);
                    break;
                #endregion

                #region 帳票
                // 帳票出力ボタン押下
                case (int)ViewCommandManager.CommandButton.ExportReport:
                    StartReporting(null);
                    break;
                case (int)ViewCommandManager.CommandButton.OpenReportCoverView:
                    OpenReportCoverView();
                    break;
                #endregion

                #region ダウンロード設定・データコピー
                //ダウンローダー設定データ送信
                case (int)ViewCommandManager.CommandButton.SendDownloaderSetting:
                    StartSendCGIList(null);
                    break;
                // 初期設定：接点パルス・接点状態変化
                case (int)ViewCommandManager.CommandButton.InitializeSettingContactPlusStateMove:
                    // Each initialize-setting case passes its own selector to
                    // StartInitializeSetting. The values do not follow label order (location
                    // passes 5, file collection 4, all settings 0), so match them by case when
                    // adding one.
                    StartInitializeSetting(1, null);
                    break;
                // 初期設定：外部アラーム
                case (int)ViewCommandManager.CommandButton.InitializeSettingExAlarm:
                    StartInitializeSetting(2, null);
                    break;
                // 初期設定：スパウト設定
                case (int)ViewCommandManager.CommandButton.InitializeSettingSpout:
                    StartInitializeSetting(3, null);
                    break;
                // 初期設定：全て
                case (int)ViewCommandManager.CommandButton.InitializeSettingContactAll:
                    StartInitializeSetting(0, null);
                    break;
                // 初期設定：ロケーション
                case (int)ViewCommandManager.CommandButton.InitializeSettingLocation:
                    StartInitializeSetting(5, null);
                    break;
                // 初期設定：ファイル収集
                case (int)ViewCommandManager.CommandButton.InitializeSettingFileCollecter:
                    StartInitializeSetting(4, null);
                    break;
                #endregion

                #region 機器検出ID範囲指定
                // 検出開始ボタン押下
                case (int)ViewCommandManager.CommandButton.IpRangeSearchStart:
                    BeforeStartIPRangeSearch(args);
                    break;
                #endregion

                #region 機器検出
                // 再検出ボタン押下
                case (int)ViewCommandManager.CommandButton.Redetect:
                    ChangeDetectReChallengeList();
                    break;
                #endregion

                #region 拡張ソフトウェア
                case (int)ViewCommandManager.CommandButton.Ext_App_OpenBrowser:
                    ExtApp_OpenBrowser();
                    break;

                // 追加アプリ画面　起動、再チェック
                case (int)ViewCommandManager.CommandButton.Ext_Install_FileSearch:
                    // フォルダを選んだ場合は、機器ごとのファイルをフォルダから探して導入する
                    _mainModel.SetItemData_ExtSoftInstallView(_extSoftInstallVM.GetItemData());
                    // Item data from the install view is copied into the model first, so the
                    // directory check and both paths below work from the current selection. When
                    // ExistsExtDir is true, the folder-based install runs and the inner break
                    // leaves the switch, skipping the file search.
                    if (_mainModel.ExistsExtDir())
                    {
                        ProcessExtSoftInstall(null);
                        break;
                    }
                    ExtInstall_StartFileSarch(null);
                    break;
                case (int)ViewCommandManager.CommandButton.Ext_Install_Install:
                    ExtInstall_StartDirectInstall(null);
                    break;
                case (int)ViewCommandManager.CommandButton.Ext_Key_OpenBrowser:
                    ExtSoftOpenLoginWindow(null);
                    break;
                case (int)ViewCommandManager.CommandButton.Ext_Key_Entry:
                    ExtKeyEntry_StartKeyEntry(null);
                    break;
                case (int)ViewCommandManager.CommandButton.Ext_Uninstall_Uninstall:  // 拡張ソフトアンインストール
                    // Uninstall and key unregistration share one method and are told apart only by
                    // the ProcessID value.
                    ExtUninstall_UninsOrDeleteKey(ProcessID.ExtensionUnInstall, null);
                    break;
                case (int)ViewCommandManager.CommandButton.Ext_Uninstall_Key_Unregist:  // 拡張ソフト鍵登録解除
                    ExtUninstall_UninsOrDeleteKey(ProcessID.ExtensionKeyUnRegist, null);
                    break;
                #region ダウンロード画面
                case (int)ViewCommandManager.CommandButton.Ext_FtpPlugin_Install:
                    // Each download-screen button passes its own fixed value to
                    // ExtSoft_RelocateScroll. The update values are not in label order (OAuth
                    // update 20, FTP update 19).
                    ExtSoft_RelocateScroll(16);
                    break;
                case (int)ViewCommandManager.CommandButton.Ext_OAuthPlugin_Install:
                    ExtSoft_RelocateScroll(17);
                    break;
                case (int)ViewCommandManager.CommandButton.Ext_H264_Install:
                    ExtSoft_RelocateScroll(18);
                    break;
                case (int)ViewCommandManager.CommandButton.Ext_OAuthPlugin_Update:
                    ExtSoft_RelocateScroll(20);
                    break;
                case (int)ViewCommandManager.CommandButton.Ext_FtpPlugin_Update:
                    ExtSoft_RelocateScroll(19);
                    break;
                #endregion
                #endregion

                #region ANALYZER
                // ANALYZER設定画面表示ボタン押下
                case (int)ViewCommandManager.CommandButton.OpenKazoolSettingView:
                    OpenKazoolSetting(null);
                    break;

                #endregion

                #region 物体検出ツール
                // カメラステータス表示処理
                case (int)ViewCommandManager.CommandButton.StartCamStatusDisp:
                    StartCamStatusDisp(null);
                    break;

                // 新規撮影フォルダ作成ボタン押下
                case (int)ViewCommandManager.CommandButton.NewCapture:
                    OpenNewCapture();
                    break;

                // 抽出数表示画面表示処理
                case (int)ViewCommandManager.CommandButton.OpenNumberCatchConfirm:
                    OpenNumberCatchConfirm(0);
                    break;
                case (int)ViewCommandManager.CommandButton.OpenNumberCatchTable:
                    OpenNumberCatchBrowser();
                    break;
                case (int)ViewCommandManager.CommandButton.ReanalyzeNumberCatch:
                    // Calls the controller's ReanalyzeNumberCatchResult with true, not the model
                    // method used by UpdateNumberCatchDataTable.
                    ReanalyzeNumberCatchResult(true);
                    break;
                // 自動キャプチャ開始処理
                case (int)ViewCommandManager.CommandButton.StartCapture:
                    StartCapture();
                    break;

                // 自動キャプチャ停止処理
                case (int)ViewCommandManager.CommandButton.StopCapture:
                    StopCapture();
                    break;
                // 車両番号抽出数リセット
                case (int)ViewCommandManager.CommandButton.ResetCapture:
                    ResetCapture(args);
                    break;

                // 抽出数表示画面：CSV出力ボタン押下
                case (int)ViewCommandManager.CommandButton.OpenResultCsv:
                    OpenResultCsv();
                    break;

                // 抽出数表示画面：エリア推薦カメラ番号変更時処理
                case (int)ViewCommandManager.CommandButton.AreaAdviceNumberSelectedChanged:
                    AreaAdviceNumberSelectedChanged();
                    break;

                // 抽出数表示画面：プレート位置確認ボタン押下
                case (int)ViewCommandManager.CommandButton.OpenPlatePositionConfirmation:
                    OpenPlatePositionConfirmation();
                    break;
                // 抽出数表示画面：抽出条件リセット
                case (int)ViewCommandManager.CommandButton.NumberCatchEntryReset:
                    ChangeJudgmentConditions();
                    break;

                // 撮影フォルダ変更時警告メッセージ
                case (int)ViewCommandManager.CommandButton.NumberCatchDataFolderChange:
                    // Unlike the other dialogs here, the title and body come from the shared
                    // wording instance instead of _mainModel.GetWord, and the returned result is
                    // discarded.
                    this.MsgBoxWarning(AcCommon.SharedInstance.Wording.GetWord(50141), AcCommon.SharedInstance.Wording.GetWord(50142), MessageBoxButton.OK);
                    break;

                // 車両番号抽出画面表示通知
                case (int)ViewCommandManager.CommandButton.NumberCatchFileReadWarning:
                    ShowNumberCatchFileReadWarning();
                    break;

                #region 車両番号抽出数上限対応画面イベント
                // カメラリセット要求
                case (int)ViewCommandManager.CommandButton.NumberCatchCameraReset:
                    NumCatchCameraReset();
                    break;
                // 車両スナップショット確認要求
                case (int)ViewCommandManager.CommandButton.NumberCatchConfrimSnapshot:
                    NumCatchConfrimSnapshot();
                    break;
                // 車両番号抽出マニュアル要求
                case (int)ViewCommandManager.CommandButton.NumberCatchShowManual:
                    NumCatchOpenNumberCatchManual();
                    break;
                #endregion

                #endregion
            }
        }
        #endregion
    }
}
