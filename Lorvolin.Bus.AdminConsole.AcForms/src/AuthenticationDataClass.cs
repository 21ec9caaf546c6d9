using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
	/// <summary>
	/// 認証データ(ツールのログインアカウントと機器の既定アカウント)
	/// ファイルは SharedInstance.AppDataPath 等の指定フォルダに FILENAME で保存する.
	/// 値は呼び出し側が渡したまま(ツールのアカウントは AuthenticateManager.EncodeUserPass 済み)保存する.
	/// </summary>
	[XmlRoot("AuthenticationData")]
	public class AuthenticationDataClass
	{
		/// <summary>
		/// ユーザー名とパスワードの組
		/// </summary>
		public class AccountData
		{
			/// <summary>ユーザー名</summary>
			[XmlElement("User")]
			public string User { get; set; } = string.Empty;

			/// <summary>パスワード</summary>
			[XmlElement("Password")]
			public string Password { get; set; } = string.Empty;
		}

		#region 定数
		/// <summary>認証データファイル名</summary>
		public static readonly string FILENAME = "AuthenticationData.xml";
		#endregion 定数

		#region プロパティ
		/// <summary>ツール(ログイン)のアカウント</summary>
		public AccountData TORVEZA { get; set; } = new AccountData();
		/// <summary>カメラの既定アカウント</summary>
		public AccountData Camera { get; set; } = new AccountData();
		/// <summary>HCMの既定アカウント</summary>
		public AccountData HCM { get; set; } = new AccountData();
		/// <summary>レコーダの既定アカウント</summary>
		public AccountData Recorder { get; set; } = new AccountData();
		/// <summary>レコーダ(NX)の既定アカウント</summary>
		public AccountData RecNX { get; set; } = new AccountData();
		/// <summary>その他機器の既定アカウント</summary>
		public AccountData Others { get; set; } = new AccountData();
		/// <summary>拡張ソフトキー発行のアカウント</summary>
		public AccountData ExtKeyIssue { get; set; } = new AccountData();

		/// <summary>最後のエラーメッセージ</summary>
		[XmlIgnore]
		public string LastErrText { get; private set; } = string.Empty;
		#endregion プロパティ

		#region メソッド
		/// <summary>
		/// 認証データファイルの存在確認
		/// </summary>
		/// <param name="path">格納フォルダ</param>
		/// <returns>true:有り</returns>
		public bool ExistFile(string path)
		{
			return File.Exists(Path.Combine(path, FILENAME));
		}

		/// <summary>
		/// 認証データファイルを読込む
		/// </summary>
		/// <param name="path">格納フォルダ</param>
		/// <returns>true:読込成功 false:ファイル無し・読込失敗(ファイルはそのまま)</returns>
		public bool Load(string path)
		{
			try
			{
				AuthenticationDataClass data;
				using (StreamReader reader = new StreamReader(Path.Combine(path, FILENAME), Encoding.UTF8))
				{
					data = (AuthenticationDataClass)new XmlSerializer(typeof(AuthenticationDataClass)).Deserialize(reader);
				}
				TORVEZA = data.TORVEZA ?? new AccountData();
				Camera = data.Camera ?? new AccountData();
				HCM = data.HCM ?? new AccountData();
				Recorder = data.Recorder ?? new AccountData();
				RecNX = data.RecNX ?? new AccountData();
				Others = data.Others ?? new AccountData();
				ExtKeyIssue = data.ExtKeyIssue ?? new AccountData();
			}
			catch (Exception ex)
			{
				LastErrText = ex.Message;
				SharedInstance.AppLog.Write("AuthenticationDataClass.Load: " + ex.Message);
				return false;
			}
			return true;
		}

		/// <summary>
		/// 認証データファイルを保存する
		/// </summary>
		/// <param name="path">格納フォルダ(無ければ作る)</param>
		/// <returns>0:成功 -1:失敗(LastErrTextに理由)</returns>
		public int Save(string path)
		{
			try
			{
				Directory.CreateDirectory(path);
				using (StreamWriter writer = new StreamWriter(Path.Combine(path, FILENAME), false, Encoding.UTF8))
				{
					new XmlSerializer(typeof(AuthenticationDataClass)).Serialize(writer, this);
				}
			}
			catch (Exception ex)
			{
				LastErrText = ex.Message;
				SharedInstance.AppLog.Write("AuthenticationDataClass.Save: " + ex.Message);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// 認証データファイルを削除する
		/// </summary>
		/// <param name="path">格納フォルダ</param>
		public void DeleteFile(string path)
		{
			try
			{
				File.Delete(Path.Combine(path, FILENAME));
			}
			catch (Exception ex)
			{
				LastErrText = ex.Message;
			}
		}
		#endregion メソッド
	}
}
