/*
 * Shared enumerations for system administration. They cover device progress states, supported
 * camera and recorder versions, and abort, access, time-adjust, camera-and-compression,
 * date-format and weekday kinds. Two delegate types that take a return code are also declared
 * here. Many of these enums use aliases or give two names the same value, so one value does not
 * map to a single name. Code that compares or switches must go by the value, and a switch may hold
 * only one case label per value.
 */
namespace Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
{
    /// <summary>
    /// 経過状態
    /// </summary>
    public enum eProgressDeviceStates
    {
        /// <summary>
        /// The primary states count from 0 in declaration order, from Wait 0 to NotConnect 17. The
        /// aliases below add names only, not new values.
        /// </summary>
        Wait,               // 経過待ち.
        Run,                // 経過中.
        Terminated,         // 経過済み.
        Success,            // 成功.
        Error,              // 失敗.
        Unknown,            // 不明.
        Cancel,             // 中止.
        Start,              // 開始.
        Retry,              // 再試行.
        FirmWrite,          // ファーム書込み中.
        DeviceAfterEnd,     // 機器側処理終了後.
        Stopped,            // 停止.
        Broken,             // 故障.
        Unsupport,          // 未サポート.
        AuthorizationError, // 認証エラー.
        Unauthorized,       // 未認証.
        Forbidden,          // アクセス禁止.
        NotConnect,         // 未接続.

        // 別名.
        WAITING             = Wait,
        INIT                = Wait,
        run                 = Run,
        running             = Run,
        doing               = Run,
        Working             = Run,
        Processing          = Run,
        RequestProcessing   = Run,
        Execute             = Run,
        Busy                = Run,
        /// <summary>
        /// Several aliases differ from a primary only by case, such as run, ERROR and error, and C#
        /// allows these as separate names. They all resolve to the same value, so parsing that
        /// ignores case still gives the right state.
        /// </summary>
        end                 = Terminated,
        Finish              = Terminated,
        Complete            = Terminated,
        Completed           = Terminated,
        /// <summary>
        /// Terminated, Success and Error are separate values, so an ended operation named through
        /// end, Finish or Complete is not counted as a success.
        /// </summary>
        SUCCESS             = Success,
        SUCSESS             = Success,
        METHOD_SUC          = Success,
        OK                  = Success,
        RESULT_OK           = Success,
        ERROR               = Error,
        error               = Error,
        Failed              = Error,
        Failure             = Error,
        START               = Start,
        RETRY               = Retry,
        FIRM_WRITE          = FirmWrite,
        DEVICE_AFTER_END    = DeviceAfterEnd
    }

	/// <summary>
	/// サポートするカメラバージョン.
	/// </summary>
	public enum eCameraSupportedVersions
	{
		/// <summary>
		/// サポートするカメラバージョンNT304	(Minor).
		/// </summary>
        VER_SUPPORT_CAM_NT304_MINOR2	= 1,
		/// <summary>
		/// サポートするカメラバージョンNT304	(Minor).
		/// </summary>
		VER_SUPPORT_CAM_NT304_MINOR1	= 0,
		/// <summary>
		/// サポートするカメラバージョンNT304	(Major).
		/// </summary>
		VER_SUPPORT_CAM_NT304_MAJOR	= 1,
		/// <summary>
		/// サポートするカメラバージョンNW484	(Minor).
		/// </summary>
		VER_SUPPORT_CAM_NW484_MINOR	= 0,
		/// <summary>
		/// サポートするカメラバージョンNW484	(Major).
		/// </summary>
		VER_SUPPORT_CAM_NW484_MAJOR	= 1,
		/// <summary>
		/// サポートするカメラバージョンNS202A	(Minor).
		/// </summary>
		VER_SUPPORT_CAM_NS202A_MINOR	= 0,
		/// <summary>
		/// サポートするカメラバージョンNS202A	(Major).
		/// </summary>
        VER_SUPPORT_CAM_NS202A_MAJOR	= 2,
		/// <summary>
		/// サポートするカメラバージョンNS202	(Minor).
		/// </summary>
        VER_SUPPORT_CAM_NS202_MINOR2 = 1,
        /// <summary>
		/// サポートするカメラバージョンNS202	(Minor).
		/// </summary>
        VER_SUPPORT_CAM_NS202_MINOR1 = 0,
		/// <summary>
		/// サポートするカメラバージョンNS202	(Major).
		/// </summary>
		VER_SUPPORT_CAM_NS202_MAJOR	= 1,
		/// <summary>
		/// サポートするカメラバージョンNP100X(Minor).
		/// </summary>
		VER_SUPPORT_CAM_NP100X_MINOR	= 2,
		/// <summary>
		/// サポートするカメラバージョンNP100X(Major).
		/// </summary>
		VER_SUPPORT_CAM_NP100X_MAJOR	= 1,
		/// <summary>
		/// サポートするカメラバージョンNP24X(Minor).
		/// </summary>
		VER_SUPPORT_CAM_NP24X_MINOR	= 2,
		/// <summary>
		/// サポートするカメラバージョンNP24X(Major).
		/// </summary>
		VER_SUPPORT_CAM_NP24X_MAJOR	= 1,
		/// <summary>
		/// サポートするカメラバージョンNF28X(Minor).
		/// </summary>
		VER_SUPPORT_CAM_NF28X_MINOR	= 0,
		/// <summary>
		/// サポートするカメラバージョンNF28X(Major).
		/// </summary>
		VER_SUPPORT_CAM_NF28X_MAJOR	= 1
	}

	/// <summary>
	/// サポートするレコーダバージョン.
	/// </summary>
	public enum eRecorderSupportedVersions
	{
		/// <summary>
		///サポートするレコーダバージョン１	(ボイスレコーダ使用可/不可).
		/// </summary>
		VER_VOICE_REC			     = 2,

		/// <summary>
		///サポートするレコーダバージョンND４におけるキャラクタバージョン	(Minor).
		/// </summary>
		VER_SUPPORT_ND4_MINOR	= 10,
		/// <summary>
		///サポートするレコーダバージョンND４におけるキャラクタバージョン	(Major).
		/// </summary>
		VER_SUPPORT_ND4_MAJOR	= 1,

		/// <summary>
		///サポートするレコーダバージョンND３におけるキャラクタバージョン	(Minor).
		/// </summary>
		VER_SUPPORT_ND3_MINOR	= 60,
		/// <summary>
		///サポートするレコーダバージョンND３におけるキャラクタバージョン	(Major).
		/// </summary>
		VER_SUPPORT_ND3_MAJOR	= 4,

		/// <summary>
		///サポートするレコーダバージョンND２におけるキャラクタバージョン	(Minor)
		/// </summary>
		VER_SUPPORT_ND2_MINOR 	= 20,
		/// <summary>
		///サポートするレコーダバージョンND２におけるキャラクタバージョン	(Major).
		/// </summary>
		VER_SUPPORT_ND2_MAJOR 	= 2,

		/// <summary>
		/// ダミー.
		/// </summary>
		Dummy = 0
	}

    /// <summary>
    /// システム管理：一時停止種別
    /// </summary>
    public enum eSaAbortKinds
    {
        /// <summary>
        /// UPLOAD is 0 and DOWNLOAD is 1. NoOfKinds, 2, is the count of the kinds before it, which
        /// makes it usable as an array length indexed by kind.
        /// </summary>
        UPLOAD,             // アップロード中断.
        DOWNLOAD,           // ダウンロード中断.
        NoOfKinds           // 種別数.
    }

    /// <summary>
    /// システム管理：アクセス権限種別 定数群
    /// </summary>
    public enum eSaAccessAuthorityKinds
    {
        /// <summary>
        /// Level1 to Level4 are 0 to 3 and Admin is 4. NoOfKinds, 5, counts them.
        /// </summary>
        Level1,                     // 権限レベルｌ.
        Level2,                     // 〃２.
        Level3,                     // 〃３.
        Level4,                     // 〃４.
        Admin,                      // 管理者.
        NoOfKinds                   // 種別数.
    }

    /// <summary>
    /// システム管理：カメラ時刻調整種別：標準時刻同期時に使用
    /// </summary>
    public enum eSaCamTimeAdjustKinds
    {
        /// <summary>
        /// Manual is 0 and NTP is 1. NoOfKinds, 2, counts them.
        /// </summary>
        Manual,                     // 手動で時刻調整.
        NTP,                        // 標準時刻に同期.
        NoOfKinds                   // 種別数.
    }

    /// <summary>
    /// システム管理：機種名・圧縮形式 定数群
    /// </summary>
    public enum eSaCameraAndCompressionKinds
    {
        /// <summary>
        /// Four blocks share this enum and together cover 0 to 73 with no gaps. ND300 PANA takes 0
        /// to 28, ND300 AXIS 29 to 34, ND200 PANA 35 to 65 and ND200 AXIS 66 to 73. Members are not
        /// listed in value order, so the value, not the position in the source, identifies an
        /// entry.
        /// </summary>
        CAC_ND200_PANA_NW484_MJPEG          = 62,				//!< ND200対応分
        CAC_ND200_PANA_NW484_MPEG4          = 63,				//!< ND200対応分
        CAC_ND200_PANA_NW47X_JPEG           = 60,				//!< ND200対応分
        CAC_ND200_PANA_NW47X_MJPEG          = 61,				//!< ND200対応分
        CAC_ND200_PANA_NS32X_JPEG           = 58,				//!< ND200対応分  
        CAC_ND200_PANA_NS32X_MJPEG          = 59,				//!< ND200対応分  
        /// <summary>
        /// The ND200 PANA block has the NS202A pair, 56 and 57, and the ND300 block does not. That
        /// pair is why the ND200 count is 31 and the ND300 count is 29.
        /// </summary>
        CAC_ND200_PANA_NS202A_MJPEG         = 56,				//!< ND200対応分	
        CAC_ND200_PANA_NS202A_MPEG4         = 57,				//!< ND200対応分
        CAC_ND200_PANA_NS202_MJPEG          = 54,				//!< ND200対応分	            
        CAC_ND200_PANA_NS202_MPEG4          = 55,				//!< ND200対応分
        CAC_ND200_PANA_NP472_JPEG           = 52,				//!< ND200対応分	
        CAC_ND200_PANA_NP472_MJPEG          = 53,				//!< ND200対応分	
        CAC_ND200_PANA_NP24X_MJPEG          = 50,				//!< ND200対応分	
        CAC_ND200_PANA_NP24X_MPEG4          = 51,				//!< ND200対応分	
        CAC_ND200_PANA_NP100X_MJPEG         = 48,				//!< ND200対応分	            
        CAC_ND200_PANA_NP100X_MPEG4         = 49,				//!< ND200対応分
        CAC_ND200_PANA_NM100_JPEG           = 46,				//!< ND200対応分
        CAC_ND200_PANA_NM210F_MJPEG         = 47,				//!< ND200対応分
        CAC_ND200_PANA_NF282_MJPEG          = 44,				//!< ND200対応分	            
        CAC_ND200_PANA_NF282_MPEG4          = 45,				//!< ND200対応分	            
        CAC_ND200_PANA_NT304_1_MJPEG        = 36,				//!< ND200対応分	 	
        CAC_ND200_PANA_NT304_1_MPEG4        = 37,				//!< ND200対応分	 	
        CAC_ND200_PANA_NT304_2_MJPEG        = 38,				//!< ND200対応分	            
        CAC_ND200_PANA_NT304_2_MPEG4        = 39,				//!< ND200対応分	            
        CAC_ND200_PANA_NT304_3_MJPEG        = 40,				//!< ND200対応分	
        CAC_ND200_PANA_NT304_3_MPEG4        = 41,				//!< ND200対応分	
        CAC_ND200_PANA_NT304_4_MJPEG        = 42,				//!< ND200対応分	
        CAC_ND200_PANA_NT304_4_MPEG4        = 43,				//!< ND200対応分	
        CAC_ND200_PANA_HCE481_MJPEG         = 65,				//!< ND200対応分	
        CAC_ND200_PANA_HCM381_MJPEG         = 64,				//!< ND200対応分	
        /// <summary>
        /// NONE holds 35, the lowest value in the ND200 PANA block. Subtracting 35 from a member
        /// gives its offset within the block, so NS202_MJPEG, 54, is at offset 19.
        /// </summary>
        CAC_ND200_PANA_NONE                 = 35,				//!< ND200対応分	

        CAC_ND200_AXIS_23XD_MJPEG           = 73,        // ND200対応分
        CAC_ND200_AXIS_210_MJPEG            = 72,        // ND200対応分
        CAC_ND200_AXIS_241Q_4_MJPEG         = 71,        // ND200対応分
        CAC_ND200_AXIS_241Q_3_MJPEG         = 70,        // ND200対応分
        CAC_ND200_AXIS_241Q_2_MJPEG         = 69,        // ND200対応分
        CAC_ND200_AXIS_241Q_1_MJPEG         = 68,        // ND200対応分
        CAC_ND200_AXIS_241S_MJPEG           = 67,        // ND200対応分
        /// <summary>
        /// ND200 AXIS runs from NONE 66 to 23XD_MJPEG 73, and 73-66+1 gives its count of 8.
        /// </summary>
        CAC_ND200_AXIS_NONE                 = 66,        // ND200対応分

        /// <summary>
        /// The count constants are ordinary members, and their values are also held by other
        /// members. 31 equals CAC_ND300_AXIS_241Q_1_MJPEG and 8 equals CAC_ND300_PANA_NS202_MPEG4.
        /// ToString cannot tell such a pair apart, and a switch cannot list both names as separate
        /// cases.
        /// </summary>
        NO_OF_CAMERA_AND_COMPRESSION_ND200_PANA_KINDS   = 31,				//!< ND200対応分

        NO_OF_CAMERA_AND_COMPRESSION_ND200_AXIS_KINDS   = 8,      // ND200対応分

        /// <summary>
        /// ND300 PANA runs from NONE 0 to HCE481_MJPEG 28, which makes 29 members.
        /// </summary>
        CAC_ND300_PANA_NW484_MJPEG          = 9,	            //!< ND300対応分
        CAC_ND300_PANA_NW484_MPEG4          = 10,	            //!< ND300対応分
        CAC_ND300_PANA_NW47X_JPEG           = 25,	            //!< ND300対応分
        CAC_ND300_PANA_NW47X_MJPEG          = 26,	            //!< ND300対応分
        CAC_ND300_PANA_NS32X_JPEG           = 23,				//!< ND300対応分	           
        CAC_ND300_PANA_NS32X_MJPEG          = 24,				//!< ND300対応分	           
        CAC_ND300_PANA_NS202_MJPEG          = 7,				//!< ND300対応分	         
        CAC_ND300_PANA_NS202_MPEG4          = 8,				//!< ND300対応分	         
        CAC_ND300_PANA_NP472_JPEG           = 21,				//!< ND300対応分	
        CAC_ND300_PANA_NP472_MJPEG          = 22,				//!< ND300対応分	
        CAC_ND300_PANA_NP24X_MJPEG          = 3,				//!< ND300対応分	
        CAC_ND300_PANA_NP24X_MPEG4          = 4,				//!< ND300対応分	
        CAC_ND300_PANA_NP100X_MJPEG         = 5,				//!< ND300対応分	
        CAC_ND300_PANA_NP100X_MPEG4         = 6,				//!< ND300対応分	
        CAC_ND300_PANA_NM100_JPEG           = 19,				//!< ND300対応分	
        CAC_ND300_PANA_NM210F_MJPEG         = 20,				//!< ND300対応分	           
        CAC_ND300_PANA_NF282_MJPEG          = 1,				//!< ND300対応分	            
        CAC_ND300_PANA_NF282_MPEG4          = 2,				//!< ND300対応分	          
        CAC_ND300_PANA_NT304_1_MJPEG        = 11,				//!< ND300対応分		
        CAC_ND300_PANA_NT304_1_MPEG4        = 12,				//!< ND300対応分		
        CAC_ND300_PANA_NT304_2_MJPEG        = 13,				//!< ND300対応分	           
        CAC_ND300_PANA_NT304_2_MPEG4        = 14,				//!< ND300対応分	           
        CAC_ND300_PANA_NT304_3_MJPEG        = 15,				//!< ND300対応分	           
        CAC_ND300_PANA_NT304_3_MPEG4        = 16,				//!< ND300対応分	           
        CAC_ND300_PANA_NT304_4_MJPEG        = 17,				//!< ND300対応分	           
        CAC_ND300_PANA_NT304_4_MPEG4        = 18,				//!< ND300対応分	           
        CAC_ND300_PANA_HCE481_MJPEG         = 28,				//!< ND300対応分	           
        CAC_ND300_PANA_HCM381_MJPEG         = 27,				//!< ND300対応分	           
        /// <summary>
        /// Because this member holds 0, the default value of this enum type, such as an unset
        /// field, reads as CAC_ND300_PANA_NONE.
        /// </summary>
        CAC_ND300_PANA_NONE                 = 0,				//!< ND300対応分	

        CAC_ND300_AXIS_241Q_4_MJPEG         = 34,        // ND300対応分
        CAC_ND300_AXIS_241Q_3_MJPEG         = 33,        // ND300対応分
        CAC_ND300_AXIS_241Q_2_MJPEG         = 32,        // ND300対応分
        CAC_ND300_AXIS_241Q_1_MJPEG         = 31,        // ND300対応分
        CAC_ND300_AXIS_241S_MJPEG           = 30,        // ND300対応分
        /// <summary>
        /// ND300 AXIS runs from NONE 29 to 241Q_4_MJPEG 34, which makes six members.
        /// </summary>
        CAC_ND300_AXIS_NONE                 = 29,        // ND300対応分

        /// <summary>
        /// 29 is also CAC_ND300_AXIS_NONE, and 6 below is also CAC_ND300_PANA_NP100X_MPEG4. The
        /// same limits on ToString and switch labels apply.
        /// </summary>
        NO_OF_CAMERA_AND_COMPRESSION_ND300_PANA_KINDS   = 29,				//!< ND300対応分

        NO_OF_CAMERA_AND_COMPRESSION_ND300_AXIS_KINDS   = 6        // ND300対応分
    }

    /// <summary>
    /// システム管理：日付書式 定数群
    /// </summary>
    public enum eSaDateFormatKinds
    {
        /// <summary>
        /// The formats are 0 to 2, and NoOfKinds, 3, counts them.
        /// </summary>
        YY_MM_DD,
        MMM_DD_YY,
        DD_MMM_YY,
        NoOfKinds
    }

    /// <summary>
    /// システム管理：１週間の曜日種別
    /// </summary>
    public enum eSaDayOfTheWeekKinds
    {
        /// <summary>
        /// MON 0 through SUN 6 start the week on Monday, while System.DayOfWeek has Sunday as 0, so
        /// a plain cast between the two shifts the day. Daily 7 and Ext 8 follow the days, and
        /// NoOfKinds, 9, counts all of them.
        /// </summary>
        MON,
        TUE,
        WED,
        THU,
        FRI,
        SAT,
        SUN,
        Daily,
        Ext,
        NoOfKinds
    }

    /// <summary>
    /// エラー詳細文字列取得用のデリゲート型
    /// </summary>
    /// <param name="nRetCode">戻り値コード</param>
    /// <returns>詳細情報</returns>
    public delegate string DelegateChangeErrText( int nRetCode );

    /// <summary>
    /// IsSuccessメソッド
    /// </summary>
    /// <param name="nRetCode">戻り値コード</param>
    /// <returns>成功の場合は true,失敗の場合は false</returns>
    public delegate bool DelegateIsSuccess( int nRetCode );
} // Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin
