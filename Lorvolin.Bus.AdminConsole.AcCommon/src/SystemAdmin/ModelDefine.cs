/*
 * Declares the model numbers and fixed setting values shared across the admin console as plain
 * integer enums, with no methods or state. Recorder, camera and decoder models number upward from
 * -1 for unknown, and each has a counting member placed after its base models. Later groups,
 * combined keys and upper limits continue that numbering. The remaining enums hold SD capacity
 * thresholds, shipping destinations, video format, capture mode, and FROM/TO bounds for delivery
 * counts, ports and TTL, all read by casting the member to int.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
	/// <summary>
	/// レコーダか否かの列挙子.
	/// </summary>
	public enum ModelRecorder
	{
		/// <summary>
		/// -1 marks an unknown model, so implicit numbering restarts here and MR_ND300 becomes 0.
		/// </summary>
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
		/// <summary>
		/// Its value is 14, the number of MR_ models from MR_ND300 (0) through MR_NV300 (13), so a
		/// loop below it visits only those; every member after it falls outside that bound.
		/// </summary>
		NoOfRecorderModels,

		/// <summary>
		/// HDRorNDR
		/// </summary>
		MR_HDRorNDR = 15,

		/// <summary>
		/// HD616Or716
		/// </summary>
		MR_HD616Or716 = 16,

		/// <summary>
		/// NDR(アーカイブ)機種.
		/// </summary>
		NDR_DR026E01,
		NDR_DR021E01,
		NDR_RN022E01,
		NDR_RN023E01,
		/// <summary>
		/// Implicit numbering continues from MR_HD616Or716 = 16, giving NDR_DR026E01 17 through
		/// BB_HCR4KT10 22 and REC_MAX 23.
		/// </summary>
		CS_BR800_500,
		BB_HCR4KT10,

		/// <summary>
		/// レコーダ機種番号の上限(これ以上は機種番号ではない).
		/// </summary>
		REC_MAX,

		/// <summary>
		/// 別名.
		/// </summary>
		UNKNOW		= MR_UNKNOWN,
		/// <summary>
		/// UNKNOW and ND400 repeat the values -1 and 3, and Enum.ToString or GetName may return
		/// either name for a duplicated value, so formatting a value need not give back the alias
		/// that was parsed.
		/// </summary>
		ND400		= MR_ND400
	}

	/// <summary>
	/// カメラサーバか否かの列挙子.
	/// </summary>
	public enum ModelCamera
	{
		/// <summary>
		/// As in ModelRecorder, -1 is unknown and MC_NF28X becomes 0, each following line adding
		/// one.
		/// </summary>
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
        /// <summary>
        /// Its value is 136, counting MC_NF28X (0) through MC_OTHER (135), so it bounds the MC_
        /// models only and not the encoder and added models after it.
        /// </summary>
        NoOfCameraModels,

		/// <summary>
		/// エンコーダ(NDC)機種.
		/// </summary>
		NDC_C048_SD_J,
		NDC_C049_SD_J,
		NDC_C050_SD_J,
		NDC_C086_SD_J,
		NDC_C088_SD_J,
		NDC_C089_SD_J,
		NDC_C093_SD_J,
		NDC_C094_SD_J,

		/// <summary>
		/// 追加機種.
		/// </summary>
		SC10D,
		SC10D_Mac,
		HE,
		UF,
		WV_PH4200,
		WV_PH5200,
		cWV_S8132,
		RQ500,
		SLIDE,
		BB_SENSOR,
		CAM_CTRL_CCUPKG,
		CAM_CTRL_AW_UB300A,
		/// <summary>
		/// Tracing from NDC_C048_SD_J = 137, DUMMY is 157, CameraBB 158 and CAM_MAX 159;
		/// RemoteCamera_TypeAW is set to 200, above CAM_MAX, so a check against CAM_MAX excludes
		/// it.
		/// </summary>
		DUMMY,

		/// <summary>
		/// BB機種群をまとめて扱う時のキー.
		/// </summary>
		CameraBB,

		/// <summary>
		/// カメラ機種番号の上限(これ以上は機種番号ではない).
		/// </summary>
		CAM_MAX,

		/// <summary>
		/// 統合機種番号(IntegrateModel)のリモートカメラ開始値.
		/// </summary>
		RemoteCamera_TypeAW = 200,

		/// <summary>
		/// 別名.
		/// </summary>
		TYPE_MAX	= CAM_MAX,
		/// <summary>
		/// TYPE_MAX equals CAM_MAX (159), and Unknown, None and CMN_NONE all share -1, so a switch
		/// can name only one of them per case.
		/// </summary>
		Unknown		= MC_UNKNOWN,
		None		= MC_UNKNOWN,
		CMN_NONE	= MC_UNKNOWN,
		/// <summary>
		/// Each short name shares the value of its MC_ member, for example NP24X is 1 and SP104W
		/// equals MC_SP104W.
		/// </summary>
		NP24X		= MC_NP24X,
		NP502		= MC_NP502,
		NW502S		= MC_NW502S,
		SP302		= MC_SP302,
		SP304		= MC_SP304,
		SP305		= MC_SP305,
		SP306		= MC_SP306,
		SF332		= MC_SF332,
		SF334		= MC_SF334,
		SF335		= MC_SF335,
		SF336		= MC_SF336,
		SP102		= MC_SP102,
		SP105		= MC_SP105,
		SC384		= MC_SC384,
		SC385		= MC_SC385,
		SW395		= MC_SW395,
		SW355		= MC_SW355,
		SW352		= MC_SW352,
		SF346		= MC_SF346,
		SF342		= MC_SF342,
		GXE500		= MC_GXE500,
		SF132		= MC_SF132,
		SF135		= MC_SF135,
		SW152		= MC_SW152,
		SW155		= MC_SW155,
		SW396		= MC_SW396,
		SC386		= MC_SC386,
		SW316L		= MC_SW316L,
		SW316		= MC_SW316,
		SW314		= MC_SW314,
		SP508		= MC_SP508,
		SP509		= MC_SP509,
		SW558		= MC_SW558,
		SW559		= MC_SW559,
		SF548		= MC_SF548,
		SF549		= MC_SF549,
		SF538		= MC_SF538,
		SF539		= MC_SF539,
		SW174W		= MC_SW174W,
		SW175		= MC_SW175,
		SW172		= MC_SW172,
		ST165		= MC_ST165,
		ST162		= MC_ST162,
		VT164W		= MC_VT164W,
		VT164		= MC_VT164,
		VP104W		= MC_VP104W,
		VP104		= MC_VP104,
		VP101		= MC_VP101,
		GXE100		= MC_GXE100,
		SW458		= MC_SW458,
		SF448		= MC_SF448,
		SF438		= MC_SF438,
		SW598		= MC_SW598,
		SC588		= MC_SC588,
		SW158		= MC_SW158,
		SF138		= MC_SF138,
		SP307		= MC_SP307,
		SF337		= MC_SF337,
		SPN611		= MC_SPN611,
		SFN611L		= MC_SFN611L,
		SFR611L		= MC_SFR611L,
		SFV611L		= MC_SFV611L,
		SPN631		= MC_SPN631,
		SFN631L		= MC_SFN631L,
		SFR631L		= MC_SFR631L,
		SFV631L		= MC_SFV631L,
		SW115		= MC_SW115,
		SP104W		= MC_SP104W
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
		/// <summary>
		/// Its value is 1, since GXD400 takes 0 after Unknown at -1.
		/// </summary>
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
		/// <summary>
		/// Values are indexes 0 to 4, not percentages: Percent5 is 1, so a stored value must be
		/// mapped back to its threshold.
		/// </summary>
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
        /// <summary>
        /// Destinations take the explicit values 0 to 10 so stored codes do not shift if lines are
        /// reordered.
        /// </summary>
        P       = 0,            // 北米地域出荷.
        G       = 1,            // ヨーロッパ地域出荷.
        J       = 2,            // 日本地域出荷.
        China   = 3,            // 中国地域出荷.
        Asia    = 4,            // アジア地域出荷.
        Taiwan  = 5,            // 台湾地域出荷.
        SouthAmerica = 6,       // 南米地域出荷.
        Russia  = 7,            // ロシア地域出荷.
        AussieModels = 8,       // オーストラリア地域出荷.
        Oversea = 9,            // 海外(日本以外)出荷.
        TypeR   = 10,           // R仕様出荷.

        // 別名.
        US      = P,
        /// <summary>
        /// Each alias shares its base value: US, USA_NA, PR, PJ and Primary are all 0, and EU
        /// through OE are all 1.
        /// </summary>
        USA_NA  = P,
        PR      = P,
        PJ      = P,
        Primary = P,
        EU      = G,
        Europe  = G,
        CountryDest_Europe = G,
        GEN     = G,
        OE      = G,
        JPN     = J,
        JP      = J,
        Japan   = J,
        CH      = China,
        CHN     = China
    }

    /// <summary>
    /// TV Encoding設定種別
    /// </summary>
    public enum TelevisionEncodingTypes
    {
        /// <summary>
        /// Numbering starts at 1, so default(TelevisionEncodingTypes) is 0, which matches no
        /// member.
        /// </summary>
        NTSC    = 1,            // NTSC.
        PAL     = 2             // PAL.
    }

    /// <summary>
    /// JPEG画像キャプチャモード
    /// </summary>
    public enum JpegImageCaptureMode
    {
        /// <summary>
        /// default(JpegImageCaptureMode) is MegaPixel_1_3M, since it is 0.
        /// </summary>
        MegaPixel_1_3M  = 0,    // 1.3Mピクセル.
        MegaPixel_3M    = 1     // 3Mピクセル.
    }

	/// <summary>
	/// 静止画最大配信数固定値.
	/// </summary>
	public	enum eMpegMaxDeliveryClientCount
	{
		/// <summary>
		/// Dummy names the default value 0, and the FROM/TO pair gives a client count range of 1 to
		/// 8.
		/// </summary>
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
		/// <summary>
		/// Multicast, unicast audio and unicast image port ranges all run from 1024 to 50000,
		/// unlike the RTSP range.
		/// </summary>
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
		/// <summary>
		/// The RTSP port range spans 1 to 65535, the largest value a 16-bit port field holds.
		/// </summary>
		MpegRtspPortNoRangeFrom		= 1,	// 全機種Mpeg-4/H.264/H.265動画配信RTSPポート番号設定レンジ(FROM).
		MpegRtspPortNoRangeTo		= 65535,// 全機種Mpeg-4/H.264/H.265動画配信RTSPポート番号設定レンジ(TO).
	}
	/// <summary>
	/// 全機種共通Mpeg-4/H.264/H.265動画配信マルチキャストTTL設定値固定値.
	/// </summary>
	public	enum eMpegMulticastTtl
	{
		Dummy				= 0,	// ダミー.
		/// <summary>
		/// The TTL range stops at 254, one below the 8-bit field's maximum of 255.
		/// </summary>
		MpegMulticastTtlRangeFrom	= 1,	// 全機種Mpeg-4/H.264/H.265動画配信マルチキャストTTL設定値(FROM).
		MpegMulticastTtlRangeTo		= 254,	// 全機種Mpeg-4/H.264/H.265動画配信マルチキャストTTL設定値(TO).
	}

	/// <summary>
	/// 中継動作有効時間の区分値.
	/// </summary>
	public	enum	IPEasyValidTime
	{
		/// <summary>
		/// The values are codes, not minutes: 0 means 20 minutes and 1 means no limit.
		/// </summary>
		IPEVT20Minutes		= 0,	//  │IP①④間の中継動作有効時間に【20】分が指定されている。
		IPEVTUnlimited		= 1	    //  │IP①④間の中継動作有効時間に【無制限】が指定されている。
	}
} // namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
