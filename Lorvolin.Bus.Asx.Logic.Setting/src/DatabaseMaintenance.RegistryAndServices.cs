using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.ServiceProcess;
using Microsoft.Win32;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.Common;
using Lorvolin.Bus.Asx.FW.RegistryLib;
using Lorvolin.Bus.Asx.Logic.DataModel.DataBaseModel;

namespace Lorvolin.Bus.Asx.Logic.Setting
{
	public partial class DatabaseMaintenance
	{
		// レジストリキー（HKLM）
		private const string REGISTRY_KEY_PATH = @"SOFTWARE\Lorvolin\ASM300";

		// サービス停止・開始の待ち時間（秒）
		private const int SERVICE_TIMEOUT_SECONDS = 30;

		// 実行ファイルのバージョン
		private string _exeVersion = string.Empty;

		// レジストリ設定テーブルに書く値（値の名前と値）
		private Dictionary<string, string> _registryValues = new Dictionary<string, string>();

		#region 一時ファイル
		/// <summary>
		/// DB一時ファイル1のパス（AppData配下のTEMP\temp.bak）
		/// </summary>
		private string GetTempDbPath()
		{
			return Path.Combine(Path.GetTempPath(), TEMP_DB_FILE);
		}

		/// <summary>
		/// DB一時ファイル2のパス
		/// </summary>
		private string GetTemp2DbPath()
		{
			return Path.Combine(Path.GetTempPath(), TEMP2_DB_FILE);
		}

		/// <summary>
		/// DB一時ファイル3のパス
		/// </summary>
		private string GetTemp3DbPath()
		{
			return Path.Combine(Path.GetTempPath(), TEMP3_DB_FILE);
		}

		/// <summary>
		/// DB一時ファイル4のパス
		/// </summary>
		private string GetTemp4DbPath()
		{
			return Path.Combine(Path.GetTempPath(), TEMP4_DB_FILE);
		}

		/// <summary>
		/// 初期化用asloginfo.dbのパス（ログテーブルクリア時に使用中のファイルと置き換える）
		/// </summary>
		public static string GetInitializeDb3Path()
		{
			return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)
				+ RegistryMove.FileMoveInstallPass(@"\Lorvolin\ASM300\db\init\" + DB_LOGINFO_FILE_ASM300, @"\garsaVik\ASM300\db\init\" + DB_LOGINFO_FILE_ASM300);
		}

		/// <summary>
		/// 初期化用asalarmlog.dbのパス（ログテーブルクリア時に使用中のファイルと置き換える）
		/// </summary>
		public static string GetInitializeDb4Path()
		{
			return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)
				+ RegistryMove.FileMoveInstallPass(@"\Lorvolin\ASM300\db\init\" + DB_ALARMLOG_FILE_ASM300, @"\garsaVik\ASM300\db\init\" + DB_ALARMLOG_FILE_ASM300);
		}
		#endregion

		#region レジストリ
		/// <summary>
		/// 実行ファイルのバージョンを取得する
		/// </summary>
		private void GetExeVersionInfo()
		{
			Assembly assembly = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
			_exeVersion = FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion ?? string.Empty;
		}

		/// <summary>
		/// レジストリキーを開き直す
		/// </summary>
		private void ReloadRegValue()
		{
			if (_key != null)
			{
				_key.Close();
			}
			_key = Registry.LocalMachine.OpenSubKey(REGISTRY_KEY_PATH);
		}

		/// <summary>
		/// 設定値をレジストリから読み込む（値がない場合は既定値、既定値もない場合は0）
		/// </summary>
		private void GetSettingRegValue()
		{
			if (_key == null)
			{
				ReloadRegValue();
			}
			_registryValues = new Dictionary<string, string>();

			_languageValue = GetRegString(LANGUAGE_KEY_NAME, LANGUAGE_CONST_KEY_NAME);
			_datetimeFormatValue = GetRegInt(DATETIME_FORMAT_KEY_NAME, DATETIME_FORMAT_CONST_KEY_NAME);
			_hourFormatValue = GetRegInt(HOUR_FORMAT_KEY_NAME, HOUR_FORMAT_CONST_KEY_NAME);
			_colorType = GetRegInt(COLOR_TYPE_KEY_NAME, COLOR_TYPE_CONST_KEY_NAME);
			_audioLivePlay = GetRegInt(AUDIO_LIVE_PLAY_KEY_NAME, AUDIO_LIVE_PLAY_CONST_KEY_NAME);
			_HD300RefreshRate = GetRegInt(HD300_REFRESH_RATE_KEY_NAME, HD300_REFRESH_RATE_CONST_KEY_NAME);
			_opeStartMonitor = GetRegInt(OPE_START_MONITOR_KEY_NAME, OPE_START_MONITOR_CONST_KEY_NAME);
			_imageDisplayMethod = GetRegInt(IMAGE_DISPLAY_METHOD_KEY_NAME, IMAGE_DISPLAY_METHOD_CONST_KEY_NAME);
			_outerInterface = GetRegInt(OUTER_INTERFACE_KEY_NAME, OUTER_INTERFACE_CONST_KEY_NAME);
			_outerInterfacePort = GetRegInt(OUTER_INTERFACE_PORT_KEY_NAME, OUTER_INTERFACE_PORT_CONST_KEY_NAME);
			_smoothFastPlay = GetRegInt(SMOOTH_FAST_PLAY_KEY_NAME, SMOOTH_FAST_PLAY_CONST_KEY_NAME);
			_smoothFastPlaySkip = GetRegInt(SMOOTH_FAST_PLAY_SKIP_KEY_NAME, SMOOTH_FAST_PLAY_SKIP_CONST_KEY_NAME);
			_fishEyeDecodeMode = GetRegInt(FISHEYE_DECODE_MODE_KEY_NAME, FISHEYE_DECODE_MODE_CONST_KEY_NAME);
			_fishEyeDecodeEnabled = GetRegInt(FISHEYE_DECODE_MODE_ENABLED_KEY_NAME, FISHEYE_DECODE_MODE_ENABLED_CONST_KEY_NAME);
			_faceSearchMonitorStarter = GetRegInt(FACE_SEARCH_MONITOR_STARTER_KEY_NAME, FACE_SEARCH_MONITOR_STARTER_CONST_KEY_NAME);
			_smoothView = GetRegInt(SMOOTH_VIEW_MODE_KEY_NAME, SMOOTH_VIEW_MODE_CONST_KEY_NAME);
			_logo = GetRegInt(LOGO_MODE_KEY_NAME, LOGO_MODE_CONST_KEY_NAME);
			_halftone = GetRegInt(HALFTONE_MODE_KEY_NAME, HALFTONE_MODE_CONST_KEY_NAME);
			_fullrange = GetRegInt(FULLRANGE_MODE_KEY_NAME, FULLRANGE_MODE_CONST_KEY_NAME);
			_drawmode = GetRegInt(DRAW_MODE_KEY_NAME, DRAW_MODE_CONST_KEY_NAME);
			_micVolume = GetRegInt(MICVOLUME_MODE_KEY_NAME, MICVOLUME_MODE_CONST_KEY_NAME);
			_useDisplaySize = GetRegInt(USE_DISPLAY_SIZE_KEY_NAME, USE_DISPLAY_SIZE_CONST_KEY_NAME);
			_panelBar = GetRegInt(PANEL_BAR_KEY_NAME, PANEL_BAR_CONST_KEY_NAME);
			_hierarchyMode = GetRegInt(HIERARCHY_MODE_KEY_NAME, HIERARCHY_MODE_CONST_KEY_NAME);
			_playContinue = GetRegInt(PLAY_CONTINUE_KEY_NAME, PLAY_CONTINUE_CONST_KEY_NAME);
			_autoLogout = GetRegInt(AUTO_LOGOUT_KEY_NAME, AUTO_LOGOUT_CONST_KEY_NAME);
			_cameraSelectDisplay = GetRegInt(CAMERA_SELECT_DISPLAY_KEY_NAME, CAMERA_SELECT_DISPLAY_CONST_KEY_NAME);
			_imageSave = GetRegInt(IMAGE_SAVE_KEY_NAME, IMAGE_SAVE_CONST_KEY_NAME);
			_playStream = GetRegInt(PLAY_STREAM_KEY_NAME, PLAY_STREAM_CONST_KEY_NAME);
			_toolTipDisplay = GetRegInt(TOOLTIP_MODE_KEY_NAME, TOOLTIP_MODE_CONST_KEY_NAME);
			_imageInfoDisplay = GetRegInt(IMAGE_INFO_DISPLAY_KEY_NAME, IMAGE_INFO_DISPLAY_CONST_KEY_NAME);
			_imageInfoDisplayColor = GetRegInt(IMAGE_INFO_DISPLAY_COLOR_KEY_NAME, IMAGE_INFO_DISPLAY_COLOR_CONST_KEY_NAME);
			_alarmLog = GetRegInt(ALARM_LOG_KEY_NAME, ALARM_LOG_CONST_KEY_NAME);
			_equipmentErrorLog = GetRegInt(EQUIPMENT_ERROR_LOG_KEY_NAME, EQUIPMENT_ERROR_LOG_CONST_KEY_NAME);
			_networkErrorLog = GetRegInt(NETWORK_ERROR_LOG_KEY_NAME, NETWORK_ERROR_LOG_CONST_KEY_NAME);
			_cameraNameDisplay = GetRegInt(CAMERA_NAME_DISPLAY_KEY_NAME, CAMERA_NAME_DISPLAY_CONST_KEY_NAME);
			_mapPreview = GetRegInt(MAP_PREVIEW_KEY_NAME, MAP_PREVIEW_CONST_KEY_NAME);
			_cameraBorder = GetRegInt(CAMERA_BORDER_KEY_NAME, CAMERA_BORDER_CONST_KEY_NAME);
			_tabFixedSetting = GetRegInt(TAB_FIXED_SETTING_KEY_NAME, TAB_FIXED_SETTING_CONST_KEY_NAME);
			_mapNameDisplay = GetRegInt(MAP_NAME_DISPLAY_KEY_NAME, MAP_NAME_DISPLAY_CONST_KEY_NAME);
			_fishEyeDisplayMethod = GetRegInt(FISHEYE_DISPLAY_METHOD_KEY_NAME, FISHEYE_DISPLAY_METHOD_CONST_KEY_NAME);
			_zoomVideoDisplay = GetRegInt(ZOOM_VIDEO_DISPLAY_KEY_NAME, ZOOM_VIDEO_DISPLAY_KEY_CONST_NAME);
			_centralBeyondLimit = GetRegInt(CENTRAL_BEYOND_LIMIT_KEY_NAME, CENTRAL_BEYOND_LIMIT_KEY_CONST_NAME);
			_joystickMovingSpeed = GetRegInt(JOYSTICK_MOVING_SPEED_KEY_NAME, JOYSTICK_MOVING_SPEED_KEY_CONST_NAME);
			_thinningDuringHighLoad = GetRegInt(THINNING_DURING_HIGH_LOAD_KEY_NAME, THINNING_DURING_HIGH_LOAD_KEY_CONST_NAME);
			_aiPrivacyGuardOffDisplay = GetRegInt(AI_PRIVACY_GUARD_OFF_DISPLAY_KEY_NAME, AI_PRIVACY_GUARD_OFF_DISPLAY_KEY_CONST_NAME);
			_fishEye1PtzDecodeEnabled = GetRegInt(FISHEYE_1PTZ_DECODE_MODE_ENABLED_KEY_NAME, FISHEYE_1PTZ_DECODE_MODE_ENABLED_CONST_KEY_NAME);
			_webBrowser = GetRegInt(WEB_BROWSER_KEY_NAME, WEB_BROWSER_CONST_KEY_NAME);
			_performanceCheck = GetRegInt(PERFORMANCE_CHECK_KEY_NAME, PERFORMANCE_CHECK_CONST_KEY_NAME);
			_performanceMessageAutoClose = GetRegInt(PERFORMANCE_MSG_AUTO_CLOSE_KEY_NAME, PERFORMANCE_MSG_AUTO_CLOSE_CONST_KEY_NAME);
			_performanceInterval = GetRegInt(PERFORMANCE_INTERVAL_KEY_NAME, PERFORMANCE_INTERVAL_CONST_KEY_NAME);
			_performanceErrorCountLimit = GetRegInt(PERFORMANCE_ERR_CNT_LIMIT_KEY_NAME, PERFORMANCE_ERR_CNT_LIMIT_CONST_KEY_NAME);
			_performanceCpuThreshold = GetRegInt(PERFORMANCE_CPU_THRESHOLD_KEY_NAME, PERFORMANCE_CPU_THRESHOLD_CONST_KEY_NAME);
			_performanceMemoryThreshold = GetRegInt(PERFORMANCE_MEMORY_THRESHOLD_KEY_NAME, PERFORMANCE_MEMORY_THRESHOLD_CONST_KEY_NAME);
			_performanceLimitMessage = GetRegInt(PERFORMANCE_LIMIT_MSG_KEY_NAME, PERFORMANCE_LIMIT_MSG_CONST_KEY_NAME);
			_performanceLimitMessageAutoClose = GetRegInt(PERFORMANCE_LIMIT_MSG_AUTO_CLOSE_KEY_NAME, PERFORMANCE_LIMIT_MSG_AUTO_CLOSE_CONST_KEY_NAME);
			_elZoomNoPermissionCheck = GetRegInt(ELZOOM_NO_PERMISSION_CHECK_KEY_NAME, ELZOOM_NO_PERMISSION_CHECK_CONST_KEY_NAME);
			_monitorConfirmationMessage = GetRegInt(MONITOR_CONFIRMATION_MESSAGE_KEY_NAME, MONITOR_CONFIRMATION_MESSAGE_CONST_KEY_NAME);
		}

		/// <summary>
		/// 読み込んだ設定値をレジストリ設定テーブルに書く値として渡す
		/// </summary>
		private void SaveRegistrySettingRegValue()
		{
			Dictionary<string, string> values = new Dictionary<string, string>(_registryValues);
			values["DBVersion"] = DB_VERSION;
			values["ExeVersion"] = _exeVersion;
			_sqlMaintenance.RegistryValues = values;
		}

		/// <summary>
		/// 設定値（文字列）を読み込む
		/// </summary>
		private string GetRegString(string keyName, string constKeyName)
		{
			object value = (_key == null) ? null : (_key.GetValue(keyName) ?? _key.GetValue(constKeyName));
			string result = (value == null) ? string.Empty : Convert.ToString(value);
			_registryValues[keyName] = result;
			return result;
		}

		/// <summary>
		/// 設定値（数値）を読み込む
		/// </summary>
		private int GetRegInt(string keyName, string constKeyName)
		{
			object value = (_key == null) ? null : (_key.GetValue(keyName) ?? _key.GetValue(constKeyName));
			int result = (value == null) ? 0 : Convert.ToInt32(value);
			_registryValues[keyName] = result.ToString();
			return result;
		}
		#endregion

		#region DB保存
		/// <summary>
		/// レジストリ設定をDBに書き、DBと機器能力情報を保存ファイルに書き出す
		/// </summary>
		private void workProgressDialog_SaveRegistryDoWork(object sender, DoWorkEventArgs e)
		{
			APLog.Print("DatabaseMaintenance.workProgressDialog_SaveRegistryDoWork", APLog.LogLevel.LV_15, "Start");
			BackgroundWorker worker = sender as BackgroundWorker;
			try
			{
				SaveDBRegistryDataNoProgressBarControl();
				Progress = 50;
				RemoteStatus.Instance.NoticeStatusChange(Progress, 0, null, false);

				if (worker != null && worker.CancellationPending)
				{
					e.Cancel = true;
					Result = (int)ATResult.FAIL;
					RemoteStatus.Instance.NoticeStatusChange(100, Result, null, true);
					return;
				}

				SaveDBDataSyncNoProgressBarControl();
			}
			catch (Exception ex)
			{
				APLog.PrintEx(APLog.LogType.TRACE, APLog.LogLevel.LV_01, " ex=" + ex.ToString());
				Result = (int)ATResult.FAIL;
			}
			Progress = 100;
			FinishProcess(Result);
		}

		/// <summary>
		/// DBと機器能力情報を保存ファイルに書き出す（SetSaveFilePathの後、SaveDBDataLocalから）
		/// </summary>
		private void workProgressDialog_SaveLocalDoWork(object sender, DoWorkEventArgs e)
		{
			APLog.Print("DatabaseMaintenance.workProgressDialog_SaveLocalDoWork", APLog.LogLevel.LV_15, "Start");
			SaveDBDataSyncNoProgressBarControl();
			Progress = 100;
			FinishProcess(Result);
		}
		#endregion

		#region サービス
		/// <summary>
		/// 削除バッチ（AutoDeleter）サービスを停止する
		/// </summary>
		/// <returns>0：成功、-1：失敗</returns>
		public int StopAutoDeleterServerService()
		{
			return StopService(ASMServiceType.AutoDeleter.ToString());
		}

		/// <summary>
		/// 削除バッチ（AutoDeleter）サービスを開始する
		/// </summary>
		/// <returns>0：成功、-1：失敗</returns>
		public int StartAutoDeleterService()
		{
			return StartService(ASMServiceType.AutoDeleter.ToString());
		}

		/// <summary>
		/// アラーム受信サービスを停止する
		/// </summary>
		/// <returns>0：成功、-1：失敗</returns>
		public int StopLorvolinAlarmReceiverService()
		{
			return StopService(ASMServiceType.LorvolinAlarmReceiver.ToString());
		}

		/// <summary>
		/// アラーム受信サービスを開始する
		/// </summary>
		/// <returns>0：成功、-1：失敗</returns>
		public int StartLorvolinAlarmReceiverService()
		{
			return StartService(ASMServiceType.LorvolinAlarmReceiver.ToString());
		}

		/// <summary>
		/// サービスを停止する
		/// </summary>
		private int StopService(string serviceName)
		{
			return ChangeServiceStatus(serviceName, ServiceControllerStatus.Stopped);
		}

		/// <summary>
		/// サービスを開始する
		/// </summary>
		private int StartService(string serviceName)
		{
			return ChangeServiceStatus(serviceName, ServiceControllerStatus.Running);
		}

		/// <summary>
		/// サービスを停止または開始し、その状態になるまで待つ
		/// </summary>
		/// <param name="serviceName">サービス名</param>
		/// <param name="status">Stopped（停止）またはRunning（開始）</param>
		/// <returns>0：成功、-1：失敗</returns>
		private int ChangeServiceStatus(string serviceName, ServiceControllerStatus status)
		{
			try
			{
				OpenService(serviceName);
				if (_serviceController.Status != status)
				{
					if (status == ServiceControllerStatus.Stopped)
					{
						_serviceController.Stop();
					}
					else
					{
						_serviceController.Start();
					}
					_serviceController.WaitForStatus(status, TimeSpan.FromSeconds(SERVICE_TIMEOUT_SECONDS));
				}
				return 0;
			}
			catch (Exception e)
			{
				APLog.PrintEx("DatabaseMaintenance.ChangeServiceStatus", APLog.LogLevel.Error, serviceName + " " + status + " ex=" + e);
				return -1;
			}
		}

		/// <summary>
		/// サービスコントローラーを対象サービスに開き直す
		/// </summary>
		private void OpenService(string serviceName)
		{
			if (_serviceController != null)
			{
				_serviceController.Dispose();
			}
			_serviceController = new ServiceController(serviceName);
		}
		#endregion
	}
}
