using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Remoting.Lifetime;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.ASDBRemoteObject
{
    /// <summary>
    /// ASDBサービスのリモートオブジェクト。各メソッドは対応するイベントを発生させ、
    /// サービス（ASDB）が登録したハンドラ（msg_XxxRemote）がDBの処理を行う。
    /// </summary>
    public class ASDBRemoteObject : MarshalByRefObject
    {
        public override object InitializeLifetimeService()
        {
            ILease lease = (ILease)base.InitializeLifetimeService();
            if (lease.CurrentState == LeaseState.Initial)
            {
                // リースを無期限にする
                lease.InitialLeaseTime = TimeSpan.Zero;
            }
            return lease;
        }

        /// <summary>
        /// プリセット名設定
        /// </summary>
        public delegate int SetPresetInfoListHandler(List<PresetInfoModel> presetInfo);
        public event SetPresetInfoListHandler SetPresetInfoListRemote;
        public int SetPresetInfoList(List<PresetInfoModel> presetInfo)
        {
            return SetPresetInfoListRemote(presetInfo);
        }

        /// <summary>
        /// プリセット情報存在チェック
        /// </summary>
        public delegate bool CheckPresetInfoHandler(int cameraID, int presetID);
        public event CheckPresetInfoHandler CheckPresetInfoRemote;
        public bool CheckPresetInfo(int cameraID, int presetID)
        {
            return CheckPresetInfoRemote(cameraID, presetID);
        }

        /// <summary>
        /// プリセット情報削除（カメラ装置指定）
        /// </summary>
        public delegate int DeletePresetInfoHandler(int cameraID);
        public event DeletePresetInfoHandler DeletePresetInfoRemote;
        public int DeletePresetInfo(int cameraID)
        {
            return DeletePresetInfoRemote(cameraID);
        }

        /// <summary>
        /// FMサーバへのカメラ配信情報取得
        /// </summary>
        public delegate int GetFMServerCameraListHandler(int equipmentId, ref Collection<FMServerCameraInfoModel.FMSERVER_CAMERA_INFO> fmsCamInfoData);
        public event GetFMServerCameraListHandler GetFMServerCameraListRemote;
        public int GetFMServerCameraList(int equipmentId, ref Collection<FMServerCameraInfoModel.FMSERVER_CAMERA_INFO> fmsCamInfoData)
        {
            return GetFMServerCameraListRemote(equipmentId, ref fmsCamInfoData);
        }

        /// <summary>
        /// FMサーバへのカメラ配信情報取得(拡張用)
        /// </summary>
        public delegate int GetFMServerCameraList2Handler(ref Collection<FMServerCameraInfoModel.FMSERVER_CAMERA_INFO> fmsCamInfoData);
        public event GetFMServerCameraList2Handler GetFMServerCameraList2Remote;
        public int GetFMServerCameraList2(ref Collection<FMServerCameraInfoModel.FMSERVER_CAMERA_INFO> fmsCamInfoData)
        {
            return GetFMServerCameraList2Remote(ref fmsCamInfoData);
        }

        /// <summary>
        /// カテゴリ・色情報取得
        /// </summary>
        public delegate int GetCategoryInfoListHandler(ref SortedList<int, string> categoryList, ref SortedList<int, int[]> colorList);
        public event GetCategoryInfoListHandler GetCategoryInfoListRemote;
        public int GetCategoryInfoList(ref SortedList<int, string> categoryList, ref SortedList<int, int[]> colorList)
        {
            return GetCategoryInfoListRemote(ref categoryList, ref colorList);
        }

        /// <summary>
        /// 階層表示設定情報一覧取得
        /// </summary>
        public delegate int GetHierarchyInfoHandler(int targetID, ref List<HierarchySettingModel> hierarchySetting, ref List<HierarchyCameraModel> hierarchyCamera);
        public event GetHierarchyInfoHandler GetHierarchyInfoRemote;
        public int GetHierarchyInfo(int targetID, ref List<HierarchySettingModel> hierarchySetting, ref List<HierarchyCameraModel> hierarchyCamera)
        {
            return GetHierarchyInfoRemote(targetID, ref hierarchySetting, ref hierarchyCamera);
        }

        /// <summary>
        /// イベントログ取得(すべて)
        /// </summary>
        public delegate int GetAlarmLogHandler(Boolean logAll, ref Collection<LogInfoModel> logData);
        public event GetAlarmLogHandler GetAlarmLogRemote;
        public int GetAlarmLog(Boolean logAll, ref Collection<LogInfoModel> logData)
        {
            return GetAlarmLogRemote(logAll, ref logData);
        }

        /// <summary>
        /// イベントログ取得(すべて)(拡張用)
        /// </summary>
        public delegate int GetAlarmLog2Handler(Boolean logAll, DateTime startDate, DateTime endDate, ref Collection<LogInfoModel> logData);
        public event GetAlarmLog2Handler GetAlarmLog2Remote;
        public int GetAlarmLog2(Boolean logAll, DateTime startDate, DateTime endDate, ref Collection<LogInfoModel> logData)
        {
            return GetAlarmLog2Remote(logAll, startDate, endDate, ref logData);
        }

        /// <summary>
        /// イベントログ取得(顔認証録画)(拡張用)
        /// </summary>
        public delegate int GetFaceAlarmLog2Handler(Boolean logAll, DateTime startDate, DateTime endDate, int equipmentID, int cameraID, ref Collection<LogInfoModel> logData);
        public event GetFaceAlarmLog2Handler GetFaceAlarmLog2Remote;
        public int GetFaceAlarmLog2(Boolean logAll, DateTime startDate, DateTime endDate, int equipmentID, int cameraID, ref Collection<LogInfoModel> logData)
        {
            return GetFaceAlarmLog2Remote(logAll, startDate, endDate, equipmentID, cameraID, ref logData);
        }

        /// <summary>
        /// イベントログ取得(ガントチャート用)
        /// </summary>
        public delegate int GetAlarmLog3Handler(int[] logSequences, ref Collection<LogInfoModel> logData);
        public event GetAlarmLog3Handler GetAlarmLog3Remote;
        public int GetAlarmLog3(int[] logSequences, ref Collection<LogInfoModel> logData)
        {
            return GetAlarmLog3Remote(logSequences, ref logData);
        }

        /// <summary>
        /// イベントログ取得(アラーム詳細用)
        /// </summary>
        public delegate int GetAlarmLogDetailHandler(Boolean logAll, ref Collection<LogInfoModel> logData);
        public event GetAlarmLogDetailHandler GetAlarmLogDetailRemote;
        public int GetAlarmLogDetail(Boolean logAll, ref Collection<LogInfoModel> logData)
        {
            return GetAlarmLogDetailRemote(logAll, ref logData);
        }

        /// <summary>
        /// 機器エラーログ取得(すべて)
        /// </summary>
        public delegate int GetHardwareErrorLogHandler(Boolean logAll, ref Collection<LogInfoModel> logData);
        public event GetHardwareErrorLogHandler GetHardwareErrorLogRemote;
        public int GetHardwareErrorLog(Boolean logAll, ref Collection<LogInfoModel> logData)
        {
            return GetHardwareErrorLogRemote(logAll, ref logData);
        }

        /// <summary>
        /// 機器エラーログ取得(ガントチャート用)
        /// </summary>
        public delegate int GetHardwareErrorLog2Handler(int[] logSequences, ref Collection<LogInfoModel> logData);
        public event GetHardwareErrorLog2Handler GetHardwareErrorLog2Remote;
        public int GetHardwareErrorLog2(int[] logSequences, ref Collection<LogInfoModel> logData)
        {
            return GetHardwareErrorLog2Remote(logSequences, ref logData);
        }

        /// <summary>
        /// 通信エラーログ取得(すべて)
        /// </summary>
        public delegate int GetNetworkErrorLogHandler(Boolean logAll, ref Collection<LogInfoModel> logData);
        public event GetNetworkErrorLogHandler GetNetworkErrorLogRemote;
        public int GetNetworkErrorLog(Boolean logAll, ref Collection<LogInfoModel> logData)
        {
            return GetNetworkErrorLogRemote(logAll, ref logData);
        }

        /// <summary>
        /// 通信エラーログ取得(すべて)(拡張用)
        /// </summary>
        public delegate int GetNetworkErrorLog2Handler(Boolean logAll, DateTime startDate, DateTime endDate, ref Collection<LogInfoModel> logData);
        public event GetNetworkErrorLog2Handler GetNetworkErrorLog2Remote;
        public int GetNetworkErrorLog2(Boolean logAll, DateTime startDate, DateTime endDate, ref Collection<LogInfoModel> logData)
        {
            return GetNetworkErrorLog2Remote(logAll, startDate, endDate, ref logData);
        }

        /// <summary>
        /// 録画履歴情報取得
        /// </summary>
        public delegate int GetDatPeriodLogHandler(Boolean logAll, Int32 logStatus, DateTime startDate, DateTime endDate, ref Collection<LogInfoModel> logData, ref Int32 logCount, Boolean restoreFlag);
        public event GetDatPeriodLogHandler GetDatPeriodLogRemote;
        public int GetDatPeriodLog(Boolean logAll, Int32 logStatus, DateTime startDate, DateTime endDate, ref Collection<LogInfoModel> logData, ref Int32 logCount, Boolean restoreFlag)
        {
            return GetDatPeriodLogRemote(logAll, logStatus, startDate, endDate, ref logData, ref logCount, restoreFlag);
        }

        /// <summary>
        /// 録画履歴情報取得(期間指定なし)
        /// </summary>
        public delegate int GetDatePeriodLogHandler(Boolean logAll, Int32 logStatus, ref Collection<LogInfoModel> logData, ref Int32 logCount, Boolean restoreFlag);
        public event GetDatePeriodLogHandler GetDatePeriodLogRemote;
        public int GetDatePeriodLog(Boolean logAll, Int32 logStatus, ref Collection<LogInfoModel> logData, ref Int32 logCount, Boolean restoreFlag)
        {
            return GetDatePeriodLogRemote(logAll, logStatus, ref logData, ref logCount, restoreFlag);
        }

        /// <summary>
        /// イベントログ追加
        /// </summary>
        public delegate void AddAlarmLogHandler(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, Boolean summerTimesFlag, int timeZone, int messageId, int categoryDiv, Boolean repFlag, DateTime cameraOutbreakTime, string forceEquipmentName);
        public event AddAlarmLogHandler AddAlarmLogRemote;
        public void AddAlarmLog(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, Boolean summerTimesFlag, int timeZone, int messageId, int categoryDiv, Boolean repFlag, DateTime cameraOutbreakTime, string forceEquipmentName)
        {
            AddAlarmLogRemote(outbreakTime, logContents, logEquipmentId, logCameraId, summerTimesFlag, timeZone, messageId, categoryDiv, repFlag, cameraOutbreakTime, forceEquipmentName);
        }

        /// <summary>
        /// 通信エラーログ追加
        /// </summary>
        public delegate void AddNetworkErrorLogHandler(string logContents, int logEquipmentId, int logCameraId);
        public event AddNetworkErrorLogHandler AddNetworkErrorLogRemote;
        public void AddNetworkErrorLog(string logContents, int logEquipmentId, int logCameraId)
        {
            AddNetworkErrorLogRemote(logContents, logEquipmentId, logCameraId);
        }

        /// <summary>
        /// 通信エラーログ追加(拡張用)
        /// </summary>
        public delegate void AddNetworkErrorLog2Handler(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, Boolean summerTimesFlag, int timeZone);
        public event AddNetworkErrorLog2Handler AddNetworkErrorLog2Remote;
        public void AddNetworkErrorLog2(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, Boolean summerTimesFlag, int timeZone)
        {
            AddNetworkErrorLog2Remote(outbreakTime, logContents, logEquipmentId, logCameraId, summerTimesFlag, timeZone);
        }

        /// <summary>
        /// 通信エラーログ追加（装置名指定）
        /// </summary>
        public delegate void AddNetworkErrorLogExpHandler(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, Boolean summerTimesFlag, int timeZone, string apparatusName);
        public event AddNetworkErrorLogExpHandler AddNetworkErrorLogExpRemote;
        public void AddNetworkErrorLogExp(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, Boolean summerTimesFlag, int timeZone, string apparatusName)
        {
            AddNetworkErrorLogExpRemote(outbreakTime, logContents, logEquipmentId, logCameraId, summerTimesFlag, timeZone, apparatusName);
        }

        /// <summary>
        /// 機器エラーログ追加
        /// </summary>
        public delegate void AddHardwareErrorLogHandler(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, Boolean summerTimesFlag, int timeZone, int messageId, int categoryDiv);
        public event AddHardwareErrorLogHandler AddHardwareErrorLogRemote;
        public void AddHardwareErrorLog(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, Boolean summerTimesFlag, int timeZone, int messageId, int categoryDiv)
        {
            AddHardwareErrorLogRemote(outbreakTime, logContents, logEquipmentId, logCameraId, summerTimesFlag, timeZone, messageId, categoryDiv);
        }

        /// <summary>
        /// システムエラーログ追加
        /// </summary>
        public delegate void AddSystemErrorLogHandler(string logContents, int logEquipmentId, int logCameraId, int logUserSeq);
        public event AddSystemErrorLogHandler AddSystemErrorLogRemote;
        public void AddSystemErrorLog(string logContents, int logEquipmentId, int logCameraId, int logUserSeq)
        {
            AddSystemErrorLogRemote(logContents, logEquipmentId, logCameraId, logUserSeq);
        }

        /// <summary>
        /// システムエラーログ追加（拡張）
        /// </summary>
        public delegate void AddSystemErrorLogExtHandler(string logContents, int logEquipmentId, int logCameraId, string logUserName);
        public event AddSystemErrorLogExtHandler AddSystemErrorLogExtRemote;
        public void AddSystemErrorLogExt(string logContents, int logEquipmentId, int logCameraId, string logUserName)
        {
            AddSystemErrorLogExtRemote(logContents, logEquipmentId, logCameraId, logUserName);
        }

        /// <summary>
        /// 操作ログ追加
        /// </summary>
        public delegate void AddOperationLogHandler(string logContents, int logEquipmentId, int logCameraId, int logUserSeq, string screenId);
        public event AddOperationLogHandler AddOperationLogRemote;
        public void AddOperationLog(string logContents, int logEquipmentId, int logCameraId, int logUserSeq, string screenId)
        {
            AddOperationLogRemote(logContents, logEquipmentId, logCameraId, logUserSeq, screenId);
        }

        /// <summary>
        /// 操作ログ追加(ログインユーザーID指定用)
        /// </summary>
        public delegate void AddOperationLogExHandler(string logContents, int logEquipmentId, int logCameraId, string logUserId, string screenId);
        public event AddOperationLogExHandler AddOperationLogExRemote;
        public void AddOperationLogEx(string logContents, int logEquipmentId, int logCameraId, string logUserId, string screenId)
        {
            AddOperationLogExRemote(logContents, logEquipmentId, logCameraId, logUserId, screenId);
        }

        /// <summary>
        /// ログテーブルクリア
        /// </summary>
        public delegate Boolean DeleteAllLogInfoHandler();
        public event DeleteAllLogInfoHandler DeleteAllLogInfoRemote;
        public Boolean DeleteAllLogInfo()
        {
            return DeleteAllLogInfoRemote();
        }

        /// <summary>
        /// 指定ログ削除
        /// </summary>
        public delegate void DeleteSpecificLogInfoHandler(string deleteLogSeqList);
        public event DeleteSpecificLogInfoHandler DeleteSpecificLogInfoRemote;
        public void DeleteSpecificLogInfo(string deleteLogSeqList)
        {
            DeleteSpecificLogInfoRemote(deleteLogSeqList);
        }

        /// <summary>
        /// アラームログ情報更新
        /// </summary>
        public delegate void UpdateAlarmLogHandler(int logSeq, int reportId, int sexId, int ageId, int groupId, string note, int countryId, int weekId, int resultId);
        public event UpdateAlarmLogHandler UpdateAlarmLogRemote;
        public void UpdateAlarmLog(int logSeq, int reportId, int sexId, int ageId, int groupId, string note, int countryId, int weekId, int resultId)
        {
            UpdateAlarmLogRemote(logSeq, reportId, sexId, ageId, groupId, note, countryId, weekId, resultId);
        }

        /// <summary>
        /// レポート用イベントログ取得
        /// </summary>
        public delegate int GetAlarmLogForReportingHandler(Boolean logAll, DateTime startDate, DateTime endDate, int condDayOfWeek, Collection<string> condCameras, Collection<int> condColContentId, Collection<int> condColCountryId, Collection<int> condColAgeId, Collection<int> condColGroupId, Collection<int> condColResultId, Dictionary<int, Collection<int>> condIdList, ref Collection<LogInfoModel> logData);
        public event GetAlarmLogForReportingHandler GetAlarmLogForReportingRemote;
        public int GetAlarmLogForReporting(Boolean logAll, DateTime startDate, DateTime endDate, int condDayOfWeek, Collection<string> condCameras, Collection<int> condColContentId, Collection<int> condColCountryId, Collection<int> condColAgeId, Collection<int> condColGroupId, Collection<int> condColResultId, Dictionary<int, Collection<int>> condIdList, ref Collection<LogInfoModel> logData)
        {
            return GetAlarmLogForReportingRemote(logAll, startDate, endDate, condDayOfWeek, condCameras, condColContentId, condColCountryId, condColAgeId, condColGroupId, condColResultId, condIdList, ref logData);
        }
    }
}
