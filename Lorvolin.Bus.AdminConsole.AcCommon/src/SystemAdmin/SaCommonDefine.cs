namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	/// システム管理：共通定義
	/// </summary>
	public static class SaCommonDefine
	{
		#region 入力可能な記号
		/// <summary>
		/// 英数字以外に入力を許可する記号(共通)
		/// </summary>
		private const string VALID_SPECIAL_STRINGS = "!#$%'()*+,-./:;=?@[]^_`{|}~";

		/// <summary>機器アクセス ユーザー名</summary>
		public const string ValidSpecialStringsDeviceAccessUserName = VALID_SPECIAL_STRINGS;
		/// <summary>機器アクセス パスワード</summary>
		public const string ValidSpecialStringsDeviceAccessPassword = VALID_SPECIAL_STRINGS;
		/// <summary>機器アクセス ユーザー名(認証情報登録用)</summary>
		public const string ValidSpecialStringsDeviceAccessUserName2 = VALID_SPECIAL_STRINGS;
		/// <summary>機器アクセス パスワード(認証情報登録用)</summary>
		public const string ValidSpecialStringsDeviceAccessPassword2 = VALID_SPECIAL_STRINGS;
		/// <summary>NXレコーダ ユーザー名</summary>
		public const string ValidSpecialStringsDeviceAccessUserNameNX = VALID_SPECIAL_STRINGS;
		/// <summary>NXレコーダ パスワード</summary>
		public const string ValidSpecialStringsDeviceAccessPasswordNX = VALID_SPECIAL_STRINGS;
		/// <summary>ツール ユーザー名</summary>
		public const string ValidSpecialStringsTORVEZAAccessUserName = VALID_SPECIAL_STRINGS;
		/// <summary>ツール パスワード</summary>
		public const string ValidSpecialStringsTORVEZAAccessPassword = VALID_SPECIAL_STRINGS;
		/// <summary>カメラID</summary>
		public const string ValidSpecialStringsDeviceAccessCameraID = VALID_SPECIAL_STRINGS;
		/// <summary>カメラタイトル(空白も許可する)</summary>
		public const string ValidSpecialStringsDeviceAccessCameraTitle = VALID_SPECIAL_STRINGS + " ";
		#endregion

		#region 列挙子
		/// <summary>
		/// 入力文字数の上限
		/// </summary>
		public enum MAX_INPUT_LENGTH
		{
			MAX_16_LEN	= 16	// 16文字.
		}

		/// <summary>
		/// 録画機器/カメラの区別(値は eSaDeviceKinds と一致させる)
		/// </summary>
		public enum RecCamKind
		{
			DEV_REC		= eSaDeviceKinds.Recorder	// 録画機器.
		}
		#endregion

		#region 予約ポート番号
		/// <summary>
		/// 機器が内部で使用しているポート番号(どの設定にも使用できない)
		/// FTP, Telnet, DNS, DHCP/BOOTP, TFTP, SNMP, RTSP.
		/// </summary>
		private static readonly int[] s_nReservedCommonPorts =
		{
			20, 21, 23, 53, 67, 68, 69, 161, 162, 554
		};

		/// <summary>NTPのポート番号</summary>
		private const int PORT_NTP = 123;

		/// <summary>
		/// 予約ポート番号の配列に追加のポート番号を加えたものを作成する
		/// </summary>
		/// <param name="nAddPorts">追加するポート番号</param>
		/// <returns>ポート番号の配列</returns>
		private static int[] MakeReservedPorts(params int[] nAddPorts)
		{
			int[] nPorts = new int[s_nReservedCommonPorts.Length + nAddPorts.Length];
			s_nReservedCommonPorts.CopyTo(nPorts, 0);
			nAddPorts.CopyTo(nPorts, s_nReservedCommonPorts.Length);
			return (nPorts);
		}

		/// <summary>HTTPポートに使用できないポート番号</summary>
		public static int[] GetReservedHttpPorts() { return (MakeReservedPorts(PORT_NTP, 443)); }
		/// <summary>HTTPポート(偶数指定)に使用できないポート番号</summary>
		public static int[] GetReservedHttpPorts2() { return (MakeReservedPorts(PORT_NTP, 80, 443)); }
		/// <summary>NTPポートに使用できないポート番号</summary>
		public static int[] GetReservedNTPPorts() { return (MakeReservedPorts(80, 443)); }
		/// <summary>通知ポートに使用できないポート番号</summary>
		public static int[] GetReservedNoticePorts() { return (MakeReservedPorts(PORT_NTP, 80, 443)); }
		/// <summary>カメラHTTPポートに使用できないポート番号</summary>
		public static int[] GetReservedPort_CamHttp() { return (MakeReservedPorts(PORT_NTP, 443)); }
		/// <summary>カメラHTTPSポートに使用できないポート番号</summary>
		public static int[] GetReservedPort_CamHttps() { return (MakeReservedPorts(PORT_NTP, 80)); }
		/// <summary>録画機器HTTPポートに使用できないポート番号</summary>
		public static int[] GetReservedPort_RecHttp() { return (MakeReservedPorts(PORT_NTP, 443)); }
		/// <summary>録画機器HTTPSポートに使用できないポート番号</summary>
		public static int[] GetReservedPort_RecHttps() { return (MakeReservedPorts(PORT_NTP, 80)); }
		/// <summary>NTPポートに使用できないポート番号</summary>
		public static int[] GetReservedPort_NTP() { return (GetReservedNTPPorts()); }
		/// <summary>通知ポートに使用できないポート番号</summary>
		public static int[] GetReservedPort_Notice() { return (GetReservedNoticePorts()); }
		/// <summary>ユニキャスト/マルチキャストポートに使用できないポート番号</summary>
		public static int[] GetReservedPort_UniMulchCast() { return (MakeReservedPorts(PORT_NTP, 80, 443)); }
		#endregion
	}
}
