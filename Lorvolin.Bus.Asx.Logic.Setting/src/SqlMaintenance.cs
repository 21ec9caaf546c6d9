using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.IO;
using Lorvolin.Bus.Asx;
using Lorvolin.Bus.Asx.FW.APLogLib;
using Lorvolin.Bus.Asx.FW.DBConnectionLib;
using Lorvolin.Bus.Asx.Logic.AsDB;
using Lorvolin.Bus.Asx.Logic.DataModel.DataBaseModel;

namespace Lorvolin.Bus.Asx.Logic.Setting
{
	/// <summary>
	/// DB保存（一時ファイルへの書き出し）とレジストリ設定テーブルのＤＢアクセスクラス
	/// </summary>
	public class SqlMaintenance : Component
	{
		/// <summary>ユーザーDBの接続名</summary>
		private const string USER_DB_CONNECTION_NAME = "asuserdb.db";

		#region プロパティ
		/// <summary>
		/// 一時ファイル1（asdb.db：設定・レジストリ設定テーブル）
		/// </summary>
		public string FilePath { get; set; }

		/// <summary>
		/// 一時ファイル2（asuserdb.db）
		/// </summary>
		public string FilePath2 { get; set; }

		/// <summary>
		/// 一時ファイル3（asloginfo.db）
		/// </summary>
		public string FilePath3 { get; set; }

		/// <summary>
		/// 一時ファイル4（asalarmlog.db）
		/// </summary>
		public string FilePath4 { get; set; }

		/// <summary>
		/// 処理結果（ATResult）
		/// </summary>
		public int Result { get; set; } = (int)ATResult.SUCCEED;

		/// <summary>
		/// レジストリ設定テーブルに書く値（値の名前と値）
		/// </summary>
		public Dictionary<string, string> RegistryValues { get; set; } = new Dictionary<string, string>();
		#endregion

		#region パブリック メソッド
		/// <summary>
		/// DB（asdb.db、asuserdb.db、asloginfo.db、asalarmlog.db）を一時ファイル1～4に書き出す。
		/// 結果はResultに設定する（例外は投げない）
		/// </summary>
		public void ExportDBData()
		{
			APLog.Print("SqlMaintenance.ExportDBData", APLog.LogLevel.Trace, "Start");

			try
			{
				ExportDB(SQLiteDBConnection.DefaultConnectionName, FilePath);
				ExportDB(USER_DB_CONNECTION_NAME, FilePath2);
				ExportDB(DBCommon.LogInfoDBFileName, FilePath3);
				ExportDB(DBCommon.AlarmLogDBFileName, FilePath4);
				Result = (int)ATResult.SUCCEED;
			}
			catch (Exception e)
			{
				APLog.PrintEx("SqlMaintenance.ExportDBData", APLog.LogLevel.Error, "ex=" + e);
				Result = (int)ATResult.FAIL;
			}
		}

		/// <summary>
		/// レジストリ設定テーブルを削除する
		/// </summary>
		/// <param name="connection">データベース接続</param>
		public void DropRegistryTableExecTrans(SQLiteDBConnection connection)
		{
			APLog.Print("SqlMaintenance.DropRegistryTableExecTrans", APLog.LogLevel.Trace, "Start");

			if (connection == null) { throw new ArgumentNullException("connection"); }

			connection.ExecCommand(new SQLiteCommand("DROP TABLE IF EXISTS T_MREGISTRY_SETTING"), 0, 1000);
		}

		/// <summary>
		/// レジストリ設定テーブルを作成し、RegistryValuesを登録する
		/// </summary>
		/// <param name="connection">データベース接続</param>
		public void InsertRegistryTableExecTrans(SQLiteDBConnection connection)
		{
			APLog.Print("SqlMaintenance.InsertRegistryTableExecTrans", APLog.LogLevel.Trace, "Start");

			if (connection == null) { throw new ArgumentNullException("connection"); }

			connection.ExecCommand(new SQLiteCommand("CREATE TABLE IF NOT EXISTS T_MREGISTRY_SETTING"
				+ " (KEY_NAME NVARCHAR(64) PRIMARY KEY, KEY_VALUE NVARCHAR(256))"), 0, 1000);

			SQLiteCommand command = new SQLiteCommand("INSERT OR REPLACE INTO T_MREGISTRY_SETTING (KEY_NAME, KEY_VALUE) VALUES (@keyName, @keyValue)");
			command.Parameters.Add("@keyName", DbType.String, 64);
			command.Parameters.Add("@keyValue", DbType.String, 256);
			foreach (KeyValuePair<string, string> value in RegistryValues)
			{
				command.Parameters["@keyName"].Value = value.Key;
				command.Parameters["@keyValue"].Value = value.Value;
				connection.ExecCommand(command, 0, 1000);
			}
		}
		#endregion

		#region プライベート メソッド
		/// <summary>
		/// 接続名のDBをファイルに書き出す（SQLiteのバックアップ）
		/// </summary>
		/// <param name="connectionName">接続名</param>
		/// <param name="filePath">書き出し先</param>
		private static void ExportDB(string connectionName, string filePath)
		{
			if (File.Exists(filePath))
			{
				File.Delete(filePath);
			}
			using (SQLiteConnection source = new SQLiteConnection(SecureStringConverter.Decode(DBConnection.GetConnectionString(connectionName))))
			using (SQLiteConnection destination = new SQLiteConnection("Data Source=" + filePath))
			{
				source.Open();
				destination.Open();
				source.BackupDatabase(destination, "main", "main", -1, null, 0);
			}
		}
		#endregion
	}
}
