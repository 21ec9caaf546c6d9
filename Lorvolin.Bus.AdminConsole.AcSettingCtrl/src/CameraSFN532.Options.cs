namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSFN532 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSFN532
    {
        /// <summary>eMachineConnectModeValue の設定値</summary>
        private enum eMachineConnectModeValue
        {
            ModeType1 = 0,
            ModeType2 = 1,
            ModeType3 = 2,
            ModeType4 = 3,
        }

        /// <summary>eMachineStateValue の設定値</summary>
        private enum eMachineStateValue
        {
            StandardMode = 0,
            PowerSavingMode = 1,
        }

        /// <summary>eBasicCameraDisplay の設定値</summary>
        private enum eBasicCameraDisplay
        {
            CameraDisplayOff = 0,
            CameraDisplayOn = 1,
        }

        /// <summary>eBasicDisplayPlace の設定値</summary>
        private enum eBasicDisplayPlace
        {
            PlaceLowerLeft = 0,
            PlaceLowerRight = 1,
            PlaceUpperLeft = 2,
            PlaceUpperRight = 3,
        }

        /// <summary>eBasicLanguageSelect の設定値</summary>
        private enum eBasicLanguageSelect
        {
            LanguageEnglish = 0,
            LanguageFrench = 1,
            LanguageGerman = 2,
            LanguageItalian = 3,
            LanguageDutch = 4,
            LanguageSpanish = 5,
            LanguagePortuguese = 6,
            LanguageThai = 7,
            LanguageRussian = 8,
            LanguageJapanese = 9,
        }

        /// <summary>eJpegH264ImageCaptureMode の設定値 (the values SFN533 and SPW531AL give the same words)</summary>
        private enum eJpegH264ImageCaptureMode
        {
            Mode1080p25or30v2 = 11,
            Mode525 = 13,
            Mode625 = 12,
            Mode940 = 14,
            Mode1080p60 = 15,
            Mode1080p50 = 16,
            Mode720pv2 = 17,
        }

        /// <summary>eJpegH264PlugInEnable の設定値</summary>
        private enum eJpegH264PlugInEnable
        {
            Disable = 0,
            Enable = 1,
        }

        /// <summary>eJpegUpdateImgSpeed の設定値</summary>
        private enum eJpegUpdateImgSpeed
        {
            fps01 = 0,
            fps02 = 1,
            fps03 = 2,
            fps05 = 3,
            Filps1 = 4,
            fps2 = 5,
            fps3 = 6,
            fps4 = 7,
            fps4v1 = 8,
            fps5 = 9,
            fps5v1 = 10,
            fps10 = 11,
            fps15 = 12,
            fps20 = 13,
            fps24v2 = 14,
            fps25v2 = 15,
            fps29v2 = 16,
            fps30v2 = 17,
            fps24 = 18,
            fps25 = 19,
            fps30 = 20,
            fps50 = 21,
            fps60 = 22,
        }

        /// <summary>eJpeg23Resolution の設定値</summary>
        private enum eJpeg23Resolution
        {
            VGA = 0,
            QVGA = 1,
            SVGA = 2,
            QQVGA = 3,
            QXGA = 4,
            SXGA = 5,
            Mode720pV2 = 10,
            Mode1080p = 11,
            Mode525 = 12,
            Mode625 = 13,
        }

        /// <summary>eJpeg23Quality の設定値</summary>
        private enum eJpeg23Quality
        {
            Quality1 = 0,
            Quality2 = 1,
            Quality3 = 2,
            Quality4 = 3,
            Quality5 = 4,
            Quality6 = 5,
            Quality7 = 6,
            Quality8 = 7,
            Quality9 = 8,
            Quality10 = 9,
        }

        /// <summary>eJpeg2312Resolution の設定値</summary>
        private enum eJpeg2312Resolution
        {
            VGA = 0,
            QVGA = 1,
            SVGA = 2,
            QQVGA = 3,
            QXGA = 4,
            SXGA = 11,
            Mode720pV2 = 10,
            Mode1080p = 9,
            Mode525 = 12,
            Mode625 = 13,
        }

        /// <summary>eJpeg2312Quality の設定値</summary>
        private enum eJpeg2312Quality
        {
            Quality1 = 0,
            Quality2 = 1,
            Quality3 = 2,
            Quality4 = 3,
            Quality5 = 4,
            Quality6 = 5,
            Quality7 = 6,
            Quality8 = 7,
            Quality9 = 8,
            Quality10 = 9,
        }

        /// <summary>eH264ViewDelivery_cont_off の設定値</summary>
        private enum eH264ViewDelivery_cont_off
        {
            Off = 0,
            On = 1,
        }

        /// <summary>eH264Resolution1234 の設定値</summary>
        private enum eH264Resolution1234
        {
            VGA = 0,
            QVGA = 1,
            SVGA = 2,
            QQVGA = 3,
            QXGA = 4,
            SXGA = 5,
            XGA = 6,
            Mode720pV2 = 7,
            _1280x960 = 10,
            Mode720P = 11,
            Mode1080p = 12,
            Mode525 = 13,
            Mode625 = 14,
        }

        /// <summary>eH264TransmissionPriority1234 の設定値</summary>
        private enum eH264TransmissionPriority1234
        {
            FrameRate = 0,
            Quality = 1,
            Normal = 2,
            MotionFast = 3,
            MotionSmooth = 4,
        }

        /// <summary>eH264Framerate1234 の設定値</summary>
        private enum eH264Framerate1234
        {
            fps1 = 0,
            fps2 = 1,
            fps3 = 2,
            fps4 = 3,
            fps5 = 4,
            fps10 = 5,
            fps15 = 6,
            fps20 = 7,
            fps30 = 8,
            fps60 = 9,
            fps24 = 10,
            fps25 = 11,
            fps50 = 12,
            fps6_25 = 13,
            fps12_5 = 14,
            fps30v1 = 15,
        }

        /// <summary>eH264Burst1234 の設定値</summary>
        private enum eH264Burst1234
        {
            Lowest = 0,
            Normal = 1,
            Highest = 2,
        }

        /// <summary>eH264ControlTime1234 の設定値</summary>
        private enum eH264ControlTime1234
        {
            sec2 = 0,
            sec5 = 1,
            sec10 = 2,
            sec30 = 3,
        }

        /// <summary>eH264Quality1234 の設定値</summary>
        private enum eH264Quality1234
        {
            Low = 0,
            Normal = 1,
            High = 2,
            Quality1 = 3,
            Quality2 = 4,
            Quality3 = 5,
            Quality4 = 6,
            Quality5 = 7,
            Quality6 = 8,
            Quality7 = 9,
            Quality8 = 10,
            Quality9 = 11,
            Quality10 = 12,
        }

        /// <summary>eH264SmartCoding1234 の設定値</summary>
        private enum eH264SmartCoding1234
        {
            H264SmartCoding0 = 0,
            H264SmartCoding1 = 1,
            H264SmartCoding2 = 2,
            H264SmartCoding3 = 3,
        }

        /// <summary>eH264refreshCycle1234 の設定値</summary>
        private enum eH264refreshCycle1234
        {
            refresh1 = 0,
            refresh2 = 1,
            refresh3 = 2,
            refresh4 = 3,
            refresh5 = 4,
            refresh10 = 5,
            refresh20 = 6,
            refresh30 = 7,
            refresh60 = 8,
            refresh120 = 9,
            refresh_auto = 10,
        }

        /// <summary>eH264DeliveryType の設定値</summary>
        private enum eH264DeliveryType
        {
            QualityOver = 0,
            RateOver = 1,
            MotionOver = 2,
        }

        /// <summary>eImageSD_WDREnable の設定値</summary>
        private enum eImageSD_WDREnable
        {
            WDROff = 0,
            WDROn1 = 1,
            WDROn2 = 2,
        }

        /// <summary>eImageFaceSDEnable の設定値</summary>
        private enum eImageFaceSDEnable
        {
            FaceSDOff = 0,
            FaceSDOn = 1,
        }

        /// <summary>eImageAdaptiveBlackStretchEnable の設定値</summary>
        private enum eImageAdaptiveBlackStretchEnable
        {
            AdaptiveBlackStretchOff = 0,
            AdaptiveBlackStretchOn = 1,
        }

        /// <summary>eImageBackLightCompensationEnable の設定値</summary>
        private enum eImageBackLightCompensationEnable
        {
            COMPENSATIONOFF = 0,
            COMPENSATIONON = 1,
        }

        /// <summary>eImageFogCompensationEnable の設定値</summary>
        private enum eImageFogCompensationEnable
        {
            OFF = 0,
            ON = 1,
        }

        /// <summary>eImageLightControlMode の設定値</summary>
        private enum eImageLightControlMode
        {
            Ap = 0,
            APHHLC = 1,
            APHD = 2,
            APFerHD = 4,
            APHHLCFerHD = 5,
            APHD2 = 6,
            APIR = 7,
            APHHLCIR = 8,
            AP9K = 9,
            APHHLC9K = 10,
            AP10K = 11,
            APHHLC10K = 12,
            AP11K = 13,
            APHHLC11K = 14,
            AP13K = 15,
            APHHLC13K = 16,
            AP16K = 17,
            APHHLC16K = 18,
            CustomizedIrLedControl = 19,
        }

        /// <summary>eImageAGCValue の設定値</summary>
        private enum eImageAGCValue
        {
            High = 3,
            Middle = 2,
            Low = 1,
            Off = 0,
        }

        /// <summary>eImageDayNight の設定値</summary>
        private enum eImageDayNight
        {
            OFF = 0,
            ON = 1,
        }

        /// <summary>eImageWhiteBalanceEnable の設定値</summary>
        private enum eImageWhiteBalanceEnable
        {
            Auto1 = 0,
            Auto2 = 1,
            Manual = 2,
        }

        /// <summary>eImageDNREnable の設定値</summary>
        private enum eImageDNREnable
        {
            DNRON = 1,
            DNROFF = 0,
        }

        /// <summary>eImageHLCEnable の設定値</summary>
        private enum eImageHLCEnable
        {
            Off = 0,
            On = 1,
        }

        /// <summary>NoticeAlarmValue の設定値</summary>
        private enum NoticeAlarmValue
        {
            Off = 0,
            On = 1,
        }

        /// <summary>NoticeRetryValue の設定値</summary>
        private enum NoticeRetryValue
        {
            Off = 0,
            Count1 = 1,
            Count2 = 2,
            Count3 = 3,
            Count4 = 4,
            Count5 = 5,
            Count6 = 6,
            Count7 = 7,
            Count8 = 8,
            Count9 = 9,
            Count10 = 10,
            Count11 = 11,
            Count12 = 12,
            Count13 = 13,
            Count14 = 14,
            Count15 = 15,
            Count16 = 16,
            Count17 = 17,
            Count18 = 18,
            Count19 = 19,
            Count20 = 20,
            Count21 = 21,
            Count22 = 22,
            Count23 = 23,
            Count24 = 24,
            Count25 = 25,
            Count26 = 26,
            Count27 = 27,
            Count28 = 28,
            Count29 = 29,
            Count30 = 30,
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
            Admin = 1,
            Operator = 2,
            Viewer = 3,
        }

        /// <summary>eAccessType の設定値</summary>
        private enum eAccessType
        {
            Read = 0,
            All = 1,
        }

        /// <summary>eClosedType の設定値</summary>
        private enum eClosedType
        {
            Valid = 0,
            Invalid = 1,
        }

        /// <summary>eNTPTimeAdjustment の設定値</summary>
        private enum eNTPTimeAdjustment
        {
            NonUse = 1,
            Use = 2,
        }

        /// <summary>eNTPServerAddressSetting の設定値</summary>
        private enum eNTPServerAddressSetting
        {
            Address = 1,
            Name = 2,
        }

        /// <summary>eNTPTimeAdjustmentInterval の設定値</summary>
        private enum eNTPTimeAdjustmentInterval
        {
            Interval1 = 1,
            Interval2 = 2,
            Interval3 = 3,
            Interval4 = 4,
            Interval5 = 5,
            Interval6 = 6,
            Interval7 = 7,
            Interval8 = 8,
            Interval9 = 9,
            Interval10 = 10,
            Interval11 = 11,
            Interval12 = 12,
            Interval13 = 13,
            Interval14 = 14,
            Interval15 = 15,
            Interval16 = 16,
            Interval17 = 17,
            Interval18 = 18,
            Interval19 = 19,
            Interval20 = 20,
            Interval21 = 21,
            Interval22 = 22,
            Interval23 = 23,
            Interval24 = 24,
        }

        /// <summary>eNTPTimeZone の設定値</summary>
        private enum eNTPTimeZone
        {
            Unknow = 1,
            M11 = 2,
            M10 = 3,
            M9 = 4,
            M8 = 5,
            M7 = 6,
            M6 = 7,
            M5 = 8,
            M430 = 9,
            M4 = 10,
            M330 = 11,
            M3 = 12,
            M3v1 = 13,
            M2 = 14,
            M1 = 15,
            M0 = 16,
            M0v1 = 17,
            P0v2 = 18,
            P1 = 19,
            P1v1 = 20,
            P2 = 21,
            P330 = 22,
            P3 = 23,
            P400 = 24,
            P430 = 25,
            P5 = 26,
            P530 = 27,
            P545 = 28,
            P6 = 29,
            P630 = 30,
            P7 = 31,
            P8 = 32,
            P845 = 33,
            P9 = 34,
            P930 = 35,
            P10 = 36,
            P11 = 37,
            P11v1 = 38,
            P12 = 39,
            P1245 = 40,
            P13 = 41,
            P14 = 42,
            M11v1 = 43,
            M10v1 = 44,
            M9v1 = 45,
            M7v1 = 46,
            M6v1 = 47,
            M4v1 = 48,
            M3v2 = 49,
            M2v1 = 50,
            M1v1 = 51,
            P0v1 = 52,
            P1v2 = 53,
            P2v1 = 54,
            P3v1 = 55,
            P4 = 56,
            P4v1 = 57,
            P4v2 = 58,
            P5v1 = 59,
            P5v2 = 60,
            P5v3 = 61,
            P6v1 = 62,
            P6v2 = 63,
            P7v1 = 64,
            P7v2 = 65,
            P8v1 = 66,
            P8v2 = 67,
            P8v3 = 68,
            P8v4 = 69,
            P9v1 = 70,
            P9v2 = 71,
            P9v3 = 72,
            P9v4 = 73,
            P10v1 = 74,
            P10v2 = -1,
            P13v1 = 75,
            NumberMax = 76,
        }

    }
}
