using System;
using System.Security.Cryptography;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 鍵種別ごとの暗号化・復号クラス
	/// プログラムが自分で書き込み、読み込むデータ(設定ファイル、保存データ)の暗号化に使用する.
	/// 鍵はこのクラス固有の文字列と鍵種別から作る(暗号方式は CryptographyCtrl と同じ).
	/// </summary>
	public class AESCryptographyManager
	{
		/// <summary>
		/// 鍵種別
		/// </summary>
		public enum KeyTypes
		{
			WEB_PASS		= 4,	// Webパスワード(機器一覧ファイルのユーザー名列: 保存は AESCryptographyManager(4)).
			GROUP_AUTH_PASS	= 3		// グループ認証パスワード(機器一覧ファイルのパスワード列: 保存は AESCryptographyManager(3)).
		}

		/// <summary>鍵を作る元の文字列</summary>
		private const string KEY_SEED = "Lorvolin.Bus.AdminConsole.AcCommon.AESCryptographyManager/";

		/// <summary>鍵</summary>
		private byte[] m_byKey;

		/// <summary>平文のまま扱う(暗号化・復号しない)</summary>
		private bool m_bPlainText;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="nKeyType">鍵種別(KeyTypesの値)</param>
		public AESCryptographyManager(int nKeyType)
			: this(nKeyType, false)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="nKeyType">鍵種別(KeyTypesの値)</param>
		/// <param name="bPlainText">平文のまま扱う場合はtrue(データが暗号化されていない時)</param>
		public AESCryptographyManager(int nKeyType, bool bPlainText)
		{
			using (SHA256 sha = SHA256.Create())
			{
				m_byKey = sha.ComputeHash(Encoding.UTF8.GetBytes(KEY_SEED + nKeyType.ToString()));
			}
			m_bPlainText = bPlainText;
		}

		/// <summary>
		/// 暗号化する
		/// </summary>
		/// <param name="strText">平文</param>
		/// <returns>暗号文(Base64)</returns>
		public string EncodeHash(string strText)
		{
			if (m_bPlainText)
			{
				return (strText);
			}
			return (CryptographyCtrl.Encrypt(m_byKey, strText));
		}

		/// <summary>
		/// 暗号化する(EncodeHash と同じ)
		/// </summary>
		/// <param name="strText">平文</param>
		/// <returns>暗号文(Base64)</returns>
		public string Encode(string strText)
		{
			return (EncodeHash(strText));
		}

		/// <summary>
		/// 復号する
		/// </summary>
		/// <param name="strCode">暗号文</param>
		/// <returns>平文</returns>
		/// <exception cref="FormatException">暗号文の形式が正しくない</exception>
		/// <exception cref="CryptographicException">復号できない(鍵種別が違うなど)</exception>
		public string DecodeHash(string strCode)
		{
			if (m_bPlainText)
			{
				return (strCode);
			}
			return (CryptographyCtrl.Decrypt(m_byKey, strCode));
		}

		/// <summary>
		/// 復号する(長い文章用。DecodeHash と同じ)
		/// </summary>
		/// <param name="strCode">暗号文</param>
		/// <returns>平文</returns>
		public string DecodeHashUnLimit(string strCode)
		{
			return (DecodeHash(strCode));
		}

		/// <summary>
		/// 拡張ソフト登録データを復号する(DecodeHash と同じ)
		/// </summary>
		/// <param name="strCode">暗号文</param>
		/// <returns>平文</returns>
		public string KmsDecodeHash(string strCode)
		{
			return (DecodeHash(strCode));
		}
	}
}
