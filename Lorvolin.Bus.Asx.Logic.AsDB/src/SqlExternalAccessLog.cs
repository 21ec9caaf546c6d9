using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// 外部接続アクセス記録ＤＢアクセスクラス（最後のアクセス1件を保持する）
    /// </summary>
    public class SqlExternalAccessLog : Component
    {
        #region プロパティ
        /// <summary>
        /// 処理結果（0：正常、-2：該当なし、-9999：例外）
        /// </summary>
        public int Result { get; set; }

        /// <summary>
        /// 外部接続アクセス記録
        /// </summary>
        public ExternalAccessLogModel ExternalAccessLogModel { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SqlExternalAccessLog()
        {
            InitializeComponent();
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// 外部接続アクセス記録を登録する（前回の記録と置き換える）
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void SetExternalAccessLog(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalAccessLog.SetExternalAccessLog()");

            Result = -9999;

            if (connection == null) { throw new ArgumentNullException("connection"); }
            if (ExternalAccessLogModel == null) { throw new ArgumentNullException("ExternalAccessLogModel"); }

            connection.ExecCommand(sqlDeleteExternalAccessLog, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);

            sqlAddExternalAccessLog.Parameters["@accessTime"].Value = DBCommon.ToDbDateTime(ExternalAccessLogModel.AccessTime);
            sqlAddExternalAccessLog.Parameters["@ipAddress"].Value = ExternalAccessLogModel.IPAddress;
            sqlAddExternalAccessLog.Parameters["@userId"].Value = ExternalAccessLogModel.UserId;
            int uwRows = connection.ExecCommand(sqlAddExternalAccessLog, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
            Result = (uwRows == 0) ? -2 : 0;
        }

        /// <summary>
        /// 外部接続アクセス記録を取得する（記録がない場合はExternalAccessLogModelを変更しない）
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void GetExternalAccessLog(SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalAccessLog.GetExternalAccessLog()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            SQLiteDataReader reader = null;
            try
            {
                reader = connection.ExecQuery(sqlGetExternalAccessLog, Defines.SQLITETRANSTIMEOUT, Defines.SQLITETIMEOUT);
                if (reader.Read())
                {
                    ExternalAccessLogModel = new ExternalAccessLogModel
                    {
                        AccessTime = Convert.ToDateTime(reader["ACCESS_TIME"]),
                        IPAddress = Convert.ToString(reader["IP_ADDRESS"]),
                        UserId = Convert.ToString(reader["USER_ID"])
                    };
                }
            }
            finally
            {
                if (reader != null) { reader.Close(); }
            }
        }
        #endregion

        #region コンポーネント デザイナーで生成されたコード
        private System.ComponentModel.IContainer components = null;

        private SQLiteCommand sqlGetExternalAccessLog;
        private SQLiteCommand sqlAddExternalAccessLog;
        private SQLiteCommand sqlDeleteExternalAccessLog;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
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
            this.sqlGetExternalAccessLog = new SQLiteCommand();
            this.sqlAddExternalAccessLog = new SQLiteCommand();
            this.sqlDeleteExternalAccessLog = new SQLiteCommand();

            // sqlGetExternalAccessLog
            this.sqlGetExternalAccessLog.CommandText = "SELECT ACCESS_TIME, IP_ADDRESS, USER_ID FROM T_TEXTERNAL_ACCESS_LOG";

            // sqlAddExternalAccessLog
            this.sqlAddExternalAccessLog.CommandText = "INSERT INTO T_TEXTERNAL_ACCESS_LOG (ACCESS_TIME, IP_ADDRESS, USER_ID) VALUES (@accessTime, @ipAddress, @userId)";
            this.sqlAddExternalAccessLog.Parameters.AddRange(new SQLiteParameter[] {
                new SQLiteParameter("@accessTime", DbType.DateTime, 8, "ACCESS_TIME"),
                new SQLiteParameter("@ipAddress", DbType.String, 50, "IP_ADDRESS"),
                new SQLiteParameter("@userId", DbType.String, 128, "USER_ID")});

            // sqlDeleteExternalAccessLog
            this.sqlDeleteExternalAccessLog.CommandText = "DELETE FROM T_TEXTERNAL_ACCESS_LOG";
        }
        #endregion
    }
}
