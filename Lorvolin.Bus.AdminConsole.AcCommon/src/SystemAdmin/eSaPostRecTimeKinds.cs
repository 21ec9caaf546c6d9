/*
 * Numbers the post-recording time choices in four contiguous blocks: ND300 at 0 to 28, ND200 at 29
 * to 40, ND400 at 41 to 53, and an unprefixed set at 54 to 83. PR_TIME_NUM sits one past the last
 * of these. Within each block the shortest time has the lowest value and MANUAL then CONTINUE
 * close it, so value order follows time order. The NO_OF_ members give the block sizes, and each
 * block starts at the sum of the sizes before it, e.g. ND400 starts at 29 + 12 = 41.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	収録後時間の種別
	///	※一時的にここへ配置
	/// </summary>
	public enum eSaPostRecTimeKinds
	{
		//収録後時間
		NO_OF_POST_REC_TIME_ND400_KINDS = 13,
		/// <summary>
		/// ND200 spans 29 through 40, 12 members, and ND300 spans 0 through 28, 29 members. Because
		/// 12, 13 and 29 are also time values, Enum.ToString on one of these numbers may return
		/// either name.
		/// </summary>
		NO_OF_POST_REC_TIME_ND200_KINDS = 12,
		NO_OF_POST_REC_TIME_ND300_KINDS = 29,

		/// <summary>
		/// The unprefixed block holds 30 members, 54 through 83, and unlike the ND300 block it has
		/// a 15_MIN entry at 76.
		/// </summary>
		PR_TIME_NUM = 84,
		PR_TIME_CONTINUE = 83,
		PR_TIME_MANUAL = 82,
		PR_TIME_60_MIN = 81,
		PR_TIME_50_MIN = 80,
		PR_TIME_40_MIN = 79,
		PR_TIME_30_MIN = 78,
		PR_TIME_20_MIN = 77,
		PR_TIME_15_MIN = 76,
		PR_TIME_10_MIN = 75,
		PR_TIME_9_MIN = 74,
		PR_TIME_8_MIN = 73,
		PR_TIME_7_MIN = 72,
		PR_TIME_6_MIN = 71,
		PR_TIME_5_MIN = 70,
		PR_TIME_4_MIN = 69,
		PR_TIME_3_MIN = 68,
		PR_TIME_2_MIN = 67,
		PR_TIME_1_MIN = 66,
		PR_TIME_30_SEC = 65,
		PR_TIME_20_SEC = 64,
		PR_TIME_10_SEC = 63,
		PR_TIME_9_SEC = 62,
		PR_TIME_8_SEC = 61,
		PR_TIME_7_SEC = 60,
		PR_TIME_6_SEC = 59,
		PR_TIME_5_SEC = 58,
		PR_TIME_4_SEC = 57,
		PR_TIME_3_SEC = 56,
		PR_TIME_2_SEC = 55,
		PR_TIME_1_SEC = 54,
		PR_TIME_ND400_CONTINUE = 53,
		PR_TIME_ND400_MANUAL = 52,
		PR_TIME_ND400_15_MIN = 51,
		PR_TIME_ND400_10_MIN = 50,
		PR_TIME_ND400_5_MIN = 49,
		PR_TIME_ND400_3_MIN = 48,
		PR_TIME_ND400_2_MIN = 47,
		PR_TIME_ND400_1_MIN = 46,
		PR_TIME_ND400_30_SEC = 45,
		PR_TIME_ND400_20_SEC = 44,
		PR_TIME_ND400_10_SEC = 43,
		PR_TIME_ND400_5_SEC = 42,
		PR_TIME_ND400_2_SEC = 41,
		PR_TIME_ND200_CONTINUE = 40,
		PR_TIME_ND200_MANUAL = 39,
		PR_TIME_ND200_10_MIN = 38,
		PR_TIME_ND200_5_MIN = 37,
		PR_TIME_ND200_3_MIN = 36,
		PR_TIME_ND200_2_MIN = 35,
		PR_TIME_ND200_1_MIN = 34,
		PR_TIME_ND200_30_SEC = 33,
		PR_TIME_ND200_20_SEC = 32,
		PR_TIME_ND200_10_SEC = 31,
		PR_TIME_ND200_5_SEC = 30,
		PR_TIME_ND200_2_SEC = 29,
		PR_TIME_ND300_CONTINUE = 28,
		PR_TIME_ND300_MANUAL = 27,
		PR_TIME_ND300_60_MIN = 26,
		PR_TIME_ND300_50_MIN = 25,
		PR_TIME_ND300_40_MIN = 24,
		PR_TIME_ND300_30_MIN = 23,
		PR_TIME_ND300_20_MIN = 22,
		PR_TIME_ND300_10_MIN = 21,
		PR_TIME_ND300_9_MIN = 20,
		PR_TIME_ND300_8_MIN = 19,
		PR_TIME_ND300_7_MIN = 18,
		PR_TIME_ND300_6_MIN = 17,
		PR_TIME_ND300_5_MIN = 16,
		PR_TIME_ND300_4_MIN = 15,
		PR_TIME_ND300_3_MIN = 14,
		PR_TIME_ND300_2_MIN = 13,
		PR_TIME_ND300_1_MIN = 12,
		PR_TIME_ND300_30_SEC = 11,
		PR_TIME_ND300_20_SEC = 10,
		PR_TIME_ND300_10_SEC = 9,
		PR_TIME_ND300_9_SEC = 8,
		PR_TIME_ND300_8_SEC = 7,
		PR_TIME_ND300_7_SEC = 6,
		PR_TIME_ND300_6_SEC = 5,
		PR_TIME_ND300_5_SEC = 4,
		PR_TIME_ND300_4_SEC = 3,
		PR_TIME_ND300_3_SEC = 2,
		PR_TIME_ND300_2_SEC = 1,
		PR_TIME_ND300_1_SEC = 0,
	}
}
