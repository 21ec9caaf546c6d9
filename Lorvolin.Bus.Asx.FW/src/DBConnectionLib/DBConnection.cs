/*
 * Wraps a single SQL Server connection and a transaction that is begun as soon as the connection
 * opens, so every command sent through an instance runs inside that transaction. A caller opens
 * with a SqlConnection overload and checks ErrorCode, because a SqlException raised while opening
 * is logged and stored there instead of being thrown. The caller then runs ExecCommand, ExecQuery
 * or ExecLoadTable, and finishes with Commit or Rollback followed by Disconnect. The static
 * ExecTransCommand overloads run that sequence around a callback: they commit when it returns, and
 * roll back, log and rethrow when it throws. GetApLogString builds the text that the execution
 * methods write to the log.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Threading;
using System.Security;

using Lorvolin.Bus.Asx.FW.APLogLib;

namespace Lorvolin.Bus.Asx.FW.DBConnectionLib
{
	/// <summary>
	/// SQLServer接続クラス
	/// </summary>
	public class DBConnection : IDisposable
	{
		#region メンバ変数
        /// <summary>
        /// Set by a SqlConnection overload and used by every execution method; it is null until
        /// then and is reset to null only by Dispose, since Disconnect closes it but keeps the
        /// reference.
        /// </summary>
        private SqlConnection _conn = null;
        /// <summary>
        /// Begun right after Open succeeds, so it stays null on a fresh instance whose open failed;
        /// Commit, Rollback and Dispose skip it when null.
        /// </summary>
        private SqlTransaction _trans = null;
        /// <summary>
        /// Zero means the last open attempt succeeded; otherwise it holds the ErrorCode of the
        /// SqlException that open raised.
        /// </summary>
        private int _errorCode = 0;

		#endregion

		#region プロパティ
		/// <summary>
		/// エラーコードを返す
		/// </summary>
		public int ErrorCode
		{
			get
			{
				return _errorCode;
			}
		}

		#endregion

		#region メソッド

		/// <summary>
		/// 接続文字列定義を返す
		/// </summary>
		/// <returns></returns>
        public static SecureString GetConnectionString(string connectionName)
		{
			// The SecureString is returned as is; each SqlConnection overload converts it to a
			// plain string just before building the connection.
			DBConnectString connect = new DBConnectString(connectionName);
			return connect.ConnectionString;
		}

		/// <summary>
		/// コネクション切断処理
		/// </summary>
		public void Disconnect()
		{
			try
			{
                // Close is skipped when no open was ever attempted; only SqlException is caught,
                // so other exceptions reach the caller.
                if (_conn != null) _conn.Close();
			}
			catch (SqlException ex)
			{
				APLog.Print("DBConnection.cs", APLog.LogLevel.Error, "Disconnect()でエラーが発生しました。");
				APLog.Print("DBConnection.cs", APLog.LogLevel.Error, ex.Message);
			}
		}

		/// <summary>
		/// DB接続処理
		/// </summary>
		public void SqlConnection()
		{
			// "Default" is the name used when none is given, including by the ExecTransCommand
			// overload that takes only a callback.
			this.SqlConnection("Default");
		}

		/// <summary>
		/// DB接続処理
		/// </summary>
		/// <param name="connectionName">コネクション名</param>
		public void SqlConnection(string connectionName)
		{
			MethodBase mb = MethodBase.GetCurrentMethod();
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Trace, "Start " + connectionName);

			// Cleared first so a code left by an earlier failed open does not survive a later
			// successful one.
			this._errorCode = 0;
			try
			{
				string connString;
                connString = SecureStringConverter.Decode(GetConnectionString(connectionName));

				this._conn = new SqlConnection(connString);
				this._conn.Open();
				// Every command issued through this instance is bound to this transaction, so
				// nothing becomes permanent until Commit.
				this._trans = this._conn.BeginTransaction();
			}
			catch (SqlException sqlEx)
			{
				APLog.Print("DBConnection.cs", APLog.LogLevel.Error, "Open()でエラーが発生しました。" + sqlEx.ErrorCode.ToString());
				APLog.Print("DBConnection.cs", APLog.LogLevel.Error, "StackTrace：" + sqlEx.StackTrace);
				// Only SqlException is turned into an error code; an exception of any other type,
				// for example one raised while converting or parsing the connection string,
				// propagates to the caller.
				_errorCode = sqlEx.ErrorCode;
			}
		}

		/// <summary>
		/// DB接続処理
		/// </summary>
		/// <param name="connectionName">コネクション名</param>
		public void SqlConnection(string connectionName, string server)
		{
			MethodBase mb = MethodBase.GetCurrentMethod();
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Trace, "Start " + connectionName + "," + server);

			this._errorCode = 0;
			try
			{
                string connString;
				connString = SecureStringConverter.Decode(GetConnectionString(connectionName));
				// Every occurrence of the literal "(server)" is replaced, so a string containing
				// "Data Source=(server)" with server "db01" becomes "Data Source=db01"; a string
				// without the placeholder is used unchanged.
				connString = connString.Replace("(server)", server);

				this._conn = new SqlConnection(connString);
				this._conn.Open();
				this._trans = this._conn.BeginTransaction();

			}
			catch (SqlException sqlEx)
			{
				APLog.Print("DBConnection.cs", APLog.LogLevel.Error, "Open()でエラーが発生しました。" + sqlEx.ErrorCode.ToString());
				APLog.Print("DBConnection.cs", APLog.LogLevel.Error, "StackTrace：" + sqlEx.StackTrace);
				_errorCode = sqlEx.ErrorCode;

			}

		}

        /// <summary>
        /// Returns an open reader on the shared connection, and the caller must close it before
        /// issuing another command here, because SqlClient allows one active reader per connection
        /// unless MARS is enabled; the command is logged at Trace level rather than as SQLTRACE.
        /// </summary>
        public SqlDataReader ExecQuery(SqlCommand command)
        {
            MethodBase mb = MethodBase.GetCurrentMethod();
            APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Trace, "Start");

            if (command == null)
            {
                throw new ArgumentNullException("command");
            }
            // Overwrites any connection or transaction the command already carried, so a command
            // built elsewhere can be passed in.
            command.Connection = this._conn;
            command.Transaction = this._trans;
            APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Trace, GetApLogString(command));
            return command.ExecuteReader();
        }

		/// <summary>
		/// ロールバック処理
		/// </summary>
		public void Rollback()
		{
			MethodBase mb = MethodBase.GetCurrentMethod();
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Trace, "Start");
			try
			{
				// Skipped when no transaction exists; a second rollback, or one after Commit,
				// raises InvalidOperationException, and ignoring it lets the error paths call
				// Rollback unconditionally.
				if (this._trans != null) this._trans.Rollback();
			}
			catch (InvalidOperationException)
			{
				//２重実行時は起るので握りつぶす。
			}
		}
		/// <summary>
		/// コミット処理
		/// </summary>
		public void Commit()
		{
			MethodBase mb = MethodBase.GetCurrentMethod();
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Trace, "Start");

			// Unlike Rollback, any exception raised by Commit propagates to the caller.
			if (this._trans != null) this._trans.Commit();
		}

		/// <summary>
		/// トランザクション制御付きの実行処理
		/// </summary>
		/// <param name="callback">DB処理を記述する</param>
		/// <remarks>使用例
		/// DBConnection.ExecTransCommand(delegate(DBConnection connection)
		/// {
		///		SqlCommand command = new SqlCommand();
		///		command.CommandText = "insert into t_xxx values(@xxx)";
		///     SqlParameter param = new SqlParameter();
		///     command.Parameters.Add("xxx", SqlDbType.Int).Value = 1;
		///		connection.ExecCommand(command);
		/// });
		/// </remarks>
		public static void ExecTransCommand(ExecTransCommandCallback callback)
		{
			MethodBase mb = MethodBase.GetCurrentMethod();
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "Start");
			if (callback == null)
			{
				throw new ArgumentNullException("callback");
			}
			// A fresh instance is created for each call, so each callback gets its own connection
			// and transaction.
			DBConnection conn = new DBConnection();
			try
			{
				conn.SqlConnection();
				// When opening fails, the callback is never run and the open error is thrown below,
				// so the caller does not take the work as committed.
				if (0 == conn.ErrorCode)
				{
					APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call callback(conn)");
					
					callback(conn);
					APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call conn.Commit()");
					conn.Commit();
				}
				else throw new DataException("DB open failed. ErrorCode=" + conn.ErrorCode);
			}
			catch (SqlException ex)
			{
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "ex.ToString=" + ex.ToString());
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "call Roolback");
				// Reached for a SqlException from the callback or from Commit; because Rollback
				// ignores InvalidOperationException, it can be called here even when the
				// transaction has already finished.
				conn.Rollback();
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append(ex.Message);
				// One SqlException can carry several server errors, and each is appended after the
				// message with a "|" separator, giving for example "msg|err1|err2".
				for (int i = 0; i < ex.Errors.Count; i++)
				{
					sb.Append("|").Append(ex.Errors[i].ToString());
				}
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, sb.ToString());
				// DBエラー時でもログ大量出力になる可能性が有るため　５秒アイドリング後に続行するようにする
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "Sleep(5000)");
				Thread.Sleep(5000);
				// The bare throw keeps the original exception and its stack trace; the five-second
				// pause above still delays the caller before it sees the exception.
				throw;
			}
			catch (Exception ex)
			{
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "call conn.Rollback()");
				// For the DataException raised by a failed open, the transaction was never begun,
				// so this rollback does nothing.
				conn.Rollback();
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, ex.ToString());
				// DBエラー時でもログ大量出力になる可能性が有るため　５秒アイドリング後に応答を返すようにする
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "Sleep(5000)");
				Thread.Sleep(5000);
				throw;
			}
			finally
			{
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call conn.Disconnect()");
				conn.Disconnect();
			}
		}
		/// <summary>
		/// トランザクション制御付きの実行処理
		/// </summary>
		/// <param name="callback">DB処理を記述する</param>
		/// <remarks>使用例
		/// DBConnection.ExecTransCommand(delegate(DBConnection connection)
		/// {
		///		SqlCommand command = new SqlCommand();
		///		command.CommandText = "insert into t_xxx values(@xxx)";
		///     SqlParameter param = new SqlParameter();
		///     command.Parameters.Add("xxx", SqlDbType.Int).Value = 1;
		///		connection.ExecCommand(command);
		/// });
		/// </remarks>
		public static void ExecTransCommand(string connectionName, ExecTransCommandCallback callback)
		{
			MethodBase mb = MethodBase.GetCurrentMethod();
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug,"Start");
			if (callback == null)
			{
				throw new ArgumentNullException("callback");
			}
			DBConnection conn = new DBConnection();
			try
			{
				conn.SqlConnection(connectionName);
				if (0 == conn.ErrorCode)
				{
					APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call callback(conn)");
					callback(conn);
					APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call conn.Commit()");
					conn.Commit();
				}
				else throw new DataException("DB open failed. ErrorCode=" + conn.ErrorCode);
			}
			catch (SqlException ex)
			{
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "call conn.Rollback()");
				conn.Rollback();
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append(ex.Message);
				for (int i = 0; i < ex.Errors.Count; i++)
				{
					sb.Append("|").Append(ex.Errors[i].ToString());
				}
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, sb.ToString());
				// DBエラー時でもログ大量出力になる可能性が有るため　５秒アイドリング後に応答を返すようにする
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "Sleep(5000)");
				Thread.Sleep(5000);
				throw;
			}
			catch (Exception ex)
			{
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "call conn.Rollback()");
				conn.Rollback();
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, ex.ToString());
				// Non-SQL failures in this overload are rethrown at once, without the five-second
				// pause used by the other catch blocks.
				throw;
			}
			finally
			{
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call conn.Disconnect()");
				conn.Disconnect();
			}
		}
		/// <summary>
		/// トランザクション制御付きの実行処理
		/// </summary>
		/// <param name="callback">DB処理を記述する</param>
		/// <remarks>使用例
		/// DBConnection.ExecTransCommand(delegate(DBConnection connection)
		/// {
		///		SqlCommand command = new SqlCommand();
		///		command.CommandText = "insert into t_xxx values(@xxx)";
		///     SqlParameter param = new SqlParameter();
		///     command.Parameters.Add("xxx", SqlDbType.Int).Value = 1;
		///		connection.ExecCommand(command);
		/// });
		/// </remarks>
		public static int ExecTransCommand(string connectionName, string server, ExecTransCommandCallback callback)
		{
			
			MethodBase mb = MethodBase.GetCurrentMethod();
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "Start");
			if (callback == null)
			{
				throw new ArgumentNullException("callback");
			}
			DBConnection conn = new DBConnection();
			try
			{
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call conn.SqlConnection(" + connectionName + "," + server + ")");
				conn.SqlConnection(connectionName, server);
				// There is no else branch: when opening fails, the callback is skipped, nothing is
				// thrown, and the failure is reported only through the returned code.
				if (0 == conn.ErrorCode)
				{
					APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call callback(conn)");
					callback(conn);
					APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call Commit");
					conn.Commit();
				}
			}
			catch (SqlException ex)
			{
				conn.Rollback();
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				sb.Append(ex.Message);
				for (int i = 0; i < ex.Errors.Count; i++)
				{
					sb.Append("|").Append(ex.Errors[i].ToString());
				}
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, sb.ToString());
				// DBエラー時でもログ大量出力になる可能性が有るため　５秒アイドリング後に応答を返すようにする
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "Sleep(5000)");
				Thread.Sleep(5000);
				throw;
			}
			catch (Exception ex)
			{
				conn.Rollback();
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, ex.ToString());
				// DBエラー時でもログ大量出力になる可能性が有るため　５秒アイドリング後に応答を返すようにする
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "Sleep(5000)");
				Thread.Sleep(5000);
				throw;
			}
			finally
			{
				APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call conn.Disconnect()");
				conn.Disconnect();
			}
			// Returns zero after a committed callback, or the stored open error code; when an
			// exception is thrown this line is never reached.
			return conn.ErrorCode;
		}

		/// <summary>
		/// コマンドを実行する
		/// </summary>
		/// <param name="command"></param>
		public int ExecCommand(SqlCommand command)
		{
			if (command == null)
			{
				throw new ArgumentNullException("command");
			}
			command.Connection = this._conn;
			command.Transaction = this._trans;
			// The full command text and every parameter value are logged at Information level
			// before execution.
			APLog.Print("SQLTRACE", APLog.LogLevel.Information,GetApLogString(command));
			return command.ExecuteNonQuery();
		}

		/// <summary>
		/// ログ出力なしでコマンドを実行する(大容量ログ出力対策)
		/// </summary>
		/// <param name="command"></param>
		public int ExecCommandNoLogOutput(SqlCommand command)
		{
			if (command == null)
			{
				throw new ArgumentNullException("command");
			}
			command.Connection = this._conn;
			command.Transaction = this._trans;

			string log = GetApLogString(command);
			// The trace entry is written only when the text is at most 102400 characters; longer
			// text is dropped entirely rather than truncated, and the command still runs.
			if(102400 >= log.Length)
			{
				APLog.Print("SQLTRACE", APLog.LogLevel.Information, log);
			}

			return command.ExecuteNonQuery();
		}

		/// <summary>
		/// コマンドを実行する
		/// </summary>
		/// <param name="commandText"></param>
		public int ExecCommand(string commandText)
		{
			if (commandText == null)
			{
				throw new ArgumentNullException("commandText");
			}
			SqlCommand command = new SqlCommand();
			command.Connection = this._conn;
			command.Transaction = this._trans;
			command.CommandText = commandText;
			// Passed on to ExecCommand(SqlCommand), which binds the connection and transaction
			// again and writes the trace entry.
			return this.ExecCommand(command);
		}

		/// <summary>
		/// DataSetにテーブルをロードする
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="commandText"></param>
		/// <returns></returns>
		public DataSet ExecLoadTable(string tableName, string commandText)
		{
			if (tableName == null)
			{
				throw new ArgumentNullException("tableName");
			}
			if (commandText == null)
			{
				throw new ArgumentNullException("commandText");
			}
			APLog.Print("SQLTRACE", APLog.LogLevel.Information, "TableName:" + tableName + "\r\n" + "Command:" + commandText);
			// The adapter uses the already open connection, and Fill leaves an open connection
			// open afterwards.
			SqlDataAdapter adapter = new SqlDataAdapter(commandText, this._conn);
			// Must be set explicitly, because SqlClient rejects a command on a connection with a
			// pending local transaction unless that transaction is assigned to the command.
			adapter.SelectCommand.Transaction = this._trans;
			adapter.SelectCommand.CommandType = CommandType.Text;
			DataSet ds = new DataSet();
			ds.Locale = System.Globalization.CultureInfo.InvariantCulture;
			// Creates the table under tableName with columns and key information from the source,
			// so the table exists for the Fill below and its primary keys are set.
			adapter.FillSchema(ds, SchemaType.Source, tableName);
			adapter.Fill(ds.Tables[tableName]);
			adapter.Dispose();
			return ds;
		}

		/// <summary>
		/// DataSetにテーブルをロードする
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="command"></param>
		/// <returns></returns>
		public DataSet ExecLoadTable(string tableName, SqlCommand command)
		{
			if (tableName == null)
			{
				throw new ArgumentNullException("tableName");
			}
			if (command == null)
			{
				throw new ArgumentNullException("command");
			}
			command.Connection = this._conn;
			command.Transaction = this._trans;
			APLog.Print("SQLTRACE", APLog.LogLevel.Information, "TableName:" + tableName + "\r\n" + GetApLogString(command));
			SqlDataAdapter adapter = new SqlDataAdapter(command);
			adapter.SelectCommand.Transaction = this._trans;
			// Forces text mode and overrides any CommandType the supplied command had, such as
			// StoredProcedure.
			adapter.SelectCommand.CommandType = CommandType.Text;
			DataSet ds = new DataSet();
			ds.Locale = System.Globalization.CultureInfo.InvariantCulture;
			adapter.FillSchema(ds, SchemaType.Source, tableName);
			adapter.Fill(ds.Tables[tableName]);
			adapter.Dispose();
			return ds;
		}

		/// <summary>
		/// ログ出力用の文字列を生成する
		/// </summary>
		/// <param name="command"></param>
		/// <returns></returns>
		public static string GetApLogString(System.Data.Common.DbCommand command)
		{
			if (command == null)
			{
				throw new ArgumentNullException("command");
			}
			// For the text "select * from t where id=@id" with timeout 30 and a parameter named id
			// set to 5, the result is the lines "Command:select * from t where id=@id",
			// "CommandTimeout:30" and "id=5", joined by CRLF.
			System.Text.StringBuilder sb = new System.Text.StringBuilder("Command:" + command.CommandText);
			sb.Append("\r\nCommandTimeout:" + command.CommandTimeout.ToString());
			if (command.Parameters != null)
			{
				for (int i = 0; i < command.Parameters.Count; i++)
				{
					sb.Append("\r\n" + command.Parameters[i].ParameterName);
					sb.Append("=");
					// The value is appended through its string form; a null value adds nothing
					// after "=".
					sb.Append(command.Parameters[i].Value);
				}
			}
			return sb.ToString();
		}

		#region IDisposable メンバ

		/// <summary>
		/// インスタンス破棄
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// デストラクタ
		/// </summary>
		~DBConnection()
		{
			// Dispose(false) releases nothing, because this class only frees its objects when
			// disposing is true.
			Dispose(false);
		}

		/// <summary>
		/// 実質の破棄を行うメソッド
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(this._trans != null)
				{
					// The transaction is disposed before the connection it belongs to, and both
					// fields are set to null, so a second Dispose does nothing.
					this._trans.Dispose();
					this._trans = null;
				}

				if(this._conn != null)
				{
					this._conn.Dispose();
					this._conn = null;
				}
			}
		}
		#endregion

		#endregion

		#region delegate
		/// <summary>
		/// The signature of the work passed to ExecTransCommand; it receives the already opened
		/// instance, and the wrapper commits after it returns and disconnects in every case.
		/// </summary>
		public delegate void ExecTransCommandCallback(DBConnection connection);
		#endregion



	}
}
