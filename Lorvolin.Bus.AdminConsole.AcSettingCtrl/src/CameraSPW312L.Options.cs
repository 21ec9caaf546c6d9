namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPW312L の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSPW312L
    {
        /// <summary>eMachineConnectMode の設定値</summary>
        private enum eMachineConnectMode
        {
            WVSPW312L = 0,
            WVSPW311L = 1,
            WVSPW312LV = 2,
            WVSPW311LV = 3,
        }

        /// <summary>eMachineMode の設定値</summary>
        private enum eMachineMode
        {
            Normal = 0,
            Inspection = 1,
        }

        /// <summary>eBasicCameraDisplay の設定値</summary>
        private enum eBasicCameraDisplay
        {
            Enable = 0,
            Disable = 1,
        }

        /// <summary>eBasicDisplayPlace の設定値</summary>
        private enum eBasicDisplayPlace
        {
            Position1 = 0,
            Position2 = 1,
            Position3 = 2,
            Position4 = 3,
        }

        /// <summary>eBasicLanguageSelect の設定値</summary>
        private enum eBasicLanguageSelect
        {
            Japanese = 0,
            English = 1,
            French = 2,
            German = 3,
            Spanish = 4,
            Portuguese = 5,
            Russian = 6,
            Chinese = 7,
            Korean = 8,
            Arabic = 9,
        }

        /// <summary>eJpegH264ImageCaptureMode の設定値</summary>
        private enum eJpegH264ImageCaptureMode
        {
            Image2MegaPixel_30fps = (int)eImageCaptureMode.Image2MegaPixel_30fps,
            Image1_3MegaPixel_30fps = (int)eImageCaptureMode.Image1_3MegaPixel_30fps,
        }

        /// <summary>eJpegH264PlugIn の設定値</summary>
        private enum eJpegH264PlugIn
        {
            Enable = 0,
            Disable = 1,
        }

        /// <summary>eH264Framerate の設定値</summary>
        private enum eH264Framerate
        {
            Fps30 = 0,
            Fps25 = 1,
            Fps20 = 2,
            Fps15 = 3,
            Fps12 = 4,
            Fps10 = 5,
            Fps6 = 6,
            Fps5 = 7,
            Fps4 = 8,
        }

        /// <summary>eH264Burst の設定値</summary>
        private enum eH264Burst
        {
            Size1_0 = 0,
            Size1_1 = 1,
            Size1_2 = 2,
        }

        /// <summary>eH264RefreshCycle の設定値</summary>
        private enum eH264RefreshCycle
        {
            Time0s5 = 0,
            Time1s = 1,
            Time2s = 2,
            Time3s = 3,
            Time4s = 4,
            Time5s = 5,
            Time6s = 6,
            Time7s = 7,
            Time8s = 8,
            Time9s = 9,
            Time10s = 10,
        }

        /// <summary>eH264DeliveryType の設定値</summary>
        private enum eH264DeliveryType
        {
            Select1 = 0,
            Select2 = 1,
            Select3 = 2,
        }

        /// <summary>eImageSD_WDR の設定値</summary>
        private enum eImageSD_WDR
        {
            Validity = 0,
            Invalid = 1,
            HighFunction = 2,
        }

        /// <summary>eImageFaceSD の設定値</summary>
        private enum eImageFaceSD
        {
            Validity = 0,
            Invalid = 1,
        }

        /// <summary>eImageAdaptiveBlackStretch の設定値</summary>
        private enum eImageAdaptiveBlackStretch
        {
            Validity = 0,
            Invalid = 1,
        }

        /// <summary>eImageBackLightCompensation の設定値</summary>
        private enum eImageBackLightCompensation
        {
            Validity = 0,
            Invalid = 1,
        }

        /// <summary>eImageFogCompensation の設定値</summary>
        private enum eImageFogCompensation
        {
            Validity = 0,
            Invalid = 1,
        }

        /// <summary>eImageDayNightLevel の設定値</summary>
        private enum eImageDayNightLevel
        {
            Low = 1,
            High = 0,
        }

        /// <summary>eImageDwellTime の設定値</summary>
        private enum eImageDwellTime
        {
            Off = 0,
            Time1s = 1,
            Time3s = 2,
            Time10s = 3,
        }

        /// <summary>eImageWhiteBalance の設定値</summary>
        private enum eImageWhiteBalance
        {
            ATW1 = 0,
            ATW2 = 1,
            ATW_PRO = 2,
        }

        /// <summary>eImageDNR の設定値</summary>
        private enum eImageDNR
        {
            Day = 1,
            Night = 0,
        }

        /// <summary>eImageHLC の設定値</summary>
        private enum eImageHLC
        {
            Validity = 0,
            Invalid = 1,
        }

        /// <summary>eImageIRLEDLight の設定値</summary>
        private enum eImageIRLEDLight
        {
            Auto = 0,
            NormalLight = 3,
            FarIR = 2,
            Invalid = 1,
        }

        /// <summary>eImageIntensityControl の設定値</summary>
        private enum eImageIntensityControl
        {
            Validity = 0,
            Invalid = 1,
        }

        /// <summary>eSecurityAccess1 の設定値</summary>
        private enum eSecurityAccess1
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess2 の設定値</summary>
        private enum eSecurityAccess2
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess3 の設定値</summary>
        private enum eSecurityAccess3
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess4 の設定値</summary>
        private enum eSecurityAccess4
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess5 の設定値</summary>
        private enum eSecurityAccess5
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess6 の設定値</summary>
        private enum eSecurityAccess6
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess7 の設定値</summary>
        private enum eSecurityAccess7
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess8 の設定値</summary>
        private enum eSecurityAccess8
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess9 の設定値</summary>
        private enum eSecurityAccess9
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess10 の設定値</summary>
        private enum eSecurityAccess10
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess11 の設定値</summary>
        private enum eSecurityAccess11
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess12 の設定値</summary>
        private enum eSecurityAccess12
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess13 の設定値</summary>
        private enum eSecurityAccess13
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess14 の設定値</summary>
        private enum eSecurityAccess14
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess15 の設定値</summary>
        private enum eSecurityAccess15
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess16 の設定値</summary>
        private enum eSecurityAccess16
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess17 の設定値</summary>
        private enum eSecurityAccess17
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eSecurityAccess18 の設定値</summary>
        private enum eSecurityAccess18
        {
            Admin = 1,
            Operater = 2,
            Slave = 3,
        }

        /// <summary>eNetworkFTPAccess の設定値</summary>
        private enum eNetworkFTPAccess
        {
            Active = 0,
            PassiveNoSupport = 1,
        }

        /// <summary>eNetworkEasySetEffect の設定値</summary>
        private enum eNetworkEasySetEffect
        {
            Validity = 0,
            Invalid = 1,
        }

        /// <summary>eNTPTimeAdjustment の設定値</summary>
        private enum eNTPTimeAdjustment
        {
            Off = 1,
            On = 2,
        }

        /// <summary>eInitialData の設定値</summary>
        private enum eInitialData
        {
            Yes = 0,
            No = 1,
        }

        /// <summary>eInitialHtml の設定値</summary>
        private enum eInitialHtml
        {
            Yes = 0,
            No = 1,
        }

        /// <summary>eInitialAll の設定値</summary>
        private enum eInitialAll
        {
            Yes = 0,
            No = 1,
        }

        /// <summary>eInitialReset の設定値</summary>
        private enum eInitialReset
        {
            Yes = 0,
            No = 1,
        }

        /// <summary>eBackFocus の設定値</summary>
        private enum eBackFocus
        {
            Yes = 0,
            No = 1,
        }


        private enum eImageSize { Size4_3 = 0, Size16_9 = 1 }
        private enum eImageQualityDetail { Type0 = 0, Type1 = 1, Type4 = 4, Type5 = 5, Type8 = 8, Type10 = 10, Type12 = 12, Type13 = 13, Type16 = 16, Type17 = 17 }
    }
}
