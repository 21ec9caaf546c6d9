/*
 * Numbers recording time choices in blocks: ND300 at 0 to 28, ND200 at 29 to 40, ND400 at 41 to
 * 52, and an unprefixed set at 53 to 81. RT_NUM sits one past the last of these. Each block rises
 * with time and ends with MANUAL then CONTINUE.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	収録時間の種別
	///	※一時的にここへ配置
	/// </summary>
	public enum eSaRecordTimeKinds
	{
		NO_OF_RECORD_TIME_ND400_KINDS = 12, // ND-200プログラム1は収録時間「30分」が無いため
		NO_OF_RECORD_TIME_ND200_KINDS = 12, // ND-200プログラム1は収録時間「30分」が無いため
		NO_OF_RECORD_TIME_ND300_KINDS = 29,

		/// <summary>
		/// From 41 up, values do not match same-named members of the pre- and post-recording enums,
		/// e.g. RT_1_SEC is 53 where PR_TIME_1_SEC is 54.
		/// </summary>
		RT_NUM = 82,
		RT_CONTINUE = 81,
		RT_MANUAL = 80,
		RT_60_MIN = 79,
		RT_50_MIN = 78,
		RT_40_MIN = 77,
		RT_30_MIN = 76,
		RT_20_MIN = 75,
		RT_10_MIN = 74,
		RT_9_MIN = 73,
		RT_8_MIN = 72,
		RT_7_MIN = 71,
		RT_6_MIN = 70,
		RT_5_MIN = 69,
		RT_4_MIN = 68,
		RT_3_MIN = 67,
		RT_2_MIN = 66,
		RT_1_MIN = 65,
		RT_30_SEC = 64,
		RT_20_SEC = 63,
		RT_10_SEC = 62,
		RT_9_SEC = 61,
		RT_8_SEC = 60,
		RT_7_SEC = 59,
		RT_6_SEC = 58,
		RT_5_SEC = 57,
		RT_4_SEC = 56,
		RT_3_SEC = 55,
		RT_2_SEC = 54,
		RT_1_SEC = 53,
		/// <summary>
		/// The ND400 and ND200 blocks hold the same 12 times, with 30 minutes but no 2 minutes.
		/// That makes this ND400 block one shorter than in the pre- and post-recording kinds.
		/// </summary>
		RT_ND400_CONTINUE = 52,
		RT_ND400_MANUAL = 51,
		RT_ND400_30_MIN = 50,
		RT_ND400_10_MIN = 49,
		RT_ND400_5_MIN = 48,
		RT_ND400_3_MIN = 47,
		RT_ND400_1_MIN = 46,
		RT_ND400_30_SEC = 45,
		RT_ND400_20_SEC = 44,
		RT_ND400_10_SEC = 43,
		RT_ND400_5_SEC = 42,
		RT_ND400_2_SEC = 41,
		RT_ND200_CONTINUE = 40,
		RT_ND200_MANUAL = 39,
		RT_ND200_30_MIN = 38,
		RT_ND200_10_MIN = 37,
		RT_ND200_5_MIN = 36,
		RT_ND200_3_MIN = 35,
		RT_ND200_1_MIN = 34,
		RT_ND200_30_SEC = 33,
		RT_ND200_20_SEC = 32,
		RT_ND200_10_SEC = 31,
		RT_ND200_5_SEC = 30,
		RT_ND200_2_SEC = 29,
		RT_ND300_CONTINUE = 28,
		RT_ND300_MANUAL = 27,
		RT_ND300_60_MIN = 26,
		RT_ND300_50_MIN = 25,
		RT_ND300_40_MIN = 24,
		RT_ND300_30_MIN = 23,
		RT_ND300_20_MIN = 22,
		RT_ND300_10_MIN = 21,
		RT_ND300_9_MIN = 20,
		RT_ND300_8_MIN = 19,
		RT_ND300_7_MIN = 18,
		RT_ND300_6_MIN = 17,
		RT_ND300_5_MIN = 16,
		RT_ND300_4_MIN = 15,
		RT_ND300_3_MIN = 14,
		RT_ND300_2_MIN = 13,
		RT_ND300_1_MIN = 12,
		RT_ND300_30_SEC = 11,
		RT_ND300_20_SEC = 10,
		RT_ND300_10_SEC = 9,
		RT_ND300_9_SEC = 8,
		RT_ND300_8_SEC = 7,
		RT_ND300_7_SEC = 6,
		RT_ND300_6_SEC = 5,
		RT_ND300_5_SEC = 4,
		RT_ND300_4_SEC = 3,
		RT_ND300_3_SEC = 2,
		RT_ND300_2_SEC = 1,
		RT_ND300_1_SEC = 0,
	}
}
