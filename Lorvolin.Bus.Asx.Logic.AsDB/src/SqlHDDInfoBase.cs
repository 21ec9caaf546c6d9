using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Text;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// HDD情報（SMART情報・書き込み情報）ＤＢアクセスの共通処理（ashddInfo.db）
    /// </summary>
    /// <typeparam name="TModel">1行分の情報</typeparam>
    public abstract class SqlHDDInfoBase<TModel> : Component
    {
        #region プロパティ
        /// <summary>
        /// 期限（この日時より前の取得分が対象）
        /// </summary>
        public DateTime ExpirationTime { get; set; }

        /// <summary>
        /// 検索条件：装置ID（空は条件なし）
        /// </summary>
        public List<int> EquipmentIDList { get; set; }

        /// <summary>
        /// 検索条件：書き込み対象ディスク（Allは条件なし）
        /// </summary>
        public TargetHDDType TargetHDD { get; set; }

        /// <summary>
        /// 検索条件：期間開始（nullは条件なし）
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 検索条件：期間終了（nullは条件なし）
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 処理結果（0：正常、100：入力なし、305：DBエラー、604：キー重複）
        /// </summary>
        public int Result { get; set; }
        #endregion

        #region 派生クラスで定義する処理
        /// <summary>
        /// テーブル名
        /// </summary>
        protected abstract string TableName { get; }

        /// <summary>
        /// 1行分の値を登録コマンドのパラメータに設定する
        /// </summary>
        protected abstract void SetParameters(SQLiteCommand command, TModel model);

        /// <summary>
        /// 1行を読む
        /// </summary>
        protected abstract TModel ReadModel(SQLiteDataReader reader);
        #endregion

        #region 共通処理
        /// <summary>
        /// 情報を登録する（一覧がない場合は100、キーが重複した場合は604）
        /// </summary>
        protected void SetDataList(SQLiteDBConnection connection, List<TModel> dataList, SQLiteCommand command)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, GetType().Name + ".SetDataList()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            if (dataList == null || dataList.Count == 0)
            {
                Result = (int)Defines.ExecDBResult.NoInputParameter;
                return;
            }

            try
            {
                foreach (TModel model in dataList)
                {
                    SetParameters(command, model);
                    connection.ExecCommand(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                }
                Result = (int)Defines.ExecDBResult.Completed;
            }
            catch (SQLiteException ex)
            {
                APLog.Print("AsDB", APLog.LogLevel.Err, GetType().Name + ".SetDataList() ex=" + ex);
                Result = (ex.ResultCode == SQLiteErrorCode.Constraint)
                    ? (int)Defines.ExecDBResult.DuplicateKey
                    : (int)Defines.ExecDBResult.Exception;
            }
        }

        /// <summary>
        /// 期限切れ（取得日時がExpirationTimeより前）の情報にコマンドを実行する
        /// </summary>
        protected void DeleteExpired(SQLiteDBConnection connection, SQLiteCommand command)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, GetType().Name + ".DeleteExpired()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            command.Parameters["@expirationTime"].Value = DBCommon.ToDbDateTime(ExpirationTime);
            connection.ExecCommand(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
            Result = (int)Defines.ExecDBResult.Completed;
        }

        /// <summary>
        /// 検索条件（装置ID・書き込み対象ディスク・期間）に合う情報を装置ID、取得日時の順に取得する
        /// </summary>
        protected List<TModel> GetMatches(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, GetType().Name + ".GetMatches()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            SQLiteCommand command = new SQLiteCommand();
            StringBuilder where = new StringBuilder(" WHERE 1 = 1");
            if (EquipmentIDList != null && EquipmentIDList.Count > 0)
            {
                where.Append(" AND EQUIPMENT_ID IN (").Append(DBCommon.AddInParameters(command, "@equipmentId", EquipmentIDList)).Append(")");
            }
            if (TargetHDD != TargetHDDType.All)
            {
                where.Append(" AND TARGET_HDD = @targetHdd");
                command.Parameters.Add("@targetHdd", DbType.Int32).Value = (int)TargetHDD;
            }
            if (StartDate.HasValue)
            {
                where.Append(" AND ACQUISITION_TIME >= @startDate");
                command.Parameters.Add("@startDate", DbType.DateTime).Value = DBCommon.ToDbDateTime(StartDate.Value);
            }
            if (EndDate.HasValue)
            {
                where.Append(" AND ACQUISITION_TIME <= @endDate");
                command.Parameters.Add("@endDate", DbType.DateTime).Value = DBCommon.ToDbDateTime(EndDate.Value);
            }
            command.CommandText = "SELECT * FROM " + TableName + where + " ORDER BY EQUIPMENT_ID, ACQUISITION_TIME";

            List<TModel> models = new List<TModel>();
            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(command, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                while (reader.Read())
                {
                    models.Add(ReadModel(reader));
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
            return models;
        }
        #endregion
    }
}
