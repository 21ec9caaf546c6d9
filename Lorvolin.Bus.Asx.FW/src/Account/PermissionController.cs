using System.Collections.Generic;

namespace Lorvolin.Bus.Asx.FW.Account
{
	/// <summary>
	/// ログオン中のユーザーの権限管理クラス
	/// </summary>
	/// <remarks>
	/// ユーザーがログオンした時に、そのユーザーに許可されたコマンドカテゴリー("control"、"audio"など)を
	/// CommandCategories に設定する。
	/// </remarks>
	public class PermissionController
	{
		private static readonly PermissionController _instance = new PermissionController();

		/// <summary>
		/// インスタンス
		/// </summary>
		public static PermissionController Instance
		{
			get { return _instance; }
		}

		/// <summary>
		/// ログオン中のユーザーに許可されたコマンドカテゴリー
		/// </summary>
		public ICollection<string> CommandCategories { get; } = new HashSet<string>();

		/// <summary>
		/// コマンドカテゴリーが許可されているかを問い合わせる
		/// </summary>
		/// <param name="category">コマンドカテゴリー</param>
		/// <returns>許可されている場合、true</returns>
		public bool QueryCommandCategory(string category)
		{
			lock (CommandCategories)
			{
				return CommandCategories.Contains(category);
			}
		}
	}

	/// <summary>
	/// 映像表示用ActiveXの認証モード(Anonymous以外は機器の認証方式)
	/// </summary>
	public enum AccessLevelType
	{
		Anonymous = 0
	}
}
