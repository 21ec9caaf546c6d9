using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Text;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.Logic.DataModel.OperationDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    #region SqlTimeLineInfo

    /// <summary>
    /// タイムライン情報用DataAccess
    /// </summary>
    #endregion
    public class SqlTimeLineInfo : Component
    {
        #region Constructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        #endregion
        public SqlTimeLineInfo()
        {
            // Creates the command objects that every method reuses. One instance carries a single
            // shared set of commands and results, so calls on it should not run concurrently.
            InitializeComponent();
        }

        #region Constant Fields

        /// <summary>
        /// Number of retries after the first attempt. The write loops run RETRY_COUNT+1 times in
        /// total.
        /// </summary>
        const int RETRY_COUNT = 18;

        // SQLiteタイムアウト
        const int TIMEOUT_ERR_NO = -2;

        #endregion

        #region プロパティ宣言部
        /// <summary>
        /// タイムライン情報モデル
        /// </summary>
        public Collection<TimeLineInfoModel> TimeLineInfoModels
        {
            // Stays null until a query method assigns it. SelectTimeLineInfoExecTrans and
            // SelectTimeLineInfoStatusExecTrans both replace this same field, so its contents
            // describe whichever of them ran last on this instance: matching timeline rows in the
            // first case, a single count model in the second.
            get { return _TimeLineInfoModels; }
            // No method in this class reads this collection back; a collection assigned here is
            // simply replaced by the next query that writes the field.
            set { _TimeLineInfoModels = value; }
        }
        /// <summary>
        /// タイムライン取得結果リスト
        /// </summary>
        public Collection<TimeLineInfoResult> TimeLineInfoResults
        {
            // Null until GetTimeLineInfoExecTrans runs. That method creates a new collection after
            // its connection check and appends rows equipment by equipment, so a call that throws
            // part way leaves the rows gathered for the equipment before the failure.
            get { return _TimeLineInfoResults; }
            set { _TimeLineInfoResults = value; }
        }
        /// <summary>
        /// タイムライン対象範囲モデル
        /// </summary>
        public Collection<TimeLineColRangeModel> TimeLineColRangeModels
        {
            // Written by SelectNewestTimeLineColRangeExecTrans,
            // SelectTimeLineColRangeEquipmentIDListExecTrans and SelectTimeLineColRangeExecTrans,
            // and reset to an empty collection by DeleteTimeLineColRangeExecTrans and
            // DeleteAllTimeLineColRangeExecTrans. It is null before any of these runs.
            get { return _TimeLineColRangeModels; }
            set { _TimeLineColRangeModels = value; }
        }
        /// <summary>
        /// タイムライン対象範囲1件取得結果リスト
        /// </summary>
        public Collection<TimeLineColRangeResult> TimeLineColRangeResults
        {
            // Filled by GetTimeLineColRangeExecTrans with at most one aggregated range per
            // equipment in the loaded equipment list, in the order of that list.
            get { return _TimeLineColRangeResults; }
            set { _TimeLineColRangeResults = value; }
        }
        /// <summary>
        /// タイムライン取集エラーリスト結果リスト
        /// </summary>
        public Collection<TimeLineColErrorResult> TimeLineColErrorResults
        {
            // Filled by SelectTimeLineColErrorExecTrans, which stores at most one entry: the first
            // row read among the equipment's earliest errors.
            get { return _TimeLineColErrorResults; }
            set { _TimeLineColErrorResults = value; }
        }
        #endregion

        #region インスタンス変数宣言部

        // タイムライン情報モデルプロパティフィールド
        private TimeLineInfoModel _dataTimeLineInfoModel;
        // タイムライン情報引数プロパティフィールド
        private TimeLineInfoParam _dataTimeLineInfoParam;
        // タイムライン情報モデルコレクションプロパティフィールド
        private Collection<TimeLineInfoModel> _TimeLineInfoModels;
        // タイムライン取得結果リスト
        private Collection<TimeLineInfoResult> _TimeLineInfoResults;
        // タイムライン対象範囲引数プロパティフィールド
        private TimeLineColRangeParam _dataTimeLineColRangeParam;
        // タイムライン対象範囲モデルプロパティフィールド
        private TimeLineColRangeModel _dataTimeLineColRangeModel;
        // Lifetime日付フィールド
        private DateTime _dataLifeTime;
        // タイムライン対象範囲モデルコレクションプロパティフィールド
        private Collection<TimeLineColRangeModel> _TimeLineColRangeModels;
        // タイムライン対象範囲1件取得結果リスト
        private Collection<TimeLineColRangeResult> _TimeLineColRangeResults;
        // タイムライン取集エラーリスト結果リスト
        private Collection<TimeLineColErrorResult> _TimeLineColErrorResults;
        // タイムライン取集エラーリスト引数プロパティフィールド
        private TimeLineColErrorParam _dataTimeLineColErrorParam;
        // タイムライン取集エラーリストモデルプロパティフィールド
        private TimeLineColErrorModel _dataTimeLineColErrorModel;
        // 機器モデルコレクションプロパティフィールド
        private Collection<EquipmentModel> _EquipmentModels;
        #endregion

        #region インスタンス変数プロパティ定義

        /// <summary>
        /// タイムライン情報モデルプロパティ
        /// </summary>
        public TimeLineInfoModel DataTimeLineInfoModel
        {
            get
            {
                // This getter never returns null. A null assigned through the setter is replaced
                // by a fresh model on the next read, so callers can set fields without creating
                // the model first.
                if (this._dataTimeLineInfoModel == null)
                {
                    this._dataTimeLineInfoModel = new TimeLineInfoModel();
                }
                return this._dataTimeLineInfoModel;
            }
            set
            {
                // The model is held by reference. The write and lookup methods read its fields
                // when they bind their parameters, so a caller may change the same instance
                // between calls instead of assigning a new one.
                this._dataTimeLineInfoModel = value;
            }
        }
        /// <summary>
        /// タイムライン情報検索時パラメータ
        /// </summary>
        public TimeLineInfoParam DataTimeLineInfoParam
        {
            get
            {
                // Created lazily, like the other parameter objects, so the query builders can read
                // IpAddress, Port and ChList without a prior assignment. IpAddress itself still
                // needs to be non-null for its Length check.
                if (this._dataTimeLineInfoParam == null)
                {
                    this._dataTimeLineInfoParam = new TimeLineInfoParam();
                }
                return this._dataTimeLineInfoParam;
            }
            set
            {
                this._dataTimeLineInfoParam = value;
            }
        }

        /// <summary>
        /// タイムライン対象範囲登録時引数
        /// </summary>
        public TimeLineColRangeParam DataTimeLineColRangeParam
        {
            // Read only by GetTimeLineColRangeExecTrans, which uses IpAddress and PortNo as
            // optional filters. IpAddress must be non-null there because its Length is tested
            // while the SQL is built.
            get
            {
                if (this._dataTimeLineColRangeParam == null)
                {
                    this._dataTimeLineColRangeParam = new TimeLineColRangeParam();
                }
                return this._dataTimeLineColRangeParam;
            }
            set
            {
                this._dataTimeLineColRangeParam = value;
            }
        }

        /// <summary>
        /// タイムライン対象範囲モデルプロパティ
        /// </summary>
        public TimeLineColRangeModel DataTimeLineColRangeModel
        {
            // Shared input for the T_TCOL_RANGE methods. EquipmentID and RecNo choose rows,
            // PeriodStart and PeriodEnd supply new periods for insert and update, and
            // DeleteSpecificColRangeInfoExecTrans uses PeriodEnd alone as a cutoff. The query
            // methods put their results into TimeLineColRangeModels and do not write back into
            // this model.
            get
            {
                if (this._dataTimeLineColRangeModel == null)
                {
                    this._dataTimeLineColRangeModel = new TimeLineColRangeModel();
                }
                return this._dataTimeLineColRangeModel;
            }
            set
            {
                this._dataTimeLineColRangeModel = value;
            }
        }

        /// <summary>
        /// Lifetime日付プロパティ
        /// </summary>
        public DateTime DataLifeTime
        {
            // Plain value property with no lazy creation. Before any read or set it holds
            // default(DateTime).
            get { return this._dataLifeTime; }
            // InsertLifeTimeExecTrans binds this value, while SelectLifetimeExecTrans writes the
            // backing field directly, so reading the property after a select gives the value
            // loaded from T_TLIFE_CHECK.
            set { this._dataLifeTime = value; }
        }

        /// <summary>
        /// タイムライン取集エラーリスト検索時引数プロパティフィールド
        /// </summary>
        public TimeLineColErrorParam DataTimeLineColErrorParam
        {
            // Only EquipmentId of this parameter object is read, by
            // SelectTimeLineColErrorExecTrans.
            get
            {
                if (this._dataTimeLineColErrorParam == null)
                {
                    this._dataTimeLineColErrorParam = new TimeLineColErrorParam();
                }
                return this._dataTimeLineColErrorParam;
            }
            set
            {
                this._dataTimeLineColErrorParam = value;
            }
        }
        /// <summary>
        /// タイムライン取集エラーリスト登録時引数プロパティフィールド
        /// </summary>
        public TimeLineColErrorModel DataTimeLineColErrorModel
        {
            // Input for the T_TCOL_ERROR writes. The insert binds all four fields,
            // DeleteTimeLineColErrorExecTrans matches GenerateTime and EquipmentId,
            // DeleteTimeLineColError2ExecTrans uses EquipmentId, and
            // DeleteSpecificTimeLineColErrorExecTrans uses PeriodEnd as a cutoff.
            get
            {
                if(this._dataTimeLineColErrorModel == null)
                {
                    this._dataTimeLineColErrorModel = new TimeLineColErrorModel();
                }
                return this._dataTimeLineColErrorModel;
            }
            set
            {
                this._dataTimeLineColErrorModel = value;
            }
        }

        #endregion

        //PreSelectTimeLineInfoExecTrans実行時に取得したIPアドレスを格納する。
        //複数件取得時は最初の値を使用する
        private String _equipIPAddress = "";

        #region メソッド宣言部

        #region 提供メソッド

        #region RegisterTimeLineInfoExecTrans

        /// <summary>
        /// 録画データタイムライン情報登録
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.RegisterTimeLineInfoExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.RegisterTimeLineInfoExecTrans() SQLException</exception>
        #endregion
        public void RegisterTimeLineInfoExecTrans(SQLiteDBConnection connection)
        {
            // Adds one T_TTL_SET row built from DataTimeLineInfoModel. Nothing looks for an
            // existing row with the same key first, so a repeated call with the same values
            // succeeds or fails according to the table's own constraints, and a constraint error
            // is not retried.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.RegisterTimeLineInfoExecTrans()");

            //2016/10/21 文字列の宣言を追加
            string sIpAddress = "--";
            // These values appear only in the log line written when every busy attempt has failed.
            // Traced as initialised, that line is the exception message followed by
            // |--|0|0|--|--|--|False|0||--|0|0: the null alarm adds nothing, and the null AV
            // leaves an empty field between two separators.
            string sSipEvent = "--";
            string sSipFormat = "--";
            string sSipRate = "--";
            string sSipAlm = null;
            string sSipAv = null;
            string sSipTzn = "--";

            //2016/10/21 数値の宣言を追加
            int iPort = 0;  //2017/02/09 Port:0-65535レンジのため初期値は0とする
            int iCh = 0;
            int iSipInterval = 0;
            int iSipQuality = 0;
            int iSipFtext = 0;

            //2016/10/21 フラグの宣言を追加
            bool bSipDst = false;

            // Declared outside the loop so that the finally block of each attempt sees the reader
            // from that attempt. If a later attempt throws before assigning, dr still points at
            // the earlier reader, which is already closed, and the IsClosed test skips it.
            SQLiteDataReader dr = null;

            //トランザクションで囲んでいないのはタイムライン情報はRetryCount回試行するため、
            //tryでトランザクションを定義してRetryCount回前回のロールバックをループで実行した場合
            //TransactionScopeを使用したトランザクション無しの一連の処理が実行不可になるため。
            string sqltext;

            // The column list and the VALUES list pair up by position, while the sixteen
            // placeholders are filled by name from the parameters added below. Renaming a
            // placeholder needs the matching Add and Value lines changed as well.
            sqltext = ""
                + "INSERT INTO T_TTL_SET "
                + "       (PORT, CH, EQUIPMENT_ID, CAMERA_ID, START, FIN, "
                + "TZN, INTERVAL, DST, EVENT, FORMAT, QUALITY, "
                + "RATE, FTEXT, ALARM, AV) "
                + "VALUES (@port, @ch, @equipmentId, @cameraId, @start, @fin, "
                + "@tzn, @interval, @dst,@event, @format, @quality, "
                + "@rate, @ftext, @alarm, @av)";

            // This method binds all sixteen T_TTL_SET columns. The command object is a field
            // shared with UpdateTimeLineInfoExecTrans, so two calls on one instance must not
            // overlap.
            SQLiteCommand InsertCommand = this.sqlInsertTimeLineInfo;

            // The command objects are reused across calls and across methods. Existing parameters
            // are removed first so that re-adding "@port" and the others does not collide with
            // names left by a previous call.
            if (InsertCommand.Parameters.Count > 0)
            {
                InsertCommand.Parameters.Clear();
            }

            // The text is replaced on every call because the same command object holds the UPDATE
            // text after UpdateTimeLineInfoExecTrans has run.
            InsertCommand.CommandText = sqltext;
            InsertCommand.Parameters.Add("@port", DbType.Int32);
            InsertCommand.Parameters.Add("@ch", DbType.Int32);
            InsertCommand.Parameters.Add("@equipmentId", DbType.Int32);
            InsertCommand.Parameters.Add("@cameraId", DbType.Int32);
            // START and FIN are written as DateTime parameters. GetTimeLineInfoExecTrans later
            // compares them with DateTime bounds, while DeleteSpecificTimeLineInfoExecTrans
            // compares FIN with formatted text.
            InsertCommand.Parameters.Add("@start", DbType.DateTime);
            InsertCommand.Parameters.Add("@fin", DbType.DateTime);
            // Sizes 5, 1, 3, 3, 4, 2 and 1 are declared for the text parameters. This method binds
            // the model's strings as they are, without trimming or padding them.
            InsertCommand.Parameters.Add("@tzn", DbType.StringFixedLength, 5);
            InsertCommand.Parameters.Add("@interval", DbType.Int32);
            InsertCommand.Parameters.Add("@dst", DbType.StringFixedLength, 1);
            InsertCommand.Parameters.Add("@event", DbType.StringFixedLength, 3);
            InsertCommand.Parameters.Add("@format", DbType.StringFixedLength, 3);
            InsertCommand.Parameters.Add("@quality", DbType.Int32);
            InsertCommand.Parameters.Add("@rate", DbType.StringFixedLength, 4);
            InsertCommand.Parameters.Add("@ftext", DbType.Int32);
            InsertCommand.Parameters.Add("@alarm", DbType.StringFixedLength, 2);
            InsertCommand.Parameters.Add("@av", DbType.StringFixedLength, 1);
            // Reading DataTimeLineInfoModel creates an empty model when none was assigned, so
            // without a prior assignment the row is inserted with that model's default field
            // values instead of failing here.
            InsertCommand.Parameters["@port"].Value = this.DataTimeLineInfoModel.Port;
            InsertCommand.Parameters["@ch"].Value = this.DataTimeLineInfoModel.Ch;
            InsertCommand.Parameters["@equipmentId"].Value = this.DataTimeLineInfoModel.EquipmentId;
            InsertCommand.Parameters["@cameraId"].Value = this.DataTimeLineInfoModel.CameraId;
            InsertCommand.Parameters["@start"].Value = this.DataTimeLineInfoModel.Start;
            InsertCommand.Parameters["@fin"].Value = this.DataTimeLineInfoModel.Fin;
            InsertCommand.Parameters["@tzn"].Value = this.DataTimeLineInfoModel.Tzn;
            InsertCommand.Parameters["@interval"].Value = this.DataTimeLineInfoModel.Interval;
            InsertCommand.Parameters["@dst"].Value = this.DataTimeLineInfoModel.Dst;
            InsertCommand.Parameters["@event"].Value = this.DataTimeLineInfoModel.Event;
            InsertCommand.Parameters["@format"].Value = this.DataTimeLineInfoModel.Format;
            InsertCommand.Parameters["@quality"].Value = this.DataTimeLineInfoModel.Quality;
            InsertCommand.Parameters["@rate"].Value = this.DataTimeLineInfoModel.Rate;
            InsertCommand.Parameters["@ftext"].Value = this.DataTimeLineInfoModel.Ftext;
            InsertCommand.Parameters["@alarm"].Value = this.DataTimeLineInfoModel.Alm;
            InsertCommand.Parameters["@av"].Value = this.DataTimeLineInfoModel.Av;
            // Timeout in seconds for a single attempt. The retry loop can therefore wait up to 19
            // times this value in total.
            InsertCommand.CommandTimeout = 10;

            //コネクション情報の確認
            if (connection == null)
            {
                // This check comes after the shared command has already been rewritten. A null
                // connection still leaves the new SQL and parameters on the command.
                throw new System.ArgumentNullException("connection");
            }

            // The loop runs from 0 through RETRY_COUNT inclusive, so with 18 that is 19 attempts.
            // Attempts follow one another with no wait between them in this method. The loop ends
            // on the first success through break, or by rethrowing.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    // The attempt index starts at 0, so the log shows 0 for the first try and 18
                    // for the last one.
                    APLog.Print("AsDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.RegisterTimeLineInfoExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    // The INSERT runs through ExecQuery. The returned reader is kept only so the
                    // finally block can close it, and its rows are never read.
                    dr = connection.ExecQuery(InsertCommand);

                    break;
                }

                catch (SQLiteException ex)
                {
                    // Only SQLITE_BUSY is retried. Any other SQLite error, such as a constraint
                    // violation, is logged and rethrown on the first attempt.
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.RegisterTimeLineInfoExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        // A bare throw keeps the original exception and stack trace, so the caller
                        // sees the SQLite error unchanged.
                        throw;
                    }

                    // On the last allowed attempt the busy error is logged with the extra field
                    // values built below, and the original exception is rethrown. Callers see the
                    // same SQLiteException they would have seen from a single attempt.
                    if (i == RETRY_COUNT)
                    {
                        // リトライ回数超過
                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        sb.Append(sSipAlm);
                        sb.Append("|").Append(sIpAddress);
                        sb.Append("|").Append(iPort);
                        sb.Append("|").Append(iCh);
                        sb.Append("|").Append(sSipRate);
                        sb.Append("|").Append(sSipFormat);
                        sb.Append("|").Append(sSipEvent);
                        sb.Append("|").Append(bSipDst);
                        sb.Append("|").Append(iSipInterval);
                        sb.Append("|").Append(sSipAv);
                        sb.Append("|").Append(sSipTzn);
                        sb.Append("|").Append(iSipQuality);
                        sb.Append("|").Append(iSipFtext);
                        //エラー内容を出力
                        APLog.Print("AsDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.RegisterTimeLineInfoExecTrans() ex=" + sb.ToString());
                        // After this rethrow the loop ends. The finally block still runs and
                        // closes any open reader before the exception leaves the method.
                        throw;
                    }
                    // Reached only for a busy error before the last attempt. The next attempt
                    // starts at once, with the same command text and parameter values.
                    continue;
                }
                finally
                {
                    // The finally block runs after every attempt, including retried ones. This
                    // closes the reader before the same command is executed again.
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }

        }

        #region UpdateTimeLineInfoExecTrans

        /// <summary>
        /// 録画データタイムライン情報ユニーク更新
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.UpdateTimeLineInfoExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.UpdateTimeLineInfoExecTrans() SQLException</exception>
        #endregion
        public void UpdateTimeLineInfoExecTrans(SQLiteDBConnection connection)
        {
            // Overwrites the twelve non-key columns of an existing T_TTL_SET row from
            // DataTimeLineInfoModel, and finds that row through the key fields of the same model.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.RegisterTimeLineInfoExecTrans()");

            //2016/10/21 文字列の宣言を追加
            string sIpAddress = "--";
            // As in the insert, these locals only supply the fields of the log line written when
            // the attempts run out. They are not read from the model.
            string sSipEvent = "--";
            string sSipFormat = "--";
            string sSipRate = "--";
            string sSipAlm = null;
            string sSipAv = null;
            string sSipTzn = "--";

            //2016/10/21 数値の宣言を追加
            int iPort = 0;  //2017/02/09 Port:0-65535レンジのため初期値は0とする
            int iCh = 0;
            int iSipInterval = 0;
            int iSipQuality = 0;
            int iSipFtext = 0;

            //2016/10/21 フラグの宣言を追加
            bool bSipDst = false;

            // Declared outside the loop so that each finally block can close the reader its
            // attempt produced.
            SQLiteDataReader dr = null;

            //トランザクションで囲んでいないのはタイムライン情報はRetryCount回試行するため、
            //tryでトランザクションを定義してRetryCount回前回のロールバックをループで実行した場合
            //TransactionScopeを使用したトランザクション無しの一連の処理が実行不可になるため。
            string sqltext;

            // The row is identified by EQUIPMENT_ID, CAMERA_ID, START and EVENT. Those four values
            // are only matched and never changed. If no row matches, the statement changes nothing
            // and no error is raised.
            sqltext = ""
                + "UPDATE T_TTL_SET "
                + "SET "
                + "       PORT = @port, "
                + "       CH = @ch, "
                + "       FIN = @fin, "
                + "       TZN = @tzn, "
                + "       INTERVAL = @interval, "
                + "       DST = @dst, "
                + "       FORMAT = @format, "
                + "       QUALITY = @quality, "
                + "       RATE = @rate, "
                + "       FTEXT = @ftext, "
                + "       ALARM = @alarm, "
                + "       AV = @av "
                + " WHERE EQUIPMENT_ID = @equipmentId "
                + "   AND CAMERA_ID = @cameraId "
                + "   AND START = @start "
                + "   AND EVENT = @event ";

            // This is the same shared command object that RegisterTimeLineInfoExecTrans uses for
            // its INSERT.
            SQLiteCommand InsertCommand = this.sqlInsertTimeLineInfo;

            // Removes the parameters left by the previous call on this shared command. These may
            // be the INSERT's sixteen parameters, which have the same names.
            if (InsertCommand.Parameters.Count > 0)
            {
                InsertCommand.Parameters.Clear();
            }

            // All sixteen parameters appear in the statement, twelve in SET and four in WHERE, so
            // none is bound without use.
            InsertCommand.CommandText = sqltext;
            InsertCommand.Parameters.Add("@port", DbType.Int32);
            InsertCommand.Parameters.Add("@ch", DbType.Int32);
            InsertCommand.Parameters.Add("@equipmentId", DbType.Int32);
            InsertCommand.Parameters.Add("@cameraId", DbType.Int32);
            InsertCommand.Parameters.Add("@start", DbType.DateTime);
            InsertCommand.Parameters.Add("@fin", DbType.DateTime);
            InsertCommand.Parameters.Add("@tzn", DbType.StringFixedLength, 5);
            InsertCommand.Parameters.Add("@interval", DbType.Int32);
            InsertCommand.Parameters.Add("@dst", DbType.StringFixedLength, 1);
            InsertCommand.Parameters.Add("@event", DbType.StringFixedLength, 3);
            InsertCommand.Parameters.Add("@format", DbType.StringFixedLength, 3);
            InsertCommand.Parameters.Add("@quality", DbType.Int32);
            InsertCommand.Parameters.Add("@rate", DbType.StringFixedLength, 4);
            InsertCommand.Parameters.Add("@ftext", DbType.Int32);
            InsertCommand.Parameters.Add("@alarm", DbType.StringFixedLength, 2);
            InsertCommand.Parameters.Add("@av", DbType.StringFixedLength, 1);
            // The WHERE values come from the same model as the new values, so EquipmentId,
            // CameraId, Start and Event must hold the stored row's values exactly. A Start that
            // differs by one second matches nothing.
            InsertCommand.Parameters["@port"].Value = this.DataTimeLineInfoModel.Port;
            InsertCommand.Parameters["@ch"].Value = this.DataTimeLineInfoModel.Ch;
            InsertCommand.Parameters["@equipmentId"].Value = this.DataTimeLineInfoModel.EquipmentId;
            InsertCommand.Parameters["@cameraId"].Value = this.DataTimeLineInfoModel.CameraId;
            InsertCommand.Parameters["@start"].Value = this.DataTimeLineInfoModel.Start;
            InsertCommand.Parameters["@fin"].Value = this.DataTimeLineInfoModel.Fin;
            InsertCommand.Parameters["@tzn"].Value = this.DataTimeLineInfoModel.Tzn;
            InsertCommand.Parameters["@interval"].Value = this.DataTimeLineInfoModel.Interval;
            InsertCommand.Parameters["@dst"].Value = this.DataTimeLineInfoModel.Dst;
            InsertCommand.Parameters["@event"].Value = this.DataTimeLineInfoModel.Event;
            InsertCommand.Parameters["@format"].Value = this.DataTimeLineInfoModel.Format;
            InsertCommand.Parameters["@quality"].Value = this.DataTimeLineInfoModel.Quality;
            InsertCommand.Parameters["@rate"].Value = this.DataTimeLineInfoModel.Rate;
            InsertCommand.Parameters["@ftext"].Value = this.DataTimeLineInfoModel.Ftext;
            InsertCommand.Parameters["@alarm"].Value = this.DataTimeLineInfoModel.Alm;
            InsertCommand.Parameters["@av"].Value = this.DataTimeLineInfoModel.Av;
            // Ten seconds per attempt, the same as the insert.
            InsertCommand.CommandTimeout = 10;

            //コネクション情報の確認
            if (connection == null)
            {
                // Thrown after the command text and parameters are in place, so they stay on the
                // shared command.
                throw new System.ArgumentNullException("connection");
            }

            // Same retry rule as the insert: up to RETRY_COUNT+1 attempts, and only SQLITE_BUSY is
            // retried.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    // Logged at the start of every attempt together with its index.
                    APLog.Print("AsDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.RegisterTimeLineInfoExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    // The returned reader is not inspected, so the method gives no sign of how
                    // many rows, if any, were updated.
                    dr = connection.ExecQuery(InsertCommand);

                    break;
                }

                catch (SQLiteException ex)
                {
                    // A constraint or syntax error goes straight back to the caller after a single
                    // attempt.
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.RegisterTimeLineInfoExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    // Only the last busy failure writes the detail line. Earlier busy failures
                    // leave just the per-attempt entry in the log.
                    if (i == RETRY_COUNT)
                    {
                        // リトライ回数超過
                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        sb.Append(sSipAlm);
                        sb.Append("|").Append(sIpAddress);
                        sb.Append("|").Append(iPort);
                        sb.Append("|").Append(iCh);
                        sb.Append("|").Append(sSipRate);
                        sb.Append("|").Append(sSipFormat);
                        sb.Append("|").Append(sSipEvent);
                        sb.Append("|").Append(bSipDst);
                        sb.Append("|").Append(iSipInterval);
                        sb.Append("|").Append(sSipAv);
                        sb.Append("|").Append(sSipTzn);
                        sb.Append("|").Append(iSipQuality);
                        sb.Append("|").Append(iSipFtext);
                        //エラー内容を出力
                        APLog.Print("AsDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.RegisterTimeLineInfoExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    // Moves to the next attempt immediately.
                    continue;
                }
                finally
                {
                    // Runs before continue and before a rethrow, so no reader stays open while the
                    // next attempt or the caller takes over.
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }

        }

        #region DeleteSpecificTimeLineInfoExecTrans

        /// <summary>
        /// 指定条件のタイムライン情報削除
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteSpecificTimeLineInfoExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteSpecificTimeLineInfoExecTrans() SQLException</exception>
        #endregion
        public void DeleteSpecificTimeLineInfoExecTrans(SQLiteDBConnection connection)
        {
            // Removes T_TTL_SET rows whose FIN lies strictly before a cutoff read from
            // DataTimeLineInfoModel.Start, so the purge boundary has to be placed in Start.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.DeleteSpecificTimeLineInfoExecTrans()");

            // This command is shared with DeleteAllTimeLineInfoExecTrans, which replaces only its
            // text.
            SQLiteCommand DeleteCommand = this.sqlDeleteTimeLineInfo;

            // Clearing is needed because a previous call may have left other parameters on this
            // command.
            if (DeleteCommand.Parameters.Count > 0)
            {
                DeleteCommand.Parameters.Clear();
            }

            // The fragments carry their own spaces, so the assembled text reads " DELETE  FROM
            // T_TTL_SET  WHERE  FIN < @fin" with doubled spaces, which SQL ignores.
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append(" DELETE ");
            sbSql.Append(" FROM ");
            sbSql.Append(" T_TTL_SET ");
            sbSql.Append(" WHERE ");
            sbSql.Append(" FIN < @fin");

            DeleteCommand.CommandText = sbSql.ToString();
            // Declared as a string parameter, unlike the DateTime parameters that wrote FIN,
            // because the value bound below is formatted text.
            DeleteCommand.Parameters.Add("@fin", DbType.String);
            // The cutoff is taken from Model.Start, not Model.Fin. It is sent as text in the
            // sortable "s" pattern (yyyy-MM-ddTHH:mm:ss), so the comparison with FIN depends on
            // how FIN is stored. Rows whose FIN equals the cutoff are kept, because the test is
            // strict less-than.
            DeleteCommand.Parameters["@fin"].Value = Convert.ToDateTime(this.DataTimeLineInfoModel.Start).ToString("s");

            //コネクション情報の確認
            if (connection == null)
            {
                // Checked after the command has been prepared, so a null connection leaves @fin
                // bound on the shared command.
                throw new System.ArgumentNullException("connection");
            }

            // This delete has no busy retry. A busy error is logged and rethrown immediately.
            try
            {
                // This delete runs through ExecCommand, so there is no reader to close afterwards,
                // unlike the retrying writers that go through ExecQuery.
                connection.ExecCommand(DeleteCommand);
            }
            catch (SQLiteException ex)
            {
                // The full exception text, including the stack trace, goes to the log before the
                // rethrow.
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.DeleteSpecificTimeLineInfoExecTrans() ex=" + ex.ToString());
                throw;
            }
        }

        #region DeleteAllTimeLineInfoExecTrans

        /// <summary>
        /// 全てのタイムライン情報削除
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteAllTimeLineInfoExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteAllTimeLineInfoExecTrans() SQLException</exception>
        #endregion
        public void DeleteAllTimeLineInfoExecTrans(SQLiteDBConnection connection)
        {
            // Empties T_TTL_SET in one statement, with no retry on a busy database.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.DeleteAllTimeLineInfoExecTrans()");

            // The same command object as DeleteSpecificTimeLineInfoExecTrans.
            SQLiteCommand DeleteCommand = this.sqlDeleteTimeLineInfo;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append(" DELETE ");
            sbSql.Append(" FROM ");
            sbSql.Append(" T_TTL_SET ");

            // There is no WHERE clause, so every T_TTL_SET row is removed. Leftover parameters on
            // the shared command are not cleared first, but this SQL references none of them.
            DeleteCommand.CommandText = sbSql.ToString();

            //コネクション情報の確認
            if (connection == null)
            {
                // When this throws, the command text has already been switched to the
                // unconditional delete.
                throw new System.ArgumentNullException("connection");
            }

            try
            {
                // A busy database surfaces here as an SQLiteException, which is logged and
                // rethrown without another attempt.
                connection.ExecCommand(DeleteCommand);
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.DeleteAllTimeLineInfoExecTrans() ex=" + ex.ToString());
                throw;
            }
        }

        #region DeleteAllTimeLineColErrorExecTrans

        /// <summary>
        /// 全てのタイムライン取集エラーリスト情報削除
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteAllTimeLineColErrorExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteAllTimeLineColErrorExecTrans() SQLException</exception>
        #endregion
        public void DeleteAllTimeLineColErrorExecTrans(SQLiteDBConnection connection)
        {
            // Empties T_TCOL_ERROR in one statement, with no retry.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.DeleteAllTimeLineColErrorExecTrans()");

            // Shared with the other T_TCOL_ERROR delete methods, whose parameters may still be
            // attached because they are not cleared here. This statement references none of them.
            SQLiteCommand DeleteCommand = this.sqlDeleteTimeLineColError;

            StringBuilder sbSql = new StringBuilder();
            sbSql.Append(" DELETE ");
            sbSql.Append(" FROM ");
            sbSql.Append(" T_TCOL_ERROR ");

            // Removes every T_TCOL_ERROR row, with no retry on a busy error.
            DeleteCommand.CommandText = sbSql.ToString();

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            try
            {
                // Runs through ExecCommand, so no reader is left to close.
                connection.ExecCommand(DeleteCommand);
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.DeleteAllTimeLineColErrorExecTrans() ex=" + ex.ToString());
                throw;
            }
        }

        #region SelectTimeLineInfoExecTrans

        /// <summary>
        /// タイムライン情報取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectTimeLineInfoExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectTimeLineInfoExecTrans() SQLException</exception>
        #endregion
        public void SelectTimeLineInfoExecTrans(SQLiteDBConnection connection)
        {
            // Looks up the T_TTL_SET rows whose EquipmentId, CameraId, Start and Event match
            // DataTimeLineInfoModel, and labels each result with the address cached by
            // PreSelectTimeLineInfoExecTrans. Run that method first with the same EquipmentId;
            // otherwise this method returns nothing, or labels the rows with another equipment's
            // address.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.TimeLineInfoExecTrans()");

            // 機器IPアドレスが取得できていなければ処理しない
            if (_equipIPAddress.Length ==0)
            {
                // With no cached address the method returns before the connection check and before
                // any database access, leaving an empty collection rather than null.
                this._TimeLineInfoModels = new Collection<TimeLineInfoModel>();
                
                return;
            }

            // Shared with PreSelect, the status count, GetTimeLineInfoExecTrans and both equipment
            // loaders. Each of them clears and rebinds it.
            SQLiteCommand SelectCommand = this.sqlSelectTimeLineInfo;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // The WHERE clause uses the same four-column key as UpdateTimeLineInfoExecTrans, so a
            // lookup right after an update finds the updated row.
            string sqltext = ""
            + "SELECT @ipAddress AS IP_ADDRESS, "
            + "       T_TTL_SET.PORT AS PORT, "
            + "       T_TTL_SET.CH AS CH, "
            + "       T_TTL_SET.EQUIPMENT_ID AS EQUIPMENT_ID, "
            + "       T_TTL_SET.CAMERA_ID AS CAMERA_ID, "
            + "       T_TTL_SET.START AS START, "
            + "       T_TTL_SET.FIN AS FIN, "
            + "       T_TTL_SET.TZN AS TZN, "
            + "       T_TTL_SET.INTERVAL AS INTERVAL, "
            + "       T_TTL_SET.DST AS DST, "
            + "       T_TTL_SET.EVENT AS EVENT, "
            + "       T_TTL_SET.FORMAT AS FORMAT, "
            + "       T_TTL_SET.QUALITY AS QUALITY, "
            + "       T_TTL_SET.RATE AS RATE, "
            + "       T_TTL_SET.FTEXT AS FTEXT, "
            + "       T_TTL_SET.ALARM AS ALARM, "
            + "       T_TTL_SET.AV AS AV "
            + "  FROM T_TTL_SET "
            + " WHERE T_TTL_SET.EQUIPMENT_ID = @equipmentId "
            + "   AND T_TTL_SET.CAMERA_ID = @cameraId "
            + "   AND T_TTL_SET.START = @start "
            + "   AND T_TTL_SET.EVENT = @event ";
                        
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            SelectCommand.CommandText = sqltext;
            SelectCommand.Parameters.Add("@ipAddress", DbType.String);
            SelectCommand.Parameters.Add("@equipmentId", DbType.Int32);
            SelectCommand.Parameters.Add("@cameraId", DbType.Int32);
            SelectCommand.Parameters.Add("@start", DbType.DateTime);
            SelectCommand.Parameters.Add("@event", DbType.StringFixedLength, 3);
            // The cached address is copied into every result row through the SELECT list, so all
            // rows from one call carry the same address.
            SelectCommand.Parameters["@ipAddress"].Value = this._equipIPAddress;
            SelectCommand.Parameters["@equipmentId"].Value = this.DataTimeLineInfoModel.EquipmentId;
            SelectCommand.Parameters["@cameraId"].Value = this.DataTimeLineInfoModel.CameraId;
            // START is matched by equality, so the DateTime has to equal the stored value exactly.
            SelectCommand.Parameters["@start"].Value = this.DataTimeLineInfoModel.Start;
            SelectCommand.Parameters["@event"].Value = this.DataTimeLineInfoModel.Event;
            // Ten seconds for this single-key lookup.
            SelectCommand.CommandTimeout = 10;

            SQLiteDataReader dr = null;

            try
            {
                dr = connection.ExecQuery(SelectCommand);

                // The collection is replaced only after the query succeeds. If the query throws,
                // the previous results stay in place.
                this._TimeLineInfoModels = new Collection<TimeLineInfoModel>();

                // With no match the new collection stays empty rather than null.
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        TimeLineInfoModel Model = new TimeLineInfoModel();

                        // A NULL in any numeric or date column makes Convert throw
                        // InvalidCastException. The SQLiteException handler does not catch it, so
                        // it leaves the method with the collection holding only the rows read so
                        // far.
                        Model.IpAddress = dr["IP_ADDRESS"].ToString();
                        Model.Port = Convert.ToInt32(dr["PORT"]);
                        Model.Ch = Convert.ToInt32(dr["CH"]);
                        Model.EquipmentId = Convert.ToInt32(dr["EQUIPMENT_ID"]);
                        Model.CameraId = Convert.ToInt32(dr["CAMERA_ID"]);
                        Model.Start = Convert.ToDateTime(dr["START"]);
                        Model.Fin = Convert.ToDateTime(dr["FIN"]);
                        Model.Tzn = dr["TZN"].ToString();
                        Model.Interval = Convert.ToInt32(dr["INTERVAL"]);
                        Model.Dst = dr["DST"].ToString();
                        Model.Event = dr["EVENT"].ToString();
                        Model.Format = dr["FORMAT"].ToString();
                        Model.Quality = Convert.ToInt32(dr["QUALITY"]);
                        Model.Rate = dr["RATE"].ToString();
                        Model.Ftext = Convert.ToInt32(dr["FTEXT"]);
                        Model.Alm = dr["ALARM"].ToString();
                        Model.Av = dr["AV"].ToString();

                        // Several rows with the same key all end up in the collection, in the
                        // order SQLite returns them.
                        this._TimeLineInfoModels.Add(Model);
                    }
                }
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.SelectTimeLineInfoExecTrans() ex=" + ex.ToString());
                throw;
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                {
                    dr.Close();
                }
            }
        }

        #region PreSelectTimeLineInfoExecTrans

        /// <summary>
        /// タイムライン情報取得用の機器IPアドレス事前取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.PreSelectTimeLineInfoExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.PreSelectTimeLineInfoExecTrans() SQLException</exception>
        #endregion
        public void PreSelectTimeLineInfoExecTrans(SQLiteDBConnection connection)
        {
            // Finds the address of the equipment named by DataTimeLineInfoModel.EquipmentId in
            // T_MEQUIPMENT and keeps it in _equipIPAddress for the next
            // SelectTimeLineInfoExecTrans on this instance.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.TimeLineInfoExecTrans()");

            // Shares the select command with SelectTimeLineInfoExecTrans, so the parameters
            // cleared here may be that query's five.
            SQLiteCommand SelectCommand = this.sqlSelectTimeLineInfo;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // Returns one IP_ADDRESS per matching equipment row, and the loop below keeps only the
            // first.
            string sqltext = ""
            + "SELECT T_MEQUIPMENT.IP_ADDRESS AS IP_ADDRESS "
            + "  FROM T_MEQUIPMENT "
            + " WHERE T_MEQUIPMENT.EQUIPMENT_ID = @equipmentId ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            SelectCommand.CommandText = sqltext;
            SelectCommand.Parameters.Add("@equipmentId", DbType.Int32);
            // The same EquipmentId that SelectTimeLineInfoExecTrans later binds, so both calls
            // must see the model unchanged in between.
            SelectCommand.Parameters["@equipmentId"].Value = this.DataTimeLineInfoModel.EquipmentId;
            SelectCommand.CommandTimeout = 10;

            SQLiteDataReader dr = null;

            try
            {
                // The address is reset before the query so that a missing equipment row, or a
                // failed query, leaves "" behind. That empty value makes
                // SelectTimeLineInfoExecTrans return no rows.
                _equipIPAddress = "";

                dr = connection.ExecQuery(SelectCommand);

                // With no equipment row the address stays "" from the reset above.
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // If several equipment rows match, only the first one read is used.
                        this._equipIPAddress = dr["IP_ADDRESS"].ToString();
                        break;
                    }
                }
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.SelectTimeLineInfoExecTrans() ex=" + ex.ToString());
                throw;
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                {
                    dr.Close();
                }
            }
        }

        #region SelectTimeLineInfoStatusExecTrans

        /// <summary>
        /// 録画データタイムライン情報数＋最古FIN時刻を取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectTimeLineInfoStatusExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectTimeLineInfoStatusExecTrans() SQLException</exception>
        #endregion
        public void SelectTimeLineInfoStatusExecTrans(SQLiteDBConnection connection)
        {
            // Counts the T_TTL_SET rows that have a FIN value and finds the earliest FIN,
            // returning both in one model in TimeLineInfoModels.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.TimeLineInfoExecTrans()");

            SQLiteCommand SelectCommand = this.sqlSelectTimeLineInfo;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // Aggregates without GROUP BY always return exactly one row, even on an empty table.
            // COUNT(FIN) skips NULL FIN values.
            string sqltext = ""
            + "SELECT COUNT(FIN) AS REC_CNT, "
            + "       MIN(FIN) AS OLDEST_FIN "
            + "  FROM T_TTL_SET ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // No parameters are needed. The clear above removed any left by the previous query on
            // this command.
            SelectCommand.CommandText = sqltext;
            // Thirty seconds for this whole-table aggregate, against ten for the keyed lookups.
            SelectCommand.CommandTimeout = 30;

            SQLiteDataReader dr = null;

            try
            {
                dr = connection.ExecQuery(SelectCommand);

                // Replaced only after the query succeeds, as in the other selects.
                this._TimeLineInfoModels = new Collection<TimeLineInfoModel>();

                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // Only Ch and, when rows exist, Fin are set; the other fields keep the
                        // model's defaults.
                        TimeLineInfoModel Model = new TimeLineInfoModel();

                        // Ch is reused here to carry the row count and does not hold a channel
                        // number.
                        Model.Ch = Convert.ToInt32(dr["REC_CNT"]);
                        // MIN(FIN) is NULL when the count is 0, so it is converted only when rows
                        // exist. Otherwise Fin keeps the model's default value.
                        if (Model.Ch > 0)
                        {
                            Model.Fin = Convert.ToDateTime(dr["OLDEST_FIN"]);
                        }

                        // On success TimeLineInfoModels holds this single entry. For an empty
                        // table its Ch is 0 and its Fin is the default.
                        this._TimeLineInfoModels.Add(Model);
                        break;
                    }
                }
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.SelectTimeLineInfoStatusExecTrans() ex=" + ex.ToString());
                throw;
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                {
                    dr.Close();
                }
            }
        }

        #region GetTimeLineInfoExecTrans

        /// <summary>
        /// 指定条件のタイムライン情報取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.GetTimeLineInfoExecTrans</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.GetTimeLineInfoExecTrans</exception>
        #endregion
        public void GetTimeLineInfoExecTrans(SQLiteDBConnection connection)
        {
            // Collects the timeline rows that overlap a time window for every loaded equipment,
            // optionally narrowed by address, port and channel list from DataTimeLineInfoParam.
            // Each row becomes a TimeLineInfoResult with TZN in minutes, DST as a flag and EVENT
            // as an EventType.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.TimeLineInfoExecTrans()");

            SQLiteCommand SelectCommand = this.sqlSelectTimeLineInfo;

            // Cleared once here, before the per-equipment loop below adds the parameters for each
            // query.
            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // The inner SELECT exposes the equipment's address as the constant column IP_ADDRESS,
            // so the outer WHERE and ORDER BY can refer to it through A together with the stored
            // columns.
            string sqltext = ""
            + "SELECT A.* "
            + "  FROM (SELECT @equipmentipadr AS IP_ADDRESS, "
            + "               T_TTL_SET.PORT AS PORT, "
            + "               T_TTL_SET.CH AS CH, "
            + "               T_TTL_SET.EQUIPMENT_ID AS EQUIPMENT_ID, "
            + "               T_TTL_SET.CAMERA_ID AS CAMERA_ID, "
            + "               T_TTL_SET.START AS START, "
            + "               T_TTL_SET.FIN AS FIN, "
            + "               T_TTL_SET.TZN AS TZN, "
            + "               T_TTL_SET.INTERVAL AS INTERVAL, "
            + "               T_TTL_SET.DST AS DST, "
            + "               T_TTL_SET.EVENT AS EVENT, "
            + "               T_TTL_SET.FORMAT AS FORMAT, "
            + "               T_TTL_SET.QUALITY AS QUALITY, "
            + "               T_TTL_SET.RATE AS RATE, "
            + "               T_TTL_SET.FTEXT AS FTEXT, "
            + "               T_TTL_SET.ALARM AS ALARM, "
            + "               T_TTL_SET.AV AS AV "
            + "          FROM T_TTL_SET "
            + "         WHERE T_TTL_SET.EQUIPMENT_ID = @equipmentid "
            + "        ) AS A ";

            // "WHERE " is emitted on both branches, so the query is valid even when no IP, port or
            // channel filter applies. The overlap block then becomes the only condition.
            if (this.DataTimeLineInfoParam.IpAddress.Length > 0)
            {
                // The address test goes first, and the port, channel and window tests are joined
                // to it by AND.
                sqltext += "WHERE ";
                sqltext += "       A.IP_ADDRESS = @ipaddress AND ";
            }
            else
            {
                // Without an address the WHERE starts directly with the next filter, or with the
                // overlap block when no other filter applies.
                sqltext += "WHERE ";
            }

            // A port outside 0–65535, such as -1, means no port filter. @port is still bound below
            // and is then simply unused by the SQL.
            if (this.DataTimeLineInfoParam.Port >= 0
                && this.DataTimeLineInfoParam.Port <= 65535)
            {
                // Compares the stored PORT with the requested port, so a port of 0 is a real
                // filter and not a wildcard.
                sqltext += "       A.PORT = @port AND ";
            }

            // The placeholders are named @ch0, @ch1 and so on by list index. The loop that binds
            // values further down must use the same names and the same order. An empty ChList adds
            // no IN clause, so rows on all channels are kept.
            if (this.DataTimeLineInfoParam.ChList.Count > 0)
            {
                // The channel test is added only when the list has entries.
                sqltext += "       A.CH IN ( ";

                for (int i = 0; i < this.DataTimeLineInfoParam.ChList.Count; i++)
                {

                    if (i > 0)
                    {
                        // Separators go before every placeholder except the first, so no trailing
                        // comma is left inside the parentheses.
                        sqltext += ", ";
                    }

                    // For three channels this builds "A.CH IN ( @ch0, @ch1, @ch2 ) AND ".
                    sqltext += "@ch" + i;
                }
                // Closes the IN list. The trailing AND is completed by the overlap block that is
                // appended next.
                sqltext += " ) AND ";
            }

            // A row is kept when it overlaps the window [@start, @fin]. That is when it starts
            // inside the window, ends inside it, or begins before and ends after it. For a
            // 10:00–11:00 window, a 09:30–10:15 row passes the second test and a 09:00–12:00 row
            // passes the third. An 11:00–11:30 row matches none, because its start equals @fin and
            // the first test is exclusive there. Every filter before this block ends with "AND ",
            // so this block must always come last to close the WHERE clause.
            sqltext += "       ( "
                + "   (A.START >= @start AND A.START < @fin) OR "
                + "            (A.FIN > @start AND A.FIN <= @fin) OR "
                + "            ( "
                + "   (A.START < @start) AND "
                + "                 (A.FIN > @fin) "
                + "          ) "
                + "       ) "
                + " ORDER BY A.START ASC, A.IP_ADDRESS ASC, A.PORT ASC, A.CH ASC, A.EVENT ASC";

            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                // A null connection stops the call before the result collection is reset, so the
                // previous results stay in place.
                throw new System.ArgumentNullException("connection");
            }

            // 結果返却用に初期化を行う
            this._TimeLineInfoResults = new Collection<TimeLineInfoResult>();

            // _EquipmentModels is filled only by GetEquipmentInfoExecTrans or
            // GetEquipmentInfo2ExecTrans. One of them must run on this instance first, or this
            // foreach meets a null collection. An empty equipment list yields an empty result
            // collection.
            foreach (EquipmentModel equip in this._EquipmentModels)
            {
                // 生成した検索クエリをセットする
                SelectCommand.CommandText = sqltext;
                SelectCommand.Parameters.Add("@equipmentid", DbType.Int32);
                SelectCommand.Parameters.Add("@equipmentipadr", DbType.StringFixedLength, 255);
                SelectCommand.Parameters.Add("@ipaddress", DbType.StringFixedLength, 255);
                SelectCommand.Parameters.Add("@port", DbType.Int32);
                SelectCommand.Parameters.Add("@start", DbType.DateTime);
                SelectCommand.Parameters.Add("@fin", DbType.DateTime);
                SelectCommand.Parameters["@equipmentid"].Value = equip.EquipmentId;
                // IP_ADDRESS in the result rows is this bound value and not a column of T_TTL_SET.
                // The @ipaddress filter therefore compares the caller's address with the current
                // equipment's address. It keeps either all of that equipment's rows or none of
                // them.
                SelectCommand.Parameters["@equipmentipadr"].Value = equip.IPAddress;
                SelectCommand.Parameters["@ipaddress"].Value = this.DataTimeLineInfoParam.IpAddress;
                // Bound even when the port test was left out of the SQL, for example when Port is
                // -1.
                SelectCommand.Parameters["@port"].Value = this.DataTimeLineInfoParam.Port;
                // The window comes from DataTimeLineInfoParam, not from the DataTimeLineInfoModel
                // used by the single-row methods. With Start equal to Fin only rows that start
                // before and end after that instant pass the overlap test.
                SelectCommand.Parameters["@start"].Value = this.DataTimeLineInfoParam.Start;
                SelectCommand.Parameters["@fin"].Value = this.DataTimeLineInfoParam.Fin;
                for (int c = 0; c < this.DataTimeLineInfoParam.ChList.Count; c++)
                {
                    SelectCommand.Parameters.Add("@ch" + c, DbType.Int32);
                    // ChList items go through Convert.ToInt32, so each entry must be convertible
                    // to an integer, or the query is never sent.
                    SelectCommand.Parameters["@ch" + c].Value = Convert.ToInt32(this.DataTimeLineInfoParam.ChList[c]);
                }
                // Sixty seconds per equipment query, so with five equipment the worst case is
                // about five minutes.
                SelectCommand.CommandTimeout = 60;

                SQLiteDataReader dr = null;

                try
                {
                    dr = connection.ExecQuery(SelectCommand);

                    // An equipment with no overlapping rows contributes nothing, and the loop
                    // moves on to the next one.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // TZN編集用
                            string strTzn = "";
                            // iTzn holds the parsed hour-minute number. strTzn is reused below for
                            // the DST and EVENT text.
                            int iTzn = 0;

                            TimeLineInfoResult Result = new TimeLineInfoResult();

                            Result.IpAddress = dr["IP_ADDRESS"].ToString();
                            Result.Port = Convert.ToInt32(dr["PORT"]);
                            Result.Ch = Convert.ToInt32(dr["CH"]);
                            Result.CameraId = Convert.ToInt32(dr["CAMERA_ID"]);
                            // START and FIN are required here. A NULL in either throws
                            // InvalidCastException, which is not caught by the SQLiteException
                            // handler.
                            Result.Start = Convert.ToDateTime(dr["START"]);
                            Result.Fin = Convert.ToDateTime(dr["FIN"]);

                            //Tznの値は+0900のような形式で格納されているため、
                            //分単位の値に変換する
                            //ex)+0900 -> 540
                            //ex)-0330 -> -210
                            strTzn = dr["TZN"].ToString();
                            // TZN is stored as a signed hour-minute number, so the hundreds give
                            // hours and the remainder gives minutes. For "+0900", 900/100 = 9,
                            // 9*60 = 540, 900 - 900 = 0, total 540. For "-0330", -330/100 = -3,
                            // -3*60 = -180, -330 - (-300) = -30, total -210. Integer division
                            // truncates toward zero, so the sign carries into both parts.
                            // Int32.Parse throws FormatException on an empty or non-numeric TZN.
                            // The catch below handles only SQLiteException, so that error leaves
                            // the method.
                            iTzn = Int32.Parse(strTzn);
                            Result.Tzn = (iTzn / 100) * 60;
                            Result.Tzn = Result.Tzn + (iTzn - (iTzn / 100) * 100);

                            // INTERVAL, QUALITY and FTEXT go through Convert.ToInt32, so a NULL in
                            // any of them fails the same way as a NULL date.
                            Result.Interval = Convert.ToInt32(dr["INTERVAL"]);

                            //DSTの値が「S」の場合にtrueとする
                            strTzn = dr["DST"].ToString();
                            // Only an exact "S" counts as daylight saving time. Any other DST
                            // text, including an empty string, gives false.
                            if (strTzn == "S")
                            {
                                Result.Dst = true;
                            }
                            else
                            {
                                Result.Dst = false;
                            }

                            //記録イベントの値を変換する。
                            strTzn = dr["EVENT"].ToString();

                            // The stored event codes map to EventType values. Every switch code
                            // from SW1 to S16 collapses to a single Switch value, and any code not
                            // listed becomes Unknown instead of throwing.
                            switch (strTzn)
                            {
                                // The switch compares codes exactly and case-sensitively, so "man"
                                // or "MAN " falls through to Unknown.
                                case "MAN":
                                    Result.Event = EventType.Manual;
                                    break;
                                case "SCH":
                                    Result.Event = EventType.Schedule;
                                    break;
                                case "CAM":
                                    Result.Event = EventType.CameraAlarm;
                                    break;
                                case "COM":
                                    Result.Event = EventType.CommandAlarm;
                                    break;
                                case "TRM":
                                    Result.Event = EventType.TermAlarm;
                                    break;
                                case "EMR":
                                    Result.Event = EventType.EmergencyAlarm;
                                    break;
                                case "PRE":
                                    Result.Event = EventType.PreAlarm;
                                    break;
                                case "LOS":
                                    Result.Event = EventType.IpLostAlarm;
                                    break;
                                case "VMD":
                                    Result.Event = EventType.VmdAlarm;
                                    break;
                                case "EVL":
                                    Result.Event = EventType.EventLog;
                                    break;
                                case "CMT":
                                    Result.Event = EventType.COMAlarm;
                                    break;
                                case "CRM":
                                    Result.Event = EventType.CRMAlarm;
                                    break;
                                // "SD" is the only two-character code here. The column is bound
                                // with a fixed length of 3 elsewhere, so this comparison relies on
                                // the value read back being exactly "SD".
                                case "SD":
                                    Result.Event = EventType.SD;
                                    break;
                                case "CST":
                                    Result.Event = EventType.CountStart;
                                    break;
                                case "CDR":
                                    Result.Event = EventType.CountDisp;
                                    break;
                                case "CTR":
                                    Result.Event = EventType.Centering;
                                    break;
                                case "SW1":
                                case "SW2":
                                case "SW3":
                                case "SW4":
                                case "SW5":
                                case "SW6":
                                case "SW7":
                                case "SW8":
                                case "SW9":
                                case "S10":
                                case "S11":
                                case "S12":
                                case "S13":
                                case "S14":
                                case "S15":
                                case "S16":
                                    Result.Event = EventType.Switch;
                                    break;
                                default:
                                    Result.Event = EventType.Unknown;
                                    break;
                            }

                            // The remaining text columns are copied as strings without conversion.
                            Result.Format = dr["FORMAT"].ToString();
                            Result.Quality = Convert.ToInt32(dr["QUALITY"]);
                            Result.Rate = dr["RATE"].ToString();
                            Result.Ftext = Convert.ToInt32(dr["FTEXT"]);
                            Result.Alm = dr["ALARM"].ToString();
                            Result.Av = dr["AV"].ToString();

                            // Results build up across equipment. ORDER BY sorts only within one
                            // equipment's query, so the collection is grouped in equipment-list
                            // order and sorted by START, then port, channel and event, inside each
                            // group.
                            this._TimeLineInfoResults.Add(Result);
                        }
                    }
                }
                catch (SQLiteException ex)
                {
                    APLog.Print("AsDB", APLog.LogLevel.Normal,
                        @"SqlTimeLineInfo.GetTimeLineInfoExecTrans() ex=" + ex.ToString());
                    throw;
                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region GetEquipmentInfoExecTrans

        /// <summary>
        /// 全機器情報取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.GetEquipmentInfoExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.GetEquipmentInfoExecTrans() SQLException</exception>
        #endregion
        public void GetEquipmentInfoExecTrans(SQLiteDBConnection connection)
        {
            // Loads the id and address of every equipment into _EquipmentModels for the
            // per-equipment loops. No port column is read here.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.GetEquipmentInfoExecTrans()");

            SQLiteCommand SelectCommand = this.sqlSelectTimeLineInfo;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // Returns every equipment row. The result replaces _EquipmentModels, which drives the
            // per-equipment loops in GetTimeLineInfoExecTrans and GetTimeLineColRangeExecTrans.
            string sqltext = ""
                    + "SELECT T_MEQUIPMENT.EQUIPMENT_ID, "
                    + "       T_MEQUIPMENT.IP_ADDRESS "
                    + "  FROM T_MEQUIPMENT ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            SelectCommand.CommandText = sqltext;
            // Sixty seconds, the same as the timeline queries that use this list.
            SelectCommand.CommandTimeout = 60;

            SQLiteDataReader dr = null;

            try
            {
                // If this query throws, _EquipmentModels keeps the list from the previous load, or
                // stays null if there was none.
                dr = connection.ExecQuery(SelectCommand);

                // Created only after the query succeeds. If the query throws, the previous
                // equipment list is kept.
                this._EquipmentModels = new Collection<EquipmentModel>();

                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        EquipmentModel Model = new EquipmentModel();

                        Model.EquipmentId = Convert.ToInt32(dr["EQUIPMENT_ID"]);
                        // HttpPortNo keeps the model's default here. If this loader ran last,
                        // GetTimeLineColRangeExecTrans compares the requested port with that
                        // default, whereas GetEquipmentInfo2ExecTrans fills the port.
                        Model.IPAddress = dr["IP_ADDRESS"].ToString();
                        this._EquipmentModels.Add(Model);
                    }
                }
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.GetEquipmentInfoExecTrans() ex=" + ex.ToString());
                throw;
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                {
                    dr.Close();
                }
            }
        }

        #region SelectNewestTimeLineColRangeExecTrans

        /// <summary>
        /// 指定機器の最新のタイムライン対象範囲情報取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectNewestTimeLineColRangeExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectNewestTimeLineColRangeExecTrans() SQLException</exception>
        #endregion
        public void SelectNewestTimeLineColRangeExecTrans(SQLiteDBConnection connection)
        {
            // Fetches, for DataTimeLineColRangeModel.EquipmentID, the T_TCOL_RANGE row with the
            // highest RECNO, leaving at most one model in TimeLineColRangeModels.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.SelectNewestTimeLineColRangeExecTrans()");

            // Uses sqlSelectTimeLineCnt, the command shared by the range and lifetime methods.
            SQLiteCommand SelectCommand = this.sqlSelectTimeLineCnt;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            //指定機器のRECNOが最大のレコードを取得する
            string sqltext = ""
            + "SELECT T_TCOL_RANGE.* "
            + "  FROM T_TCOL_RANGE, "
            + "       (         SELECT MAX(T_TCOL_RANGE.RECNO) AS RECNO "
            + "          FROM T_TCOL_RANGE "
            + "         WHERE T_TCOL_RANGE.EQUIPMENT_ID = @equipmentId "
            + "       ) AS A "
            + " WHERE T_TCOL_RANGE.EQUIPMENT_ID = @equipmentId "
            + "   AND T_TCOL_RANGE.RECNO = A.RECNO ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // No CommandTimeout is set on this command anywhere in the class, so it runs with the
            // provider's default.
            SelectCommand.CommandText = sqltext;
            SelectCommand.Parameters.Add("@equipmentId", DbType.Int32);
            // One parameter serves both the subquery and the outer WHERE, because SQLite gives
            // every occurrence of the same name one binding.
            SelectCommand.Parameters["@equipmentId"].Value = this.DataTimeLineColRangeModel.EquipmentID;

            SQLiteDataReader dr = null;

            try
            {
                dr = connection.ExecQuery(SelectCommand);

                this._TimeLineColRangeModels = new Collection<TimeLineColRangeModel>();

                // If the equipment has no ranges, MAX returns NULL, the join matches no row, and
                // the collection stays empty.
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        TimeLineColRangeModel Model = new TimeLineColRangeModel();

                        Model.EquipmentID = Convert.ToInt32(dr["EQUIPMENT_ID"]);
                        Model.RecNo = Convert.ToInt32(dr["RECNO"]);
                        // A NULL PERIOD_START or PERIOD_END throws InvalidCastException, which is
                        // not caught by the SQLiteException handler.
                        Model.PeriodStart = Convert.ToDateTime(dr["PERIOD_START"]);
                        Model.PeriodEnd = Convert.ToDateTime(dr["PERIOD_END"]);

                        this._TimeLineColRangeModels.Add(Model);
                        // Only the first matching row is taken, even if duplicate RECNO values
                        // exist.
                        break;
                    }
                }
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.SelectNewestTimeLineColRangeExecTrans() ex=" + ex.ToString());
                throw;
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                {
                    dr.Close();
                }
            }
        }

        #region SelectTimeLineColRangeEquipmentIDListExecTrans

        /// <summary>
        /// タイムライン対象範囲情報機器ID一覧取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectTimeLineColRangeEquipmentIDListExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectTimeLineColRangeEquipmentIDListExecTrans() SQLException</exception>
        #endregion
        public void SelectTimeLineColRangeEquipmentIDListExecTrans(SQLiteDBConnection connection)
        {
            // Lists each equipment that has at least one range in T_TCOL_RANGE, as models that
            // carry only EquipmentID.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.SelectNewestTimeLineColRangeExecTrans()");

            SQLiteCommand SelectCommand = this.sqlSelectTimeLineCnt;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // GROUP BY returns each EQUIPMENT_ID once, however many ranges it has. Only
            // EquipmentID is filled on the returned models.
            string sqltext = ""
            + "SELECT EQUIPMENT_ID "
            + "  FROM T_TCOL_RANGE "
            + " GROUP BY EQUIPMENT_ID ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // Runs with no parameters; the clear above removed any from earlier calls.
            SelectCommand.CommandText = sqltext;

            SQLiteDataReader dr = null;

            try
            {
                dr = connection.ExecQuery(SelectCommand);

                // Replaced after the query succeeds, so an empty table gives an empty collection.
                this._TimeLineColRangeModels = new Collection<TimeLineColRangeModel>();

                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        TimeLineColRangeModel Model = new TimeLineColRangeModel();

                        // RecNo and the periods keep the model defaults.
                        Model.EquipmentID = Convert.ToInt32(dr["EQUIPMENT_ID"]);

                        this._TimeLineColRangeModels.Add(Model);
                    }
                }
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.SelectTimeLineColRangeEquipmentIDListExecTrans() ex=" + ex.ToString());
                throw;
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                {
                    dr.Close();
                }
            }
        }

        #region SelectTimeLineColRangeExecTrans

        /// <summary>
        /// 指定条件のタイムライン対象範囲情報取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectTimeLineColRangeExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectTimeLineColRangeExecTrans() SQLException</exception>
        #endregion
        public void SelectTimeLineColRangeExecTrans(SQLiteDBConnection connection)
        {
            // Reads the ranges of one equipment from T_TCOL_RANGE, either a single RECNO or all of
            // them, into TimeLineColRangeModels.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.SelectTimeLineColRangeExecTrans()");

            SQLiteCommand SelectCommand = this.sqlSelectTimeLineCnt;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            string sqltext = ""
            + "SELECT T_TCOL_RANGE.* "
            + "  FROM T_TCOL_RANGE "
            + " WHERE T_TCOL_RANGE.EQUIPMENT_ID = @equipmentId";

            // A negative RecNo means all ranges of the equipment are returned. @recno is still
            // bound below even when the SQL does not use it.
            if (this.DataTimeLineColRangeModel.RecNo >= 0)
            {
                // For RecNo 3 the WHERE gains AND RECNO = @recno with @recno bound to 3. For RecNo
                // -1 it stops at the equipment test.
                sqltext += "   AND T_TCOL_RANGE.RECNO = @recno";
            }
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            SelectCommand.CommandText = sqltext;
            SelectCommand.Parameters.Add("@equipmentId", DbType.Int32);
            SelectCommand.Parameters.Add("@recno", DbType.Int32);
            SelectCommand.Parameters["@equipmentId"].Value = this.DataTimeLineColRangeModel.EquipmentID;
            SelectCommand.Parameters["@recno"].Value = this.DataTimeLineColRangeModel.RecNo;

            SQLiteDataReader dr = null;

            try
            {
                dr = connection.ExecQuery(SelectCommand);

                this._TimeLineColRangeModels = new Collection<TimeLineColRangeModel>();

                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        TimeLineColRangeModel Model = new TimeLineColRangeModel();

                        // No ORDER BY is given, so several ranges come back in whatever order
                        // SQLite returns them.
                        Model.EquipmentID = Convert.ToInt32(dr["EQUIPMENT_ID"]);
                        Model.RecNo = Convert.ToInt32(dr["RECNO"]);
                        Model.PeriodStart = Convert.ToDateTime(dr["PERIOD_START"]);
                        Model.PeriodEnd = Convert.ToDateTime(dr["PERIOD_END"]);

                        // A NULL period in any row throws InvalidCastException past the
                        // SQLiteException handler, leaving the collection partly filled.
                        this._TimeLineColRangeModels.Add(Model);
                    }
                }
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.SelectTimeLineColRangeExecTrans() ex=" + ex.ToString());
                throw;
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                {
                    dr.Close();
                }
            }
        }

        #region GetTimeLineColRangeExecTrans

        /// <summary>
        /// タイムライン取集対象範囲情報取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.GetTimeLineColRangeExecTrans</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.GetTimeLineColRangeExecTrans</exception>
        #endregion
        public void GetTimeLineColRangeExecTrans(SQLiteDBConnection connection)
        {
            // Sums up the collection ranges of every loaded equipment into one
            // TimeLineColRangeResult each, holding the earliest start and the latest end, and can
            // restrict the equipment by address and port from DataTimeLineColRangeParam.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.GetTimeLineColRangeExecTrans()");

            // This local is named like the sqlSelectTimeLineInfo field, but it holds
            // sqlSelectTimeLineCnt; every parameter below is bound to this local command.
            SQLiteCommand sqlSelectTimeLineInfo = this.sqlSelectTimeLineCnt;

            if (sqlSelectTimeLineInfo.Parameters.Count > 0)
            {
                sqlSelectTimeLineInfo.Parameters.Clear();
            }

            #region 検索クエリの充填
            // MAX and MIN over the subquery give at most one row per equipment. It holds the highest
            // RECNO and the earliest start and latest end across all that equipment's ranges.
            string sqltext = ""
            + "SELECT MAX(AA.RECNO) AS RECNO, "
            + "       MIN(AA.PERIOD_START) AS PERIOD_START, "
            + "       MAX(AA.PERIOD_END) AS PERIOD_END "
            + "  FROM (SELECT @equipmentipadr AS IP_ADDRESS, "
            + "               @equipmentportno AS PORT_NO, "
            + "               T_TCOL_RANGE.RECNO AS RECNO, "
            + "               T_TCOL_RANGE.PERIOD_START AS PERIOD_START, "
            + "               T_TCOL_RANGE.PERIOD_END AS PERIOD_END "
            + "          FROM T_TCOL_RANGE "
            + "         WHERE T_TCOL_RANGE.EQUIPMENT_ID = @equipmentid "
            + "        ) AS AA ";

            // "WHERE" is added only when at least one of the filters below will follow it, so an
            // unfiltered query stays valid.
            if (this.DataTimeLineColRangeParam.IpAddress.Length > 0
                || (this.DataTimeLineColRangeParam.PortNo >= 0
                    && this.DataTimeLineColRangeParam.PortNo <= 65535))
            {
                //IPアドレスとポート番号で絞り込む
                sqltext += " WHERE ";
            }

            // The IP filter is combined with the port filter when both are present. The port
            // filter alone is used when no IP is given.
            if (this.DataTimeLineColRangeParam.IpAddress.Length > 0)
            {
                //IPアドレスを設定してデータを絞り込む
                sqltext += "       AA.IP_ADDRESS = @ipAddress ";
                // With both filters the tail reads WHERE AA.IP_ADDRESS = @ipAddress AND AA.PORT_NO
                // = @portNo. With an empty address and PortNo -1 no WHERE is added, and every
                // equipment with ranges yields a row.
                if (this.DataTimeLineColRangeParam.PortNo >= 0
                    && this.DataTimeLineColRangeParam.PortNo <= 65535)
                {
                    sqltext += "   AND AA.PORT_NO = @portNo ";
                }
            }
            else if (this.DataTimeLineColRangeParam.PortNo >= 0
                     && this.DataTimeLineColRangeParam.PortNo <= 65535)
            {
                //ポート番号を設定してデータを絞り込む
                sqltext += "       AA.PORT_NO = @portNo ";
            }
            // An equipment left with no range rows gives no row instead of a row of NULLs.
            sqltext += " GROUP BY AA.IP_ADDRESS ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // 結果返却用に初期化を行う
            this._TimeLineColRangeResults = new Collection<TimeLineColRangeResult>();

            // Needs _EquipmentModels from GetEquipmentInfoExecTrans or GetEquipmentInfo2ExecTrans.
            // The port filter gives a meaningful result only after the second, which fills
            // HttpPortNo.
            foreach (EquipmentModel equip in this._EquipmentModels)
            {
                // 生成した検索クエリをセットする
                sqlSelectTimeLineInfo.CommandText = sqltext;
                // Cleared on every iteration, so each equipment's query starts with exactly these
                // five parameters.
                sqlSelectTimeLineInfo.Parameters.Clear();
                sqlSelectTimeLineInfo.Parameters.Add("@equipmentid", DbType.Int32);
                sqlSelectTimeLineInfo.Parameters.Add("@equipmentipadr", DbType.StringFixedLength, 255);
                sqlSelectTimeLineInfo.Parameters.Add("@equipmentportno", DbType.Int32);
                sqlSelectTimeLineInfo.Parameters.Add("@ipAddress", DbType.String);
                sqlSelectTimeLineInfo.Parameters.Add("@portNo", DbType.Int32);
                sqlSelectTimeLineInfo.Parameters["@equipmentid"].Value = equip.EquipmentId;
                sqlSelectTimeLineInfo.Parameters["@equipmentipadr"].Value = equip.IPAddress;
                // PORT_NO in the subquery is this bound HttpPortNo, so the @portNo filter tests
                // the equipment's configured port rather than anything stored in T_TCOL_RANGE.
                sqlSelectTimeLineInfo.Parameters["@equipmentportno"].Value = equip.HttpPortNo;
                sqlSelectTimeLineInfo.Parameters["@ipAddress"].Value = this.DataTimeLineColRangeParam.IpAddress;
                // Bound even when the SQL has no port test, as with PortNo -1.
                sqlSelectTimeLineInfo.Parameters["@portNo"].Value = this.DataTimeLineColRangeParam.PortNo;

                SQLiteDataReader dr = null;

                try
                {
                    dr = connection.ExecQuery(sqlSelectTimeLineInfo);

                    // When the filters reject the equipment or it has no ranges, no row comes back
                    // and nothing is added.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            TimeLineColRangeResult Result = new TimeLineColRangeResult();

                            // When all of an equipment's periods are NULL, the aggregates return
                            // NULL, and Convert.ToDateTime fails on DBNull. That failure clears
                            // every result gathered so far, including rows added for earlier
                            // equipment in this loop.
                            try
                            {
                                Result.PeriodStart = Convert.ToDateTime(dr["PERIOD_START"]);
                                Result.PeriodEnd = Convert.ToDateTime(dr["PERIOD_END"]);
                                // RecNo is not copied into the result, although the query returns
                                // MAX(RECNO).
                                this._TimeLineColRangeResults.Add(Result);
                                // Only the single aggregate row per equipment is read.
                                break;
                            }
                            catch (System.Exception)
                            {
                                this._TimeLineColRangeResults.Clear();
                                // The outer loop still goes on, so later equipment can add rows
                                // after the clear. With three equipment where the second fails,
                                // only the third one's row remains.
                                break;
                            }
                        }
                    }
                    // Moves on to the next equipment. The finally block still closes the reader
                    // first.
                    continue;
                }
                catch (SQLiteException ex)
                {
                    APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.GetTimeLineColRangeExecTrans() ex=" + ex.ToString());
                    throw;
                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region GetEquipmentInfo2ExecTrans

        /// <summary>
        /// 全機器情報取得(ポート番号付き)
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.GetEquipmentInfo2ExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.GetEquipmentInfo2ExecTrans() SQLException</exception>
        #endregion
        public void GetEquipmentInfo2ExecTrans(SQLiteDBConnection connection)
        {
            // Loads the id, address and one port number of every equipment into _EquipmentModels,
            // taking the port from HTTP_PORT_NO or FTP_PORT_NO according to DISP_CATALOG_NAME.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.GetEquipmentInfoExecTrans()");

            SQLiteCommand SelectCommand = this.sqlSelectTimeLineInfo;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // The named catalog uses HTTP_PORT_NO and all other equipment uses FTP_PORT_NO, both
            // exposed as PORT_NO. Rows with a NULL DISP_CATALOG_NAME match neither comparison and
            // are not returned. UNION also drops duplicate result rows.
            string sqltext = ""
                    + "SELECT EQUIPMENT_ID, "
                    + "       IP_ADDRESS, "
                    + "       HTTP_PORT_NO AS PORT_NO "
                    + "  FROM T_MEQUIPMENT "
                    + " WHERE DISP_CATALOG_NAME = 'WV-ASR500' "
                    + " UNION "
                    + "SELECT EQUIPMENT_ID, "
                    + "       IP_ADDRESS, "
                    + "       FTP_PORT_NO AS PORT_NO "
                    + "  FROM T_MEQUIPMENT "
                    + " WHERE DISP_CATALOG_NAME != 'WV-ASR500' ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            SelectCommand.CommandText = sqltext;
            SelectCommand.CommandTimeout = 60;

            SQLiteDataReader dr = null;

            try
            {
                dr = connection.ExecQuery(SelectCommand);

                // Replaced after the query succeeds, overwriting any list loaded by
                // GetEquipmentInfoExecTrans.
                this._EquipmentModels = new Collection<EquipmentModel>();

                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        EquipmentModel Model = new EquipmentModel();

                        // A NULL PORT_NO makes Convert.ToInt32 throw InvalidCastException, which
                        // is not caught by the SQLiteException handler.
                        Model.EquipmentId = Convert.ToInt32(dr["EQUIPMENT_ID"]);
                        Model.IPAddress = dr["IP_ADDRESS"].ToString();
                        // The port from either branch is stored in HttpPortNo, whichever column it
                        // came from.
                        Model.HttpPortNo = Convert.ToInt32(dr["PORT_NO"]);
                        this._EquipmentModels.Add(Model);
                    }
                }
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.GetEquipmentInfoExecTrans() ex=" + ex.ToString());
                throw;
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                {
                    dr.Close();
                }
            }
        }

        #region InsertTimeLineColRangeExecTrans

        /// <summary>
        /// タイムライン対象範囲情報登録
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.InsertTimeLineColRangeExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.InsertTimeLineColRangeExecTrans() SQLException</exception>
        #endregion
        public void InsertTimeLineColRangeExecTrans(SQLiteDBConnection connection)
        {
            // Adds one T_TCOL_RANGE row from DataTimeLineColRangeModel. RecNo is taken as given,
            // and the method does not work out the next number.
            APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.InsertTimeLineColRangeExecTrans()");


            //2016/10/21 文字列の宣言を追加
            string sIpAddress = "--";
            // Present only to build the log line written when the attempts run out. They never
            // hold range data.
            string sSipEvent = "--";
            string sSipFormat = "--";
            string sSipRate = "--";
            string sSipAlm = null;
            string sSipAv = null;
            string sSipTzn = "--";

            //2016/10/21 数値の宣言を追加
            int iPort = 0;  //2017/02/09 Port:0-65535レンジのため初期値は0とする
            int iCh = 0;
            int iSipInterval = 0;
            int iSipQuality = 0;
            int iSipFtext = 0;

            //2016/10/21 フラグの宣言を追加
            bool bSipDst = false;

            SQLiteDataReader dr = null;

            //トランザクションで囲んでいないのはタイムライン情報はRetryCount回試行するため、
            //tryでトランザクションを定義してRetryCount回前回のロールバックをループで実行した場合
            //TransactionScopeを使用したトランザクション無しの一連の処理が実行不可になるため。
            string sqltext;

            // RECNO comes from the caller. SelectNewestTimeLineColRangeExecTrans picks the highest
            // RECNO as the newest range, so numbers need to grow with each new range.
            sqltext = ""
            + "INSERT INTO T_TCOL_RANGE "
            + "       (EQUIPMENT_ID, RECNO, PERIOD_START, PERIOD_END) "
            + "VALUES (@equipmentId, @recno, @period_start, @period_end)";

            // This command object is shared with UpdateTimeLineColRangeExecTrans and
            // InsertLifeTimeExecTrans.
            SQLiteCommand InsertCommand = this.sqlUpdateTimeLineCnt;

            if (InsertCommand.Parameters.Count > 0)
            {
                InsertCommand.Parameters.Clear();
            }

            // The text replaces whatever UpdateTimeLineColRangeExecTrans or
            // InsertLifeTimeExecTrans last left on this command.
            InsertCommand.CommandText = sqltext;
            InsertCommand.Parameters.Add("@equipmentId", DbType.Int32);
            InsertCommand.Parameters.Add("@recno", DbType.Int32);
            InsertCommand.Parameters.Add("@period_start", DbType.DateTime);
            InsertCommand.Parameters.Add("@period_end", DbType.DateTime);
            InsertCommand.Parameters["@equipmentId"].Value = this.DataTimeLineColRangeModel.EquipmentID;
            InsertCommand.Parameters["@recno"].Value = this.DataTimeLineColRangeModel.RecNo;
            InsertCommand.Parameters["@period_start"].Value = this.DataTimeLineColRangeModel.PeriodStart;
            InsertCommand.Parameters["@period_end"].Value = this.DataTimeLineColRangeModel.PeriodEnd;
            // Ten seconds per attempt, so nineteen busy attempts can take about 190 seconds in
            // all.
            InsertCommand.CommandTimeout = 10;

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // Retries only SQLITE_BUSY, with at most RETRY_COUNT+1 attempts. A duplicate key or
            // other error is rethrown at once.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.InsertTimeLineColRangeExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    // The reader from ExecQuery is only closed, never read.
                    dr = connection.ExecQuery(InsertCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.InsertTimeLineColRangeExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    if (i == RETRY_COUNT)
                    {
                        // リトライ回数超過
                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        sb.Append(sSipAlm);
                        sb.Append("|").Append(sIpAddress);
                        sb.Append("|").Append(iPort);
                        sb.Append("|").Append(iCh);
                        sb.Append("|").Append(sSipRate);
                        sb.Append("|").Append(sSipFormat);
                        sb.Append("|").Append(sSipEvent);
                        sb.Append("|").Append(bSipDst);
                        sb.Append("|").Append(iSipInterval);
                        sb.Append("|").Append(sSipAv);
                        sb.Append("|").Append(sSipTzn);
                        sb.Append("|").Append(iSipQuality);
                        sb.Append("|").Append(iSipFtext);
                        //エラー内容を出力
                        APLog.Print("AsTlDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.InsertTimeLineColRangeExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    // Tries again at once, with the same values.
                    continue;

                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region UpdateTimeLineColRangeExecTrans

        /// <summary>
        /// タイムライン取集対象範囲情報更新
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.UpdateTimeLineColRangeExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.UpdateTimeLineColRangeExecTrans() SQLException</exception>
        #endregion
        public void UpdateTimeLineColRangeExecTrans(SQLiteDBConnection connection)
        {
            // Replaces PERIOD_START and PERIOD_END of the range identified by EquipmentID and
            // RecNo in DataTimeLineColRangeModel.
            APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.UpdateTimeLineColRangeExecTrans()");

            //2016/10/21 文字列の宣言を追加
            string sIpAddress = "--";
            // Only used for the log line written when the attempts run out, as in the other
            // retrying writers.
            string sSipEvent = "--";
            string sSipFormat = "--";
            string sSipRate = "--";
            string sSipAlm = null;
            string sSipAv = null;
            string sSipTzn = "--";

            //2016/10/21 数値の宣言を追加
            int iPort = 0;  //2017/02/09 Port:0-65535レンジのため初期値は0とする
            int iCh = 0;
            int iSipInterval = 0;
            int iSipQuality = 0;
            int iSipFtext = 0;

            //2016/10/21 フラグの宣言を追加
            bool bSipDst = false;

            SQLiteDataReader dr = null;

            //トランザクションで囲んでいないのはタイムライン情報はRetryCount回試行するため、
            //tryでトランザクションを定義してRetryCount回前回のロールバックをループで実行した場合
            //TransactionScopeを使用したトランザクション無しの一連の処理が実行不可になるため。
            string sqltext;

            // Targets one range by EQUIPMENT_ID and RECNO. If no such row exists, nothing changes
            // and no error is raised.
            sqltext = "UPDATE T_TCOL_RANGE "
                    + "SET "
                    + "       PERIOD_START = @period_start, "
                    + "       PERIOD_END = @period_end "
                    + " WHERE EQUIPMENT_ID = @equipmentId "
                    + "   AND RECNO = @recno ";

            // The same command object as InsertTimeLineColRangeExecTrans. Its four parameters have
            // the same names, which is why they are cleared first.
            SQLiteCommand UpdateCommand = this.sqlUpdateTimeLineCnt;

            if (UpdateCommand.Parameters.Count > 0)
            {
                UpdateCommand.Parameters.Clear();
            }

            UpdateCommand.CommandText = sqltext;
            UpdateCommand.Parameters.Add("@equipmentId", DbType.Int32);
            UpdateCommand.Parameters.Add("@recno", DbType.Int32);
            UpdateCommand.Parameters.Add("@period_start", DbType.DateTime);
            UpdateCommand.Parameters.Add("@period_end", DbType.DateTime);
            UpdateCommand.Parameters["@equipmentId"].Value = this.DataTimeLineColRangeModel.EquipmentID;
            // RecNo has to name a stored range. A negative value, which the select and delete
            // treat as all ranges, here matches no row unless one is stored with that number.
            UpdateCommand.Parameters["@recno"].Value = this.DataTimeLineColRangeModel.RecNo;
            UpdateCommand.Parameters["@period_start"].Value = this.DataTimeLineColRangeModel.PeriodStart;
            UpdateCommand.Parameters["@period_end"].Value = this.DataTimeLineColRangeModel.PeriodEnd;
            UpdateCommand.CommandTimeout = 10;

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // Up to nineteen attempts, and only a busy error leads to another one.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.UpdateTimeLineColRangeExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    // No row count is checked, so a missing range goes unreported.
                    dr = connection.ExecQuery(UpdateCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    // Any other error ends the method on the first attempt.
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.UpdateTimeLineColRangeExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    if (i == RETRY_COUNT)
                    {
                        // リトライ回数超過
                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        sb.Append(sSipAlm);
                        sb.Append("|").Append(sIpAddress);
                        sb.Append("|").Append(iPort);
                        sb.Append("|").Append(iCh);
                        sb.Append("|").Append(sSipRate);
                        sb.Append("|").Append(sSipFormat);
                        sb.Append("|").Append(sSipEvent);
                        sb.Append("|").Append(bSipDst);
                        sb.Append("|").Append(iSipInterval);
                        sb.Append("|").Append(sSipAv);
                        sb.Append("|").Append(sSipTzn);
                        sb.Append("|").Append(iSipQuality);
                        sb.Append("|").Append(iSipFtext);
                        //エラー内容を出力
                        APLog.Print("AsDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.UpdateTimeLineColRangeExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    continue;

                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region DeleteTimeLineColRangeExecTrans

        /// <summary>
        /// タイムライン対象範囲情報削除
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans() SQLException</exception>
        #endregion
        public void DeleteTimeLineColRangeExecTrans(SQLiteDBConnection connection)
        {
            // Deletes one range, or all ranges, of the equipment in DataTimeLineColRangeModel.
            SQLiteDataReader dr = null;

            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans()");

            // The DELETE runs on sqlSelectTimeLineCnt, the object the range selects also use.
            SQLiteCommand SelectCommand = this.sqlSelectTimeLineCnt;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            string sqltext = ""
            + "DELETE FROM T_TCOL_RANGE "
            + " WHERE EQUIPMENT_ID = @equipmentId ";

            // A negative RecNo deletes every range of the equipment. Any non-negative RecNo
            // deletes only that record.
            if (this.DataTimeLineColRangeModel.RecNo >= 0)
            {
                sqltext += "   AND RECNO = @recno ";
            }
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            SelectCommand.CommandText = sqltext;
            SelectCommand.Parameters.Add("@equipmentId", DbType.Int32);
            // @recno is added and bound even when the statement leaves it out for a negative
            // RecNo.
            SelectCommand.Parameters.Add("@recno", DbType.Int32);
            SelectCommand.Parameters["@equipmentId"].Value = this.DataTimeLineColRangeModel.EquipmentID;
            SelectCommand.Parameters["@recno"].Value = this.DataTimeLineColRangeModel.RecNo;

            // The cached range list is emptied before the delete. It stays empty even if the
            // delete later throws.
            this._TimeLineColRangeModels = new Collection<TimeLineColRangeModel>();

            // Up to nineteen attempts; only a busy error is retried.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    // Runs the DELETE through ExecQuery, like the other retrying writers.
                    dr = connection.ExecQuery(SelectCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    // On the last attempt, only the exception message is logged before the
                    // exception is rethrown.
                    if (i == RETRY_COUNT)
                    {

                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        //エラー内容を出力
                        APLog.Print("AsDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    continue;

                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region DeleteAllTimeLineColRangeExecTrans

        /// <summary>
        /// 全てのタイムライン対象範囲情報削除
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteAllTimeLineColRangeExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteAllTimeLineColRangeExecTrans() SQLException</exception>
        #endregion
        public void DeleteAllTimeLineColRangeExecTrans(SQLiteDBConnection connection)
        {
            // Empties T_TCOL_RANGE for all equipment.
            SQLiteDataReader dr = null;

            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.DeleteAllTimeLineColRangeExecTrans()");

            SQLiteCommand SelectCommand = this.sqlSelectTimeLineCnt;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // No WHERE clause, so every T_TCOL_RANGE row is removed. The call still retries on
            // SQLITE_BUSY.
            string sqltext = ""
            + "DELETE FROM T_TCOL_RANGE ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // No parameters are used; the clear above removed any left from earlier calls.
            SelectCommand.CommandText = sqltext;

            // The cached range list is emptied before the delete, so it is empty even when the
            // delete fails.
            this._TimeLineColRangeModels = new Collection<TimeLineColRangeModel>();

            // Retries a busy database up to eighteen more times before giving up.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteAllTimeLineColRangeExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    dr = connection.ExecQuery(SelectCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteAllTimeLineColRangeExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    if (i == RETRY_COUNT)
                    {

                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        //エラー内容を出力
                        APLog.Print("AsDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.DeleteAllTimeLineColRangeExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    continue;

                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region SelectLifetimeExecTrans

        /// <summary>
        /// 前回終了時刻取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectLifetimeExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectLifetimeExecTrans() SQLException</exception>
        #endregion
        public void SelectLifetimeExecTrans(SQLiteDBConnection connection)
        {
            // Loads the latest LIFETIME from T_TLIFE_CHECK into DataLifeTime.
            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.SelectLifetimeExecTrans()");

            // Cleared below, although this query uses no parameters.
            SQLiteCommand SelectCommand = this.sqlSelectTimeLineCnt;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // Sorted newest first, so the first row read is the latest LIFETIME.
            string sqltext = ""
            + "SELECT LIFETIME FROM T_TLIFE_CHECK ORDER BY LIFETIME DESC ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // The field is used directly here. It is the same object as the SelectCommand local.
            this.sqlSelectTimeLineCnt.CommandText = sqltext;

            SQLiteDataReader dr = null;

            try
            {
                dr = connection.ExecQuery(this.sqlSelectTimeLineCnt);
                // Reset to default(DateTime) before reading. An empty table therefore yields
                // DateTime.MinValue, not the previous value.
                this._dataLifeTime = new DateTime();

                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // NULLs sort last under DESC, so a NULL is read only when every row is
                        // NULL, and then Convert.ToDateTime throws InvalidCastException past the
                        // SQLiteException handler.
                        this._dataLifeTime = Convert.ToDateTime(dr["LIFETIME"]);
                        break;
                    }
                }
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.SelectLifetimeExecTrans() ex=" + ex.ToString());
                throw;
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                {
                    dr.Close();
                }
            }
        }

        #region InsertLifeTimeExecTrans

        /// <summary>
        /// 前回終了時刻情報登録
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.InsertLifeTimeExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.InsertLifeTimeExecTrans() SQLException</exception>
        #endregion
        public void InsertLifeTimeExecTrans(SQLiteDBConnection connection)
        {
            // Appends DataLifeTime to T_TLIFE_CHECK as a new row.
            APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.InsertLifeTimeExecTrans()");

            //トランザクションで囲んでいないのはタイムライン情報はRetryCount回試行するため、
            //tryでトランザクションを定義してRetryCount回前回のロールバックをループで実行した場合
            //TransactionScopeを使用したトランザクション無しの一連の処理が実行不可になるため。

            SQLiteDataReader dr = null;

            string sqltext;

            sqltext = ""
            + "INSERT INTO T_TLIFE_CHECK "
            + "       (LIFETIME) VALUES (@lifetime)";

            // Each call adds a new LIFETIME row and does not replace an existing one.
            // SelectLifetimeExecTrans reads the latest of them.
            SQLiteCommand InsertCommand = this.sqlUpdateTimeLineCnt;

            if (InsertCommand.Parameters.Count > 0)
            {
                InsertCommand.Parameters.Clear();
            }

            InsertCommand.CommandText = sqltext;
            InsertCommand.Parameters.Add("@lifetime", DbType.DateTime);
            // If DataLifeTime was never set, DateTime.MinValue is stored.
            InsertCommand.Parameters["@lifetime"].Value = this.DataLifeTime;
            InsertCommand.CommandTimeout = 10;

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // Up to nineteen attempts, and only a busy error is retried.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.InsertLifeTimeExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    // The same value is sent again on each retry.
                    dr = connection.ExecQuery(InsertCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.InsertLifeTimeExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    if (i == RETRY_COUNT)
                    {

                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);

                        //エラー内容を出力
                        APLog.Print("AsTlDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.InsertLifeTimeExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    continue;
                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }

        }

        #region DeleteLifeTimeExecTrans

        /// <summary>
        /// 前回終了時刻情報削除
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteLifeTimeExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteLifeTimeExecTrans() SQLException</exception>
        #endregion
        public void DeleteLifeTimeExecTrans(SQLiteDBConnection connection)
        {
            // Empties T_TLIFE_CHECK.
            SQLiteDataReader dr = null;

            APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.DeleteLifeTimeExecTrans()");
            // Uses sqlSelectTimeLineCnt for the DELETE, like the range deletes.
            SQLiteCommand SelectCommand = this.sqlSelectTimeLineCnt;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // Removes all LIFETIME rows. A following SelectLifetimeExecTrans then returns
            // DateTime.MinValue.
            string sqltext = ""
            + "DELETE FROM T_TLIFE_CHECK ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // No parameters; the clear above removed earlier ones.
            SelectCommand.CommandText = sqltext;

            // Retries only while SQLite reports busy, up to nineteen attempts.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteLifeTimeExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    dr = connection.ExecQuery(SelectCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteLifeTimeExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    if (i == RETRY_COUNT)
                    {

                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        //エラー内容を出力
                        APLog.Print("AsTlDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.DeleteLifeTimeExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    continue;

                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region SelectTimeLineColErrorExecTrans

        /// <summary>
        /// タイムライン取集エラーリスト情報取得
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectTimeLineColErrorExecTrans</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.SelectTimeLineColErrorExecTrans</exception>
        #endregion
        public void SelectTimeLineColErrorExecTrans(SQLiteDBConnection connection)
        {
            // Loads the earliest recorded collection error for the equipment in
            // DataTimeLineColErrorParam into TimeLineColErrorResults.
            APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.GetTimeLineColErrorExecTrans()");

            // The local carries the name of another field but holds sqlSelectTimeLineColError,
            // which no other method uses.
            SQLiteCommand sqlSelectTimeLineInfo = this.sqlSelectTimeLineColError;

            if (sqlSelectTimeLineInfo.Parameters.Count > 0)
            {
                sqlSelectTimeLineInfo.Parameters.Clear();
            }

            #region 検索クエリの充填
            // Returns the error rows with the earliest GENERATE_TIME for the equipment. With no
            // rows, MIN is NULL and nothing matches.
            string sqltext = ""
            + "SELECT T_TCOL_ERROR.* "
            + "  FROM T_TCOL_ERROR, "
            + "       (SELECT MIN(GENERATE_TIME) AS GENERATE_TIME "
            + "          FROM T_TCOL_ERROR "
            + "         WHERE EQUIPMENT_ID = @equipmentId "
            + "       ) AS A "
            + " WHERE T_TCOL_ERROR.GENERATE_TIME = A.GENERATE_TIME "
            + "   AND T_TCOL_ERROR.EQUIPMENT_ID = @equipmentId ";
            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            sqlSelectTimeLineInfo.CommandText = sqltext;
            sqlSelectTimeLineInfo.Parameters.Add("@equipmentId", DbType.Int32);
            // The same parameter feeds both the subquery and the outer WHERE.
            sqlSelectTimeLineInfo.Parameters["@equipmentId"].Value = this.DataTimeLineColErrorParam.EquipmentId;

            SQLiteDataReader dr = null;

            try
            {
                dr = connection.ExecQuery(sqlSelectTimeLineInfo);

                // Replaced only after the query succeeds. If the query throws, the previous
                // results are kept.
                this._TimeLineColErrorResults = new Collection<TimeLineColErrorResult>();
                
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        TimeLineColErrorResult Result = new TimeLineColErrorResult();
                        try
                        {
                            // Only the first row is used. If any field fails to convert, for
                            // example a NULL period, the result collection is cleared and left
                            // empty.
                            Result.GenerateTime = Convert.ToDateTime(dr["GENERATE_TIME"]);
                            Result.EquipmentId = Convert.ToInt32(dr["EQUIPMENT_ID"]);
                            Result.PeriodStart = Convert.ToDateTime(dr["PERIOD_START"]);
                            Result.PeriodEnd = Convert.ToDateTime(dr["PERIOD_END"]);
                            this._TimeLineColErrorResults.Add(Result);
                            break;
                        }
                        catch (System.Exception)
                        {
                            this._TimeLineColErrorResults.Clear();
                            // With several rows at the same earliest time, only the first one read
                            // is tried.
                            break;
                        }
                    }
                }
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Normal,
                    @"SqlTimeLineInfo.SelectTimeLineColErrorExecTrans() ex=" + ex.ToString());
                throw;
            }
            finally
            {
                if (dr != null && !dr.IsClosed)
                {
                    dr.Close();
                }
            }
        }

        #region InsertTimeLineColErrorExecTrans

        /// <summary>
        /// タイムライン取集エラーリスト情報登録
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.InsertTimeLineColErrorExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.InsertTimeLineColErrorExecTrans() SQLException</exception>
        #endregion
        public void InsertTimeLineColErrorExecTrans(SQLiteDBConnection connection)
        {
            // Adds one T_TCOL_ERROR row from DataTimeLineColErrorModel.
            APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.InsertTimeLineColErrorExecTrans()");

            //トランザクションで囲んでいないのはタイムライン情報はRetryCount回試行するため、
            //tryでトランザクションを定義してRetryCount回前回のロールバックをループで実行した場合
            //TransactionScopeを使用したトランザクション無しの一連の処理が実行不可になるため。
            SQLiteDataReader dr = null;
            string sqltext;

            sqltext = ""
            + "INSERT INTO T_TCOL_ERROR "
            + "       (GENERATE_TIME, EQUIPMENT_ID, PERIOD_START, PERIOD_END) "
            + "VALUES (@generateTime, @equipmentId, @period_start, @period_end)";

            // Each call inserts a new error row. A duplicate is rejected only if the table itself
            // forbids it, and such an error is not retried.
            SQLiteCommand InsertCommand = this.sqlInsertTimeLineColError;

            if (InsertCommand.Parameters.Count > 0)
            {
                InsertCommand.Parameters.Clear();
            }

            InsertCommand.CommandText = sqltext;
            InsertCommand.Parameters.Add("@generateTime", DbType.DateTime);
            InsertCommand.Parameters.Add("@equipmentId", DbType.Int32);
            InsertCommand.Parameters.Add("@period_start", DbType.DateTime);
            InsertCommand.Parameters.Add("@period_end", DbType.DateTime);
            // GenerateTime is stored exactly as given. DeleteTimeLineColErrorExecTrans later needs
            // the identical value to remove this row.
            InsertCommand.Parameters["@generateTime"].Value = this.DataTimeLineColErrorModel.GenerateTime;
            InsertCommand.Parameters["@equipmentId"].Value = this.DataTimeLineColErrorModel.EquipmentId;
            InsertCommand.Parameters["@period_start"].Value = this.DataTimeLineColErrorModel.PeriodStart;
            InsertCommand.Parameters["@period_end"].Value = this.DataTimeLineColErrorModel.PeriodEnd;
            // Ten seconds per attempt, and at most nineteen attempts.
            InsertCommand.CommandTimeout = 10;

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            // Only a busy error leads to another attempt.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.InsertTimeLineColRangeExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    dr = connection.ExecQuery(InsertCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.InsertTimeLineColRangeExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    if (i == RETRY_COUNT)
                    {

                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        //エラー内容を出力
                        APLog.Print("AsTlDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.InsertTimeLineColRangeExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    continue;

                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region DeleteTimeLineColErrorExecTrans

        /// <summary>
        /// タイムライン取集エラーリスト情報削除
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteTimeLineColErrorExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteTimeLineColErrorExecTrans() SQLException</exception>
        #endregion
        public void DeleteTimeLineColErrorExecTrans(SQLiteDBConnection connection)
        {
            // Removes the error row identified by GenerateTime and EquipmentId in
            // DataTimeLineColErrorModel.
            SQLiteDataReader dr = null;

            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans()");

            // Shared with the other T_TCOL_ERROR deletes, so the clear above is needed.
            SQLiteCommand SelectCommand = this.sqlDeleteTimeLineColError;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // Both GENERATE_TIME and EQUIPMENT_ID must match exactly, so the DateTime must be the
            // same value that was stored.
            string sqltext = ""
            + "DELETE FROM T_TCOL_ERROR "
            + " WHERE GENERATE_TIME = @generateTime "
            + "   AND EQUIPMENT_ID = @equipmentId ";

            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            SelectCommand.CommandText = sqltext;
            SelectCommand.Parameters.Add("@generateTime", DbType.DateTime);
            SelectCommand.Parameters.Add("@equipmentId", DbType.Int32);
            SelectCommand.Parameters["@generateTime"].Value = this.DataTimeLineColErrorModel.GenerateTime;
            SelectCommand.Parameters["@equipmentId"].Value = this.DataTimeLineColErrorModel.EquipmentId;

            // Up to nineteen attempts while the database is busy.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    // A row that matches neither value is left alone, and no error is raised.
                    dr = connection.ExecQuery(SelectCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteTimeLineColErrorExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    if (i == RETRY_COUNT)
                    {

                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        //エラー内容を出力
                        APLog.Print("AsDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.DeleteTimeLineColErrorExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    continue;

                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region DeleteTimeLineColError2ExecTrans

        /// <summary>
        /// 指定機器のタイムライン取集エラーリスト情報削除
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteTimeLineColError2ExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteTimeLineColError2ExecTrans() SQLException</exception>
        #endregion
        public void DeleteTimeLineColError2ExecTrans(SQLiteDBConnection connection)
        {
            // Removes every error row of one equipment.
            SQLiteDataReader dr = null;

            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans()");

            SQLiteCommand SelectCommand = this.sqlDeleteTimeLineColError;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // Deletes every error row of one equipment, whatever its times.
            string sqltext = ""
            + "DELETE FROM T_TCOL_ERROR "
            + " WHERE EQUIPMENT_ID = @equipmentId ";

            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            SelectCommand.CommandText = sqltext;
            SelectCommand.Parameters.Add("@equipmentId", DbType.Int32);
            // Only EquipmentId of the error model is read.
            SelectCommand.Parameters["@equipmentId"].Value = this.DataTimeLineColErrorModel.EquipmentId;

            // The same busy retry as the other error deletes.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    dr = connection.ExecQuery(SelectCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteTimeLineColErrorExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    if (i == RETRY_COUNT)
                    {

                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        //エラー内容を出力
                        APLog.Print("AsDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.DeleteTimeLineColErrorExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    continue;

                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region DeleteSpecificTimeLineColErrorExecTrans

        /// <summary>
        /// 指定条件のタイムライン取集エラーリスト情報削除
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteSpecificTimeLineColErrorExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteSpecificTimeLineColErrorExecTrans() SQLException</exception>
        #endregion
        public void DeleteSpecificTimeLineColErrorExecTrans(SQLiteDBConnection connection)
        {
            // Removes the error rows of all equipment whose PERIOD_END is before
            // DataTimeLineColErrorModel.PeriodEnd.
            SQLiteDataReader dr = null;

            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans()");

            SQLiteCommand SelectCommand = this.sqlDeleteTimeLineColError;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }

            #region 検索クエリの充填
            // Strictly earlier: a row whose PERIOD_END equals the cutoff is kept.
            string sqltext = ""
            + "DELETE FROM T_TCOL_ERROR "
            + " WHERE PERIOD_END < @periodEnd ";

            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            SelectCommand.CommandText = sqltext;
            SelectCommand.Parameters.Add("@periodEnd", DbType.DateTime);
            // Only PeriodEnd of the error model is read; the equipment id plays no part.
            SelectCommand.Parameters["@periodEnd"].Value = this.DataTimeLineColErrorModel.PeriodEnd;

            // Retries only while the database is busy.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteTimeLineColRangeExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    dr = connection.ExecQuery(SelectCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteTimeLineColErrorExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    if (i == RETRY_COUNT)
                    {

                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        //エラー内容を出力
                        APLog.Print("AsDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.DeleteTimeLineColErrorExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    continue;

                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }

        #region DeleteSpecificColRangeInfoExecTrans

        /// <summary>
        /// 指定条件のタイムライン取集対象範囲情報削除
        /// </summary>
        /// <param name="connection">コネクション</param>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteSpecificColRangeInfoExecTrans timeout</exception>
        /// <exception cref="System.Data.SQLite.SQLiteException">SqlTimeLineInfo.DeleteSpecificColRangeInfoExecTrans() SQLException</exception>
        #endregion
        public void DeleteSpecificColRangeInfoExecTrans(SQLiteDBConnection connection)
        {
            // Removes the ranges of all equipment whose PERIOD_END is before
            // DataTimeLineColRangeModel.PeriodEnd.
            SQLiteDataReader dr = null;

            APLog.Print("AsDB", APLog.LogLevel.MethodENTER,
                        "SqlTimeLineInfo.DeleteSpecificColRangeInfoExecTrans()");

            // The only method that uses sqlDeleteTimeLineColRange.
            SQLiteCommand SelectCommand = this.sqlDeleteTimeLineColRange;

            if (SelectCommand.Parameters.Count > 0)
            {
                SelectCommand.Parameters.Clear();
            }
            #region 検索クエリの充填
            // Removes ranges of every equipment whose PERIOD_END is strictly before the cutoff
            // taken from DataTimeLineColRangeModel.
            string sqltext = ""
            + "DELETE FROM T_TCOL_RANGE "
            + " WHERE PERIOD_END < @periodEnd ";

            #endregion

            //コネクション情報の確認
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            SelectCommand.CommandText = sqltext;
            SelectCommand.Parameters.Add("@periodEnd", DbType.DateTime);
            // EquipmentID and RecNo of the model are ignored here.
            SelectCommand.Parameters["@periodEnd"].Value = this.DataTimeLineColRangeModel.PeriodEnd;

            // Up to nineteen attempts, and only a busy error is retried.
            for (int i = 0; i <= RETRY_COUNT; i++)
            {
                try
                {

                    APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteSpecificColRangeInfoExecTrans() ★ST-871対応 ログ書き込み実行:" + i + "回目");

                    dr = connection.ExecQuery(SelectCommand);

                    break;

                }
                catch (SQLiteException ex)
                {
                    if (ex.ErrorCode != (int)SQLiteErrorCode.Busy)
                    {
                        // ビジー以外のエラー
                        APLog.Print("AsTlDB", APLog.LogLevel.MethodENTER, @"SqlTimeLineInfo.DeleteSpecificColRangeInfoExecTrans() ★ST-871対応 タイムアウト以外のDBエラー ex=" + ex);
                        throw;
                    }

                    if (i == RETRY_COUNT)
                    {

                        StringBuilder sb = new StringBuilder();
                        sb.Append(ex.Message);
                        //エラー内容を出力
                        APLog.Print("AsDB", APLog.LogLevel.Normal, @"SqlTimeLineInfo.DeleteSpecificColRangeInfoExecTrans() ex=" + sb.ToString());
                        throw;
                    }
                    continue;

                }
                finally
                {
                    if (dr != null && !dr.IsClosed)
                    {
                        dr.Close();
                    }
                }
            }
        }
        #endregion

        #endregion

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// Each command is attached to this connection. The methods, however, execute through the
        /// SQLiteDBConnection passed to them.
        /// </summary>
        private SQLiteConnection sqlConnection1;
        /// <summary>
        /// Used by DeleteSpecificTimeLineInfoExecTrans and DeleteAllTimeLineInfoExecTrans.
        /// </summary>
        private SQLiteCommand sqlDeleteTimeLineInfo;
        /// <summary>
        /// Holds either the T_TTL_SET INSERT or the UPDATE, whichever ran last.
        /// </summary>
        private SQLiteCommand sqlInsertTimeLineInfo;
        /// <summary>
        /// Shared by the T_TTL_SET selects, the status count and both equipment loaders.
        /// </summary>
        private SQLiteCommand sqlSelectTimeLineInfo;
        /// <summary>
        /// Holds the range insert, the range update or the lifetime insert, whichever ran last.
        /// </summary>
        private SQLiteCommand sqlUpdateTimeLineCnt;
        /// <summary>
        /// Shared by the range selects and deletes, except DeleteSpecificColRangeInfoExecTrans, and
        /// by the lifetime select and delete.
        /// </summary>
        private SQLiteCommand sqlSelectTimeLineCnt;
        /// <summary>
        /// Used only by SelectTimeLineColErrorExecTrans.
        /// </summary>
        private SQLiteCommand sqlSelectTimeLineColError;
        /// <summary>
        /// Used only by InsertTimeLineColErrorExecTrans.
        /// </summary>
        private SQLiteCommand sqlInsertTimeLineColError;
        /// <summary>
        /// Used by the four T_TCOL_ERROR delete methods.
        /// </summary>
        private SQLiteCommand sqlDeleteTimeLineColError;
        /// <summary>
        /// Used only by DeleteSpecificColRangeInfoExecTrans.
        /// </summary>
        private SQLiteCommand sqlDeleteTimeLineColRange;

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.sqlConnection1 = new SQLiteConnection();
            this.sqlDeleteTimeLineInfo = new SQLiteCommand();
            this.sqlInsertTimeLineInfo = new SQLiteCommand();
            this.sqlSelectTimeLineInfo = new SQLiteCommand();
            this.sqlUpdateTimeLineCnt = new SQLiteCommand();
            this.sqlSelectTimeLineCnt = new SQLiteCommand();
            this.sqlSelectTimeLineColError = new SQLiteCommand();
            this.sqlInsertTimeLineColError = new SQLiteCommand();
            this.sqlDeleteTimeLineColError = new SQLiteCommand();
            this.sqlDeleteTimeLineColRange = new SQLiteCommand();
            // 
            // sqlConnection1
            // 
            this.sqlConnection1.ConnectionString = "Data Source=(local)\\ASM200;Initial Catalog=ASTLDB";
            // 
            // sqlDeleteTimeLineInfo
            // 
            this.sqlDeleteTimeLineInfo.Connection = this.sqlConnection1;
            // 
            // sqlInsertTimeLineInfo
            // 
            this.sqlInsertTimeLineInfo.Connection = this.sqlConnection1;
            // 
            // sqlSelectTimeLineInfo
            // 
            this.sqlSelectTimeLineInfo.Connection = this.sqlConnection1;
            // 
            // sqlUpdateTimeLineCnt
            // 
            this.sqlUpdateTimeLineCnt.Connection = this.sqlConnection1;
            // 
            // sqlSelectTimeLineCnt
            // 
            this.sqlSelectTimeLineCnt.Connection = this.sqlConnection1;
            // 
            // sqlSelectTimeLineColError
            // 
            this.sqlSelectTimeLineColError.Connection = this.sqlConnection1;
            // 
            // sqlInsertTimeLineColError
            // 
            this.sqlInsertTimeLineColError.Connection = this.sqlConnection1;
            // 
            // sqlDeleteTimeLineColError
            // 
            this.sqlDeleteTimeLineColError.Connection = this.sqlConnection1;
            // 
            // sqlDeleteTimeLineColRange
            // 
            this.sqlDeleteTimeLineColRange.Connection = this.sqlConnection1;
        }

        #endregion
    }
}
