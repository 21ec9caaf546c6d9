using System;
using System.Net;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// 入力値チェッククラス
	/// IPアドレス類のint値はネットワークバイトオーダー(ConvertIpと同じ)で扱う.
	/// </summary>
	/// <remarks>
	/// IPアドレスの各チェックは、問題がなければ0、問題があれば次のエラーコードを返す.
	///   0x001:全ビット0  0x002:全ビット1  0x004:先頭オクテットが0  0x008:ループバック
	///   0x010:クラスD    0x020:クラスE    0x040:リンクローカル      0x080:サブネットマスク不正
	///   0x100:ホスト部が全ビット0または1   0x200:ゲートウェイが別のサブネット
	/// IpValid はこれに対象のビット(0x01000000:IPアドレス 0x04000000:サブネットマスク 0x08000000:ゲートウェイ)を加えて返す.
	/// </remarks>
	public class CheckParam
	{
		#region 列挙子
		/// <summary>
		/// チェック結果
		/// </summary>
		public static class CheckResult
		{
			public const int OK = 0;	// 正常.
		}

		/// <summary>
		/// 機器アドレスとして許可する形式
		/// </summary>
		[Flags]
		public enum ChkIpFlags
		{
			Normal			= 0x0001,			// 通常(文字列)のチェック.
			IPv4			= 0x0100,			// IPv4アドレス.
			IPv6			= 0x0200,			// IPv6アドレス.
			IS_FQDN			= 0x0800,			// ホスト名(FQDN).
			IS_ALLOW_NULL	= 0x1000,			// 空を許可する.
			IS_IP			= IPv4 | IPv6		// IPアドレス(IPv4またはIPv6).
		}

		/// <summary>
		/// IpValid に渡す、利用可能なIPv4アドレス範囲のチェック指定
		/// (サブネットマスク・ゲートウェイなし、IPアドレスのチェックのみ)
		/// </summary>
		public enum ConstIP4SectionLimit
		{
			Usable_Min	= 0,	// サブネットマスク・ゲートウェイを指定しない.
			Usable_Max	= IP_CHECK_ADDRESS	// IPアドレスのみチェックする.
		}

		/// <summary>
		/// パスワードの判定種別
		/// </summary>
		public enum ePasswordType
		{
			JUDGE_ALL		= 0,	// 文字種2種類以上、ユーザー名を含まない.
			passwordType_3	= 3		// 文字種3種類以上、ユーザー名を含まない.
		}

		/// <summary>
		/// パスワードの判定結果
		/// </summary>
		public enum ePasswordErrorCode
		{
			NONE			= 0,	// 問題なし.
			CHAR_TYPE		= 1,	// 文字種が足りない.
			SAME_USER_NAME	= 2		// ユーザー名を含む.
		}
		#endregion

		#region 定数
		/// <summary>IpFormat：IPv4アドレスの形式が正しい(0x01:数字とピリオドのみ + 0x04:0～255の4オクテット)</summary>
		public const int RESULT_OK = IP_FORMAT_CHAR | IP_FORMAT_OCTET;
		/// <summary>ProtocolPortNum：使用できないポート番号</summary>
		public const int RESULT_PORTCHK = 1;
		/// <summary>TimeSeries：終了時刻が開始時刻より後でない</summary>
		public const int RESULT_TIME_NG = 1;
		/// <summary>TimeRange：期間が指定時間(分)に満たない</summary>
		public const int RESULT_TIME_OUT = 2;

		private const int IP_FORMAT_CHAR = 0x01;
		private const int IP_FORMAT_OCTET = 0x04;
		private const int MAIL_FORMAT_OK = 0x08;

		private const int IP_CHECK_ADDRESS = 0x01;
		private const int IP_CHECK_MASK = 0x02;
		private const int IP_CHECK_GATEWAY = 0x04;
		private const int IP_CHECK_ADDRESS_HOST = 0x08;
		private const int IP_CHECK_GATEWAY_SUBNET = 0x10;
		private const int IP_CHECK_GATEWAY_HOST = 0x20;

		private const int ERR_ALL_ZERO = 0x001;
		private const int ERR_ALL_ONE = 0x002;
		private const int ERR_OCTET1_ZERO = 0x004;
		private const int ERR_LOOPBACK = 0x008;
		private const int ERR_CLASS_D = 0x010;
		private const int ERR_CLASS_E = 0x020;
		private const int ERR_LINK_LOCAL = 0x040;
		private const int ERR_MASK = 0x080;
		private const int ERR_HOST_PART = 0x100;
		private const int ERR_OTHER_SUBNET = 0x200;

		private const int ERR_TARGET_ADDRESS = 0x01000000;
		private const int ERR_TARGET_MASK = 0x04000000;
		private const int ERR_TARGET_GATEWAY = 0x08000000;

		/// <summary>メールアドレスのローカル部に使用できる記号</summary>
		private const string MAIL_LOCAL_SYMBOLS = "!#$%&'*+-/=?^_`{|}~.";
		#endregion

		#region IPアドレス
		/// <summary>
		/// IPv4アドレス文字列の形式をチェックする
		/// </summary>
		/// <param name="strIpAddr">IPアドレス文字列</param>
		/// <returns>正しい形式の場合は RESULT_OK(0x05)。数字とピリオドのみなら0x01、4オクテットとして正しければ0x04が立つ</returns>
		public static int IpFormat(string strIpAddr)
		{
			if (string.IsNullOrEmpty(strIpAddr))
			{
				return (0);
			}

			int nResult = IP_FORMAT_CHAR;
			foreach (char c in strIpAddr)
			{
				if (('.' != c) && ((c < '0') || ('9' < c)))
				{
					nResult = 0;
					break;
				}
			}

			string[] strOctets = strIpAddr.Split('.');
			bool bOctet = (4 == strOctets.Length);
			foreach (string strOctet in strOctets)
			{
				int nOctet;
				if ((0 == strOctet.Length) || (3 < strOctet.Length)
					|| (false == int.TryParse(strOctet, out nOctet)) || (0 > nOctet) || (255 < nOctet))
				{
					bOctet = false;
				}
			}
			if (bOctet)
			{
				nResult |= IP_FORMAT_OCTET;
			}

			return (nResult);
		}

		/// <summary>全ビット0(0.0.0.0)か</summary>
		public static int IpAllZero(int nIpAddr)
		{
			return ((0 == nIpAddr) ? ERR_ALL_ZERO : 0);
		}

		/// <summary>全ビット1(255.255.255.255)か</summary>
		public static int IpAllOne(int nIpAddr)
		{
			return ((-1 == nIpAddr) ? ERR_ALL_ONE : 0);
		}

		/// <summary>先頭オクテットが0(0.x.x.x)か</summary>
		public static int IpOctet1Zero(int nIpAddr)
		{
			return ((0 == FirstOctet(nIpAddr)) ? ERR_OCTET1_ZERO : 0);
		}

		/// <summary>ループバック(127.x.x.x)か</summary>
		public static int IpLoopBack(int nIpAddr)
		{
			return ((127 == FirstOctet(nIpAddr)) ? ERR_LOOPBACK : 0);
		}

		/// <summary>クラスD(224.0.0.0～239.255.255.255)か</summary>
		public static int IpClassD(int nIpAddr)
		{
			return ((0xe0 == (FirstOctet(nIpAddr) & 0xf0)) ? ERR_CLASS_D : 0);
		}

		/// <summary>クラスE(240.0.0.0～255.255.255.255)か</summary>
		public static int IpClassE(int nIpAddr)
		{
			return ((0xf0 == (FirstOctet(nIpAddr) & 0xf0)) ? ERR_CLASS_E : 0);
		}

		/// <summary>リンクローカル(169.254.x.x)か</summary>
		public static int IpLinkLocal(int nIpAddr)
		{
			byte[] byAddr = ConvertIp.ToByteArray(nIpAddr);
			return (((169 == byAddr[0]) && (254 == byAddr[1])) ? ERR_LINK_LOCAL : 0);
		}

		/// <summary>サブネットマスクとして正しい(上位から連続する1、0.0.0.0でない)か</summary>
		public static int IpMaskBits(int nSubnetMask)
		{
			uint unMask = (uint)IPAddress.NetworkToHostOrder(nSubnetMask);
			uint unInverse = ~unMask;
			if ((0 == unMask) || (0 != (unInverse & (unInverse + 1))))
			{
				return (ERR_MASK);
			}
			return (0);
		}

		/// <summary>
		/// IPアドレス・サブネットマスク・ゲートウェイをチェックする
		/// </summary>
		/// <param name="nIpAddr">IPアドレス</param>
		/// <param name="nSubnetMask">サブネットマスク</param>
		/// <param name="nGateway">ゲートウェイ</param>
		/// <param name="nCheckFlags">チェック項目(0x01:IPアドレス 0x02:サブネットマスク 0x04:ゲートウェイ
		/// 0x08:IPアドレスのホスト部 0x10:ゲートウェイが同じサブネット 0x20:ゲートウェイのホスト部)</param>
		/// <returns>0:正常 0以外:対象のビットとエラーコード(最初に見つかった問題)</returns>
		public static int IpValid(int nIpAddr, int nSubnetMask, int nGateway, int nCheckFlags)
		{
			int nRet;

			if (0 != (nCheckFlags & IP_CHECK_ADDRESS))
			{
				nRet = CheckHostAddress(nIpAddr);
				if (0 != nRet) { return (ERR_TARGET_ADDRESS | nRet); }
			}
			if (0 != (nCheckFlags & IP_CHECK_MASK))
			{
				nRet = IpMaskBits(nSubnetMask);
				if (0 != nRet) { return (ERR_TARGET_MASK | nRet); }
			}
			if (0 != (nCheckFlags & IP_CHECK_ADDRESS_HOST))
			{
				nRet = CheckHostPart(nIpAddr, nSubnetMask);
				if (0 != nRet) { return (ERR_TARGET_ADDRESS | nRet); }
			}
			if (0 != (nCheckFlags & IP_CHECK_GATEWAY))
			{
				nRet = CheckHostAddress(nGateway);
				if (0 != nRet) { return (ERR_TARGET_GATEWAY | nRet); }
			}
			if (0 != (nCheckFlags & IP_CHECK_GATEWAY_SUBNET))
			{
				if ((nIpAddr & nSubnetMask) != (nGateway & nSubnetMask)) { return (ERR_TARGET_GATEWAY | ERR_OTHER_SUBNET); }
			}
			if (0 != (nCheckFlags & IP_CHECK_GATEWAY_HOST))
			{
				nRet = CheckHostPart(nGateway, nSubnetMask);
				if (0 != nRet) { return (ERR_TARGET_GATEWAY | nRet); }
			}

			return (0);
		}
		#endregion

		#region ポート番号・メールアドレス・文字列
		/// <summary>
		/// ポート番号をチェックする
		/// </summary>
		/// <param name="nPortNo">ポート番号</param>
		/// <param name="nReservedPorts">使用できないポート番号</param>
		/// <returns>CheckResult.OK(0):正常 RESULT_PORTCHK:範囲外(1～65535以外)または使用できないポート番号</returns>
		public static int ProtocolPortNum(int nPortNo, int[] nReservedPorts)
		{
			if ((1 > nPortNo) || (65535 < nPortNo))
			{
				return (RESULT_PORTCHK);
			}
			if ((null != nReservedPorts) && (0 <= Array.IndexOf(nReservedPorts, nPortNo)))
			{
				return (RESULT_PORTCHK);
			}
			return (CheckResult.OK);
		}

		/// <summary>
		/// メールアドレスの形式をチェックする
		/// </summary>
		/// <param name="strMailAddr">メールアドレス</param>
		/// <returns>正しい形式の場合は0x08、それ以外は0</returns>
		public static int MailAddrFormat(string strMailAddr)
		{
			if (string.IsNullOrEmpty(strMailAddr))
			{
				return (0);
			}

			string[] strParts = strMailAddr.Split('@');
			if ((2 != strParts.Length) || (0 == strParts[0].Length))
			{
				return (0);
			}
			foreach (char c in strParts[0])
			{
				if ((false == IsAsciiLetterOrDigit(c)) && (0 > MAIL_LOCAL_SYMBOLS.IndexOf(c)))
				{
					return (0);
				}
			}

			string[] strLabels = strParts[1].Split('.');
			if (2 > strLabels.Length)
			{
				return (0);
			}
			foreach (string strLabel in strLabels)
			{
				if ((0 == strLabel.Length) || ('-' == strLabel[0]) || ('-' == strLabel[strLabel.Length - 1]))
				{
					return (0);
				}
				foreach (char c in strLabel)
				{
					if ((false == IsAsciiLetterOrDigit(c)) && ('-' != c))
					{
						return (0);
					}
				}
			}

			return (MAIL_FORMAT_OK);
		}

		/// <summary>
		/// 文字数が範囲内かチェックする
		/// </summary>
		/// <param name="strValue">文字列</param>
		/// <param name="nMin">最小文字数</param>
		/// <param name="nMax">最大文字数</param>
		/// <returns>範囲内の場合はtrue</returns>
		public static bool NumberDigitsCheck(string strValue, int nMin, int nMax)
		{
			int nLength = (null == strValue) ? 0 : strValue.Length;
			return ((nMin <= nLength) && (nLength <= nMax));
		}

		/// <summary>
		/// パスワードの強度をチェックする
		/// 文字種は英大文字・英小文字・数字・記号の4種類.
		/// </summary>
		/// <param name="strPassword">パスワード</param>
		/// <param name="strUserName">ユーザー名</param>
		/// <param name="bCheckUserName">ユーザー名を含まないことをチェックする</param>
		/// <param name="passwordType">判定種別</param>
		/// <returns>判定結果</returns>
		public static ePasswordErrorCode PasswordEffectCheck(string strPassword, string strUserName, bool bCheckUserName, ePasswordType passwordType)
		{
			string strPass = strPassword ?? string.Empty;
			if (bCheckUserName && (false == string.IsNullOrEmpty(strUserName))
				&& (0 <= strPass.IndexOf(strUserName, StringComparison.OrdinalIgnoreCase)))
			{
				return (ePasswordErrorCode.SAME_USER_NAME);
			}

			bool bUpper = false, bLower = false, bDigit = false, bSymbol = false;
			foreach (char c in strPass)
			{
				if (('A' <= c) && (c <= 'Z')) { bUpper = true; }
				else if (('a' <= c) && (c <= 'z')) { bLower = true; }
				else if (('0' <= c) && (c <= '9')) { bDigit = true; }
				else { bSymbol = true; }
			}
			int nTypes = (bUpper ? 1 : 0) + (bLower ? 1 : 0) + (bDigit ? 1 : 0) + (bSymbol ? 1 : 0);
			int nRequired = (ePasswordType.passwordType_3 == passwordType) ? 3 : 2;

			return ((nTypes < nRequired) ? ePasswordErrorCode.CHAR_TYPE : ePasswordErrorCode.NONE);
		}

		/// <summary>
		/// 設定ファイル名("型番_種別_バージョン[_…].拡張子")を分割する
		/// </summary>
		/// <param name="strFileName">ファイル名(フォルダを含んでもよい)</param>
		/// <param name="strNames">'_' で分割したファイル名(フォルダを除く)</param>
		/// <returns>0:正しい形式 1:3つ以上に分割できない</returns>
		public static int IsSetupNameFormat(string strFileName, ref string[] strNames)
		{
			if (string.IsNullOrEmpty(strFileName))
			{
				return (1);
			}

			string[] strParts = System.IO.Path.GetFileName(strFileName).Split('_');
			if (3 > strParts.Length)
			{
				return (1);
			}
			foreach (string strPart in strParts)
			{
				if (0 == strPart.Length)
				{
					return (1);
				}
			}

			strNames = strParts;
			return (0);
		}
		#endregion

		#region 日時
		/// <summary>
		/// 時刻の前後関係をチェックする
		/// </summary>
		/// <param name="dtBefore">開始時刻</param>
		/// <param name="dtAfter">終了時刻</param>
		/// <returns>0:終了時刻が開始時刻より後 RESULT_TIME_NG:それ以外</returns>
		public static int TimeSeries(DateTime dtBefore, DateTime dtAfter)
		{
			return ((dtBefore < dtAfter) ? CheckResult.OK : RESULT_TIME_NG);
		}

		/// <summary>
		/// 期間の長さをチェックする
		/// </summary>
		/// <param name="dtBefore">開始時刻</param>
		/// <param name="dtAfter">終了時刻</param>
		/// <param name="nMinMinutes">最小の期間(分)</param>
		/// <returns>0:期間が指定時間以上 RESULT_TIME_OUT:指定時間未満</returns>
		public static int TimeRange(DateTime dtBefore, DateTime dtAfter, int nMinMinutes)
		{
			return (((dtAfter - dtBefore).TotalMinutes < nMinMinutes) ? RESULT_TIME_OUT : CheckResult.OK);
		}
		#endregion

		#region 機器アクセス
		/// <summary>
		/// 機器アクセスのユーザー名に使用できない文字がないかチェックする
		/// </summary>
		/// <param name="strUserName">ユーザー名</param>
		/// <returns>英数字と SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2 の記号のみの場合はtrue</returns>
		public bool CheckDeviceAccessUserName(string strUserName)
		{
			return (IsValidChars(strUserName, SaCommonDefine.ValidSpecialStringsDeviceAccessUserName2));
		}

		/// <summary>
		/// 機器アクセスのパスワードに使用できない文字がないかチェックする
		/// </summary>
		/// <param name="strPassword">パスワード</param>
		/// <returns>英数字と SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2 の記号のみの場合はtrue</returns>
		public bool CheckDeviceAccessPassword(string strPassword)
		{
			return (IsValidChars(strPassword, SaCommonDefine.ValidSpecialStringsDeviceAccessPassword2));
		}
		#endregion

		#region 内部メソッド
		/// <summary>先頭オクテット</summary>
		private static int FirstOctet(int nIpAddr)
		{
			return ((IPAddress.NetworkToHostOrder(nIpAddr) >> 24) & 0xff);
		}

		/// <summary>機器(ホスト)のアドレスとして使用できるか(ループバックは同じPC上の機器として使える)</summary>
		private static int CheckHostAddress(int nIpAddr)
		{
			int nRet = IpAllZero(nIpAddr);
			if (0 == nRet) { nRet = IpAllOne(nIpAddr); }
			if (0 == nRet) { nRet = IpOctet1Zero(nIpAddr); }
			if (0 == nRet) { nRet = IpClassD(nIpAddr); }
			if (0 == nRet) { nRet = IpClassE(nIpAddr); }
			if (0 == nRet) { nRet = IpLinkLocal(nIpAddr); }
			return (nRet);
		}

		/// <summary>ホスト部が全ビット0(ネットワークアドレス)または全ビット1(ブロードキャスト)でないか</summary>
		private static int CheckHostPart(int nIpAddr, int nSubnetMask)
		{
			int nHost = nIpAddr & ~nSubnetMask;
			if ((0 == nHost) || (nHost == ~nSubnetMask))
			{
				return (ERR_HOST_PART);
			}
			return (0);
		}

		/// <summary>英数字(ASCII)か</summary>
		private static bool IsAsciiLetterOrDigit(char c)
		{
			return ((('a' <= c) && (c <= 'z')) || (('A' <= c) && (c <= 'Z')) || (('0' <= c) && (c <= '9')));
		}

		/// <summary>英数字と指定の記号のみか</summary>
		private static bool IsValidChars(string strValue, string strValidSymbols)
		{
			if (null == strValue)
			{
				return (false);
			}
			foreach (char c in strValue)
			{
				if ((false == IsAsciiLetterOrDigit(c)) && (0 > strValidSymbols.IndexOf(c)))
				{
					return (false);
				}
			}
			return (true);
		}
		#endregion
	}
}
