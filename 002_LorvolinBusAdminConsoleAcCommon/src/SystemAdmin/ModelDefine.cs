namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	/// レコーダか否かの列挙子.
	/// </summary>
	public enum ModelRecorder
	{
		MR_UNKNOWN = -1,
		MR_ND300,
		MR_ND300A,
		MR_ND200,
		MR_ND400,
		MR_HD3xx,
		MR_HD316,
		MR_HD316A,
		MR_HD350,
		MR_HD309,
		MR_HD309A,
		MR_HD616,
		MR_HD716,
		MR_NV200,
		MR_NV300,
		NoOfRecorderModels,

		/// <summary>
		/// HDRorNDR
		/// </summary>
		MR_HDRorNDR = 15,

		/// <summary>
		/// HD616Or716
		/// </summary>
		MR_HD616Or716 = 16	
	}

	/// <summary>
	/// カメラサーバか否かの列挙子.
	/// </summary>
	public enum ModelCamera
	{
		MC_UNKNOWN	= -1,
		MC_NF28X,
		MC_NP24X,
		MC_NP100X,
		MC_NS202,
		MC_NS202A,
		MC_NW484,
		MC_NS950,
		MC_NW960,
		MC_NF302,
		MC_NP304,
		MC_NP502,
		MC_NW502S,
		MC_NT304_1,
		MC_NT304_2,
		MC_NT304_3,
		MC_NT304_4,
		MC_NT304,
		MC_NT314_1,
		MC_NT314_2,
		MC_NT314_3,
		MC_NT314_4,
		MC_NT314,
		MC_HCM381,
		MC_HCM3xx,
		MC_HCM580,
		MC_HCM581,
		MC_HCM5xx,
		MC_HCM701,
		MC_HCM705,
		MC_HCM715,
		MC_HCM735,
		MC_HCM7xx,
		MC_NW100,
		MC_NW210,
		MC_NP472,
		MC_NS32X,
		MC_NW47X,
		MC_HCE481,
		MC_AXIS241S,
		MC_AXIS241Q_1,
		MC_AXIS241Q_2,
		MC_AXIS241Q_3,
		MC_AXIS241Q_4,
		MC_AXIS210,
		MC_AXIS23XD,
		MC_SP302,
		MC_SP304,
		MC_SP305,
		MC_SP306,
		MC_SF332,
		MC_SF334,
		MC_SF335,
		MC_SF336,
		MC_SP102,
		MC_SP105,
		MC_SC384,
		MC_SC385,
		MC_SW395,
		MC_SW355,
		MC_SW352,
		MC_SF346,
		MC_SF342,
		MC_HCM10x,
		MC_HCM11x,
		MC_HCM33x,
		MC_HCM37x,
		MC_HCM38x,
		MC_HCE48x,
		MC_HCM51x,
		MC_HCM52x,
		MC_HCM53x,
		MC_HCM54x,
		MC_HCM58x,
		MC_C10x,
		MC_C11x,
		MC_C12x,
		MC_C13x,
		MC_C14x,
		MC_C16x,
		MC_C21x,
		MC_C23x,
		MC_HCS30x,
		MC_GXE500_1,
		MC_GXE500_2,
		MC_GXE500_3,
		MC_GXE500_4,
		MC_GXE500,
		MC_TW310,
		MC_SF132,
		MC_SF135,
		MC_SW152,
		MC_SW155,
		MC_SW396,
		MC_SC386,
		MC_SW316L,
		MC_SW316,
		MC_SW314,
		MC_SP508,
		MC_SP509,
		MC_SW558,
		MC_SW559,
		MC_SF548,
		MC_SF549,
		MC_SF538,
		MC_SF539,
		MC_SW174W,
		MC_SW175,
		MC_SW172,
		MC_ST165,
		MC_ST162,
		MC_VT164W,
		MC_VT164,
		MC_VP104W,
		MC_VP104,
		MC_VP101,
		MC_GXE100,
		MC_SW458,
		MC_SF448,
		MC_SF438,
		MC_SW598,
		MC_SC588,
		MC_SW158,
		MC_SF138,
		MC_SP307,
		MC_SF337,
		MC_SPN611,
		MC_SFN611L,
		MC_SFR611L,
		MC_SFV611L,
		MC_SPN631,
		MC_SFN631L,
		MC_SFR631L,
		MC_SFV631L,
		MC_SW115,
		MC_SP104W,
		MC_OTHER,
        NoOfCameraModels
	}

	/// <summary>
	/// カメラサーバ用レコーダか否かの列挙子.
	/// </summary>
	public	enum	ModelDecoder
	{
		/// <summary>
		/// サポート対象Decoder機種名関連.
		/// </summary>
		Unknown     = -1,               // 不明.
		GXD400,                         // GXD400.
		NoOfDecoderModels           // サポートしている全機種数.
	}

	/// <summary>
	/// SDメモリー残量通知定義.
	/// </summary>
	public	enum	SDMemoryNoticeFreeCapacity
	{
		/// <summary>
		/// SD容量残量通知定義.
		/// </summary>
		Percent2			= 0,// 残量2%以下.
		Percent5			= 1,// 残量5%以下.
		Percent10			= 2,// 残量10%以下.
		Percent20			= 3,// 残量20%以下.
		Percent50			= 4,// 残量50%以下.
	}

    /// <summary>
    /// 国、仕向け地(ジャケット出荷時の設定)種別.
    /// </summary>
    public enum CountryDestinationTypes
    {
        P       = 0,            // 北米地域出荷.
        G       = 1,            // ヨーロッパ地域出荷.
        J       = 2             // 日本地域出荷.
    }

    /// <summary>
    /// TV Encoding設定種別
    /// </summary>
    public enum TelevisionEncodingTypes
    {
        NTSC    = 1,            // NTSC.
        PAL     = 2             // PAL.
    }

    /// <summary>
    /// JPEG画像キャプチャモード
    /// </summary>
    public enum JpegImageCaptureMode
    {
        MegaPixel_1_3M  = 0,    // 1.3Mピクセル.
        MegaPixel_3M    = 1     // 3Mピクセル.
    }

	/// <summary>
	/// 静止画最大配信数固定値.
	/// </summary>
	public	enum eMpegMaxDeliveryClientCount
	{
		Dummy					= 0,	// ダミー.
		MaxDeliveryClientCountFrom	= 1,	// 全機種共通静止画最大配信数(FROM).
		MaxDeliveryClientCountTo	= 8,	// 全機種共通静止画最大配信数(TO).
	}
	/// <summary>
	/// マルチキャストポート番号レンジ固定値.
	/// </summary>
	public	enum eMpegMulticastPorts
	{
		Dummy					= 0,	// ダミー.
		MpegMulticastPortRangeFrom	= 1024,	// マルチキャストポート番号設定レンジ(FROM).
		MpegMulticastPortRangeTo	= 50000,// マルチキャストポート番号設定レンジ(TO).
	}
	/// <summary>
	/// ユニキャスト音声ポート番号レンジ固定値.
	/// </summary>
	public	enum eMpegUnicastAudioPorts
	{
		Dummy					= 0,	// ダミー.
		MpegUnicastAudioPortRangeFrom	= 1024,	// ユニキャスト音声ポート番号設定レンジ(FROM).
		MpegUnicastAudioPortRangeTo		= 50000,// ユニキャスト音声ポート番号設定レンジ(TO).
	}
	/// <summary>
	/// ユニキャスト画像ポート番号レンジ固定値.
	/// </summary>
	public	enum eMpegUnicastImagePorts
	{
		Dummy					= 0,	// ダミー.
		MpegUnicastImagePortRangeFrom	= 1024,	// ユニキャスト画像ポート番号設定レンジ(FROM).
		MpegUnicastImagePortRangeTo		= 50000,// ユニキャスト画像ポート番号設定レンジ(TO).
	}
	/// <summary>
	/// RTSPポート番号レンジ固定値.
	/// </summary>
	public	enum eMpegRtspPortNo
	{
		Dummy				= 0,	// ダミー.
		MpegRtspPortNoRangeFrom		= 1,	// 全機種Mpeg-4/H.264/H.265動画配信RTSPポート番号設定レンジ(FROM).
		MpegRtspPortNoRangeTo		= 65535,// 全機種Mpeg-4/H.264/H.265動画配信RTSPポート番号設定レンジ(TO).
	}
	/// <summary>
	/// 全機種共通Mpeg-4/H.264/H.265動画配信マルチキャストTTL設定値固定値.
	/// </summary>
	public	enum eMpegMulticastTtl
	{
		Dummy				= 0,	// ダミー.
		MpegMulticastTtlRangeFrom	= 1,	// 全機種Mpeg-4/H.264/H.265動画配信マルチキャストTTL設定値(FROM).
		MpegMulticastTtlRangeTo		= 254,	// 全機種Mpeg-4/H.264/H.265動画配信マルチキャストTTL設定値(TO).
	}

	/// <summary>
	/// 中継動作有効時間の区分値.
	/// </summary>
	public	enum	IPEasyValidTime
	{
		IPEVT20Minutes		= 0,	//  │IP①④間の中継動作有効時間に【20】分が指定されている。
		IPEVTUnlimited		= 1	    //  │IP①④間の中継動作有効時間に【無制限】が指定されている。
	}
} // namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
