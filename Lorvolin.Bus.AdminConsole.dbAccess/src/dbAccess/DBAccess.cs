/*
 * Names the tables of the inventory schema as shared constants and reads one version string from
 * the schema information table. getDBInfo gets a new connection from the inherited getDbConnect,
 * opens it and queries the row whose id_info equals DB_ver. It disposes the connection afterwards,
 * so each call stands alone and needs no earlier open.
 */
using System.Data.SQLite;

namespace Lorvolin.Bus.AdminConsole.dbAccess {
	/// <summary>
	/// SQLite インベントリファイル
	/// </summary>
	public class DBAccess	:	SQLiteAccess {
		/// <summary>
		/// Key of the t_db_info row whose info_data holds the version. It is private, so
		/// DBMemAccess declares its own copy with the same value.
		/// </summary>
		private	const	int		DB_ver	=	1;
		public	const	string	DB_INFO				=	"t_db_info";					//	ﾃﾞｰﾀﾍﾞｰｽｽｷｰﾏ情報
		public	const	string	DB_ITEM_DATA		=	"t_item_data";					//	DeviceのPROPERTY
		public	const	string	DB_ITEM_CGI			=	"t_item_cgi";					//	CustomCGI定義
		public	const	string	DB_MODELS			=	"t_models";						//	model事の定義
		public	const	string	DB_VERSION			=	"t_version";					//	ﾌｧｰﾑｳｪｱVersion事の定義
		public	const	string	DB_CATEGORY			=	"t_category";					//	ｶﾃｺﾞﾘ定義
		public	const	string	DB_ITEM_KIND		=	"t_item_kind";					//	item種別定義
		public	const	string	DB_PATTERN			=	"t_pattern";					//	規制ﾊﾟﾀｰﾝ定義
		public	const	string	DB_CONDITION		=	"t_condition";					//	規制ﾊﾟﾀｰﾝ条件
        public  const   string  DB_PUT_CGI          =   "t_put_cgi";                //  CGI定義なし a.put

        public  const   string  DB_GET_CGI          =   "t_get_cgi";                //  CGI定義なし b.get

        public	const	string	DB_REC_CAMMODEL		=	"t_rec_cammodel";				//	Camera modelが異なる場合に録画できる組み合わせの一覧
        public	const	string	DB_CAPACITY			=	"t_capacity";					//	容量計算用定数値
        public	const	string	DB_CAPA_BITRATE		=	"t_capa_bitrate";				//	容量計算用bitrate近似値
        public	const	string	DB_CAPA_CONV		=	"t_capa_conv";					//	容量計算用bitrate換算値

		//4.1.0 机能强化项目11
        public  const   string  DB_RESOL_CONV       =   "t_resol_conv";             //  容量計算用resolution換算値
		//4.3.0 最大録画日数機能追加
        public  const   string  DB_TIME_ZONE        =   "t_time_zone";               //  ﾀｲﾑｿﾞｰﾝ情報
        public  const   string  DB_TZ_SELECT        =   "t_tz_select";              //  ﾀｲﾑｿﾞｰﾝ選択可否情報
//4.1.0 start
        public DBAccess(string _strDBFile) : base(_strDBFile) {
        }
//4.1.0 end
        /// <summary>
        /// DBのバージョンを取る
        /// </summary>
        /// <returns>バージョン，0はエラー</returns>
        public virtual string getDBInfo() {
			// Stays null when no row has id_info 1, which is how a caller sees a missing version.
			string		Ret		=	null;
			using (SQLiteConnection objDbConn = getDbConnect()) {
				objDbConn.Open();
				using (SQLiteCommand objDbCommand = objDbConn.CreateCommand()) {
					objDbCommand.CommandText	=	"Select * from t_db_info Where id_info = " + DB_ver.ToString();
					using (SQLiteDataReader objReader = objDbCommand.ExecuteReader()) {
						// If several rows match, the info_data of the last row read is returned.
						while (objReader.Read()) {
							Ret	=	objReader["info_data"].ToString();
						}
					}
				}
				objDbConn.Close();
			}
			return	Ret;
		}
	}
}
