namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraGXE100 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraGXE100
    {
        /// <summary>eBasicCameraDisplay の設定値</summary>
        private enum eBasicCameraDisplay
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eJpegH264PlugIn の設定値</summary>
        private enum eJpegH264PlugIn
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eJpegUpdateImgSpeedSelect の設定値</summary>
        private enum eJpegUpdateImgSpeedSelect
        {
            Speed1fps = 0,
            Speed3fps = 1,
            Speed5fps = 2,
            Speed10fps = 3,
            Speed15fps = 4,
            Speed20fps = 5,
            Speed25fps = 6,
            Speed30fps = 7,
            Speed60fps = 8,
        }

        /// <summary>eJpegQuality1 の設定値</summary>
        private enum eJpegQuality1
        {
            QualityHigh = 0,
            QualityStandard = 1,
            QualityLow = 2,
            QualityLowest1 = 3,
            QualityLowest2 = 4,
            QualityLowest3 = 5,
            QualityLowest4 = 6,
            QualityLowest5 = 7,
            QualityLowest6 = 8,
            QualityLowest7 = 9,
        }

        /// <summary>eH264Framerate の設定値</summary>
        private enum eH264Framerate
        {
            FPS_30 = 0,
            FPS_25 = 1,
            FPS_20 = 2,
            FPS_15 = 3,
            FPS_10 = 4,
            FPS_5 = 5,
            FPS_3 = 6,
            FPS_1 = 7,
        }

        /// <summary>eH264Burst の設定値</summary>
        private enum eH264Burst
        {
            Off = 0,
            BestEffort = 1,
            Burst = 2,
        }

        /// <summary>eH264Bandwidth の設定値</summary>
        private enum eH264Bandwidth
        {
            Fixed = 0,
            Limit256Kbps = 1,
            Limit512Kbps = 2,
            Limit1Mbps = 3,
            Limit2Mbps = 4,
            Limit3Mbps = 5,
            Limit4Mbps = 6,
            Limit6Mbps = 7,
            Limit8Mbps = 8,
            Limit10Mbps = 9,
            Variable = 10,
        }

        /// <summary>eH264BandwidthMin の設定値</summary>
        private enum eH264BandwidthMin
        {
            UpperLimitBandwidth256Kbps = 0,
            UpperLimitBandwidth512Kbps = 1,
            UpperLimitBandwidth1Mbps = 2,
            UpperLimitBandwidth2Mbps = 3,
            UpperLimitBandwidth3Mbps = 4,
            UpperLimitBandwidth4Mbps = 5,
            UpperLimitBandwidth6Mbps = 6,
            UpperLimitBandwidth8Mbps = 7,
            UpperLimitBandwidth10Mbps = 8,
            UpperLimitBandwidth12Mbps = 9,
        }

        /// <summary>eH264RefreshCycle の設定値</summary>
        private enum eH264RefreshCycle
        {
            Off = 0,
            Up_1sec = 1,
            Up_2sec = 2,
            Up_3sec = 3,
            Up_4sec = 4,
            Up_5sec = 5,
            Up_6sec = 6,
            Up_8sec = 7,
        }

        /// <summary>eH264DeliveryType の設定値</summary>
        private enum eH264DeliveryType
        {
            Averaging = 0,
            Pyramidtype1 = 1,
            Pyramidtype2 = 2,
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
            CamCtrl = 1,
            RecImgCheck = 2,
            RecImgDel = 3,
        }

        /// <summary>eFTPServer の設定値</summary>
        private enum eFTPServer
        {
            ActiveMode = 0,
            PassiveMode = 1,
        }

        /// <summary>eEasyipsetEffect の設定値</summary>
        private enum eEasyipsetEffect
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNTPTimeAdjustment の設定値</summary>
        private enum eNTPTimeAdjustment
        {
            NTPPeriod = 1,
            NTPNow = 2,
        }

        /// <summary>eNTPServerAddressSetting の設定値</summary>
        private enum eNTPServerAddressSetting
        {
            NTPIPAddress = 1,
            NTPHostName = 2,
        }

        /// <summary>eNTPTimeAdjustmentInterval の設定値</summary>
        private enum eNTPTimeAdjustmentInterval
        {
            NTP_1H = 1,
            NTP_2H = 2,
            NTP_3H = 3,
            NTP_4H = 4,
            NTP_6H = 5,
            NTP_8H = 6,
            NTP_12H = 7,
            NTP_24H = 8,
        }

        /// <summary>eNTPTimeZone の設定値</summary>
        private enum eNTPTimeZone
        {
            NTP_12_00 = 1,
            NTP_11_30 = 2,
            NTP_11_00 = 3,
            NTP_10_30 = 4,
            NTP_10_00 = 5,
            NTP_09_30 = 6,
            NTP_09_00 = 7,
            NTP_08_30 = 8,
            NTP_08_00 = 9,
            NTP_07_30 = 10,
            NTP_07_00 = 11,
            NTP_06_30 = 12,
            NTP_06_00 = 13,
            NTP_05_30 = 14,
            NTP_05_00 = 15,
            NTP_04_30 = 16,
            NTP_04_00 = 17,
            NTP_03_30 = 18,
            NTP_03_00 = 19,
            NTP_02_30 = 20,
            NTP_02_00 = 21,
            NTP_01_30 = 22,
            NTP_01_00 = 23,
            NTP_00_00 = 24,
            NTP_01_00P = 25,
            NTP_02_00P = 26,
            NTP_03_00P = 27,
            NTP_03_30P = 28,
            NTP_04_00P = 29,
            NTP_04_30P = 30,
            NTP_05_00P = 31,
            NTP_05_30P = 32,
            NTP_05_45P = 33,
            NTP_06_00P = 34,
            NTP_06_30P = 35,
            NTP_07_00P = 36,
            NTP_08_00P = 37,
            NTP_09_00P = 38,
            NTP_09_30P = 39,
            NTP_10_00P = 40,
            NTP_11_00P = 41,
            NTP_12_00P = 42,
        }

        /// <summary>ePanaImagingAssist の設定値</summary>
        private enum ePanaImagingAssist
        {
            LowLight = 0,
            Normal = 1,
            HighPerformance = 2,
            BeautifulColor = 2,
            Indoor = 3,
            BeautifulColorIndoor = 4,
            SharpnessPriority = 5,
            BeautifulColorOutdoor = 6,
            Times2NoiseReduction = 7,
            Outdoor = 8,
            NightView = 9,
            Times3NoiseReduction = 10,
            BeautifulColorIndoorFor264 = 11,
            OutdoorFor264 = 12,
        }

        /// <summary>eInitial の設定値</summary>
        private enum eInitial
        {
            Off = 0,
            On = 1,
        }

        /// <summary>Words の文言ID</summary>
        private static class Words
        {
            public const int BasicCameraDisplay_DispOff = 77000590;
            public const int BasicCameraDisplay_DispOn = 77000591;
            public const int DisplayPlace_ul = 77000960;
            public const int DisplayPlace_ur = 77000962;
            public const int DisplayPlace_bl = 77000961;
            public const int DisplayPlace_br = 77000963;
            public const int LanguageSelect_en = 77000510;
            public const int LanguageSelect_ja = 77000511;
            public const int LanguageSelect_fr = 77000512;
            public const int LanguageSelect_de = 77000514;
            public const int LanguageSelect_it = 77000512;
            public const int LanguageSelect_es = 77000515;
            public const int LanguageSelect_pt = 77000516;
            public const int LanguageSelect_tw = 77000517;
            public const int LanguageSelect_cn = 77000500;
            public const int JpegH264PlugIn_Off = 77000590;
            public const int JpegH264PlugIn_On = 77000591;
            public const int JpegUpdateImgSpeedSelect_1fps = 77000550;
            public const int JpegUpdateImgSpeedSelect_3fps = 77000551;
            public const int JpegUpdateImgSpeedSelect_5fps = 77000552;
            public const int JpegUpdateImgSpeedSelect_10fps = 77000553;
            public const int JpegUpdateImgSpeedSelect_15fps = 77000554;
            public const int JpegUpdateImgSpeedSelect_20fps = 77000555;
            public const int JpegUpdateImgSpeedSelect_25fps = 77000556;
            public const int JpegUpdateImgSpeedSelect_30fps = 77000557;
            public const int JpegUpdateImgSpeedSelect_60fps = 77000563;
            public const int JpegQualitySelect_H = 77000570;
            public const int JpegQualitySelect_S = 77000571;
            public const int JpegResolution_640x480 = 77000481;
            public const int JpegResolution_1280x960 = 77000483;
            public const int JpegResolution_1920x1440 = 77000491;
            public const int JpegResolution_3264x2448 = 77000481;
            public const int JpegResolution_1920x1080 = 77000486;
            public const int JpegQuality1_High = 77000580;
            public const int JpegQuality1_Standard = 77000581;
            public const int JpegQuality1_Low = 77000582;
            public const int JpegQuality1_Lowest1 = 77000583;
            public const int JpegQuality1_Lowest2 = 77000584;
            public const int JpegQuality1_Lowest3 = 77000585;
            public const int JpegQuality1_Lowest4 = 77000586;
            public const int JpegQuality1_Lowest5 = 77000587;
            public const int JpegQuality1_Lowest6 = 77000588;
            public const int JpegQuality1_Lowest7 = 77000589;
            public const int JpegQuality2_High = 77000580;
            public const int JpegQuality2_Standard = 77000581;
            public const int JpegQuality2_Low = 77000582;
            public const int JpegQuality2_Lowest1 = 77000583;
            public const int JpegQuality2_Lowest2 = 77000584;
            public const int JpegQuality2_Lowest3 = 77000585;
            public const int JpegQuality2_Lowest4 = 77000586;
            public const int JpegQuality2_Lowest5 = 77000587;
            public const int JpegQuality2_Lowest6 = 77000588;
            public const int JpegQuality2_Lowest7 = 77000589;
            public const int H264_Send_Off = 77000590;
            public const int H264_Send_On = 77000591;
            public const int H264InternetMode_Off = 77000590;
            public const int H264InternetMode_On = 77000591;
            public const int H264Resolution_320x180 = 77000644;
            public const int H264Resolution_320x240 = 77000640;
            public const int H264Resolution_640x360 = 77000645;
            public const int H264Resolution_640x480 = 77000641;
            public const int H264Resolution_D1 = 77000646;
            public const int H264TransmissionPriority_ImgQuality = 77000600;
            public const int H264TransmissionPriority_FramRate = 77000601;
            public const int H264TransmissionPriority_Priority1 = 77000602;
            public const int H264TransmissionPriority_Priority2 = 77000603;
            public const int H264Framerate_30fps = 77000610;
            public const int H264Framerate_25fps = 77000611;
            public const int H264Framerate_20fps = 77000612;
            public const int H264Framerate_15fps = 77000613;
            public const int H264Framerate_10fps = 77000614;
            public const int H264Framerate_5fps = 77000615;
            public const int H264Framerate_3fps = 77000616;
            public const int H264Framerate_1fps = 77000617;
            public const int H264Burst_Off = 77404000;
            public const int H264Burst_BestEffort = 77404001;
            public const int H264Burst_Burst = 77404002;
            public const int H264ControlTime_1sec = 77404010;
            public const int H264ControlTime_2sec = 77404011;
            public const int H264ControlTime_3sec = 77404012;
            public const int H264ControlTime_5sec = 77404013;
            public const int H264Bandwidth_Fixed = 77000620;
            public const int H264Bandwidth_256bits = 77000621;
            public const int H264Bandwidth_512bits = 77000622;
            public const int H264Bandwidth_1Mbits = 77000623;
            public const int H264Bandwidth_2Mbits = 77000624;
            public const int H264Bandwidth_3Mbits = 77000625;
            public const int H264Bandwidth_4Mbits = 77000626;
            public const int H264Bandwidth_6Mbits = 77000627;
            public const int H264Bandwidth_8Mbits = 77000628;
            public const int H264Bandwidth_10Mbits = 77000629;
            public const int H264Bandwidth_Userdef = 77000630;
            public const int H264BandwidthMin_Fixed = 77000620;
            public const int H264BandwidthMin_256bits = 77000621;
            public const int H264BandwidthMin_512bits = 77000622;
            public const int H264BandwidthMin_1Mbits = 77000623;
            public const int H264BandwidthMin_2Mbits = 77000624;
            public const int H264BandwidthMin_3Mbits = 77000625;
            public const int H264BandwidthMin_4Mbits = 77000626;
            public const int H264BandwidthMin_6Mbits = 77000627;
            public const int H264BandwidthMin_8Mbits = 77000628;
            public const int H264BandwidthMin_10Mbits = 77000629;
            public const int H264Quality_Up1 = 77000650;
            public const int H264Quality_Up2 = 77000651;
            public const int H264Quality_Up3 = 77000652;
            public const int H264RefreshCycle_Off = 77000660;
            public const int H264RefreshCycle_1sec = 77000661;
            public const int H264RefreshCycle_2sec = 77000662;
            public const int H264RefreshCycle_3sec = 77000663;
            public const int H264RefreshCycle_4sec = 77000664;
            public const int H264RefreshCycle_5sec = 77000665;
            public const int H264RefreshCycle_6sec = 77000666;
            public const int H264RefreshCycle_8sec = 77000667;
            public const int H264DeliveryType1_Average = 77000670;
            public const int H264DeliveryType1_Pyramidtype1 = 77000671;
            public const int H264DeliveryType1_Pyramidtype2 = 77000672;
            public const int QualitySceneSelect_Normal = 77403249;
            public const int QualitySceneSelect_Indoor1 = 77403250;
            public const int QualitySceneSelect_Indoor2 = 77403251;
            public const int QualitySceneSelect_Indoor3 = 77403252;
            public const int QualitySceneSelect_Indoor4 = 77403253;
            public const int QualitySceneSelect_Indoor5 = 77403254;
            public const int QualitySceneSelect_Outdoor1 = 77403255;
            public const int QualitySceneSelect_Outdoor2 = 77403256;
            public const int QualitySceneSelect_Outdoor3 = 77403257;
            public const int QualitySceneSelect_Outdoor4 = 77403258;
            public const int QualitySceneSelect_Outdoor5 = 77403259;
            public const int QualitySceneSelect_Advanced1 = 77403260;
            public const int QualitySceneSelect_Advanced2 = 77403261;
            public const int QualitySceneSelect_Advanced3 = 77403262;
            public const int QualitySceneSelect_Advanced4 = 77403263;
            public const int QualitySceneSelect_Advanced5 = 77403264;
            public const int QualitySceneSelect_Advanced6 = 77403265;
            public const int QualitySceneSelect_Advanced7 = 77403266;
            public const int QualitySceneSelect_Advanced8 = 77403267;
            public const int QualitySceneSelect_Advanced9 = 77403268;
            public const int QualitySceneSelect_Advanced10 = 77403280;
            public const int QualitySceneSelect_Advanced11 = 77403269;
            public const int QualitySceneSelect_Advanced12 = 77403270;
            public const int QualitySceneSelect_Advanced13 = 77403271;
            public const int QualitySceneSelect_Advanced14 = 77403277;
            public const int QualitySceneSelect_Advanced15 = 77403278;
            public const int QualitySceneSelect_Advanced16 = 77403279;
            public const int QualitySceneSelect_Advanced17 = 77403272;
            public const int QualitySceneSelect_Advanced18 = 77403273;
            public const int QualitySceneSelect_Advanced19 = 77403274;
            public const int QualitySceneSelect_H264Demo1 = 77403281;
            public const int QualitySceneSelect_H264Demo2 = 77403282;
            public const int QualitySceneSelect_H264Demo3 = 77403283;
            public const int QualitySceneSelect_H264Demo4 = 77403284;
            public const int NoticeAlarm_OFF = 77000680;
            public const int NoticeAlarm_ON = 77000681;
            public const int NoticeRetry_0Time = 77000350;
            public const int NoticeRetry_1Time = 77000351;
            public const int NoticeRetry_2Time = 77000352;
            public const int NoticeRetry_3Time = 77000353;
            public const int NoticeRetry_4Time = 77000354;
            public const int NoticeRetry_5Time = 77000355;
            public const int NoticeRetry_6Time = 77000356;
            public const int NoticeRetry_7Time = 77000357;
            public const int NoticeRetry_8Time = 77000358;
            public const int NoticeRetry_9Time = 77000359;
            public const int NoticeRetry_10Time = 77000360;
            public const int NoticeRetry_11Time = 77000361;
            public const int NoticeRetry_12Time = 77000362;
            public const int NoticeRetry_13Time = 77000363;
            public const int NoticeRetry_14Time = 77000364;
            public const int NoticeRetry_15Time = 77000365;
            public const int NoticeRetry_16Time = 77000366;
            public const int NoticeRetry_17Time = 77000367;
            public const int NoticeRetry_18Time = 77000368;
            public const int NoticeRetry_19Time = 77000369;
            public const int NoticeRetry_20Time = 77000370;
            public const int NoticeRetry_21Time = 77000371;
            public const int NoticeRetry_22Time = 77000372;
            public const int NoticeRetry_23Time = 77000373;
            public const int NoticeRetry_24Time = 77000374;
            public const int NoticeRetry_25Time = 77000375;
            public const int NoticeRetry_26Time = 77000376;
            public const int NoticeRetry_27Time = 77000377;
            public const int NoticeRetry_28Time = 77000378;
            public const int NoticeRetry_29Time = 77000379;
            public const int NoticeRetry_30Time = 77000380;
            public const int SecurityUserAuth_OFF = 77000680;
            public const int SecurityUserAuth_ON = 77000681;
            public const int SecurityAccess_CamCtrl = 77000682;
            public const int SecurityAccess_RecImgCheck = 77000683;
            public const int SecurityAccess_RecImgDel = 77000684;
            public const int FTPServer_ActiveMode = 77000685;
            public const int FTPServer_PassiveMode = 77000686;
            public const int EasyipsetEffect_OFF = 77000687;
            public const int EasyipsetEffect_ON = 77000688;
            public const int TimeDisplayFormat_24h = 77000965;
            public const int TimeDisplayFormat_12h = 77000966;
            public const int DateDisplayFormat_YYYYMMDD = 77000970;
            public const int DateDisplayFormat_YYYY_MM_DD = 77000971;
            public const int DateDisplayFormat_MMDDYYYY = 77000972;
            public const int DateDisplayFormat_DDMMYYYY = 77000973;
            public const int DateDisplayFormat_DD_MM_YYYY = 77000974;
            public const int SummerTime_DispOff = 77000975;
            public const int SummerTime_DispPC = 77000976;
            public const int SummerTime_DispNTP = 77000977;
            public const int NTPTimeAdjustment_Period = 11120006;
            public const int NTPTimeAdjustment_Now = 11120007;
            public const int NTPServerAddressSetting_IPAddress = 77001010;
            public const int NTPServerAddressSetting_HostName = 77001011;
            public const int NTPTimeAdjustmentInterval_1H = 77001020;
            public const int NTPTimeAdjustmentInterval_2H = 77001021;
            public const int NTPTimeAdjustmentInterval_3H = 77001022;
            public const int NTPTimeAdjustmentInterval_4H = 77001023;
            public const int NTPTimeAdjustmentInterval_6H = 77001024;
            public const int NTPTimeAdjustmentInterval_8H = 77001025;
            public const int NTPTimeAdjustmentInterval_12H = 77001026;
            public const int NTPTimeAdjustmentInterval_24H = 77001027;
            public const int NTPTimeZone_12_00 = 11128000;
            public const int NTPTimeZone_11_30 = 11128001;
            public const int NTPTimeZone_11_00 = 11128002;
            public const int NTPTimeZone_10_30 = 11128003;
            public const int NTPTimeZone_10_00 = 11128004;
            public const int NTPTimeZone_09_30 = 11128005;
            public const int NTPTimeZone_09_00 = 11128006;
            public const int NTPTimeZone_08_30 = 11128007;
            public const int NTPTimeZone_08_00 = 11128008;
            public const int NTPTimeZone_07_30 = 11128009;
            public const int NTPTimeZone_07_00 = 11128010;
            public const int NTPTimeZone_06_30 = 11128011;
            public const int NTPTimeZone_06_00 = 11128012;
            public const int NTPTimeZone_05_30 = 11128013;
            public const int NTPTimeZone_05_00 = 11128014;
            public const int NTPTimeZone_04_30 = 11128015;
            public const int NTPTimeZone_04_00 = 11128016;
            public const int NTPTimeZone_03_30 = 11128017;
            public const int NTPTimeZone_03_00 = 11128018;
            public const int NTPTimeZone_02_30 = 11128019;
            public const int NTPTimeZone_02_00 = 11128020;
            public const int NTPTimeZone_01_30 = 11128021;
            public const int NTPTimeZone_01_00 = 11128022;
            public const int NTPTimeZone_00_00 = 11128023;
            public const int NTPTimeZone_01_00P = 11128024;
            public const int NTPTimeZone_02_00P = 11128025;
            public const int NTPTimeZone_03_00P = 11128026;
            public const int NTPTimeZone_03_30P = 11128027;
            public const int NTPTimeZone_04_00P = 11128028;
            public const int NTPTimeZone_04_30P = 11128029;
            public const int NTPTimeZone_05_00P = 11128030;
            public const int NTPTimeZone_05_30P = 11128031;
            public const int NTPTimeZone_05_45P = 11128032;
            public const int NTPTimeZone_06_00P = 11128033;
            public const int NTPTimeZone_06_30P = 11128034;
            public const int NTPTimeZone_07_00P = 11128035;
            public const int NTPTimeZone_08_00P = 11128036;
            public const int NTPTimeZone_09_00P = 11128037;
            public const int NTPTimeZone_09_30P = 11128038;
            public const int NTPTimeZone_10_00P = 11128039;
            public const int NTPTimeZone_11_00P = 11128040;
            public const int NTPTimeZone_12_00P = 11128041;
            public const int QualitySceneSelectLarge_LowLight = 77403200;
            public const int QualitySceneSelectLarge_Normal = 77403201;
            public const int QualitySceneSelectLarge_HighPerformance = 77403202;
            public const int QualitySceneSelectMedium_LowLight = 77403210;
            public const int QualitySceneSelectMedium_Normal = 77403211;
            public const int QualitySceneSelectMedium_BeautifulColor = 77403212;
            public const int QualitySceneSelectMedium_Indoor = 77403213;
            public const int QualitySceneSelectMedium_BeautifulColorIndoor = 77403214;
            public const int QualitySceneSelectMedium_SharpnessPriority = 77403215;
            public const int QualitySceneSelectMedium_BeautifulColorOutdoor = 77403216;
            public const int QualitySceneSelectMedium_2TimesNoiseReduction = 77403217;
            public const int QualitySceneSelectMedium_Outdoor = 77403218;
            public const int QualitySceneSelectMedium_NightView = 77403219;
            public const int QualitySceneSelectMedium_3TimesNoiseReduction = 77403220;
            public const int QualitySceneSelectMedium_BeautifulColorIndoorFor264 = 77403224;
            public const int QualitySceneSelectMedium_OutdoorFor264 = 77403221;
            public const int QualitySceneSelectSmall_Normal = 77403230;
            public const int QualitySceneSelectSmall_BeautifulColor = 77403231;
            public const int QualitySceneSelectSmall_Indoor = 77403232;
            public const int QualitySceneSelectSmall_BeautifulColorIndoor = 77403233;
            public const int QualitySceneSelectSmall_SharpnessPriority = 77403234;
            public const int QualitySceneSelectSmall_BeautifulColorOutdoor = 77403235;
            public const int QualitySceneSelectSmall_2TimesNoiseReduction = 77403236;
            public const int QualitySceneSelectSmall_Outdoor = 77403237;
            public const int QualitySceneSelectSmall_NightView = 77403238;
            public const int QualitySceneSelectSmall_3TimesNoiseReduction = 77403239;
            public const int QualitySceneSelectSmall_BeautifulColorIndoorFor264 = 77403240;
            public const int QualitySceneSelectSmall_OutdoorFor264 = 77403241;
            public const int Initial_Off = 77000590;
            public const int Initial_On = 77000591;
        }

        /// <summary>eJpegH264ImageCaptureMode の設定値</summary>
        private enum eJpegH264ImageCaptureMode
        {
            AuxMode1 = -1,
            AuxMode2 = 1,
        }

        /// <summary>eJpeg2Resolution の設定値</summary>
        private enum eJpeg2Resolution
        {
            JpegResolution640x480 = 0,
            JpegResolution1280x960 = 1,
            JpegResolution1920x1440 = 2,
            JpegResolution3264x2448 = 3,
        }

        /// <summary>eJpeg2Quality1 の設定値</summary>
        private enum eJpeg2Quality1
        {
            QualityHigh = 0,
            QualityStandard = 1,
            QualityLow = 2,
            QualityLowest1 = 3,
            QualityLowest2 = 4,
            QualityLowest3 = 5,
            QualityLowest4 = 6,
            QualityLowest5 = 7,
            QualityLowest6 = 8,
            QualityLowest7 = 9,
        }

        /// <summary>eJpeg2Quality2 の設定値</summary>
        private enum eJpeg2Quality2
        {
            QualityHigh = 0,
            QualityStandard = 1,
            QualityLow = 2,
            QualityLowest1 = 3,
            QualityLowest2 = 4,
            QualityLowest3 = 5,
            QualityLowest4 = 6,
            QualityLowest5 = 7,
            QualityLowest6 = 8,
            QualityLowest7 = 9,
        }

        /// <summary>eBackFocus の設定値</summary>
        private enum eBackFocus
        {
            AWC = 0,
            Manual = 1,
        }


    }
}
