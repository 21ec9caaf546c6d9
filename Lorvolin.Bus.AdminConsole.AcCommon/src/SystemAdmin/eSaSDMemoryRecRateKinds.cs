/*
 * Numbers SD memory recording rate choices in blocks: ND300 MJPEG at 0 to 9, ND200 MJPEG at 10 to
 * 13, ND400 MJPEG at 14 to 17, NOT_SET alone at 18, and an unprefixed set at 19 to 28.
 * SDR_RATE_NUM sits one past the last of these.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	///	SDメモリレートの種別
	///	※一時的にここへ配置
	/// </summary>
	public enum eSaSDMemoryRecRateKinds
	{
		/// <summary>
		/// NOT_SET has a count of 1, matching its single member at 18.
		/// </summary>
		NO_OF_SD_MEMORY_REC_RATE_NOT_SET_KINDS = 1,
		NO_OF_SD_MEMORY_REC_RATE_ND400_MJPEG_KINDS = 4,
		NO_OF_SD_MEMORY_REC_RATE_ND200_MJPEG_KINDS = 4,
		NO_OF_SD_MEMORY_REC_RATE_ND300_MJPEG_KINDS = 10,

		/// <summary>
		/// In every block OFF has the lowest value and the _1 member the highest. The unprefixed
		/// block repeats the ten ND300 entries in the same order, so each SDR_RATE_ member equals
		/// its SDR_RATE_ND300_MJPEG_ counterpart plus 19, e.g. OFF 0 becomes 19.
		/// </summary>
		SDR_RATE_NUM                   = 29,
		SDR_RATE_1                     = 28,
		SDR_RATE_DOT_5                 = 27,
		SDR_RATE_DOT_3                 = 26,
		SDR_RATE_DOT_2                 = 25,
		SDR_RATE_DOT_1                 = 24,
		SDR_RATE_DOT_ZERO_5            = 23,
		SDR_RATE_DOT_ZERO_3            = 22,
		SDR_RATE_DOT_ZERO_2            = 21,
		SDR_RATE_DOT_ZERO_1            = 20,
		SDR_RATE_OFF                   = 19,
		SDR_RATE_NOT_SET               = 18,
		SDR_RATE_ND400_MJPEG_1         = 17,
		SDR_RATE_ND400_MJPEG_DOT_5     = 16,
		SDR_RATE_ND400_MJPEG_DOT_1     = 15,
		SDR_RATE_ND400_MJPEG_OFF       = 14,
		SDR_RATE_ND200_MJPEG_1         = 13,
		SDR_RATE_ND200_MJPEG_DOT_5     = 12,
		SDR_RATE_ND200_MJPEG_DOT_1     = 11,
		SDR_RATE_ND200_MJPEG_OFF       = 10,
		SDR_RATE_ND300_MJPEG_1         = 9,
		SDR_RATE_ND300_MJPEG_DOT_5     = 8,
		SDR_RATE_ND300_MJPEG_DOT_3     = 7,
		SDR_RATE_ND300_MJPEG_DOT_2     = 6,
		SDR_RATE_ND300_MJPEG_DOT_1     = 5,
		SDR_RATE_ND300_MJPEG_DOT_ZERO_5 = 4,
		SDR_RATE_ND300_MJPEG_DOT_ZERO_3 = 3,
		SDR_RATE_ND300_MJPEG_DOT_ZERO_2 = 2,
		SDR_RATE_ND300_MJPEG_DOT_ZERO_1 = 1,
		SDR_RATE_ND300_MJPEG_OFF        = 0,
	}
}
