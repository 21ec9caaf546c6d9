/*
 * Reads and writes the external connection settings and the external user account in the SQLite
 * database, using the commands prepared by InitializeComponent and the SQLiteDBConnection the
 * caller passes in. Data moves through the ExternalConnInfoSettingModel property:
 * GetExternalConnectionInfo fills it from two queries, and SetExternalConnectionInfo reads it.
 * When saving, the user count decides between updating and inserting the user row, and the
 * settings row is written afterwards. Passwords are stored as the output of DBCommon.StringToTDes
 * and are read back through DBCommon.TDesToString. The private write methods leave a status in
 * Result: -9999 while they run, -2 when ExecCommand returns 0, and 0 on success.
 */
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.DataModel.SettingDataModel;
using System;
using System.ComponentModel;
using System.Data.SQLite;

namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// 外部接続情報設定情報ＤＢアクセスクラス
    /// </summary>
    public partial class SqlExternalConnInfo : Component
    {
        #region フィールド
        /// <summary>
        /// 処理結果
        /// </summary>
        private int _result = 0;
        /// <summary>
        /// 外部接続情報設定情報
        /// </summary>
        private ExternalConnInfoSettingModel _externalConnInfoSettingModel;        
        #endregion

        #region プロパティ
        /// <summary>
        /// 処理結果
        /// </summary>
        public int Result
        {
            // Each private write method sets this. After SetExternalConnectionInfo it holds only
            // the outcome of UpdateExternalConnInfo, because that call runs last and overwrites
            // the code left by the user write.
            get { return _result; }
            set { _result = value; }
        }
        #endregion

        #region コンストラクタ
        public SqlExternalConnInfo()
            : base()
        {
            // Creates the six SQLite commands and loads their SQL text from the component's
            // resources. The methods below only bind parameter values to these commands and run
            // them.
            InitializeComponent();
        }
        #endregion

        #region パブリック メソッド
        /// <summary>
        /// 外部接続情報設定
        /// </summary>
        public ExternalConnInfoSettingModel ExternalConnInfoSettingModel
        {
            // Set this before calling SetExternalConnectionInfo, which throws
            // ArgumentNullException when it is null. GetExternalConnectionInfo replaces it with a
            // new model whenever the settings query returns a row.
            get { return _externalConnInfoSettingModel; }
            set { _externalConnInfoSettingModel = value; }
        }
        /// <summary>
        /// 外部接続情報設定を登録する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void SetExternalConnectionInfo(FW.DBConnectionLib.SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalConnInfo.SetExternalConnectionInfo()");

            if (connection   == null){ throw new ArgumentNullException("connection"); }
            // Both checks run before any write, so a missing model stops the method before any row
            // is changed.
            if (_externalConnInfoSettingModel == null) { throw new ArgumentNullException("_externalConnInfoSettingModel"); }

            //外部ユーザ情報変更の場合は、ユーザ情報が存在するならば、更新する
            if (GetExternalUserCount(connection) > 0)
            {
                // This branch is reached only for a positive count. A count of 0, including the
                // case where the count query returns no row, goes to AddExternalUser.
                UpdateExternalUser(connection);
            }
            else
            {
                //外部ユーザ情報変更の場合は、ユーザ情報が存在しないならば、登録する
                AddExternalUser(connection);
            }

            // This runs after the user write in both branches. An exception from either user write
            // therefore skips the settings update.
            UpdateExternalConnInfo(connection);
        }
        /// <summary>
        /// 外部接続情報設定情報を取得する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        public void GetExternalConnectionInfo(FW.DBConnectionLib.SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalConnInfo.GetExternalConnectionInfo()");

            if (connection == null) { throw new ArgumentNullException("connection"); }

            // The reader is declared outside the try so that the finally block can close whichever
            // reader is open when an exception occurs. The same variable serves both queries.
            SQLiteDataReader reader = null;

            try
            {
                reader = connection.ExecQuery(sqlGetExternalConnInfo, 0, 1000);
                //結果行数が０以上の場合
                if (reader.HasRows == true)
                {
                    while (reader.Read() == true)
                    {
                        // Each row builds a whole new model. If several rows come back, only the
                        // last one is kept, and any UserId or Password held by the earlier model
                        // is dropped until the user query fills them again.
                        _externalConnInfoSettingModel = new ExternalConnInfoSettingModel
                        {
                            ExternalConnectionFlg = Convert.ToInt32(reader["EXTERNAL_CONNECTION_FLG"])
                           , Authentication = Convert.ToInt32(reader["AUTHENTICATION"])
                           , Ssl = Convert.ToInt32(reader["SSL"])
                           , Port = Convert.ToInt32(reader["PORT"])
                           , UserAuthenticationFlg = Convert.ToInt32(reader["USER_AUTHENTICATION_FLG"])
                           , ClosePermissionFlg = Convert.ToInt32(reader["CLOSE_PERMISSION_FLG"])
                        };
                    }
                }

                // The first reader has to be closed here, before the variable is reassigned,
                // because the finally block only closes the reader it holds at the end.
                if (reader != null) { reader.Close(); }

                // User values go into the model held at this point. That is the one built above,
                // or, if the settings query returned no row, the one already in the property.
                reader = connection.ExecQuery(sqlGetExternalUser, 0, 1000);
                //結果行数が０以上の場合
                if (reader.HasRows == true)
                {
                    while (reader.Read() == true)
                    {
                        string password;
                        // The stored PASSWORD text goes through DBCommon.TDesToString, and only
                        // its out value reaches the model.
                        DBCommon.TDesToString(reader["PASSWORD"].ToString(), out password);
                        // If there are several user rows, the last row read overwrites the values
                        // from the earlier ones.
                        _externalConnInfoSettingModel.UserId = reader["USER_ID"].ToString();
                        _externalConnInfoSettingModel.Password = password;
                    }
                }
            }
            finally
            {
                //データ読み込み終了時点でリーダーをクローズ
                if (reader != null) { reader.Close(); }
            }
        }
        /// <summary>
        /// 外部ユーザ情報がいくつ登録されているかを取得する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        /// <returns>外部ユーザ情報の登録数</returns>
        public int GetExternalUserCount(FW.DBConnectionLib.SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalConnInfo.GetExternalUserCount()");

            // This stays 0 when the query returns no row, and SetExternalConnectionInfo then takes
            // the insert path.
            int mask = 0;

            if (connection == null) { throw new ArgumentNullException("connection"); }

            SQLiteDataReader reader = null;

            try
            {
                reader = connection.ExecQuery(sqlGetExternalUserCount, 0, 1000);
                //結果行数が０以上の場合
                if (reader.HasRows == true)
                {
                    while (reader.Read() == true)
                    {
                        // The value comes from the USER_COUNT column. If more than one row is
                        // returned, the last value wins.
                        mask = Convert.ToInt32(reader["USER_COUNT"]);
                    }
                }
            }
            finally
            {
                //データ読み込み終了時点でリーダーをクローズ
                if (reader != null) { reader.Close(); }
            }
            return mask;
        }
        #endregion

        #region プライベート メソッド
        /// <summary>
        /// 外部ユーザ情報を登録する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        private void AddExternalUser(FW.DBConnectionLib.SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalConnInfo.AddExternalUser()");

            // Result is preset so that, if the null checks or the command throw, it reads -9999
            // and not an earlier call's code.
            Result = -9999;

            if (connection == null) { throw new ArgumentNullException("connection"); }
            if (_externalConnInfoSettingModel == null) { throw new ArgumentNullException("_externalConnInfoSettingModel"); }

            try
            {
                string password;
                // The @password parameter receives this converted out value, not the model's
                // Password as given.
                DBCommon.StringToTDes(_externalConnInfoSettingModel.Password, out password);

                // These command objects belong to the component, so the values bound here stay on
                // the command until the next call binds new ones.
                SQLiteCommand sqlCommand = sqlAddExternalUser;
                //パラメータ値設定
                sqlCommand.Parameters["@userId"].Value = _externalConnInfoSettingModel.UserId;
                sqlCommand.Parameters["@password"].Value = password;
                //コマンド実行
                int uwRows = connection.ExecCommand(sqlCommand, 0, 1000);
                // A return of 0 from ExecCommand sets -2 and returns normally without throwing, so
                // the only sign of it is Result.
                if (uwRows == 0)
                {
                    Result = -2;
                    return;
                }

                Result = 0;
            }
            catch
            {
                // The exception is rethrown unchanged, which leaves Result at -9999.
                throw;
            }
        }
        /// <summary>
        /// 外部ユーザ情報を更新する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        private void UpdateExternalUser(FW.DBConnectionLib.SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalConnInfo.AddExternalUser()");

            // The status follows the same sequence as AddExternalUser: -9999 until the command
            // returns, then -2 or 0.
            Result = -9999;

            if (connection == null) { throw new ArgumentNullException("connection"); }
            if (_externalConnInfoSettingModel == null) { throw new ArgumentNullException("_externalConnInfoSettingModel"); }

            try
            {
                string password;
                DBCommon.StringToTDes(_externalConnInfoSettingModel.Password, out password);

                // Only @userId and @password are bound, so the resource SQL alone decides which
                // row the update reaches.
                SQLiteCommand sqlCommand = sqlUpdateExternalUser;
                //パラメータ値設定
                sqlCommand.Parameters["@userId"].Value = _externalConnInfoSettingModel.UserId;
                sqlCommand.Parameters["@password"].Value = password;
                //コマンド実行
                int uwRows = connection.ExecCommand(sqlCommand, 0, 1000);
                if (uwRows == 0)
                {
                    Result = -2;
                    return;
                }

                Result = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 外部接続情報設定情報を更新する
        /// </summary>
        /// <param name="connection">データベース接続</param>
        private void UpdateExternalConnInfo(FW.DBConnectionLib.SQLiteDBConnection connection)
        {
            APLog.Print("AsDB", APLog.LogLevel.Debug, "SqlExternalConnInfo.UpdateExternalConnInfo()");

            Result = -9999;

            if (connection == null) { throw new ArgumentNullException("connection"); }
            if (_externalConnInfoSettingModel == null) { throw new ArgumentNullException("_externalConnInfoSettingModel"); }

            try
            {
                // All six settings fields are bound and no key parameter is bound, so the resource
                // SQL alone decides which rows change.
                SQLiteCommand sqlCommand = sqlUpdateExternalConnInfo;

                //パラメータ値設定
                sqlCommand.Parameters["@externalConnectionFlg"].Value = _externalConnInfoSettingModel.ExternalConnectionFlg;
                sqlCommand.Parameters["@ssl"].Value = _externalConnInfoSettingModel.Ssl;
                // Port is declared as an Int32 parameter, while the other five values are declared
                // in InitializeComponent as one-byte DbType.Byte parameters.
                sqlCommand.Parameters["@port"].Value = _externalConnInfoSettingModel.Port;
				sqlCommand.Parameters["@authentication"].Value = _externalConnInfoSettingModel.Authentication;
				sqlCommand.Parameters["@userAuthenticationFlg"].Value = _externalConnInfoSettingModel.UserAuthenticationFlg;
				sqlCommand.Parameters["@closePermissionFlg"].Value = _externalConnInfoSettingModel.ClosePermissionFlg;
                //コマンド実行
                int uwRows = connection.ExecCommand(sqlCommand, 0, 1000);
                // When ExecCommand returns 0, Result becomes -2. This is the code
                // SetExternalConnectionInfo leaves behind.
                if (uwRows == 0)
                {
                    Result = -2;
                    return;
                }

                Result = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
