/*
 * Numbers the pre-recording time choices with the same block layout as the post-recording kinds:
 * ND300 at 0 to 28, ND200 at 29 to 40, ND400 at 41 to 53, and an unprefixed set at 54 to 82.
 * PRE_TIME_NUM sits one past the last of these. Members are declared out of value order, but every
 * value is explicit, so only the numbers matter, and Enum.GetValues still returns them sorted by
 * value.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	プレ収録時間の種別
	///	※一時的にここへ配置
	/// </summary>
	public enum eSaPreRecTimeKinds
	{
		/// <summary>
		/// The unprefixed block holds 29 members, one fewer than the post-recording set because it
		/// has no 15-minute entry. From 20 minutes up, same-named members therefore differ by one
		/// between the two enums, e.g. 40 minutes is 78 here and 79 there.
		/// </summary>
		PRE_TIME_40_MIN = 78,
		PRE_TIME_30_MIN = 77,
		PRE_TIME_20_MIN = 76,
		PRE_TIME_10_MIN = 75,
		PRE_TIME_9_MIN = 74,
		PRE_TIME_8_MIN = 73,
		PRE_TIME_7_MIN = 72,
		PRE_TIME_6_MIN = 71,
		PRE_TIME_5_MIN = 70,
		PRE_TIME_4_MIN = 69,
		PRE_TIME_3_MIN = 68,
		PRE_TIME_2_MIN = 67,
		PRE_TIME_1_MIN = 66,
		PRE_TIME_30_SEC = 65,
		PRE_TIME_20_SEC = 64,
		PRE_TIME_10_SEC = 63,
		PRE_TIME_9_SEC = 62,
		PRE_TIME_8_SEC = 61,
		PRE_TIME_7_SEC = 60,
		PRE_TIME_6_SEC = 59,
		PRE_TIME_5_SEC = 58,
		PRE_TIME_4_SEC = 57,
		PRE_TIME_3_SEC = 56,
		PRE_TIME_2_SEC = 55,
		PRE_TIME_1_SEC = 54,
		PRE_TIME_ND400_CONTINUE = 53,
		PRE_TIME_ND400_MANUAL = 52,
		PRE_TIME_ND400_15_MIN = 51,
		PRE_TIME_ND400_10_MIN = 50,
		PRE_TIME_ND400_5_MIN = 49,
		PRE_TIME_ND400_3_MIN = 48,
		PRE_TIME_ND400_2_MIN = 47,
		PRE_TIME_ND400_1_MIN = 46,
		PRE_TIME_ND400_30_SEC = 45,
		PRE_TIME_ND400_20_SEC = 44,
		PRE_TIME_ND400_10_SEC = 43,
		PRE_TIME_ND400_5_SEC = 42,
		PRE_TIME_ND400_2_SEC = 41,
		PRE_TIME_ND200_CONTINUE = 40,
		PRE_TIME_ND200_MANUAL = 39,
		PRE_TIME_ND200_10_MIN = 38,
		PRE_TIME_ND200_5_MIN = 37,
		PRE_TIME_ND200_3_MIN = 36,
		PRE_TIME_ND200_2_MIN = 35,
		PRE_TIME_ND200_1_MIN = 34,
		PRE_TIME_ND200_30_SEC = 33,
		PRE_TIME_ND200_20_SEC = 32,
		PRE_TIME_ND200_10_SEC = 31,
		PRE_TIME_ND200_5_SEC = 30,
		PRE_TIME_ND200_2_SEC = 29,
		PRE_TIME_ND300_CONTINUE = 28,
		PRE_TIME_ND300_MANUAL = 27,
		PRE_TIME_ND300_60_MIN = 26,
		PRE_TIME_ND300_50_MIN = 25,
		PRE_TIME_ND300_40_MIN = 24,
		PRE_TIME_ND300_30_MIN = 23,
		PRE_TIME_ND300_20_MIN = 22,
		PRE_TIME_ND300_10_MIN = 21,
		PRE_TIME_ND300_9_MIN = 20,
		PRE_TIME_ND300_8_MIN = 19,
		PRE_TIME_ND300_7_MIN = 18,
		PRE_TIME_ND300_6_MIN = 17,
		PRE_TIME_ND300_5_MIN = 16,
		PRE_TIME_ND300_4_MIN = 15,
		PRE_TIME_ND300_3_MIN = 14,
		PRE_TIME_ND300_2_MIN = 13,
		PRE_TIME_ND300_1_MIN = 12,
		PRE_TIME_ND300_30_SEC = 11,
		PRE_TIME_ND300_20_SEC = 10,
		PRE_TIME_ND300_10_SEC = 9,
		PRE_TIME_ND300_9_SEC = 8,
		PRE_TIME_ND300_8_SEC = 7,
		PRE_TIME_ND300_7_SEC = 6,
		PRE_TIME_ND300_6_SEC = 5,
		PRE_TIME_ND300_5_SEC = 4,
		PRE_TIME_ND300_4_SEC = 3,
		PRE_TIME_ND300_3_SEC = 2,
		PRE_TIME_ND300_2_SEC = 1,
		PRE_TIME_ND300_1_SEC = 0,

		/// <summary>
		/// These counts reuse time values 12, 13 and 29, so mapping such a number back to a name is
		/// ambiguous.
		/// </summary>
		NO_OF_PRE_REC_TIME_ND400_KINDS = 13,
		NO_OF_PRE_REC_TIME_ND200_KINDS = 12,
		NO_OF_PRE_REC_TIME_ND300_KINDS = 29,

		PRE_TIME_NUM = 83,
		PRE_TIME_CONTINUE = 82,
		PRE_TIME_MANUAL = 81,
		PRE_TIME_60_MIN = 80,
		PRE_TIME_50_MIN = 79,
	}
}
