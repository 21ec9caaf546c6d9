namespace Lorvolin.Bus.AdminConsole.AcCommon
{
	/// <summary>
	/// NX4レコーダ設定の選択肢：HDD自動削除(日数)
	/// </summary>
	public enum MAINTHDDAutoDel
	{
		MAINTHddAutoDelOff = 0,
		MAINTHddAutoDelDay1,
		MAINTHddAutoDelDay2,
		MAINTHddAutoDelDay3,
		MAINTHddAutoDelDay4,
		MAINTHddAutoDelDay5,
		MAINTHddAutoDelDay6,
		MAINTHddAutoDelDay7,
		MAINTHddAutoDelDay8,
		MAINTHddAutoDelDay9,
		MAINTHddAutoDelDay10,
		MAINTHddAutoDelDay11,
		MAINTHddAutoDelDay12,
		MAINTHddAutoDelDay13,
		MAINTHddAutoDelDay14,
		MAINTHddAutoDelDay15,
		MAINTHddAutoDelDay16,
		MAINTHddAutoDelDay17,
		MAINTHddAutoDelDay18,
		MAINTHddAutoDelDay19
	}

	/// <summary>
	/// NX4レコーダ設定の選択肢：安全停止時間(時間)
	/// </summary>
	public enum MAINTSafeTermTime
	{
		MAINTSafeTermTimeHour12 = 0,
		MAINTSafeTermTimeHour24,
		MAINTSafeTermTimeHour36,
		MAINTSafeTermTimeHour48,
		MAINTSafeTermTimeHour72,
		MAINTSafeTermTimeHour96,
		MAINTSafeTermTimeHour120,
		MAINTSafeTermTimeHour168
	}

	/// <summary>
	/// NX4レコーダ設定の選択肢：回線速度
	/// </summary>
	public enum NWBaseIpAdrLineSpeed
	{
		NWNwBaseIpAdrLineSpeedAuto = 0,
		NWNwBaseIpAdrLineSpeed10Half,
		NWNwBaseIpAdrLineSpeed10Full,
		NWNwBaseIpAdrLineSpeed100Half,
		NWNwBaseIpAdrLineSpeed100Full
	}

	/// <summary>
	/// NX4レコーダ設定の選択肢：インターネットモード
	/// </summary>
	public enum NWBaseInterNetMode
	{
		NWNwBaseInterNetModeAutomatic = 0,
		NWNwBaseInterNetModeIPv4,
		NWNwBaseInterNetModeIPv6
	}

	/// <summary>
	/// NX4レコーダ設定の選択肢：IP設定の受付時間
	/// </summary>
	public enum NWBaseIpSetAccTime
	{
		NWNwBaseIpSetAccTimeLow = 0,
		NWNwBaseIpSetAccTimeHigh
	}

	/// <summary>
	/// NX4レコーダ設定の選択肢：DNS(IPv6)モード
	/// </summary>
	public enum NWDNSv6Mode
	{
		NWNwDNSv6ModeAuto = 0,
		NWNwDNSv6ModeManual
	}

	/// <summary>
	/// NX4レコーダ設定の選択肢：DDNSモード
	/// </summary>
	public enum NWNwDdnsMode
	{
		NWNwDdnsModeOff = 0,
		NWNwDdnsModeR1Dns,
		NWNwDdnsModeOther
	}

	/// <summary>
	/// NX4レコーダ設定の選択肢：メール送信の暗号化
	/// </summary>
	public enum NWNwMailSsl
	{
		NWNwMailSslNone = 0,
		NWNwMailSslSsl,
		NWNwMailSslStarttls
	}

	/// <summary>
	/// NX4レコーダ設定の選択肢：MEX接続のプロトコル
	/// </summary>
	public enum NWNwMexSsl
	{
		NWNwMexSslHttp = 0,
		NWNwMexSslHttps
	}

	/// <summary>
	/// NX4レコーダ設定の選択肢：ホストのユーザーレベル
	/// </summary>
	public enum USRHostLevel
	{
		USRUsrHostLevelControl = 0,
		USRUsrHostLevelMonitor,
		USRUsrHostLevelListing
	}

	/// <summary>
	/// NX4レコーダ設定の入力チェック結果
	/// </summary>
	public enum ErrorCode
	{
		ERR_STATIC_PW_IS_NOT_VALID = 0x31	// 固定パスワードとして使用できない.
	}
}
