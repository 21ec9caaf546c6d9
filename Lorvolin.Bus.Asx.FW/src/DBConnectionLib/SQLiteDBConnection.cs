using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Reflection;
using System.Threading;

using Lorvolin.Bus.Asx.FW.APLogLib;

namespace Lorvolin.Bus.Asx.FW.DBConnectionLib
{
	/// <summary>
	/// SQLite接続クラス
	/// </summary>
	/// <remarks>
	/// 接続先は接続名(DBConnectString)で決まる。接続名を指定しない場合は "Default"。
	/// ビジー(SQLITE_BUSY)の場合はロールバックし、tryCount 回まで timeout ミリ秒待って再実行する。
	/// </remarks>
	public class SQLiteDBConnection
	{
		#region 定数
		/// <summary>既定の接続名</summary>
		public const string DefaultConnectionName = "Default";

		/// <summary>トランザクションの既定リトライ回数</summary>
		private const int DEFAULT_TRANS_TRY_COUNT = 3;

		/// <summary>コマンドの既定リトライ回数</summary>
		private const int DEFAULT_COMMAND_TRY_COUNT = 0;

		/// <summary>既定の待ち時間(ミリ秒)</summary>
		private const int DEFAULT_TIMEOUT = 1000;
		#endregion

		#region メンバ変数
		private SQLiteConnection _conn = null;
		private SQLiteTransaction _trans = null;

		/// <summary>再利用する接続(接続名ごと)</summary>
		private static Dictionary<string, SQLiteDBConnection> _reuseConnections = new Dictionary<string, SQLiteDBConnection>();
		#endregion

		#region メソッド

		/// <summary>
		/// DB接続処理
		/// </summary>
		/// <param name="connectionName">接続名</param>
		/// <param name="timeout">ビジー待ち時間(ミリ秒)</param>
		private void SqlConnection(string connectionName, int timeout)
		{
			MethodBase mb = MethodBase.GetCurrentMethod();
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Trace, "Start " + connectionName);

			if (this._conn == null)
			{
				this._conn = new SQLiteConnection(SecureStringConverter.Decode(DBConnection.GetConnectionString(connectionName)));
				this._conn.Open();
			}
			this._conn.BusyTimeout = timeout;
		}

		/// <summary>
		/// コネクション切断処理
		/// </summary>
		private void Disconnect()
		{
			if (this._conn != null)
			{
				this._conn.Close();
				this._conn = null;
			}
		}

		/// <summary>
		/// クエリを実行し、リーダーを返す
		/// </summary>
		/// <param name="command">コマンド</param>
		/// <param name="tryCount">ビジー時のリトライ回数</param>
		/// <param name="timeout">リトライ前の待ち時間(ミリ秒)</param>
		public SQLiteDataReader ExecQuery(SQLiteCommand command, int tryCount = DEFAULT_COMMAND_TRY_COUNT, int timeout = DEFAULT_TIMEOUT)
		{
			MethodBase mb = MethodBase.GetCurrentMethod();
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Trace, "Start");

			if (command == null)
			{
				throw new ArgumentNullException("command");
			}
			command.Connection = this._conn;
			command.Transaction = this._trans;
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Trace, DBConnection.GetApLogString(command));
			for (int i = 0; ; i++)
			{
				try
				{
					return command.ExecuteReader();
				}
				catch (SQLiteException ex)
				{
					if (!IsBusy(ex) || i >= tryCount)
					{
						throw;
					}
					Thread.Sleep(timeout);
				}
			}
		}

		/// <summary>
		/// コマンドを実行する
		/// </summary>
		/// <param name="command">コマンド</param>
		/// <param name="tryCount">ビジー時のリトライ回数</param>
		/// <param name="timeout">リトライ前の待ち時間(ミリ秒)</param>
		public int ExecCommand(SQLiteCommand command, int tryCount = DEFAULT_COMMAND_TRY_COUNT, int timeout = DEFAULT_TIMEOUT)
		{
			if (command == null)
			{
				throw new ArgumentNullException("command");
			}
			command.Connection = this._conn;
			command.Transaction = this._trans;
			APLog.Print("SQLTRACE", APLog.LogLevel.Information, DBConnection.GetApLogString(command));
			for (int i = 0; ; i++)
			{
				try
				{
					return command.ExecuteNonQuery();
				}
				catch (SQLiteException ex)
				{
					if (!IsBusy(ex) || i >= tryCount)
					{
						throw;
					}
					Thread.Sleep(timeout);
				}
			}
		}

		/// <summary>
		/// トランザクション制御付きの実行処理(既定の接続)
		/// </summary>
		/// <param name="callback">DB処理を記述する</param>
		/// <param name="tryCount">ビジー時のリトライ回数</param>
		/// <param name="timeout">ビジー待ち時間(ミリ秒)</param>
		/// <param name="mIsTransConnectionReuse">接続を閉じずに次回も使う場合、true</param>
		public static void ExecTransCommand(ExecTransCommandCallback callback, int tryCount = DEFAULT_TRANS_TRY_COUNT, int timeout = DEFAULT_TIMEOUT, bool mIsTransConnectionReuse = false)
		{
			ExecTransCommand(DefaultConnectionName, callback, tryCount, timeout, mIsTransConnectionReuse);
		}

		/// <summary>
		/// トランザクション制御付きの実行処理
		/// </summary>
		/// <param name="connectionName">接続名</param>
		/// <param name="callback">DB処理を記述する</param>
		/// <remarks>使用例
		/// SQLiteDBConnection.ExecTransCommand(delegate(SQLiteDBConnection connection)
		/// {
		///		SQLiteCommand command = new SQLiteCommand("insert into t_xxx values(@xxx)");
		///		command.Parameters.AddWithValue("@xxx", 1);
		///		connection.ExecCommand(command);
		/// });
		/// </remarks>
		public static void ExecTransCommand(string connectionName, ExecTransCommandCallback callback, int tryCount = DEFAULT_TRANS_TRY_COUNT, int timeout = DEFAULT_TIMEOUT, bool mIsTransConnectionReuse = false)
		{
			if (callback == null)
			{
				throw new ArgumentNullException("callback");
			}
			ExecTransCommand(connectionName, new List<ExecTransCommandCallback> { callback }, tryCount, timeout, mIsTransConnectionReuse);
		}

		/// <summary>
		/// トランザクション制御付きの実行処理(複数の処理を1トランザクションで実行)
		/// </summary>
		/// <param name="connectionName">接続名</param>
		/// <param name="callbackList">DB処理のリスト(順に実行)</param>
		/// <param name="tryCount">ビジー時のリトライ回数</param>
		/// <param name="timeout">ビジー待ち時間(ミリ秒)</param>
		/// <param name="mIsTransConnectionReuse">接続を閉じずに次回も使う場合、true</param>
		public static void ExecTransCommand(string connectionName, List<ExecTransCommandCallback> callbackList, int tryCount, int timeout, bool mIsTransConnectionReuse)
		{
			MethodBase mb = MethodBase.GetCurrentMethod();
			APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "Start " + connectionName);
			if (callbackList == null)
			{
				throw new ArgumentNullException("callbackList");
			}

			SQLiteDBConnection conn;
			lock (_reuseConnections)
			{
				if (!mIsTransConnectionReuse || !_reuseConnections.TryGetValue(connectionName, out conn))
				{
					conn = new SQLiteDBConnection();
					if (mIsTransConnectionReuse)
					{
						_reuseConnections.Add(connectionName, conn);
					}
				}
			}

			// 再利用する接続は同時に1トランザクションのみ
			lock (conn)
			{
				try
				{
					for (int i = 0; ; i++)
					{
						try
						{
							conn.SqlConnection(connectionName, timeout);
							conn._trans = conn._conn.BeginTransaction();
							foreach (ExecTransCommandCallback callback in callbackList)
							{
								APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call callback(conn)");
								callback(conn);
							}
							APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call conn.Commit()");
							conn._trans.Commit();
							break;
						}
						catch (Exception ex)
						{
							APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "call conn.Rollback() ex=" + ex);
							conn.Rollback();
							if (!(ex is SQLiteException) || !IsBusy((SQLiteException)ex) || i >= tryCount)
							{
								throw;
							}
							APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Error, "Busy retry " + (i + 1));
							Thread.Sleep(timeout);
						}
						finally
						{
							if (conn._trans != null)
							{
								conn._trans.Dispose();
								conn._trans = null;
							}
						}
					}
				}
				finally
				{
					if (!mIsTransConnectionReuse)
					{
						APLog.Print(mb.ReflectedType.Name + "." + mb.Name, APLog.LogLevel.Debug, "call conn.Disconnect()");
						conn.Disconnect();
					}
				}
			}
		}

		/// <summary>
		/// ロールバック処理
		/// </summary>
		private void Rollback()
		{
			try
			{
				if (this._trans != null) this._trans.Rollback();
			}
			catch (Exception)
			{
				//２重実行時、接続断時は起るので握りつぶす。
			}
		}

		/// <summary>
		/// ビジー(ロック待ち)のエラーか
		/// </summary>
		private static bool IsBusy(SQLiteException ex)
		{
			return ex.ErrorCode == (int)SQLiteErrorCode.Busy || ex.ErrorCode == (int)SQLiteErrorCode.Locked;
		}

		#endregion

		#region delegate
		/// <summary>
		/// The callback receives the open connection, with its transaction already begun. It should
		/// not call Commit or Rollback itself, because ExecTransCommand does that afterwards.
		/// </summary>
		public delegate void ExecTransCommandCallback(SQLiteDBConnection connection);
		#endregion
	}
}
