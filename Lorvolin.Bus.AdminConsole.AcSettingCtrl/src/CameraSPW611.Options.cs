namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPW611 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSPW611
    {
        /// <summary>eMachineConnectMode の設定値</summary>
        private enum eMachineConnectMode
        {
            Unknown = -1,
            BasicConnection = 0,
            FrontLowerConnection = 1,
            FrontUpperConnection = 2,
            ControllerMode = 3,
        }

        /// <summary>eMachineState の設定値</summary>
        private enum eMachineState
        {
            Unknown = -1,
            Nomal = 0,
            SetMenuShooting = 1,
        }

        /// <summary>eBasicCameraDisplay の設定値</summary>
        private enum eBasicCameraDisplay
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eBasicDisplayPlace の設定値</summary>
        private enum eBasicDisplayPlace
        {
            Unknown = -1,
            TopLeft = 0,
            TopRight = 1,
            BottomLeft = 2,
            BottomRight = 3,
        }

        /// <summary>eBasicLanguageSelect の設定値</summary>
        private enum eBasicLanguageSelect
        {
            Unknown = -1,
            English = 0,
            Japanese = 1,
            German = 2,
            French = 3,
            Spanish = 4,
            Italian = 5,
            Russian = 6,
            Chinese = 7,
            Korean = 8,
            Arabic = 9,
        }

        /// <summary>eJpegH264ImageCaptureMode の設定値</summary>
        private enum eJpegH264ImageCaptureMode
        {
            Unknown = -1,
            Ch1 = 9,
            Ch2 = 10,
            Ch3 = 13,
        }

        /// <summary>eJpegH264PlugIn の設定値</summary>
        private enum eJpegH264PlugIn
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eJpegUpdateImgSpeed の設定値</summary>
        private enum eJpegUpdateImgSpeed
        {
            Unknown = -1,
            Best = 0,
            Fps30 = 1,
            Fps29_97 = 2,
            Fps25 = 3,
            Fps20 = 4,
            Fps15 = 5,
            Fps10 = 6,
            Fps7_5 = 7,
            Fps6 = 8,
            Fps5_3 = 9,
            Fps5 = 10,
            Fps3 = 11,
            Fps2 = 12,
        }

        /// <summary>eResolution の設定値</summary>
        private enum eResolution
        {
            Unknown = -1,
            UserSetting = 0,
            r1920x1080 = 1,
            UserSetting2 = 2,
            r1280x960 = 3,
            r1280x720 = 4,
            r800x600 = 5,
            r640x480 = 10,
            r640x360 = 11,
            r320x240 = 12,
            r320x180 = 13,
            r160x120 = 14,
        }

        /// <summary>eH264Framerate の設定値</summary>
        private enum eH264Framerate
        {
            Unknown = -1,
            AllFps = 0,
            Fps30 = 1,
            Fps15 = 2,
            Fps10 = 3,
            Fps7_5 = 4,
            Fps6 = 5,
            Fps3_75 = 6,
            Fps3 = 7,
            Fps2_5 = 8,
            Fps1 = 9,
        }

        /// <summary>eH264DeliveryTime の設定値</summary>
        private enum eH264DeliveryTime
        {
            Unknown = -1,
            N1 = 0,
            N2 = 1,
            N3 = 2,
            N4 = 3,
        }

        /// <summary>eH264Bandwidth の設定値</summary>
        private enum eH264Bandwidth
        {
            Unknown = -1,
            Bps32k = 0,
            Bps64k = 1,
            Bps96k = 2,
            Bps128k = 3,
            Bps256k = 4,
            Bps384k = 5,
            Bps512k = 6,
            Bps768k = 7,
            Bps1m = 8,
            Bps2m = 9,
            Bps3m = 10,
            Bps4m = 11,
            Bps6m = 12,
            Bps8m = 13,
            Bps10m = 14,
            Bps12m = 15,
            Bps14m = 16,
            Bps16m = 17,
            Bps20m = 18,
            Bps24m = 19,
            Bps30m = 20,
        }

        /// <summary>eH264RefreshCycle の設定値</summary>
        private enum eH264RefreshCycle
        {
            Unknown = -1,
            OFF = 0,
            Sec_0_2 = 1,
            Sec_0_4 = 2,
            Sec_0_6 = 3,
            Sec_0_8 = 4,
            Sec_1 = 5,
            Sec_2 = 6,
            Sec_3 = 7,
            Sec_4 = 8,
            Sec_5 = 9,
            Sec_9 = 10,
        }

        /// <summary>eH264DeliveryType の設定値</summary>
        private enum eH264DeliveryType
        {
            Unknown = -1,
            Unicast = 0,
            MulticastApp = 1,
            MulticastSys = 2,
        }

        /// <summary>eImageSD_WDR の設定値</summary>
        private enum eImageSD_WDR
        {
            Unknown = -1,
            Off = 0,
            Low = 1,
            High = 2,
        }

        /// <summary>eImageFaceSD の設定値</summary>
        private enum eImageFaceSD
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eImageAdaptiveBlackStretch の設定値</summary>
        private enum eImageAdaptiveBlackStretch
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eImageBackLightCompensation の設定値</summary>
        private enum eImageBackLightCompensation
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eImageFogCompensation の設定値</summary>
        private enum eImageFogCompensation
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eImageLightControlMode の設定値</summary>
        private enum eImageLightControlMode
        {
            Unknown = -1,
            Off = 0,
            Auto = 1,
            Up1 = 2,
            Up6 = 6,
            Down2 = 7,
            Down3 = 8,
            Night1 = 9,
            Night = 10,
            Night2 = 11,
            Night3 = 12,
            Night_MinLight = 13,
            Night_250LX = 14,
            Night_125LX = 15,
            Night_125LX2 = 16,
            Night_125LX3 = 17,
            Night_75LX = 18,
            Night_75LX2 = 19,
        }

        /// <summary>eImageAGC の設定値</summary>
        private enum eImageAGC
        {
            Unknown = -1,
            AGC15dB = 3,
            AGC12dB = 2,
            AGC6dB = 1,
            AGCOff = 0,
        }

        /// <summary>eImageAutoSlowShutter の設定値</summary>
        private enum eImageAutoSlowShutter
        {
            Unknown = -1,
            Level4 = 4,
            Level5 = 5,
            Level6 = 6,
            Level7 = 7,
            Level9 = 9,
            Level10 = 10,
            Level12 = 12,
            OFF = 0,
            Level16 = 16,
            Level18 = 18,
            Level19 = 19,
            Level21 = 21,
            Level22 = 22,
        }

        /// <summary>eImageDayNight の設定値</summary>
        private enum eImageDayNight
        {
            Unknown = -1,
            Auto = 0,
            DayAndNight = 2,
            Day = 3,
            Night = 4,
            WB_Lock = 5,
        }

        /// <summary>eImageDayNightLevel の設定値</summary>
        private enum eImageDayNightLevel
        {
            Unknown = -1,
            High = 1,
            Low = 0,
        }

        /// <summary>eImageDwellTime の設定値</summary>
        private enum eImageDwellTime
        {
            Unknown = -1,
            sec_2 = 0,
            sec_10 = 1,
            sec_20 = 2,
            sec_60 = 3,
        }

        /// <summary>eImageWhiteBalance の設定値</summary>
        private enum eImageWhiteBalance
        {
            Unknown = -1,
            ATW = 0,
            Indoor = 1,
            Outdoor = 2,
        }

        /// <summary>eImageDNR の設定値</summary>
        private enum eImageDNR
        {
            Unknown = -1,
            High = 1,
            Low = 0,
        }

        /// <summary>eImageHLC の設定値</summary>
        private enum eImageHLC
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eSecurityUserAuth の設定値</summary>
        private enum eSecurityUserAuth
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eSecurityAccess の設定値</summary>
        private enum eSecurityAccess
        {
            Unknown = -1,
            AccessCheckOK = 1,
            AccessCanNot = 2,
            UserAdministrator = 3,
        }

        /// <summary>eNetworkFTPAccess の設定値</summary>
        private enum eNetworkFTPAccess
        {
            Unknown = -1,
            off = 0,
            on = 1,
        }

        /// <summary>eNetworkEasySetEffect の設定値</summary>
        private enum eNetworkEasySetEffect
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eNTPTimeAdjustment の設定値</summary>
        private enum eNTPTimeAdjustment
        {
            Unknown = -1,
            On = 1,
            Off = 2,
        }

        /// <summary>eNTPServerAddressSetting の設定値</summary>
        private enum eNTPServerAddressSetting
        {
            Unknown = -1,
            Auto = 1,
            Manual = 2,
        }

        /// <summary>eNTPTimeAdjustmentInterval の設定値</summary>
        private enum eNTPTimeAdjustmentInterval
        {
            Unknown = -1,
            Hour_1 = 1,
            Hour_2 = 2,
            Hour_3 = 3,
            Hour_4 = 4,
            Hour_5 = 5,
            Hour_6 = 6,
            Hour_7 = 7,
            Hour_8 = 8,
            Hour_9 = 9,
            Hour_10 = 10,
            Hour_11 = 11,
            Hour_12 = 12,
            Hour_13 = 13,
            Hour_14 = 14,
            Hour_15 = 15,
            Hour_16 = 16,
            Hour_17 = 17,
            Hour_18 = 18,
            Hour_19 = 19,
            Hour_20 = 20,
            Hour_21 = 21,
            Hour_22 = 22,
            Hour_23 = 23,
            Hour_24 = 24,
        }

        /// <summary>eNTPTimeZone の設定値</summary>
        private enum eNTPTimeZone
        {
            Unknown = -1,
            Zone01 = 1,
            Zone02 = 2,
            Zone03 = 3,
            Zone04 = 4,
            Zone05 = 5,
            Zone06 = 6,
            Zone07 = 7,
            Zone08 = 8,
            Zone09 = 9,
            Zone10 = 10,
            Zone11 = 11,
            Zone12 = 12,
            Zone13 = 13,
            Zone14 = 14,
            Zone15 = 15,
            Zone16 = 16,
            Zone17 = 17,
            Zone18 = 18,
            Zone19 = 19,
            Zone20 = 20,
            Zone21 = 21,
            Zone22 = 22,
            Zone23 = 23,
            Zone24 = 24,
            Zone25 = 25,
            Zone26 = 26,
            Zone27 = 27,
            Zone28 = 28,
            Zone29 = 29,
            Zone30 = 30,
            Zone31 = 31,
            Zone32 = 32,
            Zone33 = 33,
            Zone34 = 34,
            Zone35 = 35,
            Zone36 = 36,
            Zone37 = 37,
            Zone38 = 38,
            Zone39 = 39,
            Zone40 = 40,
            Zone41 = 41,
            Zone42 = 42,
            Zone43 = 43,
            Zone44 = 44,
            Zone45 = 45,
            Zone46 = 46,
            Zone47 = 47,
            Zone48 = 48,
            Zone49 = 49,
            Zone50 = 50,
            Zone51 = 51,
            Zone52 = 52,
            Zone53 = 53,
            Zone54 = 54,
            Zone55 = 55,
            Zone56 = 56,
            Zone57 = 57,
            Zone58 = 58,
            Zone59 = 59,
            Zone60 = 60,
            Zone61 = 61,
            Zone62 = 62,
            Zone63 = 63,
            Zone64 = 64,
            Zone65 = 65,
            Zone66 = 66,
            Zone67 = 67,
            Zone68 = 68,
            Zone69 = 69,
            Zone70 = 70,
            Zone71 = 71,
            Zone72 = 72,
            Zone73 = 73,
            Zone74 = 74,
        }

        /// <summary>eInitialData の設定値</summary>
        private enum eInitialData
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eInitialHtml の設定値</summary>
        private enum eInitialHtml
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eInitialAll の設定値</summary>
        private enum eInitialAll
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eInitialReset の設定値</summary>
        private enum eInitialReset
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eBackFocus の設定値</summary>
        private enum eBackFocus
        {
            Unknown = -1,
            Off = 0,
            On = 1,
        }

        /// <summary>eUseChannelSelection の設定値</summary>
        private enum eUseChannelSelection
        {
            Unknown = -1,
        }

        /// <summary>eImageIRLEDLight の設定値</summary>
        private enum eImageIRLEDLight
        {
            Unknown = -1,
        }

        /// <summary>eImageIntensityControl の設定値</summary>
        private enum eImageIntensityControl
        {
            Unknown = -1,
        }

        /// <summary>eInitialRestart の設定値</summary>
        private enum eInitialRestart
        {
            Unknown = -1,
        }


    }
}
