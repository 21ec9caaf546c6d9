/*
 * Part of the main controller that runs device operations and applies option changes.
 * StartSetDataRequest and StartIPAutoSet share the _isProcessing flag and the _cancelTokenSrc
 * field: each sets the flag, builds a request model from _mainModel, opens a progress window and
 * starts it, and later callbacks promote or discard the temporary device data. The notice checks
 * push flyout messages into _flyoutMessageVM and then refresh the command-bar counter.
 * OpenOptionMain builds the option dialog's child view models into _optionMainVM, and OpenInfoSave
 * reads them back, so OpenInfoSave must only run after OpenOptionMain has filled that field.
 * Separate helpers write number-catch settings to XML, refresh words and colours, and show
 * certificate error prompts.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Xml.Linq;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public partial class MainController
    {
        /// <summary>
        /// 証明書エラー種別：キーストア不正
        /// </summary>
        private const int ModifCertErr_CertificateIllegalKeystore = 6;

        /// <summary>
        /// 証明書エラー種別：イメージ検証エラー
        /// </summary>
        private const int ModifCertErr_VerifyImageErr = 7;

        /// <summary>
        /// データ機器リスト
        /// </summary>
        /// <returns></returns>
        async private Task<bool> NewDataDeviceList()
        {
            // 機器リストを空にする(保存の確認あり)。取り消した場合は false
            return await DeleteAlldeviceData();
        }

        /// <summary>
        /// Extソフトウェアのインストール確認サブ画面でチェック数の表示を変更する
        /// </summary>
        /// <param name="chkCnt"></param>
        private void ChangeCheckDevCnt(int chkCnt)
        {
            // The settings view model may not exist yet, and in that case the count is dropped
            // with no error. When it does exist, the count is written straight to DevCheckCnt.
            if (_extSoftSettingVM != null)
            {
                _extSoftSettingVM.DevCheckCnt = chkCnt;
            }
        }

        #region ｾｯﾄﾃﾞｰﾀ情報機器

        /// <summary>
        /// ｾｯﾄﾃﾞｰﾀ情報機器要求の開始
        /// </summary>
        private void StartSetDataRequest(bool isTmp = false, List<int> targetIDList = null)
        {
            // Re-entry guard: while any guarded device operation runs, a new request is ignored
            // and the user sees no message.
            if (_isProcessing)
            {
                return;
            }
            // The flag is set before any work, so every early return below must clear it again, or
            // later requests would stay blocked.
            _isProcessing = true;
            //一覧画面上のオブジェクトを無効化する
            ReflectDevListStatus();

            List<TargetDeviceInfo> targetDev = null;
            // Only the non-temporary path checks for an empty target list. The temporary list from
            // MakeTargetDeviceListForTmp goes on to the request even if it is empty.
            if (!isTmp)
            {
                // A null ID list means the model builds its default target list. A given list
                // restricts the targets to those IDs.
                if (targetIDList == null)
                {
                    targetDev = _mainModel.MakeTargetDeviceList();
                }
                else
                {
                    targetDev = _mainModel.MakeTargetDeviceList(targetIDList);
                }

                // For example, if the ID list names devices that produce no targets, Count is 0
                // and the user gets the "no device" message instead of an empty progress window.
                if (targetDev.Count <= 0)
                {
                    MsgDeviceNone("");
                    // Clearing the flag here is what lets the user retry once devices are added.
                    _isProcessing = false;
                    return;
                }
            }
            else
            {
                targetDev = _mainModel.MakeTargetDeviceListForTmp();
            }

            // A new token source is made for each run and kept in the shared field, so it replaces
            // the one from any earlier run. StartIPAutoSet also writes this same field.
            _cancelTokenSrc = new CancellationTokenSource();
            // The isTmp flag is passed on to the model, so the request knows which device store it
            // works against.
            var param = _mainModel.MakeSetDataRequestModel(targetDev, _cancelTokenSrc, isTmp);
            // The state callback fires per device and the end callback fires once. Both must be
            // attached before ProcessStart below.
            param.CallbackChangedExecuteState = SetDataRequestStateCallBack;
            param.CallbackEndProcess = SetDataRequestEndCallBack;
            // The window is opened before ProcessStart, so it is already showing when the request
            // begins reporting device states.
            OpenProgressDevListWindow((int)Define.ItemID.WindowName_SetDataRequest,
                _mainModel.GetItemData_ProgressDevListWindowView(targetDev),
                (int)Define.ItemID.CommonText_Record_Time);

            // The process kind is recorded before the start, so the run is already tagged with it.
            _lastTimeProcess = ProcessID.SetDataRequest;
            // Everything after this point is driven by SetDataRequestStateCallBack and
            // SetDataRequestEndCallBack.
            param.ProcessStart();
        }
        /// <summary>
        /// ｾｯﾄﾃﾞｰﾀ情報機器要求の状態コールバック
        /// </summary>
        /// <param name="devInfo"></param>
        private void SetDataRequestStateCallBack(TargetDeviceInfo devInfo)
        {
            //進捗状況表示
            ProccessStateCallBack(devInfo);

            //カメラ情報の保持
            _mainModel.SetDataConvert(devInfo);
        }

        /// <summary>
        /// ｾｯﾄﾃﾞｰﾀ情報機器要求の状態終了コールバック
        /// </summary>
        private void SetDataRequestEndCallBack()
        {
            //機器情報をTmpから正規データに差し替え、Tmpを初期化
            _mainModel.SetTmpToOfficial();

            //最新ファームかどうかの判定
            NewFirmCheck();

            // This runs after the temporary data has been made official and the firmware check is
            // done, so the shared end handling sees the updated device list.
            ProccessEndCallBack();
            //サムネイル
            _thumbnailVM.SetItemData(_mainModel.GetItemData_ThumbnailView());
            // The thumbnail view model gets the new item data first, so StartThumbnail works on
            // the promoted device set.
            StartThumbnail();
        }

        /// <summary>
        /// ツール最新化有無情報
        /// </summary>
        private void ToolNewVerCheck()
        {
            // A null result means there is no new-version notice, and then neither the flyout nor
            // the counter changes.
            List<ViewItemData> msgItemData = _mainModel.GetItemData_FlyoutMessage_NewVersion();
            if (msgItemData != null)
            {
                // SetItemData adds this notice to the flyout. The counter refresh that follows
                // reads the flyout's message list to show how many there are.
                _flyoutMessageVM.SetItemData(msgItemData);

                //通知アイコン
                CmdBarNotificateIconCheck();
            }
        }

        /// <summary>
        /// ディスク容量情報
        /// </summary>
        private void DiskCapaCheck()
        {
            // Same pattern as the new-version check, using the disk-capacity message. A null
            // result leaves the flyout and counter alone.
            List<ViewItemData> msgItemData = _mainModel.GetItemData_FlyoutMessage_DiskCapa();
            if (msgItemData != null)
            {
                _flyoutMessageVM.SetItemData(msgItemData);

                //通知アイコン
                CmdBarNotificateIconCheck();
            }
        }

        /// <summary>
        /// 新着ツールのお知らせ
        /// ・起動時のみ1回
        /// </summary>
        private void NewAdCheck()
        {
            // Same pattern as the other notice checks, using the new-ad message.
            List<ViewItemData> msgItemData = _mainModel.GetItemData_FlyoutMessage_NewAd();
            if (msgItemData != null)
            {
                _flyoutMessageVM.SetItemData(msgItemData);

                //通知アイコン
                CmdBarNotificateIconCheck();
            }
        }

        /// <summary>
        /// ユーザー情報チェックメッセージ
        /// </summary>
        private void UserInformMessage()
        {
            // Same pattern as the other notice checks, using the user-info message. The counter is
            // refreshed only when a message was actually added.
            List<ViewItemData> msgItemData = _mainModel.GetItemData_FlyoutMessage_UserInfo();
            if (msgItemData != null)
            {
                _flyoutMessageVM.SetItemData(msgItemData);

                //通知アイコン
                CmdBarNotificateIconCheck();
            }
        }

        /// <summary>
        /// Opens the option dialog modally. The NIC data and the IP label are refreshed before the
        /// dialog opens, whatever the user then chooses.
        /// </summary>
        private void OpenOptionMain()
        {
            //オプション設定
            _mainModel.UpdatePCNicData();

            // Label
            _mainVM.NicIPAddr = _mainModel.GetNicIPSubString();
            // A new option view model is created on every call, and OpenInfoSave later reads this
            // field.
            _optionMainVM = new OptionMainViewModel();
            _optionMainVM.AdminConsoleEvent += new ViewModelBase.AdminConsoleEventHandler(AdminConsoleEventProcess);
            Dictionary<string, ViewModelBase> optionViewModel = new Dictionary<string, ViewModelBase>();
            // The first-view panel is built with Visibility.Collapsed passed to its item data. The
            // login panel below is built the same way.
            _firstVM = new FirstViewModel(860, 600, AcWpfDefine.Margin8pxW, AcWpfDefine.Margin4pxH);
            _firstVM.SetItemData(_mainModel.GetItemData_FirstView(Visibility.Collapsed));
            // Each child view model is keyed by an OptionViewModelItem name. OpenInfoSave walks
            // the dictionary values and does not check these keys.
            optionViewModel.Add(OptionMainViewModel.OptionViewModelItem.First, _firstVM);
            _optionTransInfoVM = new OptionTransInfoViewModel();
            _optionTransInfoVM.SetItemData(_mainModel.GetItemData_OputinTransInfoData());
            optionViewModel.Add(OptionMainViewModel.OptionViewModelItem.Trans, _optionTransInfoVM);
            _optionSavePathVM = new OptionSavePathViewModel();
            _optionSavePathVM.SetItemData(_mainModel.GetItemData_OputinSavePathData());
            optionViewModel.Add(OptionMainViewModel.OptionViewModelItem.Save, _optionSavePathVM);
            _optionGeneralVM = new OptionGeneralViewModel();
            _optionGeneralVM.SetItemData(_mainModel.GetItemData_OputinGeneralData());
            optionViewModel.Add(OptionMainViewModel.OptionViewModelItem.General, _optionGeneralVM);
            _entryLoginUserVM = new AcWpfControl.EntryLoginUserViewModel(860, 600, AcWpfDefine.Margin8pxW, AcWpfDefine.Margin4pxH);
            _entryLoginUserVM.SetItemData(_mainModel.GetItemData_EntryLoginUserView(Visibility.Collapsed));
            optionViewModel.Add(OptionMainViewModel.OptionViewModelItem.Login, _entryLoginUserVM);
            _optionVersionInfoVM = new OptionVersionInfoViewModel();
            _optionVersionInfoVM.SetItemData(_mainModel.GetItemData_OputinVersionInfoData());
            optionViewModel.Add(OptionMainViewModel.OptionViewModelItem.Version, _optionVersionInfoVM);
            List<ViewItemData> viewItemData = new List<ViewItemData>();
            // The whole dictionary travels as the Value of a single item tagged
            // OptionAll_optionAllData. OpenInfoSave matches this ID to unpack it again.
            ViewItemData itemData = new ViewItemData { ItemID = (int)Define.ItemID.OptionAll_optionAllData, Value = optionViewModel };
            viewItemData.Add(itemData);
            // テーマ(Clight or Dark)
            itemData = new ViewItemData { ItemID = (int)Define.ItemID.OptionAll_themeData, Value = _mainModel.ThemeLorD };
            viewItemData.Add(itemData);
            _optionMainVM.SetItemData(viewItemData);

            // A true return starts the save path below. A false return leaves the options, login
            // data and certificate settings as they were.
            bool isCancel = AcWpfUtility.OpenSimpleWindowView(_optionMainVM, (int)Define.ItemID.WindowName_OptionAll, Utility.GetWindowIcon(),
                    _mainWindow, _mainModel.ThemeLorD, false, false);
            if (isCancel)
            {
                // The option values are applied first. Then the login data is stored, the
                // certificate validity check is set up from the now-updated OptionData, and the
                // per-device user info is reset.
                OpenInfoSave();
                // ログイン情報の退避
                _mainModel.SetItemData_EntryLoginUserView(_entryLoginUserVM.GetItemData());
                // 証明書設定の有効期限チェックを登録
                ProtocolHttp.SetCertValidOption(_mainModel.OptionData.CertificateValid, _mainModel.OptionData.CertificateValidTime);
                //全機器のユーザ情報を更新する
                _mainModel.InitializeDeviceCtrlIsUserInfo();
            }
        }

        /// <summary>
        /// OK押下後のオプション処理
        /// </summary>
        private void OpenInfoSave()
        {
            // オプション情報をModelに設定
            List<ViewItemData> viewItemData = _optionMainVM.GetItemData();
            // Only the OptionAll_optionAllData item is handled here. The theme item and any other
            // items fall through the switch unused.
            foreach (ViewItemData data in viewItemData)
            {
                switch (data.ItemID)
                {
                    case (int)Define.ItemID.OptionAll_optionAllData:
                        // The value is cast with "as". If the item held something other than this
                        // dictionary type, the loop below would throw on null.
                        Dictionary<string, ViewModelBase> optionViewModel = data.Value as Dictionary<string, ViewModelBase>;
                        foreach (ViewModelBase viewModel in optionViewModel.Values)
                        {
                            // Each child's data is applied on its own. The change flags below are
                            // checked after every SetSaveOptionInfo call, not once after all
                            // children are done.
                            _mainModel.SetSaveOptionInfo(viewModel.GetItemData());
                            // A language change reloads the word tables, then redraws the text,
                            // the device states and the device list. Word loading must come first,
                            // because the redraws read those words.
                            if (_mainModel.OptionChange_Language)
                            {
                                //言語環境の設定
                                _mainModel.SetupWordEnvironment(_mainModel.OptionData.Language);
                                //表示文字の更新
                                UpdateWord();
                                //装置状態の言語設定
                                _mainModel.SetDevDataState();
                                //機器一覧の更新
                                DispDeviceListData();
                            }
                            // The model theme is switched first, because UpdateColor reads brushes
                            // from the application resources that the new theme supplies.
                            if (_mainModel.OptionChange_ThemeColor)
                            {
                                //テーマカラーの設定
                                _mainModel.ChangeTheme(_mainModel.OptionData.ThemeColor);
                                //テーマカラーの設定
                                UpdateColor();
                            }

                            // These three panels rebuild their item data from the model, so the
                            // changed navigation display settings show up in them.
                            if (_mainModel.OptionChange_NavigationMenu)
                            {
                                //機器一覧の初期がメニュー表示設定
                                _initializeSettingsVM.SetItemData(_mainModel.GetItemData_InitializeSettingsView());
                                //ダウンロードの機能設定
                                _downloadFileVM.SetItemData(_mainModel.GetItemData_DownloadFileView());
                                //ダウンロードの機能設定で表示設定によって表示項目の言語設定を更新
                                _downloadFileVM.SetWord();
                                // IP自動設定の更新
                                _ipSetupMainVM.SetItemData(_mainModel.GetItemData_IpSetting());
                            }

                            // A changed NIC selection refreshes the PC network data, the IP label
                            // and the IP auto-setting panel, in that order.
                            if (_mainModel.OptionChange_SelNic)
                            {
                                // ネットワーク情報の設定(オプションのPC情報でNICが変更されている場合)
                                _mainModel.UpdatePCNicData();
                                // netswork情報の設定(IPアドレス)
                                _mainVM.NicIPAddr = _mainModel.GetNicIPSubString();
                                // IP自動設定の更新
                                _ipSetupMainVM.SetItemData(_mainModel.GetItemData_IpSetting());
                            }

                            // A font size change reloads the words and recalculates margins. It
                            // then resets the current menu to 0, sets _isToolClosed to false and
                            // closes the main window.
                            if (_mainModel.OptionChange_FontSize)
                            {//文字サイズは再起動
                                // The word environment is reloaded with the current language, even
                                // though only the font size changed.
                                _mainModel.SetupWordEnvironment(_mainModel.OptionData.Language);
                                CalcMargin();
                                _currentMenuID = 0;
                                _isToolClosed = false;
                                _mainWindow.Close();
                            }
                            // When Cu980AreaVisible changes, only the firmware update panel is
                            // rebuilt.
                            if( _mainModel.OptionChange_Cu980AreaVisible )
                            {
                                _firmVersionUpVM.SetItemData( _mainModel.GetItemData_FirmVersionUpView() );
                            }
                        }
                        // After the switch, the navigation model is rebuilt and then the
                        // navigation view is refreshed, so the menu reflects per-feature
                        // visibility changes.
                        break;
                }
            }

            // 機能メニュー固有のモデルの機能項目の表示設定が変更されているとき、メニュー一覧のデータを作り直すので
            // 機能メニュー固有のモデルの機能項目の表示設定を行ってからメニュー一覧のデータを作成する
            _mainModel.Initialize_NaviMenu();
            //コマンドメニュー以外の表示の更新
            _navigationVM.SetItemData(_mainModel.GetItemData_NavigationView());
        }

        /// <summary>
        /// 番号照合設定の設定情報をXMLファイルに保存する
        /// </summary>
        /// <param name="optionViewItemData">画面の設定情報</param>
        private void SaveNumberCatchSettingData(List<ViewItemData> optionViewItemData)
        {
            //番号照合設定XMLのファイルパス取得
            string filePath = System.IO.Path.Combine(SharedInstance.AppDataPath, "NumberCatch.xml");
            // The whole file is loaded, edited in memory and written back in one Save after the
            // loop. XElement.Load throws if the file is missing or is not valid XML.
            XElement rootNode = XElement.Load(filePath);

            //各値を置きかえ
            foreach (ViewItemData itemData in optionViewItemData)
            {
                switch (itemData.ItemID)
                {
                    // Each case finds the child element named after the enum member's ToString and
                    // overwrites its Value element's text. For example, an item with ID
                    // OptionNumberCatch_PixelPositiveRateBest and Value 80 writes "80" into that
                    // element's Value. If either element is missing, Element returns null and the
                    // assignment throws.
                    case (int)Define.ItemID.OptionNumberCatch_PixelPositiveRateBest:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PixelPositiveRateBest.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // "Best" and "Better" items are kept as separate elements, and each writes
                    // only its own element.
                    case (int)Define.ItemID.OptionNumberCatch_PixelPositiveRateBetter:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PixelPositiveRateBetter.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // The plain tilt limit has its own element, separate from the Best and Better
                    // tilt limits below.
                    case (int)Define.ItemID.OptionNumberCatch_PlateTiltLimit:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimit.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_PlateTiltLimitBest:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimitBest.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_PlateTiltLimitBetter:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlateTiltLimitBetter.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // Values are stored as their ToString text. Whatever format the value type
                    // produces is what lands in the XML.
                    case (int)Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBest:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBest.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBetter:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_BrightnessDifferenceRatioBetter.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_DetectionAreaRateBest:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRateBest.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_DetectionAreaRateBetter:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRateBetter.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;                    
                    // Count-type settings are written the same way as the rate settings, with no
                    // range check here.
                    case (int)Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBest:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBest.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBetter:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_NumberOfRecognitionResultsBetter.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBest.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_RecognitionResultAgreementRateBetter.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // The judgment-condition items overwrite their elements directly. No check is
                    // made against the other number-catch values.
                    case (int)Define.ItemID.OptionNumberCatch_PlateWidthJudgmentConditions:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlateWidthJudgmentConditions.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_PlateTiltJudgmentConditions:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlateTiltJudgmentConditions.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_LuminanceDifferenceJudgmentCondition:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_LuminanceDifferenceJudgmentCondition.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // This detection-area item is separate from the Best and Better detection-area
                    // rates above.
                    case (int)Define.ItemID.OptionNumberCatch_DetectionAreaRate:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_DetectionAreaRate.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_LineTheTedianOfTheDetectionAreaStates:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_LineTheTedianOfTheDetectionAreaStates.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_DataDeDetectedDisplayedStates:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_DataDeDetectedDisplayedStates.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // Both project-name IDs write to the same SavedProjectName element. If both
                    // appear in the list, the later one in list order is what gets saved.
                    case (int)Define.ItemID.OptionNumberCatch_ProjectName:      // 新規撮影画面のプロジェクト名(次の新規撮影の初期値)
                    case (int)Define.ItemID.OptionNumberCatch_SavedProjectName:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_SavedProjectName.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // The detection time value is written as it is given. Any unit or limit is not
                    // applied here.
                    case (int)Define.ItemID.OptionNumberCatch_MaximumNumberatchDetectionTime:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_MaximumNumberatchDetectionTime.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_DataLossRate:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_DataLossRate.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // Each colour channel is kept in its own element. Three items are needed to
                    // change one colour fully.
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishR:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishR.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishG:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishG.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishB:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorAccomplishB.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishR:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishR.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishG:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishG.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishB:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewColorUnaccomplishB.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // The background colour follows the same split into R, G and B elements as the
                    // accomplish and unaccomplish colours.
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundR:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundR.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundG:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundG.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundB:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewBackgroundB.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // Line thickness is stored as text, with no bounds applied in this method.
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewLineThickness:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewLineThickness.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // Transmittance is the last mapped item, and it is stored as text like the
                    // others.
                    case (int)Define.ItemID.OptionNumberCatch_PlatePositionViewTransmittance:
                        //値
                        rootNode.Element(Define.ItemID.OptionNumberCatch_PlatePositionViewTransmittance.ToString()).Element("Value").Value = itemData.Value.ToString();
                        break;
                    // IDs not listed above are skipped, and their values are not saved.
                    default:
                        break;
                }
               
            }
            //保存
            rootNode.Save(filePath);
        }
      
        /// <summary>
        /// 表示文字の更新
        /// </summary>
        private void UpdateWord()
        {
            // メイン画面
            _mainVM.SetWord();
            // Fonts are rebuilt right after the words, so the new language's text is measured with
            // the current font settings.
            _mainVM.MakeFont();
            // メニュー
            _navigationVM.SetItemData(_mainModel.GetItemData_NavigationView());
            // 通知エリア
            _flyoutMessageVM.WordUpdate();
            _flyoutMessageVM.MakeFont();
            // コマンドバー
            ChangeCommandBerMenu(0);
            // [機器一覧]
            _thumbnailVM.MakeFont();
            // The device list is redrawn, and the tab selection then goes back to the first tab.
            DispDeviceListData();
            _tabPageVM.SelectTabIndex = 0;
            // [IP自動設定]
            _ipSetupMainVM.SetWord();
            _ipSetupMainVM.MakeFont();
            //[録画設定]
            _recorderSettingsVM.SetComboItemData(_mainModel.GetItemData_RecComboSettings());
            _recorderSettingsVM.MakeFont();
            //[CGI送信]
            _sendCgiListVM.MakeFont();
            //[証明書管理]
            _certManagementVM.MakeFont();
            //[ダウンロード]
            _downloadFileVM.MakeFont();
            //[アップロード]
            _uploadFileVM.MakeFont();
            // The upload view gets its new combo list after its fonts are rebuilt.
            _uploadFileVM.SetComboItemData(_mainModel.GetComboList_UploadFileView());
            //[ファーム更新]
            _firmVersionUpVM.MakeFont();
            //[初期設定]
            _initializeSettingsVM.MakeFont();
            //[カメラ状態表示]
            _camStatusDispVM.MakeFont();
            //[Extソフトウェア]            
            _extSoftInstallVM.MakeFont();
            // Each Ext software view gets its combo list from GetExtAppComboList, with the
            // argument used for that view.
            _extSoftInstallVM.SetComboItemData(_mainModel.GetExtAppComboList(16));
            _extSoftKeyIssueVM.MakeFont();
            _extSoftKeyIssueVM.SetComboItemData(_mainModel.GetExtAppComboList(17));
            _extSoftKeyEntryVM.MakeFont();
            _extSoftKeyEntryVM.SetComboItemData(_mainModel.GetExtAppComboList(18));
            // The settings view gets full item data rather than a combo list, and the check count
            // shown there comes from that rebuild.
            _extSoftSettingVM.MakeFont();
            _extSoftSettingVM.SetItemData(_mainModel.GetItemData_ExtSoftSettingView());
            _extSoftUnInstallVM.MakeFont();
            _extSoftUnInstallVM.SetComboItemData(_mainModel.GetExtAppComboList(20));

            //Wordテーブルの更新
            _mainModel.DBfromWordsTableCreate();
        }

        /// <summary>
        /// 配色の更新
        /// </summary>
        private void UpdateColor()
        {
            // Each brush is looked up by key from the application resources. FindResource throws
            // if a key is missing, and the cast throws if the resource is not a SolidColorBrush.
            _flyoutMessageVM.CtrlBackGroundColor = (SolidColorBrush)Application.Current.FindResource("FlyoutBackGroundBase");
            _flyoutMessageVM.CtrlItemBackGroundColor = (SolidColorBrush)Application.Current.FindResource("FlyoutItemBackGroudBase");
            _flyoutMessageVM.CtrlItemForeGroundColor = (SolidColorBrush)Application.Current.FindResource("FlyoutForeGroudBase");
            _flyoutMessageVM.CtrlItemButtonColor = (SolidColorBrush)Application.Current.FindResource("FlyoutButtonBase");
            // ColorUpdate runs after all four brushes are set. The command bar and thumbnail flags
            // are then flipped rather than set to true, so each call changes their value whatever
            // it was before.
            _flyoutMessageVM.ColorUpdate();
            // [コマンドバー]
            _commandBarVM.IsColorChange = !_commandBarVM.IsColorChange;
            // [メニュー]
            _navigationVM.SetItemData(_mainModel.GetItemData_NavigationView());
            // [機器一覧]
            _thumbnailVM.IsColorChange = !_thumbnailVM.IsColorChange;
        }

        /// <summary>
        /// 証明書エラー発生メッセージ処理
        /// </summary>
        /// <param name="errID">エラー種別</param>
        private void ErrModifCertErr(int errID)
        {
            // The title text comes from the firmware-update window name. The custom button text is
            // also read here, before errID is checked.
            string title = _mainModel.GetWord((int)Define.ItemID.WindowName_FirmUp);
            string text = string.Empty;
            string custom = _mainModel.GetWord((int)Define.ItemID.Custom_ModifCert);
            // Only the two constants above are mapped to messages. Any other errID leaves the text
            // empty.
            switch (errID)
            {
                case ModifCertErr_CertificateIllegalKeystore:
                    text = _mainModel.GetWord((int)Define.ItemID.MsgBox_ModifCert_CertificateIllegalKeystore);
                    break;
                case ModifCertErr_VerifyImageErr:
                    text = _mainModel.GetWord((int)Define.ItemID.MsgBox_ModifCert_VerifyImageErr);
                    break;
            }
            // An unmapped errID ends here without a box. So does a mapped one whose word lookup
            // returned an empty string.
            if (text.Length <= 0)
            {
                return;
            }

            //メッセージボックスの生成
            AcWpfControl.MessageBoxManager msgBox = new AcWpfControl.MessageBoxManager();
            msgBox.ThemeType = _mainModel.ThemeLorD;
            msgBox.WindowTitle = title;
            msgBox.TextMessage = text;
            msgBox.CustomMultiBtn1 = custom;
            // A Yes/No box is used, with CustomMultiBtn1 set to the custom text read above.
            msgBox.MsgBoxButton = MessageBoxButton.YesNo;
            msgBox.MsgBoxImage = MessageBoxImage.Information;
            // Choosing Yes opens the full option dialog, so the certificate settings can be
            // changed there.
            if (msgBox.OpenMessageBox() == MessageBoxResult.Yes)
            {
                //オプション画面を開く
                OpenOptionMain();
            }
        }

        /// <summary>
        /// 通知ボタン押下時処理
        /// </summary>
        private void CmdBarNotificatePanelOpen()
        {
            // [通知エリア表示処理]
            _flyoutMessageVM.OpenAllPanel();
        }

        /// <summary>
        /// 通知アイコンのチェック
        /// </summary>
        private void CmdBarNotificateIconCheck()
        {
            // A null list and an empty list both clear the counter. For example, three stored
            // messages give NotificateNum "3", and none gives an empty string.
            if (_flyoutMessageVM.MsgCtrlListEvacuation != null)
            {
                if (_flyoutMessageVM.MsgCtrlListEvacuation.Count > 0)
                {
                    _commandBarVM.NotificateNum = _flyoutMessageVM.MsgCtrlListEvacuation.Count.ToString();
                }
                else
                {
                    _commandBarVM.NotificateNum = string.Empty;
                }
            }
            else
            {
                _commandBarVM.NotificateNum = string.Empty;
            }
        }

        /// <summary>
        /// Starts automatic IP assignment. It works on a temporary copy of the targets, which
        /// OpenIpAutoSetConfirm later either applies or discards.
        /// </summary>
        private void StartIPAutoSet()
        {
            // It uses the same busy guard as StartSetDataRequest, so only one of these operations
            // can be started at a time.
            if (_isProcessing)
            {
                return;
            }
            _isProcessing = true;
            //一覧画面上のオブジェクトを無効化する
            ReflectDevListStatus();

            //IP自動設定情報の画面情報を保存する
            _mainModel.SetItemData_IpSetting(_ipSetupMainVM.GetItemData());

            //対象機器リストをTmp用にコピーする
            _mainModel.SetIPSetTargetDataToTmp();

            //対象機器(プレビュー表示してるもの、プレビュー非表示でUIDを持っている機器のTmp)の生成
            List<TargetDeviceInfo> targetDev = _mainModel.MakeTargetDeviceListForTmp(false, false, false);
            // An empty target list shows the IP-specific "no device" message and releases the busy
            // flag. The temporary copy made above is left in place.
            if (targetDev.Count <= 0)
            {
                MsgDeviceNone(_mainModel.GetWord((int)Define.ItemID.MsgBox_IP_NoDev));
                _isProcessing = false;
                return;
            }
            // The end callback clears _isProcessing before the confirmation, so that the IP setting
            // after it can start.
            _cancelTokenSrc = new CancellationTokenSource();
            // Only the end callback is attached here. No per-device state callback is set for this
            // run.
            var param = _mainModel.MakeIPAddrAutoSetModel();
            param.CallbackEndProcess = IPAutoSetEndCallBack;
            // A plain progress window is used here, not the per-device list window used by the
            // set-data request.
            OpenProgressWindow((int)Define.ItemID.WindowName_IP, _mainWindow, "");

            // Control comes back through IPAutoSetEndCallBack when the model finishes.
            param.ProcessStart();
        }

        /// <summary>
        /// The end callback hands its work to the saved synchronization context, so the window
        /// changes below run through _context.
        /// </summary>
        private void IPAutoSetEndCallBack()
        {
            SendOrPostCallback uiAction = delegate(object state)
            {
                // The progress window is closed before the busy flag is cleared and the
                // confirmation opens.
                CloseProgressWindow();
                _isProcessing = false;
                OpenIpAutoSetConfirm();
            };
            AcWpfUtility.SendEventToUI(_context, uiAction);
        }

        /// <summary>
        /// Shows the auto-assigned addresses for confirmation. On OK it applies them and starts the
        /// actual IP setting. Otherwise it discards the temporary device data.
        /// </summary>
        private void OpenIpAutoSetConfirm()
        {
            //登録ウィンドウ
            _deviceListConfirmVM = new DeviceListConfirmViewModel();
            // The confirmation view's events go to the same AdminConsoleEventProcess handler as
            // the option dialog.
            _deviceListConfirmVM.AdminConsoleEvent += new ViewModelBase.AdminConsoleEventHandler(AdminConsoleEventProcess);
            List<ViewItemData> viewItemData = _mainModel.GetItemData_IpSettingAutoConfirm();
            _deviceListConfirmVM.SetItemData(viewItemData);

            SimpleWindowManager simpleWindow = MakeSimpleWindowMng();
            simpleWindow.ChildVM = _deviceListConfirmVM;
            // The window title uses the firmware-update window name, and the built-in buttons are
            // hidden.
            simpleWindow.TitleWordID = (int)Define.ItemID.WindowName_FirmUp;
            simpleWindow.VisibleButton = false;
            simpleWindow.ThemeType = _mainModel.ThemeLorD;
            // The dialog is modal, so the branch below runs only after the user closes it.
            bool isOK = simpleWindow.OpenSimpleRemoveWindowView();
            // On OK, the table, filter string and filtered unique IDs from the dialog are written
            // into the temporary data, and then the IP setting starts. Cancelling deletes all
            // temporary device data, including the copy made in StartIPAutoSet.
            if (isOK)
            {
                //機器一覧からUIDが存在するもののみ抜き出して、Tmpデータの値と置きかえる
                _mainModel.ReflectIPSetting(_deviceListConfirmVM.DeviceDataTable, _deviceListConfirmVM.FilterString, _deviceListConfirmVM.FilterUniqueIdList);
                //IP設定開始
                StartIPAddrSetting();
            }
            else
            {
                //Tmpデータを削除する
                _mainModel.DeleteAllTmpDevData();
            }
        }

        #endregion
    }
}
