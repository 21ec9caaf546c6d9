namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSC384 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSC384
    {
        /// <summary>BasicCameraDisplay の設定値</summary>
        private enum BasicCameraDisplay
        {
            Off = 0,
            On = 1,
        }

        /// <summary>BasicDisplayPlace の設定値</summary>
        private enum BasicDisplayPlace
        {
            DispPlace0 = 0,
            DispPlace1 = 1,
            DispPlace2 = 2,
            DispPlace3 = 3,
        }

        /// <summary>BasicLanguageSelect の設定値</summary>
        private enum BasicLanguageSelect
        {
            Japanese = 0,
            English = 1,
            French = 2,
            German = 3,
            Italian = 4,
            Spanish = 5,
            Portuguese = 6,
            Dutch = 7,
            Chinese = 8,
        }

        /// <summary>JpegH264PlugIn の設定値</summary>
        private enum JpegH264PlugIn
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eJpegUpdateImgSpeed の設定値</summary>
        private enum eJpegUpdateImgSpeed
        {
            UpdateImgSpeed05 = 0,
            UpdateImgSpeed1 = 1,
            UpdateImgSpeed2 = 2,
            UpdateImgSpeed3 = 3,
            UpdateImgSpeed5 = 4,
            UpdateImgSpeed7_5 = 5,
            UpdateImgSpeed10 = 6,
            UpdateImgSpeed12 = 7,
            UpdateImgSpeed15 = 8,
            UpdateImgSpeed18 = 9,
            UpdateImgSpeed20 = 10,
            UpdateImgSpeed25 = 11,
            UpdateImgSpeed30 = 12,
        }

        /// <summary>eH264Framerate の設定値</summary>
        private enum eH264Framerate
        {
            Framerate30 = 0,
            Framerate15 = 1,
            Framerate10 = 2,
            Framerate7_5 = 3,
            Framerate5 = 4,
            Framerate3Auto = 5,
            Framerate3Fix = 6,
            Framerate2 = 7,
            Framerate1 = 8,
        }

        /// <summary>eH264Burst の設定値</summary>
        private enum eH264Burst
        {
            BurstOff = 0,
            Burst1 = 1,
            Burst2 = 2,
        }

        /// <summary>eH264Bandwidth の設定値</summary>
        private enum eH264Bandwidth
        {
            Bandwidth0064 = 0,
            Bandwidth0128 = 1,
            Bandwidth0256 = 2,
            Bandwidth0384 = 3,
            Bandwidth0512 = 4,
            Bandwidth0768 = 5,
            Bandwidth1280 = 6,
            Bandwidth1536 = 7,
        }

        /// <summary>eH264BandwidthMin の設定値</summary>
        private enum eH264BandwidthMin
        {
            Bandwidth0064 = 0,
            Bandwidth0128 = 1,
            Bandwidth0256 = 2,
            Bandwidth0384 = 3,
            Bandwidth0512 = 4,
            Bandwidth0768 = 5,
            Bandwidth1280 = 6,
            Bandwidth1536 = 7,
        }

        /// <summary>eH264RefreshCycle の設定値</summary>
        private enum eH264RefreshCycle
        {
            RefreshCycle0 = 0,
            RefreshCycle1 = 1,
            RefreshCycle2 = 2,
            RefreshCycle3 = 3,
            RefreshCycle4 = 4,
            RefreshCycle6 = 5,
            RefreshCycle8 = 6,
            RefreshCycle150 = 7,
        }

        /// <summary>eH264DeliveryType の設定値</summary>
        private enum eH264DeliveryType
        {
            Multicast = 0,
            Unicast = 1,
            Unicast_port = 2,
        }

        /// <summary>eImageSD_WDR の設定値</summary>
        private enum eImageSD_WDR
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eImageDayNight の設定値</summary>
        private enum eImageDayNight
        {
            Color = 0,
            BlackWhite = 2,
        }

        /// <summary>eImageWhiteBalance の設定値</summary>
        private enum eImageWhiteBalance
        {
            Auto = 0,
            Fix = 1,
            Cal = 2,
        }

        /// <summary>eSecurityUserAuth の設定値</summary>
        private enum eSecurityUserAuth
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eSecurityAccess の設定値</summary>
        private enum eSecurityAccess
        {
            NoLimit = 1,
            UserA = 2,
            UserB = 3,
        }

        /// <summary>eNetworkFTPAccess の設定値</summary>
        private enum eNetworkFTPAccess
        {
            Limit = 0,
            NoLimit = 1,
        }

        /// <summary>eNetworkEasySetEffect の設定値</summary>
        private enum eNetworkEasySetEffect
        {
            HttpPort = 0,
            HttpsPort = 1,
        }

        /// <summary>eNTPTimeAdjustment の設定値</summary>
        private enum eNTPTimeAdjustment
        {
            HtmlAdjustment = 1,
            NtpAdjustment = 2,
        }

        /// <summary>eNTPServerAddressSetting の設定値</summary>
        private enum eNTPServerAddressSetting
        {
            PredeterminedServer = 1,
            ManualServer = 2,
        }

        /// <summary>eNTPTimeAdjustmentInterval の設定値</summary>
        private enum eNTPTimeAdjustmentInterval
        {
            Adjustment1H = 1,
            Adjustment2H = 2,
            Adjustment3H = 3,
            Adjustment4H = 4,
            Adjustment5H = 5,
            Adjustment6H = 6,
            Adjustment7H = 7,
            Adjustment8H = 8,
            Adjustment9H = 9,
            Adjustment10H = 10,
            Adjustment11H = 11,
            Adjustment12H = 12,
            Adjustment13H = 13,
            Adjustment14H = 14,
            Adjustment15H = 15,
            Adjustment16H = 16,
            Adjustment17H = 17,
            Adjustment18H = 18,
            Adjustment19H = 19,
            Adjustment20H = 20,
            Adjustment21H = 21,
            Adjustment22H = 22,
            Adjustment23H = 23,
            Adjustment24H = 24,
        }

        /// <summary>eNTPTimeZone の設定値</summary>
        private enum eNTPTimeZone
        {
            GMT1200 = 1,
            GMT1100 = 2,
            GMT1000 = 3,
            TimeZoneHawaii = 4,
            TimeZoneAlaska = 5,
            TimeZonePacificStandard = 6,
            GMT0700 = 7,
            TimeZoneMountainStandard = 8,
            TimeZoneMexico = 9,
            TimeZoneCentralStandard = 10,
            TimeZoneCentralAmerica = 11,
            TimeZoneEasternStandard = 12,
            TimeZoneBogota = 13,
            GMT0900 = 14,
            GMT1000_TimeZoneAtlanticStandard = 15,
            GMT1130 = 16,
            GMT1200_TimeZoneNewfoundlandStandard = 17,
            TimeZoneBrasilia = 18,
            TimeZonePortuguese = 19,
            GMT1300 = 20,
            GMT1500 = 21,
            GMT1530 = 22,
            GMT1600 = 23,
            GMT1700 = 24,
            GMT1800 = 25,
            GMT1900 = 26,
            TimeZoneParis = 27,
            TimeZoneBerlin = 28,
            TimeZoneHelsinki = 29,
            TimeZoneGreek = 30,
            TimeZoneEET = 31,
            TimeZoneRiyadh = 32,
            GMT2200 = 33,
            GMT2300 = 34,
            KaliuninkGMT0200 = 35,
            MoscowGMT0300 = 36,
            GMT0400 = 37,
            GMT0500 = 38,
            GMT0530 = 39,
            GMT0545 = 40,
            GMT0600 = 41,
            GMT0630 = 42,
            TimeZoneSingapore = 43,
            GMT1000_SaintEtienne = 44,
            TimeZoneHonolulu = 45,
            TimeZoneIowa = 46,
            TimeZoneEdmonton = 47,
            TimeZoneUtah = 48,
            TimeZoneMexicoBilliInfo = 49,
            TimeZoneIlleinois = 50,
            TimeZoneNorthCarolina = 51,
            TimeZoneNorthEastern = 52,
            TimeZonePerth = 53,
            TimeZoneIran = 54,
            TimeZoneKabul = 55,
            TimeZoneAbuDhabi = 56,
            TimeZoneNepal = 57,
            TimeZoneYerevan = 58,
            TimeZoneBaku = 59,
            TimeZoneSumgait = 60,
            TimeZoneTashkent = 62,
            TimeZoneNew_Delhi = 63,
            TimeZoneEkaterinburg = 64,
            TimeZoneVancouver = 65,
            TimeZoneMexicoCity = 66,
            TimeZoneMexicoCityNewYork = 67,
            TimeZoneIcelandMaritimeCanada = 68,
            TimeZoneNewSouthWalesQueensland = 69,
            TimeZoneBangkok_Bangkok = 70,
            TimeZoneNorthAndSouthAmerica = 71,
            TimeZoneSouthAmerica_General = 72,
            TimeZoneGuineaAndAlgeria = 73,
            TimeZoneIrkutsk = 74,
        }

        /// <summary>eInitialData の設定値</summary>
        private enum eInitialData
        {
            Off = 0,
            On = 1,
        }

        #region 文言ID
        private const int WORD_COMMON_DISPLAY_OFF = 77000590;
        private const int WORD_COMMON_DISPLAY_ON = 77000591;
        private const int WORD_BASIC_DISPLAY_PLACE_1 = 77000960;
        private const int WORD_BASIC_DISPLAY_PLACE_2 = 77000961;
        private const int WORD_BASIC_DISPLAY_PLACE_3 = 77000962;
        private const int WORD_BASIC_DISPLAY_PLACE_4 = 77000963;
        private const int WORD_LANGUAGE_SELECT_JAPANESE = 77000510;
        private const int WORD_LANGUAGE_SELECT_ENGLISH = 77000511;
        private const int WORD_LANGUAGE_SELECT_FRENCH = 77000512;
        private const int WORD_LANGUAGE_SELECT_GERMAN = 77000513;
        private const int WORD_LANGUAGE_SELECT_ITALIAN = 77000514;
        private const int WORD_LANGUAGE_SELECT_SPANISH = 77000515;
        private const int WORD_LANGUAGE_SELECT_PORTUGUESE = 77000516;
        private const int WORD_LANGUAGE_SELECT_DUTCH = 77000517;
        private const int WORD_LANGUAGE_SELECT_CHINESE = 77000500;
        private const int WORD_IMAGE_JPEG_UPDATE_1 = 77000550;
        private const int WORD_IMAGE_JPEG_UPDATE_2 = 77000551;
        private const int WORD_IMAGE_JPEG_UPDATE_3 = 77000552;
        private const int WORD_IMAGE_JPEG_UPDATE_4 = 77000553;
        private const int WORD_IMAGE_JPEG_UPDATE_5 = 77000554;
        private const int WORD_IMAGE_JPEG_UPDATE_6 = 77000555;
        private const int WORD_IMAGE_JPEG_UPDATE_7 = 77000556;
        private const int WORD_IMAGE_JPEG_UPDATE_8 = 77000557;
        private const int WORD_IMAGE_JPEG_UPDATE_9 = 77000563;
        private const int WORD_IMAGE_JPEG_UPDATE_10 = 77000564;
        private const int WORD_IMAGE_JPEG_UPDATE_11 = 77000560;
        private const int WORD_IMAGE_JPEG_UPDATE_12 = 77000561;
        private const int WORD_IMAGE_JPEG_UPDATE_13 = 77000562;
        private const int WORD_JPEG_QUALITY_1 = 77000570;
        private const int WORD_JPEG_QUALITY_2 = 77000571;
        private const int WORD_JPEG_VSIZE_320x180 = 77000485;
        private const int WORD_JPEG_VSIZE_320x240 = 77000480;
        private const int WORD_JPEG_VSIZE_640x360 = 77000486;
        private const int WORD_JPEG_VSIZE_640x480 = 77000481;
        private const int WORD_JPEG_VSIZE_800x600 = 77000482;
        private const int WORD_JPEG_VSIZE_1280x720 = 77000485;
        private const int WORD_JPEG_VSIZE_1280x960 = 77000483;
        private const int WORD_JPEG_VSIZE_1920x1080 = 77000486;
        private const int WORD_JPEG_VSIZE_2048x1536 = 77000484;
        private const int WORD_JPEG_QUALITY_LV_161 = 77000580;
        private const int WORD_JPEG_QUALITY_LV_162 = 77000582;
        private const int WORD_JPEG_QUALITY_LV_163 = 77000583;
        private const int WORD_JPEG_QUALITY_LV_164 = 77000584;
        private const int WORD_JPEG_QUALITY_LV_165 = 77000584;
        private const int WORD_JPEG_QUALITY_LV_166 = 77000586;
        private const int WORD_JPEG_QUALITY_LV_167 = 77000587;
        private const int WORD_JPEG_QUALITY_LV_168 = 77000588;
        private const int WORD_JPEG_QUALITY_LV_169 = 77000588;
        private const int WORD_JPEG_QUALITY_LV_170 = 77000589;
        private const int WORD_H264_SEND_1_OFF = 77000590;
        private const int WORD_H264_SEND_1_ON = 77000591;
        private const int WORD_H264_VSIZE_640x360 = 77000645;
        private const int WORD_H264_VSIZE_640x480 = 77000641;
        private const int WORD_H264_VSIZE_800x600 = 77000642;
        private const int WORD_H264_VSIZE_1280x720 = 77000646;
        private const int WORD_H264_VSIZE_1280x960 = 77000643;
        private const int WORD_H264_VSIZE_1920x1080 = 77000645;
        private const int WORD_H264_TRANSMISSION_PRIORITY_1 = 77000600;
        private const int WORD_H264_TRANSMISSION_PRIORITY_2 = 77000601;
        private const int WORD_H264_TRANSMISSION_PRIORITY_3 = 77000602;
        private const int WORD_H264_FRAMERATE_1 = 77000610;
        private const int WORD_H264_FRAMERATE_2 = 77000611;
        private const int WORD_H264_FRAMERATE_3 = 77000612;
        private const int WORD_H264_FRAMERATE_4 = 77000613;
        private const int WORD_H264_FRAMERATE_5 = 77000614;
        private const int WORD_H264_FRAMERATE_6 = 77000615;
        private const int WORD_H264_FRAMERATE_7 = 77000616;
        private const int WORD_H264_FRAMERATE_8 = 77000617;
        private const int WORD_H264_FRAMERATE_9 = 77000618;
        private const int WORD_H264_BURST_NON = 77404000;
        private const int WORD_H264_BURST_1 = 77404001;
        private const int WORD_H264_BURST_2 = 77404002;
        private const int WORD_H264_CONTROL_TIME_1 = 77404010;
        private const int WORD_H264_CONTROL_TIME_2 = 77404011;
        private const int WORD_H264_CONTROL_TIME_3 = 77404012;
        private const int WORD_H264_CONTROL_TIME_4 = 77404013;
        private const int WORD_H264_BANDWIDTH_INDEX_32 = 77000620;
        private const int WORD_H264_BANDWIDTH_INDEX_36 = 77000621;
        private const int WORD_H264_BANDWIDTH_INDEX_42 = 77000622;
        private const int WORD_H264_BANDWIDTH_INDEX_48 = 77000623;
        private const int WORD_H264_BANDWIDTH_INDEX_54 = 77000624;
        private const int WORD_H264_BANDWIDTH_INDEX_60 = 77000625;
        private const int WORD_H264_BANDWIDTH_INDEX_82 = 77000626;
        private const int WORD_H264_BANDWIDTH_INDEX_88 = 77000627;
        private const int WORD_H264_BANDWIDTH_MIN_64K = 77000620;
        private const int WORD_H264_BANDWIDTH_MIN_128K = 77000621;
        private const int WORD_H264_BANDWIDTH_MIN_256K = 77000622;
        private const int WORD_H264_BANDWIDTH_MIN_384K = 77000623;
        private const int WORD_H264_BANDWIDTH_MIN_512K = 77000624;
        private const int WORD_H264_BANDWIDTH_MIN_768K = 77000625;
        private const int WORD_H264_BANDWIDTH_MIN_1280K = 77000626;
        private const int WORD_H264_BANDWIDTH_MIN_1536K = 77000627;
        private const int WORD_H264_QUALITY_1 = 77000650;
        private const int WORD_H264_QUALITY_2 = 77000651;
        private const int WORD_H264_QUALITY_3 = 77000652;
        private const int WORD_H264_REFRESH_CYCLE_1 = 77000660;
        private const int WORD_H264_REFRESH_CYCLE_2 = 77000661;
        private const int WORD_H264_REFRESH_CYCLE_3 = 77000662;
        private const int WORD_H264_REFRESH_CYCLE_4 = 77000663;
        private const int WORD_H264_REFRESH_CYCLE_5 = 77000664;
        private const int WORD_H264_REFRESH_CYCLE_6 = 77000665;
        private const int WORD_H264_REFRESH_CYCLE_7 = 77000666;
        private const int WORD_H264_REFRESH_CYCLE_8 = 77000667;
        private const int WORD_H264_DELIVERY_TYPE_1 = 77000670;
        private const int WORD_H264_DELIVERY_TYPE_2 = 77000671;
        private const int WORD_H264_DELIVERY_TYPE_3 = 77000672;
        private const int WORD_QUALITY_SCENE_SELECT_0 = 77403249;
        private const int WORD_QUALITY_SCENE_SELECT_1 = 77403250;
        private const int WORD_QUALITY_SCENE_SELECT_2 = 77403251;
        private const int WORD_QUALITY_SCENE_SELECT_3 = 77403252;
        private const int WORD_QUALITY_SCENE_SELECT_4 = 77403253;
        private const int WORD_QUALITY_SCENE_SELECT_5 = 77403254;
        private const int WORD_QUALITY_SCENE_SELECT_6 = 77403255;
        private const int WORD_QUALITY_SCENE_SELECT_7 = 77403256;
        private const int WORD_QUALITY_SCENE_SELECT_9 = 77403257;
        private const int WORD_QUALITY_SCENE_SELECT_13 = 77403258;
        private const int WORD_QUALITY_SCENE_SELECT_15 = 77403259;
        private const int WORD_QUALITY_SCENE_SELECT_16 = 77403260;
        private const int WORD_QUALITY_SCENE_SELECT_17 = 77403261;
        private const int WORD_QUALITY_SCENE_SELECT_18 = 77403262;
        private const int WORD_QUALITY_SCENE_SELECT_19 = 77403263;
        private const int WORD_QUALITY_SCENE_SELECT_20 = 77403264;
        private const int WORD_QUALITY_SCENE_SELECT_21 = 77403265;
        private const int WORD_QUALITY_SCENE_SELECT_22 = 77403266;
        private const int WORD_QUALITY_SCENE_SELECT_23 = 77403267;
        private const int WORD_QUALITY_SCENE_SELECT_24 = 77403268;
        private const int WORD_QUALITY_SCENE_SELECT_25 = 77403280;
        private const int WORD_QUALITY_SCENE_SELECT_26 = 77403269;
        private const int WORD_QUALITY_SCENE_SELECT_27 = 77403270;
        private const int WORD_QUALITY_SCENE_SELECT_28 = 77403271;
        private const int WORD_QUALITY_SCENE_SELECT_29 = 77403277;
        private const int WORD_IMAGE_DAY_NIGHT_1 = 77404200;
        private const int WORD_IMAGE_DAY_NIGHT_2 = 77404202;
        private const int WORD_IMAGE_WHITE_BALANCE_1 = 77106027;
        private const int WORD_IMAGE_WHITE_BALANCE_2 = 77106028;
        private const int WORD_IMAGE_WHITE_BALANCE_3 = 77106029;
        private const int WORD_COMMON_OFF = 77000680;
        private const int WORD_COMMON_ON = 77000681;
        private const int WORD_NOTICE_RETRY_0 = 77000350;
        private const int WORD_NOTICE_RETRY_1 = 77000351;
        private const int WORD_NOTICE_RETRY_2 = 77000352;
        private const int WORD_NOTICE_RETRY_3 = 77000353;
        private const int WORD_NOTICE_RETRY_4 = 77000354;
        private const int WORD_NOTICE_RETRY_5 = 77000355;
        private const int WORD_NOTICE_RETRY_6 = 77000356;
        private const int WORD_NOTICE_RETRY_7 = 77000357;
        private const int WORD_NOTICE_RETRY_8 = 77000358;
        private const int WORD_NOTICE_RETRY_9 = 77000359;
        private const int WORD_NOTICE_RETRY_10 = 77000360;
        private const int WORD_NOTICE_RETRY_11 = 77000361;
        private const int WORD_NOTICE_RETRY_12 = 77000362;
        private const int WORD_NOTICE_RETRY_13 = 77000363;
        private const int WORD_NOTICE_RETRY_14 = 77000364;
        private const int WORD_NOTICE_RETRY_15 = 77000365;
        private const int WORD_NOTICE_RETRY_16 = 77000366;
        private const int WORD_NOTICE_RETRY_17 = 77000367;
        private const int WORD_NOTICE_RETRY_18 = 77000368;
        private const int WORD_NOTICE_RETRY_19 = 77000369;
        private const int WORD_NOTICE_RETRY_20 = 77000370;
        private const int WORD_NOTICE_ALARM_1_OFF = 77000680;
        private const int WORD_NOTICE_ALARM_1_ON = 77000681;
        private const int WORD_NOTICE_DIAG_1_OFF = 77000680;
        private const int WORD_NOTICE_DIAG_1_ON = 77000681;
        private const int WORD_SECURITY_ACCESS_1 = 77000682;
        private const int WORD_SECURITY_ACCESS_2 = 77000683;
        private const int WORD_SECURITY_ACCESS_3 = 77000684;
        private const int WORD_NETWORK_FTP_ACCESS_1 = 77000685;
        private const int WORD_NETWORK_FTP_ACCESS_2 = 77000686;
        private const int WORD_NETWORK_EASY_SET_EFFECT_1 = 77000687;
        private const int WORD_NETWORK_EASY_SET_EFFECT_2 = 77000688;
        private const int WORD_TIME_DISPLAY_FORMAT_1 = 77000965;
        private const int WORD_TIME_DISPLAY_FORMAT_2 = 77000966;
        private const int WORD_TIME_DISPLAY_FORMAT_3 = 77000967;
        private const int WORD_DATE_DISPLAY_FORMAT_1 = 77000970;
        private const int WORD_DATE_DISPLAY_FORMAT_2 = 77000971;
        private const int WORD_DATE_DISPLAY_FORMAT_3 = 77000972;
        private const int WORD_DATE_DISPLAY_FORMAT_4 = 77000973;
        private const int WORD_DATE_DISPLAY_FORMAT_5 = 77000974;
        private const int WORD_SUMMER_TIME_1 = 77000975;
        private const int WORD_SUMMER_TIME_2 = 77000976;
        private const int WORD_SUMMER_TIME_3 = 77000977;
        private const int WORD_NTP_TIME_ADJUSTMENT_1 = 11120006;
        private const int WORD_NTP_TIME_ADJUSTMENT_2 = 11120007;
        private const int WORD_NTP_SERVER_ADDRESS_SETTING_1 = 77001010;
        private const int WORD_NTP_SERVER_ADDRESS_SETTING_2 = 77001011;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_1 = 77001020;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_2 = 77001021;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_3 = 77001022;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_4 = 77001023;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_5 = 77001024;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_6 = 77001025;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_7 = 77001026;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_8 = 77001027;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_9 = 77001028;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_10 = 77001029;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_11 = 77001030;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_12 = 77001031;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_13 = 77001032;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_14 = 77001033;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_15 = 77001034;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_16 = 77001035;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_17 = 77001036;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_18 = 77001037;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_19 = 77001038;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_20 = 77001039;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_21 = 77001040;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_22 = 77001041;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_23 = 77001042;
        private const int WORD_NTP_TIME_ADJUSTMENT_INTERVAL_24 = 77001043;
        private const int WORD_NTP_TIME_ZONE_1 = 11128000;
        private const int WORD_NTP_TIME_ZONE_2 = 11128001;
        private const int WORD_NTP_TIME_ZONE_3 = 11128002;
        private const int WORD_NTP_TIME_ZONE_4 = 11128003;
        private const int WORD_NTP_TIME_ZONE_5 = 11128004;
        private const int WORD_NTP_TIME_ZONE_6 = 11128005;
        private const int WORD_NTP_TIME_ZONE_7 = 11128006;
        private const int WORD_NTP_TIME_ZONE_8 = 11128007;
        private const int WORD_NTP_TIME_ZONE_9 = 11128008;
        private const int WORD_NTP_TIME_ZONE_10 = 11128009;
        private const int WORD_NTP_TIME_ZONE_11 = 11128010;
        private const int WORD_NTP_TIME_ZONE_12 = 11128011;
        private const int WORD_NTP_TIME_ZONE_13 = 11128012;
        private const int WORD_NTP_TIME_ZONE_14 = 11128013;
        private const int WORD_NTP_TIME_ZONE_15 = 11128014;
        private const int WORD_NTP_TIME_ZONE_16 = 11128015;
        private const int WORD_NTP_TIME_ZONE_17 = 11128016;
        private const int WORD_NTP_TIME_ZONE_18 = 11128017;
        private const int WORD_NTP_TIME_ZONE_19 = 11128018;
        private const int WORD_NTP_TIME_ZONE_20 = 11128019;
        private const int WORD_NTP_TIME_ZONE_21 = 11128020;
        private const int WORD_NTP_TIME_ZONE_22 = 11128021;
        private const int WORD_NTP_TIME_ZONE_23 = 11128022;
        private const int WORD_NTP_TIME_ZONE_24 = 11128023;
        private const int WORD_NTP_TIME_ZONE_25 = 11128024;
        private const int WORD_NTP_TIME_ZONE_26 = 11128025;
        private const int WORD_NTP_TIME_ZONE_27 = 11128026;
        private const int WORD_NTP_TIME_ZONE_28 = 11128027;
        private const int WORD_NTP_TIME_ZONE_29 = 11128028;
        private const int WORD_NTP_TIME_ZONE_30 = 11128029;
        private const int WORD_NTP_TIME_ZONE_31 = 11128030;
        private const int WORD_NTP_TIME_ZONE_32 = 11128031;
        private const int WORD_NTP_TIME_ZONE_33 = 11128032;
        private const int WORD_NTP_TIME_ZONE_34 = 11128033;
        private const int WORD_NTP_TIME_ZONE_35 = 11128034;
        private const int WORD_NTP_TIME_ZONE_36 = 11128035;
        private const int WORD_NTP_TIME_ZONE_37 = 11128036;
        private const int WORD_NTP_TIME_ZONE_38 = 11128037;
        private const int WORD_NTP_TIME_ZONE_39 = 11128038;
        private const int WORD_NTP_TIME_ZONE_40 = 11128039;
        private const int WORD_NTP_TIME_ZONE_41 = 11128040;
        private const int WORD_NTP_TIME_ZONE_42 = 11128041;
        private const int WORD_NTP_TIME_ZONE_43 = 11128042;
        private const int WORD_NTP_TIME_ZONE_44 = 11128043;
        private const int WORD_NTP_TIME_ZONE_45 = 11128044;
        private const int WORD_NTP_TIME_ZONE_46 = 11128045;
        private const int WORD_NTP_TIME_ZONE_47 = 11128046;
        private const int WORD_NTP_TIME_ZONE_48 = 11128047;
        private const int WORD_NTP_TIME_ZONE_49 = 11128048;
        private const int WORD_NTP_TIME_ZONE_50 = 11128049;
        private const int WORD_NTP_TIME_ZONE_51 = 11128050;
        private const int WORD_NTP_TIME_ZONE_52 = 11128051;
        private const int WORD_NTP_TIME_ZONE_53 = 11128052;
        private const int WORD_NTP_TIME_ZONE_54 = 11128053;
        private const int WORD_NTP_TIME_ZONE_55 = 11128054;
        private const int WORD_NTP_TIME_ZONE_56 = 11128055;
        private const int WORD_NTP_TIME_ZONE_57 = 11128056;
        private const int WORD_NTP_TIME_ZONE_58 = 11128057;
        private const int WORD_NTP_TIME_ZONE_59 = 11128058;
        private const int WORD_NTP_TIME_ZONE_60 = 11128059;
        private const int WORD_NTP_TIME_ZONE_61 = 11128060;
        private const int WORD_NTP_TIME_ZONE_62 = 11128061;
        private const int WORD_NTP_TIME_ZONE_63 = 11128062;
        private const int WORD_NTP_TIME_ZONE_64 = 11128063;
        private const int WORD_NTP_TIME_ZONE_65 = 11128064;
        private const int WORD_NTP_TIME_ZONE_66 = 11128065;
        private const int WORD_NTP_TIME_ZONE_67 = 11128066;
        private const int WORD_NTP_TIME_ZONE_68 = 11128067;
        private const int WORD_NTP_TIME_ZONE_69 = 11128068;
        private const int WORD_NTP_TIME_ZONE_70 = 11128069;
        private const int WORD_NTP_TIME_ZONE_71 = 11128070;
        private const int WORD_NTP_TIME_ZONE_72 = 11128071;
        private const int WORD_NTP_TIME_ZONE_73 = 11128072;
        private const int WORD_NTP_TIME_ZONE_74 = 11128073;
        private const int WORD_QUALITY_SCENE_SELECT_LARGE_0 = 77403200;
        private const int WORD_QUALITY_SCENE_SELECT_LARGE_1 = 77403201;
        private const int WORD_QUALITY_SCENE_SELECT_LARGE_2 = 77403202;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_0 = 77403210;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_1 = 77403211;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_2 = 77403212;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_3 = 77403213;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_4 = 77403214;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_5 = 77403215;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_6 = 77403216;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_7 = 77403217;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_8 = 77403218;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_9 = 77403219;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_B = 77403220;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_D = 77403224;
        private const int WORD_QUALITY_SCENE_SELECT_MEDIUM_E = 77403221;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_0 = 77403230;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_1 = 77403231;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_2 = 77403232;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_3 = 77403233;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_4 = 77403234;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_5 = 77403235;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_6 = 77403236;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_F = 77403237;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_10 = 77403238;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_11 = 77403239;
        private const int WORD_QUALITY_SCENE_SELECT_SMALL_12 = 77403240;
        private const int WORD_INITIAL_DATA_OFF = 77000590;
        private const int WORD_INITIAL_DATA_ON = 77000591;
        #endregion
        #region 簡易画質調整のCGI種別・パラメータ
        private const int CONV_CGIKINDS_EASYIMAGEADJUST = 17;
        private const int CONV_CGIKINDS_IMAGE_SET = 18;
        private const int CONV_CGIKINDS_IMAGE_PROC = 19;
        private const int CONV_CGI_SCENE_SELECT = 18;
        private const int CONV_CGI_IMAGE_MOTION_FRAMERATE = 175;
        private const int CONV_CGI_IMAGE_FRAMERATE1_SELECT = 177;
        private const int CONV_CGI_IMAGE_FRAMERATE2_SELECT = 178;
        private const int CONV_CGI_IMAGE_VBR_MIN_MODE = 179;
        private const int CONV_CGI_IMAGE_VBR_MIN = 182;
        private const int CONV_CGI_IMAGE_I_PERIOD = 185;
        private const int CONV_CGI_IMAGE_VBR_CONTORAL = 186;
        private const int CONV_CGI_IMAGE_BW3 = 191;
        private const int CONV_CGI_IMAGE_MAX_BITRATE = 197;
        private const int CONV_CGI_BLACKWHITE = 200;
        #endregion
    }
}
