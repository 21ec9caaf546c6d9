using System;
using System.Text;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// MACアドレス変換クラス
	/// </summary>
	public static class ConvertMAC
	{
		/// <summary>
		/// MACアドレスのバイト数
		/// </summary>
		private const int MAC_ADDR_LENGTH = 6;

		/// <summary>
		/// 既定の区切り文字
		/// </summary>
		private const string DEFAULT_SEPARATOR = "-";

		/// <summary>
		/// バイト配列を"XX-XX-XX-XX-XX-XX"形式の文字列に変換する
		/// </summary>
		/// <param name="byMac">MACアドレスのバイト配列</param>
		/// <returns>MACアドレス文字列</returns>
		public static string ToString(byte[] byMac)
		{
			return (ToString(byMac, DEFAULT_SEPARATOR));
		}

		/// <summary>
		/// バイト配列を区切り文字付きの16進文字列に変換する
		/// </summary>
		/// <param name="byMac">MACアドレスのバイト配列</param>
		/// <param name="strSeparator">区切り文字</param>
		/// <returns>MACアドレス文字列(nullの場合は空文字)</returns>
		public static string ToString(byte[] byMac, string strSeparator)
		{
			if (null == byMac)
			{
				return (string.Empty);
			}

			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < byMac.Length; i++)
			{
				if (0 != i)
				{
					sb.Append(strSeparator);
				}
				sb.Append(byMac[i].ToString("X2"));
			}

			return (sb.ToString());
		}

		/// <summary>
		/// MACアドレス文字列をバイト配列に変換する
		/// 区切り文字('-', ':', '.', ' ')の有無は問わない.
		/// </summary>
		/// <param name="strMac">MACアドレス文字列</param>
		/// <returns>MACアドレスのバイト配列(変換できない場合はnull)</returns>
		public static byte[] ToByteArry(string strMac)
		{
			if (null == strMac)
			{
				return (null);
			}

			StringBuilder sbHex = new StringBuilder();
			foreach (char c in strMac)
			{
				if (('-' == c) || (':' == c) || ('.' == c) || (' ' == c))
				{
					continue;
				}
				sbHex.Append(c);
			}

			string strHex = sbHex.ToString();
			if ((MAC_ADDR_LENGTH * 2) != strHex.Length)
			{
				return (null);
			}

			byte[] byMac = new byte[MAC_ADDR_LENGTH];
			for (int i = 0; i < MAC_ADDR_LENGTH; i++)
			{
				if (false == byte.TryParse(strHex.Substring(i * 2, 2), System.Globalization.NumberStyles.HexNumber, null, out byMac[i]))
				{
					return (null);
				}
			}

			return (byMac);
		}

		/// <summary>
		/// MACアドレスに値を加算する(48bitの数値として桁上げする)
		/// </summary>
		/// <param name="byMac">MACアドレスのバイト配列</param>
		/// <param name="nAdd">加算値</param>
		/// <returns>加算したMACアドレス(元の配列は変更しない)</returns>
		public static byte[] Add(byte[] byMac, int nAdd)
		{
			if (null == byMac)
			{
				return (null);
			}

			long lValue = 0;
			for (int i = 0; i < byMac.Length; i++)
			{
				lValue = (lValue << 8) | byMac[i];
			}
			lValue += nAdd;

			byte[] byResult = new byte[byMac.Length];
			for (int i = byMac.Length - 1; i >= 0; i--)
			{
				byResult[i] = (byte)(lValue & 0xff);
				lValue >>= 8;
			}

			return (byResult);
		}

		/// <summary>
		/// MACアドレスを比較する
		/// </summary>
		/// <param name="byMac1">MACアドレス1</param>
		/// <param name="byMac2">MACアドレス2</param>
		/// <returns>一致する場合はtrue</returns>
		public static bool Compare(byte[] byMac1, byte[] byMac2)
		{
			if ((null == byMac1) || (null == byMac2))
			{
				return (false);
			}
			if (byMac1.Length != byMac2.Length)
			{
				return (false);
			}

			for (int i = 0; i < byMac1.Length; i++)
			{
				if (byMac1[i] != byMac2[i])
				{
					return (false);
				}
			}

			return (true);
		}
	}
}
