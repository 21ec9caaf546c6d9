/*
 * Handles remote requests for the service's database side by passing each call to a library class
 * and returning that class's result code, or by filling the caller's ref arguments through out
 * calls. Preset, camera-distribution, category and hierarchy requests are single calls; the
 * hierarchy read uses DBDataTable when it is initialized and HierarchyInfo otherwise. After the
 * alarm and recording-history reads fetch their rows, they load user-defined iVMD settings and
 * rewrite each entry's text through LogInfo.AlarmNameChange. Log writes go straight to LogInfo,
 * except operation logs, which are put into the shared que. Clearing all logs stops two services,
 * deletes the rows, overwrites two database files with initial copies and then restarts the
 * services.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;
using System.ServiceProcess;
using System.Configuration.Install;
using System.Management;
using Lorvolin.Bus.Asx.Logic.ASDBRemoteObject;
using Lorvolin.Bus.Asx.Logic.AsDB;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.Common;
using Lorvolin.Bus.Asx.FW.RegistryLib;
using Lorvolin.Bus.Asx.Logic.Setting;

namespace Lorvolin.Bus.Asx.Logic.ASDBService
{
    /// <summary>
    /// AsCOntの実装クラス
    /// </summary>
    public partial class ASDB: ServiceBase
    {
        #region テーブル接続（クライアントへのコールバック実装分）

        /// <summary>
        /// プリセット名設定処理
        /// </summary>
        /// <param name="presetInfo">プリセット名情報</param>
        /// <returns>処理結果</returns>
        private int msg_SetPresetInfoListRemote(List<PresetInfoModel> presetInfo)
        {
            // Returns the library's result code unchanged; each call builds its own PresetInfo, so
            // this handler keeps nothing between requests.
            return new PresetInfo().SetPresetList(presetInfo);
        }

        /// <summary>
        /// プリセット情報存在チェック処理
        /// </summary>
        /// <param name="cameraID">カメラ装置ID</param>
        /// <param name="presetID">カメラプリセットID</param>
        private bool msg_CheckPresetInfoRemote(int cameraID, int presetID)
        {
            // The check is made against the preset table for this camera and preset pair.
            return new PresetInfo().CheckPresetInfo(cameraID, presetID);
        }

        /// <summary>
        /// プリセット情報削除処理（カメラ装置指定）
        /// </summary>
        /// <param name="cameraID">カメラ装置ID</param>
        /// <returns>処理結果</returns>
        private int msg_DeletePresetInfoRemote(int cameraID)
        {
            // Deletes the preset rows for the whole camera, not one preset, and passes the
            // library's result code back unchanged.
            return new PresetInfo().DeletePresetInfo(cameraID);
        }

        /// <summary>
        /// FMサーバへのカメラ配信情報取得
        /// </summary>
        /// <param name="fmsCamInfoData">FMサーバカメラ配信情報</param>
        /// <returns>処理結果</returns>
        private int msg_GetFMServerCameraListRemote(int equipmentId, ref Collection<FMServerCameraInfoModel.FMSERVER_CAMERA_INFO> fmsCamInfoData)
        {
            // The ref parameter is only the target of an out call, so whatever the caller passed
            // in is never read and is replaced by the collection the library assigns for this
            // equipmentId.
            return new FMServerCameraInfo().GetFMServerCameraList(equipmentId, out fmsCamInfoData);
        }

        /// <summary>
        /// FMサーバへのカメラ配信情報取得(拡張用)
        /// </summary>
        /// <param name="fmsCamInfoData">FMサーバカメラ配信情報</param>
        /// <returns>処理結果</returns>
        private int msg_GetFMServerCameraList2Remote(ref Collection<FMServerCameraInfoModel.FMSERVER_CAMERA_INFO> fmsCamInfoData)
        {
            // Same fetch as msg_GetFMServerCameraListRemote but through the overload with no
            // equipment ID, so no equipment filter is passed down.
            return new FMServerCameraInfo().GetFMServerCameraList(out fmsCamInfoData);
        }

        /// <summary>
        /// カテゴリ・色情報取得処理
        /// </summary>
        /// <param name="categoryList">カテゴリリスト</param>
        /// <param name="colorList">色リスト</param>
        private int msg_GetCategoryInfoListRemote(ref SortedList<int, string> categoryList, ref SortedList<int, int[]> colorList)
        {
            // Both lists are filled by one call, and their incoming contents are discarded because
            // they are passed on as out arguments.
            return new FMServerCameraInfo().GetCategoryInfoList(out categoryList, out colorList);
        }

        /// <summary>
        /// 階層表示設定情報一覧を取得処理
        /// </summary>
        /// <param name="hierarchySetting">階層表示設定情報リスト</param>
        /// <param name="hierarchyCamera">階層表示カメラ情報リスト</param>
        private int msg_GetHierarchyInfoRemote(int targetID, ref List<HierarchySettingModel> hierarchySetting, ref List<HierarchyCameraModel> hierarchyCamera)
        {
            // Starts at 0 and is overwritten only on the HierarchyInfo path.
            int ret = 0;

            // 拡張DBモードかどうか
            if (DBDataTable.Initialized)
            {
                // Both lists come from DBDataTable for the same targetID; the results of these two
                // calls aren't checked, so this branch always reports 0.
                DBDataTable.GetHierarchySetting(targetID, out hierarchySetting);
                DBDataTable.GetHierarchyCamera(targetID, out hierarchyCamera);

                ret = 0;
            }
            else
            {
                // Otherwise HierarchyInfo fills both lists in one call, and its result code
                // becomes the return value.
                ret = new HierarchyInfo().GetHierarchyInfo(targetID, out hierarchySetting, out hierarchyCamera);
            }

            return ret;
        }

        /// <summary>
        /// イベントログ取得(すべて)処理
        /// </summary>
        /// <param name="logAll">全期間取得フラグ</param>
        /// <param name="logData">取得結果</param>
        private int msg_GetAlarmLogRemote(Boolean logAll, ref Collection<LogInfoModel> logData)
        {
            // Keeps its initial 0 if GetAlarmLog itself throws, so that case returns 0 with an
            // empty list; an exception after the fetch keeps the code the library returned.
            int retCode = 0;
            try
            {
                LogInfo logInfo = new LogInfo();
                // The same LogInfo instance is reused below for AlarmNameChange.
                retCode = logInfo.GetAlarmLog(logAll, out logData);

                // 取得成功
                if (logData.Count > 0)
                {
                    // 設定情報再読込

                    // カスタマイズセッティング
                    IvmdUserDefinedSetting setting = new IvmdUserDefinedSetting();
                    // This empty list is only a placeholder; SelectIvmdUserDefinedSetting assigns
                    // the list actually used through its out parameter.
                    List<IvmdUserDefinedModel> ivmdUserDefineData = new List<IvmdUserDefinedModel>();

                    // ユーザー定義iVMD
                    int ivmdUserDefinedID = ConstantManager.Instance.GetAsInt("iVmdUserDefined");
                    // The settings are loaded only when at least one row came back, and once per
                    // request rather than once per row; the setting ID comes from the
                    // iVmdUserDefined constant.
                    setting.SelectIvmdUserDefinedSetting(out ivmdUserDefineData, ivmdUserDefinedID);

                    // Entries are edited in place by setting LogContents on each model, so the
                    // caller gets the rewritten text in the same collection the library returned.
                    foreach (LogInfoModel log in logData)
                    {
                        // Rows with MessageId 0 keep their stored text.
                        if (log.MessageId != 0)
                        {
                            string contents = log.LogContents;
                            // The byte cast keeps only the low 8 bits of MessageId in the default
                            // unchecked context, e.g. 300 becomes 44; contents is a local because
                            // a property can't be passed by ref, and it is copied back on the next
                            // line.
                            logInfo.AlarmNameChange((byte)log.MessageId, ref contents, ivmdUserDefineData);
                            log.LogContents = contents;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // Any exception, including a null logData reaching the Count check, is logged, and
                // the caller gets a new empty collection instead of a partly rewritten one.
                APLog.PrintEx("AsdbService", APLog.LogLevel.Error, "ex=" + exp);

                // エラー時は空で返す
                logData = new Collection<LogInfoModel>();
            }

            return retCode;
        }

        /// <summary>
        /// イベントログ取得(すべて)処理(拡張用)
        /// </summary>
        /// <param name="logAll">全期間取得フラグ</param>
        /// <param name="startDate">開始日時</param>
        /// <param name="endDate">終了日時</param>
        /// <param name="logData">取得結果</param>
        private int msg_GetAlarmLog2Remote(Boolean logAll, DateTime startDate, DateTime endDate, ref Collection<LogInfoModel> logData)
        {
            int retCode = 0;
            try
            {
                LogInfo logInfo = new LogInfo();
                // Same flow as msg_GetAlarmLogRemote, using the overload that also takes startDate
                // and endDate; the range is passed through as given.
                retCode = logInfo.GetAlarmLog(logAll, startDate, endDate, out logData);

                // 取得成功
                if (logData.Count > 0)
                {
                    // 設定情報再読込

                    // カスタマイズセッティング
                    IvmdUserDefinedSetting setting = new IvmdUserDefinedSetting();
                    List<IvmdUserDefinedModel> ivmdUserDefineData = new List<IvmdUserDefinedModel>();

                    // ユーザー定義iVMD
                    int ivmdUserDefinedID = ConstantManager.Instance.GetAsInt("iVmdUserDefined");
                    setting.SelectIvmdUserDefinedSetting(out ivmdUserDefineData, ivmdUserDefinedID);

                    foreach (LogInfoModel log in logData)
                    {
                        if (log.MessageId != 0)
                        {
                            string contents = log.LogContents;
                            logInfo.AlarmNameChange((byte)log.MessageId, ref contents, ivmdUserDefineData);
                            log.LogContents = contents;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // On error the result list is replaced by an empty one, as in the other alarm
                // reads.
                APLog.PrintEx("AsdbService", APLog.LogLevel.Error, "ex=" + exp);

                // エラー時は空で返す
                logData = new Collection<LogInfoModel>();
            }

            return retCode;
        }

        /// <summary>
        /// イベントログ取得(顔認証録画)処理(拡張用)
        /// </summary>
        /// <param name="logAll">全期間取得フラグ</param>
        /// <param name="startDate">開始日時</param>
        /// <param name="endDate">終了日時</param>
        /// <param name="logData">取得結果</param>
        private int msg_GetFaceAlarmLog2Remote(Boolean logAll, DateTime startDate, DateTime endDate, int equipmentID, int cameraID, ref Collection<LogInfoModel> logData)
        {
            int retCode = 0;
            try
            {
                LogInfo logInfo = new LogInfo();
                // Face-alarm variant: equipmentID and cameraID go down with the date range, and
                // then the same name rewrite is applied to the rows returned.
                retCode = logInfo.GetFaceAlarmLog(logAll, startDate, endDate, equipmentID, cameraID, out logData);

                // 取得成功
                if (logData.Count > 0)
                {
                    // 設定情報再読込

                    // カスタマイズセッティング
                    IvmdUserDefinedSetting setting = new IvmdUserDefinedSetting();
                    List<IvmdUserDefinedModel> ivmdUserDefineData = new List<IvmdUserDefinedModel>();

                    // ユーザー定義iVMD
                    int ivmdUserDefinedID = ConstantManager.Instance.GetAsInt("iVmdUserDefined");
                    setting.SelectIvmdUserDefinedSetting(out ivmdUserDefineData, ivmdUserDefinedID);

                    foreach (LogInfoModel log in logData)
                    {
                        if (log.MessageId != 0)
                        {
                            string contents = log.LogContents;
                            logInfo.AlarmNameChange((byte)log.MessageId, ref contents, ivmdUserDefineData);
                            log.LogContents = contents;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                APLog.PrintEx("AsdbService", APLog.LogLevel.Error, "ex=" + exp);

                // エラー時は空で返す
                logData = new Collection<LogInfoModel>();
            }

            return retCode;
        }

        /// <summary>
        /// イベントログ取得(がチャート用)処理
        /// </summary>
        /// <param name="logSequences">シーケンス番号リスト</param>
        /// <param name="logData">取得結果</param>
        private int msg_GetAlarmLog3Remote(int[] logSequences, ref Collection<LogInfoModel> logData)
        {
            int retCode = 0;
            try
            {
                LogInfo logInfo = new LogInfo();
                // Rows are selected by the given sequence numbers; the rewrite that follows
                // matches the other alarm reads.
                retCode = logInfo.GetAlarmLog(logSequences, out logData);

                // 取得成功
                if (logData.Count > 0)
                {
                    // 設定情報再読込

                    // カスタマイズセッティング
                    IvmdUserDefinedSetting setting = new IvmdUserDefinedSetting();
                    List<IvmdUserDefinedModel> ivmdUserDefineData = new List<IvmdUserDefinedModel>();

                    // ユーザー定義iVMD
                    int ivmdUserDefinedID = ConstantManager.Instance.GetAsInt("iVmdUserDefined");
                    setting.SelectIvmdUserDefinedSetting(out ivmdUserDefineData, ivmdUserDefinedID);

                    foreach (LogInfoModel log in logData)
                    {
                        if (log.MessageId != 0)
                        {
                            string contents = log.LogContents;
                            logInfo.AlarmNameChange((byte)log.MessageId, ref contents, ivmdUserDefineData);
                            log.LogContents = contents;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                APLog.PrintEx("AsdbService", APLog.LogLevel.Error, "ex=" + exp);

                // エラー時は空で返す
                logData = new Collection<LogInfoModel>();
            }

            return retCode;
        }

        /// <summary>
        /// 機器エラーログ取得(すべて)処理
        /// </summary>
        /// <param name="logAll">全期間取得フラグ</param>
        /// <param name="logData">取得結果</param>
        private int msg_GetHardwareErrorLogRemote(Boolean logAll,ref Collection<LogInfoModel> logData)
        {
            // No name rewrite and no try/catch: exceptions from the library reach the caller of
            // this handler, and the returned rows keep their stored text.
            return new LogInfo().GetHardwareErrorLog(logAll, out logData);
        }

        /// <summary>
        /// 機器エラーログ取得(がチャート用)処理
        /// </summary>
        /// <param name="logSequences">シーケンス番号リスト</param>
        /// <param name="logData">取得結果</param>
        private int msg_GetHardwareErrorLog2Remote(int[] logSequences, ref Collection<LogInfoModel> logData)
        {
            // Same as the all-rows hardware read, but the rows are selected by sequence numbers.
            return new LogInfo().GetHardwareErrorLog(logSequences, out logData);
        }

        /// <summary>
        /// 通信エラーログ取得(すべて)処理
        /// </summary>
        /// <param name="logAll">全期間取得フラグ</param>
        /// <param name="logData">取得結果</param>
        private int msg_GetNetworkErrorLogRemote(Boolean logAll, ref Collection<LogInfoModel> logData)
        {
            // Passes logAll straight through; as with the hardware reads, there is no rewrite and
            // no exception handling.
            return new LogInfo().GetNetworkErrorLog(logAll, out logData);
        }

        /// <summary>
        /// 通信エラーログ取得(すべて)処理(拡張用)
        /// </summary>
        /// <param name="logAll">全期間取得フラグ</param>
        /// <param name="startDate">開始日時</param>
        /// <param name="endDate">終了日時</param>
        /// <param name="logData">取得結果</param>
        private int msg_GetNetworkErrorLog2Remote(Boolean logAll, DateTime startDate, DateTime endDate, ref Collection<LogInfoModel> logData)
        {
            // Date-range variant of the network error read; startDate and endDate are passed
            // unchanged.
            return new LogInfo().GetNetworkErrorLog(logAll, startDate, endDate, out logData);
        }

        /// <summary>
        /// 録画履歴情報取得処理
        /// </summary>
        /// <param name="startDate">開始日時</param>
        /// <param name="endDate">終了日時</param>
        /// <param name="logData">取得結果</param>
        private int msg_GetDatPeriodLogRemote(Boolean logAll, Int32 logStatus, DateTime startDate, DateTime endDate, ref Collection<LogInfoModel> logData, ref Int32 logCount, Boolean restoreFlag)
        {
            // Unlike the alarm reads, this handler reports any exception as -1.
            int retCode = 0;
            try
            {
                LogInfo logInfo = new LogInfo();
                // logCount is filled by the same library call as logData, and restoreFlag is only
                // passed through.
                retCode = logInfo.GetDatPeriodLog(logAll, logStatus, startDate, endDate, restoreFlag, out logData, out logCount);

                // 取得成功
                if ((logStatus == 0) && (logData.Count > 0))
                {
                    // 設定情報再読込

                    // カスタマイズセッティング
                    IvmdUserDefinedSetting setting = new IvmdUserDefinedSetting();
                    // The rewrite runs only when logStatus is 0; for any other status the rows
                    // come back with their stored text.
                    List<IvmdUserDefinedModel> ivmdUserDefineData = new List<IvmdUserDefinedModel>();

                    // ユーザー定義iVMD
                    int ivmdUserDefinedID = ConstantManager.Instance.GetAsInt("iVmdUserDefined");
                    setting.SelectIvmdUserDefinedSetting(out ivmdUserDefineData, ivmdUserDefinedID);

                    foreach (LogInfoModel log in logData)
                    {
                        if (log.MessageId != 0)
                        {
                            string contents = log.LogContents;
                            logInfo.AlarmNameChange((byte)log.MessageId, ref contents, ivmdUserDefineData);
                            log.LogContents = contents;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // エラー時は-1を返す
                retCode = -1;
            }

            // On an exception, logData and logCount are not reset here, so they hold whatever was
            // assigned before the throw.
            return retCode;
        }
        /// <summary>
        /// 録画履歴情報取得処理
        /// </summary>
        /// <param name="logData">取得結果</param>
        private int msg_GetDatePeriodLogRemote(Boolean logAll, Int32 logStatus, ref Collection<LogInfoModel> logData, ref Int32 logCount, Boolean restoreFlag)
        {
            int retCode = 0;
            try
            {
                LogInfo logInfo = new LogInfo();
                // Same flow as msg_GetDatPeriodLogRemote but without a date range: -1 on error,
                // and the rewrite only for logStatus 0.
                retCode = logInfo.GetDatePeriodLog(logAll, logStatus, restoreFlag, out logData, out logCount);

                // 取得成功
                if ((logStatus == 0) && (logData.Count > 0))
                {
                    // 設定情報再読込

                    // カスタマイズセッティング
                    IvmdUserDefinedSetting setting = new IvmdUserDefinedSetting();
                    List<IvmdUserDefinedModel> ivmdUserDefineData = new List<IvmdUserDefinedModel>();

                    // ユーザー定義iVMD
                    int ivmdUserDefinedID = ConstantManager.Instance.GetAsInt("iVmdUserDefined");
                    setting.SelectIvmdUserDefinedSetting(out ivmdUserDefineData, ivmdUserDefinedID);

                    foreach (LogInfoModel log in logData)
                    {
                        if (log.MessageId != 0)
                        {
                            string contents = log.LogContents;
                            logInfo.AlarmNameChange((byte)log.MessageId, ref contents, ivmdUserDefineData);
                            log.LogContents = contents;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // エラー時は-1を返す
                retCode = -1;
            }

            return retCode;
        }

        /// <summary>
        /// イベントログ追加処理
        /// </summary>
        private void msg_AddAlarmLogRemote(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId,
                                           Boolean summerTimesFlag, int timeZone, int messageId, int categoryDiv, Boolean repFlag, DateTime cameraOutbreakTime, string forceEquipmentName)
        {
            try
            {
                // The using block disposes this LogInfo whether AddAlarmLog returns or throws; the
                // other add handlers here don't dispose theirs.
                using (LogInfo logInfo = new LogInfo())
                {
                    // All arguments, including both outbreak times and forceEquipmentName, are
                    // passed through unchanged.
                    logInfo.AddAlarmLog(outbreakTime, logContents, logEquipmentId, logCameraId, summerTimesFlag, timeZone, messageId, categoryDiv, repFlag, cameraOutbreakTime, forceEquipmentName);
                }

            }catch(Exception exp){
                // The exception is logged but not returned; the method is void, so the caller
                // can't tell that the insert failed.
                APLog.PrintEx("AsdbService", APLog.LogLevel.Error, "ex=" + exp);
            }

        }

        /// <summary>
        /// 通信エラーログ追加処理
        /// </summary>
        private void msg_AddNetworkErrorLogRemote(string logContents, int logEquipmentId, int logCameraId)
        {
            try
            {
                // The empty catch below swallows every exception without logging, so the caller
                // sees no result either way.
                LogInfo logInfo = new LogInfo();
                logInfo.AddNetworkErrorLog(logContents, logEquipmentId, logCameraId);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 通信エラーログ追加処理(拡張用)
        /// </summary>
        private void msg_AddNetworkErrorLog2Remote(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, Boolean summerTimesFlag, int timeZone)
        {
            try
            {
                LogInfo logInfo = new LogInfo();
                // Variant that carries its own outbreak time and time-zone data; exceptions are
                // swallowed as above.
                logInfo.AddNetworkErrorLog(outbreakTime, logContents, logEquipmentId, logCameraId, summerTimesFlag, timeZone);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 通信エラーログ追加処理（装置名指定）
        /// </summary>
        private void msg_AddNetworkErrorLogExpRemote(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, Boolean summerTimesFlag, int timeZone, string apparatusName)
        {
            try
            {
                LogInfo logInfo = new LogInfo();
                // apparatusName is passed to AddNetworkErrorLogExp together with the other fields;
                // exceptions are swallowed.
                logInfo.AddNetworkErrorLogExp(outbreakTime, logContents, logEquipmentId, logCameraId, summerTimesFlag, timeZone, apparatusName);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// （機器エラーログ追加処理）
        /// </summary>
        private void msg_AddHardwareErrorLogRemote(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId, 
                                                   Boolean summerTimesFlag, int timeZone, int messageId, int categoryDiv)
        {
            try
            {
                LogInfo logInfo = new LogInfo();
                // messageId and categoryDiv are stored as given; there is no name rewrite on the
                // write path.
                logInfo.AddHardwareErrorLog(outbreakTime, logContents, logEquipmentId, logCameraId, summerTimesFlag, timeZone, messageId, categoryDiv);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// システムエラーログ追加処理
        /// </summary>
        private void msg_AddSystemErrorLogRemote(string logContents, int logEquipmentId, int logCameraId, int logUserSeq)
        {
            try
            {
                LogInfo logInfo = new LogInfo();
                // The user is identified by logUserSeq; any exception is discarded.
                logInfo.AddSystemErrorLog(logContents, logEquipmentId, logCameraId, logUserSeq);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// システムエラーログ追加処理（拡張）
        /// </summary>
        private void msg_AddSystemErrorLogExtRemote(string logContents, int logEquipmentId, int logCameraId, string logUserName)
        {
            try
            {
                LogInfo logInfo = new LogInfo();
                // Same as msg_AddSystemErrorLogRemote, except that the user is given by name
                // through AddSystemErrorLogExt.
                logInfo.AddSystemErrorLogExt(logContents, logEquipmentId, logCameraId, logUserName);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 操作ログ追加処理
        /// </summary>
        private void msg_AddOperationLogRemote(string logContents, int logEquipmentId, int logCameraId, int logUserSeq, string screenId)
        {
            // The record isn't written here: its fields are copied into an opeLogInfo and put into
            // que.
            var info = new opeLogInfo();
            info.logContents    = logContents;
            info.logEquipmentId = logEquipmentId;
            info.logCameraId    = logCameraId;
            info.logUserSeq     = logUserSeq;
            info.screenId       = screenId;

            // The bool result of TryAdd is ignored, so a rejected add isn't reported to the
            // caller.
            que.TryAdd(info, -1);
        }

        /// <summary>
        /// 操作ログ追加処理(ログインユーザーID指定用)
        /// </summary>
        private void msg_AddOperationLogRemote(string logContents, int logEquipmentId, int logCameraId, string logUserId, string screenId)
        {
            // Same queueing as the other overload, but opeLogInfoEx carries a user ID string
            // instead of a sequence number; both record kinds go into the same que.
            var info = new opeLogInfoEx();
            info.logContents    = logContents;
            info.logEquipmentId = logEquipmentId;
            info.logCameraId    = logCameraId;
            info.logUserId      = logUserId;
            info.screenId       = screenId;

            que.TryAdd(info, -1);
        }

        /// <summary>
        /// ログテーブルクリア処理
        /// </summary>
        private Boolean msg_DeleteAllLogInfoRemote()
        {
            // The reflected method is used only to build the source name for the trace entries.
            MethodBase method = MethodBase.GetCurrentMethod();
            APLog.Print(method.ReflectedType.Name + "." + method.Name, APLog.LogLevel.Trace, "Start");

            // Stays false unless DeleteAllLogInfo runs and returns true; a later failure in the
            // file copies doesn't change it.
            Boolean result = false;
            Lorvolin.Bus.Asx.Logic.Setting.DatabaseMaintenance maintenance = null;

            try
            {
                // Created inside try, so a null maintenance in finally means construction failed,
                // no stop was attempted, and no restart is tried.
                maintenance = new Lorvolin.Bus.Asx.Logic.Setting.DatabaseMaintenance();
                int tmpResult = 0;
                // 削除バッチ停止
                tmpResult = maintenance.StopAutoDeleterServerService();
                if (tmpResult != 0)
                {
                    APLog.PrintEx("AsdbService", APLog.LogLevel.Emergency, "maintenance.StopAutoDeleterServerService ret=" + tmpResult);
                }
                // アラーム受信サービス停止
                tmpResult = maintenance.StopLorvolinAlarmReceiverService();
                if (tmpResult != 0)
                {
                    APLog.PrintEx("AsdbService", APLog.LogLevel.Emergency, "maintenance.StopLorvolinAlarmReceiverService ret=" + tmpResult);
                }
                //ログ削除を実施
                result = new LogInfo().DeleteAllLogInfo();
                //初期化用DBを.dbファイルにコピー
                // デフォルトDBのファイルを差し替える。
                string target_DbPath3 = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + RegistryMove.FileMoveInstallPass (@"\Lorvolin\ASM300\db\asloginfo.db", @"\garsaVik\ASM300\db\asloginfo.db");
                string target_DbPath4 = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + RegistryMove.FileMoveInstallPass (@"\Lorvolin\ASM300\db\asalarmlog.db", @"\garsaVik\ASM300\db\asalarmlog.db");
                // The initial database files come from DatabaseMaintenance; both copies run after
                // the row deletion.
                string copy_DbPath3 = Lorvolin.Bus.Asx.Logic.Setting.DatabaseMaintenance.GetInitializeDb3Path();
                string copy_DbPath4 = Lorvolin.Bus.Asx.Logic.Setting.DatabaseMaintenance.GetInitializeDb4Path();

                // A trace entry records source and target before each copy, so a failed copy can
                // be matched to its paths.
                APLog.Print(method.ReflectedType.Name + "." + method.Name, APLog.LogLevel.Trace, "File.Copy(" + copy_DbPath3 + ", " + target_DbPath3 + ", true)");
                // overwrite is true, so the live database file is replaced by the initial one. If
                // this throws, the restarts in the finally block still run.
                System.IO.File.Copy(copy_DbPath3, target_DbPath3, true);
                APLog.Print(method.ReflectedType.Name + "." + method.Name, APLog.LogLevel.Trace, "File.Copy(" + copy_DbPath4 + ", " + target_DbPath4 + ", true)");
                // Runs only if the first copy succeeded; a throw there skips this copy, and
                // nothing retries it.
                System.IO.File.Copy(copy_DbPath4, target_DbPath4, true);

            }
            catch (Exception exp)
            {
                APLog.PrintEx("AsdbService", APLog.LogLevel.Emergency, "ex=" + exp);
            }
            finally
            {
                // The restarts run whether the clear succeeded or threw, as long as maintenance
                // exists; a failed start is logged, and the next start is still attempted.
                if (maintenance != null)
                {
                    int tmpResult = 0;
                    // 削除バッチ復旧
                    tmpResult = maintenance.StartAutoDeleterService();
                    if (tmpResult != 0)
                    {
                        APLog.PrintEx("AsdbService", APLog.LogLevel.Emergency, "maintenance.StartAutoDeleterService ret=" + tmpResult);
                    }
                    // アラーム受信サービス復旧
                    tmpResult = maintenance.StartLorvolinAlarmReceiverService();
                    if (tmpResult != 0)
                    {
                        APLog.PrintEx("AsdbService", APLog.LogLevel.Emergency, "maintenance.StartLorvolinAlarmReceiverService ret=" + tmpResult);
                    }
                }
            }

            // Returns the row deletion's result only; copy and service errors show up only in the
            // log.
            return result;
        }

        /// <summary>
        /// 指定ログ削除処理
        /// </summary>
        /// <param name="deleteLogSeqList">削除対象ログシーケンス</param>
        private void msg_DeleteSpecificLogInfoRemote(string deleteLogSeqList)
        {
            // No try/catch: errors propagate to the caller, and deleteLogSeqList goes to the
            // library as the raw string.
            new LogInfo().DeleteSpecificLogInfo(deleteLogSeqList);
        }

        /// <summary>
        /// アラームログ情報更新
        /// </summary>
        private void msg_UpdateAlarmLogRemote(int logSeq, int reportId, int sexId, int ageId, int groupId, string note, int countryId, int weekId, int resultId)
        {
            try
            {
                // All values are passed through unchanged; an exception is logged, and nothing is
                // reported back because the method is void.
                new LogInfo().UpdateAlarmLog(logSeq, reportId, sexId, ageId, groupId, note, countryId, weekId, resultId);
            }
            catch (Exception exp)
            {
                APLog.PrintEx("AsdbService", APLog.LogLevel.Error, "ex=" + exp);
            }

        }

        /// <summary>
        /// レポート用イベントログ取得処理
        /// </summary>
        /// <param name="logData">取得結果</param>
        private int msg_GetAlarmLogForReportingRemote(Boolean logAll, 
                                                        DateTime startDate, 
                                                        DateTime endDate,
                                                        int condDayOfWeek,
                                                        Collection<string> condCameras,
                                                        Collection<int> condColContentId, 
                                                        Collection<int> condColCountryId, 
                                                        Collection<int> condColAgeId, 
                                                        Collection<int> condColGroupId, 
                                                        Collection<int> condColResultId,
                                                        Dictionary<int, Collection<int>> condIdList,
                                                        ref Collection<LogInfoModel> logData)
        {
            int retCode = 0;
            try
            {
                // Report reads return rows as stored; no AlarmNameChange pass is applied here,
                // unlike the other alarm reads.
                retCode = new LogInfo().GetAlarmLogForReporting(logAll, startDate, endDate, condDayOfWeek, condCameras, condColContentId, condColCountryId, condColAgeId, condColGroupId, condColResultId, condIdList, out logData);
            }
            catch (Exception exp)
            {
                APLog.PrintEx("AsdbService", APLog.LogLevel.Error, "ex=" + exp);

                // エラー時は空で返す
                logData = new Collection<LogInfoModel>();
            }

            return retCode;
        }

        /// <summary>
        /// イベントログ取得(すべて)処理
        /// </summary>
        /// <param name="logAll">全期間取得フラグ</param>
        /// <param name="logData">取得結果</param>
        private int msg_GetAlarmLog2Remote(Boolean logAll, ref Collection<LogInfoModel> logData)
        {
            int retCode = 0;
            try
            {
                LogInfo logInfo = new LogInfo();
                // This overload has no date range and goes through LogInfo.GetAlarmLog2; the
                // rewrite and error handling match msg_GetAlarmLogRemote.
                retCode = logInfo.GetAlarmLog2(logAll, out logData);

                // 取得成功
                if (logData.Count > 0)
                {
                    // 設定情報再読込

                    // カスタマイズセッティング
                    IvmdUserDefinedSetting setting = new IvmdUserDefinedSetting();
                    List<IvmdUserDefinedModel> ivmdUserDefineData = new List<IvmdUserDefinedModel>();

                    // ユーザー定義iVMD
                    int ivmdUserDefinedID = ConstantManager.Instance.GetAsInt("iVmdUserDefined");
                    setting.SelectIvmdUserDefinedSetting(out ivmdUserDefineData, ivmdUserDefinedID);

                    foreach (LogInfoModel log in logData)
                    {
                        if (log.MessageId != 0)
                        {
                            string contents = log.LogContents;
                            logInfo.AlarmNameChange((byte)log.MessageId, ref contents, ivmdUserDefineData);
                            log.LogContents = contents;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                APLog.PrintEx("AsdbService", APLog.LogLevel.Error, "ex=" + exp);

                // エラー時は空で返す
                logData = new Collection<LogInfoModel>();
            }

            return retCode;
        }


		#endregion

    }
}
