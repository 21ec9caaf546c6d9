using System.Configuration;
using System.Security;

namespace Lorvolin.Bus.Asx.FW.DBConnectionLib
{
	/// <summary>
	/// 接続文字列定義クラス
	/// </summary>
	/// <remarks>
	/// 接続名の接続文字列を実行プログラムの構成ファイル(connectionStrings)から読み込む。
	/// </remarks>
	public class DBConnectString
	{
		#region メンバ変数
		private SecureString _connectionString = new SecureString();
		#endregion

		#region コンストラクタ
		/// <summary>
		/// 接続名の接続文字列を読み込む
		/// </summary>
		/// <param name="name">接続名</param>
		public DBConnectString(string name)
		{
			ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[name];
			if (setting == null)
			{
				throw new ConfigurationErrorsException("connection string \"" + name + "\" is not defined");
			}
			foreach (char c in setting.ConnectionString)
			{
				_connectionString.AppendChar(c);
			}
			_connectionString.MakeReadOnly();
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// 接続文字列
		/// </summary>
		public SecureString ConnectionString
		{
			get { return _connectionString; }
		}
		#endregion
	}
}
