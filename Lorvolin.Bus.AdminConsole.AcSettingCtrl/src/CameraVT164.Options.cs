namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraVT164 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraVT164
    {
        /// <summary>eH264BurstSelect の設定値</summary>
        private enum eH264BurstSelect
        {
            uiH264BurstSelect = 0,
            uiH264BurstMaxSelect = 1,
            uiH264BurstMediumSelect = 2,
        }

        /// <summary>eBandType の設定値</summary>
        private enum eBandType
        {
            Band128K = 0,
            Band256K = 1,
            Band384K = 2,
            Band512K = 3,
            Band1M = 4,
            Band2M = 5,
            Band3M = 6,
            Band4M = 7,
            Band8M = 8,
            Band16M = 9,
            BandUnrestricted = 10,
            Band6M = 8,
            Band12M = 9,
        }

        /// <summary>eH264MulticastFrameRate の設定値</summary>
        private enum eH264MulticastFrameRate
        {
            Rate8fpm = 0,
            Rate15fpm = 1,
            Rate30fpm = 2,
            Rate60fpm = 3,
            Rate120fpm = 4,
            Rate240fpm = 5,
            Rate480fpm = 6,
            Rate960fpm = 7,
        }

        /// <summary>eScene の設定値</summary>
        private enum eScene
        {
            SceneUsual = 0,
            SceneEncode = 1,
            SceneDayNight = 2,
            SceneVGA4M1 = 3,
            SceneVGA4M2 = 4,
            SceneVGA4M3 = 5,
            SceneVGA4M4 = 6,
            SceneVGA4M5 = 7,
            SceneVGA4M6 = 8,
            SceneVGA4M7 = 9,
            SceneVGA4M8 = 10,
            SceneVGA4M9 = 11,
            SceneVGA4M10 = 12,
            SceneVGA4M11 = 13,
            SceneVGA4M12 = 14,
            SceneVGA4M13 = 15,
            SceneVGA4M14 = 16,
            SceneVGA4MManual = 17,
            SceneVGA4M15 = 18,
            SceneVGA4M16 = 19,
            SceneVGA4M17 = 20,
            SceneVGA4M18 = 21,
            SceneVGA4M19 = 22,
            SceneVGA4M20 = 23,
            SceneH264Demo1 = 24,
            SceneH264Demo2 = 25,
            SceneH264Demo3 = 26,
            SceneH264Demo4 = 27,
        }

        /// <summary>eAlarmRetryKind の設定値</summary>
        private enum eAlarmRetryKind
        {
            AlarmRetry0 = 0,
            AlarmRetry1 = 1,
            AlarmRetry2 = 2,
            AlarmRetry3 = 3,
            AlarmRetry4 = 4,
            AlarmRetry5 = 5,
            AlarmRetry6 = 6,
            AlarmRetry7 = 7,
            AlarmRetry8 = 8,
            AlarmRetry9 = 9,
            AlarmRetry10 = 10,
            AlarmRetry11 = 11,
            AlarmRetry12 = 12,
            AlarmRetry13 = 13,
            AlarmRetry14 = 14,
            AlarmRetry15 = 15,
            AlarmRetry16 = 16,
            AlarmRetry17 = 17,
            AlarmRetry18 = 18,
            AlarmRetry19 = 19,
            AlarmRetry20 = 20,
            AlarmRetry21 = 21,
            AlarmRetry22 = 22,
            AlarmRetry23 = 23,
            AlarmRetry24 = 24,
            AlarmRetry25 = 25,
            AlarmRetry26 = 26,
            AlarmRetry27 = 27,
            AlarmRetry28 = 28,
            AlarmRetry29 = 29,
            AlarmRetry30 = 30,
        }

        /// <summary>eUserAuthentType の設定値</summary>
        private enum eUserAuthentType
        {
            ConfigAuth = 1,
            MobileAuth = 2,
            ViewerAuth = 3,
        }

        /// <summary>eNetworkEasyEffect の設定値</summary>
        private enum eNetworkEasyEffect
        {
            Valid = 0,
            Invalid = 1,
        }

        /// <summary>eLoopTime の設定値</summary>
        private enum eLoopTime
        {
            Time1M = 1,
            Time2M = 2,
            Time3M = 3,
            Time4M = 4,
            Time5M = 5,
            Time6M = 6,
            Time7M = 7,
            Time8M = 8,
            Time9M = 9,
            Time10M = 10,
            Time11M = 11,
            Time12M = 12,
            Time13M = 13,
            Time14M = 14,
            Time15M = 15,
            Time16M = 16,
            Time17M = 17,
            Time18M = 18,
            Time19M = 19,
            Time20M = 20,
            Time21M = 21,
            Time22M = 22,
            Time23M = 23,
            Time24M = 24,
        }

        /// <summary>eTimeZone の設定値</summary>
        private enum eTimeZone
        {
            GMT1200 = 1,
            GMT1100 = 2,
            GMT1000 = 3,
            GMT0900 = 4,
            GMT0800 = 5,
            GMT0700 = 6,
            GMT0600 = 7,
            GMT0500 = 8,
            GMT0400 = 9,
            GMT0330 = 10,
            GMT0300 = 11,
            GMT0200 = 12,
            GMT0130 = 13,
            GMT0100 = 14,
            GMT0000 = 15,
            GMTp0100 = 16,
            GMTp0200 = 17,
            GMTp0300 = 18,
            GMTp0330 = 19,
            GMTp0400 = 20,
            GMTp0430 = 21,
            GMTp0500 = 22,
            GMTp0530 = 23,
            GMTp0545 = 24,
            GMTp0600 = 25,
            GMTp0630 = 26,
            GMTp0700 = 27,
            GMTp0800 = 28,
            GMTp0845 = 29,
            GMTp0900 = 30,
            GMTp0930 = 31,
            GMTp1000 = 32,
            GMTp1030 = 33,
            GMTp1100 = 34,
            GMTp1200 = 35,
            GMTp1245 = 36,
            GMTp1300 = 37,
        }

        /// <summary>eExec の設定値</summary>
        private enum eExec
        {
            EXEC = 0,
            NOTEXEC = 1,
        }

        /// <summary>AcWord の文言ID</summary>
        private static class AcWord
        {
            public const int WID_COMMON_ON = 77000590;
            public const int WID_COMMON_OFF = 77000591;
            public const int WID_CONFIG_LT_UPPER = 77000960;
            public const int WID_CONFIG_RT_UPPER = 77000961;
            public const int WID_CONFIG_LB_UPPER = 77000962;
            public const int WID_CONFIG_RB_UPPER = 77000963;
            public const int WID_CONFIG_ENGLISH = 77000510;
            public const int WID_CONFIG_FRANCE = 77000511;
            public const int WID_CONFIG_GERMAN = 77000512;
            public const int WID_CONFIG_RUSSIA = 77000513;
            public const int WID_CONFIG_ITALIAN = 77000514;
            public const int WID_CONFIG_SPAIN = 77000515;
            public const int WID_CONFIG_GREECE = 77000516;
            public const int WID_CONFIG_KOREA = 77000517;
            public const int WID_CONFIG_JAPANESE = 77000500;
            public const int WID_CONFIG_SPEED_HIGHEST = 77000550;
            public const int WID_CONFIG_SPEED_HIGH = 77000551;
            public const int WID_CONFIG_SPEED_NORMAL = 77000552;
            public const int WID_CONFIG_SPEED_LOW = 77000553;
            public const int WID_CONFIG_SPEED_LOWEST = 77000554;
            public const int WID_CONFIG_SPEED_SLOWSHOW_10S = 77000555;
            public const int WID_CONFIG_SPEED_SLOWSHOW_20S = 77000556;
            public const int WID_CONFIG_SPEED_SLOWSHOW_30S = 77000557;
            public const int WID_CONFIG_SPEED_SLOWSHOW_1M = 77000564;
            public const int WID_CONFIG_SPEED_SLOWSHOW_2M = 77000560;
            public const int WID_CONFIG_SPEED_SLOWSHOW_3M = 77000561;
            public const int WID_CONFIG_SPEED_SLOWSHOW_4M = 77000562;
            public const int WID_CONFIG_RESOLUTION16_9_1280 = 77000480;
            public const int WID_CONFIG_RESOLUTION4_3_1280 = 77000481;
            public const int WID_CONFIG_RESOLUTION4_3_640 = 77000482;
            public const int WID_CONFIG_RESOLUTION16_9_640 = 77000485;
            public const int WID_CONFIG_RESOLUTION4_3_320 = 77000486;
            public const int WID_CONFIG_RESOLUTION16_9_320 = 77000485;
            public const int WID_CONFIG_QUALICHIGH1 = 77000580;
            public const int WID_CONFIG_QUALICHIGH2 = 77000581;
            public const int WID_CONFIG_QUALICHIGH3 = 77000582;
            public const int WID_CONFIG_QUALICSTD1 = 77000583;
            public const int WID_CONFIG_QUALICSTD2 = 77000584;
            public const int WID_CONFIG_QUALICSTD3 = 77000585;
            public const int WID_CONFIG_QUALICLOW1 = 77000586;
            public const int WID_CONFIG_QUALICLOW2 = 77000587;
            public const int WID_CONFIG_QUALICLOW3 = 77000588;
            public const int WID_CONFIG_FRAME = 77000600;
            public const int WID_CONFIG_PRIORITY_IMAGE = 77000601;
            public const int WID_CONFIG_QUALITY_NORMAL = 77000602;
            public const int WID_CONFIG_QUALITY_PRIORITY = 77000603;
            public const int WID_CONIFG_30FPS = 77000610;
            public const int WID_CONIFG_15FPS = 77000611;
            public const int WID_CONIFG_10FPS = 77000612;
            public const int WID_CONIFG_7_5FPS = 77000613;
            public const int WID_CONIFG_5FPS = 77000614;
            public const int WID_CONIFG_4FPS = 77000615;
            public const int WID_CONIFG_2FPS = 77000616;
            public const int WID_CONIFG_1FPS = 77000617;
            public const int WID_CONFIG_CONSTANT = 77404000;
            public const int WID_CONFIG_MAXIMUM = 77404001;
            public const int WID_CONFIG_MEDIUM = 77404002;
            public const int WID_CONFIG_CONTROL1S = 77404010;
            public const int WID_CONFIG_CONTROL2S = 77404011;
            public const int WID_CONFIG_CONTROL3S = 77404012;
            public const int WID_CONFIG_CONTROL4S = 77404013;
            public const int WID_CONFIG_BW128KBPS = 77000620;
            public const int WID_CONFIG_BW256KBPS = 77000621;
            public const int WID_CONFIG_BW384KBPS = 77000622;
            public const int WID_CONFIG_BW512KBPS = 77000623;
            public const int WID_CONFIG_BW1MBPS = 77000624;
            public const int WID_CONFIG_BW2MBPS = 77000625;
            public const int WID_CONFIG_BW3MBPS = 77000626;
            public const int WID_CONFIG_BW4MBPS = 77000627;
            public const int WID_CONFIG_BW8MBPS = 77000628;
            public const int WID_CONFIG_BW16MBPS = 77000629;
            public const int WID_CONFIG_BWUNRESTRICTED = 77000630;
            public const int WID_CONFIG_BW6MBPS = 77000628;
            public const int WID_CONFIG_BW12MBPS = 77000629;
            public const int WID_CONFIG_QUALICHIGH = 77000650;
            public const int WID_STREAM_UPDATA08 = 77000660;
            public const int WID_STREAM_UPDATA15 = 77000661;
            public const int WID_STREAM_UPDATA30 = 77000662;
            public const int WID_STREAM_UPDATA60 = 77000663;
            public const int WID_STREAM_UPDATA120 = 77000664;
            public const int WID_STREAM_UPDATA240 = 77000665;
            public const int WID_STREAM_UPDATA480 = 77000666;
            public const int WID_STREAM_UPDATA960 = 77000667;
            public const int WID_CONIFG_UNICAST = 77000670;
            public const int WID_CONIFG_MULTICAST = 77000671;
            public const int WID_CONIFG_CONTINUOUS = 77000672;
            public const int WID_IMAGEADJ_NORMAL_SCENE = 77403249;
            public const int WID_IMAGEADJ_ENC_SCENE = 77403250;
            public const int WID_IMAGEADJ_DAY_NIGHT_SCENE = 77403251;
            public const int WID_IMAGEADJ_VGA4M1_SCENE = 77403252;
            public const int WID_IMAGEADJ_VGA4M2_SCENE = 77403253;
            public const int WID_IMAGEADJ_VGA4M3_SCENE = 77403254;
            public const int WID_IMAGEADJ_VGA4M4_SCENE = 77403255;
            public const int WID_IMAGEADJ_VGA4M5_SCENE = 77403256;
            public const int WID_IMAGEADJ_VGA4M6_SCENE = 77403257;
            public const int WID_IMAGEADJ_VGA4M7_SCENE = 77403258;
            public const int WID_IMAGEADJ_VGA4M8_SCENE = 77403259;
            public const int WID_IMAGEADJ_VGA4M9_SCENE = 77403260;
            public const int WID_IMAGEADJ_VGA4M10_SCENE = 77403261;
            public const int WID_IMAGEADJ_VGA4M11_SCENE = 77403262;
            public const int WID_IMAGEADJ_VGA4M12_SCENE = 77403263;
            public const int WID_IMAGEADJ_VGA4M13_SCENE = 77403264;
            public const int WID_IMAGEADJ_VGA4M14_SCENE = 77403265;
            public const int WID_IMAGEADJ_VGA4MANUAL_SCENE = 77403266;
            public const int WID_IMAGEADJ_VGA4M15_SCENE = 77403267;
            public const int WID_IMAGEADJ_VGA4M16_SCENE = 77403268;
            public const int WID_IMAGEADJ_VGA4M17_SCENE = 77403280;
            public const int WID_IMAGEADJ_VGA4M18_SCENE = 77403269;
            public const int WID_IMAGEADJ_VGA4M19_SCENE = 77403270;
            public const int WID_IMAGEADJ_VGA4M20_SCENE = 77403271;
            public const int WID_IMAGEADJ_H264_DEMO1_SCENE = 77403277;
            public const int WID_IMAGEADJ_H264_DEMO2_SCENE = 77403278;
            public const int WID_IMAGEADJ_H264_DEMO3_SCENE = 77403279;
            public const int WID_IMAGEADJ_H264_DEMO4_SCENE = 77403272;
            public const int WID_IMAGEADJ_DAYNIGHTTYPE_AUTO = 77404200;
            public const int WID_IMAGEADJ_DAYNIGHTTYPE_NIGHT = 77404201;
            public const int WID_IMAGEADJ_WHITEBALANCE_AUTO = 77106027;
            public const int WID_IMAGEADJ_WHITE_MANU1 = 77106028;
            public const int WID_IMAGEADJ_WHITE_MANU2 = 77106029;
            public const int WID_ALARMSET_RETRY_0 = 77000350;
            public const int WID_ALARMSET_RETRY_1 = 77000351;
            public const int WID_ALARMSET_RETRY_2 = 77000352;
            public const int WID_ALARMSET_RETRY_3 = 77000353;
            public const int WID_ALARMSET_RETRY_4 = 77000354;
            public const int WID_ALARMSET_RETRY_5 = 77000355;
            public const int WID_ALARMSET_RETRY_6 = 77000356;
            public const int WID_ALARMSET_RETRY_7 = 77000357;
            public const int WID_ALARMSET_RETRY_8 = 77000358;
            public const int WID_ALARMSET_RETRY_9 = 77000359;
            public const int WID_ALARMSET_RETRY_10 = 77000360;
            public const int WID_ALARMSET_RETRY_11 = 77000361;
            public const int WID_ALARMSET_RETRY_12 = 77000362;
            public const int WID_ALARMSET_RETRY_13 = 77000363;
            public const int WID_ALARMSET_RETRY_14 = 77000364;
            public const int WID_ALARMSET_RETRY_15 = 77000365;
            public const int WID_ALARMSET_RETRY_16 = 77000366;
            public const int WID_ALARMSET_RETRY_17 = 77000367;
            public const int WID_ALARMSET_RETRY_18 = 77000368;
            public const int WID_ALARMSET_RETRY_19 = 77000369;
            public const int WID_ALARMSET_RETRY_20 = 77000370;
            public const int WID_ALARMSET_RETRY_21 = 77000371;
            public const int WID_ALARMSET_RETRY_22 = 77000372;
            public const int WID_ALARMSET_RETRY_23 = 77000373;
            public const int WID_ALARMSET_RETRY_24 = 77000374;
            public const int WID_ALARMSET_RETRY_25 = 77000375;
            public const int WID_ALARMSET_RETRY_26 = 77000376;
            public const int WID_ALARMSET_RETRY_27 = 77000377;
            public const int WID_ALARMSET_RETRY_28 = 77000378;
            public const int WID_ALARMSET_RETRY_29 = 77000379;
            public const int WID_ALARMSET_RETRY_30 = 77000380;
            public const int WID_SECUTIRY_ACCESTYPE_CONFIG = 77000682;
            public const int WID_SECUTIRY_ACCESTYPE_MOBILE = 77000683;
            public const int WID_SECUTIRY_ACCESTYPE_VIEWER = 77000684;
            public const int WID_NETWORK_EASY_EFFECT_VALID = 77000687;
            public const int WID_NETWORK_EASY_EFFECT_INVALID = 77000688;
            public const int WID_CONFIG_TIME_MMDDTHHMMSS = 77000965;
            public const int WID_CONFIG_TIME_MMDDTHHMM = 77000966;
            public const int WID_CONFIG_TIME_MMDDTHHMM_RELATIVE = 77000967;
            public const int WID_CONFIG_DATE_MMDDYY = 77000970;
            public const int WID_CONFIG_DATE_DDMMYY = 77000971;
            public const int WID_CONFIG_DATE_YYMMDD = 77000972;
            public const int WID_CONFIG_DATE_YYDDMM = 77000973;
            public const int WID_CONFIG_DATE_OFF = 77000974;
            public const int WID_CONFIG_SUMMERTIME_FIX = 77000975;
            public const int WID_CONFIG_SUMMERTIME_US = 77000976;
            public const int WID_CONFIG_SUMMERTIME_EU = 77000977;
            public const int WID_CONFIG_SUMMERTIME_USE = 11120006;
            public const int WID_CONFIG_SUMMERTIME_DONTUSE = 11120007;
            public const int WID_CONFIG_SUMMERTIME_AUTO = 77001010;
            public const int WID_CONFIG_SUMMERTIME_MANUAL = 77001011;
            public const int WID_CONFIG_LOOPTIME_1M = 77001020;
            public const int WID_CONFIG_LOOPTIME_2M = 77001021;
            public const int WID_CONFIG_LOOPTIME_3M = 77001022;
            public const int WID_CONFIG_LOOPTIME_4M = 77001023;
            public const int WID_CONFIG_LOOPTIME_5M = 77001024;
            public const int WID_CONFIG_LOOPTIME_6M = 77001025;
            public const int WID_CONFIG_LOOPTIME_7M = 77001026;
            public const int WID_CONFIG_LOOPTIME_8M = 77001027;
            public const int WID_CONFIG_LOOPTIME_9M = 77001028;
            public const int WID_CONFIG_LOOPTIME_10M = 77001029;
            public const int WID_CONFIG_LOOPTIME_11M = 77001030;
            public const int WID_CONFIG_LOOPTIME_12M = 77001031;
            public const int WID_CONFIG_LOOPTIME_13M = 77001032;
            public const int WID_CONFIG_LOOPTIME_14M = 77001033;
            public const int WID_CONFIG_LOOPTIME_15M = 77001034;
            public const int WID_CONFIG_LOOPTIME_16M = 77001035;
            public const int WID_CONFIG_LOOPTIME_17M = 77001036;
            public const int WID_CONFIG_LOOPTIME_18M = 77001037;
            public const int WID_CONFIG_LOOPTIME_19M = 77001038;
            public const int WID_CONFIG_LOOPTIME_20M = 77001039;
            public const int WID_CONFIG_LOOPTIME_21M = 77001040;
            public const int WID_CONFIG_LOOPTIME_22M = 77001041;
            public const int WID_CONFIG_LOOPTIME_23M = 77001042;
            public const int WID_CONFIG_LOOPTIME_24M = 77001043;
            public const int WID_CONFIG_TIMEZONE_GMT_1200 = 11128000;
            public const int WID_CONFIG_TIMEZONE_GMT_1100 = 11128001;
            public const int WID_CONFIG_TIMEZONE_GMT_1000 = 11128002;
            public const int WID_CONFIG_TIMEZONE_GMT_0900 = 11128003;
            public const int WID_CONFIG_TIMEZONE_GMT_0800 = 11128004;
            public const int WID_CONFIG_TIMEZONE_GMT_0700 = 11128005;
            public const int WID_CONFIG_TIMEZONE_GMT_0600 = 11128006;
            public const int WID_CONFIG_TIMEZONE_GMT_0500 = 11128007;
            public const int WID_CONFIG_TIMEZONE_GMT_0400 = 11128008;
            public const int WID_CONFIG_TIMEZONE_GMT_0330 = 11128009;
            public const int WID_CONFIG_TIMEZONE_GMT_0300 = 11128010;
            public const int WID_CONFIG_TIMEZONE_GMT_0200 = 11128011;
            public const int WID_CONFIG_TIMEZONE_GMT_0130 = 11128012;
            public const int WID_CONFIG_TIMEZONE_GMT_0100 = 11128013;
            public const int WID_CONFIG_TIMEZONE_GMT_0000 = 11128014;
            public const int WID_CONFIG_TIMEZONE_GMT_p0100 = 11128015;
            public const int WID_CONFIG_TIMEZONE_GMT_p0200 = 11128016;
            public const int WID_CONFIG_TIMEZONE_GMT_p0300 = 11128017;
            public const int WID_CONFIG_TIMEZONE_GMT_p0330 = 11128018;
            public const int WID_CONFIG_TIMEZONE_GMT_p0400 = 11128019;
            public const int WID_CONFIG_TIMEZONE_GMT_p0430 = 11128020;
            public const int WID_CONFIG_TIMEZONE_GMT_p0500 = 11128021;
            public const int WID_CONFIG_TIMEZONE_GMT_p0530 = 11128022;
            public const int WID_CONFIG_TIMEZONE_GMT_p0545 = 11128023;
            public const int WID_CONFIG_TIMEZONE_GMT_p0600 = 11128024;
            public const int WID_CONFIG_TIMEZONE_GMT_p0630 = 11128025;
            public const int WID_CONFIG_TIMEZONE_GMT_p0700 = 11128026;
            public const int WID_CONFIG_TIMEZONE_GMT_p0800 = 11128027;
            public const int WID_CONFIG_TIMEZONE_GMT_p0845 = 11128028;
            public const int WID_CONFIG_TIMEZONE_GMT_p0900 = 11128029;
            public const int WID_CONFIG_TIMEZONE_GMT_p0930 = 11128030;
            public const int WID_CONFIG_TIMEZONE_GMT_p1000 = 11128031;
            public const int WID_CONFIG_TIMEZONE_GMT_p1030 = 11128032;
            public const int WID_CONFIG_TIMEZONE_GMT_p1100 = 11128033;
            public const int WID_CONFIG_TIMEZONE_GMT_p1200 = 11128034;
            public const int WID_CONFIG_TIMEZONE_GMT_p1245 = 11128035;
            public const int WID_CONFIG_TIMEZONE_GMT_p1300 = 11128036;
            public const int WID_COMMON_EXEC = 77000590;
            public const int WID_COMMON_NOTEXEC = 77000591;
        }

        /// <summary>設定値の共通定義</summary>
        private static class EventBase
        {
            /// <summary>設定なし</summary>
            public const int eCommNothing = UNSET_PROPERTY;

            /// <summary>オン・オフ</summary>
            public enum eOnOffKinds { Off = 0, On = 1 }
        }

        private enum eNumberOfCamera { uiUnits12 = 12 }
        private enum eNumberOfPictures { PIC_TEN = 10 }
        private enum eMulticastInfo { FrameRate = eCamParamKinds.CamParmH264Framerate, FrameRateValue = eCamParamKinds.CamParmH264AbrBandwidthMax }
        private enum eCgiType { CGITYPE_CAM = eCGIKinds.CamCgiJpeg }
    }
}
