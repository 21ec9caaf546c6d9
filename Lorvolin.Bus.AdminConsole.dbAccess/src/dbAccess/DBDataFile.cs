/*
 * Names the tables of a device and schedule data file and reads its schema information. getDBInfo
 * opens a new connection through the inherited getDbConnect and returns the id_info and info_data
 * columns as a two-element array.
 */
using System.Data.SQLite;

namespace Lorvolin.Bus.AdminConsole.dbAccess {
	/// <summary>
	/// SQLite インベントリファイル
	/// </summary>
	public class DBDataFile	:	SQLiteAccess {
		public	const	string	DB_INFO				=	"t_db_info";					//	ﾃﾞｰﾀﾍﾞｰｽｽｷｰﾏ情報
		public	const	string	DB_COMMON_OPTION	=	"t_common_opt";					//	共通関連
        public	const	string	DB_DEVICE_DATA		=	"t_device_data";				//	装置情報
		public	const	string	DB_DEVICE_ITEM		=	"t_device_item";				//	装置項目
		public	const	string	DB_DEVICE_TREE		=	"t_device_tree";				//	装置階層
		public	const	string	DB_SCHE_DATA		=	"t_schedule_data";				//	スケジュール情報

//4.1.0 start
        public DBDataFile(string _strDBFile) : base(_strDBFile) {
        }
//4.1.0 end

        /// <summary>
        /// DBのバージョンを取る
        /// </summary>
        /// <returns>バージョン，null,nullの場合はエラー</returns>
        public virtual string[] getDBInfo() {
			// Both slots stay null when the table is empty. The query has no filter, so with
			// several rows the last row read fills the array.
			string[]	Ret		=	new string[2];
			using (SQLiteConnection objDbConn = getDbConnect()) {
				objDbConn.Open();
				using (SQLiteCommand objDbCommand = objDbConn.CreateCommand()) {
					objDbCommand.CommandText	=	string.Format("Select id_info, info_data from {0};", DB_INFO);
					using (SQLiteDataReader objReader = objDbCommand.ExecuteReader()) {
						while (objReader.Read()) {
							Ret[0]	=	objReader["id_info"].ToString();
							Ret[1]	=	objReader["info_data"].ToString();
						}
					}
				}
				objDbConn.Close();
			}
			return	Ret;
		}
	}
}
