/*
 * Holds the registry key names, backup file names and cached setting fields used to save the
 * application database together with its registry settings, and offers several ways to run that
 * save. SaveDBRegistryData and SetSaveFilePath both point the shared SqlMaintenance instance at
 * four temporary backup paths and remember the destination. SaveDBRegistryData then hands the
 * registry-save handler either to a caller's WorkProgressDialog or to a static BackgroundWorker,
 * and SaveDBRegistryDataCancel cancels whichever of the two was chosen.
 * SaveDBDataSyncNoProgressBarControl exports on the calling thread, copies the first temporary
 * file to the destination and reports status through Result.
 * SaveDBRegistryDataNoProgressBarControl rewrites the registry table in two transactions, and
 * FinishProcess reports completion to RemoteStatus.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ServiceProcess;
using Microsoft.Win32;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.RegistryLib;
using Lorvolin.Bus.Asx.Logic.DataModel.DataBaseModel;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using System.IO;
using System.Xml.XPath;
using System.ComponentModel;
using Lorvolin.Bus.Asx.Gui.GuiLib;
using Lorvolin.Bus.Asx.Logic.DataModel;
using System.Threading;

namespace Lorvolin.Bus.Asx.Logic.Setting
{
	public partial class DatabaseMaintenance : IDisposable
	{
		// Sql Server サービス名
		private const string SQL_SERVICE_NAME = "MSSQL$ASM200";
		/// <summary>
		/// Released in Dispose(bool) together with _sqlMaintenance and then set to null, so a
		/// second Dispose call skips it.
		/// </summary>
		private ServiceController _serviceController;
		/// <summary>
		/// Created with the instance and shared by every save path in this class. Its FilePath to
		/// FilePath4 must be set by SaveDBRegistryData or SetSaveFilePath before
		/// SaveDBDataSyncNoProgressBarControl exports and copies from them. Dispose sets it to
		/// null, so no save method may run after Dispose.
		/// </summary>
		private SqlMaintenance _sqlMaintenance = new SqlMaintenance();
		private RegistryKey _key;

		// レジストリキー
		private const string LANGUAGE_KEY_NAME = "LanguageSetting";

		private const string DATETIME_FORMAT_KEY_NAME = "DateFormatSetting";
		private const string HOUR_FORMAT_KEY_NAME = "TimeFormatSetting";

		/// <summary>
		/// Each name ending in Default pairs with the setting name of the same stem above it, and
		/// the same two-name pattern repeats for every display and performance key further down.
		/// </summary>
		private const string LANGUAGE_CONST_KEY_NAME = "LanguageDefault";

		private const string DATETIME_FORMAT_CONST_KEY_NAME = "DateFormatDefault";
		private const string HOUR_FORMAT_CONST_KEY_NAME = "TimeFormatDefault";
		private const string DATA_FILE_KEY_NAME = "SQLPath";
		private const string LOG_TABLE_FORMAT = "tlogInfo.xml";

		// レジストリ名
		private const string XML_SYSTEM_KEY_NAME = "ASM300_Setting";

		private const string XML_SYSTEM_CONST_KEY_NAME = "ASM300_Constant";
		private const string XML_DATA_KEY_NAME = "SQLServer";

		// デフォルトパス
		private string ASDBPATH = RegistryMove.FileMoveInstallPass(@"\Lorvolin\ASM300\db\", @"\garsaVik\ASM300\db\");

		// 保存パス
		private string _languageValue;

		private int _datetimeFormatValue;
		private int _hourFormatValue;

		// ファイル名称
		private const string DB_FILE_ASM300 = "asdb.db";

		private const string DB_USER_FILE_ASM300 = "asuserdb.db";
		private const string DB_LOGINFO_FILE_ASM300 = "asloginfo.db";
		private const string DB_ALARMLOG_FILE_ASM300 = "asalarmlog.db";
		/// <summary>
		/// DBを更新したらこの変数を書き換えます
		/// </summary>
        public const string DB_VERSION = "760";

		// ユーザー管理の"機種守守/遠隔監視権"の権限変更用
		private const string DB_FILE_ASM300TL = "astldb.db";
		//主の設定をスレーブに反映
		private const string DB_FILE_ASM300HDD_INFO = "ashddInfo.db";

		#region ダウングレード処理
		// ASM200のデフォルトDBファイル
		private const string INITIALIZE_DB_FILE_ASM20 = "default20.bak";

		// ASM200のデフォルトDBファイルから一時的に作成するDBファイル
		private const string TEMP_DB_FILE = "temp.bak";

		//もっと大きい時用に(2GB制約)
		private const string TEMP2_DB_FILE = "temp2.bak";

		/// <summary>
		/// All four temporary backup paths are assigned to _sqlMaintenance together and later
		/// passed in order to CapabilityInfoManager.Instance.JoinFile, so the set must stay four
		/// long unless both places change.
		/// </summary>
		private const string TEMP3_DB_FILE = "temp3.bak";

		private const string TEMP4_DB_FILE = "temp4.bak";

		// ASM200のデフォルトDBファイルから一時的に作成するマスタファイル
		private const string TEMP_MASTERDB_FILE = "tempmaster.bak";

		//もっと大きい時用に(2GB制約)
		private const string TEMP2_MASTERDB_FILE = "tempmaster2.bak";

		private const string TEMP3_MASTERDB_FILE = "tempmaster3.bak";

		private const string TEMP4_MASTERDB_FILE = "tempmaster4.bak";

		// ASM200のデフォルトDBファイルから取り出した一時DB
		private const string TEMP_ASDB_FILE = "temp.db";

		//転送先HDD情報を保存
		private const string TEMP_TL_DB_FILE = "tlTemp.tba";

		private const string TEMP_HDD_INFO_DB_FILE = "hddInfoTemp.hba";

		private const int CMDSHELL_ON = 1;
		private const int CMDSHELL_OFF = 0;

		/// <summary>
		/// Starts at 0 and is overwritten from _sqlMaintenance.Result after each step of
		/// SaveDBDataSyncNoProgressBarControl, or set to ATResult.FAIL when that method catches an
		/// exception. Callers read it through Result after a false return.
		/// </summary>
		private int _result = 0;
		public int Result
		{
			get
			{
				return _result;
			}
			set
			{
				_result = value;
			}
		}
		#endregion

		/// <summary>
		/// Stays null unless SaveDBRegistryData received a dialog. SaveDBRegistryDataCancel uses
		/// this null check to choose between cancelling the dialog and cancelling bgWorker.
		/// </summary>
		private WorkProgressDialog _workProgressDialog = null;

		/// <summary>
		/// The destination chosen by the caller. SaveDBDataSyncNoProgressBarControl copies
		/// _sqlMaintenance.FilePath onto it with overwrite enabled, so an existing file at this
		/// path is replaced.
		/// </summary>
		private string _saveFilePath;

		/// <summary>
		/// Like the earlier pairs, each setting here has two key names: a plain one and one ending
		/// in Default.
		/// </summary>
		private const string COLOR_TYPE_KEY_NAME = "ColorTypeSetting";

		private const string COLOR_TYPE_CONST_KEY_NAME = "ColorTypeDefault";

		private const string AUDIO_LIVE_PLAY_KEY_NAME = "AudioLivePlay";

		private const string AUDIO_LIVE_PLAY_CONST_KEY_NAME = "AudioLivePlayDefault";

		private const string HD300_REFRESH_RATE_KEY_NAME = "HD300RefreshRate";

		private const string HD300_REFRESH_RATE_CONST_KEY_NAME = "HD300RefreshRateDefault";

		private const string OPE_START_MONITOR_KEY_NAME = "OpeStartMonitor";

		private const string OPE_START_MONITOR_CONST_KEY_NAME = "OpeStartMonitorDefault";

		private const string IMAGE_DISPLAY_METHOD_KEY_NAME = "ImageDisplayMethodSetting";

		private const string IMAGE_DISPLAY_METHOD_CONST_KEY_NAME = "ImageDisplayMethodDefault";

		private const string OUTER_INTERFACE_KEY_NAME = "OuterInterface";

		private const string OUTER_INTERFACE_CONST_KEY_NAME = "OuterInterfaceDefault";

		private const string OUTER_INTERFACE_PORT_KEY_NAME = "OuterInterfacePort";

		private const string OUTER_INTERFACE_PORT_CONST_KEY_NAME = "OuterInterfacePortDefault";

		private const string SMOOTH_FAST_PLAY_KEY_NAME = "SmoothFastPlay";

		private const string SMOOTH_FAST_PLAY_CONST_KEY_NAME = "SmoothFastPlayDefault";

		private const string SMOOTH_FAST_PLAY_SKIP_KEY_NAME = "SmoothFastPlaySkip";

		private const string SMOOTH_FAST_PLAY_SKIP_CONST_KEY_NAME = "SmoothFastPlaySkipDefault";

		private const string FISHEYE_DECODE_MODE_KEY_NAME = "FishEyeDecodeMode";

		private const string FISHEYE_DECODE_MODE_CONST_KEY_NAME = "FishEyeDecodeModeDefault";

		private const string FISHEYE_DECODE_MODE_ENABLED_KEY_NAME = "FishEyeDecodeEnabled";

		private const string FISHEYE_DECODE_MODE_ENABLED_CONST_KEY_NAME = "FishEyeDecodeEnabledDefault";

		private const string FACE_SEARCH_MONITOR_STARTER_KEY_NAME = "FaceSearchMonitorStarter";

		private const string FACE_SEARCH_MONITOR_STARTER_CONST_KEY_NAME = "FaceSearchMonitorStarterDefault";

		private const string SMOOTH_VIEW_MODE_KEY_NAME = "SmoothView";

		private const string SMOOTH_VIEW_MODE_CONST_KEY_NAME = "SmoothViewDefault";

		private const string LOGO_MODE_KEY_NAME = "Logo";

		private const string LOGO_MODE_CONST_KEY_NAME = "LogoDefault";

		private const string HALFTONE_MODE_KEY_NAME = "Halftone";

		private const string HALFTONE_MODE_CONST_KEY_NAME = "HalftoneDefault";

		private const string FULLRANGE_MODE_KEY_NAME = "Fullrange";

		private const string FULLRANGE_MODE_CONST_KEY_NAME = "FullrangeDefault";

		private const string DRAW_MODE_KEY_NAME = "Drawmode";

		private const string DRAW_MODE_CONST_KEY_NAME = "DrawmodeDefault";

		private const string MICVOLUME_MODE_KEY_NAME = "MicVolume";

		private const string MICVOLUME_MODE_CONST_KEY_NAME = "MicVolumeDefault";

		private const string USE_DISPLAY_SIZE_KEY_NAME = "UseDisplaySize";

		private const string USE_DISPLAY_SIZE_CONST_KEY_NAME = "UseDisplaySizeDefault";

		private const string PANEL_BAR_KEY_NAME = "PanelBar";

		private const string PANEL_BAR_CONST_KEY_NAME = "PanelBarDefault";

		private const string HIERARCHY_MODE_KEY_NAME = "HierarchyMode";

		private const string HIERARCHY_MODE_CONST_KEY_NAME = "HierarchyModeDefault";

		private const string PLAY_CONTINUE_KEY_NAME = "PlayContinue";

		private const string PLAY_CONTINUE_CONST_KEY_NAME = "PlayContinueDefault";

		private const string AUTO_LOGOUT_KEY_NAME = "AutoLogout";

		private const string AUTO_LOGOUT_CONST_KEY_NAME = "AutoLogoutDefault";

		private const string CAMERA_SELECT_DISPLAY_KEY_NAME = "CameraSelectDisplay";

		private const string CAMERA_SELECT_DISPLAY_CONST_KEY_NAME = "CameraSelectDisplayDefault";

		private const string IMAGE_SAVE_KEY_NAME = "ImageSave";

		private const string IMAGE_SAVE_CONST_KEY_NAME = "ImageSaveDefault";

		private const string PLAY_STREAM_KEY_NAME = "PlayStreamMode";

		private const string PLAY_STREAM_CONST_KEY_NAME = "PlayStreamDefault";

		private const string TOOLTIP_MODE_KEY_NAME = "ToolTipDisplay";

		private const string TOOLTIP_MODE_CONST_KEY_NAME = "ToolTipDisplayDefault";

		private const string IMAGE_INFO_DISPLAY_KEY_NAME = "ImageInfoDisplay";

		private const string IMAGE_INFO_DISPLAY_CONST_KEY_NAME = "ImageInfoDisplayDefault";

		private const string IMAGE_INFO_DISPLAY_COLOR_KEY_NAME = "ImageInfoDisplayColor";

		private const string IMAGE_INFO_DISPLAY_COLOR_CONST_KEY_NAME = "ImageInfoDisplayColorDefault";

		private const string ALARM_LOG_KEY_NAME = "AlarmLog";

		private const string ALARM_LOG_CONST_KEY_NAME = "AlarmLogDefault";

		private const string EQUIPMENT_ERROR_LOG_KEY_NAME = "EquipmentErrorLog";

		private const string EQUIPMENT_ERROR_LOG_CONST_KEY_NAME = "EquipmentErrorLogDefault";

		private const string NETWORK_ERROR_LOG_KEY_NAME = "NetworkErrorLog";

		private const string NETWORK_ERROR_LOG_CONST_KEY_NAME = "NetworkErrorLogDefault";

		private const string CAMERA_NAME_DISPLAY_KEY_NAME = "CameraNameDisplay";

		private const string CAMERA_NAME_DISPLAY_CONST_KEY_NAME = "CameraNameDisplayDefault";

		private const string MAP_PREVIEW_KEY_NAME = "MapPreview";

		private const string MAP_PREVIEW_CONST_KEY_NAME = "MapPreviewDefault";

		private const string CAMERA_BORDER_KEY_NAME = "CameraBorder";

		private const string CAMERA_BORDER_CONST_KEY_NAME = "CameraBorderDefault";

		private const string TAB_FIXED_SETTING_KEY_NAME = "TabFixedSetting";

		private const string TAB_FIXED_SETTING_CONST_KEY_NAME = "TabFixedSettingDefault";

		private const string MAP_NAME_DISPLAY_KEY_NAME = "MapNameDisplay";

		private const string MAP_NAME_DISPLAY_CONST_KEY_NAME = "MapNameDisplayDefault";

		private const string FISHEYE_DISPLAY_METHOD_KEY_NAME = "FishEyeDisplayMethodSetting";

		private const string FISHEYE_DISPLAY_METHOD_CONST_KEY_NAME = "FishEyeDisplayMethodDefault";

		private const string ZOOM_VIDEO_DISPLAY_KEY_NAME = "ZoomVideoDisplay";

		private const string ZOOM_VIDEO_DISPLAY_KEY_CONST_NAME = "ZoomVideoDisplayDefault";

		private const string CENTRAL_BEYOND_LIMIT_KEY_NAME = "CentralBeyondLimit";

		private const string CENTRAL_BEYOND_LIMIT_KEY_CONST_NAME = "CentralBeyondLimitDefault";

		private const string JOYSTICK_MOVING_SPEED_KEY_NAME = "JoystickMovingSpeed";

		private const string JOYSTICK_MOVING_SPEED_KEY_CONST_NAME = "JoystickMovingSpeedDefault";

		private const string THINNING_DURING_HIGH_LOAD_KEY_NAME = "ThinningDuringHighLoad";

		private const string THINNING_DURING_HIGH_LOAD_KEY_CONST_NAME = "ThinningDuringHighLoadDefault";

		private const string AI_PRIVACY_GUARD_OFF_DISPLAY_KEY_NAME = "AiPrivacyGuardOffDisplay";

		private const string AI_PRIVACY_GUARD_OFF_DISPLAY_KEY_CONST_NAME = "AiPrivacyGuardOffDisplayDefault";

	    private const string FISHEYE_1PTZ_DECODE_MODE_ENABLED_KEY_NAME = "FishEye1PtzDecodeEnabled";

	    private const string FISHEYE_1PTZ_DECODE_MODE_ENABLED_CONST_KEY_NAME = "FishEye1PtzDecodeEnabledDefault";

		private const string WEB_BROWSER_KEY_NAME = "WebBrowser";

		private const string WEB_BROWSER_CONST_KEY_NAME = "WebBrowserDefault";

		private const string PERFORMANCE_CHECK_KEY_NAME = "PerformanceCheck";

		private const string PERFORMANCE_CHECK_CONST_KEY_NAME = "PerformanceCheckDefault";

		private const string PERFORMANCE_MSG_AUTO_CLOSE_KEY_NAME = "PerformanceMessageAutoClose";

		private const string PERFORMANCE_MSG_AUTO_CLOSE_CONST_KEY_NAME = "PerformanceMessageAutoCloseDefault";

		private const string PERFORMANCE_INTERVAL_KEY_NAME = "PerformanceInterval";

		private const string PERFORMANCE_INTERVAL_CONST_KEY_NAME = "PerformanceIntervalDefault";

		private const string PERFORMANCE_ERR_CNT_LIMIT_KEY_NAME = "PerformanceErrorCountLimit";

		private const string PERFORMANCE_ERR_CNT_LIMIT_CONST_KEY_NAME = "PerformanceErrorCountLimitDefault";

		private const string PERFORMANCE_CPU_THRESHOLD_KEY_NAME = "PerformanceCpuThreshold";

		private const string PERFORMANCE_CPU_THRESHOLD_CONST_KEY_NAME = "PerformanceCpuThresholdDefault";

		private const string PERFORMANCE_MEMORY_THRESHOLD_KEY_NAME = "PerformanceMemoryThreshold";

		private const string PERFORMANCE_MEMORY_THRESHOLD_CONST_KEY_NAME = "PerformanceMemoryThresholdDefault";

		private const string PERFORMANCE_LIMIT_MSG_KEY_NAME = "PerformanceLimitMessage";

		private const string PERFORMANCE_LIMIT_MSG_CONST_KEY_NAME = "PerformanceCheckDefault";

		private const string PERFORMANCE_LIMIT_MSG_AUTO_CLOSE_KEY_NAME = "PerformanceLimitMessageAutoClose";

		private const string PERFORMANCE_LIMIT_MSG_AUTO_CLOSE_CONST_KEY_NAME = "PerformanceLimitMessageAutoCloseDefault";

		private const string ELZOOM_NO_PERMISSION_CHECK_KEY_NAME = "ElZoomNoPermissionCheck";

		private const string ELZOOM_NO_PERMISSION_CHECK_CONST_KEY_NAME = "ElZoomNoPermissionCheckDefault";

		private const string MONITOR_CONFIRMATION_MESSAGE_KEY_NAME = "MonitorConfirmationMessage";

		private const string MONITOR_CONFIRMATION_MESSAGE_CONST_KEY_NAME = "MonitorConfirmationMessageDefault";

		private const int MAX_SCREEN_MINI = 20;

		private const int MAX_SCREEN = 68;

		private const int MAX_OPE_SCREEN = 16;

		private int _colorType;

		private int _audioLivePlay;

		private int _HD300RefreshRate;

		private int _opeStartMonitor;

		private int _imageDisplayMethod;

		private int _outerInterface;

		private int _outerInterfacePort;

		private int _smoothFastPlay;

		private int _smoothFastPlaySkip;

		private int _fishEyeDecodeMode;

		private int _fishEyeDecodeEnabled;

		private int _faceSearchMonitorStarter;

		private int _smoothView;

		private int _logo;

		private int _halftone;

		private int _fullrange;

		private int _drawmode;

		private int _micVolume;

		private int _useDisplaySize;

		private int _panelBar;

		private int _hierarchyMode;

		private int _playContinue;

		private int _autoLogout;

		private int _cameraSelectDisplay;

		private int _imageSave;

		private int _playStream;

		private int _toolTipDisplay;

		private int _imageInfoDisplay;

		private int _imageInfoDisplayColor;

		private int _alarmLog;

		private int _equipmentErrorLog;

		private int _networkErrorLog;

		private int _cameraNameDisplay;

		public int _mapPreview;

		public int _cameraBorder;

		public int _tabFixedSetting;

		public int _mapNameDisplay;

		public int _fishEyeDisplayMethod;

		public int _zoomVideoDisplay;

		public int _centralBeyondLimit;

		public int _joystickMovingSpeed;

		public int _thinningDuringHighLoad;

		private int _webBrowser;

		private int _performanceCheck;

		private int _performanceMessageAutoClose;

		private int _performanceInterval;

		private int _performanceErrorCountLimit;

		private int _performanceCpuThreshold;

		private int _performanceMemoryThreshold;

		private int _performanceLimitMessage;

		private int _performanceLimitMessageAutoClose;

		private int _monitorConfirmationMessage;
		private int _aiPrivacyGuardOffDisplay;

	   private int _fishEye1PtzDecodeEnabled;

		private bool _equipmentLoginIdDisableFlag = false;

		private int dbLoadType;

		private int _elZoomNoPermissionCheck;

		public string EquipmentLoginId
		{
			get { return _equipmentLoginId; }
		}
		/// <summary>
		/// Starts as String.Empty rather than null, so EquipmentLoginId returns an empty string
		/// until a value is assigned.
		/// </summary>
		private string _equipmentLoginId = String.Empty;

		public bool EquipmentLoginIdDisableFlag
		{
			get { return _equipmentLoginIdDisableFlag; }
		}

		/// <summary>
		/// The four RecorderCameraInfo lists are created with the instance and exposed by reference
		/// through getter-only properties. Callers can add to or clear them but cannot replace
		/// them.
		/// </summary>
		private List<SqlApplyOldDatabaseSetting.RecorderCameraInfo> _getTargetList = new List<SqlApplyOldDatabaseSetting.RecorderCameraInfo>();
		public List<SqlApplyOldDatabaseSetting.RecorderCameraInfo> GetTargetList
		{
			get { return _getTargetList; }
		}

		private List<SqlApplyOldDatabaseSetting.RecorderCameraInfo> _otherEquipmentList = new List<SqlApplyOldDatabaseSetting.RecorderCameraInfo>();
		public List<SqlApplyOldDatabaseSetting.RecorderCameraInfo> OtherEquipmentList
		{
			get { return _otherEquipmentList; }
		}

		private List<SqlApplyOldDatabaseSetting.RecorderCameraInfo> _otherEquipmentGroupList = new List<SqlApplyOldDatabaseSetting.RecorderCameraInfo>();
		public List<SqlApplyOldDatabaseSetting.RecorderCameraInfo> OtherEquipmentGroupList
		{
			get { return _otherEquipmentGroupList; }
		}

		private List<SqlApplyOldDatabaseSetting.RecorderCameraInfo> _otherEquipmentMapList = new List<SqlApplyOldDatabaseSetting.RecorderCameraInfo>();
		public List<SqlApplyOldDatabaseSetting.RecorderCameraInfo> OtherEquipmentMapList
		{
			get { return _otherEquipmentMapList; }
		}

		private Collection<EquipmentModel> _equipments = new Collection<EquipmentModel>();

		/// <summary>
		/// Calls GetExeVersionInfo at construction, so every instance runs it once before any save
		/// method can be used.
		/// </summary>
		public DatabaseMaintenance()
		{
			this.GetExeVersionInfo();
		}

		#region IDisposable members

		/// <summary>
		/// Standard dispose pattern: Dispose(true) releases the managed members, and
		/// GC.SuppressFinalize stops finalization for this instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Only the disposing branch does work. Both members are set to null after disposal, and
		/// the null checks mean repeated Dispose calls do nothing further.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_sqlMaintenance != null)
				{
					_sqlMaintenance.Dispose();
					_sqlMaintenance = null;
				}
				if (_serviceController != null)
				{
					_serviceController.Dispose();
					_serviceController = null;
				}
			}
		}
		#endregion
		/// <summary>
		/// DBをファイルから読み込み、レジストリを上書きします。
		/// </summary>
		/// <param name="saveFilePath">対象ファイル名</param>
		/// <param name="workProgressDialog">DoWorkを実行するDialog。使用しない場合はnullを渡します。</param>
		public void SaveDBRegistryData(String saveFilePath, WorkProgressDialog workProgressDialog = null)
		{
			APLog.Print(APLog.LogType.TRACE, APLog.LogLevel.LV_15, "DataBaseMaintenance.SaveDbData()");

			// A null or empty path is rejected before any field changes, so _sqlMaintenance keeps
			// its previous paths when this throws.
			if (String.IsNullOrEmpty(saveFilePath))
			{
				throw new ArgumentException("パラメータsaveFilePathに設定された値が無効です。");
			}

			// DB保存操作クラスにパス情報を設定
			_sqlMaintenance.FilePath = GetTempDbPath();
			_sqlMaintenance.FilePath2 = GetTemp2DbPath();
			_sqlMaintenance.FilePath3 = GetTemp3DbPath();
			_sqlMaintenance.FilePath4 = GetTemp4DbPath();
			// Stored for later use by the save methods; SaveDBDataSyncNoProgressBarControl, for
			// example, copies to this path.
			_saveFilePath = saveFilePath;

			// With a dialog, this method only subscribes the handler and returns. The dialog
			// starts the work, so nothing runs until it does.
			if (workProgressDialog != null)
			{
				// DataSave DoWork メソッドを登録
				workProgressDialog.DoWork += new DoWorkEventHandler(workProgressDialog_SaveRegistryDoWork);
				_workProgressDialog = workProgressDialog;
			}
			else
			{
				// Without a dialog, the remote status is first reset with NoticeStatusChange(0, 0,
				// null, false) and the registry values are reloaded before the background run
				// starts. FinishProcess sends 100 and the result through the same call.
				RemoteStatus.Instance.NoticeStatusChange(0, 0, null, false);
				ReloadRegValue();

				// bgWorker is static, so the worker created here replaces the one held for every
				// DatabaseMaintenance instance, and SaveDBRegistryDataCancel reaches whichever
				// worker was created last.
				bgWorker = new System.ComponentModel.BackgroundWorker();

				// 非同期の処理が使えるようにする
				bgWorker.WorkerSupportsCancellation = true;
				bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(workProgressDialog_SaveRegistryDoWork);

				// DoWork を実行します。
				bgWorker.RunWorkerAsync();
			}
		}

		public void SaveDBRegistryDataCancel()
		{
			APLog.Print(APLog.LogType.TRACE, APLog.LogLevel.LV_15, "DataBaseMaintenance.SaveDbData()");
	
			// Mirrors the choice made in SaveDBRegistryData: a stored dialog is cancelled through
			// its own cancel method, and otherwise the static bgWorker gets CancelAsync. That
			// request is accepted only because WorkerSupportsCancellation was set to true, and it
			// only raises CancellationPending, which the DoWork handler must poll itself.
			if (_workProgressDialog != null)
			{
				_workProgressDialog.cancel();
			}
			else
			{
				bgWorker.CancelAsync();
			}
		}

		public void SetSaveFilePath(String saveFilePath)
		{
			// Progress is set to 50 before the paths, so anyone reading Progress sees the halfway
			// mark as soon as this method is entered. Unlike SaveDBRegistryData, it neither
			// validates saveFilePath nor starts any work.
			Progress = 50;

			// DB保存操作クラスにパス情報を設定
			_sqlMaintenance.FilePath = GetTempDbPath();
			_sqlMaintenance.FilePath2 = GetTemp2DbPath();
			_sqlMaintenance.FilePath3 = GetTemp3DbPath();
			_sqlMaintenance.FilePath4 = GetTemp4DbPath();
			_saveFilePath = saveFilePath;
		}
		/// <summary>
		/// DBの保存処理を別スレッドで開始します。
		/// </summary>
		public void SaveDBDataLocal()
		{
			APLog.Print(APLog.LogType.TRACE, APLog.LogLevel.LV_15, "DataBaseMaintenance.SaveDbData()");

			// A plain Thread with no reference kept. It runs the local-save handler with this as
			// sender and null event arguments, cannot be cancelled through
			// SaveDBRegistryDataCancel, and, being a foreground thread by default, keeps the
			// process alive until it finishes. The method returns as soon as the thread starts.
			Thread localBGWorker = new Thread
					(
						() => workProgressDialog_SaveLocalDoWork(this, null)
					);

			localBGWorker.Start();
		}

		/// <summary>
		/// データベースファイルを、AppData配下のTEMP\データベースファイル名としてセーブする。
		/// プログレスバーなしバージョン
		/// </summary>
		public Boolean SaveDBDataSyncNoProgressBarControl()
		{
			try
			{
				APLog.Print("SaveDBDataSyncNoProgressBarControl", APLog.LogLevel.LV_15, "Start");

				// The result of the previous SqlMaintenance operation is checked first, so a
				// failure left over from earlier work stops this save before any export.
				Result = _sqlMaintenance.Result;
				if (Result != (int)ATResult.SUCCEED)
				{
					return false;
				}

				// データ更新
				_sqlMaintenance.ExportDBData();
				// ExportDBData reports its outcome through _sqlMaintenance.Result rather than by
				// throwing, so the value is copied into Result and checked again before the file
				// steps.
				Result = _sqlMaintenance.Result;
				if (Result != (int)ATResult.SUCCEED)
				{
					return false;
				}
				// The inner try separates failures in the join and copy steps, which are logged
				// under this method's name, from failures in the earlier steps, which the outer
				// handler logs under the TRACE type. Both paths set Result to FAIL and return
				// false.
				try
				{
					// 機器能力情報取得
					CapabilityInfoManager.Instance.JoinFile(_sqlMaintenance.FilePath, _sqlMaintenance.FilePath2, _sqlMaintenance.FilePath3, _sqlMaintenance.FilePath4, RecCapabilityInfoManager.FileName);

					// Only the first temporary file is copied to the destination, replacing any
					// existing file. The copy runs after JoinFile, which receives all four
					// temporary paths and the capability file name.
					System.IO.File.Copy(_sqlMaintenance.FilePath, _saveFilePath, true);
					return true;
				}
				catch (Exception e)
				{
					// コピー失敗
					APLog.PrintEx("SaveDBDataSyncNoProgressBarControl",
						APLog.LogLevel.LV_01, " ex=" + e.ToString());
					Result = (int)ATResult.FAIL;
					return false;
				}
			}
			catch (Exception e)
			{
				APLog.PrintEx(APLog.LogType.TRACE,
					APLog.LogLevel.LV_01, " ex=" + e.ToString());
				Result = (int)ATResult.FAIL;
				return false;
			}
			finally
			{
				// Runs on every exit path, including the early false returns, so each Start entry
				// in the log has a matching End.
				APLog.Print("SaveDBDataSyncNoProgressBarControl", APLog.LogLevel.LV_15, "End");
			}
		}

		/// <summary>
		/// Runs entirely on the calling thread. Settings are read and saved first, then the
		/// registry table is dropped and re-inserted in two separate ExecTransCommand calls with
		/// the same 0, 1000, false arguments. The drop must complete before the insert writes the
		/// rows again.
		/// </summary>
		public void SaveDBRegistryDataNoProgressBarControl()
		{
			GetSettingRegValue();
			SaveRegistrySettingRegValue();

			// レジストリのexec transの処理を埋めている。
			// progressbarがここ一つだけだからプログレスバー用のデータベース関数に手をいれたくないので、
			// 動いている関数はそのままにしておく

			SQLiteDBConnection.ExecTransCommand(new SQLiteDBConnection.ExecTransCommandCallback(_sqlMaintenance.DropRegistryTableExecTrans), 0, 1000, false);

			SQLiteDBConnection.ExecTransCommand(new SQLiteDBConnection.ExecTransCommandCallback(_sqlMaintenance.InsertRegistryTableExecTrans), 0, 1000, false);
		}

		/// <summary>
		/// Auto-property with no change notification; SetSaveFilePath sets it to 50.
		/// </summary>
		public int Progress
		{
			get;
			set;
		}

		/// <summary>
		/// Shared by all instances and null until SaveDBRegistryData is first called without a
		/// dialog.
		/// </summary>
		private static BackgroundWorker bgWorker;

		/// <summary>
		/// Sends the final status of 100 with the given result code to RemoteStatus. The parameter
		/// hides the Result property, so the value passed in is sent, not the stored _result.
		/// </summary>
		public void FinishProcess(int Result)
		{
			RemoteStatus.Instance.NoticeStatusChange(100, Result, null, false);
		}
	}
}
