using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 文字列の暗号化・復号クラス(AES-256-CBC)
	/// 暗号文は Base64(IV 16バイト + 暗号データ)の文字列とする.
	/// </summary>
	public class CryptographyCtrl
	{
		/// <summary>鍵文字列から鍵を作る時のソルト</summary>
		private static readonly byte[] KEY_SALT = Encoding.UTF8.GetBytes("Lorvolin.Bus.AdminConsole.AcCommon.CryptographyCtrl");
		/// <summary>鍵文字列から鍵を作る時の繰り返し回数</summary>
		private const int KEY_ITERATIONS = 1000;
		/// <summary>鍵のバイト数</summary>
		private const int KEY_SIZE = 32;
		/// <summary>IVのバイト数</summary>
		private const int IV_SIZE = 16;

		/// <summary>
		/// 鍵文字列で暗号化する
		/// </summary>
		/// <param name="strKey">鍵文字列</param>
		/// <param name="strText">平文</param>
		/// <returns>暗号文</returns>
		public static string Encode(string strKey, string strText)
		{
			return (Encrypt(MakeKey(strKey), strText));
		}

		/// <summary>
		/// 鍵文字列で復号する
		/// </summary>
		/// <param name="strKey">鍵文字列</param>
		/// <param name="strCode">暗号文</param>
		/// <returns>平文</returns>
		/// <exception cref="FormatException">暗号文の形式が正しくない</exception>
		/// <exception cref="CryptographicException">復号できない(鍵が違うなど)</exception>
		public static string Decode(string strKey, string strCode)
		{
			return (Decrypt(MakeKey(strKey), strCode));
		}

		/// <summary>
		/// 鍵文字列から鍵を作る
		/// </summary>
		private static byte[] MakeKey(string strKey)
		{
			using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(strKey ?? string.Empty, KEY_SALT, KEY_ITERATIONS))
			{
				return (derive.GetBytes(KEY_SIZE));
			}
		}

		/// <summary>
		/// 暗号化する
		/// </summary>
		/// <param name="byKey">鍵</param>
		/// <param name="strText">平文</param>
		/// <returns>暗号文</returns>
		internal static string Encrypt(byte[] byKey, string strText)
		{
			using (Aes aes = Aes.Create())
			{
				aes.Key = byKey;
				aes.GenerateIV();
				using (ICryptoTransform encryptor = aes.CreateEncryptor())
				{
					byte[] byPlain = Encoding.UTF8.GetBytes(strText ?? string.Empty);
					byte[] byCipher = encryptor.TransformFinalBlock(byPlain, 0, byPlain.Length);
					byte[] byResult = new byte[IV_SIZE + byCipher.Length];
					aes.IV.CopyTo(byResult, 0);
					byCipher.CopyTo(byResult, IV_SIZE);
					return (Convert.ToBase64String(byResult));
				}
			}
		}

		/// <summary>
		/// 復号する
		/// </summary>
		/// <param name="byKey">鍵</param>
		/// <param name="strCode">暗号文</param>
		/// <returns>平文</returns>
		internal static string Decrypt(byte[] byKey, string strCode)
		{
			byte[] byData = Convert.FromBase64String(strCode ?? string.Empty);
			if (IV_SIZE >= byData.Length)
			{
				throw (new FormatException("Encrypted text is too short."));
			}

			using (Aes aes = Aes.Create())
			{
				aes.Key = byKey;
				byte[] byIv = new byte[IV_SIZE];
				Array.Copy(byData, byIv, IV_SIZE);
				aes.IV = byIv;
				using (ICryptoTransform decryptor = aes.CreateDecryptor())
				{
					byte[] byPlain = decryptor.TransformFinalBlock(byData, IV_SIZE, byData.Length - IV_SIZE);
					return (Encoding.UTF8.GetString(byPlain));
				}
			}
		}
	}
}
