/*
 * Keeps an inventory database in SQLite memory, on one connection that the constructor opens and
 * the object holds for its lifetime. Every query and statement reuses that connection, and none of
 * them closes it. Closing an in-memory connection discards its data. The inner open and close
 * hooks do nothing, so ExecFromFile runs its transaction on this same connection.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace Lorvolin.Bus.AdminConsole.dbAccess {
	/// <summary>
	/// SQLite インベントリファイル
	/// </summary>
	public class DBMemAccess	:	DBAccess {
		private	const	int		DB_ver	=	1;
		/// <summary>
		/// The base gets an empty path, so its file-based getDbConnect would return null. The
		/// connection built here is the only one.
		/// </summary>
		public DBMemAccess() : base(string.Empty) {
			SQLiteConnectionStringBuilder objBuilder_d = new SQLiteConnectionStringBuilder();
			objBuilder_d.DataSource		=	":memory:";
			objBuilder_d.Version		=	3;
			objBuilder_d.LegacyFormat	=	false;
			objBuilder_d.SyncMode		=	SynchronizationModes.Normal;
			objBuilder_d.JournalMode	=	SQLiteJournalModeEnum.Wal;
			m_objDBConn					=	new SQLiteConnection(objBuilder_d.ToString());
			m_objDBConn.Open();
		}
		protected override SQLiteConnection getDbConnect() {
			return	m_objDBConn;
		}
		/// <summary>
		/// DBのバージョンを取る
		/// </summary>
		/// <returns>バージョン，0はエラー</returns>
		public override string getDBInfo() {
			// Unlike the base version, returns an empty string when no row matches. It also leaves
			// the connection open, because disposing it would discard the database.
			string		Ret		=	string.Empty;
			using (SQLiteCommand objDbCommand = m_objDBConn.CreateCommand()) {
				objDbCommand.CommandText	=	"Select * from t_db_info Where id_info = " + DB_ver.ToString();
				using (SQLiteDataReader objReader = objDbCommand.ExecuteReader()) {
					while (objReader.Read()) {
						Ret	=	objReader["info_data"].ToString();
					}
				}
			}
			return	Ret;
		}
		public override void SelectDB(DataTable _objDt, string _strSelect) {
			using (SQLiteCommand objDbCommand = new SQLiteCommand(_strSelect, m_objDBConn)) {
				using (SQLiteDataAdapter objAdapter_d = new SQLiteDataAdapter(objDbCommand)) {
					_objDt.Clear();
					objAdapter_d.Fill(_objDt);
				}
			}
		}
		/// <summary>
		/// Same result codes as the base Exec. There is no finally block here, so the shared
		/// connection stays open after a failure.
		/// </summary>
		public override int Exec(string _strExec) {
			using (SQLiteCommand objDbCommand = new SQLiteCommand(_strExec, m_objDBConn)) {
				try {
					objDbCommand.ExecuteNonQuery();
				} catch (Exception objEx_d) {
					int		iRet_d	=	objEx_d.GetHashCode();
					if (iRet_d == 0) {
						iRet_d	=	-1;
					}
					return	iRet_d;
				}
			}
			return 0;
		}

		public override void innerDBOpen() {
			return;
		}

		public override void innerDBClose() {
			return;
		}

		public override int innerExec(string _strExec) {
			return	Exec(_strExec);
		}

		public override void innerSelectDB(DataTable _objDt, string _strSelect) {
			SelectDB(_objDt, _strSelect);
		}
	}
}
