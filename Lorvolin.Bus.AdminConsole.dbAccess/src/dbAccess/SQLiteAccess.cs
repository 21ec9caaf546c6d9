/*
 * Wraps SQLite access to a database file in two modes. Outside inner mode, SelectDB and Exec each
 * build, open and close their own connection from getDbConnect. After innerDBOpen, m_iInner routes
 * both to the shared m_objDBConn. ExecFromFile brackets its work with innerBeginTransaction and
 * then innerCommit or innerRollback, before calling innerDBClose. Sync and journal modes come from
 * static fields shared by every instance and by CreateDatabase.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;

namespace Lorvolin.Bus.AdminConsole.dbAccess {
	public class SQLiteAccess {
		protected string m_strDBFile;
		protected SQLiteConnection m_objDBConn;
		/// <summary>
		/// True between innerDBOpen and innerDBClose. While it is set, Exec and SelectDB use
		/// m_objDBConn instead of a new connection.
		/// </summary>
		protected bool	m_iInner;
		protected SQLiteTransaction m_objTrans;

        protected static SynchronizationModes s_SyncMode = SynchronizationModes.Normal;
        protected static SQLiteJournalModeEnum s_JournalMode = SQLiteJournalModeEnum.Wal;

        public SQLiteAccess(string _strDBFile) {
			m_strDBFile = _strDBFile;
			m_iInner = false;
		}

        /// <summary>
        /// A string that does not parse leaves the earlier mode in place. New values only affect
        /// connections built afterwards.
        /// </summary>
        public static void InitSqlLiteParamByXml(string strSyncMode, string strJournalMode) {
            if (Enum.TryParse<SynchronizationModes>(strSyncMode, out var SyncModes)) {
                s_SyncMode = SyncModes;
            }
            if (Enum.TryParse<SQLiteJournalModeEnum>(strJournalMode, out var JournalModes)) {
                s_JournalMode = JournalModes;
            }
        }

        /// <summary>
        /// Returns null for an empty path and throws FileNotFoundException for a missing file.
        /// Otherwise it returns a new, unopened connection that the caller must open and dispose.
        /// </summary>
        protected virtual SQLiteConnection getDbConnect() {
			SQLiteConnection Ret = null;
			if (string.IsNullOrEmpty(m_strDBFile) == false) {
				if (File.Exists(m_strDBFile) == false) {
					throw new FileNotFoundException();
				}
				SQLiteConnectionStringBuilder objBuilder_d = new SQLiteConnectionStringBuilder();
				objBuilder_d.DataSource = m_strDBFile;
				objBuilder_d.Version = 3;
				objBuilder_d.LegacyFormat = false;
                objBuilder_d.SyncMode = s_SyncMode;
                objBuilder_d.JournalMode = s_JournalMode;
				Ret = new SQLiteConnection(objBuilder_d.ToString());
			}
			return Ret;
		}

		public static void CreateDatabase(string _strDBFile, bool _bEraseFlg = false) {
			if (File.Exists(_strDBFile)) {
				if (_bEraseFlg) {
					File.Delete(_strDBFile);
				}
			}
			SQLiteConnectionStringBuilder objBuilder_d = new SQLiteConnectionStringBuilder();
			objBuilder_d.DataSource = _strDBFile;
			objBuilder_d.Version = 3;
			objBuilder_d.LegacyFormat = false;
            objBuilder_d.SyncMode = s_SyncMode;
            objBuilder_d.JournalMode = s_JournalMode;
			DbConnection objDbConn = new SQLiteConnection(objBuilder_d.ToString());
			// Opening the connection creates the file if it does not exist. With the erase flag,
			// an existing file is deleted first, which gives an empty database.
			objDbConn.Open();
			objDbConn.Close();
			return;
		}

		public virtual int ExecFromFile(string _strFileName) {
			if (!File.Exists(_strFileName)) {
				return -1;
			}
			StreamReader	objReadFile		=	new StreamReader(_strFileName);
			string			strSql			=	string.Empty;
			innerDBOpen();
			innerBeginTransaction();
			int	ExecLine	=	0;
			// A statement runs once any ";" appears after its first character.
			while (objReadFile.Peek() >= 0) {
				string		strLine			=	objReadFile.ReadLine();
				strSql						+=	strLine + "\n";
				ExecLine++;
				// Several statements gathered in the buffer run together in one Exec call. Text
				// after the last ';' is never executed.
				if (strSql.IndexOf(";") > 0) {
					if (Exec(strSql) != 0) {
						innerRollback();
						innerDBClose();
						objReadFile.Close();
						return ExecLine;
					}
					strSql				=	string.Empty;
				}
			}
			innerCommit();
			innerDBClose();
			objReadFile.Close();
			return 0;
		}

		public virtual void SelectDB(DataTable _objDt, string _strSelect) {
			if (m_iInner == true) {
				innerSelectDB(_objDt, _strSelect);
				return;
			}
			using (SQLiteConnection objDbConn = getDbConnect()) {
				objDbConn.Open();
				using (SQLiteCommand objDbCommand = new SQLiteCommand(_strSelect, objDbConn)) {
					using (SQLiteDataAdapter objAdapter_d = new SQLiteDataAdapter(objDbCommand)) {
						_objDt.Clear();
						objAdapter_d.Fill(_objDt);
					}
				}
				objDbConn.Close();
			}
			return;
		}

		/// <summary>
		/// Returns 0 on success. On failure it returns the caught exception's hash code, set to -1
		/// if that is 0, so any failure is nonzero. The finally block closes the connection before
		/// either return.
		/// </summary>
		public virtual int Exec(string _strExec) {
			if (m_iInner == true) {
				return innerExec(_strExec);
			}
			using (SQLiteConnection objDbConn = getDbConnect()) {
				objDbConn.Open();
				using (SQLiteCommand objDbCommand = new SQLiteCommand(_strExec, objDbConn)) {
					try {
						objDbCommand.ExecuteNonQuery();
					} catch (Exception objEx_d) {
						int		iRet_d	=	objEx_d.GetHashCode();
						if (iRet_d == 0) {
							iRet_d	=	-1;
						}
						return	iRet_d;
					} finally {
						objDbConn.Close();
					}
				}
			}
			return 0;
		}

		public virtual void innerDBOpen() {
			// Replaces m_objDBConn with a new connection, so this call must come before
			// innerBeginTransaction, innerExec and innerSelectDB.
			m_objDBConn = getDbConnect();
			m_objDBConn.Open();
			m_iInner = true;
		}

		public virtual void innerDBClose() {
			m_objDBConn.Close();
			m_iInner = false;
		}

		public virtual int innerExec(string _strExec) {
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

		public virtual void innerSelectDB(DataTable _objDt, string _strSelect) {
			using (SQLiteCommand objDbCommand = new SQLiteCommand(_strSelect, m_objDBConn)) {
				using (SQLiteDataAdapter objAdapter_d = new SQLiteDataAdapter(objDbCommand)) {
					_objDt.Clear();
					objAdapter_d.Fill(_objDt);
				}
			}
		}

		public virtual void innerBeginTransaction() {
			m_objTrans		=	m_objDBConn.BeginTransaction();
		}
		public virtual void innerCommit() {
			m_objTrans.Commit();
		}
		public virtual void innerRollback() {
			m_objTrans.Rollback();
		}
	}
}
