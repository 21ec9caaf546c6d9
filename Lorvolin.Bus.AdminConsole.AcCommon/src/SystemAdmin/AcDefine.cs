/*
 * Enumerations for MPEG frame rate, transmission priority, video encoding, network bandwidth and
 * the model numbers used when asking for a model list.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
    /// <summary>
    /// MPEGフレームレートの列挙子.
    /// </summary>
    public enum MpegFrameRateKinds
    {
        /// <summary>
        /// Members count up from 0 in declaration order, so Rate30fps is 7. The value is an index
        /// into this list, not a rate.
        /// </summary>
        Rate1fps = 0,       // 1fps.
        Rate3fps,           // 3fps.
        Rate5fps,           // 5fps.
        Rate7dot5fps,       // 7.5fps.
        Rate10fps,          // 10fps.
        Rate15fps,          // 15fps.
        Rate20fps,          // 20fps.
        Rate30fps           // 30fps.
    }

	/// <summary>
	/// MPEG送信優先動作モード.
	/// </summary>
	public enum MpegTransmissionPriorityKinds
	{
		ConstantBitRate,
		FrameRate,
	}

	/// <summary>
	/// MPEGビデオ符号化方式.
	/// </summary>
	public enum MpegVideoEncodingFormat
	{
		/// <summary>
		/// Unknown is -1, so H264 is 0 and MPEG4 is 1.
		/// </summary>
		Unknown = -1,
		H264,
		MPEG4
	}

	/// <summary>
	/// ネットワーク回線帯域幅の列挙子.
	/// </summary>
	public enum eNetworkBandwidthKinds
	{
		/// <summary>
		/// BpsUnlimit is 7, the index after Bps3M.
		/// </summary>
		Bps0_1M = 0,	//   0.1 Mbps.
		Bps0_2M,		//   0.2 Mbps.
		Bps0_3M,		//   0.3 Mbps.
		Bps0_5M,		//   0.5 Mbps.
		Bps1M,			//   1.0 Mbps.
		Bps2M,			//   2.0 Mbps.
		Bps3M,			//   3.0 Mbps.
		BpsUnlimit		// 無制限.
	}
	
	/// <summary>
	/// 機種リストを取得する際に希望するMNO(メジャーナンバー)の値を列挙.
	/// </summary>
	public enum ModelMNO
	{
		Unknown		= -1,	// 不明.
		Any			=  0,	// 任意の機種.
		/// <summary>
		/// Models count up from 1 after Any, so SwitchM48eG is 26. NoOfMnoCount is 27, which counts
		/// Any and the models but not Unknown.
		/// </summary>
		SwitchM5eX,
		SwitchM5ePWR,
		SwitchM5eGPWR_PLUS,
		SwitchM8esPWR,
		SwitchM8ePWR,
		SwitchM8eGPWR_PLUS,
		SwitchM8eG,
		SwitchM12X,
		SwitchM12PWR,
		SwitchM12GL3,
		SwitchM12G,
		SwitchM12eX,
		SwitchM12eGPWR_PLUS,
		SwitchM16PWR,
		SwitchM16eG,
		SwitchM16eGPWR_PLUS,
		SwitchM24X,
		SwitchM24sG,
		SwitchM24PWR,
		SwitchM24L3X,
		SwitchM24HiPWR,
		SwitchM24GPWR_PLUS,
		SwitchM24G,
		SwitchM24eG,
		SwitchM24DCPWR,
		SwitchM48eG,
		NoOfMnoCount	// サポート機種MNO数.
	}
}
