namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// ブラックホワイト連動調整分岐
    /// </summary>
    public enum eColorWhiteBlackLinkage
    {
        /// <summary>
        /// NoOfKinds is not itself a valid value; it counts the values 0 to 2.
        /// </summary>
        NoOfKinds = 3,
        Unknown = -1,
        Auto = 0,    // 18-4-5 自動
        Preset = 1,     // 18-4-6 プリセット
        Fix = 2,    // 18-4-7 固定
    }

    #region DisplayPlace型定義
    /// <summary>
    /// DisplayPlace型
    /// </summary>
    public enum eDisplayPlace
    {
        // コメントはDisplayPlace；9-01-030
        NoOfKinds = 4,
        /// <summary>
        /// The values 0 to 3 are used as indexes; NoOfKinds gives their count.
        /// </summary>
        LowerRight = 3,	// 3:右下
        UpperRight = 2,	// 2:右上
        LowerLeft = 1,	// 1:左下
        UpperLeft = 0,	// 0:左上
        NONE = Unknown,
        Unknown = -1,
    }
    #endregion DisplayPlace型定義

    #region DateDisplayFormat型定義
    /// <summary>
    /// DateDisplayFormat型
    /// </summary>
    public enum eDateDisplayFormat
    {
        // コメントはDateDisplayFormat；18-07-003
        NoOfKinds = 10,
        Unknown = -1,
        Unselected = Unknown,
        /// <summary>
        /// The names run in the opposite order to the values; for example DateDisplayFormat1 is 0.
        /// </summary>
        DateDisplayFormat5 = 4, // 4:yyyy/MM/dd ddd HH:mm:ss
        DMY = 5,
        MDY = 6,
        YMD = 7,
        dmy = 8,
        ymd = 9,
        DateDisplayFormat4 = 3, // 3:yyyy/MM/dd HH:mm:ss
        DateDisplayFormat3 = 2, // 2:HH:mm:ss MM/dd/yyyy
        DateDisplayFormat2 = 1, // 1:MM/dd/yy HH:mm:ss
        DateDisplayFormat1 = 0, // 0:HH:mm:ss MM/dd/yy
    }
    #endregion DateDisplayFormat型定義

    #region eCameraDisplay型定義
    /// <summary>
    /// CameraDisplay型
    /// </summary>
    public enum eCameraDisplay
    {
        // コメントはCameraDisplay；11-030-010
        NoOfKinds = 2,
        DisplayOn = 1,	// 1:"オン"
        DisplayOff = 0,	// 0:"オフ"
        Unknown = -1,
        Unselected = Unknown,
    }
    #endregion eCameraDisplay型定義

    #region BlackWhiteLevel型定義
    /// <summary>
    /// BlackWhiteLevel型
    /// </summary>
    public enum eBlackWhiteLevel
    {
        // コメントはBlackWhiteLevel；13-062-069
        NoOfKinds = 5,
        /// <summary>
        /// Unknown (-1) marks a value that has not been read or cannot be mapped.
        /// </summary>
        High = 1,	// 1:高
        SlightlyDark = 3,
        Dark = 4,
        Low = 0,	// 0:低
        Unknown = -1,
        Unselected = Unknown,
    }
    #endregion BlackWhiteLevel型定義

    #region BlackWhiteTime型定義
    /// <summary>
    /// BlackWhiteTime型
    /// </summary>
    public enum eBlackWhiteTime
    {
        // コメントはBlackWhiteTime；13-058-065
        NoOfKinds = 5,
        Unknown = -1,
        Unselected = Unknown,
        /// <summary>
        /// Each value is an index, not the time itself; for example Time60 is index 3.
        /// </summary>
        Time300 = 4,	// 4:300
        Time60 = 3,	// 3:60
        Time30 = 2,	// 2:30
        Time10 = 1,	// 1:10
        Time2 = 0,	// 0:2
    }
    #endregion BlackWhiteTime型定義

    #region eCGIListResponseSave型定義
    /// <summary>
    /// CGIListResponseSave型
    /// </summary>
    public enum eCGIListResponseSave
    {
        // コメントはCGIListResponseSave；9-03-013
        NoOfKinds = 2,
        Unknown = -1,
        Save = 1,    // 1:保存する
        NotSave = 0,    // 0:保存しない
    }
    #endregion eCGIListResponseSave型定義

    #region eCameraDetail型定義
    /// <summary>
    /// CameraDetail型
    /// </summary>
    public enum eCameraDetail
    {
        // コメントはCameraDetail；18-02-228
        NoOfKinds = 1,
        /// <summary>
        /// There is only the single valid value 0.
        /// </summary>
        Detail = 0,	// 0:詳細
        Unknown = -1
    }
    #endregion eCameraDetail型定義

    #region eAwcSet型定義
    /// <summary>
    /// AwcSet型
    /// </summary>
    public enum eAwcSet
    {
        // コメントはAwcSet；13-056-117
        NoOfKinds = 1,
        Unknown = -1,
        /// <summary>
        /// On is the only defined value, and it is 0, so 0 does not mean off here.
        /// </summary>
        On = 0,    // 0:オン
    }
    #endregion eAwcSet型定義

    #region DigitalNoiseReduction型定義
    /// <summary>
    /// DigitalNoiseReduction型
    /// </summary>
    public enum eDigitalNoiseReduction
    {
        // コメントはDigitalNoiseReduction；18-07-003
        NoOfKinds = 2,
        High = 1,	// 1:高
        Low = 0,	// 0:低
        Unselected = Unknown,
        Unknown = -1
    }
    #endregion DigitalNoiseReduction型定義

    #region eCameraTitle型定義
    /// <summary>
    /// CameraTitle型
    /// </summary>
    public enum eCameraTitle
    {
        // コメントはCameraTitle；11-049-064
        NoOfKinds = 2,
        /// <summary>
        /// Manual is 1 and Auto is 0.
        /// </summary>
        Manual = 1,	// 1:"手動
        Auto = 0,	// 0:"自動
        Unknown = -1,
    }
    #endregion eCameraTitle型定義

    #region GainControl型定義
    /// <summary>
    /// GainControl型
    /// </summary>
    public enum eGain
    {
        NoOfKinds = 6,
        Unselected = Unknown,
        Unknown = -1,
        /// <summary>
        /// The values rise with the gain, from GainOff at 0 to GainHigh at 3.
        /// </summary>
        GainHigh = 3,       // "ゲインHIGH"
        GainAuto = 4,
        GainNormal = 5,
        GainMiddle = 2,     //  "ゲインMIDDLE
        GainLow = 1,        // "ゲインLOW"
        GainOff = 0,	     // "ゲインオフ"
    }
    #endregion GainControl型定義

    #region eAlcElc型定義
    /// <summary>
    /// AlcElc型
    /// </summary>
    public enum eAlcElc
    {
        NoOfKinds = 5,
        Unknown = -1,
        /// <summary>
        /// Alc is the highest value here, so the order is not alphabetical.
        /// </summary>
        Alc = 4,       // "ALC"
        Elc = 3,       // "ELC"
        Flickeress_60 = 2, // "イメージフリッカレス"
        Flickeress = 1,   // "フリッカレス繰り返し"
        Shutter = 0,	     // "電子シャッター"
    }
    #endregion eAlcElc型定義

    #region eBlackWhite型定義
    /// <summary>
    /// BlackWhite型
    /// </summary>
    public enum eBlackWhite
    {
        // コメントはBlackWhite；16 - 111 - 142
        NoOfKinds = 6,	       
        Unknown = -1, 
        Unselected = Unknown,
        /// <summary>
        /// The values 3 to 5 select speeds for automatic switching, while 0 to 2 are the basic
        /// modes.
        /// </summary>
        BlackWhiteAuto3  = 5,     // 5:オートスピード 緩速
        BlackWhiteAuto2  = 4,     // 4:オートスピード 標準
        BlackWhiteAuto1  = 3,     // "オートスピード 高速"
        BlackWhiteOn  = 2,    // "手動切替ON"
        BlackWhiteAuto  = 1,  // "オート切替"
        BlackWhiteOff  = 0,       // "オフ"          
    }
    #endregion eBlackWhite型定義

    #region eBLC型定義
    /// <summary>
    /// BLC型
    /// </summary>
    public enum eBLC
    {
        // コメントはBLC；26-01-022
        NoOfKinds = 2,
        /// <summary>
        /// Values -1, 0 and 1 with a count of 2.
        /// </summary>
        Unknown = -1,
        Unselected = Unknown,
        BLCOn = 1,  // BLCオン
        BLCOff = 0,  // BLCオフ    
    }
    #endregion eBLC型定義

    #region eDarkRevise型定義
    /// <summary>
    /// DarkRevise型
    /// </summary>
    public enum eDarkRevise
    {
        NoOfKinds = 2,
        Unknown = -1,
        Unselected = Unknown,
        /// <summary>
        /// Values -1, 0 and 1 with a count of 2.
        /// </summary>
        DarkReviseOn = 1,   // "暗部補正オン"
        DarkReviseOff = 0,  // "暗部補正オフ"
    }
    #endregion eDarkRevise型定義
    
    #region eFogCompensation型定義
    /// <summary>
    /// FogCompensation型
    /// </summary>
    public enum eFogCompensation
    {
        NoOfKinds = 2,
        Unselected = Unknown,
        Unknown = -1,
        /// <summary>
        /// Values -1, 0 and 1 with a count of 2.
        /// </summary>
        FogOn = 1,  // "霧補正オン"
        FogOff = 0, // "霧補正オフ"
    }
    #endregion eFogCompensation型定義
    
    #region eFaceControl型定義
    /// <summary>
    /// FaceControl型
    /// </summary>
    public enum eFaceControl
    {
        NoOfKinds = 2,
        Unselected = Unknown,
        Unknown = -1,
        /// <summary>
        /// Values -1, 0 and 1 with a count of 2.
        /// </summary>
        FaceControlOn = 1,  // "顔補正オン"
        FaceControlOff = 0, // "顔補正オフ"
    }
    #endregion eFaceControl型定義

    #region eErrorType型定義
    /// <summary>
    /// 設定エラー分類
    /// </summary>
    public enum eErrorType
    {
        /// <summary>
        /// Unlike the other types here, these values are categories and are not ordered.
        /// </summary>
        NoOfKinds = 5,
        Unknown = -1,
        NotSupportItem = 0, // 未サポート項目指定
        NotSupport = 1, // 未サポートパラメータ値指定
        Space = 2, // 空(カメラ再起動中などのタイミング)
        /// <summary>
        /// This marks a value that was adjusted automatically, such as the resolution changes
        /// reported through errlist.
        /// </summary>
        AutoChange = 3, // 機器自動調整
        ItemSetErr = 4, // 項目単位でのエラー
    }
    #endregion eErrorType型定義

    // -------- H264 2018/2/1 --------

    #region H.264 ビットレート上限定義
    public enum eH264BitRate
    {
        /// <summary>
        /// The count of 20 takes in the 19 fixed limits plus the unlimited value at index 19.
        /// </summary>
        NoOfKinds = 20,
        UNSELECTED = Unknown,
        Unselected = Unknown,
        Unknown = -1,
        /// <summary>
        /// The values after this one count up from 0 in order, so inserting an entry shifts every
        /// later index.
        /// </summary>
        H264Rate64kbps = 0,         // H264 ビットレート上限  64 kbps
        H264Rate128kbps,            // H264 ビットレート上限 128 kbps
        H264Rate256kbps,            // H264 ビットレート上限 256 kbps
        H264Rate384kbps,            // H264 ビットレート上限 384 kbps
        H264Rate512kbps,            // H264 ビットレート上限 512 kbps
        H264Rate768kbps,            // H264 ビットレート上限 768 kbps
        H264Rate1024kbps,           // H264 ビットレート上限 1024 kbps
        H264Rate1536kbps,           // H264 ビットレート上限 1536 kbps
        H264Rate2048kbps,           // H264 ビットレート上限 2048 kbps
        H264Rate3072kbps,           // H264 ビットレート上限 3072 kbps
        H264Rate4096kbps,           // H264 ビットレート上限 4096 kbps
        H264Rate6144kbps,           // H264 ビットレート上限 6144 kbps
        H264Rate8192kbps,           // H264 ビットレート上限 8192 kbps
        H264Rate10240kbps,          // H264 ビットレート上限 10240 kbps
        H264Rate12288kbps,          // H264 ビットレート上限 12288 kbps
        H264Rate14336kbps,          // H264 ビットレート上限 14336 kbps
        H264Rate16384kbps,          // H264 ビットレート上限 16384 kbps
        H264Rate20480kbps,          // H264 ビットレート上限 20480 kbps
        H264Rate24576kbps,          // H264 ビットレート上限 24576 kbps
        H264RateFUnlimit,           // H264 ビットレート上限 制限なし
    }
    #endregion H.264 ビットレート上限

    #region H.264 ALBビットレート上限定義
    public enum eH264BitRateAbrMax
    {
        /// <summary>
        /// Low starts at 0 and the others follow in order.
        /// </summary>
        NoOfKinds = 3,
        None = Unknown,
        Unknown = -1,
        Low = 0,
        Middle,
        High,
    }
    #endregion H.264 ALBビットレート上限


    #region EventImage H.264動画配信タイプ
    public enum eH264DeliveryTypes
    {
        NoOfKinds = 3,
        Unselected = Unknown,
        Unknown = -1,
        /// <summary>
        /// The implicit numbering starts at 0 because Unknown is -1.
        /// </summary>
        H264DeliveryUni,        // Unicast
        H264DeliveryUniManual,  // Unicast(Manual)
        H264DeliveryMulti,      // Multicast
    };
    #endregion EventImage H.264動画配信タイプ

    #region EventImage H.264動画保存時間
    public enum eH264ControlTime
    {
        NoOfKinds = 4,
        Unselected = Unknown,
        Unknown = -1,
        /// <summary>
        /// Indexes 0 to 3 follow in order, so NoOfKinds is 4.
        /// </summary>
        Time1h = 0,             // 1 hour
        Time6h,                 // 6 hours
        Time24h,                // 24 hours
        Time1week,              // 1 week
    };
    #endregion EventImage H.264動画保存時間

}
