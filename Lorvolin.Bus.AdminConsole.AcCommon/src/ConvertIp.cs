using System;
using System.Net;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// IPアドレス変換クラス
	/// IPアドレスのint値はネットワークバイトオーダー(IPAddress.HostToNetworkOrderした値)で扱う.
	/// </summary>
	public static class ConvertIp
	{
		/// <summary>
		/// "xxx.xxx.xxx.xxx"形式の文字列をint値に変換する
		/// </summary>
		/// <param name="strIpAddr">IPアドレス文字列</param>
		/// <returns>IPアドレス(変換できない場合は0)</returns>
		public static int ToInt(string strIpAddr)
		{
			byte[] byAddr = ToByteArray(strIpAddr);

			return (ToInt(byAddr));
		}

		/// <summary>
		/// バイト配列(先頭が第1オクテット)をint値に変換する
		/// </summary>
		/// <param name="byAddr">IPアドレスのバイト配列</param>
		/// <returns>IPアドレス(変換できない場合は0)</returns>
		public static int ToInt(byte[] byAddr)
		{
			if ((null == byAddr) || (4 != byAddr.Length))
			{
				return (0);
			}

			int nHostOrder = (byAddr[0] << 24) | (byAddr[1] << 16) | (byAddr[2] << 8) | byAddr[3];

			return (IPAddress.HostToNetworkOrder(nHostOrder));
		}

		/// <summary>
		/// IPAddressをint値に変換する
		/// </summary>
		/// <param name="ipAddr">IPアドレス</param>
		/// <returns>IPアドレス(変換できない場合は0)</returns>
		public static int ToInt(IPAddress ipAddr)
		{
			if (null == ipAddr)
			{
				return (0);
			}

			return (ToInt(ipAddr.GetAddressBytes()));
		}

		/// <summary>
		/// int値を"xxx.xxx.xxx.xxx"形式の文字列に変換する
		/// </summary>
		/// <param name="nIpAddr">IPアドレス</param>
		/// <returns>IPアドレス文字列</returns>
		public static string ToString(int nIpAddr)
		{
			return (ToString(ToByteArray(nIpAddr)));
		}

		/// <summary>
		/// バイト配列を"xxx.xxx.xxx.xxx"形式の文字列に変換する
		/// </summary>
		/// <param name="byAddr">IPアドレスのバイト配列</param>
		/// <returns>IPアドレス文字列(変換できない場合は空文字)</returns>
		public static string ToString(byte[] byAddr)
		{
			if ((null == byAddr) || (4 != byAddr.Length))
			{
				return (string.Empty);
			}

			return (string.Format("{0}.{1}.{2}.{3}", byAddr[0], byAddr[1], byAddr[2], byAddr[3]));
		}

		/// <summary>
		/// "xxx.xxx.xxx.xxx"形式の文字列をバイト配列に変換する
		/// </summary>
		/// <param name="strIpAddr">IPアドレス文字列</param>
		/// <returns>IPアドレスのバイト配列(変換できない場合はnull)</returns>
		public static byte[] ToByteArray(string strIpAddr)
		{
			if (null == strIpAddr)
			{
				return (null);
			}

			string[] strOctets = strIpAddr.Trim().Split('.');
			if (4 != strOctets.Length)
			{
				return (null);
			}

			byte[] byAddr = new byte[4];
			for (int i = 0; i < 4; i++)
			{
				if (false == byte.TryParse(strOctets[i], out byAddr[i]))
				{
					return (null);
				}
			}

			return (byAddr);
		}

		/// <summary>
		/// int値をバイト配列(先頭が第1オクテット)に変換する
		/// </summary>
		/// <param name="nIpAddr">IPアドレス</param>
		/// <returns>IPアドレスのバイト配列</returns>
		public static byte[] ToByteArray(int nIpAddr)
		{
			int nHostOrder = IPAddress.NetworkToHostOrder(nIpAddr);

			return (new byte[] {
				(byte)((nHostOrder >> 24) & 0xff),
				(byte)((nHostOrder >> 16) & 0xff),
				(byte)((nHostOrder >> 8) & 0xff),
				(byte)(nHostOrder & 0xff) });
		}

		/// <summary>
		/// サブネットマスクをプレフィックス長に変換する
		/// </summary>
		/// <param name="nSubnetMask">サブネットマスク</param>
		/// <returns>プレフィックス長(上位から連続する1のビット数)</returns>
		public static int ToPrefix(int nSubnetMask)
		{
			uint unHostOrder = (uint)IPAddress.NetworkToHostOrder(nSubnetMask);
			int nPrefix = 0;

			while ((nPrefix < 32) && (0 != (unHostOrder & (0x80000000u >> nPrefix))))
			{
				nPrefix++;
			}

			return (nPrefix);
		}
	}
}
