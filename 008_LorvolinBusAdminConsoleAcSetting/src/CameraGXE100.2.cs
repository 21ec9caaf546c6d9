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
        private enum Words
        {
            BasicCameraDisplay_DispOff = 77000590,
            BasicCameraDisplay_DispOn = 77000591,
            DisplayPlace_ul = 77000960,
            DisplayPlace_ur = 77000962,
            DisplayPlace_bl = 77000961,
            DisplayPlace_br = 77000963,
            LanguageSelect_en = 77000510,
            LanguageSelect_ja = 77000511,
            LanguageSelect_fr = 77000512,
            LanguageSelect_de = 77000514,
            LanguageSelect_it = 77000512,
            LanguageSelect_es = 77000515,
            LanguageSelect_pt = 77000516,
            LanguageSelect_tw = 77000517,
            LanguageSelect_cn = 77000500,
            JpegH264PlugIn_Off = 77000590,
            JpegH264PlugIn_On = 77000591,
            JpegUpdateImgSpeedSelect_1fps = 77000550,
            JpegUpdateImgSpeedSelect_3fps = 77000551,
            JpegUpdateImgSpeedSelect_5fps = 77000552,
            JpegUpdateImgSpeedSelect_10fps = 77000553,
            JpegUpdateImgSpeedSelect_15fps = 77000554,
            JpegUpdateImgSpeedSelect_20fps = 77000555,
            JpegUpdateImgSpeedSelect_25fps = 77000556,
            JpegUpdateImgSpeedSelect_30fps = 77000557,
            JpegUpdateImgSpeedSelect_60fps = 77000563,
            JpegQualitySelect_H = 77000570,
            JpegQualitySelect_S = 77000571,
            JpegResolution_640x480 = 77000481,
            JpegResolution_1280x960 = 77000483,
            JpegResolution_1920x1440 = 77000491,
            JpegResolution_3264x2448 = 77000481,
            JpegResolution_1920x1080 = 77000486,
            JpegQuality1_High = 77000580,
            JpegQuality1_Standard = 77000581,
            JpegQuality1_Low = 77000582,
            JpegQuality1_Lowest1 = 77000583,
            JpegQuality1_Lowest2 = 77000584,
            JpegQuality1_Lowest3 = 77000585,
            JpegQuality1_Lowest4 = 77000586,
            JpegQuality1_Lowest5 = 77000587,
            JpegQuality1_Lowest6 = 77000588,
            JpegQuality1_Lowest7 = 77000589,
            JpegQuality2_High = 77000580,
            JpegQuality2_Standard = 77000581,
            JpegQuality2_Low = 77000582,
            JpegQuality2_Lowest1 = 77000583,
            JpegQuality2_Lowest2 = 77000584,
            JpegQuality2_Lowest3 = 77000585,
            JpegQuality2_Lowest4 = 77000586,
            JpegQuality2_Lowest5 = 77000587,
            JpegQuality2_Lowest6 = 77000588,
            JpegQuality2_Lowest7 = 77000589,
            H264_Send_Off = 77000590,
            H264_Send_On = 77000591,
            H264InternetMode_Off = 77000590,
            H264InternetMode_On = 77000591,
            H264Resolution_320x180 = 77000644,
            H264Resolution_320x240 = 77000640,
            H264Resolution_640x360 = 77000645,
            H264Resolution_640x480 = 77000641,
            H264Resolution_D1 = 77000646,
            H264TransmissionPriority_ImgQuality = 77000600,
            H264TransmissionPriority_FramRate = 77000601,
            H264TransmissionPriority_Priority1 = 77000602,
            H264TransmissionPriority_Priority2 = 77000603,
            H264Framerate_30fps = 77000610,
            H264Framerate_25fps = 77000611,
            H264Framerate_20fps = 77000612,
            H264Framerate_15fps = 77000613,
            H264Framerate_10fps = 77000614,
            H264Framerate_5fps = 77000615,
            H264Framerate_3fps = 77000616,
            H264Framerate_1fps = 77000617,
            H264Burst_Off = 77404000,
            H264Burst_BestEffort = 77404001,
            H264Burst_Burst = 77404002,
            H264ControlTime_1sec = 77404010,
            H264ControlTime_2sec = 77404011,
            H264ControlTime_3sec = 77404012,
            H264ControlTime_5sec = 77404013,
            H264Bandwidth_Fixed = 77000620,
            H264Bandwidth_256bits = 77000621,
            H264Bandwidth_512bits = 77000622,
            H264Bandwidth_1Mbits = 77000623,
            H264Bandwidth_2Mbits = 77000624,
            H264Bandwidth_3Mbits = 77000625,
            H264Bandwidth_4Mbits = 77000626,
            H264Bandwidth_6Mbits = 77000627,
            H264Bandwidth_8Mbits = 77000628,
            H264Bandwidth_10Mbits = 77000629,
            H264Bandwidth_Userdef = 77000630,
            H264BandwidthMin_Fixed = 77000620,
            H264BandwidthMin_256bits = 77000621,
            H264BandwidthMin_512bits = 77000622,
            H264BandwidthMin_1Mbits = 77000623,
            H264BandwidthMin_2Mbits = 77000624,
            H264BandwidthMin_3Mbits = 77000625,
            H264BandwidthMin_4Mbits = 77000626,
            H264BandwidthMin_6Mbits = 77000627,
            H264BandwidthMin_8Mbits = 77000628,
            H264BandwidthMin_10Mbits = 77000629,
            H264Quality_Up1 = 77000650,
            H264Quality_Up2 = 77000651,
            H264Quality_Up3 = 77000652,
            H264RefreshCycle_Off = 77000660,
            H264RefreshCycle_1sec = 77000661,
            H264RefreshCycle_2sec = 77000662,
            H264RefreshCycle_3sec = 77000663,
            H264RefreshCycle_4sec = 77000664,
            H264RefreshCycle_5sec = 77000665,
            H264RefreshCycle_6sec = 77000666,
            H264RefreshCycle_8sec = 77000667,
            H264DeliveryType1_Average = 77000670,
            H264DeliveryType1_Pyramidtype1 = 77000671,
            H264DeliveryType1_Pyramidtype2 = 77000672,
            QualitySceneSelect_Normal = 77403249,
            QualitySceneSelect_Indoor1 = 77403250,
            QualitySceneSelect_Indoor2 = 77403251,
            QualitySceneSelect_Indoor3 = 77403252,
            QualitySceneSelect_Indoor4 = 77403253,
            QualitySceneSelect_Indoor5 = 77403254,
            QualitySceneSelect_Outdoor1 = 77403255,
            QualitySceneSelect_Outdoor2 = 77403256,
            QualitySceneSelect_Outdoor3 = 77403257,
            QualitySceneSelect_Outdoor4 = 77403258,
            QualitySceneSelect_Outdoor5 = 77403259,
            QualitySceneSelect_Advanced1 = 77403260,
            QualitySceneSelect_Advanced2 = 77403261,
            QualitySceneSelect_Advanced3 = 77403262,
            QualitySceneSelect_Advanced4 = 77403263,
            QualitySceneSelect_Advanced5 = 77403264,
            QualitySceneSelect_Advanced6 = 77403265,
            QualitySceneSelect_Advanced7 = 77403266,
            QualitySceneSelect_Advanced8 = 77403267,
            QualitySceneSelect_Advanced9 = 77403268,
            QualitySceneSelect_Advanced10 = 77403280,
            QualitySceneSelect_Advanced11 = 77403269,
            QualitySceneSelect_Advanced12 = 77403270,
            QualitySceneSelect_Advanced13 = 77403271,
            QualitySceneSelect_Advanced14 = 77403277,
            QualitySceneSelect_Advanced15 = 77403278,
            QualitySceneSelect_Advanced16 = 77403279,
            QualitySceneSelect_Advanced17 = 77403272,
            QualitySceneSelect_Advanced18 = 77403273,
            QualitySceneSelect_Advanced19 = 77403274,
            QualitySceneSelect_H264Demo1 = 77403281,
            QualitySceneSelect_H264Demo2 = 77403282,
            QualitySceneSelect_H264Demo3 = 77403283,
            QualitySceneSelect_H264Demo4 = 77403284,
            NoticeAlarm_OFF = 77000680,
            NoticeAlarm_ON = 77000681,
            NoticeRetry_0Time = 77000350,
            NoticeRetry_1Time = 77000351,
            NoticeRetry_2Time = 77000352,
            NoticeRetry_3Time = 77000353,
            NoticeRetry_4Time = 77000354,
            NoticeRetry_5Time = 77000355,
            NoticeRetry_6Time = 77000356,
            NoticeRetry_7Time = 77000357,
            NoticeRetry_8Time = 77000358,
            NoticeRetry_9Time = 77000359,
            NoticeRetry_10Time = 77000360,
            NoticeRetry_11Time = 77000361,
            NoticeRetry_12Time = 77000362,
            NoticeRetry_13Time = 77000363,
            NoticeRetry_14Time = 77000364,
            NoticeRetry_15Time = 77000365,
            NoticeRetry_16Time = 77000366,
            NoticeRetry_17Time = 77000367,
            NoticeRetry_18Time = 77000368,
            NoticeRetry_19Time = 77000369,
            NoticeRetry_20Time = 77000370,
            NoticeRetry_21Time = 77000371,
            NoticeRetry_22Time = 77000372,
            NoticeRetry_23Time = 77000373,
            NoticeRetry_24Time = 77000374,
            NoticeRetry_25Time = 77000375,
            NoticeRetry_26Time = 77000376,
            NoticeRetry_27Time = 77000377,
            NoticeRetry_28Time = 77000378,
            NoticeRetry_29Time = 77000379,
            NoticeRetry_30Time = 77000380,
            SecurityUserAuth_OFF = 77000680,
            SecurityUserAuth_ON = 77000681,
            SecurityAccess_CamCtrl = 77000682,
            SecurityAccess_RecImgCheck = 77000683,
            SecurityAccess_RecImgDel = 77000684,
            FTPServer_ActiveMode = 77000685,
            FTPServer_PassiveMode = 77000686,
            EasyipsetEffect_OFF = 77000687,
            EasyipsetEffect_ON = 77000688,
            TimeDisplayFormat_24h = 77000965,
            TimeDisplayFormat_12h = 77000966,
            DateDisplayFormat_YYYYMMDD = 77000970,
            DateDisplayFormat_YYYY_MM_DD = 77000971,
            DateDisplayFormat_MMDDYYYY = 77000972,
            DateDisplayFormat_DDMMYYYY = 77000973,
            DateDisplayFormat_DD_MM_YYYY = 77000974,
            SummerTime_DispOff = 77000975,
            SummerTime_DispPC = 77000976,
            SummerTime_DispNTP = 77000977,
            NTPTimeAdjustment_Period = 11120006,
            NTPTimeAdjustment_Now = 11120007,
            NTPServerAddressSetting_IPAddress = 77001010,
            NTPServerAddressSetting_HostName = 77001011,
            NTPTimeAdjustmentInterval_1H = 77001020,
            NTPTimeAdjustmentInterval_2H = 77001021,
            NTPTimeAdjustmentInterval_3H = 77001022,
            NTPTimeAdjustmentInterval_4H = 77001023,
            NTPTimeAdjustmentInterval_6H = 77001024,
            NTPTimeAdjustmentInterval_8H = 77001025,
            NTPTimeAdjustmentInterval_12H = 77001026,
            NTPTimeAdjustmentInterval_24H = 77001027,
            NTPTimeZone_12_00 = 11128000,
            NTPTimeZone_11_30 = 11128001,
            NTPTimeZone_11_00 = 11128002,
            NTPTimeZone_10_30 = 11128003,
            NTPTimeZone_10_00 = 11128004,
            NTPTimeZone_09_30 = 11128005,
            NTPTimeZone_09_00 = 11128006,
            NTPTimeZone_08_30 = 11128007,
            NTPTimeZone_08_00 = 11128008,
            NTPTimeZone_07_30 = 11128009,
            NTPTimeZone_07_00 = 11128010,
            NTPTimeZone_06_30 = 11128011,
            NTPTimeZone_06_00 = 11128012,
            NTPTimeZone_05_30 = 11128013,
            NTPTimeZone_05_00 = 11128014,
            NTPTimeZone_04_30 = 11128015,
            NTPTimeZone_04_00 = 11128016,
            NTPTimeZone_03_30 = 11128017,
            NTPTimeZone_03_00 = 11128018,
            NTPTimeZone_02_30 = 11128019,
            NTPTimeZone_02_00 = 11128020,
            NTPTimeZone_01_30 = 11128021,
            NTPTimeZone_01_00 = 11128022,
            NTPTimeZone_00_00 = 11128023,
            NTPTimeZone_01_00P = 11128024,
            NTPTimeZone_02_00P = 11128025,
            NTPTimeZone_03_00P = 11128026,
            NTPTimeZone_03_30P = 11128027,
            NTPTimeZone_04_00P = 11128028,
            NTPTimeZone_04_30P = 11128029,
            NTPTimeZone_05_00P = 11128030,
            NTPTimeZone_05_30P = 11128031,
            NTPTimeZone_05_45P = 11128032,
            NTPTimeZone_06_00P = 11128033,
            NTPTimeZone_06_30P = 11128034,
            NTPTimeZone_07_00P = 11128035,
            NTPTimeZone_08_00P = 11128036,
            NTPTimeZone_09_00P = 11128037,
            NTPTimeZone_09_30P = 11128038,
            NTPTimeZone_10_00P = 11128039,
            NTPTimeZone_11_00P = 11128040,
            NTPTimeZone_12_00P = 11128041,
            QualitySceneSelectLarge_LowLight = 77403200,
            QualitySceneSelectLarge_Normal = 77403201,
            QualitySceneSelectLarge_HighPerformance = 77403202,
            QualitySceneSelectMedium_LowLight = 77403210,
            QualitySceneSelectMedium_Normal = 77403211,
            QualitySceneSelectMedium_BeautifulColor = 77403212,
            QualitySceneSelectMedium_Indoor = 77403213,
            QualitySceneSelectMedium_BeautifulColorIndoor = 77403214,
            QualitySceneSelectMedium_SharpnessPriority = 77403215,
            QualitySceneSelectMedium_BeautifulColorOutdoor = 77403216,
            QualitySceneSelectMedium_2TimesNoiseReduction = 77403217,
            QualitySceneSelectMedium_Outdoor = 77403218,
            QualitySceneSelectMedium_NightView = 77403219,
            QualitySceneSelectMedium_3TimesNoiseReduction = 77403220,
            QualitySceneSelectMedium_BeautifulColorIndoorFor264 = 77403224,
            QualitySceneSelectMedium_OutdoorFor264 = 77403221,
            QualitySceneSelectSmall_Normal = 77403230,
            QualitySceneSelectSmall_BeautifulColor = 77403231,
            QualitySceneSelectSmall_Indoor = 77403232,
            QualitySceneSelectSmall_BeautifulColorIndoor = 77403233,
            QualitySceneSelectSmall_SharpnessPriority = 77403234,
            QualitySceneSelectSmall_BeautifulColorOutdoor = 77403235,
            QualitySceneSelectSmall_2TimesNoiseReduction = 77403236,
            QualitySceneSelectSmall_Outdoor = 77403237,
            QualitySceneSelectSmall_NightView = 77403238,
            QualitySceneSelectSmall_3TimesNoiseReduction = 77403239,
            QualitySceneSelectSmall_BeautifulColorIndoorFor264 = 77403240,
            QualitySceneSelectSmall_OutdoorFor264 = 77403241,
            Initial_Off = 77000590,
            Initial_On = 77000591,
        }

    }
}
