using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Text;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// ログ情報ＤＢアクセスクラス
    /// （アラームログはasalarmlog.db、その他のログはasloginfo.dbのT_TLOG_INFOに、ログ種別ごとに登録する）
    /// </summary>
    public class SqlLogInfo : Component
    {
        #region フィールド
        /// <summary>
        /// ログ情報（登録内容・検索条件）
        /// </summary>
        private LogInfoModel _dataLogInfoModel = new LogInfoModel();
        /// <summary>
        /// ログ件数上限
        /// </summary>
        private LogMaxCountModel _dataLogMaxCountModel = new LogMaxCountModel();
        /// <summary>
        /// 取得したログ情報
        /// </summary>
        private Collection<LogInfoModel> _logInfoModels = new Collection<LogInfoModel>();
        #endregion

        #region プロパティ
        /// <summary>
        /// ログ情報（登録内容・検索条件）
        /// </summary>
        public LogInfoModel DataLogInfoModel
        {
            get { return _dataLogInfoModel; }
            set { _dataLogInfoModel = value; }
        }
        /// <summary>
        /// ログ件数上限
        /// </summary>
        public LogMaxCountModel DataLogMaxCountModel
        {
            get { return _dataLogMaxCountModel; }
            set { _dataLogMaxCountModel = value; }
        }
        /// <summary>
        /// 取得したログ情報
        /// </summary>
        public Collection<LogInfoModel> LogInfoModels
        {
            get { return _logInfoModels; }
        }
        /// <summary>
        /// 削除対象ログ連番（カンマ区切り）
        /// </summary>
        public string DeleteLogSeqList { get; set; }
        /// <summary>
        /// 画像出力フラグ（類似アラームログ更新時の再生フラグ）
        /// </summary>
        public bool Picout { get; set; }
        /// <summary>
        /// 登録済みログ件数
        /// </summary>
        public int RegisterLogCount { get; set; }
        /// <summary>
        /// 更新件数
        /// </summary>
        public int UpdateLogCount { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SqlLogInfo()
        {
            InitializeComponent();
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// ログ情報を取得する（ログ種別・検索日時・装置ID・カメラID・レポート条件）
        /// 取得件数はMaxNumberまで、LogCountには該当件数を返す
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void LogInfoExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.LogInfoExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            StringBuilder where;
            SQLiteCommand command = CreateLogCommand(_dataLogInfoModel.LogStatus, out where);

            // 開始日時が終了日時より後の場合は期間指定なし
            AddPeriodCondition(command, where, _dataLogInfoModel.StartDate, _dataLogInfoModel.EndDate, false);

            if (_dataLogInfoModel.EquipmentId > 0)
            {
                where.Append(" AND EQUIPMENT_ID = @equipmentId");
                command.Parameters.Add("@equipmentId", DbType.Int32).Value = _dataLogInfoModel.EquipmentId;
            }
            if (_dataLogInfoModel.CameraId > 0)
            {
                where.Append(" AND CAMERA_ID = @cameraId");
                command.Parameters.Add("@cameraId", DbType.Int32).Value = _dataLogInfoModel.CameraId;
            }

            AddReportingCondition(command, where);

            SelectLogInfo(connection, command, where.ToString(), _dataLogInfoModel.MaxNumber);
        }

        /// <summary>
        /// ログ情報を取得する（ログ連番指定、ガントチャート用）
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void GapLogInfoExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.GapLogInfoExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            StringBuilder where;
            SQLiteCommand command = CreateLogCommand(_dataLogInfoModel.LogStatus, out where);

            int[] sequences = _dataLogInfoModel.LogSequences ?? new int[0];
            if (sequences.Length == 0)
            {
                // 連番指定なしは該当なし
                _logInfoModels = new Collection<LogInfoModel>();
                _dataLogInfoModel.LogCount = 0;
                return;
            }
            where.Append(" AND LOG_SEQ IN (").Append(DBCommon.AddInParameters(command, "@logSeq", sequences)).Append(")");

            SelectLogInfo(connection, command, where.ToString(), _dataLogInfoModel.MaxNumber);
        }

        /// <summary>
        /// ログ情報を取得する（録画履歴・リストア用、ログ種別と検索日時のみ）
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void SettingLogInfoExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.SettingLogInfoExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            StringBuilder where;
            SQLiteCommand command = CreateLogCommand(_dataLogInfoModel.LogStatus, out where);

            AddPeriodCondition(command, where, _dataLogInfoModel.StartDate, _dataLogInfoModel.EndDate, false);

            SelectLogInfo(connection, command, where.ToString(), _dataLogInfoModel.MaxNumber);
        }

        /// <summary>
        /// ログ情報を1件取得する（ログ連番指定）
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void SelectLogInfoExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.SelectLogInfoExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            StringBuilder where;
            SQLiteCommand command = CreateLogCommand(_dataLogInfoModel.LogStatus, out where);
            where.Append(" AND LOG_SEQ = @logSeq");
            command.Parameters.Add("@logSeq", DbType.Int32).Value = _dataLogInfoModel.LogSeq;

            SelectLogInfo(connection, command, where.ToString(), DBCommon.RecordCountOne);
        }

        /// <summary>
        /// ログ情報を登録する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void RegisterLogInfoExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.RegisterLogInfoExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            LogInfoModel model = _dataLogInfoModel;
            SQLiteCommand command = sqlRegisterLogInfo;
            command.Parameters["@logStatus"].Value = model.LogStatus;
            command.Parameters["@outbreakTime"].Value = DBCommon.ToDbDateTime(model.OutbreakTime);
            command.Parameters["@cameraDateTime"].Value = DBCommon.ToDbDateTime(model.CameraDateTime);
            command.Parameters["@searchDateTime"].Value = ToSearchDateTime(model.OutbreakTime, model.TimeZone, model.SummerTimesFlag);
            command.Parameters["@summerTimeFlg"].Value = model.SummerTimesFlag;
            command.Parameters["@timeZone"].Value = model.TimeZone;
            command.Parameters["@logContents"].Value = model.LogContents;
            command.Parameters["@equipmentId"].Value = model.LogEquipmentSeq;
            command.Parameters["@cameraId"].Value = model.LogCameraSeq;
            command.Parameters["@userSeq"].Value = model.LogUserSeq;
            command.Parameters["@userName"].Value = model.LogUserName;
            command.Parameters["@screenId"].Value = model.ScreenId;
            command.Parameters["@messageId"].Value = model.MessageId;
            command.Parameters["@categoryDiv"].Value = model.CategoryDiv;
            command.Parameters["@repFlg"].Value = model.RepFlag;
            command.Parameters["@forceEquipmentName"].Value = model.ForceEquipmentName;
            command.Parameters["@dispEquipmentName"].Value = model.DispEquipmentName;
            command.Parameters["@reportId"].Value = model.ReportId;
            command.Parameters["@sexId"].Value = model.SexId;
            command.Parameters["@ageId"].Value = model.AgeId;
            command.Parameters["@groupId"].Value = model.GroupId;
            command.Parameters["@note"].Value = model.Note;
            command.Parameters["@countryId"].Value = model.CountryId;
            command.Parameters["@resultId"].Value = model.ResultId;

            connection.ExecCommand(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
        }

        /// <summary>
        /// 古いログを削除し、ログ種別の登録件数を削除後最大登録件数（DeleteLogCount）にする
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void DeleteLogInfoExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.DeleteLogInfoExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            SQLiteCommand command = sqlDeleteLogInfo;
            command.Parameters["@logStatus"].Value = _dataLogInfoModel.LogStatus;
            command.Parameters["@keepCount"].Value = Math.Max(0, _dataLogMaxCountModel.DeleteLogCount);

            connection.ExecCommand(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
        }

        /// <summary>
        /// ログをすべて削除する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void DeleteAllLogInfoExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.DeleteAllLogInfoExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            connection.ExecCommand(sqlDeleteAllLogInfo, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
        }

        /// <summary>
        /// 指定したログ連番（DeleteLogSeqList、カンマ区切り）のログを削除する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void DeleteSpecificLogInfoExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.DeleteSpecificLogInfoExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            List<int> sequences = new List<int>();
            foreach (string seq in (DeleteLogSeqList ?? string.Empty).Split(','))
            {
                if (seq.Trim().Length > 0)
                {
                    sequences.Add(int.Parse(seq.Trim()));
                }
            }
            if (sequences.Count == 0)
            {
                return;
            }

            SQLiteCommand command = new SQLiteCommand();
            command.CommandText = "DELETE FROM T_TLOG_INFO WHERE LOG_SEQ IN ("
                + DBCommon.AddInParameters(command, "@logSeq", sequences) + ")";

            connection.ExecCommand(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
        }

        /// <summary>
        /// ログ種別の登録件数を取得する（RegisterLogCount）
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void GetLogCount(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.GetLogCount()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            SQLiteCommand command = sqlGetLogCount;
            command.Parameters["@logStatus"].Value = _dataLogInfoModel.LogStatus;

            RegisterLogCount = ReadCount(connection, command);
        }

        /// <summary>
        /// アラームログのレポート項目（レポートID・性別・年齢・グループ・おとし文・国籍・曜日・対処）を更新する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void UpdateLogInfo(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.UpdateLogInfo()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            SQLiteCommand command = sqlUpdateLogInfo;
            command.Parameters["@reportId"].Value = _dataLogInfoModel.ReportId;
            command.Parameters["@sexId"].Value = _dataLogInfoModel.SexId;
            command.Parameters["@ageId"].Value = _dataLogInfoModel.AgeId;
            command.Parameters["@groupId"].Value = _dataLogInfoModel.GroupId;
            command.Parameters["@note"].Value = _dataLogInfoModel.Note;
            command.Parameters["@countryId"].Value = _dataLogInfoModel.CountryId;
            command.Parameters["@weekId"].Value = _dataLogInfoModel.SearchDayOfWeek;
            command.Parameters["@resultId"].Value = _dataLogInfoModel.ResultId;
            command.Parameters["@logSeq"].Value = _dataLogInfoModel.LogSeq;

            UpdateLogCount = connection.ExecCommand(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
        }

        /// <summary>
        /// 類似アラームログ（同じ装置・カメラ・内容・カテゴリで、カメラにおける発生日時が同じもの）の
        /// 発生日時と再生フラグを更新する。カメラにおける発生日時はDataLogInfoModel.SearchDateTimeで受け取る
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void UpdateSimilarLogInfo(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.UpdateSimilarLogInfo()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            LogInfoModel model = _dataLogInfoModel;
            SQLiteCommand command = sqlUpdateSimilarLogInfo;
            command.Parameters["@outbreakTime"].Value = DBCommon.ToDbDateTime(model.OutbreakTime);
            command.Parameters["@searchDateTime"].Value = ToSearchDateTime(model.OutbreakTime, model.TimeZone, model.SummerTimesFlag);
            command.Parameters["@summerTimeFlg"].Value = model.SummerTimesFlag;
            command.Parameters["@timeZone"].Value = model.TimeZone;
            command.Parameters["@repFlg"].Value = Picout;
            command.Parameters["@logStatus"].Value = LogIndex.AlarmLogIndex;
            command.Parameters["@equipmentId"].Value = model.LogEquipmentSeq;
            command.Parameters["@cameraId"].Value = model.LogCameraSeq;
            command.Parameters["@logContents"].Value = model.LogContents;
            command.Parameters["@categoryDiv"].Value = model.CategoryDiv;
            command.Parameters["@cameraDateTime"].Value = DBCommon.ToDbDateTime(model.SearchDateTime);

            UpdateLogCount = connection.ExecCommand(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
        }

        /// <summary>
        /// アラームログを取得する（アラームレポート用：装置ID・カメラIDの組、アラーム種別ごとのメッセージID、記録日時）
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void AlarmReportLogInfoExecTrans(SQLiteDBConnection connection)
        {
            APLog.Print(LogConstants.AsDBDll, APLog.LogLevel.MethodStartEnd, "SqlLogInfo.AlarmReportLogInfoExecTrans()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            StringBuilder where;
            SQLiteCommand command = CreateLogCommand(LogIndex.AlarmLogIndex, out where);

            AddPeriodCondition(command, where, _dataLogInfoModel.StartDate, _dataLogInfoModel.EndDate, true);

            // 装置ID・カメラIDの組
            Collection<int> targets = _dataLogInfoModel.CondTargets;
            if (targets.Count > 1)
            {
                where.Append(" AND (");
                for (int i = 0; i + 1 < targets.Count; i += 2)
                {
                    if (i > 0) { where.Append(" OR "); }
                    where.Append("(EQUIPMENT_ID = @tgtEquipmentId" + i + " AND CAMERA_ID = @tgtCameraId" + i + ")");
                    command.Parameters.Add("@tgtEquipmentId" + i, DbType.Int32).Value = targets[i];
                    command.Parameters.Add("@tgtCameraId" + i, DbType.Int32).Value = targets[i + 1];
                }
                where.Append(")");
            }

            // アラーム種別ごとのメッセージID
            List<int> messageIds = new List<int>();
            foreach (string alarmType in _dataLogInfoModel.CondAlarmTypes)
            {
                foreach (string id in (alarmType ?? string.Empty).Split(','))
                {
                    if (id.Trim().Length > 0)
                    {
                        messageIds.Add(int.Parse(id.Trim()));
                    }
                }
            }
            if (messageIds.Count > 0)
            {
                where.Append(" AND MESSAGE_ID IN (").Append(DBCommon.AddInParameters(command, "@messageId", messageIds)).Append(")");
            }

            SelectLogInfo(connection, command, where.ToString(), -1);
        }
        #endregion

        #region プライベート メソッド
        /// <summary>
        /// ログ種別を条件にしたコマンドとWHERE句を作る
        /// </summary>
        private static SQLiteCommand CreateLogCommand(int logStatus, out StringBuilder where)
        {
            SQLiteCommand command = new SQLiteCommand();
            where = new StringBuilder(" WHERE LOG_STATUS = @logStatus");
            command.Parameters.Add("@logStatus", DbType.Int32).Value = logStatus;
            return command;
        }

        /// <summary>
        /// 条件に合うログを新しい順に取得し、該当件数をDataLogInfoModel.LogCountに設定する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        /// <param name="command">条件のパラメータを設定したコマンド</param>
        /// <param name="where">WHERE句</param>
        /// <param name="maxNumber">取得上限（負の場合は上限なし）</param>
        private void SelectLogInfo(SQLiteDBConnection connection, SQLiteCommand command, string where, int maxNumber)
        {
            command.CommandText = "SELECT COUNT(*) FROM T_TLOG_INFO" + where;
            int count = ReadCount(connection, command);

            command.CommandText = "SELECT * FROM T_TLOG_INFO" + where
                + " ORDER BY OUTBREAK_TIME DESC, LOG_SEQ DESC LIMIT @maxNumber";
            command.Parameters.Add("@maxNumber", DbType.Int32).Value = maxNumber;

            Collection<LogInfoModel> models = new Collection<LogInfoModel>();
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                while (reader.Read())
                {
                    models.Add(ReadLogInfoModel(reader));
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }

            _logInfoModels = models;
            _dataLogInfoModel.LogCount = count;
        }

        /// <summary>
        /// 1行をログ情報にする
        /// </summary>
        private static LogInfoModel ReadLogInfoModel(SQLiteDataReader reader)
        {
            LogInfoModel model = new LogInfoModel();
            model.LogSeq = Convert.ToInt32(reader["LOG_SEQ"]);
            model.LogStatus = Convert.ToInt32(reader["LOG_STATUS"]);
            model.OutbreakTime = ReadDateTime(reader["OUTBREAK_TIME"]);
            model.CameraDateTime = ReadDateTime(reader["CAMERA_DATE_TIME"]);
            model.SearchDateTime = ReadDateTime(reader["SEARCH_DATE_TIME"]);
            model.SummerTimesFlag = Convert.ToBoolean(reader["SUMMER_TIME_FLG"]);
            model.TimeZone = Convert.ToInt32(reader["TIME_ZONE"]);
            model.LogContents = Convert.ToString(reader["LOG_CONTENTS"]);
            model.EquipmentId = Convert.ToInt32(reader["EQUIPMENT_ID"]);
            model.CameraId = Convert.ToInt32(reader["CAMERA_ID"]);
            model.LogEquipmentSeq = model.EquipmentId;
            model.LogCameraSeq = model.CameraId;
            model.LogUserSeq = Convert.ToInt32(reader["USER_SEQ"]);
            model.LogUserName = Convert.ToString(reader["USER_NAME"]);
            model.ScreenId = Convert.ToString(reader["SCREEN_ID"]);
            model.MessageId = Convert.ToInt32(reader["MESSAGE_ID"]);
            model.CategoryDiv = Convert.ToInt32(reader["CATEGORY_DIV"]);
            model.RepFlag = Convert.ToBoolean(reader["REP_FLG"]);
            model.ForceEquipmentName = Convert.ToString(reader["FORCE_EQUIPMENT_NAME"]);
            model.DispEquipmentName = Convert.ToString(reader["DISP_EQUIPMENT_NAME"]);
            model.ReportId = Convert.ToInt32(reader["REPORT_ID"]);
            model.SexId = Convert.ToInt32(reader["SEX_ID"]);
            model.AgeId = Convert.ToInt32(reader["AGE_ID"]);
            model.GroupId = Convert.ToInt32(reader["GROUP_ID"]);
            model.Note = Convert.ToString(reader["NOTE"]);
            model.CountryId = Convert.ToInt32(reader["COUNTRY_ID"]);
            model.SearchDayOfWeek = Convert.ToInt32(reader["WEEK_ID"]);
            model.ResultId = Convert.ToInt32(reader["RESULT_ID"]);
            return model;
        }

        /// <summary>
        /// 1行目1列目の件数を取得する
        /// </summary>
        private static int ReadCount(SQLiteDBConnection connection, SQLiteCommand command)
        {
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                return reader.Read() ? Convert.ToInt32(reader[0]) : 0;
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
        }

        /// <summary>
        /// 検索日時の条件を追加する（開始日時が終了日時より後の場合は期間指定なし）
        /// </summary>
        /// <param name="includeEnd">終了日時を含む場合true</param>
        private static void AddPeriodCondition(SQLiteCommand command, StringBuilder where, DateTime startDate, DateTime endDate, bool includeEnd)
        {
            if (startDate > endDate)
            {
                return;
            }
            where.Append(" AND SEARCH_DATE_TIME >= @startDate AND SEARCH_DATE_TIME ")
                .Append(includeEnd ? "<=" : "<").Append(" @endDate");
            command.Parameters.Add("@startDate", DbType.DateTime).Value = DBCommon.ToDbDateTime(startDate);
            command.Parameters.Add("@endDate", DbType.DateTime).Value = DBCommon.ToDbDateTime(endDate);
        }

        /// <summary>
        /// レポート用の条件（曜日・カメラ・内容・国籍・年齢・グループ・対処）を追加する。空の条件は指定なし
        /// </summary>
        private void AddReportingCondition(SQLiteCommand command, StringBuilder where)
        {
            LogInfoModel model = _dataLogInfoModel;

            if (model.CondDayOfWeek > 0)
            {
                where.Append(" AND WEEK_ID = @condDayOfWeek");
                command.Parameters.Add("@condDayOfWeek", DbType.Int32).Value = model.CondDayOfWeek;
            }

            // カメラは装置ID・カメラIDの組、またはカメラ名（強制装置名）で指定する
            List<string> cameraConditions = new List<string>();
            for (int i = 0; i < model.CondEquipmentIds.Count && i < model.CondCameraIds.Count; i++)
            {
                cameraConditions.Add("(EQUIPMENT_ID = @condEquipmentId" + i + " AND CAMERA_ID = @condCameraId" + i + ")");
                command.Parameters.Add("@condEquipmentId" + i, DbType.Int32).Value = model.CondEquipmentIds[i];
                command.Parameters.Add("@condCameraId" + i, DbType.Int32).Value = model.CondCameraIds[i];
            }
            if (model.CondCameraNames.Count > 0)
            {
                cameraConditions.Add("FORCE_EQUIPMENT_NAME IN (" + DBCommon.AddInParameters(command, "@condCameraName", model.CondCameraNames) + ")");
            }
            if (cameraConditions.Count > 0)
            {
                where.Append(" AND (").Append(string.Join(" OR ", cameraConditions)).Append(")");
            }

            AddInCondition(command, where, "REPORT_ID", "@condContentId", model.CondColContentId);
            AddInCondition(command, where, "COUNTRY_ID", "@condCountryId", model.CondColCountryId);
            AddInCondition(command, where, "AGE_ID", "@condAgeId", model.CondColAgeId);
            AddInCondition(command, where, "GROUP_ID", "@condGroupId", model.CondColGroupId);
            AddInCondition(command, where, "RESULT_ID", "@condResultId", model.CondColResultId);
        }

        /// <summary>
        /// 値の一覧が空でなければ「列 IN (...)」の条件を追加する
        /// </summary>
        private static void AddInCondition(SQLiteCommand command, StringBuilder where, string column, string name, Collection<int> values)
        {
            if (values != null && values.Count > 0)
            {
                where.Append(" AND ").Append(column).Append(" IN (").Append(DBCommon.AddInParameters(command, name, values)).Append(")");
            }
        }

        /// <summary>
        /// 検索日時（発生日時GMTにタイムゾーンとサマータイムを加えた現地時刻）
        /// </summary>
        private static DateTime ToSearchDateTime(DateTime outbreakTime, int timeZone, bool summerTimesFlag)
        {
            return DBCommon.ToDbDateTime(outbreakTime).AddMinutes(timeZone + (summerTimesFlag ? 60 : 0));
        }

        /// <summary>
        /// 日時列を読む（NULLは最小値）
        /// </summary>
        private static DateTime ReadDateTime(object value)
        {
            return value == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(value);
        }
        #endregion

        #region コンポーネント デザイナーで生成されたコード
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SQLiteCommand sqlRegisterLogInfo;
        private SQLiteCommand sqlDeleteLogInfo;
        private SQLiteCommand sqlDeleteAllLogInfo;
        private SQLiteCommand sqlGetLogCount;
        private SQLiteCommand sqlUpdateLogInfo;
        private SQLiteCommand sqlUpdateSimilarLogInfo;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.sqlRegisterLogInfo = new SQLiteCommand();
            this.sqlDeleteLogInfo = new SQLiteCommand();
            this.sqlDeleteAllLogInfo = new SQLiteCommand();
            this.sqlGetLogCount = new SQLiteCommand();
            this.sqlUpdateLogInfo = new SQLiteCommand();
            this.sqlUpdateSimilarLogInfo = new SQLiteCommand();

            // sqlRegisterLogInfo
            this.sqlRegisterLogInfo.CommandText = "INSERT INTO T_TLOG_INFO"
                + " (LOG_STATUS, OUTBREAK_TIME, CAMERA_DATE_TIME, SEARCH_DATE_TIME, SUMMER_TIME_FLG, TIME_ZONE,"
                + " LOG_CONTENTS, EQUIPMENT_ID, CAMERA_ID, USER_SEQ, USER_NAME, SCREEN_ID, MESSAGE_ID, CATEGORY_DIV,"
                + " REP_FLG, FORCE_EQUIPMENT_NAME, DISP_EQUIPMENT_NAME, REPORT_ID, SEX_ID, AGE_ID, GROUP_ID, NOTE,"
                + " COUNTRY_ID, WEEK_ID, RESULT_ID)"
                + " VALUES (@logStatus, @outbreakTime, @cameraDateTime, @searchDateTime, @summerTimeFlg, @timeZone,"
                + " @logContents, @equipmentId, @cameraId, @userSeq, @userName, @screenId, @messageId, @categoryDiv,"
                + " @repFlg, @forceEquipmentName, @dispEquipmentName, @reportId, @sexId, @ageId, @groupId, @note,"
                + " @countryId, 0, @resultId)";
            this.sqlRegisterLogInfo.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@logStatus", DbType.Int32, 4, "LOG_STATUS"),
                new SQLiteParameter("@outbreakTime", DbType.DateTime, 8, "OUTBREAK_TIME"),
                new SQLiteParameter("@cameraDateTime", DbType.DateTime, 8, "CAMERA_DATE_TIME"),
                new SQLiteParameter("@searchDateTime", DbType.DateTime, 8, "SEARCH_DATE_TIME"),
                new SQLiteParameter("@summerTimeFlg", DbType.Boolean, 1, "SUMMER_TIME_FLG"),
                new SQLiteParameter("@timeZone", DbType.Int32, 4, "TIME_ZONE"),
                new SQLiteParameter("@logContents", DbType.String, 150, "LOG_CONTENTS"),
                new SQLiteParameter("@equipmentId", DbType.Int32, 4, "EQUIPMENT_ID"),
                new SQLiteParameter("@cameraId", DbType.Int32, 4, "CAMERA_ID"),
                new SQLiteParameter("@userSeq", DbType.Int32, 4, "USER_SEQ"),
                new SQLiteParameter("@userName", DbType.String, 128, "USER_NAME"),
                new SQLiteParameter("@screenId", DbType.String, 20, "SCREEN_ID"),
                new SQLiteParameter("@messageId", DbType.Int32, 4, "MESSAGE_ID"),
                new SQLiteParameter("@categoryDiv", DbType.Int32, 4, "CATEGORY_DIV"),
                new SQLiteParameter("@repFlg", DbType.Boolean, 1, "REP_FLG"),
                new SQLiteParameter("@forceEquipmentName", DbType.String, 128, "FORCE_EQUIPMENT_NAME"),
                new SQLiteParameter("@dispEquipmentName", DbType.String, 128, "DISP_EQUIPMENT_NAME"),
                new SQLiteParameter("@reportId", DbType.Int32, 4, "REPORT_ID"),
                new SQLiteParameter("@sexId", DbType.Int32, 4, "SEX_ID"),
                new SQLiteParameter("@ageId", DbType.Int32, 4, "AGE_ID"),
                new SQLiteParameter("@groupId", DbType.Int32, 4, "GROUP_ID"),
                new SQLiteParameter("@note", DbType.String, 256, "NOTE"),
                new SQLiteParameter("@countryId", DbType.Int32, 4, "COUNTRY_ID"),
                new SQLiteParameter("@resultId", DbType.Int32, 4, "RESULT_ID")});

            // sqlDeleteLogInfo（新しい順に@keepCount件を残す）
            this.sqlDeleteLogInfo.CommandText = "DELETE FROM T_TLOG_INFO WHERE LOG_STATUS = @logStatus"
                + " AND LOG_SEQ NOT IN (SELECT LOG_SEQ FROM T_TLOG_INFO WHERE LOG_STATUS = @logStatus"
                + " ORDER BY OUTBREAK_TIME DESC, LOG_SEQ DESC LIMIT @keepCount)";
            this.sqlDeleteLogInfo.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@logStatus", DbType.Int32, 4, "LOG_STATUS"),
                new SQLiteParameter("@keepCount", DbType.Int32, 4)});

            // sqlDeleteAllLogInfo
            this.sqlDeleteAllLogInfo.CommandText = "DELETE FROM T_TLOG_INFO";

            // sqlGetLogCount
            this.sqlGetLogCount.CommandText = "SELECT COUNT(*) AS LOG_COUNT FROM T_TLOG_INFO WHERE LOG_STATUS = @logStatus";
            this.sqlGetLogCount.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@logStatus", DbType.Int32, 4, "LOG_STATUS")});

            // sqlUpdateLogInfo
            this.sqlUpdateLogInfo.CommandText = "UPDATE T_TLOG_INFO SET REPORT_ID = @reportId, SEX_ID = @sexId,"
                + " AGE_ID = @ageId, GROUP_ID = @groupId, NOTE = @note, COUNTRY_ID = @countryId,"
                + " WEEK_ID = @weekId, RESULT_ID = @resultId WHERE LOG_SEQ = @logSeq";
            this.sqlUpdateLogInfo.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@reportId", DbType.Int32, 4, "REPORT_ID"),
                new SQLiteParameter("@sexId", DbType.Int32, 4, "SEX_ID"),
                new SQLiteParameter("@ageId", DbType.Int32, 4, "AGE_ID"),
                new SQLiteParameter("@groupId", DbType.Int32, 4, "GROUP_ID"),
                new SQLiteParameter("@note", DbType.String, 256, "NOTE"),
                new SQLiteParameter("@countryId", DbType.Int32, 4, "COUNTRY_ID"),
                new SQLiteParameter("@weekId", DbType.Int32, 4, "WEEK_ID"),
                new SQLiteParameter("@resultId", DbType.Int32, 4, "RESULT_ID"),
                new SQLiteParameter("@logSeq", DbType.Int32, 4, "LOG_SEQ")});

            // sqlUpdateSimilarLogInfo
            this.sqlUpdateSimilarLogInfo.CommandText = "UPDATE T_TLOG_INFO SET OUTBREAK_TIME = @outbreakTime,"
                + " SEARCH_DATE_TIME = @searchDateTime, SUMMER_TIME_FLG = @summerTimeFlg, TIME_ZONE = @timeZone,"
                + " REP_FLG = @repFlg"
                + " WHERE LOG_STATUS = @logStatus AND EQUIPMENT_ID = @equipmentId AND CAMERA_ID = @cameraId"
                + " AND LOG_CONTENTS = @logContents AND CATEGORY_DIV = @categoryDiv AND CAMERA_DATE_TIME = @cameraDateTime";
            this.sqlUpdateSimilarLogInfo.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@outbreakTime", DbType.DateTime, 8, "OUTBREAK_TIME"),
                new SQLiteParameter("@searchDateTime", DbType.DateTime, 8, "SEARCH_DATE_TIME"),
                new SQLiteParameter("@summerTimeFlg", DbType.Boolean, 1, "SUMMER_TIME_FLG"),
                new SQLiteParameter("@timeZone", DbType.Int32, 4, "TIME_ZONE"),
                new SQLiteParameter("@repFlg", DbType.Boolean, 1, "REP_FLG"),
                new SQLiteParameter("@logStatus", DbType.Int32, 4, "LOG_STATUS"),
                new SQLiteParameter("@equipmentId", DbType.Int32, 4, "EQUIPMENT_ID"),
                new SQLiteParameter("@cameraId", DbType.Int32, 4, "CAMERA_ID"),
                new SQLiteParameter("@logContents", DbType.String, 150, "LOG_CONTENTS"),
                new SQLiteParameter("@categoryDiv", DbType.Int32, 4, "CATEGORY_DIV"),
                new SQLiteParameter("@cameraDateTime", DbType.DateTime, 8, "CAMERA_DATE_TIME")});
        }
        #endregion
    }
}
