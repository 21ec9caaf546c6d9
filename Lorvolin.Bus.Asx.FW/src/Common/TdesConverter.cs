using System;
using System.Security.Cryptography;
using System.Text;

namespace Lorvolin.Bus.Asx.FW.Common
{
    /// <summary>
    /// TripleDES暗号化変換クラス
    /// </summary>
    /// <remarks>
    /// 鍵は鍵文字列のMD5ハッシュ(16バイト)。暗号文はIV(8バイト)＋暗号データのBase64文字列。
    /// </remarks>
    public static class TdesConverter
    {
        /// <summary>
        /// 暗号化する
        /// </summary>
        /// <param name="key">鍵文字列</param>
        /// <param name="text">平文</param>
        /// <returns>暗号文(Base64)</returns>
        public static string Encode(string key, string text)
        {
            using (TripleDES tdes = CreateTdes(key))
            {
                tdes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(text);
                byte[] cipher;
                using (ICryptoTransform encryptor = tdes.CreateEncryptor())
                {
                    cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                }
                byte[] result = new byte[tdes.IV.Length + cipher.Length];
                tdes.IV.CopyTo(result, 0);
                cipher.CopyTo(result, tdes.IV.Length);
                return Convert.ToBase64String(result);
            }
        }

        /// <summary>
        /// 復号化する
        /// </summary>
        /// <param name="key">鍵文字列</param>
        /// <param name="text">暗号文(Base64)</param>
        /// <returns>平文</returns>
        /// <exception cref="CryptographicException">鍵が異なる、または暗号文が壊れている場合</exception>
        public static string Decode(string key, string text)
        {
            byte[] data = Convert.FromBase64String(text);
            using (TripleDES tdes = CreateTdes(key))
            {
                byte[] iv = new byte[tdes.BlockSize / 8];
                if (data.Length <= iv.Length)
                {
                    throw new CryptographicException("encrypted text is too short");
                }
                Array.Copy(data, iv, iv.Length);
                tdes.IV = iv;
                using (ICryptoTransform decryptor = tdes.CreateDecryptor())
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length));
                }
            }
        }

        private static TripleDES CreateTdes(string key)
        {
            TripleDES tdes = TripleDES.Create();
            using (MD5 md5 = MD5.Create())
            {
                tdes.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(key));
            }
            return tdes;
        }
    }
}
