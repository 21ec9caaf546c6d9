using System;


namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// 各Word値 共通部分
    /// </summary>
    public enum WordUserLevel : int
    {
        /// <summary>
        /// The user levels are consecutive, 11230022 to 11230026, so Level1 to Level4 are
        /// LevelAdmin plus 1 to 4.
        /// </summary>
        LevelAdmin = 11230022,       // 0xab5b46 管理者
        Level1 = 11230023,    // 0xab5b47 1
        Level2 = 11230024,    // 0xab5b48 2
        Level3 = 11230025,    // 0xab5b49 3
        Level4 = 11230026,     // 0xab5b4a 4
    };

    public enum WordPropertyValue : int
    {
        /// <summary>
        /// 0x989683 is 10000003. Per the existing note, it is treated as a normal value even though
        /// the UI does not offer it.
        /// </summary>
        NotSupport = 0x989683,                //10000003  settumei == UI で支援しない特殊な値
        //ドキュメントで　"Default（=NG値）で監視"とあるが、Lorvolin側では統括でNG値を支援していないため“10000003を正常値として扱います”とのメールあり。

    };


    public enum eSaWIdImgCompression : int
    {
        /// <summary>
        /// The MJPEG name stands for the "no setting" value, so it should not be read as an MJPEG
        /// choice.
        /// </summary>
        W_ID_REC_IMG_MJPEG = 0x98974B,       // 画像圧縮方式 設定無し
        W_ID_REC_IMG_MPEG4 = 0x98974C,       // 画像圧縮方式 MPEG4
        W_ID_REC_IMG_JPEG = 0x98974D,        // 画像圧縮方式 JPEG
        /// <summary>
        /// These four values lie below the first three, so these values do not sort in the order
        /// they are declared.
        /// </summary>
        W_ID_REC_IMG_MPEG4_1 = 0x989734,     // 画像圧縮方式 MPEG4-1
        W_ID_REC_IMG_MPEG4_2 = 0x989735,     // 画像圧縮方式 MPEG4-2
        W_ID_REC_IMG_H264_1 = 0x989736,      // 画像圧縮方式 H264-1(不使用、MainStreamに変更になった。)
        W_ID_REC_IMG_H264_2 = 0x989737,      // 画像圧縮方式 H264-2(不使用、MainStreamに変更になった。)
        W_ID_REC_IMG_H264 = 0x989738,      // 画像圧縮方式 H264(ND-300A,ND-400,HD316,HD316A,HD350,HD309A,HD616,HD716対応で追加したWord。)
    };


    public enum eSaWIdEmergencyRecordingRate : int
    {
        WordIdOff = 0x9898D8,                  // 非常レートOFF
        WordIdMpegALL = 0x9898D9,              // MPEG 全コマ
        WordIdMpegIFrame = 0x9898DA,              // MPEG Iフレーム
    }

    /// <summary>
    /// サマータイム設定
    /// </summary>
    public enum eSaWIdSwSummerTime : int
    {
        W_ID_SUMMER_TIME_OUT = 0x68E7781,		// "W_ID_SWITCH"の禁止機能
        W_ID_SUMMER_TIME_AUTO = 0x68E7782,		// "W_ID_SWITCH"の禁止機能
    }

    public enum eSaWIdManSchRate : int
    {
        WordIdOff = 0x989810,					// 予約レートOFF
        WordIdMpegAll = 0x989811,				// MPEG 全コマ
        WordIdMpegIFrame = 0x989812,				// MPEG Iフレーム
    }

    public enum eSaWIdPostRate : int
    {
        WordIdOff = 0x98982E,                  // 録画中設定(PostRate)OFF.
        WordIdMpegALL = 0x98982F,              // MPEG 全コマ.
        WordIdMpegIFrame = 0x989830,              // MPEG Iフレーム.
    }

    public enum eSaWIdLiveRate : int
    {
        WordIdLiveRateOff = 0x9897DE,           //webライブOFF時のレート
        WordIdLiveRateMpeg4All = 0x9897DF,      //webライブMPEG全コマ時のレート
        WordIdLiveRateMpeg4IFrame = 0x9897E0, //webライブMPEGIフレーム時のレート
        /// <summary>
        /// This has the same value as WordIdLiveRateMpeg4All, so converting 0x9897DF back to a name
        /// gives either name, and a switch cannot take both as separate cases.
        /// </summary>
        WordIdLiveRateH264All = 0x9897DF, //webライブH264全コマ時のレート
    }

    /// <summary>
    /// ON OFF
    /// </summary>
    public enum eSaWIdOnOff : int
    {
        W_ID_ON_OFF_ON = 0xC06A35,       //  ON OFF
        W_ID_ON_OFF_OFF = 0xC06A36,      //  ON OFF
    }

    /// <summary>
    /// ライン速度
    /// </summary>
    public enum eSaWIdLineSpeed : int
    {
        /// <summary>
        /// The speed values run downward from AUTO, 0xC06D55, to 10BASE-T Half, 0xC06D59. They
        /// follow no order by speed.
        /// </summary>
        W_ID_BPS_AUTO = 0xC06D55,		// 10/100 自動判別
        W_ID_BPS_10HALF = 0xC06D59,		// 10BASE-T Half
        W_ID_BPS_10FULL = 0xC06D58,		// 10BASE-T Full
        W_ID_BPS_100HALF = 0xC06D57,		// 100BASE-T Half
        W_ID_BPS_100FULL = 0xC06D56,		// 100BASE-T Full
    }

    //機種登録をしておくとND303/ND309をNDRorHDR
    //になるように修正したためW_ID_REC_MODEL_NDR[0xE]は機種設定としては不要になったが、
    //機種登録されているとND303/ND309をNDRorHDRにするために強制的に登録すること。のためENUM
    //への登録はしておくこと。
    //ディスク定義は下記のように各機種でそれぞれになるようにしている。
    //ハードディスクがND200はディスク２で機種登録が異なるが同じ。
    //ND300Aとその他のND300が共通
    //HD316とHD316Aが共通
    //HD616とHD716が共通
    // ND200		：USBディスク２(その他は１)
    // ND300,HDR	：ハードディスク１
    // ND300A	：ハードディスク２
    // ND400	：ハードディスク２
    // HD309	：ハードディスク１
    // HD309A	：ハードディスク２
    // HD316	：ハードディスク２
    // HD316A	：ハードディスク３
    // HD350	：ハードディスク２
    // HD616,NV200	：ハードディスク３
    // HD716	：ハードディスク４
    public enum eSaWIdRecModel : int
    {
        /// <summary>
        /// The values have gaps, such as 0x9896E6 and 0x9896F3 to 0x989719, so they cannot be
        /// treated as a continuous range.
        /// </summary>
        W_ID_REC_MODEL_300 = 0x9896E4,				// ND-300
        W_ID_REC_MODEL_300A = 0x9896E5,				// ND-300A
        W_ID_REC_MODEL_200 = 0x9896E7,				// ND-200
        W_ID_REC_MODEL_400 = 0x9896E8,				// ND-400
        W_ID_REC_MODEL_HD3xx = 0x9896E9,				// HD-3xx(不使用)
        W_ID_REC_MODEL_HD316 = 0x9896EA,				// HD-316
        W_ID_REC_MODEL_HD316A = 0x9896EB,				// HD-316A
        W_ID_REC_MODEL_HD350 = 0x9896EC,				// HD-350
        W_ID_REC_MODEL_HD309 = 0x9896ED,				// HD-309
        W_ID_REC_MODEL_HD309A = 0x9896EE,				// HD-309A
        /// <summary>
        /// Keep this member. The note above says it must still be registered so that ND303 and
        /// ND309 are treated as HDR or NDR.
        /// </summary>
        W_ID_REC_MODEL_HDRorNDR = 0x9896EF,				// HDR or NDR
        W_ID_REC_MODEL_HD616 = 0x9896F0,				// HD-616
        W_ID_REC_MODEL_HD716 = 0x9896F1,				// HD-716
        W_ID_REC_MODEL_HD616orHD716 = 0x9896F2,				// HD-616 or HD-716
        W_ID_REC_MODEL_NV200 = 0x98971A,				// NV200 
    }
}
