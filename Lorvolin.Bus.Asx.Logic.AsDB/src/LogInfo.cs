/*
 * Reads, writes, prunes and deletes five kinds of log records kept in SQLite files. Alarm entries
 * go to AlarmLogDBFileName and every other kind goes to LogInfoDBFileName. Each operation writes
 * its conditions or values into the DataLogInfoModel of the shared sqlLogInfo. It then runs a
 * transaction through SQLiteDBConnection.ExecTransCommand, using a callback bound to a SqlLogInfo
 * method, and reads the results back from sqlLogInfo. Display, registration and after-delete
 * limits per kind come from XML settings through MaxLogData. Every write prunes first through
 * DeleteLogInfo, and a list of alarms can be queued through isExecLater and sqlLogInfoList so that
 * it is committed in one call.
 */
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.Common;
using Lorvolin.Bus.Asx.FW.DateLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// ログ情報操作クラス
    /// </summary>
    public class LogInfo : IAddLogInfo, ICommand, IAlarmLog, IHardwareErrorLog, INetworkErrorLog, ISystemErrorLog, IAddMainLogInfo, IDisposable
    {
        #region メンバ変数
        /// <summary>レポートID初期値</summary>
        private const int DEF_RPTID = 0;

        /// <summary>性別ID初期値</summary>
        private const int DEF_SEXID = 0;

        /// <summary>概算年齢ID初期値</summary>
        private const int DEF_AGEID = 0;

        /// <summary>グループID初期値</summary>
        private const int DEF_GRPID = 0;

        /// <summary>国籍ID初期値</summary>
        private const int DEF_COUNTRYID = 0;

        /// <summary>おとし文初期値</summary>
        private const string DEF_NOTE = "";

        /// <summary>対処情報ID初期値</summary>
        private const int DEF_RESULTID = 0;

        /// <summary>最大おとし文字列</summary>
        private int MAX_NOTE = 256;

        /// <summary>SQLログ情報操作</summary>
        private SqlLogInfo sqlLogInfo = new SqlLogInfo();

        /// <summary>SQLログ情報操作リスト</summary>
        private List<SqlLogInfo> sqlLogInfoList = new List<SqlLogInfo>();

        /// <summary> ログ内容文字列最大桁数 </summary>
        private int MAX_LOG_CONTENTS = 150;

        /// <summary>ログ削除件数文字</summary>
        private static string[] DeleLogCountArray = { "AfterDelAlarmLog", "AfterDelHardwareErrorLog",
            "AfterDelNetworkErrorLog", "AfterDelSystemLog", "AfterDelOperationLog" };

        /// <summary>ログ最大登録件数文字</summary>
        private static string[] MaxRegistCountArray = { "MaxAlarmLog", "MaxHardwareErrorLog",
            "MaxNetworkErrorLog", "MaxSystemLog", "MaxOperationLog" };

        /// <summary>ログ最大表示件数文字</summary>
        private static string[] MaxDispCountArray = { "MaxDispAlarmLog", "MaxDispHardwareErrorLog",
            "MaxDispNetworkErrorLog", "MaxDispLogForSetupAp", "MaxDispLogForSetupAp" };

        /// <summary>
        /// Holds the arguments of one single-alarm AddAlarmLog call. The list overload of
        /// AddAlarmLog passes each field straight through and never passes a forced equipment name.
        /// </summary>
        public class AlarmLogArgs
        {
            /// <summary>
            /// Recorder-side time of the alarm; AddAlarmLog stores it as
            /// DataLogInfoModel.OutbreakTime.
            /// </summary>
            public DateTime outbreakTime;
            /// <summary>
            /// Alarm text. AddLog cuts it to MAX_LOG_CONTENTS characters before storing it, and a
            /// null value throws NullReferenceException there when its Length is read.
            /// </summary>
            public string logContents;
            /// <summary>
            /// AddLog checks this with DBCommon.InputCheck and throws ArgumentException when the
            /// check fails.
            /// </summary>
            public int logEquipmentId;
            /// <summary>
            /// Checked the same way as logEquipmentId. A failure inside a batch reaches the catch
            /// in AddAlarmLog(List), which drops everything still queued.
            /// </summary>
            public int logCameraId;
            /// <summary>
            /// Summer time flag and time zone are stored as given; outbreakTime is not converted
            /// with them anywhere in this class.
            /// </summary>
            public bool summerTimesFlag;
            public int timeZone;
            /// <summary>
            /// messageId and categoryDiv are stored without any check.
            /// </summary>
            public int messageId;
            public int categoryDiv;
            /// <summary>
            /// Stored as RepFlag by AddLog. The shorter single-alarm overload always forces it to
            /// true.
            /// </summary>
            public bool repFlag;
            /// <summary>
            /// Time of the alarm as reported by the camera; AddAlarmLog stores it as
            /// DataLogInfoModel.CameraDateTime.
            /// </summary>
            public DateTime cameraOutbreakTime;
        }

        /// <summary>
        /// Set by AddAlarmLog(List) while more alarms follow in the same batch. While it is true,
        /// DeleteLogInfo returns before pruning and AddLog queues the prepared SqlLogInfo in
        /// sqlLogInfoList instead of writing it. The last call of the batch writes the whole queue
        /// through one ExecTransCommand call.
        /// </summary>
        private bool isExecLater = false;

        #endregion

        #region ログ操作クラスメソッドプロパティアクセサメソッド

        /// <summary>
        /// ログ情報モデルアクセサメソッド（読み取り専用）
        /// </summary>
        public Collection<LogInfoModel> LogInfoModels
        {
            // Gives the rows of the most recent query on sqlLogInfo. After Dispose, sqlLogInfo is
            // null and reading this throws NullReferenceException.
            get
            {
                // After a batched alarm write, AddLog has replaced sqlLogInfo with a new
                // SqlLogInfo, so this then reads from that new instance.
                return this.sqlLogInfo.LogInfoModels;
            }
        }
        #endregion

        #region 公開メソッド

        #region Disposeパターン用処理

        /// <summary>
        /// リソースの解放
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // リソースの解放
            if (disposing && this.sqlLogInfo != null)
            {
                // 解放
                this.sqlLogInfo.Dispose();
                // Setting the field to null makes the guard above skip a second Dispose. Any later
                // method on this object then throws NullReferenceException as soon as it touches
                // sqlLogInfo.
                this.sqlLogInfo = null;
            }
        }

        /// <summary>
        /// Public entry of the standard dispose pattern; it releases sqlLogInfo through
        /// Dispose(true).
        /// </summary>
        public void Dispose()
        {
            // 解放
            Dispose(true);

            // LogInfo declares no finalizer, so this call matters only for a derived type that
            // adds one.
            GC.SuppressFinalize(this);
        }
        #endregion
        /// <summary>
        /// アラームログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        public int GetAlarmLog(bool logAll, out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // dispCount becomes the display limit (stored as LogCount) and limitCount becomes the
            // search limit (stored as MaxNumber) inside GetLogInfo.
            int dispCount = 0;

            // Settings index 0 selects the alarm keys of the three XML key arrays. MaxLogData
            // writes all three limits again on every call.
            LogMaxCountModel maxLogCount = this.MaxLogData(0);

            // The display limit is always MaxDispCount from MaxDispAlarmLog, whatever logAll is.
            dispCount = maxLogCount.MaxDispCount;

            // logAll true raises the search limit to the registration maximum; false keeps it
            // equal to the display limit. Example: MaxDispCount 500 and MaxRegisterCount 10000
            // give limitCount 10000 for true and 500 for false.
            if (logAll)
            {
                // 指定件数
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // A fixed pair of far-future times is passed instead of a caller range, with the start
            // one day after the end. Convert.ToDateTime parses both strings with the current
            // culture.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // The end stays at 9999/12/30 because GetLogInfo adds one day to its date. 9999/12/31
            // plus one day would exceed DateTime.MaxValue and throw ArgumentOutOfRangeException.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // The result is DBResult.Success only when the query returned at least one row.
            // Otherwise it is DBResult.Failing and logData is null.
            return this.GetLogInfo(0, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }
        /// <summary>
        /// アラームログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        public int GetAlarmLog(bool logAll, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Same limit logic as the overload above; only the way the count is returned differs.
            int dispCount = 0;
            // Receives GetLogInfo's count, which this overload drops; the caller gets only
            // logData.
            int logCount = 0;

            // Limits are read again from the alarm XML keys on every call; nothing is cached on
            // this object between queries.
            LogMaxCountModel maxLogCount = this.MaxLogData(0);

            // dispCount also serves as the search limit when logAll is false.
            dispCount = maxLogCount.MaxDispCount;

            // Registration maximum for logAll, display limit otherwise, exactly as in the overload
            // with a count.
            if (logAll)
            {
                // 指定件数
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Same far-future start as the other overloads without a range.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // End kept one day below the DateTime limit so that GetLogInfo's one-day shift stays
            // in range.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // An empty result is Failing with logData null, as in every GetLogInfo call.
            return this.GetLogInfo(0, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }

        /// <summary>
        /// アラームログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        public int GetAlarmLog(bool logAll, DateTime startDate, DateTime endDate,
            out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmLogInfo
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Both limits are filled from the alarm settings below; the zero values never reach
            // GetLogInfo.
            int dispCount = 0;
            // GetLogInfo assigns logCount again through its own out parameter; this early
            // assignment only gives it a value before the call.
            logCount = 0;

            // The alarm limits apply even though the caller supplies a date range.
            LogMaxCountModel maxLogCount = this.MaxLogData(0);

            // Display limit from MaxDispAlarmLog.
            dispCount = maxLogCount.MaxDispCount;

            // With a caller range, logAll true lets the search reach up to the registration
            // maximum inside that range.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // GetLogInfo widens endDate to midnight after its date, so 2016/06/23 15:00 becomes
            // 2016/06/24 00:00 and the whole end day is included. startDate is used as given, time
            // of day included.
            return this.GetLogInfo(0, dispCount, limitCount,
                startDate, endDate, out logData, out logCount);
        }

        /// <summary>
        /// アラームログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        public int GetAlarmLog(bool logAll, DateTime startDate, DateTime endDate,
            out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmLogInfo
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Same range handling as the overload with a count; only the count is not returned.
            int dispCount = 0;
            // Count received from GetLogInfo and dropped.
            int logCount = 0;

            // Alarm limits, settings index 0.
            LogMaxCountModel maxLogCount = this.MaxLogData(0);

            // Display limit from MaxDispAlarmLog.
            dispCount = maxLogCount.MaxDispCount;

            // Same choice of limit as the other alarm range overloads.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // The end date gets the same one-day widening inside GetLogInfo.
            return this.GetLogInfo(0, dispCount, limitCount,
                startDate, endDate, out logData, out logCount);
        }

        /// <summary>
        /// アラームログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="equipmentID">検索装置ID</param>
        /// <param name="cameraID">検索カメラID</param>
        /// <param name="logData">ログ情報</param>
        public int GetFaceAlarmLog(bool logAll, DateTime startDate, DateTime endDate, int equipmentID, int cameraID,
            out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Limits for face alarms come from the same alarm keys as every other alarm query.
            int dispCount = 0;
            // Count dropped; only rows reach the caller.
            int logCount = 0;

            // Settings index 0; there is no separate limit for face alarms.
            LogMaxCountModel maxLogCount = this.MaxLogData(0);

            // Display limit from MaxDispAlarmLog.
            dispCount = maxLogCount.MaxDispCount;

            // Registration maximum for logAll, display limit otherwise.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // This is the only alarm query that narrows by device. equipmentID and cameraID reach
            // DataLogInfoModel.EquipmentId and CameraId, while the other callers leave both at
            // GetLogInfo's default of 0.
            return this.GetLogInfo(0, dispCount, limitCount,
                startDate, endDate, out logData, out logCount, equipmentID, cameraID);
        }

        /// <summary>
        /// アラームログ情報の最大件数を取得
        /// </summary>
        /// <param name="logSequences">検索ログ連番</param>
        /// <param name="logData">ログ情報</param>
        public int GetAlarmLog(int[] logSequences, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Sequence lookups have no logAll switch; both limits are fixed below.
            int dispCount = 0;

            // Alarm limits, settings index 0.
            LogMaxCountModel maxLogCount = this.MaxLogData(0);

            // Display limit from MaxDispAlarmLog.
            dispCount = maxLogCount.MaxDispCount;
            // Sequence lookups always allow up to the registration maximum.
            limitCount = maxLogCount.MaxRegisterCount;

            // Uses the sequence overload of GetLogInfo, which runs GapLogInfoExecTrans and writes
            // no dates or device IDs.
            return this.GetLogInfo(0, dispCount, limitCount, logSequences, out logData);
        }

        /// <summary>
        /// 機器異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        public int GetHardwareErrorLog(bool logAll, out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetHardwareErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetHardwareErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Hardware error queries follow the alarm scheme with settings index 1.
            int dispCount = 0;
            // Given a value early; GetLogInfo assigns it again.
            logCount = 0;

            // Settings index 1 selects MaxDispHardwareErrorLog, MaxHardwareErrorLog and
            // AfterDelHardwareErrorLog.
            LogMaxCountModel maxLogCount = this.MaxLogData(1);

            // Display limit from MaxDispHardwareErrorLog.
            dispCount = maxLogCount.MaxDispCount;

            // Registration maximum for logAll, display limit otherwise.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Far-future start, the same value used by every query without a range.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // End one day lower, so GetLogInfo's one-day shift stays within DateTime.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // logStatus 1 is passed on to GetLogInfo. Only a value equal to LogIndex.AlarmLogIndex
            // sends a query to the alarm file; all other values go to LogInfoDBFileName.
            return this.GetLogInfo(1, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }

        /// <summary>
        /// 機器異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        public int GetHardwareErrorLog(bool logAll, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetHardwareErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetHardwareErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Same as the hardware overload with a count, minus the count.
            int dispCount = 0;
            // Count received and dropped.
            int logCount = 0;

            // Hardware error limits, settings index 1.
            LogMaxCountModel maxLogCount = this.MaxLogData(1);

            // Display limit from MaxDispHardwareErrorLog.
            dispCount = maxLogCount.MaxDispCount;

            // Same limit choice as the other hardware overloads.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Far-future start used in place of a range.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // Far-future end, one day before the start.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // Rows or null come back through logData.
            return this.GetLogInfo(1, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }

        /// <summary>
        /// 機器異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        public int GetHardwareErrorLog(bool logAll, DateTime startDate, DateTime endDate,
            out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetHardwareErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetHardwareErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Hardware error query over a caller range.
            int dispCount = 0;
            // Assigned again by GetLogInfo.
            logCount = 0;

            // Hardware error limits, settings index 1.
            LogMaxCountModel maxLogCount = this.MaxLogData(1);

            // Display limit from MaxDispHardwareErrorLog.
            dispCount = maxLogCount.MaxDispCount;

            // logAll true searches up to the registration maximum within the range.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // endDate is widened to midnight after its date inside GetLogInfo.
            return this.GetLogInfo(1, dispCount, limitCount,
                startDate, endDate, out logData, out logCount);
        }

        /// <summary>
        /// 機器異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        public int GetHardwareErrorLog(bool logAll, DateTime startDate, DateTime endDate,
            out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetHardwareErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetHardwareErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Range query like the one above, without returning the count.
            int dispCount = 0;
            // Count dropped.
            int logCount = 0;

            // Hardware error limits, settings index 1.
            LogMaxCountModel maxLogCount = this.MaxLogData(1);

            // Display limit from MaxDispHardwareErrorLog.
            dispCount = maxLogCount.MaxDispCount;

            // Registration maximum or display limit.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Same range handling as the overload with a count.
            return this.GetLogInfo(1, dispCount, limitCount,
                startDate, endDate, out logData, out logCount);
        }

        /// <summary>
        /// 機器異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logSequences">検索ログ連番</param>
        /// <param name="logData">ログ情報</param>
        public int GetHardwareErrorLog(int[] logSequences, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetHardwareErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetHardwareErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Sequence lookup for hardware error entries; no logAll switch.
            int dispCount = 0;

            // Hardware error limits, settings index 1.
            LogMaxCountModel maxLogCount = this.MaxLogData(1);

            // Display limit from MaxDispHardwareErrorLog.
            dispCount = maxLogCount.MaxDispCount;
            // Sequence lookups always allow up to the registration maximum.
            limitCount = maxLogCount.MaxRegisterCount;

            // Runs GapLogInfoExecTrans against LogInfoDBFileName, since 1 is not compared as the
            // alarm index here.
            return this.GetLogInfo(1, dispCount, limitCount, logSequences, out logData);
        }

        /// <summary>
        /// ネットワーク異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        public int GetNetworkErrorLog(bool logAll, out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetNetworkErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetNetworkErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Network error queries use settings index 2.
            int dispCount = 0;
            // Assigned again by GetLogInfo.
            logCount = 0;

            // Settings index 2 selects MaxDispNetworkErrorLog, MaxNetworkErrorLog and
            // AfterDelNetworkErrorLog.
            LogMaxCountModel maxLogCount = this.MaxLogData(2);

            // Display limit from MaxDispNetworkErrorLog.
            dispCount = maxLogCount.MaxDispCount;

            // Registration maximum for logAll, display limit otherwise.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Far-future start instead of a caller range.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // End kept one day lower for the one-day shift in GetLogInfo.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // Network rows are returned unpaired here; only the period-log methods hide resolved
            // pairs.
            return this.GetLogInfo(2, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }

        /// <summary>
        /// ネットワーク異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        public int GetNetworkErrorLog(bool logAll, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetNetworkErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetNetworkErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Same as above without the count.
            int dispCount = 0;
            // Count dropped.
            int logCount = 0;

            // Network error limits, settings index 2.
            LogMaxCountModel maxLogCount = this.MaxLogData(2);

            // Display limit from MaxDispNetworkErrorLog.
            dispCount = maxLogCount.MaxDispCount;

            // Same limit choice.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Far-future start.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // Far-future end.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // Failing leaves logData null.
            return this.GetLogInfo(2, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }

        /// <summary>
        /// ネットワーク異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        public int GetNetworkErrorLog(bool logAll, DateTime startDate, DateTime endDate,
            out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetNetworkErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetNetworkErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Network error query over a caller range.
            int dispCount = 0;
            // Assigned again by GetLogInfo.
            logCount = 0;

            // Network error limits, settings index 2.
            LogMaxCountModel maxLogCount = this.MaxLogData(2);

            // Display limit from MaxDispNetworkErrorLog.
            dispCount = maxLogCount.MaxDispCount;

            // logAll true searches up to the registration maximum within the range.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // The end date is widened by one day inside GetLogInfo.
            return this.GetLogInfo(2, dispCount, limitCount,
                startDate, endDate, out logData, out logCount);
        }

        /// <summary>
        /// ネットワーク異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        public int GetNetworkErrorLog(bool logAll, DateTime startDate, DateTime endDate,
            out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetNetworkErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetNetworkErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Range query without returning the count.
            int dispCount = 0;
            // Count dropped.
            int logCount = 0;

            // Network error limits, settings index 2.
            LogMaxCountModel maxLogCount = this.MaxLogData(2);

            // Display limit from MaxDispNetworkErrorLog.
            dispCount = maxLogCount.MaxDispCount;

            // Registration maximum or display limit.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Same range handling as the overload with a count.
            return this.GetLogInfo(2, dispCount, limitCount,
                startDate, endDate, out logData, out logCount);
        }

        /// <summary>
        /// システム異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        public int GetSystemErrorLog(bool logAll, out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetSystemErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetSystemErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // System log queries use settings index 3.
            int dispCount = 0;
            // Assigned again by GetLogInfo.
            logCount = 0;

            // Settings index 3. System and operation logs both read the display key
            // MaxDispLogForSetupAp, so changing that one setting moves both display limits.
            LogMaxCountModel maxLogCount = this.MaxLogData(3);

            // Display limit from MaxDispLogForSetupAp.
            dispCount = maxLogCount.MaxDispCount;

            // Registration maximum (MaxSystemLog) for logAll, display limit otherwise.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Far-future start instead of a caller range.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // End one day lower for the one-day shift.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // Rows come from LogInfoDBFileName.
            return this.GetLogInfo(3, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }

        /// <summary>
        /// システム異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        public int GetSystemErrorLog(bool logAll, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetSystemErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetSystemErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Same as above without the count.
            int dispCount = 0;
            // Count dropped.
            int logCount = 0;

            // System log limits, settings index 3.
            LogMaxCountModel maxLogCount = this.MaxLogData(3);

            // Display limit shared with operation logs.
            dispCount = maxLogCount.MaxDispCount;

            // Same limit choice.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Far-future start.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // Far-future end.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // Failing leaves logData null.
            return this.GetLogInfo(3, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }
        /// <summary>
        /// システム異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        public int GetSystemErrorLog(bool logAll, DateTime startDate, DateTime endDate,
            out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetSystemErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetSystemErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // System log query over a caller range.
            int dispCount = 0;
            // Assigned again by GetLogInfo.
            logCount = 0;

            // System log limits, settings index 3.
            LogMaxCountModel maxLogCount = this.MaxLogData(3);

            // Display limit from MaxDispLogForSetupAp.
            dispCount = maxLogCount.MaxDispCount;

            // logAll true searches up to MaxSystemLog within the range.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // End date widened to midnight after its date.
            return this.GetLogInfo(3, dispCount, limitCount,
                startDate, endDate, out logData, out logCount);
        }

        /// <summary>
        /// システム異常ログ情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        public int GetSystemErrorLog(bool logAll, DateTime startDate, DateTime endDate,
            out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetSystemErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetSystemErrorLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Range query without returning the count.
            int dispCount = 0;
            // Count dropped.
            int logCount = 0;

            // System log limits, settings index 3.
            LogMaxCountModel maxLogCount = this.MaxLogData(3);

            // Display limit shared with operation logs.
            dispCount = maxLogCount.MaxDispCount;

            // Registration maximum or display limit.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Same range handling as the overload with a count.
            return this.GetLogInfo(3, dispCount, limitCount,
                startDate, endDate, out logData, out logCount);
        }

        /// <summary>
        /// 操作情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        public int GetOperationLog(bool logAll, out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetOperationLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetManualRecording()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Operation log queries use settings index 4.
            int dispCount = 0;
            // Assigned again by GetLogInfo.
            logCount = 0;

            // Settings index 4 selects MaxDispLogForSetupAp, MaxOperationLog and
            // AfterDelOperationLog.
            LogMaxCountModel maxLogCount = this.MaxLogData(4);

            // Display limit, read from the same key as for system logs.
            dispCount = maxLogCount.MaxDispCount;

            // Registration maximum (MaxOperationLog) for logAll, display limit otherwise.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Far-future start instead of a caller range.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // End one day lower for the one-day shift.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // Rows come from LogInfoDBFileName.
            return this.GetLogInfo(4, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }

        /// <summary>
        /// 操作情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        public int GetOperationLog(bool logAll, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetOperationLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetManualRecording()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Same as above without the count.
            int dispCount = 0;
            // Count dropped.
            int logCount = 0;

            // Operation log limits, settings index 4.
            LogMaxCountModel maxLogCount = this.MaxLogData(4);

            // Display limit from MaxDispLogForSetupAp.
            dispCount = maxLogCount.MaxDispCount;

            // Same limit choice.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Far-future start.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // Far-future end.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // Failing leaves logData null.
            return this.GetLogInfo(4, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }

        /// <summary>
        /// 操作情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        public int GetOperationLog(bool logAll, DateTime startDate, DateTime endDate,
            out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetOperationLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetOperationLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Operation log query over a caller range.
            int dispCount = 0;
            // Assigned again by GetLogInfo.
            logCount = 0;

            // Operation log limits, settings index 4.
            LogMaxCountModel maxLogCount = this.MaxLogData(4);

            // Display limit from MaxDispLogForSetupAp.
            dispCount = maxLogCount.MaxDispCount;

            // logAll true searches up to MaxOperationLog within the range.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // End date widened to midnight after its date.
            return this.GetLogInfo(4, dispCount, limitCount,
                startDate, endDate, out logData, out logCount);
        }

        /// <summary>
        /// 操作情報の最大件数を取得
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        public int GetOperationLog(bool logAll, DateTime startDate, DateTime endDate,
            out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetOperationLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetOperationLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Range query without returning the count.
            int dispCount = 0;
            // Count dropped.
            int logCount = 0;

            // Operation log limits, settings index 4.
            LogMaxCountModel maxLogCount = this.MaxLogData(4);

            // Display limit shared with system logs.
            dispCount = maxLogCount.MaxDispCount;

            // Registration maximum or display limit.
            if (logAll)
            {
                // 全件
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Same range handling as the overload with a count.
            return this.GetLogInfo(4, dispCount, limitCount,
                startDate, endDate, out logData, out logCount);
        }

        #endregion

        #region 非公開メソッド
        /// <summary>
        /// ログ情報を取得する
        /// </summary>
        /// <param name="logStatus">ログ種別</param>
        /// <param name="maxLogCount">最大表示件数</param>
        /// <param name="maxNumber">最大登録件数</param>
        /// <param name="startDate">検索日時From</param>
        /// <param name="endDate">検索日時To</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        /// <param name="equipmentID">機器ID</param>
        /// <param name="cameraID">カメラID</param>
        private int GetLogInfo(int logStatus, int maxLogCount, int maxNumber,
            DateTime startDate, DateTime endDate, out Collection<LogInfoModel> logData, out int logCount,
            int equipmentID = 0, int cameraID = 0)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetLogInfo
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetLogInfo()");

            ///--------------
            /// 宣言＆初期化
            int returnResult = DBResult.InitialValue;
            // logData stays null unless rows come back, so callers see null whenever the result is
            // DBResult.Failing.
            logData = null;

            ///--------------
            /// 検索条件書き込み

            // ログ種別
            this.sqlLogInfo.DataLogInfoModel.LogStatus = logStatus;

            // 最大登録件数
            this.sqlLogInfo.DataLogInfoModel.MaxNumber = maxNumber;

            // 最大表示件数
            this.sqlLogInfo.DataLogInfoModel.LogCount = maxLogCount;

            // 検索日時（from）
            this.sqlLogInfo.DataLogInfoModel.StartDate = startDate;

            // 検索日時（to）
            // 終了日付+1（Ex.2016/06/23 00:00:00→2016/06/24 00:00:00）
            this.sqlLogInfo.DataLogInfoModel.EndDate = endDate.Date.AddDays(1);

            // 装置ID
            this.sqlLogInfo.DataLogInfoModel.EquipmentId = equipmentID;

            // カメラID
            this.sqlLogInfo.DataLogInfoModel.CameraId = cameraID;

            // The delegate is bound to the current sqlLogInfo, the same object whose
            // DataLogInfoModel was just filled. Conditions and results travel through that
            // object's state rather than through arguments.
            SQLiteDBConnection.ExecTransCommandCallback Callback =
                new SQLiteDBConnection.ExecTransCommandCallback(this.sqlLogInfo.LogInfoExecTrans);

            // Alarm entries live in AlarmLogDBFileName and every other kind in LogInfoDBFileName.
            // The retry count and timeout come from DBConnectionInfo, and every call in this class
            // passes false as the last argument.
            if (logStatus == LogIndex.AlarmLogIndex)
            {
                // アラームログ
                SQLiteDBConnection.ExecTransCommand(
                DBCommon.AlarmLogDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
            else
            {
                // その他のログ
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.LogInfoDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
            // LogCount was set to the display limit above, so this reports that limit unless the
            // transaction replaced LogCount.
            logCount = sqlLogInfo.DataLogInfoModel.LogCount;

            /// 以下、条件で分けNG時は処理を抜ける
            ///--------------
            // ログ情報取得

            if (sqlLogInfo.LogInfoModels.Count > 0)
            {
                // 成功の場合
                returnResult = DBResult.Success;
                // logData is whatever sqlLogInfo.LogInfoModels returns, the same source the public
                // LogInfoModels property reads.
                logData = this.sqlLogInfo.LogInfoModels;
            }
            else
            {
                // 失敗の場合
                returnResult = DBResult.Failing;
            }
            // No exception handling here, so any exception from ExecTransCommand reaches the
            // caller. An empty result and a failed search both give DBResult.Failing.
            return returnResult;
        }

        /// <summary>
        /// ログ情報を取得する(ログ連番)
        /// </summary>
        /// <param name="logStatus">ログ種別</param>
        /// <param name="maxLogCount">最大表示件数</param>
        /// <param name="maxNumber">最大登録件数</param>
        /// <param name="logSequences">ログ連番（配列）</param>
        /// <param name="logData">ログ情報</param>
        private int GetLogInfo(int logStatus, int maxLogCount, int maxNumber, int[] logSequences, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetLogInfo
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetLogInfo()");

            ///--------------
            /// 宣言＆初期化
            int returnResult = DBResult.InitialValue;
            // No dates, device IDs or count are written here. StartDate, EndDate, EquipmentId and
            // CameraId keep whatever an earlier call left in the model.
            logData = null;

            ///--------------
            /// 検索条件書き込み

            // ログ種別
            this.sqlLogInfo.DataLogInfoModel.LogStatus = logStatus;

            // 最大登録件数
            this.sqlLogInfo.DataLogInfoModel.MaxNumber = maxNumber;

            // 最大表示件数
            this.sqlLogInfo.DataLogInfoModel.LogCount = maxLogCount;

            // ログ連番（配列）
            this.sqlLogInfo.DataLogInfoModel.LogSequences = logSequences;

            // GapLogInfoExecTrans gets the sequence array through DataLogInfoModel.LogSequences;
            // the array goes on unchanged, even if it is null or empty.
            SQLiteDBConnection.ExecTransCommandCallback Callback =
                new SQLiteDBConnection.ExecTransCommandCallback(this.sqlLogInfo.GapLogInfoExecTrans);

            // The file is chosen by kind, as in the date overload.
            if (logStatus == LogIndex.AlarmLogIndex)
            {
                // アラームログ
                SQLiteDBConnection.ExecTransCommand(
                DBCommon.AlarmLogDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
            else
            {
                // その他のログ
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.LogInfoDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }

            /// 以下、条件で分けNG時は処理を抜ける
            ///--------------
            // ログ情報取得

            if (sqlLogInfo.LogInfoModels.Count > 0)
            {
                // 成功の場合
                returnResult = DBResult.Success;
                // Rows are handed back only when at least one was found.
                logData = this.sqlLogInfo.LogInfoModels;
            }
            else
            {
                // 失敗の場合
                returnResult = DBResult.Failing;
            }

            // Failing means no row matched the given sequences.
            return returnResult;
        }

        #region 指定日時以前指定削除ログ取得
        /// <summary>
        /// ログ情報過去日時取得(指定日時以前指定削除ログ)
        /// </summary>
        /// <param name="logStatus">ログ種別</param>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="restoreFlag">リストア判定</param>
        /// <param name="logData">アラームログ情報</param>
        /// <param name="logCount">アラームログ件数</param>
        public int GetDatPeriodLog(bool logAll, int logStatus, DateTime startDate, DateTime endDate, bool restoreFlag,
            out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetOperationLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetOperationLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Both limits are filled by one of three modes below.
            int dispCount = 0;
            // Assigned again by GetSetingLogInfo, and on the non-restore path also by
            // RemovePairedLog.
            logCount = 0;

            // Stays null for a logStatus outside 0 to 4, so callers must pass one of those values.
            // Every branch below except restore with logAll reads a member of it.
            LogMaxCountModel maxLogCount = null;

            // Each case passes its own number to MaxLogData, so the switch decides which values
            // are accepted rather than translating them.
            switch (logStatus)
            {
                // Alarm limits.
                case 0:
                    maxLogCount = this.MaxLogData(0);
                    break;
                // Hardware error limits.
                case 1:
                    maxLogCount = this.MaxLogData(1);
                    break;
                // Network error limits.
                case 2:
                    maxLogCount = this.MaxLogData(2);
                    break;
                // Operation limits; the order of case labels has no effect.
                case 4:
                    maxLogCount = this.MaxLogData(4);
                    break;
                // System limits.
                case 3:
                    maxLogCount = this.MaxLogData(3);
                    break;
                // Any other value leaves maxLogCount null.
                default:
                    break;
            }

            // Without restoreFlag, both limits equal the registration maximum, so the query may
            // return everything stored. RemovePairedLog trims the result afterwards.
            if (!restoreFlag)
            {
                // パブリッシュからきた場合
                limitCount = maxLogCount.MaxRegisterCount;
                // Display limit equals the search limit in this mode.
                dispCount = limitCount;
            }
            else
            {
                // On restore, logAll uses the after-delete count from DeleLogCountArray for both
                // limits. Example: AfterDelAlarmLog 3000 gives dispCount 3000 and limitCount 3000.
                if (logAll)
                {
                    // リストア時全件の場合
                    limitCount = DBCommon.GetIntValueFromXml(DeleLogCountArray, logStatus);
                    // Both limits are the same after-delete count.
                    dispCount = limitCount;
                }
                else
                {
                    // リストア判定時
                    dispCount = DBCommon.GetIntValueFromXml(DeleLogCountArray, logStatus);
                    // Restore without logAll mixes two sources: the display limit gets the
                    // after-delete count and the search limit gets MaxDispCount. Example:
                    // after-delete 3000 and MaxDispCount 500 give dispCount 3000 and limitCount
                    // 500.
                    limitCount = maxLogCount.MaxDispCount;
                }
            }

            // rtnResult reflects only the database query; the pairing step can empty logData
            // without changing it.
            int rtnResult;
            // Only the non-restore path trims through RemovePairedLog.
            if (!restoreFlag)
            {
                // 通常時
                DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
                // Far-future pair, so the caller's dates take no part in the query itself on this
                // path.
                DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
                // The caller's range is applied afterwards by RemovePairedLog against each row's
                // SearchDateTime. The row cap there is the after-delete count for logAll and
                // MaxDispCount otherwise.
                rtnResult = this.GetSetingLogInfo(logStatus, dispCount, limitCount,
                    sDate, eDate, out logData, out logCount);
                // 通常時もペア共通
                RemovePairedLog(startDate, endDate, logAll ?DBCommon.GetIntValueFromXml(DeleLogCountArray, logStatus) : maxLogCount.MaxDispCount, logStatus, ref logData, ref logCount);
            }
            else
            {
                // リストア時
                rtnResult = this.GetSetingLogInfo(logStatus, dispCount, limitCount,
                    startDate, endDate, out logData, out logCount);
            }
            // On the non-restore path logData is never null on return, because RemovePairedLog
            // swaps in a new collection even when the query found nothing. On restore, Failing
            // leaves it null.
            return rtnResult;
        }
        /// <summary>
        /// ログ情報過去日時取得(指定日時以前指定削除ログ)
        /// </summary>
        /// <param name="logStatus">ログ種別</param>
        /// <param name="logAll">全件</param>
        /// <param name="restoreFlag">リストア判定</param>
        /// <param name="logData">アラームログ情報</param>
        /// <param name="logCount">アラームログ件数</param>
        public int GetDatePeriodLog(bool logAll, int logStatus, bool restoreFlag,
            out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetOperationLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetOperationLog()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Same three limit modes as GetDatPeriodLog, but without a caller range.
            int dispCount = 0;
            // Assigned again by GetSetingLogInfo.
            logCount = 0;

            // Stays null unless logStatus is 0 to 4.
            LogMaxCountModel maxLogCount = null;

            // Each case passes its own number to MaxLogData.
            switch (logStatus)
            {
                // Alarm limits.
                case 0:
                    maxLogCount = this.MaxLogData(0);
                    break;
                // Hardware error limits.
                case 1:
                    maxLogCount = this.MaxLogData(1);
                    break;
                // Network error limits.
                case 2:
                    maxLogCount = this.MaxLogData(2);
                    break;
                // Operation limits.
                case 4:
                    maxLogCount = this.MaxLogData(4);
                    break;
                // System limits.
                case 3:
                    maxLogCount = this.MaxLogData(3);
                    break;
                // Other values leave maxLogCount null; only restore with logAll avoids reading it.
                default:
                    break;
            }

            // Without restoreFlag, both limits equal the registration maximum before trimming.
            if (!restoreFlag)
            {
                // パブリッシュからきた場合
                limitCount = maxLogCount.MaxRegisterCount;
                // Display limit equals the search limit.
                dispCount = limitCount;
            }
            else
            {
                // Restore with logAll: the after-delete count for both limits.
                if (logAll)
                {
                    // リストア時全件の場合
                    limitCount = DBCommon.GetIntValueFromXml(DeleLogCountArray, logStatus);
                    // Both limits are the same.
                    dispCount = limitCount;
                }
                else
                {
                    // リストア判定時
                    dispCount = DBCommon.GetIntValueFromXml(DeleLogCountArray, logStatus);
                    // Restore without logAll: after-delete count for display, MaxDispCount for the
                    // search limit.
                    limitCount = maxLogCount.MaxDispCount;
                }
            }

            // This variant uses the far-future pair on every path, restore included.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // End one day before the start, as everywhere else.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // GetSetingLogInfo stores these dates unchanged, without the one-day shift.
            int rtnResult = this.GetSetingLogInfo(logStatus, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
            // Only the non-restore path pairs and trims.
            if (!restoreFlag)
            {
                // DateTime.MinValue and MaxValue make the window test in RemovePairedLog pass for
                // every row, so only pairing and the count cap apply.
                RemovePairedLog(DateTime.MinValue, DateTime.MaxValue, logAll ? DBCommon.GetIntValueFromXml(DeleLogCountArray, logStatus) : maxLogCount.MaxDispCount, logStatus, ref logData, ref logCount);
            }
            // On restore the rows come back untrimmed, and Failing leaves logData null.
            return rtnResult;
        }

        /// <summary>
        /// 機器異常・ネットワーク異常ログのペアログを削除する
        /// </summary>
        private void RemovePairedLog(DateTime startDate, DateTime endDate, int logMaxCount, int logStatus, ref Collection<LogInfoModel> logData, ref int logCount)
        {
            // Each fault/recovery pair has its own collection of recovery entries met so far. A
            // fault is looked up only in its own pair's collection, so a camera recovery never
            // hides an encoder fault.
            var healthRenewLogStocker = new Collection<LogInfoModel>();
            // Collection for the CameraFault2 and CameraRecover2 pair.
            var healthRenewCompleteLogStocker = new Collection<LogInfoModel>();
            // Collection for the EncoderFault and EncoderRecover pair.
            var healthBlueRecoverInitLogStocker = new Collection<LogInfoModel>();
            // Collection for the EncoderFault2 and EncoderRecover2 pair.
            var healthBlueRecoverInitCompleteLogStocker = new Collection<LogInfoModel>();
            // Collection for the EquipmentFault and EquipmentRecover pair.
            var equipmentLogStocker = new Collection<LogInfoModel>();
            // The Nw collections serve network entries, which are paired by exact LogContents text
            // rather than by MessageId.
            var NwHealthNGLogStocker = new Collection<LogInfoModel>();
            var NwHealthCameraNGLogStocker = new Collection<LogInfoModel>();
            var NwHealthEncoderNGLogStocker = new Collection<LogInfoModel>();
            var NwHealthFMServerNGLogStocker = new Collection<LogInfoModel>();
            var NwHealthNetworkMicNGLogStocker = new Collection<LogInfoModel>();
            var NwHealthPosNGLogStocker = new Collection<LogInfoModel>();
            // Collection for the NwLogTimelineComError and NwLogTimelineComRecover pair.
            var NwHealthTimelineComWarnLogStocker = new Collection<LogInfoModel>();
            var NwHealthTimelineNGLogStocker = new Collection<LogInfoModel>();
            // Collection for the NwLogServiceDbConnectNg and NwLogServiceDbConnectOk pair.
            var NwServiceDBConnectNGLogStocker = new Collection<LogInfoModel>();
            // Output, filled in input order, so the newest-first order is kept.
            var removedPairedLog = new Collection<LogInfoModel>();

            // The loop relies on logData being ordered newest first. A recovery entry is then met
            // before the fault it closes, and the fault is dropped when CheckLog finds the stored
            // recovery. A null logData is treated as empty.
            foreach (var log in logData ?? new Collection<LogInfoModel>())
            {
                // Entries that belong to no pair, and every entry of other log kinds, keep true
                // and become candidates for output.
                bool summarized = true;
                // 機器異常
                if (logStatus == LogIndex.HardwareErrorLogIndex)
                {
                    // Hardware entries are matched by MessageId. A fault entry is kept only if
                    // CheckLog finds no stored recovery with the same CameraId and EquipmentId.
                    if (log.MessageId == (int)LogContents.EnmMessageId.CameraFault)
                    {
                        // カメラ接続不能・ON
                        summarized = CheckLog(log, healthRenewLogStocker);
                    }
                    else if (log.MessageId == (int)LogContents.EnmMessageId.CameraRecover)
                    {
                        // カメラ接続不能・OFF
                        summarized = false;
                        // Recovery entries are never output themselves; they are stored to hide
                        // older faults of the same device. The stored entry stays, so it hides
                        // every older matching fault, not just one. Example: newest-first
                        // Recover(eq 1, cam 2), Fault(eq 1, cam 2), Fault(eq 1, cam 2) outputs
                        // nothing.
                        healthRenewLogStocker.Add(log);
                    }
                    else if (log.MessageId == (int)LogContents.EnmMessageId.CameraFault2)
                    {
                        // 自動記録中のカメラ停止・ON
                        summarized = CheckLog(log, healthRenewCompleteLogStocker);
                    }
                    else if (log.MessageId == (int)LogContents.EnmMessageId.CameraRecover2)
                    {
                        // 自動記録中のカメラ停止・OFF
                        summarized = false;
                        // Same rule for the second camera pair, with its own collection.
                        healthRenewCompleteLogStocker.Add(log);
                    }
                    else if (log.MessageId == (int)LogContents.EnmMessageId.EncoderFault)
                    {
                        // エンコーダー接続不能・ON
                        summarized = CheckLog(log, healthBlueRecoverInitLogStocker);
                    }
                    else if (log.MessageId == (int)LogContents.EnmMessageId.EncoderRecover)
                    {
                        // エンコーダー接続不能・OFF
                        summarized = false;
                        // Encoder recovery stored for later encoder faults.
                        healthBlueRecoverInitLogStocker.Add(log);
                    }
                    else if (log.MessageId == (int)LogContents.EnmMessageId.EncoderFault2)
                    {
                        // 自動記録中のエンコーダー停止・ON
                        summarized = CheckLog(log, healthBlueRecoverInitCompleteLogStocker);
                    }
                    else if (log.MessageId == (int)LogContents.EnmMessageId.EncoderRecover2)
                    {
                        // 自動記録中のエンコーダー停止・OFF
                        summarized = false;
                        // Second encoder recovery stored in its own collection.
                        healthBlueRecoverInitCompleteLogStocker.Add(log);
                    }
                    else if (log.MessageId == (int)LogContents.EnmMessageId.EquipmentFault)
                    {
                        // 機器異常・ON
                        summarized = CheckLog(log, equipmentLogStocker);
                    }
                    else if (log.MessageId == (int)LogContents.EnmMessageId.EquipmentRecover)
                    {
                        // 機器異常・OFF
                        summarized = false;
                        // Equipment recovery stored. An EquipmentFault with a different
                        // EquipmentId or CameraId is still output.
                        equipmentLogStocker.Add(log);
                    }
                }
                // ネットワーク異常
                else if (logStatus == LogIndex.NetworkErrorLogIndex)
                {
                    // Network entries are compared with ==, an ordinal comparison. Any difference
                    // in case or extra text makes an entry unpaired, and it is output as is.
                    if (log.LogContents == LogContentsConstants.NwLogHealthNg)
                    {
                        // 健全性チェック・ON
                        summarized = CheckLog(log, NwHealthNGLogStocker);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthOk)
                    {
                        // 健全性チェック・OK
                        summarized = false;
                        // Health OK entries are held back and stored.
                        NwHealthNGLogStocker.Add(log);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthCameraNg)
                    {
                        // カメラ監視・ON
                        summarized = CheckLog(log, NwHealthCameraNGLogStocker);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthCameraOk)
                    {
                        // カメラ監視・OFF
                        summarized = false;
                        // Camera OK entries are held back and stored.
                        NwHealthCameraNGLogStocker.Add(log);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthEncnderNg)
                    {
                        // エンコーダー監視・ON
                        summarized = CheckLog(log, NwHealthEncoderNGLogStocker);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthEncoderOk)
                    {
                        // エンコーダー監視・OFF
                        summarized = false;
                        // Encoder OK entries are held back and stored.
                        NwHealthEncoderNGLogStocker.Add(log);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthFmServerNg)
                    {
                        // FMサーバー監視・ON
                        summarized = CheckLog(log, NwHealthFMServerNGLogStocker);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthFmServerOk)
                    {
                        // FMサーバー監視・OFF
                        summarized = false;
                        // FM server OK entries are held back and stored.
                        NwHealthFMServerNGLogStocker.Add(log);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthNetworkMicNg)
                    {
                        // ネットワークマイク監視・ON
                        summarized = CheckLog(log, NwHealthNetworkMicNGLogStocker);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthNetworkMicOk)
                    {
                        // ネットワークマイク監視・OFF
                        summarized = false;
                        // Network microphone OK entries are held back and stored.
                        NwHealthNetworkMicNGLogStocker.Add(log);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthPosNg)
                    {
                        // POS監視・ON
                        summarized = CheckLog(log, NwHealthPosNGLogStocker);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthPosOk)
                    {
                        // POS監視・OFF
                        summarized = false;
                        // POS OK entries are held back and stored.
                        NwHealthPosNGLogStocker.Add(log);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogTimelineComError)
                    {
                        //Timeline機能の監視（プロセス稼働）・ON
                        summarized = CheckLog(log, NwHealthTimelineComWarnLogStocker);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogTimelineComRecover)
                    {
                        //Timeline機能の監視（プロセス稼働）・OFF
                        summarized = false;
                        // Timeline communication recovery entries are held back and stored.
                        NwHealthTimelineComWarnLogStocker.Add(log);
                    }
					else if (log.LogContents == LogContentsConstants.NwLogHealthTimelineNg)
                    {
                        // Timeline機能の監視・ON
                        summarized = CheckLog(log, NwHealthTimelineNGLogStocker);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogHealthTimelineOk)
                    {
                        // Timeline機能の監視・OFF
                        summarized = false;
                        // Timeline OK entries are held back and stored.
                        NwHealthTimelineNGLogStocker.Add(log);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogServiceDbConnectNg)
                    {
                        // DB接続Webサービス監視・ON
                        summarized = CheckLog(log, NwServiceDBConnectNGLogStocker);
                    }
                    else if (log.LogContents == LogContentsConstants.NwLogServiceDbConnectOk)
                    {
                        // DB接続Webサービス監視・OFF
                        summarized = false;
                        // DB connection OK entries are held back and stored.
                        NwServiceDBConnectNGLogStocker.Add(log);
                    }
                }

                // Only surviving entries reach the window and the cap, so held-back recoveries and
                // hidden faults never count toward logMaxCount.
                if (summarized)
                {
                    // The window is inclusive at both ends and compares SearchDateTime, not
                    // OutbreakTime.
                    if (log.SearchDateTime >= startDate && log.SearchDateTime <= endDate)
                    {
                        // The cap is checked before adding, so at most logMaxCount entries are
                        // kept. With logMaxCount 0, the first qualifying entry ends the loop and
                        // the result is empty. Example: cap 2 keeps the first two survivors in
                        // range and stops at the third.
                        if (removedPairedLog.Count >= logMaxCount)
                        {
                            // 最大値超過時は終了
                            break;
                        }
                        // Kept in the order met.
                        removedPairedLog.Add(log);
                    }
                }
            }

            // RemovePairedLog only reads the caller's collection and replaces the reference with
            // the filtered one.
            logData = removedPairedLog;
            // logCount now counts the trimmed rows, replacing the limit value that
            // GetSetingLogInfo returned.
            logCount = removedPairedLog.Count;
        }

        /// <summary>
        /// ログペアの中で、同じ装置・カメラの戻しログが既にあるかチェック
        /// </summary>
        private bool CheckLog(LogInfoModel info, Collection<LogInfoModel> okLists)
        {
            // true means no stored recovery matches, so the fault is output.
            bool shouldBeOutput = true;

            // Linear scan; an empty collection returns true at once.
            foreach (var ok in okLists)
            {
                // Both IDs must match. Message IDs and texts are not compared because each caller
                // passes the collection of a single pair.
                if ((info.CameraId == ok.CameraId) && (info.EquipmentId == ok.EquipmentId))
                {
                    // One match is enough to hide the fault.
                    shouldBeOutput = false;
                    break;
                }
            }
            // Also true when recoveries for other devices are stored.
            return shouldBeOutput;
        }
        #endregion

        /// <summary>
        /// ログ情報を取得する
        /// </summary>
        /// <param name="logStatus">ログ種別</param>
        /// <param name="maxLogCount">最大表示件数</param>
        /// <param name="maxNumber">最大登録件数</param>
        /// <param name="startDate">検索開始日</param>
        /// <param name="endDate">検索終了日</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        private int GetSetingLogInfo(int logStatus, int maxLogCount, int maxNumber,
            DateTime startDate, DateTime endDate, out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetLogInfo
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetLogInfo()");

            ///--------------
            /// 宣言＆初期化
            int returnResult = DBResult.InitialValue;
            // Same pattern as GetLogInfo, but EndDate is stored exactly as given and EquipmentId
            // and CameraId are not written.
            logData = null;

            ///--------------
            /// 検索条件書き込み

            // ログ種別
            this.sqlLogInfo.DataLogInfoModel.LogStatus = logStatus;

            // 最大登録件数
            this.sqlLogInfo.DataLogInfoModel.MaxNumber = maxNumber;

            // 最大表示件数
            this.sqlLogInfo.DataLogInfoModel.LogCount = maxLogCount;

            // 検索日時（from）
            this.sqlLogInfo.DataLogInfoModel.StartDate = startDate;

            // 検索日時（to）
            this.sqlLogInfo.DataLogInfoModel.EndDate = endDate;

            // SettingLogInfoExecTrans is the callback used by both period-log methods.
            SQLiteDBConnection.ExecTransCommandCallback Callback =
                new SQLiteDBConnection.ExecTransCommandCallback(
                this.sqlLogInfo.SettingLogInfoExecTrans);

            // Alarm file or general file, by kind.
            if (logStatus == LogIndex.AlarmLogIndex)
            {
                // アラームログ
                SQLiteDBConnection.ExecTransCommand(
                DBCommon.AlarmLogDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
            else
            {
                // その他のログ
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.LogInfoDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
            // Reads back LogCount, which was set to the display limit just above, as in
            // GetLogInfo.
            logCount = sqlLogInfo.DataLogInfoModel.LogCount;

            /// 以下、条件で分けNG時は処理を抜ける
            ///--------------
            // ログ情報取得

            if (sqlLogInfo.LogInfoModels.Count > 0)
            {
                // 成功の場合
                returnResult = DBResult.Success;
                // Rows handed back only when at least one came back.
                logData = this.sqlLogInfo.LogInfoModels;
            }
            else
            {
                // 失敗の場合
                returnResult = DBResult.Failing;
            }
            // Failing leaves logData null for the caller to handle.
            return returnResult;
        }
        #endregion

        #region ログ情報処理メソッド

        /// <summary>
        /// アラームログ情報に書き込む。
        /// </summary>
        /// <param name="outbreakTime">発生日時</param>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="summerTimesFlag">サマータイムフラグ</param>
        /// <param name="timeZone">タイムゾーン</param>
        /// <param name="messageId">メッセージID</param>
        /// <param name="categoryDiv">カテゴリ区分</param>
        /// <param name="repFlag">再生フラグ</param>
        /// <param name="cameraOutbreakTime">外部カメラにおける発生日時</param>
        /// <param name="forceEquipmentName">強制装置名</param>
        public void AddAlarmLog(DateTime outbreakTime, string logContents, int logEquipmentId,
            int logCameraId, bool summerTimesFlag, int timeZone, int messageId, int categoryDiv,
            bool repFlag, DateTime cameraOutbreakTime, string forceEquipmentName = null)
        {

            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddAlarmLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.AddAlarmLog()");

            // ログ記録者連番
            int logUserSeq = 0;

            // 画面ID（アラームログなので、"--"固定）
            string screenId = "--";

            ///--------------
            /// ログ種別を設定

            // アラームログ
            sqlLogInfo.DataLogInfoModel.LogStatus = LogIndex.AlarmLogIndex;

            // 発生日時を設定
            sqlLogInfo.DataLogInfoModel.OutbreakTime = outbreakTime;
            // CameraDateTime and ForceEquipmentName are set only here; the other Add methods leave
            // these fields as they are.
            sqlLogInfo.DataLogInfoModel.CameraDateTime = cameraOutbreakTime;
            // A null forceEquipmentName is stored as null.
            sqlLogInfo.DataLogInfoModel.ForceEquipmentName = forceEquipmentName;

            // Alarm entries use user sequence 0 and screen ID "--". LogStatus is set before AddLog
            // because DeleteLogInfo, its first step, reads it to pick the limits and the file.
            this.AddLog(logContents, logEquipmentId, logCameraId, logUserSeq,
                summerTimesFlag, timeZone, screenId, messageId, categoryDiv, repFlag);
        }

        /// <summary>
        /// アラームログ情報に書き込む（類似スキップ用）。
        /// </summary>
        /// <param name="outbreakTime">発生日時</param>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="summerTimesFlag">サマータイムフラグ</param>
        /// <param name="timeZone">タイムゾーン</param>
        /// <param name="messageId">メッセージID</param>
        /// <param name="categoryDiv">カテゴリ区分</param>
        /// <param name="cameraOutbreakTime">外部カメラにおける発生日時</param>
        public void AddAlarmLog(DateTime outbreakTime, string logContents, int logEquipmentId,
            int logCameraId, bool summerTimesFlag, int timeZone, int messageId, int categoryDiv,
            DateTime cameraOutbreakTime)
        {
            // Forwards with repFlag true and no forced equipment name.
            AddAlarmLog(outbreakTime, logContents, logEquipmentId, logCameraId, summerTimesFlag,
                timeZone, messageId, categoryDiv, true, cameraOutbreakTime, null);
        }

        /// <summary>
        /// Writes a list of alarms so that the insert runs once, after the last element has been
        /// prepared.
        /// </summary>
        public void AddAlarmLog(List<AlarmLogArgs> alarmLogArgsList)
        {
            // Wraps the whole batch so that a failure in any element clears the queue.
            try
            {
            // For an empty list nothing runs and isExecLater keeps its previous value.
            alarmLogArgsList.ForEach(args =>
            {
                // isExecLater is true for every element whose IndexOf position is not the last
                // index. Each call before the last queues its entry, and the last call writes the
                // queue. Example: three alarms set true, true, false.
                isExecLater = alarmLogArgsList.IndexOf(args) != (alarmLogArgsList.Count - 1);

                // Each element goes through the full single-alarm path, including DeleteLogInfo,
                // which returns early while isExecLater is true.
                AddAlarmLog(args.outbreakTime, args.logContents, args.logEquipmentId, args.logCameraId,
                args.summerTimesFlag, args.timeZone, args.messageId, args.categoryDiv, args.repFlag, args.cameraOutbreakTime);
            });
            }
            catch
            {
                // On any exception the flag is cleared, so the next single write goes straight to
                // the database.
                isExecLater = false;
                // Entries still queued are disposed and dropped without being written.
                sqlLogInfoList.ForEach(info => info.Dispose());
                // An empty queue keeps AddLog's queue branch from being taken on the next write.
                sqlLogInfoList.Clear();
                // throw; rethrows the original exception with its stack trace.
                throw;
            }
        }

        /// <summary>
        /// ネットワーク異常ログ情報に書き込む。
        /// </summary>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        public void AddNetworkErrorLog(string logContents, int logEquipmentId, int logCameraId)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddnetworkErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.AddnetworkErrorLog()");

            // ログ記録者連番
            int logUserSeq = 0;

            // サーバー時刻に変更した記録時刻
            AsDateTime nowTime = AsDateTime.FromNow();

            // タイムゾーンを設定
            int timeZone = nowTime.TimeZone;

            // 画面ID(アラームログなので、"--"固定)
            string screenId = "--";

            // サマータイムフラグを設定
            bool summerTimesFlag = nowTime.Summertime;

            // 発生日時を設定
            sqlLogInfo.DataLogInfoModel.OutbreakTime = nowTime.Gmt;

            // Network entries written here carry message ID 0 and the info category, so only
            // LogContents tells network kinds apart. RemovePairedLog matches network pairs by that
            // text.
            int messageId = 0;
            // Category fixed to LogDefConst.DefCategoryDivInfo.
            int categoryDiv = LogDefConst.DefCategoryDivInfo;

            ///--------------
            /// ログ種別を設定

            // ネットワーク異常ログ
            sqlLogInfo.DataLogInfoModel.LogStatus = LogIndex.NetworkErrorLogIndex;

            // Time zone and summer flag come from the same AsDateTime snapshot as OutbreakTime, so
            // the three stored fields agree.
            this.AddLog(logContents, logEquipmentId, logCameraId, logUserSeq,
                summerTimesFlag, timeZone, screenId, messageId, categoryDiv);
        }

        /// <summary>
        /// ネットワーク異常ログ情報に書き込む - 発生日時を指定する（相対通信異常なので同一発生日時を複数記録必要）。
        /// </summary>
        /// <param name="outbreakTime">発生日時</param>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="summerTimesFlag">サマータイムフラグ</param>
        /// <param name="timeZone">タイムゾーン</param>
        public void AddNetworkErrorLog(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId,
            bool summerTimesFlag, int timeZone)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddnetworkErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.AddnetworkErrorLog()");

            // ログ記録者連番
            int logUserSeq = 0;

            // 画面ID(アラームログなので、"--"固定)
            string screenId = "--";

            // 発生日時を設定
            sqlLogInfo.DataLogInfoModel.OutbreakTime = outbreakTime;

            // The caller supplies the time, so several entries can share one outbreak time;
            // message ID is fixed as in the overload above.
            int messageId = 0;
            // Info category, as for every network entry.
            int categoryDiv = LogDefConst.DefCategoryDivInfo;

            ///--------------
            /// ログ種別を設定

            // ネットワーク異常ログ
            sqlLogInfo.DataLogInfoModel.LogStatus = LogIndex.NetworkErrorLogIndex;

            // LogStatus was set just above, so DeleteLogInfo prunes network entries.
            this.AddLog(logContents, logEquipmentId, logCameraId, logUserSeq,
                summerTimesFlag, timeZone, screenId, messageId, categoryDiv);
        }

        /// <summary>
        /// ネットワーク異常ログ情報に書き込む - 発生日時を指定する（相対通信異常なので同一発生日時を複数記録必要）、監視端末名指定。
        /// </summary>
        /// <param name="outbreakTime">発生日時</param>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="summerTimesFlag">サマータイムフラグ</param>
        /// <param name="timeZone">タイムゾーン</param>
        /// <param name="apparatusName">監視端末名</param>
        public void AddNetworkErrorLogExp(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId,
            bool summerTimesFlag, int timeZone, string apparatusName)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddNetworkErrorLogExp
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.AddNetworkErrorLogExp()");

            // ログ記録者連番
            int logUserSeq = 0;

            // 画面ID(アラームログなので、"--"固定)
            string screenId = "--";

            // 発生日時を設定
            sqlLogInfo.DataLogInfoModel.OutbreakTime = outbreakTime;

            // Same fixed message ID as the other network writers.
            int messageId = 0;
            // Info category.
            int categoryDiv = LogDefConst.DefCategoryDivInfo;

            ///--------------
            /// ログ種別を設定

            // ネットワーク異常ログ
            sqlLogInfo.DataLogInfoModel.LogStatus = LogIndex.NetworkErrorLogIndex;

            // AddLogExp also stores apparatusName as DispEquipmentName and passes repFlag true. It
            // writes at once and has no batch queue.
            this.AddLogExp(logContents, logEquipmentId, logCameraId, logUserSeq, summerTimesFlag, timeZone,
                screenId, messageId, categoryDiv, true, apparatusName);
        }

        /// <summary>
        /// 機器異常ログ情報に書き込む。
        /// </summary>
        /// <param name="outbreakTime">発生日時</param>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="summerTimesFlag">サマータイムフラグ</param>
        /// <param name="timeZone">タイムゾーン</param>
        /// <param name="messageId">メッセージID</param>
        /// <param name="categoryDiv">カテゴリ区分</param>
        public void AddHardwareErrorLog(DateTime outbreakTime, string logContents, int logEquipmentId, int logCameraId,
            bool summerTimesFlag, int timeZone, int messageId, int categoryDiv)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddnetworkErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.RegisterEquipmentWarningLog()");

            // ログ記録者連番
            int logUserSeq = 0;

            // 画面ID(アラームログなので、"--"固定)
            string screenId = "--";

            ///--------------
            /// ログ種別を設定

            // 機器異常ログ
            sqlLogInfo.DataLogInfoModel.LogStatus = LogIndex.HardwareErrorLogIndex;

            // 発生日時を設定
            sqlLogInfo.DataLogInfoModel.OutbreakTime = outbreakTime;

            // Hardware entries keep the caller's messageId, which RemovePairedLog uses to pair
            // faults with recoveries.
            this.AddLog(logContents, logEquipmentId, logCameraId, logUserSeq,
                summerTimesFlag, timeZone, screenId, messageId, categoryDiv);
        }

        /// <summary>
        /// システム異常ログ情報に書き込む。
        /// </summary>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="logUserSeq">ログ記録者連番</param>
        public void AddSystemErrorLog(string logContents, int logEquipmentId, int logCameraId, int logUserSeq)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddSystemErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.AddSystemErrorLog()");

            // サーバー時刻に変更した記録時刻

            // タイムゾーンを設定
            // 画面ID(アラームログなので、"--"固定)
            AsDateTime laceTime = AsDateTime.FromNow();
            // Time zone from the snapshot taken just above.
            int timeZone = laceTime.TimeZone;
            // Screen ID "--" for system entries.
            string screenId = "--";

            // サマータイムフラグを設定
            bool summerTimesFlag = laceTime.Summertime;

            // 発生日時を設定
            sqlLogInfo.DataLogInfoModel.OutbreakTime = laceTime.Gmt;

            // System entries carry message ID 0.
            int messageId = 0;
            // Info category.
            int categoryDiv = LogDefConst.DefCategoryDivInfo;

            ///--------------
            /// ログ種別を設定

            // システム異常ログ
            sqlLogInfo.DataLogInfoModel.LogStatus = LogIndex.SystemErrorLogIndex;

            // The caller's logUserSeq is checked in AddLog and throws ArgumentException if
            // rejected.
            this.AddLog(logContents, logEquipmentId, logCameraId, logUserSeq,
                summerTimesFlag, timeZone, screenId, messageId, categoryDiv);
        }

        /// <summary>
        /// システム異常ログ情報に書き込む。
        /// </summary>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="logUserName">ログユーザ名</param>
        public void AddSystemErrorLogExt(string logContents, int logEquipmentId, int logCameraId, string logUserName)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddSystemErrorLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.AddSystemErrorLogExt()");

            // サーバー時刻に変更した記録時刻
            AsDateTime laceTime = AsDateTime.FromNow();

            // タイムゾーンを設定
            // 画面ID(アラームログなので、"--"固定)
            int timeZone = laceTime.TimeZone;
            // Screen ID "--" for system entries.
            string screenId = "--";

            // サマータイムフラグを設定
            bool summerTimesFlag = laceTime.Summertime;

            // 発生日時を設定
            sqlLogInfo.DataLogInfoModel.OutbreakTime = laceTime.Gmt;

            // Message ID 0.
            int messageId = 0;
            // Info category.
            int categoryDiv = LogDefConst.DefCategoryDivInfo;

            ///--------------
            /// ログ種別を設定

            // システム異常ログ
            sqlLogInfo.DataLogInfoModel.LogStatus = LogIndex.SystemErrorLogIndex;

            // Takes a user name instead of a user sequence, so AddLogExt is used; a null
            // logUserName throws ArgumentException there.
            this.AddLogExt(logContents, logEquipmentId, logCameraId, logUserName, summerTimesFlag, timeZone, screenId, messageId, categoryDiv);

        }

        /// <summary>
        /// 操作ログ情報に書き込む。
        /// </summary>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="logUserSeq">ログ記録者連番</param>
        /// <param name="screenId">画面ID</param>
        public void AddOperationLog(string logContents, int logEquipmentId, int logCameraId, int logUserSeq, string screenId)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddOperationLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.AddOperationLog()");

            // 発生日時を設定
            // サーバー時刻に変更した記録時刻
            AsDateTime lae = AsDateTime.FromNow();

            // タイムゾーンを設定
            int timeZone = lae.TimeZone;

            // サマータイムフラグを設定
            bool summerTimesFlag = lae.Summertime;

            // Server time in GMT is the stored outbreak time.
            sqlLogInfo.DataLogInfoModel.OutbreakTime = lae.Gmt;

            // Operation entries carry message ID 0.
            int messageId = 0;
            // Info category.
            int categoryDiv = LogDefConst.DefCategoryDivInfo;

            ///--------------
            /// ログ種別を設定

            // 操作ログ
            sqlLogInfo.DataLogInfoModel.LogStatus = LogIndex.OperationLogIndex;

            // The caller's screen ID and user sequence both pass through AddLog's conversion and
            // checks.
            this.AddLog(logContents, logEquipmentId, logCameraId, logUserSeq,
                summerTimesFlag, timeZone, screenId, messageId, categoryDiv);
        }

        /// <summary>
        /// 操作ログ情報に書き込む。
        /// </summary>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="logUserId">ログ記録者ID</param>
        /// <param name="screenId">画面ID</param>
        public void AddOperationLog(string logContents, int logEquipmentId, int logCameraId, string logUserId, string screenId)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddOperationLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.AddOperationLog()");

            // 発生日時を設定
            // サーバー時刻に変更した記録時刻
            AsDateTime lae = AsDateTime.FromNow();

            // タイムゾーンを設定
            int timeZone = lae.TimeZone;

            // サマータイムフラグを設定
            bool summerTimesFlag = lae.Summertime;

            // Server time in GMT is the stored outbreak time.
            sqlLogInfo.DataLogInfoModel.OutbreakTime = lae.Gmt;

            // Message ID 0.
            int messageId = 0;
            // Info category.
            int categoryDiv = LogDefConst.DefCategoryDivInfo;

            ///--------------
            /// ログ種別を設定

            // 操作ログ
            sqlLogInfo.DataLogInfoModel.LogStatus = LogIndex.OperationLogIndex;

            // The string user ID is stored as LogUserName through AddLogExt. Unlike the int
            // overload, this path never sets RepFlag.
            this.AddLogExt(logContents, logEquipmentId, logCameraId, logUserId,
                summerTimesFlag, timeZone, screenId, messageId, categoryDiv);
        }
        #endregion

        #region 非公開メソッド

        #region ログ情報書き込み
        /// <summary>
        /// ログ情報を登録します。
        /// </summary>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="logUserSeq">ログ記録者連番</param>
        /// <param name="summerTimeFlag">サマータイムフラグ</param>
        /// <param name="timeZone">タイムゾーン</param>
        /// <param name="screenId">画面ID</param>
        /// <param name="messageId">メッセージID</param>
        /// <param name="categoryDiv">カテゴリ区分</param>
        /// <param name="repFlag">再生フラグ</param>
        private void AddLog( string logContents, int logEquipmentId, int logCameraId, int logUserSeq,
            bool summerTimeFlag, int timeZone, string screenId, int messageId, int categoryDiv, bool repFlag = true)
        {
            // Entry trace at Information level.
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information, "LogInfo.AddLog()");

            // Pruning runs before validation and before the insert, using the LogStatus the caller
            // set. If a later check throws, the prune has already taken place.
            DeleteLogInfo();

            ///---入力チェック---

            // ログ内容
            if (logContents.Length > this.MAX_LOG_CONTENTS)
            {
                // Cuts to MAX_LOG_CONTENTS (150) characters before ConvertSingleQuote, so the
                // limit applies to the raw text. A 200-character text keeps its first 150.
                logContents = logContents.Substring(0, this.MAX_LOG_CONTENTS);
            }
            // The converted text is what gets stored.
            string wLogContents = DBCommon.ConvertSingleQuote(logContents);
            // Written to the model that RegisterLogInfoExecTrans runs against.
            sqlLogInfo.DataLogInfoModel.LogContents = wLogContents;

            // ログ装置ID
            if (DBCommon.InputCheck(logEquipmentId, DBConst.numByte0) == DBResult.Success)
            {
                // Stored only after DBCommon.InputCheck accepts it with DBConst.numByte0.
                sqlLogInfo.DataLogInfoModel.LogEquipmentSeq = logEquipmentId;
            }
            else
            {
                // Throws with the parameter name; fields set earlier in this call stay in the
                // model.
                throw new ArgumentException("AddLog:logEquipmentId");
            }

            // ログカメラID
            if (DBCommon.InputCheck(logCameraId, DBConst.numByte0) == DBResult.Success)
            {
                // Stored once accepted.
                sqlLogInfo.DataLogInfoModel.LogCameraSeq = logCameraId;
            }
            else
            {
                // Throws before anything is written to the database.
                throw new ArgumentException("AddLog:logCameraId");
            }

            // ログ記録者連番
            if (DBCommon.InputCheck(logUserSeq, DBConst.numByte0) == DBResult.Success)
            {
                // Stored once accepted.
                sqlLogInfo.DataLogInfoModel.LogUserSeq = logUserSeq;
            }
            else
            {
                // Throws before anything is written to the database.
                throw new ArgumentException("AddLog:logUserSeq");
            }

            // サマータイムフラグ
            sqlLogInfo.DataLogInfoModel.SummerTimesFlag = summerTimeFlag;

            // タイムゾーン
            sqlLogInfo.DataLogInfoModel.TimeZone = timeZone;

            // 画面ID
            string wScreenId = DBCommon.ConvertSingleQuote(screenId);
            // screenId goes through the same ConvertSingleQuote step but has no length limit here.
            sqlLogInfo.DataLogInfoModel.ScreenId = wScreenId;

            // メッセージID
            sqlLogInfo.DataLogInfoModel.MessageId = messageId;

            // カテゴリ区分
            sqlLogInfo.DataLogInfoModel.CategoryDiv = categoryDiv;

            // 都合上必要なので初期値設定
            sqlLogInfo.DataLogInfoModel.ReportId = DEF_RPTID;
            // sqlLogInfo serves every call on this instance, and UpdateAlarmLog writes these
            // fields on it. Resetting them keeps a new entry from carrying values from an earlier
            // update.
            sqlLogInfo.DataLogInfoModel.SexId = DEF_SEXID;
            // Age ID reset for the same reason.
            sqlLogInfo.DataLogInfoModel.AgeId = DEF_AGEID;
            // Group ID reset.
            sqlLogInfo.DataLogInfoModel.GroupId = DEF_GRPID;
            // Note reset to an empty string.
            sqlLogInfo.DataLogInfoModel.Note = DEF_NOTE;
            // Country ID reset.
            sqlLogInfo.DataLogInfoModel.CountryId = DEF_COUNTRYID;
            // Result ID reset.
            sqlLogInfo.DataLogInfoModel.ResultId = DEF_RESULTID;

            // 再生フラグ
            sqlLogInfo.DataLogInfoModel.RepFlag = repFlag;

            ///--------------
            // ログ情報登録

            if(isExecLater || sqlLogInfoList.Count > 0)
            {
                // Queue path, taken while more alarms follow or while entries are already queued.
                // The prepared sqlLogInfo is queued as is and then replaced, so each queued entry
                // keeps its own values.
                sqlLogInfoList.Add(sqlLogInfo);
                // From here on sqlLogInfo refers to the new instance.
                sqlLogInfo = new SqlLogInfo();

                // The last alarm of a batch starts the write.
                if (!isExecLater)
                {
                    // One callback per queued entry.
                    List<SQLiteDBConnection.ExecTransCommandCallback> callbackList = new List<SQLiteDBConnection.ExecTransCommandCallback>();
                    // Each callback is bound to its own SqlLogInfo, in queue order; the list
                    // overload of ExecTransCommand receives them together.
                    sqlLogInfoList.ForEach(info => callbackList.Add(new SQLiteDBConnection.ExecTransCommandCallback(info.RegisterLogInfoExecTrans)));

                    // アラームログ
                    if (sqlLogInfo.DataLogInfoModel.LogStatus == LogIndex.AlarmLogIndex)
                    {
                        SQLiteDBConnection.ExecTransCommand(
                        DBCommon.AlarmLogDBFileName, callbackList,
                            DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
                    }
                    // その他のログ
                    else
                    {
                        SQLiteDBConnection.ExecTransCommand(
                            DBCommon.LogInfoDBFileName, callbackList,
                            DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
                    }

                    // Queued instances are disposed after the write. If ExecTransCommand throws,
                    // this is skipped, and for a write started from AddAlarmLog(List) the catch
                    // there disposes them instead.
                    sqlLogInfoList.ForEach(info => info.Dispose());
                    // An empty queue sends the next write down the direct path.
                    sqlLogInfoList.Clear();
                }
            }
            else
            {
                // Direct path: one entry written in its own transaction.
                SQLiteDBConnection.ExecTransCommandCallback Callback =
                   new SQLiteDBConnection.ExecTransCommandCallback(
                   this.sqlLogInfo.RegisterLogInfoExecTrans);

                // アラームログ
                if (sqlLogInfo.DataLogInfoModel.LogStatus == LogIndex.AlarmLogIndex)
                {
                    // Alarm entries go to the alarm file.
                    SQLiteDBConnection.ExecTransCommand(
                    DBCommon.AlarmLogDBFileName, Callback,
                        DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
                }
                // その他のログ
                else
                {
                    // Every other kind goes to the general log file.
                    SQLiteDBConnection.ExecTransCommand(
                        DBCommon.LogInfoDBFileName, Callback,
                        DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
                }
            }
        }
        /// <summary>
        /// ログ情報を登録します。
        /// </summary>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="logUserName">ログ記録者名</param>
        /// <param name="summerTimeFlag">サマータイムフラグ</param>
        /// <param name="timeZone">タイムゾーン</param>
        /// <param name="screenId">画面ID</param>
        /// <param name="messageId">メッセージID</param>
        /// <param name="categoryDiv">カテゴリ区分</param>
        private void AddLogExt(string logContents, int logEquipmentId, int logCameraId, string logUserName,
            bool summerTimeFlag, int timeZone, string screenId, int messageId, int categoryDiv)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.AddLogExt()");

            // Same prune-then-validate order as AddLog.
            DeleteLogInfo();

            ///---入力チェック---

            // ログ内容
            if (logContents.Length > this.MAX_LOG_CONTENTS)
            {
                // Cut to 150 characters before conversion, as in AddLog.
                logContents = logContents.Substring(0, this.MAX_LOG_CONTENTS);
            }
            // Converted text is stored.
            string wLogContents = DBCommon.ConvertSingleQuote(logContents);
            // Written to the model.
            sqlLogInfo.DataLogInfoModel.LogContents = wLogContents;

            // ログ装置ID
            if (DBCommon.InputCheck(logEquipmentId, DBConst.numByte0) == DBResult.Success)
            {
                // Stored once InputCheck accepts it.
                sqlLogInfo.DataLogInfoModel.LogEquipmentSeq = logEquipmentId;
            }
            else
            {
                // Throws with the method and parameter name.
                throw new ArgumentException("AddLogExt:logEquipmentId");
            }

            // ログカメラID
            if (DBCommon.InputCheck(logCameraId, DBConst.numByte0) == DBResult.Success)
            {
                // Stored once accepted.
                sqlLogInfo.DataLogInfoModel.LogCameraSeq = logCameraId;
            }
            else
            {
                // Throws before the insert.
                throw new ArgumentException("AddLogExt:logCameraId");
            }

            // ログ記録者名
            if (logUserName != null)
            {
                // A null name throws, but an empty string is accepted.
                sqlLogInfo.DataLogInfoModel.LogUserName = logUserName;
            }
            else
            {
                // Thrown after pruning has already run.
                throw new ArgumentException("AddLogExt:logUserName");
            }

            // サマータイムフラグ
            sqlLogInfo.DataLogInfoModel.SummerTimesFlag = summerTimeFlag;

            // タイムゾーン
            sqlLogInfo.DataLogInfoModel.TimeZone = timeZone;

            // 画面ID
            string wScreenId = DBCommon.ConvertSingleQuote(screenId);
            // No length limit on screenId.
            sqlLogInfo.DataLogInfoModel.ScreenId = wScreenId;

            // メッセージID
            sqlLogInfo.DataLogInfoModel.MessageId = messageId;

            // カテゴリ区分
            sqlLogInfo.DataLogInfoModel.CategoryDiv = categoryDiv;

            // 都合上必要なので初期値設定
            sqlLogInfo.DataLogInfoModel.ReportId = DEF_RPTID;
            // Reset to the default.
            sqlLogInfo.DataLogInfoModel.SexId = DEF_SEXID;
            // Reset to the default.
            sqlLogInfo.DataLogInfoModel.AgeId = DEF_AGEID;
            // Reset to the default.
            sqlLogInfo.DataLogInfoModel.GroupId = DEF_GRPID;
            // Note reset to an empty string.
            sqlLogInfo.DataLogInfoModel.Note = DEF_NOTE;
            // Reset to the default.
            sqlLogInfo.DataLogInfoModel.CountryId = DEF_COUNTRYID;
            // RepFlag is not written on this path, so the model keeps whatever value it already
            // holds.
            sqlLogInfo.DataLogInfoModel.ResultId = DEF_RESULTID;

            // No batch queue: AddLogExt always writes at once, although DeleteLogInfo skips
            // pruning while isExecLater is true.
            SQLiteDBConnection.ExecTransCommandCallback Callback =
                new SQLiteDBConnection.ExecTransCommandCallback(
                this.sqlLogInfo.RegisterLogInfoExecTrans);

            // アラームログ
            if (sqlLogInfo.DataLogInfoModel.LogStatus == LogIndex.AlarmLogIndex)
            {
                // Alarm file when LogStatus is the alarm index.
                SQLiteDBConnection.ExecTransCommand(
                DBCommon.AlarmLogDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
            // その他のログ
            else
            {
                // General log file otherwise.
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.LogInfoDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
        }

        /// <summary>
        /// ログ情報を登録します。
        /// </summary>
        /// <param name="logContents">ログ内容</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="logUserSeq">ログ記録者連番</param>
        /// <param name="summerTimeFlag">サマータイムフラグ</param>
        /// <param name="timeZone">タイムゾーン</param>
        /// <param name="screenId">画面ID</param>
        /// <param name="messageId">メッセージID</param>
        /// <param name="categoryDiv">カテゴリ区分</param>
        /// <param name="repFlag">再生フラグ</param>
        /// <param name="apparatusName">監視端末名</param>
        private void AddLogExp(string logContents, int logEquipmentId, int logCameraId, int logUserSeq,
            bool summerTimeFlag, int timeZone, string screenId, int messageId, int categoryDiv, bool repFlag, string apparatusName)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,AddLogExp
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.AddLogExp()");

            // Same prune-then-validate order as AddLog.
            DeleteLogInfo();

            ///---入力チェック---

            // ログ内容
            if (logContents.Length > this.MAX_LOG_CONTENTS)
            {
                // Cut to 150 characters before conversion.
                logContents = logContents.Substring(0, this.MAX_LOG_CONTENTS);
            }
            // Converted text is stored.
            string wLogContents = DBCommon.ConvertSingleQuote(logContents);
            // Written to the model.
            sqlLogInfo.DataLogInfoModel.LogContents = wLogContents;

            // ログ装置ID
            if (DBCommon.InputCheck(logEquipmentId, DBConst.numByte0) == DBResult.Success)
            {
                // Stored once accepted.
                sqlLogInfo.DataLogInfoModel.LogEquipmentSeq = logEquipmentId;
            }
            else
            {
                // Throws on a rejected equipment ID.
                throw new ArgumentException("AddLog:logEquipmentId");
            }

            // ログカメラID
            if (DBCommon.InputCheck(logCameraId, DBConst.numByte0) == DBResult.Success)
            {
                // Stored once accepted.
                sqlLogInfo.DataLogInfoModel.LogCameraSeq = logCameraId;
            }
            else
            {
                // Throws on a rejected camera ID.
                throw new ArgumentException("AddLog:logCameraId");
            }

            // ログ記録者連番
            if (DBCommon.InputCheck(logUserSeq, DBConst.numByte0) == DBResult.Success)
            {
                // Stored once accepted.
                sqlLogInfo.DataLogInfoModel.LogUserSeq = logUserSeq;
            }
            else
            {
                // Throws on a rejected user sequence.
                throw new ArgumentException("AddLog:logUserSeq");
            }

            // サマータイムフラグ
            sqlLogInfo.DataLogInfoModel.SummerTimesFlag = summerTimeFlag;

            // タイムゾーン
            sqlLogInfo.DataLogInfoModel.TimeZone = timeZone;

            // 画面ID
            string wScreenId = DBCommon.ConvertSingleQuote(screenId);
            // No length limit on screenId.
            sqlLogInfo.DataLogInfoModel.ScreenId = wScreenId;

            // メッセージID
            sqlLogInfo.DataLogInfoModel.MessageId = messageId;

            // カテゴリ区分
            sqlLogInfo.DataLogInfoModel.CategoryDiv = categoryDiv;

            // 都合上必要なので初期値設定
            sqlLogInfo.DataLogInfoModel.ReportId = DEF_RPTID;
            // Reset to the default.
            sqlLogInfo.DataLogInfoModel.SexId = DEF_SEXID;
            // Reset to the default.
            sqlLogInfo.DataLogInfoModel.AgeId = DEF_AGEID;
            // Reset to the default.
            sqlLogInfo.DataLogInfoModel.GroupId = DEF_GRPID;
            // Note reset to an empty string.
            sqlLogInfo.DataLogInfoModel.Note = DEF_NOTE;
            // Reset to the default.
            sqlLogInfo.DataLogInfoModel.CountryId = DEF_COUNTRYID;
            // Reset to the default.
            sqlLogInfo.DataLogInfoModel.ResultId = DEF_RESULTID;

            // 再生フラグ
            sqlLogInfo.DataLogInfoModel.RepFlag = repFlag;

            // 監視端末名
            sqlLogInfo.DataLogInfoModel.DispEquipmentName = apparatusName;

            // Like AddLogExt, this writes at once with no queue.
            SQLiteDBConnection.ExecTransCommandCallback Callback =
                new SQLiteDBConnection.ExecTransCommandCallback(
                this.sqlLogInfo.RegisterLogInfoExecTrans);

            // アラームログ
            if (sqlLogInfo.DataLogInfoModel.LogStatus == LogIndex.AlarmLogIndex)
            {
                // Alarm file when LogStatus is the alarm index.
                SQLiteDBConnection.ExecTransCommand(
                DBCommon.AlarmLogDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
            // その他のログ
            else
            {
                // General log file otherwise.
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.LogInfoDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
        }
        #endregion

        /// <summary>
        /// ログ最大表示件数、ログ最大登録件数設定
        /// </summary>
        /// <param name="logStatus">ログ種別</param>
        private LogMaxCountModel MaxLogData(int logStatus)
        {
            // GetIntValueFromXml reads the setting named at position logStatus in each array: 0
            // alarm, 1 hardware error, 2 network error, 3 system, 4 operation.
            sqlLogInfo.DataLogMaxCountModel.MaxDispCount =
                DBCommon.GetIntValueFromXml(MaxDispCountArray, logStatus);

            // Registration maximum per kind.
            sqlLogInfo.DataLogMaxCountModel.MaxRegisterCount =
                DBCommon.GetIntValueFromXml(MaxRegistCountArray, logStatus);

            // After-delete count per kind; DeleteLogInfo lowers it and the report and period
            // queries read it.
            sqlLogInfo.DataLogMaxCountModel.DeleteLogCount =
                DBCommon.GetIntValueFromXml(DeleLogCountArray, logStatus);

            // Callers read the limits from the returned model at once, since each MaxLogData call
            // writes all three values again.
            return sqlLogInfo.DataLogMaxCountModel;
        }

        /// <summary>
        /// ログを削除します。
        /// </summary>
        private void DeleteLogInfo()
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,DeleteAlarmLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.DeleteLogInfo()");

            // Any failure, including the count query, is logged at Error level and swallowed, so a
            // failed prune never stops the insert that follows.
            try
            {
                // Reloads all three limits for the kind now in LogStatus, replacing any reduction
                // made by an earlier call.
                this.MaxLogData(sqlLogInfo.DataLogInfoModel.LogStatus);

                // 非同期なログ登録の残り件数が最後の1件の時だけログ削除処理を行う
                if (isExecLater)
                {
                    // Queued batch entries skip pruning; only the last write of a batch prunes,
                    // once for the whole batch.
                    return;
                }

                // Queued entries are not yet in the database, so the limit is lowered by their
                // number. Example: MaxRegisterCount 1000 with 3 queued gives 997, and a stored
                // count of 997 or more starts the delete.
                sqlLogInfo.DataLogMaxCountModel.MaxRegisterCount -= sqlLogInfoList.Count;
                // The after-delete count is lowered by the same number of queued entries.
                sqlLogInfo.DataLogMaxCountModel.DeleteLogCount -= sqlLogInfoList.Count;

                // GetRegistLogCount runs its own transaction to count stored rows of this kind.
                if (this.GetRegistLogCount() >= this.sqlLogInfo.DataLogMaxCountModel.MaxRegisterCount)
                {
                    ///---APLog出力---
                    /// Level:Information
                    /// Location:AsDB.dll,DeleteLogInfo
                    APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                        "LogInfo.DeleteLogInfo() ログ削除実行");

                    // DeleteLogInfoExecTrans runs on sqlLogInfo with the adjusted limits in
                    // DataLogMaxCountModel.
                    SQLiteDBConnection.ExecTransCommandCallback Callback =
                        new SQLiteDBConnection.ExecTransCommandCallback(
                        this.sqlLogInfo.DeleteLogInfoExecTrans);

                    // Alarm file or general file, by the kind now in LogStatus.
                    if (sqlLogInfo.DataLogInfoModel.LogStatus == LogIndex.AlarmLogIndex)
                    {
                        SQLiteDBConnection.ExecTransCommand(
                        DBCommon.AlarmLogDBFileName, Callback,
                            DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
                    }
                    else
                    {
                        SQLiteDBConnection.ExecTransCommand(
                            DBCommon.LogInfoDBFileName, Callback,
                            DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
                    }
                }
            }
            catch (System.Exception e)
            {
                ///---APLog出力---
                /// Level:Error
                /// Location:AsDB.dll,DeleteLogInfo
                APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Error,
                    "LogInfo.DeleteLogInfo() ログ種別=" +
                    sqlLogInfo.DataLogInfoModel.LogStatus.ToString() +
                    "のログ削除失敗 ex=" + e.ToString());
            }
        }

        /// <summary>
        /// ログをすべて削除します。
        /// </summary>
        public bool DeleteAllLogInfo()
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,DeleteAllLogInfo
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.DeleteAllLogInfo()");

            // Any exception ends the method with false after logging.
            try
            {
                // One callback, bound to sqlLogInfo, serves all three passes.
                SQLiteDBConnection.ExecTransCommandCallback Callback =
                    new SQLiteDBConnection.ExecTransCommandCallback(
                    this.sqlLogInfo.DeleteAllLogInfoExecTrans);

                // Three passes of the same callback: first the overload without a file name, then
                // the general log file, then the alarm file. If one pass throws, the later ones
                // are skipped.
                SQLiteDBConnection.ExecTransCommand(Callback,
                        DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);

                // その他のログ
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.LogInfoDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);

                // アラームログ
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.AlarmLogDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);

                // true only when all three passes finished without an exception.
                return true;
            }
            catch (System.Exception e)
            {
                ///---APLog出力---
                /// Level:Error
                /// Location:AsDB.dll,DeleteAllLogInfo
                APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Error,
                "LogInfo.DeleteAllLogInfo() 全ログ削除失敗 ex=" + e.ToString());
                // Failure is reported only through the return value and the Error log.
                return false;
            }
        }
        /// <summary>
        /// 特定のログを削除する
        /// </summary>
        public void DeleteSpecificLogInfo(string deleteLogSeqList)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,DeleteAllLogInfo
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,"LogInfo.DeleteSpecificLogInfo()");

            // Failures are logged only; the caller gets no result either way.
            try
            {
                // The list is passed on as a single string and is not parsed here.
                sqlLogInfo.DeleteLogSeqList = deleteLogSeqList;
                // DeleteSpecificLogInfoExecTrans runs on sqlLogInfo with that list.
                SQLiteDBConnection.ExecTransCommandCallback Callback =
                    new SQLiteDBConnection.ExecTransCommandCallback(
                    this.sqlLogInfo.DeleteSpecificLogInfoExecTrans);

                // There is no logStatus parameter. The file is chosen from the LogStatus left in
                // the model by the previous call on this instance, so an earlier call of the right
                // kind must come first.
                if (sqlLogInfo.DataLogInfoModel.LogStatus == LogIndex.AlarmLogIndex)
                {
                    SQLiteDBConnection.ExecTransCommand(
                        DBCommon.AlarmLogDBFileName, Callback,
                        DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
                }
                else
                {
                    SQLiteDBConnection.ExecTransCommand(
                        DBCommon.LogInfoDBFileName, Callback,
                        DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
                }
            }
            catch (System.Exception e)
            {
                ///---APLog出力---
                /// Level:Error
                /// Location:AsDB.dll,DeleteAllLogInfo
                APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Error,
                    "LogInfo.DeleteSpecificLogInfo() 特定のログ削除失敗 ex=" + e.ToString());
            }
        }

        /// <summary>
        /// ログの登録件数を取得します。
        /// </summary>
        /// <returns>ログ件数</returns>
        ///
        private int GetRegistLogCount()
        {
            // GetLogCount runs on sqlLogInfo for the kind in LogStatus.
            SQLiteDBConnection.ExecTransCommandCallback Callback =
                new SQLiteDBConnection.ExecTransCommandCallback(
                this.sqlLogInfo.GetLogCount);

            // アラームログ
            if (sqlLogInfo.DataLogInfoModel.LogStatus == LogIndex.AlarmLogIndex)
            {
                // Alarm file for alarm entries.
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.AlarmLogDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
            // その他のログ
            else
            {
                // General file for every other kind.
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.LogInfoDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }

            // Reads RegisterLogCount from sqlLogInfo after the GetLogCount transaction;
            // DeleteLogInfo compares it with the adjusted registration maximum.
            return sqlLogInfo.RegisterLogCount;
        }

        /// <summary>
        /// アラームログ情報を更新する。
        /// </summary>
        /// <param name="logSeq">ログ連番</param>
        /// <param name="reportId">レポートID</param>
        /// <param name="sexId">性別ID</param>
        /// <param name="ageId">概算年齢ID</param>
        /// <param name="groupId">推定グループID</param>
        /// <param name="note">おとし文</param>
        /// <param name="countryId">推定国籍ID</param>
        /// <param name="weekId">事象情報曜日ID</param>
        /// <param name="resultId">対処情報ID</param>
        public void UpdateAlarmLog(int logSeq, int reportId, int sexId, int ageId, int groupId,
            string note, int countryId, int weekId, int resultId)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,UpdateAlarmLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.UpdateAlarmLog()");

            // おとし文字(文字列を整える)
            string strNote = DBCommon.ConvertSingleQuote(note);
            // Here the text is converted first and cut afterwards, the reverse of AddLog, so
            // MAX_NOTE (256) limits the converted string.
            if (strNote.Length > this.MAX_NOTE)
            {
                // Keeps the first 256 characters.
                strNote = strNote.Substring(0, this.MAX_NOTE);
            }
            // The note is stored before logSeq is checked, so a rejected logSeq still leaves the
            // new note in the model.
            sqlLogInfo.DataLogInfoModel.Note = strNote;

            ///---入力チェック---

            // ログ連番
            if (DBCommon.InputCheck(logSeq, DBConst.numByte1) == DBResult.Success)
            {
                // logSeq is checked with DBConst.numByte1 and the other IDs with numByte0; only a
                // rejected logSeq aborts the update.
                sqlLogInfo.DataLogInfoModel.LogSeq = logSeq;
            }
            else
            {
                // ArgumentException, thrown before any database call.
                throw new ArgumentException("UpdateAlarmLog:logSeq");
            }

            // レポートID
            if (DBCommon.InputCheck(reportId, DBConst.numByte0) == DBResult.Success)
            {
                // Optional IDs fall back to their defaults instead of throwing when the check
                // fails.
                sqlLogInfo.DataLogInfoModel.ReportId = reportId;
            }
            else
            {
                // 初期値セット
                sqlLogInfo.DataLogInfoModel.ReportId = DEF_RPTID;
            }

            // 性別ID
            if (DBCommon.InputCheck(sexId, DBConst.numByte0) == DBResult.Success)
            {
                // Sex ID, or DEF_SEXID when rejected.
                sqlLogInfo.DataLogInfoModel.SexId = sexId;
            }
            else
            {
                // 初期値セット
                sqlLogInfo.DataLogInfoModel.SexId = DEF_SEXID;
            }

            // 国籍ID
            if (DBCommon.InputCheck(countryId, DBConst.numByte0) == DBResult.Success)
            {
                // Country ID, or DEF_COUNTRYID when rejected.
                sqlLogInfo.DataLogInfoModel.CountryId = countryId;
            }
            else
            {
                // 初期値セット
                sqlLogInfo.DataLogInfoModel.CountryId = DEF_COUNTRYID;
            }

            // 概算年齢ID
            if (DBCommon.InputCheck(ageId, DBConst.numByte0) == DBResult.Success)
            {
                // Age ID, or DEF_AGEID when rejected.
                sqlLogInfo.DataLogInfoModel.AgeId = ageId;
            }
            else
            {
                // 初期値セット
                sqlLogInfo.DataLogInfoModel.AgeId = DEF_AGEID;
            }

            // グループID
            if (DBCommon.InputCheck(groupId, DBConst.numByte0) == DBResult.Success)
            {
                // Group ID, or DEF_GRPID when rejected.
                sqlLogInfo.DataLogInfoModel.GroupId = groupId;
            }
            else
            {
                // 初期値セット
                sqlLogInfo.DataLogInfoModel.GroupId = DEF_GRPID;
            }

            // 事象情報曜日
            if (DBCommon.InputCheck(weekId, DBConst.numByte0) == DBResult.Success)
            {
                // weekId is stored as SearchDayOfWeek, with 0 as the fallback.
                sqlLogInfo.DataLogInfoModel.SearchDayOfWeek = weekId;
            }
            else
            {
                // 初期値セット
                sqlLogInfo.DataLogInfoModel.SearchDayOfWeek = 0;
            }

            // 対処情報
            if (DBCommon.InputCheck(resultId, DBConst.numByte0) == DBResult.Success)
            {
                // Result ID, or DEF_RESULTID when rejected.
                sqlLogInfo.DataLogInfoModel.ResultId = resultId;
            }
            else
            {
                // 初期値セット
                sqlLogInfo.DataLogInfoModel.ResultId = DEF_RESULTID;
            }

            /// 以下、条件で分けNG時は処理を抜ける
            ///--------------
            // アラームログ更新

            SQLiteDBConnection.ExecTransCommandCallback Callback =
                new SQLiteDBConnection.ExecTransCommandCallback(
                this.sqlLogInfo.UpdateLogInfo);

            // Always the alarm file; UpdateLogInfo runs on sqlLogInfo with the values set above.
            SQLiteDBConnection.ExecTransCommand(
                DBCommon.AlarmLogDBFileName, Callback,
                DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
        }

        #region レポート用 インターフェース追加
        /// <summary>
        /// ログ情報を取得する
        /// </summary>
        /// <param name="logStatus">ログ種別</param>
        /// <param name="maxLogCount">最大表示件数</param>
        /// <param name="maxNumber">最大登録件数</param>
        /// <param name="startDate">検索開始日</param>
        /// <param name="endDate">検索終了日</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        private int GetLogInfoForReporting(int logStatus, int maxLogCount, int maxNumber,
            DateTime startDate, DateTime endDate, int condDayOfWeek, Collection<string> condCameraNames,
            Collection<int> condColContentId, Collection<int> condColCountryId, Collection<int> condColAgeId,
            Collection<int> condColGroupId, Collection<int> condColResultId, Dictionary<int, Collection<int>> condIdList,
            out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetLogInfoForReporting
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetLogInfoForReporting()");

            ///--------------
            /// 宣言＆初期化
            int returnResult = DBResult.InitialValue;
            // logData stays null unless rows come back.
            logData = null;

            ///--------------
            /// 検索条件書き込み

            // ログ種別
            this.sqlLogInfo.DataLogInfoModel.LogStatus = logStatus;

            // 最大登録件数
            this.sqlLogInfo.DataLogInfoModel.MaxNumber = maxNumber;

            // 最大表示件数
            this.sqlLogInfo.DataLogInfoModel.LogCount = maxLogCount;

            // 検索日時（from）
            this.sqlLogInfo.DataLogInfoModel.StartDate = startDate;

            // 検索日時（to）
            // 終了日付+1（Ex.2016/06/23 00:00:00→2016/06/24 00:00:00）
            this.sqlLogInfo.DataLogInfoModel.EndDate = endDate.Date.AddDays(1);

            // 曜日
            this.sqlLogInfo.DataLogInfoModel.CondDayOfWeek = condDayOfWeek;

            // カメラ名
            this.sqlLogInfo.DataLogInfoModel.ClearCondCameraName();
            // A null condCameraNames throws NullReferenceException here, and names are added only
            // after the clear. The condition collections that follow use the
            // Collection<int>(IList<int>) constructor, which wraps the caller's list rather than
            // copying it and throws ArgumentNullException for null.
            foreach (string name in condCameraNames)
            {
                // Each name is added one at a time.
                this.sqlLogInfo.DataLogInfoModel.AddCondCameraName(name);
            }

            // 内容
            this.sqlLogInfo.DataLogInfoModel.CondColContentId = new Collection<int>(condColContentId);

            // 国籍
            this.sqlLogInfo.DataLogInfoModel.CondColCountryId = new Collection<int>(condColCountryId);

            // 年齢
            this.sqlLogInfo.DataLogInfoModel.CondColAgeId = new Collection<int>(condColAgeId);

            // グループ
            this.sqlLogInfo.DataLogInfoModel.CondColGroupId = new Collection<int>(condColGroupId);

            // 対処
            this.sqlLogInfo.DataLogInfoModel.CondColResultId = new Collection<int>(condColResultId);

            // 装置ID・カメラIDの条件
            Collection<int> listEquId = new Collection<int>();
            // Camera IDs collected in step with the equipment IDs.
            Collection<int> listCamId = new Collection<int>();
            // Each dictionary value holds an equipment ID at MsgParam.IndexForMsg0 and a camera ID
            // at IndexForMsg1. Both lists are filled in the same key order, so position n in each
            // refers to the same entry.
            foreach (int floorsId in condIdList.Keys)
            {
                // A value with too few elements throws ArgumentOutOfRangeException from the
                // Collection indexer.
                listEquId.Add(condIdList[floorsId][MsgParam.IndexForMsg0]);
                // Camera ID from the same value.
                listCamId.Add(condIdList[floorsId][MsgParam.IndexForMsg1]);
            }
            // Equipment and camera lists are handed over separately but stay aligned by position.
            this.sqlLogInfo.DataLogInfoModel.SetCondEquipmentIds(listEquId);
            // Camera IDs for the same positions.
            this.sqlLogInfo.DataLogInfoModel.SetCondCameraIds(listCamId);

            ///--------------
            // トランザクションコールバックメソッドと、リトライ回数とタイムアウト時間（ｍｓ）を指定してトランザクション開始
            SQLiteDBConnection.ExecTransCommandCallback logInfoCallback =
                new SQLiteDBConnection.ExecTransCommandCallback(this.sqlLogInfo.LogInfoExecTrans);

            // Reporting always reads the alarm file and reuses LogInfoExecTrans with the extra
            // conditions set above.
            SQLiteDBConnection.ExecTransCommand(
                DBCommon.AlarmLogDBFileName, logInfoCallback,
                DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);

            // LogCount was set to the display limit above; it is read back as in GetLogInfo.
            logCount = sqlLogInfo.DataLogInfoModel.LogCount;

            /// 以下、条件で分けNG時は処理を抜ける
            ///--------------
            // ログ情報取得

            if (sqlLogInfo.LogInfoModels.Count > 0)
            {
                // 成功の場合
                returnResult = DBResult.Success;
                // Rows handed back only when at least one came back.
                logData = this.sqlLogInfo.LogInfoModels;
            }
            else
            {
                // 失敗の場合
                returnResult = DBResult.Failing;
            }
            // Failing leaves logData null.
            return returnResult;
        }
        /// <summary>
        /// アラームログ情報の最大件数を取得（レポート機能用）
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="startDate">検索開始日時</param>
        /// <param name="endDate">検索終了日時</param>
        /// <param name="logData">ログ情報</param>
        public int GetAlarmLogForReporting(bool logAll, DateTime startDate, DateTime endDate, int condDayOfWeek,
            Collection<string> condCameras, Collection<int> condColContentId, Collection<int> condColCountryId,
            Collection<int> condColAgeId, Collection<int> condColGroupId, Collection<int> condColResultId,
            Dictionary<int, Collection<int>> condIdList, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmLog2
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmLog2()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Both limits are filled from the alarm settings.
            int dispCount = 0;
            // Count received and dropped.
            int logCount = 0;

            // Alarm limits, settings index 0.
            LogMaxCountModel maxLogCount = this.MaxLogData(0);

            dispCount = maxLogCount.DeleteLogCount;     // レポートは削除設定上限値まで出力可

            // With logAll false, both limits equal the after-delete count. Example:
            // AfterDelAlarmLog 3000 and MaxAlarmLog 10000 give 3000 and 3000, or 3000 and 10000
            // with logAll.
            if (logAll)
            {
                // 指定件数
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // The end date is widened by one day inside GetLogInfoForReporting; the count is
            // dropped.
            return this.GetLogInfoForReporting(0, dispCount, limitCount,
                startDate, endDate, condDayOfWeek, condCameras, condColContentId, condColCountryId, condColAgeId,
                condColGroupId, condColResultId, condIdList, out logData, out logCount);
        }
        #endregion

        /// <summary>
        /// アラームログ情報の最大件数を取得（アラーム詳細用）
        /// </summary>
        /// <param name="logAll">指定した件数（true）／全件表示（false）</param>
        /// <param name="logData">ログ情報</param>
        public int GetAlarmLog2(bool logAll, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmLog2
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmLog2()");

            ///--------------
            /// 宣言＆初期化
            int limitCount = 0;
            // Same limit scheme as the report query.
            int dispCount = 0;
            // Count dropped.
            int logCount = 0;

            // Alarm limits, settings index 0.
            LogMaxCountModel maxLogCount = this.MaxLogData(0);

            // As in the report query, the display limit is the after-delete count rather than
            // MaxDispCount.
            dispCount = maxLogCount.DeleteLogCount;

            // Registration maximum for logAll, after-delete count otherwise.
            if (logAll)
            {
                // 指定件数
                limitCount = maxLogCount.MaxRegisterCount;
            }
            else
            {
                // 削除後最大登録件数を指定
                limitCount = dispCount;
            }

            // Far-future start instead of a caller range.
            DateTime sDate = Convert.ToDateTime("9999/12/31 23:59:59");
            // End one day lower for the one-day shift.
            DateTime eDate = Convert.ToDateTime("9999/12/30 23:59:59");
            // Uses the date overload of GetLogInfo with no device filter.
            return this.GetLogInfo(0, dispCount, limitCount,
                sDate, eDate, out logData, out logCount);
        }
        #region ログ情報処理メソッド（予兆検知【類似抑止】用）
        /// <summary>
        /// ログ情報を取得する
        /// </summary>
        /// <param name="logStatus">ログ種別</param>
        /// <param name="logSeq">連番</param>
        /// <param name="logData">ログ情報</param>
        /// <param name="logCount">ログ件数</param>
        private int GetLogInfo(int logStatus, int logSeq, out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetLogInfo
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetLogInfo()");

            ///--------------
            /// 宣言＆初期化
            int returnResult = DBResult.InitialValue;
            // Only LogStatus and LogSeq are written; every other condition keeps what earlier
            // calls left in the model.
            logData = null;

            ///--------------
            /// 検索条件書き込み

            // ログ種別
            this.sqlLogInfo.DataLogInfoModel.LogStatus = logStatus;

            // 連番
            this.sqlLogInfo.DataLogInfoModel.LogSeq = logSeq;


            ///--------------

            SQLiteDBConnection.ExecTransCommandCallback Callback =
                new SQLiteDBConnection.ExecTransCommandCallback(
                this.sqlLogInfo.SelectLogInfoExecTrans);

            // Alarm file when logStatus is the alarm index.
            if (logStatus == LogIndex.AlarmLogIndex)
            {
                // アラームログ
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.AlarmLogDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
            // その他のログ
            else
            {
                // General file otherwise.
                SQLiteDBConnection.ExecTransCommand(
                    DBCommon.LogInfoDBFileName, Callback,
                    DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);
            }
            // This method does not write LogCount, so the value read holds whatever the
            // transaction or an earlier call left.
            logCount = sqlLogInfo.DataLogInfoModel.LogCount;

            ///--------------
            // 単一ログ情報取得

            if (sqlLogInfo.LogInfoModels.Count == DBCommon.RecordCountOne)
            {
                // 成功の場合
                returnResult = DBResult.Success;
                // Success requires exactly DBCommon.RecordCountOne rows. Any other count,
                // including more matches than that, is Failing with logData null.
                logData = this.sqlLogInfo.LogInfoModels;
            }
            else
            {
                // 失敗の場合
                returnResult = DBResult.Failing;
            }
            // Result code only; rows travel through logData.
            return returnResult;
        }

        /// <summary>
        /// ログ情報を取得する
        /// </summary> 
        /// <param name="logSeq">連番</param>
        /// <param name="logData">ログ情報</param>
        public int GetAlarmLog(int logSeq, out Collection<LogInfoModel> logData)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmLog()");

            ///--------------
            /// 宣言＆初期化
            int logCount = 0;
            // Result of the single-row lookup.
            int result = 0;
            // Alarm index and the given sequence; the count is dropped.
            result = this.GetLogInfo(LogIndex.AlarmLogIndex, logSeq, out logData, out logCount);
            // Success only for exactly DBCommon.RecordCountOne row.
            return result;
        }

        /// <summary>
        /// 類似アラームログを更新する。
        /// </summary>
        /// <param name="cameraOutbreakTime">カメラにおける発生日時</param>
        /// <param name="recorderOutbreakTime">レコーダーにおける発生日時</param>
        /// <param name="summerTimesFlag">サマータイムフラグ</param>
        /// <param name="timeZone">タイムゾーン</param>
        /// <param name="logContents">ログ内容</param>
        /// <param name="categoryDiv">カテゴリ区分</param>
        /// <param name="logEquipmentId">ログ装置ID</param>
        /// <param name="logCameraId">ログカメラID</param>
        /// <param name="picout">画像出力フラグ</param>
        /// <param name="updateLogCount">更新件数</param>
        public void UpdateSimilarAlarmLog(DateTime cameraOutbreakTime, DateTime recorderOutbreakTime,
            bool summerTimesFlag, int timeZone, string logContents, int categoryDiv,
            int logEquipmentId, int logCameraId, bool picout, out int updateLogCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,UpdateSimilarAlarmLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.UpdateSimilarAlarmLog()");

            ///--------------
            // 入力値設定
            sqlLogInfo.DataLogInfoModel.OutbreakTime = recorderOutbreakTime;
            // The camera time is stored in SearchDateTime, not in CameraDateTime as AddAlarmLog
            // does; the recorder time goes into OutbreakTime.
            sqlLogInfo.DataLogInfoModel.SearchDateTime = cameraOutbreakTime;
            // Stored as given.
            sqlLogInfo.DataLogInfoModel.SummerTimesFlag = summerTimesFlag;
            // Stored as given.
            sqlLogInfo.DataLogInfoModel.TimeZone = timeZone;

            // ログ内容取得（文字列整え）
            if (logContents.Length > this.MAX_LOG_CONTENTS)
            {
                // Same cut-then-convert order as AddLog, limit 150 characters.
                logContents = logContents.Substring(0, this.MAX_LOG_CONTENTS);
            }
            // Converted text is what UpdateSimilarLogInfo receives.
            string wLogContents = DBCommon.ConvertSingleQuote(logContents);
            // Written to the model.
            sqlLogInfo.DataLogInfoModel.LogContents = wLogContents;

            // Category stored without a check.
            sqlLogInfo.DataLogInfoModel.CategoryDiv = categoryDiv;

            // ログ装置ID
            if (DBCommon.InputCheck(logEquipmentId, DBConst.numByte0) == DBResult.Success)
            {
                // Stored once accepted.
                sqlLogInfo.DataLogInfoModel.LogEquipmentSeq = logEquipmentId;
            }
            else
            {
                // A failed check throws before any database call; updateLogCount is then never
                // assigned, which C# allows only because the method exits by exception.
                throw new ArgumentException("UpdateSimilarAlarmLog:logEquipmentId");
            }

            // ログカメラID
            if (DBCommon.InputCheck(logCameraId, DBConst.numByte0) == DBResult.Success)
            {
                // Stored once accepted.
                sqlLogInfo.DataLogInfoModel.LogCameraSeq = logCameraId;
            }
            else
            {
                // Throws before any database call.
                throw new ArgumentException("UpdateSimilarAlarmLog:logCameraId");
            }

            // picout is stored on sqlLogInfo itself rather than on its model.
            sqlLogInfo.Picout = picout;
            /// 以下、条件で分けNG時は処理を抜ける
            ///--------------
            // ログ情報更新

            SQLiteDBConnection.ExecTransCommandCallback Callback =
                new SQLiteDBConnection.ExecTransCommandCallback(
                this.sqlLogInfo.UpdateSimilarLogInfo);

            // Always the alarm file; the number of changed rows is read from UpdateLogCount
            // afterwards.
            SQLiteDBConnection.ExecTransCommand(
                DBCommon.AlarmLogDBFileName, Callback,
                DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);

            // 外部に返す更新件数
            updateLogCount = sqlLogInfo.UpdateLogCount;
        }
        #endregion

        #region アラームレポート情報取得メソッド
        /// <summary>
        /// アラームログ情報を取得する（アラームレポート用）
        /// </summary>
        /// <param name="condTargets">機器IDとカメラIDの突き合わせ情報</param>
        /// <param name="condAlarmTypes">アラームクラスごとのメッセージIDテーブル</param>
        /// <param name="startDate">アラーム記録開始日時</param>
        /// <param name="endDate">アラーム記録終了日時</param>
        /// <param name="logData">アラームログ情報</param>
        /// <param name="logCount">アラームログ件数</param>
        public int GetAlarmReportLog(Collection<int> condTargets, Collection<string> condAlarmTypes,
            DateTime startDate, DateTime endDate, out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmReportLog
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmReportLog()");

            // Thin wrapper; the work happens in GetAlarmReportLogInfo.
            return this.GetAlarmReportLogInfo(condTargets, condAlarmTypes, startDate, endDate,
                out logData, out logCount);
        }

        /// <summary>
        /// アラームログ情報を取得する（アラームレポート用）
        /// </summary>
        /// <param name="condTargets">機器IDとカメラIDの突き合わせ情報</param>
        /// <param name="condAlarmTypes">アラームクラスごとのメッセージIDテーブル</param>
        /// <param name="startDate">アラーム記録開始日時</param>
        /// <param name="endDate">アラーム記録終了日時</param>
        /// <param name="logData">アラームログ情報</param>
        /// <param name="logCount">アラームログ件数</param>
        private int GetAlarmReportLogInfo(Collection<int> condTargets, Collection<string> condAlarmTypes,
            DateTime startDate, DateTime endDate, out Collection<LogInfoModel> logData, out int logCount)
        {
            ///---APLog出力---
            /// Level:Information
            /// Location:AsDB.dll,GetAlarmReportLogInfo
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.Information,
                "LogInfo.GetAlarmReportLogInfo()");

            ///--------------
            /// 宣言＆初期化
            int returnResult = DBResult.InitialValue;
            // logData stays null unless rows come back.
            logData = null;

            ///--------------
            /// 検索条件書き込み
            this.sqlLogInfo.DataLogInfoModel.SetCondTargets(condTargets);
            // Targets and alarm types go through the model's setters; dates are stored as given,
            // with no one-day shift.
            this.sqlLogInfo.DataLogInfoModel.SetCondAlarmTypes(condAlarmTypes);

            // 検索日時（from）
            this.sqlLogInfo.DataLogInfoModel.StartDate = startDate;

            // 検索日時（to）
            this.sqlLogInfo.DataLogInfoModel.EndDate = endDate;

            ///--------------
            // トランザクションコールバックメソッドと、リトライ回数とタイムアウト時間（ｍｓ）を指定してトランザクション開始
            SQLiteDBConnection.ExecTransCommandCallback logInfoCallback =
                new SQLiteDBConnection.ExecTransCommandCallback(this.sqlLogInfo.AlarmReportLogInfoExecTrans);

            // Always the alarm file.
            SQLiteDBConnection.ExecTransCommand(
                DBCommon.AlarmLogDBFileName, logInfoCallback,
                DBConnectionInfo.TryCount, DBConnectionInfo.ConnectionTimeout, false);

            /// 以下、条件で分けNG時は処理を抜ける
            ///--------------
            // ログ情報取得
            logCount = sqlLogInfo.LogInfoModels.Count;
            // Here logCount is the number of rows returned, not a limit read back from LogCount as
            // in the other queries, and it is set even when the result is Failing.
            if (sqlLogInfo.LogInfoModels.Count > 0)
            {
                // 成功の場合
                returnResult = DBResult.Success;
                // Rows handed back only when at least one came back.
                logData = this.sqlLogInfo.LogInfoModels;
            }
            else
            {
                // 失敗の場合
                returnResult = DBResult.Failing;
            }
            // Failing leaves logData null and logCount 0.
            return returnResult;
        }
        #endregion

        #region レポート用画面
        /// <summary>
        /// Replaces message with a user-defined item name when an entry matches msgId; message is
        /// changed in place through ref.
        /// </summary>
        public bool AlarmNameChange(byte msgId, ref string message, List<IvmdUserDefinedModel> userDefinedList)
        {
            // byte.ToString gives decimal digits, so 7 becomes "7", which must equal substance.Id
            // exactly.
            string msgIdStr = msgId.ToString();
            // An empty list is logged and returns false with message unchanged; a null list throws
            // NullReferenceException.
            if (userDefinedList.Count <= 0)
            {
                ///---APLog出力---
                /// Level:Information
                /// Location:AsDB.dll,AlarmNameChange
                APLog.Print("LogInfo.AlarmNameChange", APLog.LogLevel.Information,
                    "DBにi-Vmd項目が存在しません");

                // false only for an empty list.
                return false;
            }
            // Only the first entry with a matching Id is used.
            foreach (var substance in userDefinedList)
            {
                // Ordinal string equality, so "07" would not match "7".
                if (msgIdStr == substance.Id)
                {
                    // The text after the last "ALARM" in the original message is kept as an
                    // addition.
                    string additionName = GetAdditionalName(message);

                    // A blank or whitespace-only suffix counts as none.
                    if (!string.IsNullOrWhiteSpace(additionName))
                    {
                        // The suffix is wrapped in brackets after the item name.
                        message = substance.ItemName + "(" + additionName + ")";
                        // Runs of "(" or ")" collapse to one, removing doubled brackets when the
                        // suffix already had its own. Example: ItemName "Zone A" with message "X
                        // ALARM (2)" gives suffix "(2)", then "Zone A((2))", then "Zone A(2)".
                        message = Regex.Replace(message, @"[(]+", "(");
                        message = Regex.Replace(message, @"[)]+", ")");
                        // Done after the first match.
                        break;
                    }
                    // No suffix: message becomes the plain item name.
                    message = substance.ItemName;
                    // Done after the first match.
                    break;
                }
            }
            // true whenever the list is non-empty, also when no Id matched and message was left
            // unchanged.
            return true;
        }

        private string GetAdditionalName(string message)
        {
            // Empty unless the marker is found.
            var str = "";

            // The marker is upper case.
            var match = "ALARM";
            // Contains is a case-sensitive ordinal test, so "alarm" in lower case yields no
            // suffix; a null message throws here.
            if (message.Contains(match))
            {
                // The start index is just past the last occurrence. Example: "MOTION ALARM 3" has
                // its last "ALARM" at 7, so the index is 12 and the result after Trim is "3".
                int index = message.LastIndexOf(match) + match.Length;
                // Trim removes surrounding whitespace.
                str = message.Substring(index).Trim();
            }
            // Empty when "ALARM" is absent or nothing follows it; AlarmNameChange treats both as
            // no suffix.
            return str;
        }
        #endregion

        #endregion
    }
}
