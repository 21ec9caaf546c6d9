namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 機器値テーブル(m_DeviceValTable)の定義。
    /// 各値は m_PropertyValue に格納する設定値(e* 列挙子)と同じ値、ADDR_ID は CGI パラメータ種別と同じ値にする。
    /// </summary>
    internal static class AcDefine
    {
        /// <summary>
        /// 機器値テーブルのキー(CGI パラメータ種別 CameraBase.eCamParamKinds の値)
        /// </summary>
        public enum ADDR_ID
        {
            MAIN_FRAME_RATE = (int)CameraBase.eCamParamKinds.CamParmH264Framerate,
            SUB_FRAME_RATE = (int)CameraBase.eCamParamKinds.CamParmH264Framerate_2,
            SUB2_FRAME_RATE = (int)CameraBase.eCamParamKinds.CamParmH264Framerate_3,
            SUB3_FRAME_RATE = (int)CameraBase.eCamParamKinds.CamParmH264Framerate_4,
            MAIN_ABR_OR_CBR = (int)CameraBase.eCamParamKinds.CamParmH264Priority,
            SUB_ABR_OR_CBR = (int)CameraBase.eCamParamKinds.CamParmH264Priority_2,
            SUB2_ABR_OR_CBR = (int)CameraBase.eCamParamKinds.CamParmH264Priority_3,
            SUB3_ABR_OR_CBR = (int)CameraBase.eCamParamKinds.CamParmH264Priority_4,
            MAIN_CONTROL_TIME = (int)CameraBase.eCamParamKinds.CamParmH264AbrControlCycle,
            SUB_CONTROL_TIME = (int)CameraBase.eCamParamKinds.CamParmH264AbrControlCycle_2,
            SUB2_CONTROL_TIME = (int)CameraBase.eCamParamKinds.CamParmH264AbrControlCycle_3,
            SUB3_CONTROL_TIME = (int)CameraBase.eCamParamKinds.CamParmH264AbrControlCycle_4,
            MAIN_BIT_RATE = (int)CameraBase.eCamParamKinds.CamParmH264Bandwidth,
            SUB_BIT_RATE = (int)CameraBase.eCamParamKinds.CamParmH264Bandwidth_2,
            SUB2_BIT_RATE = (int)CameraBase.eCamParamKinds.CamParmH264Bandwidth_3,
            SUB3_BIT_RATE = (int)CameraBase.eCamParamKinds.CamParmH264Bandwidth_4,
            MAIN_VARIABLE_BIT_RATE = (int)CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax,
            SUB_VARIABLE_BIT_RATE = (int)CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax_2,
            SUB2_VARIABLE_BIT_RATE = (int)CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax_3,
            SUB3_VARIABLE_BIT_RATE = (int)CameraBase.eCamParamKinds.CamParmH264AbrBandwidthMax_4,
            MAIN_IMAGE_QUARITY = (int)CameraBase.eCamParamKinds.CamParmH264Quality,
            SUB_IMAGE_QUARITY = (int)CameraBase.eCamParamKinds.CamParmH264Quality_2,
            SUB2_IMAGE_QUARITY = (int)CameraBase.eCamParamKinds.CamParmH264Quality_3,
            SUB3_IMAGE_QUARITY = (int)CameraBase.eCamParamKinds.CamParmH264Quality_4,
            MAIN_SMART_CODING = (int)CameraBase.eCamParamKinds.CamCgiSetDataH264SmartCoding,
            SUB_SMART_CODING = (int)CameraBase.eCamParamKinds.CamCgiSetDataH264SmartCoding_2,
            SUB2_SMART_CODING = (int)CameraBase.eCamParamKinds.CamCgiSetDataH264SmartCoding_3,
            SUB3_SMART_CODING = (int)CameraBase.eCamParamKinds.CamCgiSetDataH264SmartCoding_4,
            MAIN_REFRESH_CYCLES = (int)CameraBase.eCamParamKinds.CamParmH264Ivop,
            SUB_REFRESH_CYCLES = (int)CameraBase.eCamParamKinds.CamParmH264Ivop_2,
            SUB2_REFRESH_CYCLES = (int)CameraBase.eCamParamKinds.CamParmH264Ivop_3,
            SUB3_REFRESH_CYCLES = (int)CameraBase.eCamParamKinds.CamParmH264Ivop_4,
            MAIN_DELIVERY_TYPE = (int)CameraBase.eCamParamKinds.CamParmH264Unimulti,
            SUB_DELIVERY_TYPE = (int)CameraBase.eCamParamKinds.CamParmH264Unimulti_2,
            SUB2_DELIVERY_TYPE = (int)CameraBase.eCamParamKinds.CamParmH264Unimulti_3,
            SUB3_DELIVERY_TYPE = (int)CameraBase.eCamParamKinds.CamParmH264Unimulti_4,
            STREAM_MODE = (int)CameraBase.eCamParamKinds.CamParmStreamMode,
            SUPER_DYNAMIC1 = (int)CameraBase.eCamParamKinds.CamCgiSuperDynamic,
            SUPER_DYNAMIC2 = (int)CameraBase.eCamParamKinds.CamCgiWideDynamic,
            DEFOG_BLC = (int)CameraBase.eCamParamKinds.CamCgiBLC,
            ALCELC = (int)CameraBase.eCamParamKinds.CamCgiAlcElc,
            AE_SELECT = (int)CameraBase.eCamParamKinds.CamCgisAeSelect,
            SHUTTER = (int)CameraBase.eCamParamKinds.CamCgiShutter,
            SLOW_SHUTTER = (int)CameraBase.eCamParamKinds.CamCgiSlowShutter,
            DEFOG = (int)CameraBase.eCamParamKinds.CamCgiFogCompensation,
            HLC = (int)CameraBase.eCamParamKinds.CamCgiHLC,
            BW_SWITCH = (int)CameraBase.eCamParamKinds.CamCgiBlackWhite,
            BW_THRE_LEVEL = (int)CameraBase.eCamParamKinds.CamCgiBlackWhiteLevel,
            BW_THRE_TIME = (int)CameraBase.eCamParamKinds.CamCgiBlackWhiteTime,
            IR_LED = (int)CameraBase.eCamParamKinds.CamCgiIrLed,
            INTENSITY_CONTROL = (int)CameraBase.eCamParamKinds.CamCgiIntensityControl,
            WB_MODE = (int)CameraBase.eCamParamKinds.CamCgiWhiteBalance,
            AWC_SET = (int)CameraBase.eCamParamKinds.CamCgiAwcSet,
            VMD = (int)CameraBase.eCamParamKinds.CamParmVmd,
            VMDALARM = (int)CameraBase.eCamParamKinds.CamParmVmdAlarm,
            NOTICE_ALARM = (int)CameraBase.eCamParamKinds.CamParmRegistAlarm,
            NOTICE_COMMAND_RETRY = (int)CameraBase.eCamParamKinds.CamParmNoticeRetry,
            NOTICE_ALARM1 = (int)CameraBase.eCamParamKinds.CamParmNoticeAlarm1,
            NOTICE_ALARM2 = (int)CameraBase.eCamParamKinds.CamParmNoticeAlarm2,
            NOTICE_ALARM3 = (int)CameraBase.eCamParamKinds.CamParmNoticeAlarm3,
            NOTICE_ALARM4 = (int)CameraBase.eCamParamKinds.CamParmNoticeAlarm4,
            NOTICE_ALARM5 = (int)CameraBase.eCamParamKinds.CamParmNoticeAlarm5,
            NOTICE_ALARM6 = (int)CameraBase.eCamParamKinds.CamParmNoticeAlarm6,
            NOTICE_ALARM7 = (int)CameraBase.eCamParamKinds.CamParmNoticeAlarm7,
            NOTICE_ALARM8 = (int)CameraBase.eCamParamKinds.CamParmNoticeAlarm8,
            NOTICE_ALARM_DIAG1 = (int)CameraBase.eCamParamKinds.CamParmNoticeDiag1,
            NOTICE_ALARM_DIAG2 = (int)CameraBase.eCamParamKinds.CamParmNoticeDiag2,
            NOTICE_ALARM_DIAG3 = (int)CameraBase.eCamParamKinds.CamParmNoticeDiag3,
            NOTICE_ALARM_DIAG4 = (int)CameraBase.eCamParamKinds.CamParmNoticeDiag4,
            NOTICE_ALARM_DIAG5 = (int)CameraBase.eCamParamKinds.CamParmNoticeDiag5,
            NOTICE_ALARM_DIAG6 = (int)CameraBase.eCamParamKinds.CamParmNoticeDiag6,
            NOTICE_ALARM_DIAG7 = (int)CameraBase.eCamParamKinds.CamParmNoticeDiag7,
            NOTICE_ALARM_DIAG8 = (int)CameraBase.eCamParamKinds.CamParmNoticeDiag8,
            NETWORK_SECURITY_LOGIN_METHOD = (int)CameraBase.eCamParamKinds.CamParmAuthMethod,
            NETWORK_SECURITY_ADMIN = (int)CameraBase.eCamParamKinds.CamParmAccessLevel,
            FTPSERVER = (int)CameraBase.eCamParamKinds.CamParmNetworkFTPAccess,
            EASYIPSET = (int)CameraBase.eCamParamKinds.CamParmNetworkEasySetEffect,
            TIMEAMPM = (int)CameraBase.eCamParamKinds.CamParmTimeAmPm,
            TIME_FORMAT = (int)CameraBase.eCamParamKinds.CamParmTimeTimeDisplay,
            TIME_DATEDISPLAY = (int)CameraBase.eCamParamKinds.CamParmTimeDateDisplay,
            SUMMERTIME = (int)CameraBase.eCamParamKinds.CamParmTimeSummerTime,
            SUMMERTIME_SMONTH = (int)CameraBase.eCamParamKinds.CamParmTimeSummerSMonth,
            SUMMERTIME_SWEEK = (int)CameraBase.eCamParamKinds.CamParmTimeSummerSWeek,
            SUMMERTIME_SDOTW = (int)CameraBase.eCamParamKinds.CamParmTimeSummerSDotw,
            SUMMERTIME_SHOUR = (int)CameraBase.eCamParamKinds.CamParmTimeSummerSHour,
            SUMMERTIME_SAMPM = (int)CameraBase.eCamParamKinds.CamParmTimeSummerSAmpm,
            // チャンネル別(_C01)・ズーム・ポイントのアドレスは送信するパラメータ種別を持たない
            ALCELC_C01 = 0x1000,
            BLC_C01 = 0x1001,
            BW_SWITCH_C01 = 0x1002,
            BW_THRE_LEVEL_C01 = 0x1003,
            BW_THRE_TIME_C01 = 0x1004,
            DEFOG_C01 = 0x1005,
            HLC_C01 = 0x1006,
            MAIN_ABR_OR_CBR_C01 = 0x1007,
            MAIN_BIT_RATE_C01 = 0x1008,
            MAIN_CONTROL_TIME_C01 = 0x1009,
            MAIN_DELIVERY_TYPE_C01 = 0x100A,
            MAIN_FRAME_RATE_C01 = 0x100B,
            MAIN_IMAGE_QUARITY_C01 = 0x100C,
            MAIN_REFRESH_CYCLES_C01 = 0x100D,
            MAIN_SMART_CODING_C01 = 0x100E,
            MAIN_VARIABLE_BIT_RATE_C01 = 0x100F,
            POINT_ALCELC_C01 = 0x1010,
            POINT_BLC_C01 = 0x1011,
            POINT_BW_SWITCH_C01 = 0x1012,
            POINT_BW_THRE_LEVEL_C01 = 0x1013,
            POINT_BW_THRE_TIME_C01 = 0x1014,
            POINT_DEFOG_C01 = 0x1015,
            POINT_HLC_C01 = 0x1016,
            POINT_SLOW_SHUTTER_C01 = 0x1017,
            POINT_WB_MODE_C01 = 0x1018,
            SLOW_SHUTTER_C01 = 0x1019,
            SUB2_ABR_OR_CBR_C01 = 0x101A,
            SUB2_BIT_RATE_C01 = 0x101B,
            SUB2_CONTROL_TIME_C01 = 0x101C,
            SUB2_DELIVERY_TYPE_C01 = 0x101D,
            SUB2_FRAME_RATE_C01 = 0x101E,
            SUB2_IMAGE_QUARITY_C01 = 0x101F,
            SUB2_REFRESH_CYCLES_C01 = 0x1020,
            SUB2_SMART_CODING_C01 = 0x1021,
            SUB2_VARIABLE_BIT_RATE_C01 = 0x1022,
            SUB3_ABR_OR_CBR_C01 = 0x1023,
            SUB3_BIT_RATE_C01 = 0x1024,
            SUB3_CONTROL_TIME_C01 = 0x1025,
            SUB3_DELIVERY_TYPE_C01 = 0x1026,
            SUB3_FRAME_RATE_C01 = 0x1027,
            SUB3_IMAGE_QUARITY_C01 = 0x1028,
            SUB3_REFRESH_CYCLES_C01 = 0x1029,
            SUB3_SMART_CODING_C01 = 0x102A,
            SUB3_VARIABLE_BIT_RATE_C01 = 0x102B,
            SUB_ABR_OR_CBR_C01 = 0x102C,
            SUB_BIT_RATE_C01 = 0x102D,
            SUB_CONTROL_TIME_C01 = 0x102E,
            SUB_DELIVERY_TYPE_C01 = 0x102F,
            SUB_FRAME_RATE_C01 = 0x1030,
            SUB_IMAGE_QUARITY_C01 = 0x1031,
            SUB_REFRESH_CYCLES_C01 = 0x1032,
            SUB_SMART_CODING_C01 = 0x1033,
            SUB_VARIABLE_BIT_RATE_C01 = 0x1034,
            SUPER_DYNAMIC1_C01 = 0x1035,
            SUPER_DYNAMIC2_C01 = 0x1036,
            SUPER_DYNAMIC3_C01 = 0x1037,
            WB_MODE_C01 = 0x1038,
            ZOOM_ALCELC_C01 = 0x1039,
            ZOOM_BLC_C01 = 0x103A,
            ZOOM_BW_SWITCH_C01 = 0x103B,
            ZOOM_BW_THRE_LEVEL_C01 = 0x103C,
            ZOOM_BW_THRE_TIME_C01 = 0x103D,
            ZOOM_DEFOG_C01 = 0x103E,
            ZOOM_HLC_C01 = 0x103F,
            ZOOM_SLOW_SHUTTER_C01 = 0x1040,
            ZOOM_WB_MODE_C01 = 0x1041,
        }

        /// <summary>
        /// オン/オフ等の設定値
        /// </summary>
        public enum DEVICE_DATA
        {
            DATA_OFF = 0,
            DATA_ON = 1,
            DATA_AUTO = 2,
            DATA_ON1 = 1,
            DATA_ON2 = 2,
            DATA_AUTO1 = 3,
            DATA_AUTO2 = 4,
            DATA_AUTO3 = 5,
            DATA_AUTO4 = 6,
            DATA_LOW = 0,
            DATA_HIGH = 1,
        }

        /// <summary>
        /// H.26x フレームレート(eH264FrameRate)
        /// </summary>
        public enum H26X_FRAMERATE
        {
            H26X_FRAMERATE_001FPS = (int)eH264FrameRate.H264Rate1fps,
            H26X_FRAMERATE_003FPS = (int)eH264FrameRate.H264Rate3fps,
            H26X_FRAMERATE_005FPS = (int)eH264FrameRate.H264Rate5fps,
            H26X_FRAMERATE_0075FPS = (int)eH264FrameRate.H264Rate7dot5fps,
            H26X_FRAMERATE_010FPS = (int)eH264FrameRate.H264Rate10fps,
            H26X_FRAMERATE_012FPS = (int)eH264FrameRate.H264Rate12fps,
            H26X_FRAMERATE_015FPS = (int)eH264FrameRate.H264Rate15fps,
            H26X_FRAMERATE_020FPS = (int)eH264FrameRate.H264Rate20fps,
            H26X_FRAMERATE_030FPS = (int)eH264FrameRate.H264Rate30fps,
            H26X_FRAMERATE_060FPS = (int)eH264FrameRate.H264Rate60fps,
            H26X_FRAMERATE_0031FPS = 10,
            H26X_FRAMERATE_0042FPS = 11,
            H26X_FRAMERATE_00625FPS = 12,
            H26X_FRAMERATE_00833FPS = 13,
            H26X_FRAMERATE_0125FPS = 14,
            H26X_FRAMERATE_025FPS = 15,
            H26X_FRAMERATE_050FPS = 16,
        }

        /// <summary>
        /// H.26x ビットレート制御
        /// </summary>
        public enum H26X_ABRVBR
        {
            H26X_ABRVBR_CBR = 0,
            H26X_ABRVBR_ABR = 1,
            H26X_ABRVBR_VBR = 2,
        }

        /// <summary>
        /// H.26x 制御時間(eH264ControlTime)
        /// </summary>
        public enum H26X_CONTROLTIME
        {
            H26X_CONTROLTIME_1H = (int)eH264ControlTime.Time1h,
            H26X_CONTROLTIME_6H = (int)eH264ControlTime.Time6h,
            H26X_CONTROLTIME_24H = (int)eH264ControlTime.Time24h,
            H26X_CONTROLTIME_168H = (int)eH264ControlTime.Time1week,
        }

        /// <summary>
        /// H.26x ビットレート(eH264BitRate)・画質・リフレッシュ間隔・配信方式
        /// </summary>
        public enum H26X_VALUEOFKBPS
        {
            H26X_VALUEOFKBPS_064 = (int)eH264BitRate.H264Rate64kbps,
            H26X_VALUEOFKBPS_128 = (int)eH264BitRate.H264Rate128kbps,
            H26X_VALUEOFKBPS_256 = (int)eH264BitRate.H264Rate256kbps,
            H26X_VALUEOFKBPS_384 = (int)eH264BitRate.H264Rate384kbps,
            H26X_VALUEOFKBPS_512 = (int)eH264BitRate.H264Rate512kbps,
            H26X_VALUEOFKBPS_768 = (int)eH264BitRate.H264Rate768kbps,
            H26X_VALUEOFKBPS_1024 = (int)eH264BitRate.H264Rate1024kbps,
            H26X_VALUEOFKBPS_1536 = (int)eH264BitRate.H264Rate1536kbps,
            H26X_VALUEOFKBPS_2048 = (int)eH264BitRate.H264Rate2048kbps,
            H26X_VALUEOFKBPS_3072 = (int)eH264BitRate.H264Rate3072kbps,
            H26X_VALUEOFKBPS_4096 = (int)eH264BitRate.H264Rate4096kbps,
            H26X_VALUEOFKBPS_6144 = (int)eH264BitRate.H264Rate6144kbps,
            H26X_VALUEOFKBPS_8192 = (int)eH264BitRate.H264Rate8192kbps,
            H26X_VALUEOFKBPS_10240 = (int)eH264BitRate.H264Rate10240kbps,
            H26X_VALUEOFKBPS_12288 = (int)eH264BitRate.H264Rate12288kbps,
            H26X_VALUEOFKBPS_14336 = (int)eH264BitRate.H264Rate14336kbps,
            H26X_VALUEOFKBPS_16384 = (int)eH264BitRate.H264Rate16384kbps,
            H26X_VALUEOFKBPS_20480 = (int)eH264BitRate.H264Rate20480kbps,
            H26X_VALUEOFKBPS_24576 = (int)eH264BitRate.H264Rate24576kbps,
            H26X_VALUEOFKBPS_30720 = 20,
            H26X_VALUEOFKBPS_40960 = 21,
            H26X_QUALITY_LOW = (int)eH264Quality.H264QualityLow,
            H26X_QUALITY_NORMAL = (int)eH264Quality.H264QualityNormal,
            H26X_QUALITY_FINE = (int)eH264Quality.H264QualityFine,
            H26X_QUALITY_0 = 3,
            H26X_QUALITY_1 = 4,
            H26X_QUALITY_2 = 5,
            H26X_QUALITY_3 = 6,
            H26X_QUALITY_4 = 7,
            H26X_QUALITY_5 = 8,
            H26X_QUALITY_6 = 9,
            H26X_QUALITY_7 = 10,
            H26X_QUALITY_8 = 11,
            H26X_QUALITY_9 = 12,
            H26X_VALUEOFKBPS_000SEC = 0,
            H26X_VALUEOFKBPS_001SEC = 1,
            H26X_VALUEOFKBPS_002SEC = 2,
            H26X_VALUEOFKBPS_003SEC = 3,
            H26X_VALUEOFKBPS_004SEC = 4,
            H26X_VALUEOFKBPS_005SEC = 5,
            H26X_COMPLEXTIME_002 = 0,
            H26X_COMPLEXTIME_0025 = 1,
            H26X_COMPLEXTIME_003 = 2,
            H26X_COMPLEXTIME_005 = 3,
            H26X_COMPLEXTIME_1 = 4,
            H26X_COMPLEXTIME_2 = 5,
            H26X_COMPLEXTIME_3 = 6,
            H26X_COMPLEXTIME_4 = 7,
            H26X_COMPLEXTIME_5 = 8,
            H26X_COMPLEXTIME_8 = 9,
            H26X_COMPLEXTIME_16 = 10,
            H26X_COMPLEXTIME_60 = 11,
            H26X_TXMETHOD_UNI = (int)eH264DeliveryTypes.H264DeliveryUni,
            H26X_TXMETHOD_UNI_MANUAL = (int)eH264DeliveryTypes.H264DeliveryUniManual,
            H26X_TXMETHOD_MULTI = (int)eH264DeliveryTypes.H264DeliveryMulti,
        }

        /// <summary>
        /// ストリーム送信方式
        /// </summary>
        public enum TX_METHOD
        {
            TX_METHOD_MANUAL = 0,
            TX_METHOD_AUTO = 1,
        }

        /// <summary>
        /// 光量制御(eAlcElc)
        /// </summary>
        public enum ALC_ELC
        {
            ALC_ELC_SHUTTER = (int)eAlcElc.Shutter,
            ALC_ELC_FLICKERLESS = (int)eAlcElc.Flickeress,
            ALC_ELC_FLICKERLESS60 = (int)eAlcElc.Flickeress_60,
            ALC_ELC_ELC = (int)eAlcElc.Elc,
            ALC_ELC_ALC = (int)eAlcElc.Alc,
        }

        /// <summary>
        /// AE 選択(esAeSelect)
        /// </summary>
        public enum AE_SELECT
        {
            AE_SELECT_SHUTTER = (int)esAeSelect.Shutter,
            AE_SELECT_FLICKERLESS = (int)esAeSelect.Flickeress,
            AE_SELECT_FLICKERLESS60 = (int)esAeSelect.Flickeress_60,
            AE_SELECT_1_30 = (int)esAeSelect.AlcElc1_30,
            AE_SELECT_3_100 = (int)esAeSelect.AlcElc3_100,
            AE_SELECT_3_120 = (int)esAeSelect.AlcElc3_120,
            AE_SELECT_2_100 = (int)esAeSelect.AlcElc2_100,
            AE_SELECT_2_120 = (int)esAeSelect.AlcElc2_120,
            AE_SELECT_1_100 = (int)esAeSelect.AlcElc1_100,
            AE_SELECT_1_120 = (int)esAeSelect.AlcElc1_120,
            AE_SELECT_1_250 = (int)esAeSelect.AlcElc1_250,
            AE_SELECT_1_500 = (int)esAeSelect.AlcElc1_500,
            AE_SELECT_1_1000 = (int)esAeSelect.AlcElc1_1000,
            AE_SELECT_1_2000 = (int)esAeSelect.AlcElc1_2000,
            AE_SELECT_1_4000 = (int)esAeSelect.AlcElc1_4000,
            AE_SELECT_1_8000 = (int)esAeSelect.AlcElc1_8000,
            AE_SELECT_1_10000 = (int)esAeSelect.AlcElc1_10000,
            AE_SELECT_1_25 = 17,
            AE_SELECT_1_50 = 18,
            AE_SELECT_1_60 = 19,
            AE_SELECT_ELC = 20,
        }

        /// <summary>
        /// シャッター(eShutter)
        /// </summary>
        public enum SHUTTER
        {
            SHUTTER_OFF = (int)eShutter.ShutterOff,
            SHUTTER_AUTO = (int)eShutter.ShutterAuto,
            SHUTTER_FLICKERLESS = (int)eShutter.Flickeress,
            SHUTTER_1_30 = (int)eShutter.AlcElc1_30,
            SHUTTER_3_120 = (int)eShutter.AlcElc3_120,
            SHUTTER_2_100 = (int)eShutter.AlcElc2_100,
            SHUTTER_2_120 = (int)eShutter.AlcElc2_120,
            SHUTTER_1_100 = (int)eShutter.AlcElc1_100,
            SHUTTER_1_120 = (int)eShutter.AlcElc1_120,
            SHUTTER_1_250 = (int)eShutter.AlcElc1_250,
            SHUTTER_1_500 = (int)eShutter.AlcElc1_500,
            SHUTTER_1_1000 = (int)eShutter.AlcElc1_1000,
            SHUTTER_1_2000 = (int)eShutter.AlcElc1_2000,
            SHUTTER_1_4000 = (int)eShutter.AlcElc1_4000,
            SHUTTER_1_8000 = (int)eShutter.AlcElc1_8000,
            SHUTTER_1_10000 = (int)eShutter.AlcElc1_10000,
            SHUTTER_1_60 = 17,
        }

        /// <summary>
        /// スローシャッター(eSlowShutter)
        /// </summary>
        public enum SLOW_SHUTTER
        {
            SLOW_SHUTTER_OFF = (int)eSlowShutter.SlowShutterOff,
            SLOW_SHUTTER_1_1000 = (int)eSlowShutter.SlowShutter1_1000,
            SLOW_SHUTTER_1_500 = (int)eSlowShutter.SlowShutter1_500,
            SLOW_SHUTTER_1_250 = (int)eSlowShutter.SlowShutter1_250,
            SLOW_SHUTTER_1_100 = (int)eSlowShutter.SlowShutter1_100,
            SLOW_SHUTTER_2_100 = (int)eSlowShutter.SlowShutter2_100,
            SLOW_SHUTTER_1_30 = (int)eSlowShutter.SlowShutter1_30,
            SLOW_SHUTTER_2_30 = (int)eSlowShutter.SlowShutter2_30,
            SLOW_SHUTTER_4_30 = (int)eSlowShutter.SlowShutter4_30,
            SLOW_SHUTTER_6_30 = (int)eSlowShutter.SlowShutter6_30,
            SLOW_SHUTTER_10_30 = (int)eSlowShutter.SlowShutter10_30,
            SLOW_SHUTTER_16_30 = (int)eSlowShutter.SlowShutter16_30,
            SLOW_SHUTTER_1_10 = 14,
            SLOW_SHUTTER_1_120 = 15,
            SLOW_SHUTTER_1_2000 = 16,
            SLOW_SHUTTER_1_25 = 17,
            SLOW_SHUTTER_1_3_75 = 18,
            SLOW_SHUTTER_1_4000 = 19,
            SLOW_SHUTTER_2_120 = 20,
            SLOW_SHUTTER_2_25 = 21,
            SLOW_SHUTTER_3_100 = 22,
            SLOW_SHUTTER_3_120 = 23,
            SLOW_SHUTTER_4_25 = 24,
            SLOW_SHUTTER_6_25 = 25,
            SLOW_SHUTTER_10_25 = 26,
            SLOW_SHUTTER_16_25 = 27,
        }

        /// <summary>
        /// 白黒切替時間(eBlackWhiteTime)
        /// </summary>
        public enum BW_THRE_TIME
        {
            BW_THRE_TIME_2 = (int)eBlackWhiteTime.Time2,
            BW_THRE_TIME_10 = (int)eBlackWhiteTime.Time10,
            BW_THRE_TIME_30 = (int)eBlackWhiteTime.Time30,
            BW_THRE_TIME_60 = (int)eBlackWhiteTime.Time60,
            BW_THRE_TIME_300 = (int)eBlackWhiteTime.Time300,
        }

        /// <summary>
        /// 赤外線照明(eIrLed)
        /// </summary>
        public enum IR_LED
        {
            IR_LED_OFF = (int)eIrLed.IrLedOff,
            IR_LED_IRAUTO_ON_LEVEL_LOW = (int)eIrLed.IrLedAutoL,
            IR_LED_IRAUTO_ON_LEVEL_NORMAL = (int)eIrLed.IrLedAutoM,
            IR_LED_IRAUTO_ON_LEVEL_HIGH = (int)eIrLed.IrLedAutoH,
        }

        /// <summary>
        /// 照射強度(eIntensityControl)
        /// </summary>
        public enum INTENSITY_CONTROL
        {
            INTENSITY_CONTROL_OFF = (int)eIntensityControl.Off,
            INTENSITY_CONTROL_ON = (int)eIntensityControl.On,
        }

        /// <summary>
        /// 白バランス(eWhiteBalance)
        /// </summary>
        public enum WB_MODE
        {
            WB_MODE_AUTO1 = (int)eWhiteBalance.Atw1,
            WB_MODE_AUTO2 = (int)eWhiteBalance.Atw2,
            WB_MODE_AWC = (int)eWhiteBalance.Awc,
        }

        /// <summary>
        /// AWC 実行(eAwcSet)
        /// </summary>
        public enum AWC_SET
        {
            AWC_SET_EXEC = (int)eAwcSet.On,
        }

        /// <summary>
        /// 動き検知(eVmd)
        /// </summary>
        public enum VMD
        {
            VMD_OFF = (int)eVmd.Off,
            VMD_ON = (int)eVmd.On,
        }

        /// <summary>
        /// アクセスレベル(eSecAccess)
        /// </summary>
        public enum SECURITY
        {
            LEVEL_1 = (int)eSecAccess.SecAccessAdmin,
            LEVEL_2 = (int)eSecAccess.SecAccessCamera,
            LEVEL_3 = (int)eSecAccess.SecAccessLive,
        }
    }
}
