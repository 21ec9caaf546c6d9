using System;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
	/// <summary>
	/// 認証関連制御クラス
	/// ユーザー名・パスワードの暗号化/復号と、ツールのログイン認証を行う.
	/// </summary>
	public class AuthenticateManager
	{
		#region 定数
		/// <summary>ユーザー名・パスワードの暗号鍵(このプロジェクト固有)</summary>
		private const string ENC_USERPASS_KEY = "Lorvolin.Bus.AdminConsole.AcForms.AuthenticateManager";
		#endregion 定数

		#region プロパティ
		/// <summary>登録済みのツールユーザー名(EncodeUserPass済み)</summary>
		public string ToolUser { get; set; }

		/// <summary>登録済みのツールパスワード(EncodeUserPass済み)</summary>
		public string ToolPass { get; set; }
		#endregion プロパティ

		#region メソッド
		/// <summary>
		/// ユーザー名・パスワードを暗号化する
		/// </summary>
		/// <param name="text">平文</param>
		/// <returns>暗号文</returns>
		public string EncodeUserPass(string text)
		{
			return CryptographyCtrl.Encode(ENC_USERPASS_KEY, text);
		}

		/// <summary>
		/// EncodeUserPassで暗号化した値を復号する
		/// </summary>
		/// <param name="code">暗号文(空は未登録として空を返す)</param>
		/// <returns>平文</returns>
		public string DecodeUserPass(string code)
		{
			if (string.IsNullOrEmpty(code))
			{
				return string.Empty;
			}
			return CryptographyCtrl.Decode(ENC_USERPASS_KEY, code);
		}

		/// <summary>
		/// 入力されたユーザー名・パスワードが登録済みのアカウントと一致するか判定
		/// </summary>
		/// <param name="user">入力ユーザー名</param>
		/// <param name="plainPass">入力パスワード(平文)</param>
		/// <returns>true:一致</returns>
		public bool CheckAuthentication(string user, string plainPass)
		{
			if (string.IsNullOrEmpty(ToolUser) || string.IsNullOrEmpty(ToolPass))
			{
				return false;
			}
			try
			{
				return DecodeUserPass(ToolUser) == user && DecodeUserPass(ToolPass) == plainPass;
			}
			catch (Exception)
			{
				// 登録データが復号できない場合は不一致
				return false;
			}
		}

		/// <summary>
		/// ログイン認証済みか判定(メインコンソールがログイン後の排他を保持している間のみ true)
		/// </summary>
		/// <returns>true:認証済み</returns>
		public bool IsAuthenticate()
		{
			return CmnApp.IsAliveMainConsole();
		}
		#endregion メソッド
	}
}
