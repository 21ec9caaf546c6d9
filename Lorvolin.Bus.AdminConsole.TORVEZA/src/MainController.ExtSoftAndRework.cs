/*
 * Starts the long-running device jobs behind the certificate, setting-initialization,
 * master-rework and extension-software link buttons, and opens the windows that go with them. Most
 * starters follow the same path: refresh the device list status, build the target list (null
 * targets means all devices), narrow and fill it through _mainModel, and stop with the no-device
 * message if it ends up empty. Otherwise they store a new CancellationTokenSource in
 * _cancelTokenSrc, let _mainModel build the process model, and attach state and end callbacks
 * before the model starts. They also open a progress window and record the job kind in
 * _lastTimeProcess. Rework is a loop: the wizard leads to device detection, then the rework run,
 * and a failure, an empty result or OK on the progress window reopens the wizard. The
 * _isProcessing flag, the token source and the view-model fields are shared by all of these
 * methods and the callbacks they register.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using static Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA {
	/// <summary>
	/// メインの制御クラス
	/// </summary>
	public partial class MainController {
		#region プライベートメソッド
		/// <summary>
		/// 20	証明書管理のリンクボタンが押されたときの処理
		/// </summary>
		/// <param name="targetIDList">対象のリストID(null:全て対象 / null以外:引数のリストIDの端末を対象)</param>
		private void StartCertificateMngModel(List<int> targetIDList = null) {
			// Re-entry guard: a click that arrives while a run is in progress does nothing. Every
			// early return below clears the flag again so that a later click can start a run.
			if(_isProcessing) {
				return;
			}
			this._isProcessing = true;

			// Runs before MakeTargetDeviceList, as in every starter here, so the target list is
			// built after the device list status has been refreshed.
			ReflectDevListStatus();

			// Copies what the certificate view currently holds into the model before the target
			// list and the process model are built from it.
			_mainModel.SetItemData_CertManagementView(_certManagementVM.GetItemData());

			List<TargetDeviceInfo> devList = null;
			if(targetIDList == null) {
				devList = _mainModel.MakeTargetDeviceList(true, true, true);
			} else {
				devList = _mainModel.MakeTargetDeviceList(targetIDList);
			}

			// No targets: show the no-device message and release the re-entry flag, because no end
			// callback will ever come to release it.
			if(devList.Count <= 0) {
				MsgDeviceNone("");
				this._isProcessing = false;
				return;
			}

			// Each run gets its own token source, kept in the field so that the cancel handling
			// and the end callbacks can reach the one for the current run.
			_cancelTokenSrc = new CancellationTokenSource();
			// SetCertificateData receives the target list before MakeCertificateMngModel is called
			// with the same list.
			_mainModel.SetCertificateData(devList);
			CertificateMngModel certifiModel = _mainModel.MakeCertificateMngModel(devList, _cancelTokenSrc);

			// Both callbacks are attached before ProcessStart, so no state change or end
			// notification can come before a handler is in place.
			certifiModel.CallbackChangedExecuteState = new DelegateCallbackChangedExecuteState(this.ProccessStateCallBack);
			certifiModel.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(ProccessEndCallBack);

			// The CA file is checked only after the model has been built. If the file is missing,
			// a warning is shown, the flag is cleared, and the model is never started.
			if (!_mainModel.ExistsCertMngCaFileFile())
			{
				MsgBoxWarning(_mainModel.GetWord(11130050), _mainModel.GetWord(11150039), MessageBoxButton.OK);
				this._isProcessing = false;
				return;
			}

			// The progress list window is opened before ProcessStart, so per-device state
			// callbacks have a window to update. _lastTimeProcess records which kind of run was
			// started last.
			OpenProgressDevListWindow(13140001, _mainModel.GetItemData_ProgressDevListWindowView(devList), 11150001, Visibility.Collapsed);
			_lastTimeProcess = ProcessID.Certificate;

			certifiModel.ProcessStart();
		}

		/// <summary>
		/// 13	設定初期化のリンクボタンが押されたときの処理
		/// </summary>
		/// <param name="targetIDList">対象のリストID(null:全て対象 / null以外:引数のリストIDの端末を対象)</param>
		private void StartInitializeSetting(int maintMode, List<int> targetIDList = null) {
			// Same re-entry guard as the certificate starter. Each early exit in this method also
			// resets the flag.
			if(_isProcessing) {
				return;
			}
			this._isProcessing = true;

			ReflectDevListStatus();

			List<TargetDeviceInfo> devList = null;
			if(targetIDList == null) {
				devList = _mainModel.MakeTargetDeviceList(true, true, true);
			} else {
				devList = _mainModel.MakeTargetDeviceList(targetIDList);
			}

			if(devList.Count <= 0) {
				MsgDeviceNone("");
				this._isProcessing = false;
				return;
			}

			string title = _mainModel.GetWord(11130047);
			string message = string.Empty;
			// Chooses the confirmation text by maintMode. Modes 3 and 6 share one word ID. Mode 0
			// or any value outside 1 to 6 leaves the message empty, so the run starts with no
			// Yes/No prompt. For example, maintMode 0 skips the dialog and ChangeProcessID maps it
			// to BackFocus.
			switch(maintMode) {
				case 1: message = _mainModel.GetWord(13170012); break;
				case 2: message = _mainModel.GetWord(13170013); break;
				case 3: message = _mainModel.GetWord(13170014); break;
				case 4: message = _mainModel.GetWord(13170015); break;
				case 5: message = _mainModel.GetWord(13170016); break;
				case 6: message = _mainModel.GetWord(13170014); break;
			}
			if(message.Length > 0) {
				// Answering No cancels the run before any token source or model is created.
				if(MsgBoxInformation(title, message, MessageBoxButton.YesNo) == MessageBoxResult.No) {
					this._isProcessing = false;
					return;
				}
			}

			this._cancelTokenSrc = new CancellationTokenSource();
			// maintMode is passed to the model unchanged, so the model and ChangeProcessID decide
			// from the same value.
			InitializeSettingModel model = _mainModel.MakeInitializeSettingModel(devList, this._cancelTokenSrc, maintMode);

			// The state callback here is InitializeSettingStateCallBack rather than the shared
			// handler, so each device goes through AfterMaintenanceMode first.
			model.CallbackChangedExecuteState = new DelegateCallbackChangedExecuteState(this.InitializeSettingStateCallBack);
			model.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(ProccessEndCallBack);

			OpenProgressDevListWindow(13100018, _mainModel.GetItemData_ProgressDevListWindowView(devList), 11150001, Visibility.Collapsed);
			// Unlike the other starters, the recorded ID depends on the mode and is taken from
			// ChangeProcessID.
			_lastTimeProcess = ChangeProcessID(maintMode);

			model.ProcessStart();
		}
		/// <summary>
		/// 初期化設定完了時のCallback処理
		/// </summary>
		/// <param name="devInfo">端末情報</param>
		private void InitializeSettingStateCallBack(TargetDeviceInfo devInfo) {
			// The model's post-maintenance step for the device runs before the shared state
			// handling for that same device.
			this._mainModel.AfterMaintenanceMode(devInfo);
			this.ProccessStateCallBack(devInfo);
		}
		/// <summary>
		/// 実行する処理を識別するIDを実行モードに合わせて返す
		/// </summary>
		/// <param name="maintMode">実行モード</param>
		/// <returns>処理を識別するID</returns>
		private ProcessID ChangeProcessID(int maintMode) {
			// Any mode outside 0 to 6 keeps the Unkown default. For example, mode 6 gives
			// InitialAllWithSyslog, while mode 3 gives InitialAll even though both show the same
			// confirmation text.
			ProcessID id = ProcessID.Unkown;
			switch(maintMode) {
				case 1: id = ProcessID.InitialData;   break;
				case 2: id = ProcessID.InitialHtml;   break;
				case 3: id = ProcessID.InitialAll;   break;
				case 0: id = ProcessID.BackFocus;    break;
				case 5: id = ProcessID.InitialRestart;break;
				case 6: id = ProcessID.InitialAllWithSyslog;break;
				case 4: id = ProcessID.InitialReset; break;
			}
			return id;
		}

		/// <summary>
		/// 18	マスターリワークのリンクボタンが押されたときの処理
		/// </summary>
		private void OpenReworkWizard() {
			// A new view model is created on every open, including each reopen from the rework
			// loop, and the event handler is attached to that new instance.
			this._reworkWizardVM = new ReworkWizardViewModel();
			this._reworkWizardVM.AdminConsoleEvent += AdminConsoleEventProcess;
			this._reworkWizardVM.SetItemData(this._mainModel.GetItemData_ReworkWizardView());

			// The wizard returns true only on confirmation. In that case its items are saved to
			// the model before detection starts. Any other result ends the rework flow with
			// nothing started.
			bool res = AcWpfUtility.OpenSimpleWindowView(this._reworkWizardVM, 13500001, Utility.GetWindowIcon(), this._mainWindow, this._mainModel.ThemeLorD);
			if(res) {
				this._mainModel.SetItemData_ReworkWizardView(this._reworkWizardVM.GetItemData());
				this.StartReworkDeviceDetect();
			}
		}
		/// <summary>
		/// 18	マスターリワークのリンクボタンが押されたときの処理 - 端末検出開始
		/// </summary>
		private void StartReworkDeviceDetect() {
			// 進捗ウインドウ表示
			OpenProgressWindow(13060002, _mainWindow);

			// The PC's NIC data is refreshed before detection, and the main view shows the IP
			// substring taken from the refreshed data.
			this._mainModel.UpdatePCNicData();
			this._mainVM.NicIPAddr = this._mainModel.GetNicIPSubString();
			DeviceDetectModel model = this._mainModel.MakeDeviceDetect();
			// Completion is handled through the event, and the progress window opened above stays
			// open until that handler closes it.
			model.DeviceDetectionCompleted += ReworDeviceDetectionCompletedProcess;
			model.ProcessStart();
		}
		/// <summary>
		/// 18	マスターリワークのリンクボタンが押されたときの処理 - 端末検出終了
		/// </summary>
		private void ReworDeviceDetectionCompletedProcess(object sender, EventArgs e) {
			// Treats any result other than 200 as a failed detection. Result 2011 gets its own
			// message; every other failure gets a general one. Both failure paths close the
			// progress window and reopen the wizard so the user can change the settings and try
			// again.
			DeviceDetectModel detectModel = sender as DeviceDetectModel;
			if(detectModel.Result != 200) {
				MessageBoxManager msgBox = new MessageBoxManager();
				msgBox.ThemeType = this._mainModel.ThemeLorD;
				msgBox.WindowTitle = this._mainModel.GetWord(11130050);
				msgBox.MsgBoxButton = MessageBoxButton.OK;
				msgBox.MsgBoxImage = MessageBoxImage.Exclamation;
				if(detectModel.Result == 2011) {
					msgBox.TextMessage = this._mainModel.GetWord(170200033);
					msgBox.OpenMessageBox();
					
				} else {
					msgBox.TextMessage = this._mainModel.GetWord(77403013);
					msgBox.OpenMessageBox();
				}

				this.CloseProgressWindow();
				this.OpenReworkWizard();

				return;
			}

			// The detected devices are stored first, because MakeTargetDeviceListForRework builds
			// the rework targets from the stored data.
			this._mainModel.SetDetectData(detectModel.DetectDeviceList, true);

			List<TargetDeviceInfo> reworkList = this._mainModel.MakeTargetDeviceListForRework();

			// The detection progress window is closed before either branch opens its next window.
			this.CloseProgressWindow();

			if(reworkList.Count > 0) {
				this.StartReworkWizard(reworkList);

			} else {
				// リワーク対象がない場合
				this.MsgDeviceNone("");
				// No rework targets: after the no-device message the wizard reopens, which keeps
				// the user in the rework loop.
				this.OpenReworkWizard();
			}
		}

		/// <summary>
		/// 18	マスターリワークウィザードの実行
		/// </summary>
		private void StartReworkWizard(List<TargetDeviceInfo> devList) {
			// The end callback is ReworkWizardEndCallBack, which hands the shared end handling to
			// _context instead of calling it directly.
			this._cancelTokenSrc = new CancellationTokenSource();
			ReworkWizardModel model = this._mainModel.MakeReworkWizardModel(devList, _cancelTokenSrc);

			model.CallbackChangedExecuteState = new DelegateCallbackChangedExecuteState(this.ProccessStateCallBack);
			model.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(ReworkWizardEndCallBack);
			OpenProgressDevListWindow(13500001, _mainModel.GetItemData_ProgressDevListWindowView(devList), 11150001, Visibility.Collapsed);
			// Pressing OK on the progress list after the run reopens the wizard. The handler
			// detaches itself first, so each subscription leads to at most one reopen.
			this._progressDevListWinVM.AfterOKCommandEvent += ReworkWizard_ProgressOKEvent;
			_lastTimeProcess = ProcessID.Certificate;

			model.ProcessStart();
		}
		/// <summary>
		/// 18	マスターリワークウィザード終了時の処理
		/// リワーク全行程完了時にはModelのCallbackが呼ばれるのでそこでアクション
		/// </summary>
		private void ReworkWizardEndCallBack() {
			// Wraps ProccessEndCallBack in a SendOrPostCallback and sends it through the
			// synchronization context in _context, so the shared end handling is dispatched there
			// rather than on the thread that raised the callback.
			SendOrPostCallback callback = delegate (object state) {
				this.ProccessEndCallBack();
			};

			AcWpfUtility.SendEventToUI(_context, callback);
		}

		private void ReworkWizard_ProgressOKEvent(object sender, EventArgs e) {
			// Unsubscribes before reopening, since OpenReworkWizard can lead to StartReworkWizard,
			// which subscribes again.
			this._progressDevListWinVM.AfterOKCommandEvent -= ReworkWizard_ProgressOKEvent;
			this.OpenReworkWizard();
		}

		/// <summary>
		/// 拡張サービスの部分表示（キー名前）データ更新
		/// </summary>
		private void UpdateExtSoftDevData() {
			// Only menu IDs 16 to 20, the extension-software screens, are refreshed. For any other
			// menu ID the method returns without touching a view model.
			bool ret = false;
			switch(this._currentMenuID) {
				case 16:	//拡張ソフトインストールの表示を更新
				case 17:	//拡張ソフトキー発行の表示を更新
				case 18:	//拡張ソフトキーエントリーの表示を更新
				case 19:	//拡張ソフト出力設定の表示を更新
				case 20:	//拡張ソフトアンインストールの表示を更新
					ret = true;
					break;
			}
			if(ret == false) {
				return;
			}

			// The rows are fetched for the model list selected in the current device list. The
			// same list goes to whichever screen matches the menu ID, and the uninstall screen
			// also receives a fresh partner-app combo list.
			int tableNo = _currentDevListVM.SelectModelListID;
			List<ViewItemData> itemDatas = this._mainModel.GetItemData_ExtSoftDevData(tableNo);

			switch(this._currentMenuID) {
				case 16:			//拡張ソフトインストール
					this._extSoftInstallVM.SetItemData(itemDatas);
					break;
				case 17:			//拡張ソフトキー発行
					this._extSoftKeyIssueVM.SetItemData(itemDatas);
					break;
				case 18:			//拡張ソフトキーエントリー
					this._extSoftKeyEntryVM.SetItemData(itemDatas);
					break;
				case 19:			//拡張ソフト出力設定
					this._extSoftSettingVM.SetItemData(itemDatas);
					break;
				case 20:			//拡張ソフトアンインストール
					this._extSoftUnInstallVM.SetItemData(itemDatas);
					this._extSoftUnInstallVM.SetPartnerAppComboItemData(this._mainModel.GetPartnerAppComboList());
					break;
			}
		}

		/// <summary>
		/// Takes the scroll column name from the selected extension kind of the screen matching
		/// extSort (16 to 20). Any other value leaves colName empty, and that empty name is still
		/// written to ScrollColumnName.
		/// </summary>
		private void ExtSoft_RelocateScroll(int extSort ) {
			string colName = string.Empty;
			switch(extSort) {
				case 16:			//拡張ソフトインストール
					colName = this._mainModel.GetScrollColumnName(this._extSoftInstallVM.SelectExtKindId);
					break;
				case 17:			//拡張ソフトキー発行
					colName = this._mainModel.GetScrollColumnName(this._extSoftKeyIssueVM.SelectExtKindId);
					break;
				case 18:			//拡張ソフトキーエントリー
					colName = this._mainModel.GetScrollColumnName(this._extSoftKeyEntryVM.SelectExtKindId);
					break;
				case 19:			//拡張ソフト出力設定
					colName = this._mainModel.GetScrollColumnName(this._extSoftSettingVM.SelectExtKindId);
					break;
				case 20:			//拡張ソフトアンインストール
					colName = this._mainModel.GetScrollColumnName(this._extSoftUnInstallVM.SelectExtKindId);
					break;
			}
			this._currentDevListVM.ScrollColumnName = colName;
		}

		/// <summary>
		/// 16	拡張ソフトインストール　ファイル探索
		/// </summary>
		/// <param name="targetIDList">対象のリストID(null:全て対象 / null以外:引数のリストIDの端末を対象)</param>
		private async void ExtInstall_StartFileSarch(List<int> targetIDList = null) {
			// The install screen's current items are saved to the model before the target list is
			// built, so later model calls see the user's choices.
			_mainModel.SetItemData_ExtSoftInstallView(_extSoftInstallVM.GetItemData());
			ReflectDevListStatus();

			List<TargetDeviceInfo> devList = null;
			if(targetIDList == null) {
				devList = _mainModel.MakeTargetDeviceList(true, true, true);
			} else {
				devList = _mainModel.MakeTargetDeviceList(targetIDList);
			}
			// Narrows the targets to the devices that FilterTargetExtSoftDevList keeps for
			// extension-software work.
			devList = _mainModel.FilterTargetExtSoftDevList(devList);

			// The key-entry selection decides whether device info comes from extension app info or
			// from partner app info. For the partner path, keyForm is the first entry of
			// GetExistExtPartnerAppCount, or 0 when that list is empty. For example, [3, 5] gives
			// keyForm 3.
			if(_extSoftInstallVM.SelectGarsaVikKeyEntry) {
				_mainModel.SetDevInfoFromExtAppInfo(ref devList, (int)VIEW_INDEX.ExtSoft_Install);
			} else {
				int keyForm = 0;
				List<int> existAplTypeList = _mainModel.GetExistExtPartnerAppCount(devList);
				if(existAplTypeList.Count > 0) {
					keyForm += existAplTypeList[0];
				}
				_mainModel.SetDevInfoFromExtPartnerAppInfo(ref devList, (int)VIEW_INDEX.ExtSoft_Install, keyForm);
			}

			// The empty check comes after filtering and filling, so devices dropped by those steps
			// count as no targets.
			if(devList.Count <= 0) {
				MsgDeviceNone("");
				return;
			}
			// A missing extension file produces a warning before any progress window or model is
			// created.
			if(!_mainModel.ExistsExtFile())
			{
				MsgBoxWarning(_mainModel.GetWord(11130050), _mainModel.GetWord(11150039), MessageBoxButton.OK);
				this._isProcessing = false;
				return;
			}
			// The progress window opens before the model is built, so it is already showing when
			// the file search begins.
			OpenProgressDevListWindow(13600201, _mainModel.GetItemData_ProgressDevListWindowView(devList), 11150001, Visibility.Collapsed);
			_cancelTokenSrc = new CancellationTokenSource();
			ExtSoftManagementModel model = _mainModel.MakeExtSoftManagementModel(devList, _cancelTokenSrc);
			// FileSearch mode uses its own state and end callbacks instead of the shared ones.
			model.SetMode(ExtSoftManagementModel.MODE.FileSearch);
			model.CallbackChangedExecuteState = new DelegateCallbackChangedExecuteState(ExtSoft_InstallFileSText_CallBackState);
			model.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(ExtSoft_InstallFileSText_Complete);

			// The method is async void, so callers cannot await it. ProcessStart is never called
			// here; the search is awaited directly and the shared end handling runs once it
			// finishes.
			await model.InstallFileSearch();

			ProccessEndCallBack();
		}

		/// <summary>
		/// 16	拡張ソフトインストール　直接インストール
		/// </summary>
		/// <param name="targetIDList">対象のリストID(null:全て対象 / null以外:引数のリストIDの端末を対象)</param>
		private void ExtInstall_StartDirectInstall(List<int> targetIDList = null) {
			_mainModel.SetItemData_ExtSoftInstallView(_extSoftInstallVM.GetItemData());
			ReflectDevListStatus();

			List<TargetDeviceInfo> devList = null;
			if(targetIDList == null) {
				devList = _mainModel.MakeTargetDeviceList(true, true, true);
			} else {
				devList = _mainModel.MakeTargetDeviceList(targetIDList);
			}
			// Same filtering and info filling as the file search, followed by SetDirectInstallPath
			// on the list.
			devList = _mainModel.FilterTargetExtSoftDevList(devList);

			if(_extSoftInstallVM.SelectGarsaVikKeyEntry) {
				_mainModel.SetDevInfoFromExtAppInfo(ref devList, (int)VIEW_INDEX.ExtSoft_Install);
			} else {
				int keyForm = 0;
				List<int> existExtSettingCounts = _mainModel.GetExistExtPartnerAppCount(devList);
				if(existExtSettingCounts.Count > 0) {
					keyForm += existExtSettingCounts[0];
				}
				_mainModel.SetDevInfoFromExtPartnerAppInfo(ref devList, (int)VIEW_INDEX.ExtSoft_Install, keyForm);
			}
			// Install paths are set on the list, passed by ref, before the empty check and before
			// the model receives the list.
			_mainModel.SetDirectInstallPath(ref devList);

			if(devList.Count <= 0) {
				MsgDeviceNone("");
				return;
			}
			if(!_mainModel.ExistsExtFile())
			{
				MsgBoxWarning(_mainModel.GetWord(11130050), _mainModel.GetWord(11150039), MessageBoxButton.OK);
				this._isProcessing = false;
				return;
			}

			OpenProgressDevListWindow(13600201, _mainModel.GetItemData_ProgressDevListWindowView(devList), 11150001, Visibility.Collapsed);
			_cancelTokenSrc = new CancellationTokenSource();
			ExtSoftManagementModel model = _mainModel.MakeExtSoftManagementModel(devList, _cancelTokenSrc);
			// Direct install uses the shared state and end callbacks and records
			// ExtensionInstallDirect as the last process.
			model.SetMode(ExtSoftManagementModel.MODE.InstallDirect);
			model.CallbackChangedExecuteState = new DelegateCallbackChangedExecuteState(ProccessStateCallBack);
			model.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(ProccessEndCallBack);

			_lastTimeProcess = ProcessID.ExtensionInstallDirect;
			model.ProcessStart();
		}

		/// <summary>
		/// 17	キー発行 ログインウィンドウ
		/// </summary>
		/// <param name="targetIDList">対象のリストID(null:全て対象 / null以外:引数のリストIDの端末を対象)</param>
		private void ExtSoftOpenLoginWindow(List<int> targetIDList = null) {
			ReflectDevListStatus();
			List<TargetDeviceInfo> devList = null;
			if(targetIDList == null) {
				devList = _mainModel.MakeTargetDeviceList(true, true, true);
			} else {
				devList = _mainModel.MakeTargetDeviceList(targetIDList);
			}
			devList = _mainModel.FilterTargetExtSoftDevList(devList);

			// Keeps only the devices whose extension info suits key issue. The -1 extension kind
			// and the view's partner-app selection are passed through to the filter.
			devList = _mainModel.FilterTargetExtSoftInfoChangegd(devList, (int)VIEW_INDEX.ExtSoft_KeyIssue, ProcessID.ExtensionKeyIssue, -1,  _extSoftKeyIssueVM.SelectPartnerAppKeyEntry);

			if(_extSoftKeyIssueVM.SelectGarsaVikKeyEntry) {
				_mainModel.SetDevInfoFromExtAppInfo(ref devList, (int)VIEW_INDEX.ExtSoft_KeyIssue);
			} else {
				// For key issue, the partner-app path always passes 0 as its key-form argument.
				_mainModel.SetDevInfoFromExtPartnerAppInfo(ref devList, (int)VIEW_INDEX.ExtSoft_KeyIssue, 0);
			}

			if(devList.Count <= 0) {
				MsgDeviceNone("");
				return;
			}

			// A new 650 by 360 login view model is created on each call, filled from the model's
			// saved login items, and shown modally.
			this._extSoftLoginWindowVM = new ExtSoftLoginWindowViewModel(650, 360, AcWpfDefine.Margin20pxW, AcWpfDefine.Margin10pxH);
			this._extSoftLoginWindowVM.AdminConsoleEvent += AdminConsoleEventProcess;
			this._extSoftLoginWindowVM.SetItemData(_mainModel.GetItemData_ExtSoftKeyIssueLoginView());
			bool result = AcWpfUtility.OpenSimpleWindowView(this._extSoftLoginWindowVM, 13600421, Utility.GetWindowIcon(), this._mainWindow, this._mainModel.ThemeLorD);
			// Cancelling the login window, or answering No to the confirmation that follows, ends
			// the flow before anything is saved or started.
			if(result) {
				MessageBoxResult res = new MessageBoxManager {
					ThemeType = this._mainModel.ThemeLorD,
					WindowTitle = this._mainModel.GetWord(11130047),
					TextMessage = this._mainModel.GetWord(13600441),
					MsgBoxButton = MessageBoxButton.YesNo,
					MsgBoxImage = MessageBoxImage.Asterisk
				}.OpenMessageBox();

				if(res == MessageBoxResult.No) {
					return;
				}
				// The login items are saved as option info and applied to every target through the
				// ref list before the key issue run starts.
				List<ViewItemData> dataLogin = this._extSoftLoginWindowVM.GetItemData();
				_mainModel.SetSaveOptionInfo(dataLogin);
				_mainModel.SetItemData_ExtSoftKeyIssueLoginView(ref devList, dataLogin);
				ExtKeyIssue_StartKeyIssue(devList);
			}
		}
		/// <summary>
		/// 17	キー発行 ログインウィンドウ - OKボタン押下時処理
		/// </summary>
		private void ExtKeyIssue_StartKeyIssue(List<TargetDeviceInfo> devInfos) {
			string windowTitle = this._mainModel.GetWord(13600462);
			// Key issue uses a plain progress window with its own title instead of the per-device
			// progress list.
			OpenProgressWindow(13600461, this._mainWindow, windowTitle);
			this._cancelTokenSrc = new CancellationTokenSource();

			ExtSoftManagementModel model = _mainModel.MakeExtSoftManagementModel(devInfos, this._cancelTokenSrc);
			model.SetMode(ExtSoftManagementModel.MODE.KeyIssue);
			// Each device's completion is recorded in the model through ExtKeyIssue_CompletedWork,
			// and the run ends in the key-issue end callback rather than the shared one.
			model.CallbackChangedExecuteState = new DelegateCallbackChangedExecuteState(this.ExtKeyIssue_ProccessStateCallBack);
			model.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(ExtKeyIssue_ProccessEndCallBack);
			_lastTimeProcess = ProcessID.ExtensionKeyIssue;
			model.ProcessStart();
		}

		/// <summary>
		/// 17	キー発行
		/// </summary>
		private void ExtKeyIssue_ProccessStateCallBack(TargetDeviceInfo deviceInfo) {
			this._mainModel.ExtKeyIssue_CompletedWork(deviceInfo);
		}
		private void ExtKeyIssue_ProccessEndCallBack() {
			// Disposes and clears this run's token source, closes the progress window, releases
			// the re-entry flag and redraws the device list, all before any result message is
			// shown.
			if(this._cancelTokenSrc != null) {
				this._cancelTokenSrc.Dispose();
				this._cancelTokenSrc = null;
			}
			this.CloseProgressWindow();
			this._isProcessing = false;

			DispDeviceListData();

			// Shows a warning if the model reports any device in error; otherwise it shows the
			// completion message.
			if (_mainModel.IsExistErrDev())
			{
				new MessageBoxManager {
					ThemeType = this._mainModel.ThemeLorD,
					WindowTitle = this._mainModel.GetWord(11130050),
					TextMessage = this._mainModel.GetWord(13600481),
					MsgBoxButton = MessageBoxButton.OK,
					MsgBoxImage = MessageBoxImage.Exclamation,
				}.OpenMessageBox();
			}
			else
			{
				new MessageBoxManager {
					ThemeType = this._mainModel.ThemeLorD,
					WindowTitle = this._mainModel.GetWord(11130047),
					TextMessage = this._mainModel.GetWord(11150001),
					MsgBoxButton = MessageBoxButton.OK,
					MsgBoxImage = MessageBoxImage.Asterisk,
				}.OpenMessageBox();

			}
      // The error-device count is reset after the message, so the next run's check starts from
      // zero.
      _mainModel.ResetErrDevCount();
		}

		/// <summary>
		/// 18	拡張ソフトキーエントリーの追加リンクボタンが押されたときの処理
		/// </summary>
		/// <param name="targetIDList">対象のリストID(null:全て対象 / null以外:引数のリストIDの端末を対象)</param>
		private void ExtKeyEntry_StartKeyEntry(List<int> targetIDList = null) {
			ReflectDevListStatus();
			List<TargetDeviceInfo> devList = null;
			if(targetIDList == null) {
				devList = _mainModel.MakeTargetDeviceList(true, true, true);
			} else {
				devList = _mainModel.MakeTargetDeviceList(targetIDList);
			}
			devList = _mainModel.FilterTargetExtSoftDevList(devList);

			// Keeps only the devices whose extension info suits key entry, passing the -1
			// extension kind and the view's partner-app selection to the filter.
			devList = _mainModel.FilterTargetExtSoftInfoChangegd(devList, (int)VIEW_INDEX.ExtSoft_KeyEntry, ProcessID.ExtensionKeyEntry, -1, _extSoftKeyEntryVM.SelectPartnerAppKeyEntry);

			if(_extSoftKeyEntryVM.SelectGarsaVikKeyEntry) {
				_mainModel.SetDevInfoFromExtAppInfo(ref devList, (int)VIEW_INDEX.ExtSoft_KeyEntry);
			} else {
				_mainModel.SetDevInfoFromExtPartnerAppInfo(ref devList, (int)VIEW_INDEX.ExtSoft_Install, 0);
			}
			if(devList.Count <= 0) {
				MsgDeviceNone("");
				return;
			}

			OpenProgressDevListWindow(13600203, _mainModel.GetItemData_ProgressDevListWindowView(devList), 11150001, Visibility.Collapsed);
			_cancelTokenSrc = new CancellationTokenSource();
			ExtSoftManagementModel model = _mainModel.MakeExtSoftManagementModel(devList, _cancelTokenSrc);
			// Key entry mode with the shared callbacks; ExtensionKeyEntry is recorded as the last
			// process.
			model.SetMode(ExtSoftManagementModel.MODE.KeyEntry);
			model.CallbackChangedExecuteState = new DelegateCallbackChangedExecuteState(ProccessStateCallBack);
			model.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(ProccessEndCallBack);
			_lastTimeProcess = ProcessID.ExtensionKeyEntry;
			model.ProcessStart();
		}

		/// <summary>
		/// 20	拡張ソフトインストールの選択削除ボタンが押されたときの処理
		/// </summary>
		/// <param name="targetIDList">対象のリストID(null:全て対象 / null以外:引数のリストIDの端末を対象)</param>
		private void ExtUninstall_UninsOrDeleteKey(ProcessID mode, List<int> targetIDList = null) {
			// The user confirms before anything else happens. Answering No returns before the view
			// data is saved or the targets are built.
			MessageBoxResult res = new MessageBoxManager {
				ThemeType = this._mainModel.ThemeLorD,
				WindowTitle = this._mainModel.GetWord(11130047),
				TextMessage = this._mainModel.GetWord(11150038),
				MsgBoxButton = MessageBoxButton.YesNo,
				MsgBoxImage = MessageBoxImage.Asterisk
			}.OpenMessageBox();

			if(res == MessageBoxResult.No) {
				return;
			}

			// Only uninstall mode saves the uninstall view's items; key deletion uses the model's
			// current data.
			if(mode == ProcessID.ExtensionUnInstall) {
				_mainModel.SetItemData_ExtSoftUninstallView(_extSoftUnInstallVM.GetItemData());
			}
			ReflectDevListStatus();
			List<TargetDeviceInfo> devList = null;
			if(targetIDList == null) {
				devList = _mainModel.MakeTargetDeviceList(true, true, true);
			} else {
				devList = _mainModel.MakeTargetDeviceList(targetIDList);
			}
			devList = _mainModel.FilterTargetExtSoftDevList(devList);

			// Both kinds start at -1, and only uninstall mode replaces one of them. The extension
			// kind is set when SelectUninstall is on; the partner kind is set when
			// SelectPartnerAppUninstall is on. In key-delete mode, both stay -1.
			int extKind = -1;
			int partnerKind = -1;
			if(mode == ProcessID.ExtensionUnInstall) {
				if(_extSoftUnInstallVM.SelectUninstall) {
					extKind = _extSoftUnInstallVM.SelectExtKindId;
				} else if(_extSoftUnInstallVM.SelectPartnerAppUninstall) {
					partnerKind = _extSoftUnInstallVM.PartnerAppSelectExtKindId;
				}
			}
			devList = _mainModel.FilterTargetExtSoftInfoChangegd(devList, (int)VIEW_INDEX.ExtSoft_UnInstall, mode, extKind, _extSoftUnInstallVM.SelectPartnerAppUninstall, partnerKind);
			// The choice of info source depends on SelectUninstall in either mode. When it is off,
			// partnerKind is passed on, which is still -1 unless partner uninstall was selected.
			if(_extSoftUnInstallVM.SelectUninstall) {
				_mainModel.SetDevInfoFromExtAppInfo(ref devList, (int)VIEW_INDEX.ExtSoft_UnInstall);
			} else {
				_mainModel.SetDevInfoFromExtPartnerAppInfo(ref devList, (int)VIEW_INDEX.ExtSoft_UnInstall, partnerKind);
			}

			if(devList.Count <= 0) {
				MsgDeviceNone("");
				return;
			}
			List<ViewItemData> viewData = new List<ViewItemData>();
			// Uninstall shows the extension-install style progress rows; key deletion shows the
			// standard progress rows.
			if(mode == ProcessID.ExtensionUnInstall) {
				viewData = _mainModel.GetItemData_ProgressDevListExtSoftInstallWindowView(devList);
			} else {
				viewData = _mainModel.GetItemData_ProgressDevListWindowView(devList);
			}
			OpenProgressDevListWindow(13600205, viewData, 11150001, Visibility.Collapsed);

			_cancelTokenSrc = new CancellationTokenSource();
			ExtSoftManagementModel model = _mainModel.MakeExtSoftManagementModel(devList, _cancelTokenSrc);
			// ExtensionUnInstall maps to UnInstall mode; any other ProcessID passed in runs as
			// KeyDelete.
			if(mode == ProcessID.ExtensionUnInstall) {
				model.SetMode(ExtSoftManagementModel.MODE.UnInstall);
			} else {
				model.SetMode(ExtSoftManagementModel.MODE.KeyDelete);
			}
			model.CallbackChangedExecuteState = new DelegateCallbackChangedExecuteState(ProccessStateCallBack);
			model.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(ProccessEndCallBack);
			// The ProcessID the caller passed in is recorded unchanged as the last process.
			_lastTimeProcess = mode;
			model.ProcessStart();
		}

		/// <summary>
		/// 呼出専用ウインドウ：拡張ソフト制御
		/// </summary>
		/// <param name="targetIDList">対象のリストID(null:全て対象 / null以外:引数のリストIDの端末を対象)</param>
		private void OpenSubwindowExtensionSoftware(List<int> targetIDList = null) {

			// Temporary device data is cleared first, then the status is refreshed, then the
			// targets are copied into the temporary store. The sub-window's device list is built
			// only from that store.
			this._mainModel.DeleteAllTmpDevData();
			this.ReflectDevListStatus();
			this._mainModel.SetExtensionSoftwareTargetDataToTmp(targetIDList);

			List<TargetDeviceInfo> devList = this._mainModel.MakeTargetDeviceListForTmp(true, true, true);
			if(devList.Count <= 0) {
				MsgDeviceNone("");
				return;
			}

			// The same item data fills both the extension-software page and the sub-window that
			// hosts it as its PageViewModel.
			List<ViewItemData> viewItemData = _mainModel.GetItemData_ExtensionSoftwareView();

			this._extensionSoftwareVM = new ExtensionSoftwareViewModel();
			this._extensionSoftwareVM.SetItemData(viewItemData);
			this._extensionSoftwareVM.AdminConsoleEvent += AdminConsoleEventProcess;

			// The 1280 by 800 sub-window receives the page's ViewWidth, and SetTableToEditArea
			// runs after the page view model has been assigned.
			this._deviceListSubWindowVM = new DeviceListSubWindowViewModel(1280, 800, _extensionSoftwareVM.ViewWidth);
			this._deviceListSubWindowVM.AdminConsoleEvent += AdminConsoleEventProcess;
			this._deviceListSubWindowVM.SetItemData(viewItemData);
			this._deviceListSubWindowVM.PageViewModel = this._extensionSoftwareVM;
			this._deviceListSubWindowVM.SetTableToEditArea();
			SimpleWindowManager simpleWinMng = this.MakeSimpleWindowMng();
			simpleWinMng.ChildVM = this._deviceListSubWindowVM;
			simpleWinMng.TitleWordID = 13600001;
			// The window opens with its buttons hidden, through the remove-window variant of the
			// simple window manager.
			simpleWinMng.VisibleButton = false;
			simpleWinMng.ThemeType = this._mainModel.ThemeLorD;

			// A true result returns with the temporary device data kept. Any other result deletes
			// it.
			bool result = simpleWinMng.OpenSimpleRemoveWindowView();
			if(result) {
				return;
			}
			this._mainModel.DeleteAllTmpDevData();
		}

		/// <summary>
		/// 更新AU
		/// </summary>
		private void ExtentionUpdate_ProgressOKEvent(object sender, EventArgs e) {
			// The handler detaches itself, then reopens the extension-software sub-window with no
			// target list, so the sub-window is built from all devices.
			this._progressDevListWinVM.AfterOKCommandEvent -= ExtentionUpdate_ProgressOKEvent;
			OpenSubwindowExtensionSoftware();
		}
		#endregion
	}
}
