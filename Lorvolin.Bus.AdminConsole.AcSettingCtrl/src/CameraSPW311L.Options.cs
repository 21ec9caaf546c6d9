namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPW311L の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSPW311L
    {
        /// <summary>eMachineConnectMode の設定値</summary>
        private enum eMachineConnectMode
        {
            Care = 0,
            AlwaysConnect = 1,
            AlwaysConnectSan = 2,
            Ignore = 3,
        }

        /// <summary>eMachineState の設定値</summary>
        private enum eMachineState
        {
            Normal = 0,
            Damage = 1,
        }

        /// <summary>eBasicCameraDisplay の設定値</summary>
        private enum eBasicCameraDisplay
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eBasicDisplayPlace の設定値</summary>
        private enum eBasicDisplayPlace
        {
            UpperLeft = 0,
            UpperRight = 1,
            LowerLeft = 2,
            LowerRight = 3,
        }

        /// <summary>eBasicLanguageSelect の設定値</summary>
        private enum eBasicLanguageSelect
        {
            English = 0,
            French = 1,
            Spanish = 2,
            German = 3,
            Hungarian = 4,
            Italian = 5,
            dutch = 6,
            Russian = 7,
            Chinese = 9,
            Japan = 8,
        }

        /// <summary>eJpegH264ImageCaptureMode の設定値</summary>
        private enum eJpegH264ImageCaptureMode
        {
            Original = 7,
            A = 9,
            B = 8,
            C = 10,
            D = 13,
            HighFrameRate = 15,
        }

        /// <summary>eJpegH264PlugIn の設定値</summary>
        private enum eJpegH264PlugIn
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eJpegUpdateImgSpeed の設定値</summary>
        private enum eJpegUpdateImgSpeed
        {
            F1 = 0,
            F2 = 1,
            F3 = 2,
            F4 = 3,
            F5 = 4,
            F6 = 5,
            F7 = 6,
            F8 = 7,
            F9 = 8,
            F10 = 9,
            F12 = 10,
            F15 = 11,
            F20 = 12,
            F5_2 = 13,
            F7_5 = 14,
            F12_5 = 15,
            F14_2 = 16,
            F20_4 = 17,
            F25_5 = 18,
            F22 = 19,
            F30 = 20,
            F48 = 21,
            F60 = 22,
        }

        /// <summary>eJpegQuality1 の設定値</summary>
        private enum eJpegQuality1
        {
            V015 = 0,
            V030 = 1,
            V045 = 2,
            V060 = 3,
            V075 = 4,
            V090 = 5,
            V110 = 6,
            V145 = 7,
            V190 = 8,
            CONST_VALUE = 9,
        }

        /// <summary>eH264Send1 の設定値</summary>
        private enum eH264Send1
        {
            No = 0,
            Yes = 1,
        }

        /// <summary>eH264InternetMode1 の設定値</summary>
        private enum eH264InternetMode1
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eH264Resolution1 の設定値</summary>
        private enum eH264Resolution1
        {
            QVGA = 0,
            VGA = 1,
            QVGA4 = 2,
            W2VGA = 3,
            W4VGA = 4,
            _4M4_3 = 5,
            VGA4 = 8,
            _1_3M = 9,
            _2M = 10,
            _2MW = 11,
            _5M = 14,
        }

        /// <summary>eH264TransmissionPriority1 の設定値</summary>
        private enum eH264TransmissionPriority1
        {
            Conform = 0,
            Performance = 4,
            Balance = 1,
            Speed = 2,
            ImageQuality = 3,
        }

        /// <summary>eH264Framerate1 の設定値</summary>
        private enum eH264Framerate1
        {
            Fr5 = 0,
            Fr6 = 1,
            Fr8 = 2,
            Fr10 = 3,
            Fr12 = 4,
            Fr15 = 5,
            Fr22 = 6,
            Fr30 = 7,
            Fr60 = 8,
            Fr06 = 10,
            Fr07_5 = 11,
            Fr12_5 = 12,
            Fr14_2 = 13,
            Fr20_4 = 14,
            Fr22_2 = 15,
            Fr25_5 = 16,
        }

        /// <summary>eH264Burst1 の設定値</summary>
        private enum eH264Burst1
        {
            Off = 0,
            On1 = 1,
            On2 = 2,
        }

        /// <summary>eH264ControlTime1 の設定値</summary>
        private enum eH264ControlTime1
        {
            Seconds2 = 0,
            Seconds3 = 1,
            Seconds5 = 2,
            Seconds10 = 3,
        }

        /// <summary>eH264Bandwidth1 の設定値</summary>
        private enum eH264Bandwidth1
        {
            Kbps256 = 0,
            Kbps384 = 1,
            Kbps512 = 2,
            Kbps768 = 3,
            Kbps1024 = 4,
            Kbps1536 = 5,
            Kbps2048 = 6,
            Kbps3072 = 7,
            Kbps4096 = 8,
            Kbps6144 = 9,
            Kbps8192 = 10,
            Kbps12288 = 11,
            Kbps16384 = 12,
            Kbps20000 = 13,
            Kbps24000 = 14,
            Kbps28000 = 15,
            Kbps30720 = 16,
            Kbps40960 = 17,
            Kbps51200 = 18,
            Kbps61440 = 19,
            Kbps102400 = 20,
        }

        /// <summary>eH264Quality1 の設定値</summary>
        private enum eH264Quality1
        {
            Preset1 = 0,
            Preset2 = 1,
            PresetM = 2,
            Value15 = 3,
            Value30 = 4,
            Value45 = 5,
            Value60 = 6,
            Value75 = 7,
            Value90 = 8,
            Value110 = 9,
            Value145 = 10,
            Value190 = 11,
            Value255 = 12,
        }

        /// <summary>eH264SmartCoding1 の設定値</summary>
        private enum eH264SmartCoding1
        {
            Off = 0,
            Level1 = 1,
            Level2 = 2,
            Level3 = 3,
        }

        /// <summary>eH264RefreshCycle1 の設定値</summary>
        private enum eH264RefreshCycle1
        {
            Auto = 0,
            Sec1 = 1,
            Sec5 = 2,
            Sec15 = 3,
            Sec30 = 4,
            Min1 = 5,
            Min3 = 6,
            Min5 = 7,
            Min15 = 8,
            Min30 = 9,
            Always = 10,
        }

        /// <summary>eH264DeliveryType1 の設定値</summary>
        private enum eH264DeliveryType1
        {
            Single = 0,
            Multicast = 1,
            Unicast = 2,
        }

        /// <summary>eH264Send2 の設定値</summary>
        private enum eH264Send2
        {
            No = 0,
            Yes = 1,
        }

        /// <summary>eH264InternetMode2 の設定値</summary>
        private enum eH264InternetMode2
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eH264Resolution2 の設定値</summary>
        private enum eH264Resolution2
        {
            QVGA = 0,
            VGA = 1,
            QVGA4 = 2,
            W2VGA = 3,
            W4VGA = 4,
            _4M4_3 = 5,
            VGA4 = 8,
            _1_3M = 11,
            _2M = 10,
            _2MW = 13,
            _5M = 14,
        }

        /// <summary>eH264TransmissionPriority2 の設定値</summary>
        private enum eH264TransmissionPriority2
        {
            Conform = 0,
            Performance = 4,
            Balance = 1,
            Speed = 2,
            ImageQuality = 3,
        }

        /// <summary>eH264Framerate2 の設定値</summary>
        private enum eH264Framerate2
        {
            Fr5 = 0,
            Fr6 = 1,
            Fr8 = 2,
            Fr10 = 3,
            Fr12 = 4,
            Fr15 = 5,
            Fr22 = 6,
            Fr30 = 7,
            Fr60 = 8,
            Fr06 = 10,
            Fr07_5 = 11,
            Fr12_5 = 12,
            Fr14_2 = 13,
            Fr20_4 = 14,
            Fr25_5 = 15,
        }

        /// <summary>eH264Burst2 の設定値</summary>
        private enum eH264Burst2
        {
            Off = 0,
            On1 = 1,
            On2 = 2,
        }

        /// <summary>eH264ControlTime2 の設定値</summary>
        private enum eH264ControlTime2
        {
            Seconds2 = 0,
            Seconds3 = 1,
            Seconds5 = 2,
            Seconds10 = 3,
        }

        /// <summary>eH264Bandwidth2 の設定値</summary>
        private enum eH264Bandwidth2
        {
            Kbps256 = 0,
            Kbps384 = 1,
            Kbps512 = 2,
            Kbps768 = 3,
            Kbps1024 = 4,
            Kbps1536 = 5,
            Kbps2048 = 6,
            Kbps3072 = 7,
            Kbps4096 = 8,
            Kbps6144 = 9,
            Kbps8192 = 10,
            Kbps12288 = 11,
            Kbps16384 = 12,
            Kbps20000 = 13,
            Kbps24000 = 14,
            Kbps28000 = 15,
            Kbps30720 = 16,
            Kbps40960 = 17,
            Kbps51200 = 18,
            Kbps61440 = 19,
            Kbps102400 = 20,
        }

        /// <summary>eH264DeliveryType2 の設定値</summary>
        private enum eH264DeliveryType2
        {
            Single = 0,
            Multicast = 1,
            Unicast = 2,
        }

        /// <summary>eH264Send3 の設定値</summary>
        private enum eH264Send3
        {
            No = 0,
            Yes = 1,
        }

        /// <summary>eH264InternetMode3 の設定値</summary>
        private enum eH264InternetMode3
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eH264Resolution3 の設定値</summary>
        private enum eH264Resolution3
        {
            QVGA = 0,
            VGA = 1,
            QVGA4 = 2,
            W2VGA = 3,
            W4VGA = 4,
            _4M4_3 = 5,
            VGA4 = 10,
            _1_3M = 11,
            _2M = 12,
            _2MW = 13,
        }

        /// <summary>eH264TransmissionPriority3 の設定値</summary>
        private enum eH264TransmissionPriority3
        {
            Conform = 0,
            Performance = 1,
            Balance = 2,
            Speed = 3,
            ImageQuality = 4,
        }

        /// <summary>eH264Framerate3 の設定値</summary>
        private enum eH264Framerate3
        {
            Fr5 = 0,
            Fr6 = 1,
            Fr8 = 2,
            Fr10 = 3,
            Fr12 = 4,
            Fr15 = 5,
            Fr22 = 6,
            Fr30 = 7,
            Fr60 = 8,
            Fr06 = 10,
            Fr07_5 = 11,
            Fr12_5 = 12,
            Fr14_2 = 13,
            Fr20_4 = 14,
            Fr25_5 = 15,
        }

        /// <summary>eH264Burst3 の設定値</summary>
        private enum eH264Burst3
        {
            Off = 0,
            On1 = 1,
            On2 = 2,
        }

        /// <summary>eH264ControlTime3 の設定値</summary>
        private enum eH264ControlTime3
        {
            Seconds2 = 0,
            Seconds3 = 1,
            Seconds5 = 2,
            Seconds10 = 3,
        }

        /// <summary>eH264Bandwidth3 の設定値</summary>
        private enum eH264Bandwidth3
        {
            Kbps256 = 0,
            Kbps384 = 1,
            Kbps512 = 2,
            Kbps768 = 3,
            Kbps1024 = 4,
            Kbps1536 = 5,
            Kbps2048 = 6,
            Kbps3072 = 7,
            Kbps4096 = 8,
            Kbps6144 = 9,
            Kbps8192 = 10,
            Kbps12288 = 11,
            Kbps16384 = 12,
            Kbps20000 = 13,
            Kbps24000 = 14,
            Kbps28000 = 15,
            Kbps30720 = 16,
            Kbps40960 = 17,
            Kbps51200 = 18,
            Kbps61440 = 19,
            Kbps102400 = 20,
        }

        /// <summary>eH264DeliveryType3 の設定値</summary>
        private enum eH264DeliveryType3
        {
            Single = 0,
            Multicast = 1,
            Unicast = 2,
        }

        /// <summary>eH264Send4 の設定値</summary>
        private enum eH264Send4
        {
            No = 0,
            Yes = 1,
        }

        /// <summary>eH264InternetMode4 の設定値</summary>
        private enum eH264InternetMode4
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eH264Resolution4 の設定値</summary>
        private enum eH264Resolution4
        {
            QVGA = 0,
            VGA = 1,
            QVGA4 = 2,
            W2VGA = 3,
            W4VGA = 4,
            _4M4_3 = 5,
            VGA4 = 10,
            _1_3M = 11,
            _2M = 12,
            _2MW = 13,
        }

        /// <summary>eH264TransmissionPriority4 の設定値</summary>
        private enum eH264TransmissionPriority4
        {
            Conform = 0,
            Performance = 1,
            Balance = 2,
            Speed = 3,
            ImageQuality = 4,
        }

        /// <summary>eH264Framerate4 の設定値</summary>
        private enum eH264Framerate4
        {
            Fr5 = 0,
            Fr6 = 1,
            Fr8 = 2,
            Fr10 = 3,
            Fr12 = 4,
            Fr15 = 5,
            Fr22 = 6,
            Fr30 = 7,
            Fr60 = 8,
            Fr06 = 10,
            Fr07_5 = 11,
            Fr12_5 = 12,
            Fr14_2 = 13,
            Fr20_4 = 14,
            Fr25_5 = 15,
        }

        /// <summary>eH264ControlTime4 の設定値</summary>
        private enum eH264ControlTime4
        {
            Seconds2 = 0,
            Seconds3 = 1,
            Seconds5 = 2,
            Seconds10 = 3,
        }

        /// <summary>eH264Bandwidth4 の設定値</summary>
        private enum eH264Bandwidth4
        {
            Kbps256 = 0,
            Kbps384 = 1,
            Kbps512 = 2,
            Kbps768 = 3,
            Kbps1024 = 4,
            Kbps1536 = 5,
            Kbps2048 = 6,
            Kbps3072 = 7,
            Kbps4096 = 8,
            Kbps6144 = 9,
            Kbps8192 = 10,
            Kbps12288 = 11,
            Kbps16384 = 12,
            Kbps20000 = 13,
            Kbps24000 = 14,
            Kbps28000 = 15,
            Kbps30720 = 16,
            Kbps40960 = 17,
            Kbps51200 = 18,
            Kbps61440 = 19,
            Kbps102400 = 20,
        }

        /// <summary>eH264DeliveryType4 の設定値</summary>
        private enum eH264DeliveryType4
        {
            Single = 0,
            Multicast = 1,
            Unicast = 2,
        }

        /// <summary>eImageSD_WDR の設定値</summary>
        private enum eImageSD_WDR
        {
            Off = 0,
            ON = 1,
            ON2 = 2,
        }

        /// <summary>eImageFaceSD の設定値</summary>
        private enum eImageFaceSD
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eImageAdaptiveBlackStretch の設定値</summary>
        private enum eImageAdaptiveBlackStretch
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eImageBackLightCompensation の設定値</summary>
        private enum eImageBackLightCompensation
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eImageFogCompensation の設定値</summary>
        private enum eImageFogCompensation
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eImageLightControlMode の設定値</summary>
        private enum eImageLightControlMode
        {
            Standard = 0,
            ISSControl1 = 1,
            ISSControl2 = 2,
            TestMode1 = 4,
            TestMode2 = 5,
            TestMode3 = 6,
            Normal = 7,
            HighQuality = 8,
            Low_light = 9,
            Bright = 10,
            Accent = 11,
            FlickerLock = 12,
            FlickerLock2 = 13,
            Comp = 14,
            HighContrast1 = 15,
            HighContrast2 = 16,
            Flicker10001 = 17,
            Flicker10002 = 18,
            ISSControlStrengthening = 19,
        }

        /// <summary>eImageAGC の設定値</summary>
        private enum eImageAGC
        {
            x4 = 3,
            x2 = 2,
            x1 = 1,
            Off = 0,
        }

        /// <summary>eImageAutoSlowShutter の設定値</summary>
        private enum eImageAutoSlowShutter
        {
            Sec1_2 = 4,
            Sec1_4 = 5,
            Sec1_5 = 6,
            Sec1_6 = 7,
            Sec1_8 = 9,
            Sec1_10 = 10,
            Sec1_12 = 12,
            Sec1_15 = 13,
            Off = 0,
            Sec1_20 = 15,
            Sec1_30 = 16,
            Sec1_50 = 18,
            Sec1_60 = 19,
            Sec1_100 = 21,
            Sec1_120 = 22,
            Sec1_250 = 23,
            Sec1_500 = 24,
            Sec1_1000 = 25,
            Sec1_2000 = 26,
            Sec1_4000 = 27,
        }

        /// <summary>eImageDayNight の設定値</summary>
        private enum eImageDayNight
        {
            Auto = 0,
            Night = 2,
            AutoEx_0 = 3,
            AutoEx_1 = 4,
            AutoEx_2 = 5,
        }

        /// <summary>eImageDayNightLevel の設定値</summary>
        private enum eImageDayNightLevel
        {
            High = 1,
            VeryHigh = 0,
        }

        /// <summary>eImageDwellTime の設定値</summary>
        private enum eImageDwellTime
        {
            ZeroS = 0,
            ThreeS = 1,
            FiveS = 2,
            TenS = 3,
        }

        /// <summary>eImageWhiteBalance の設定値</summary>
        private enum eImageWhiteBalance
        {
            ATW = 0,
            Hold = 1,
            ManualR = 2,
        }

        /// <summary>eImageDNR の設定値</summary>
        private enum eImageDNR
        {
            High = 1,
            VeryHigh = 0,
        }

        /// <summary>eImageHLC の設定値</summary>
        private enum eImageHLC
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eImageIRLEDLight の設定値</summary>
        private enum eImageIRLEDLight
        {
            Off = 0,
            IrLedAutoL = 3,
            IrLedAutoM = 2,
            IrLedAutoH = 1,
        }

        /// <summary>eImageIntensityControl の設定値</summary>
        private enum eImageIntensityControl
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeAlarm1 の設定値</summary>
        private enum eNoticeAlarm1
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeDiag1 の設定値</summary>
        private enum eNoticeDiag1
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeAlarm2 の設定値</summary>
        private enum eNoticeAlarm2
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeDiag2 の設定値</summary>
        private enum eNoticeDiag2
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeAlarm3 の設定値</summary>
        private enum eNoticeAlarm3
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeDiag3 の設定値</summary>
        private enum eNoticeDiag3
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeAlarm4 の設定値</summary>
        private enum eNoticeAlarm4
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeDiag4 の設定値</summary>
        private enum eNoticeDiag4
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeAlarm5 の設定値</summary>
        private enum eNoticeAlarm5
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeDiag5 の設定値</summary>
        private enum eNoticeDiag5
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeAlarm6 の設定値</summary>
        private enum eNoticeAlarm6
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeDiag6 の設定値</summary>
        private enum eNoticeDiag6
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeAlarm7 の設定値</summary>
        private enum eNoticeAlarm7
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeDiag7 の設定値</summary>
        private enum eNoticeDiag7
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeAlarm8 の設定値</summary>
        private enum eNoticeAlarm8
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNoticeDiag8 の設定値</summary>
        private enum eNoticeDiag8
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eSecurityUserAuth の設定値</summary>
        private enum eSecurityUserAuth
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eSecurityAccess1 の設定値</summary>
        private enum eSecurityAccess1
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess2 の設定値</summary>
        private enum eSecurityAccess2
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess3 の設定値</summary>
        private enum eSecurityAccess3
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess4 の設定値</summary>
        private enum eSecurityAccess4
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess5 の設定値</summary>
        private enum eSecurityAccess5
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess6 の設定値</summary>
        private enum eSecurityAccess6
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess7 の設定値</summary>
        private enum eSecurityAccess7
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess8 の設定値</summary>
        private enum eSecurityAccess8
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess9 の設定値</summary>
        private enum eSecurityAccess9
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess10 の設定値</summary>
        private enum eSecurityAccess10
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess11 の設定値</summary>
        private enum eSecurityAccess11
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess12 の設定値</summary>
        private enum eSecurityAccess12
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess13 の設定値</summary>
        private enum eSecurityAccess13
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess14 の設定値</summary>
        private enum eSecurityAccess14
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess15 の設定値</summary>
        private enum eSecurityAccess15
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess16 の設定値</summary>
        private enum eSecurityAccess16
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess17 の設定値</summary>
        private enum eSecurityAccess17
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eSecurityAccess18 の設定値</summary>
        private enum eSecurityAccess18
        {
            AccessLevel1 = 1,
            AccessLevel2 = 2,
            AccessLevel3 = 3,
        }

        /// <summary>eNetworkFTPAccess の設定値</summary>
        private enum eNetworkFTPAccess
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eNetworkEasySetEffect の設定値</summary>
        private enum eNetworkEasySetEffect
        {
            AllEffect = 0,
            AutomaticalEffect = 1,
        }

        /// <summary>eNTPTimeAdjustment の設定値</summary>
        private enum eNTPTimeAdjustment
        {
            Off = 1,
            On = 2,
        }

        /// <summary>eNTPServerAddressSetting の設定値</summary>
        private enum eNTPServerAddressSetting
        {
            Manual = 1,
            DHCPServerFix = 2,
        }

        /// <summary>eNTPTimeAdjustmentInterval の設定値</summary>
        private enum eNTPTimeAdjustmentInterval
        {
            _1H = 1,
            _2H = 2,
            _3H = 3,
            _4H = 4,
            _5H = 5,
            _6H = 6,
            _7H = 7,
            _8H = 8,
            _9H = 9,
            _10H = 10,
            _11H = 11,
            _12H = 12,
            _13H = 13,
            _14H = 14,
            _15H = 15,
            _16H = 16,
            _17H = 17,
            _18H = 18,
            _19H = 19,
            _20H = 20,
            _21H = 21,
            _22H = 22,
            _23H = 23,
            _24H = 24,
        }

        /// <summary>eNTPTimeZone の設定値</summary>
        private enum eNTPTimeZone
        {
            GMT12 = 1,
            GMT11 = 2,
            GMT10 = 3,
            GMT9 = 4,
            GMT8 = 5,
            GMT7 = 6,
            GMT6 = 7,
            GMT5 = 8,
            GMT4 = 9,
            GMT3_O = 10,
            GMT3_N = 11,
            GMT2 = 12,
            GMT1 = 13,
            GMT0 = 14,
            GMT_1 = 15,
            GMT_2 = 16,
            GMT_3 = 17,
            GMT_4 = 18,
            GMT_5 = 19,
            GMT_6 = 20,
            GMT_7 = 21,
            GMT_8 = 22,
            GMT_9 = 23,
            GMT_10 = 24,
            GMT_11 = 25,
            GMT_12 = 26,
            M4_30 = 27,
            M3_30 = 28,
            M3_30_2 = 29,
            GMT9_30 = 30,
            GMT95 = 31,
            GMT8_30 = 32,
            GMT7_30 = 33,
            GMT6_30 = 34,
            GMT5_30 = 35,
            GMT4_30 = 36,
            M1_30 = 37,
            M2HC_30 = 38,
            M2HC_30_2 = 39,
            GMT0_30 = 40,
            M030 = 41,
            M130 = 42,
            M230 = 43,
            M330 = 44,
            M430 = 45,
            M530 = 46,
            M6055 = 47,
            M630 = 48,
            M630_2 = 49,
            M730 = 50,
            M845 = 51,
            M930_2 = 52,
            M930 = 53,
            M1030 = 54,
            M11_30 = 55,
            M12_45 = 56,
            M13_30 = 57,
            M14 = 58,
            M14_30 = 59,
            M20 = 60,
            M21 = 61,
            M22 = 62,
            M23 = 63,
            M24 = 64,
            M25 = 65,
            M26 = 66,
            M27 = 67,
            M28 = 68,
            M3030 = 69,
            M3030_2 = 70,
            M3040 = 71,
            M34 = 72,
            M344 = 73,
            M35 = 74,
            M36 = -1,
        }

        /// <summary>eInitialData の設定値</summary>
        private enum eInitialData
        {
            No = 0,
            Yes = 1,
        }

        /// <summary>eInitialHtml の設定値</summary>
        private enum eInitialHtml
        {
            No = 0,
            Yes = 1,
        }

        /// <summary>eInitialAll の設定値</summary>
        private enum eInitialAll
        {
            No = 0,
            Yes = 1,
        }

        /// <summary>eInitialReset の設定値</summary>
        private enum eInitialReset
        {
            No = 0,
            Yes = 1,
        }

        /// <summary>eBackFocus の設定値</summary>
        private enum eBackFocus
        {
            No = 0,
            Yes = 1,
        }

    }
}
