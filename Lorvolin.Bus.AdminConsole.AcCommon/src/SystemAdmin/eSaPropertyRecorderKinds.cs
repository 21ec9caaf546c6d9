namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	各パラメータの状態フラグの種別
	/// </summary>
	public enum eSaPropertyRecorderKinds : long
	{
		// Bit is decided as the display order. 
		// An element of the small number of bits is located at the front of an array. 
		PP_ALL							=0xFFFFFFFF,
		PP_SITE_ALARM_PORT_NUM			=0x01000000,
		PP_ENABLE_SITE_ALARM			=0x00800000,
		PP_ALARM_RETRY_CNT				=0x00400000,
		PP_ALARM_PORT_NUM				=0x00200000,
		PP_ENABLE_RECORDING				=0x00100000,
		PP_RECORD_TYPE					=0x00080000,
		PP_ENABLE_USER_AUTH				=0x00040000,
		PP_ENABLE_NTP					=0x00020000,
		PP_REC_PROGRAM					=0x00000001,
		PP_CONNECT_ASM100_IP			=0x00010000,
		PP_SCHEDULE_REC_DAY				=0x00008000,
		PP_REGIST_CAMERA				=0x00004000,
		PP_EMERGENCY_REC_TIME			=0x00002000,
		PP_EVENT_BUZZER					=0x00001000,
		PP_FTP_PORT_NO					=0x00000800,
		PP_USER_ACCOUNT					=0x00000400,
		PP_ADMIN_USER_ACCOUNT			=0x00000200,
		PP_SUMMER_TIME					=0x00000100,
		PP_SUMMER_TIME_SWITCH			=0x00000080,
		PP_TIME_ZONE					=0x00000040,
		PP_FMT_VIEW_TIME				=0x00000020,
		PP_FMT_VIEW_DATE				=0x00000010,
		PP_NTP_POLLING_TIME				=0x00000008,
		PP_NTP_SERVER_IP_ADDR			=0x00000004,
		PP_LINE_SPEED					=0x00000002,
		/// <summary>
		/// With no bits set, HasFlag(Dummy) returns true for every value.
		/// </summary>
		Dummy							=0x00000000,
	}
}
