namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSFN311 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSFN311
    {
        /// <summary>MachineConnectMod の設定値</summary>
        private enum MachineConnectMod
        {
            DES = 0,
            STD = 1,
            SCH = 2,
            MONITOR = 3,
        }

        /// <summary>MachineState の設定値</summary>
        private enum MachineState
        {
            NORMAL = 0,
            INSTALLATION = 1,
        }

        /// <summary>BasicCameraDisplay の設定値</summary>
        private enum BasicCameraDisplay
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>BasicDisplayPlace の設定値</summary>
        private enum BasicDisplayPlace
        {
            UPPER_LEFT = 0,
            UPPER_RIGHT = 1,
            LOWER_LEFT = 2,
            LOWER_RIGHT = 3,
        }

        /// <summary>BasicLanguageSelect の設定値</summary>
        private enum BasicLanguageSelect
        {
            DE = 0,
            EN = 1,
            FR = 2,
            IT = 3,
            JA = 4,
            NL = 5,
            PT = 6,
            RU = 7,
            ES = 8,
            ZH = 9,
        }

        /// <summary>JpegH264ImageCaptureMode の設定値</summary>
        private enum JpegH264ImageCaptureMode
        {
            SINGLE_JPEG = 7,
            FOUR_JPEG = 9,
            SINGLE_H264 = 8,
            FOUR_H264 = 10,
            DATA = 13,
            NODISPLAY = 15,
        }

        /// <summary>JpegH264PlugIn の設定値</summary>
        private enum JpegH264PlugIn
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>JpegUpdateImgSpeed の設定値</summary>
        private enum JpegUpdateImgSpeed
        {
            RATE_1P = 0,
            RATE_2P = 1,
            RATE_3P = 2,
            RATE_5P = 3,
            RATE_7P = 4,
            RATE_10P = 5,
            RATE_15P = 6,
            RATE_20P = 7,
            RATE_25P = 8,
            RATE_30P = 9,
            RATE_50P = 10,
            RATE_60P = 11,
            RATE_100P = 12,
            RATE_1PS = 13,
            RATE_2PS = 14,
            RATE_3PS = 15,
            RATE_5PS = 16,
            RATE_7PS = 17,
            RATE_10PS = 18,
            RATE_15PS = 19,
            RATE_20PS = 20,
            RATE_25PS = 21,
            RATE_30PS = 22,
        }

        /// <summary>JpegQualitySelect の設定値</summary>
        private enum JpegQualitySelect
        {
            LEVEL1 = 0,
            LEVEL2 = 1,
        }

        /// <summary>JpegResolution の設定値</summary>
        private enum JpegResolution
        {
            mode320x240 = 0,
            mode640x360 = 1,
            mode320x180 = 2,
            mode640x480 = 3,
            mode800x450 = 4,
            mode800x600 = 5,
            mode480x360 = 10,
            mode1280x960 = 11,
            mode768x576 = 12,
            mode1280x720 = 13,
            mode1920x1080 = 14,
        }

        /// <summary>JpegQuality の設定値</summary>
        private enum JpegQuality
        {
            CQ = 0,
            LEVEL1 = 1,
            LEVEL2 = 2,
            LEVEL3 = 3,
            LEVEL4 = 4,
            LEVEL5 = 5,
            LEVEL6 = 6,
            LEVEL7 = 7,
            LEVEL8 = 8,
            LEVEL9 = 9,
        }

        /// <summary>H264Send の設定値</summary>
        private enum H264Send
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>H264InternetMode の設定値</summary>
        private enum H264InternetMode
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>H264Resolution の設定値</summary>
        private enum H264Resolution
        {
            mode320x240 = 0,
            mode640x360 = 1,
            mode320x180 = 2,
            mode640x480 = 3,
            mode800x450 = 4,
            mode800x600 = 5,
            mode480x360 = 10,
            mode1280x960 = 11,
            mode768x576 = 12,
            mode1280x720 = 13,
            mode1920x1080 = 14,
        }

        /// <summary>H264TransmissionPriority の設定値</summary>
        private enum H264TransmissionPriority
        {
            BANDWIDTH = 0,
            FRAME_RATE = 1,
            BALANCE = 2,
            IMAGE_QUALITY = 3,
            UPDATE_SPEED = 4,
        }

        /// <summary>H264Framerate の設定値</summary>
        private enum H264Framerate
        {
            RATE_1 = 0,
            RATE_2 = 1,
            RATE_3 = 2,
            RATE_5 = 3,
            RATE_7 = 4,
            RATE_10 = 5,
            RATE_15 = 6,
            RATE_20 = 7,
            RATE_25 = 8,
            RATE_30 = 9,
            RATE_1P = 10,
            RATE_2P = 11,
            RATE_3P = 12,
            RATE_5P = 13,
            RATE_7P = 14,
            RATE_10P = 15,
            RATE_15P = 16,
        }

        /// <summary>H264Burst の設定値</summary>
        private enum H264Burst
        {
            ON = 0,
            STATIONARY = 1,
            OFF = 2,
        }

        /// <summary>H264ControlTime の設定値</summary>
        private enum H264ControlTime
        {
            H264_ASAP = 0,
            H264_10s = 1,
            H264_20s = 2,
            H264_30s = 3,
        }

        /// <summary>H264Bandwidth の設定値</summary>
        private enum H264Bandwidth
        {
            BPS_64K = 0,
            BPS_128K = 1,
            BPS_256K = 2,
            BPS_512K = 3,
            BPS_1024K = 4,
            BPS_2M = 5,
            BPS_3M = 6,
            BPS_4M = 7,
            BPS_5M = 8,
            BPS_6M = 9,
            BPS_8M = 10,
            BPS_10M = 11,
            BPS_12M = 12,
            BPS_14M = 13,
            BPS_16M = 14,
            BPS_20M = 15,
            BPS_25M = 16,
            BPS_30M = 17,
            BPS_60M = 18,
            BPS_NOLIMIT = 19,
            BPS_USER = 20,
        }

        /// <summary>H264Quality の設定値</summary>
        private enum H264Quality
        {
            LOW = 0,
            NORMAL = 1,
            HIGH = 2,
            CQ = 3,
            LEVEL1 = 4,
            LEVEL2 = 5,
            LEVEL3 = 6,
            LEVEL4 = 7,
            LEVEL5 = 8,
            LEVEL6 = 9,
            LEVEL7 = 10,
            LEVEL8 = 11,
            LEVEL9 = 12,
        }

        /// <summary>H264SmartCoding の設定値</summary>
        private enum H264SmartCoding
        {
            NONE = 0,
            LPW = 1,
            DYNAMIC1 = 2,
            DYNAMIC2 = 3,
        }

        /// <summary>H264RefreshCycle の設定値</summary>
        private enum H264RefreshCycle
        {
            H264_750_FRAMES = 0,
            H264_100_FRAMES = 1,
            H264_150_FRAMES = 2,
            H264_200_FRAMES = 3,
            H264_250_FRAMES = 4,
            H264_300_FRAMES = 5,
            H264_350_FRAMES = 6,
            H264_400_FRAMES = 7,
            H264_450_FRAMES = 8,
            H264_500_FRAMES = 9,
            H264_10_FRAMES = 10,
        }

        /// <summary>H264DeliveryType の設定値</summary>
        private enum H264DeliveryType
        {
            UNICAST = 0,
            MULTICAST_VIDEO = 1,
            MULTICAST_SETTING = 2,
        }

        /// <summary>QualitySceneSelect の設定値</summary>
        private enum QualitySceneSelect
        {
            LEVEL1 = 0,
            LEVEL2 = 1,
            LEVEL3 = 2,
            LEVEL4 = 3,
            LEVEL5 = 4,
            LEVEL6 = 5,
            LEVEL7 = 6,
            LEVEL8 = 7,
            LEVEL9 = 8,
            LEVEL10 = 9,
            LEVEL11 = 10,
            LEVEL12 = 11,
            LEVEL13 = 12,
            LEVEL14 = 13,
            LEVEL15 = 14,
            LEVEL16 = 15,
            LEVEL17 = 16,
            LEVEL18 = 17,
            LEVEL19 = 18,
            LEVEL20 = 19,
            LEVEL21 = 20,
            LEVEL22 = 21,
            LEVEL23 = 22,
            LEVEL24 = 23,
            LEVEL25 = 24,
            LEVEL26 = 25,
            LEVEL27 = 26,
            LEVEL28 = 27,
            LEVEL29 = 28,
            LEVEL30 = 29,
        }

        /// <summary>ImageSD_WDR の設定値</summary>
        private enum ImageSD_WDR
        {
            ON150 = 0,
            ON125 = 1,
            ON115 = 2,
        }

        /// <summary>ImageFaceSD の設定値</summary>
        private enum ImageFaceSD
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>ImageAdaptiveBlackStretch の設定値</summary>
        private enum ImageAdaptiveBlackStretch
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>ImageBackLightCompensation の設定値</summary>
        private enum ImageBackLightCompensation
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>ImageFogCompensation の設定値</summary>
        private enum ImageFogCompensation
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>ImageLightControlMode の設定値</summary>
        private enum ImageLightControlMode
        {
            AUTO = 0,
            ON = 1,
            OFF = 2,
            AUTOSRESTROKE = 4,
            MANUALSRESTROKE = 5,
            AUTOSRESTROKESUBADJ = 6,
            AUTOLIMIT100 = 7,
            AUTOLIMIT50 = 8,
            AUTOLIMIT25 = 9,
            AUTOLIMIT100CLR = 10,
            AUTOLIMIT50CLR = 11,
            AUTOLIMIT25CLR = 12,
            SENSE1 = 13,
            SENSE2 = 14,
            SENSE3 = 15,
            SENSE4 = 16,
            SENSE5 = 17,
            SENSE6 = 18,
            SENSE7 = 19,
        }

        /// <summary>ImageAGC の設定値</summary>
        private enum ImageAGC
        {
            LEVEL3 = 3,
            LEVEL2 = 2,
            LEVEL1 = 1,
            OFF = 0,
        }

        /// <summary>ImageAutoSlowShutter の設定値</summary>
        private enum ImageAutoSlowShutter
        {
            AUTO1_8 = 4,
            AUTO1_5 = 5,
            AUTO1_4 = 6,
            AUTO1_15_6 = 7,
            AUTO1_6 = 9,
            AUTO1_10 = 10,
            AUTO1_2 = 12,
            AUTO1_15S = 13,
            AUTO1_2S = 0,
            AUTO1_3_75S = 15,
            AUTO1_4S = 16,
            AUTO1_5S = 18,
            AUTO1_6S = 19,
            AUTO1_8S = 21,
            AUTO1_15_6S = 22,
            AUTO1_30S = 23,
            AUTO1_60S = 24,
            AUTO1_90S = 25,
            AUTO1_120S = 26,
            OFF = 27,
        }

        /// <summary>ImageDayNight の設定値</summary>
        private enum ImageDayNight
        {
            AUTO = 0,
            COLOR = 2,
            MONOCHROME = 3,
            EXTERNAL = 4,
            SCH = 5,
        }

        /// <summary>ImageDayNightLevel の設定値</summary>
        private enum ImageDayNightLevel
        {
            LOW = 1,
            HIGH = 0,
        }

        /// <summary>ImageDwellTime の設定値</summary>
        private enum ImageDwellTime
        {
            OFF = 0,
            MIN20 = 1,
            MIN30 = 2,
            MIN40 = 3,
        }

        /// <summary>ImageWhiteBalance の設定値</summary>
        private enum ImageWhiteBalance
        {
            AWC = 0,
            ATW = 1,
            MATW = 2,
        }

        /// <summary>ImageDNR の設定値</summary>
        private enum ImageDNR
        {
            LOW = 1,
            HIGH = 0,
        }

        /// <summary>ImageHLC の設定値</summary>
        private enum ImageHLC
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeAlarm の設定値</summary>
        private enum NoticeAlarm
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeRetry の設定値</summary>
        private enum NoticeRetry
        {
            T_OUT1 = 0,
            T_OUT2 = 1,
            T_OUT3 = 2,
            T_OUT4 = 3,
            T_OUT5 = 4,
            T_OUT6 = 5,
            T_OUT7 = 6,
            T_OUT8 = 7,
            T_OUT9 = 8,
            T_OUT10 = 9,
            T_OUT11 = 10,
            T_OUT12 = 11,
            T_OUT13 = 12,
            T_OUT14 = 13,
            T_OUT15 = 14,
            T_OUT16 = 15,
            T_OUT17 = 16,
            T_OUT18 = 17,
            T_OUT19 = 18,
            T_OUT20 = 19,
            T_OUT21 = 20,
            T_OUT22 = 21,
            T_OUT23 = 22,
            T_OUT24 = 23,
            T_OUT25 = 24,
            T_OUT26 = 25,
            T_OUT27 = 26,
            T_OUT28 = 27,
            T_OUT29 = 28,
            T_OUT30 = 29,
            OFF = 30,
        }

        /// <summary>NoticeAlarm1 の設定値</summary>
        private enum NoticeAlarm1
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeDiag1 の設定値</summary>
        private enum NoticeDiag1
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeAlarm2 の設定値</summary>
        private enum NoticeAlarm2
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeDiag2 の設定値</summary>
        private enum NoticeDiag2
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeAlarm3 の設定値</summary>
        private enum NoticeAlarm3
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeDiag3 の設定値</summary>
        private enum NoticeDiag3
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeAlarm4 の設定値</summary>
        private enum NoticeAlarm4
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeDiag4 の設定値</summary>
        private enum NoticeDiag4
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeAlarm5 の設定値</summary>
        private enum NoticeAlarm5
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeDiag5 の設定値</summary>
        private enum NoticeDiag5
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeAlarm6 の設定値</summary>
        private enum NoticeAlarm6
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeDiag6 の設定値</summary>
        private enum NoticeDiag6
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeAlarm7 の設定値</summary>
        private enum NoticeAlarm7
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeDiag7 の設定値</summary>
        private enum NoticeDiag7
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeAlarm8 の設定値</summary>
        private enum NoticeAlarm8
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>NoticeDiag8 の設定値</summary>
        private enum NoticeDiag8
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>SecurityUserAuth の設定値</summary>
        private enum SecurityUserAuth
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>SecurityAccess1 の設定値</summary>
        private enum SecurityAccess1
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess2 の設定値</summary>
        private enum SecurityAccess2
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess3 の設定値</summary>
        private enum SecurityAccess3
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess4 の設定値</summary>
        private enum SecurityAccess4
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess5 の設定値</summary>
        private enum SecurityAccess5
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess6 の設定値</summary>
        private enum SecurityAccess6
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess7 の設定値</summary>
        private enum SecurityAccess7
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess8 の設定値</summary>
        private enum SecurityAccess8
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess9 の設定値</summary>
        private enum SecurityAccess9
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess10 の設定値</summary>
        private enum SecurityAccess10
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess11 の設定値</summary>
        private enum SecurityAccess11
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess12 の設定値</summary>
        private enum SecurityAccess12
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess13 の設定値</summary>
        private enum SecurityAccess13
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess14 の設定値</summary>
        private enum SecurityAccess14
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess15 の設定値</summary>
        private enum SecurityAccess15
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess16 の設定値</summary>
        private enum SecurityAccess16
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess17 の設定値</summary>
        private enum SecurityAccess17
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>SecurityAccess18 の設定値</summary>
        private enum SecurityAccess18
        {
            ADMINISTRATOR = 1,
            USER1 = 2,
            USER2 = 3,
        }

        /// <summary>NetworkFTPAccess の設定値</summary>
        private enum NetworkFTPAccess
        {
            ANONYMOUS = 0,
            USER = 1,
        }

        /// <summary>NetworkEasySetEffect の設定値</summary>
        private enum NetworkEasySetEffect
        {
            ENABLE = 0,
            DISABLE = 1,
        }

        /// <summary>TimeDisplayFormat の設定値</summary>
        private enum TimeDisplayFormat
        {
            HOUR12 = 0,
            HOUR24 = 1,
            OFF = 2,
        }

        /// <summary>DateDisplayFormat の設定値</summary>
        private enum DateDisplayFormat
        {
            YYYYMMDD = 0,
            MMDDYYYY = 1,
            DDMMYYYY = 2,
            OFF = 3,
            YYYYMMDD2 = 4,
        }

        /// <summary>SummerTime の設定値</summary>
        private enum SummerTime
        {
            EUROPE = 0,
            OFF = 1,
            USA = 2,
        }

        /// <summary>NTPTimeAdjustment の設定値</summary>
        private enum NTPTimeAdjustment
        {
            ON = 1,
            OFF = 2,
        }

        /// <summary>NTPServerAddressSetting の設定値</summary>
        private enum NTPServerAddressSetting
        {
            MANUAL = 1,
            DHCP = 2,
        }

        /// <summary>NTPTimeAdjustmentInterval の設定値</summary>
        private enum NTPTimeAdjustmentInterval
        {
            HOURS1 = 1,
            HOURS2 = 2,
            HOURS3 = 3,
            HOURS4 = 4,
            HOURS5 = 5,
            HOURS6 = 6,
            HOURS7 = 7,
            HOURS8 = 8,
            HOURS9 = 9,
            HOURS10 = 10,
            HOURS11 = 11,
            HOURS12 = 12,
            HOURS13 = 13,
            HOURS14 = 14,
            HOURS15 = 15,
            HOURS16 = 16,
            HOURS17 = 17,
            HOURS18 = 18,
            HOURS19 = 19,
            HOURS20 = 20,
            HOURS21 = 21,
            HOURS22 = 22,
            HOURS23 = 23,
            HOURS24 = 24,
        }

        /// <summary>NTPTimeZone の設定値</summary>
        private enum NTPTimeZone
        {
            UTC_0 = 1,
            UTC_1 = 2,
            UTC_2 = 3,
            UTC_3 = 4,
            UTC_4 = 5,
            UTC_5 = 6,
            UTC_6 = 7,
            UTC_7 = 8,
            UTC_8 = 9,
            UTC_9 = 10,
            UTC_10 = 11,
            UTC_11 = 12,
            UTC_12 = 13,
            UTC_13 = 14,
            UTC_14 = 15,
            UTC_15 = 16,
            UTC_16 = 17,
            UTC_17 = 18,
            UTC_18 = 19,
            UTC_19 = 20,
            UTC_20 = 21,
            UTC_21 = 22,
            UTC_22 = 23,
            UTC_23 = 24,
            UTC_M1 = 25,
            UTC_M2 = 26,
            UTC_M3 = 27,
            UTC_M4 = 28,
            UTC_M5 = 29,
            UTC_M6 = 30,
            UTC_M7 = 31,
            UTC_M8 = 32,
            UTC_M9 = 33,
            UTC_M10 = 34,
            UTC_M11 = 35,
            UTC_M12 = 36,
            UTC_M13 = 37,
            UTC_M14 = 38,
            UTC_M15 = 39,
            UTC_M16 = 40,
            UTC_M17 = 41,
            UTC_M18 = 42,
            UTC_M19 = 43,
            UTC_M20 = 44,
            UTC_M21 = 45,
            UTC_M22 = 46,
            UTC_M23 = 47,
            UTC_M24 = 48,
            UTC_M25 = 49,
            UTC_M26 = 50,
            UTC_M27 = 51,
            UTC_M28 = 52,
            UTC_M29 = 53,
            UTC_M30 = 54,
            UTC_M31 = 55,
            UTC_M32 = 56,
            UTC_M33 = 57,
            UTC_M34 = 58,
            UTC_M35 = 59,
            UTC_M36 = 60,
            UTC_M37 = 61,
            UTC_M38 = 62,
            UTC_M39 = 63,
            UTC_M40 = 64,
            UTC_M41 = 65,
            UTC_M42 = 66,
            UTC_M43 = 67,
            UTC_M44 = 68,
            UTC_M45 = 69,
            UTC_M46 = 70,
            UTC_M47 = 71,
            UTC_M48 = 72,
            UTC_M49 = 73,
            UTC_M50 = 74,
        }

        /// <summary>QualitySceneSelectLarge の設定値</summary>
        private enum QualitySceneSelectLarge
        {
            NO = 0,
            YES = 1,
            ALL = 2,
        }

        /// <summary>QualitySceneSelectMedium の設定値</summary>
        private enum QualitySceneSelectMedium
        {
            NO = 0,
            YES = 1,
            LEVEL1 = 2,
            LEVEL2 = 3,
            LEVEL3 = 4,
            LEVEL4 = 5,
            LEVEL5 = 6,
            LEVEL6 = 7,
            LEVEL7 = 8,
            LEVEL8 = 9,
            LEVEL9 = 10,
            LEVEL10 = 11,
            LEVEL11 = 12,
            LEVEL12 = 13,
        }

        /// <summary>QualitySceneSelectSmall の設定値</summary>
        private enum QualitySceneSelectSmall
        {
            NO = 0,
            YES = 1,
            LEVEL1 = 2,
            LEVEL2 = 3,
            LEVEL3 = 4,
            LEVEL4 = 5,
            LEVEL5 = 6,
            LEVEL6 = 7,
            LEVEL7 = 8,
            LEVEL8 = 9,
            LEVEL9 = 10,
            LEVEL10 = 11,
            LEVEL11 = 12,
            LEVEL12 = 13,
            LEVEL13 = 14,
            LEVEL14 = 15,
            LEVEL15 = 16,
            LEVEL16 = 17,
            LEVEL17 = 18,
            LEVEL18 = 19,
            LEVEL19 = 20,
            LEVEL20 = 21,
            ALL = 22,
        }

        /// <summary>InitialData の設定値</summary>
        private enum InitialData
        {
            OK = 0,
            CANCEL = 1,
        }

        /// <summary>InitialHtml の設定値</summary>
        private enum InitialHtml
        {
            OK = 0,
            CANCEL = 1,
        }

        /// <summary>InitialAll の設定値</summary>
        private enum InitialAll
        {
            OK = 0,
            CANCEL = 1,
        }

        /// <summary>InitialReset の設定値</summary>
        private enum InitialReset
        {
            OK = 0,
            CANCEL = 1,
        }

        /// <summary>BackFocus の設定値</summary>
        private enum BackFocus
        {
            ON = 0,
            OFF = 1,
        }

    }
}
