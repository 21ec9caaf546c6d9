namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPN533 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSPN533
    {
        /// <summary>ePropMachineConnectMode の設定値</summary>
        private enum ePropMachineConnectMode
        {
            SimpleHD560 = 0,
            Lorvolin_Individual_OSD = 1,
            AD188UsLargeLcd = 2,
            AD188UsSimpleLcd = 3,
        }

        /// <summary>ePropEffectiveInvalid の設定値</summary>
        private enum ePropEffectiveInvalid
        {
            Effective = 0,
            Invalid = 1,
        }

        /// <summary>ePropBasicDispPlace の設定値</summary>
        private enum ePropBasicDispPlace
        {
            Top = 0,
            UpperSmall = 1,
            Center = 2,
            Bottom = 3,
        }

        /// <summary>ePropLangageSelect の設定値</summary>
        private enum ePropLangageSelect
        {
            Japanese = 0,
            English = 1,
            German = 2,
            French = 3,
            Italian = 4,
            Spanish = 5,
            Russian = 6,
            SimplifiedChinese = 7,
            TraditionalChinese = 8,
        }

        /// <summary>ePropUpdateImgSpeed の設定値</summary>
        private enum ePropUpdateImgSpeed
        {
            OFF = -1,
            STEP1 = 1,
            STEP2 = 2,
            STEP3 = 3,
            STEP4 = 4,
            STEP5 = 5,
            STEP6 = 6,
            STEP7 = 7,
            STEP8 = 8,
            Reference_img = 9,
        }

        /// <summary>ePropImageCaptureMode の設定値</summary>
        private enum ePropImageCaptureMode
        {
            MotionP = 0,
            MotionImix = 1,
            MotionPmix = 2,
            QualityImix = 10,
            StandardP = 13,
            StandardImix = 15,
            StandardIPmix = 17,
            H264StandardQvgaP = 51,
            BandWidthControl = 52,
            SmartMotionBandWidthControlLimits = 53,
            SmartCompressionBandWidthControlLimits = 54,
            H264Standby = 55,
        }

        /// <summary>ePropJpegImgSize の設定値</summary>
        private enum ePropJpegImgSize
        {
            SIzeOfQuadVga = 0,
            SizeofCif = 1,
            SizeofQvga = 2,
            Qvga = 3,
            Qqvga = 4,
            Svga = 5,
            Vga = 6,
            Sxga = 7,
            Xga = 8,
            Hd720p = 9,
            Hd = 10,
            Size3M = 11,
            Size4M = 12,
            Size5M = 13,
            Size6M = 14,
            Size8M = 15,
            Size12M = 16,
            Size30M = 17,
        }

        /// <summary>ePropImgQualitySelect の設定値</summary>
        private enum ePropImgQualitySelect
        {
            Setting = 0,
            GigaFine = 1,
            FineHi = -1,
            Fine = 3,
            StandardHi = 4,
            Standard = 5,
            Super = 6,
            Normal1 = 7,
            Normal2 = 8,
            Normal3 = 9,
            Normal4 = 10,
            Normal5 = 11,
            Normal6 = 12,
            Normal7 = 13,
            Normal8 = 14,
            Light1 = 15,
            Light2 = 16,
            Light3 = 17,
            Light4 = 18,
            Light5 = 19,
            Light6 = 20,
            Light7 = 21,
            Light8 = 22,
            Light9 = 23,
            Light10 = 24,
            Light11 = 25,
            Light12 = 26,
            Light13 = 27,
        }

        /// <summary>ePropH264ImgSize の設定値</summary>
        private enum ePropH264ImgSize
        {
            Svga = 1,
            Vga = 3,
            SizeOfH264Hvga = 2,
            SizeOfH264Qvga = 3,
            SizeOfH264W240h180 = 4,
            Xga = 10,
        }

        /// <summary>ePropTransferPriority の設定値</summary>
        private enum ePropTransferPriority
        {
            FrameRate = 0,
            FrameRateIFrame = 1,
            ImageQuality = 2,
            TransServer = 3,
            Mobile = 4,
            Smart5 = -1,
            ImageQualityIFrame = 6,
            TransServerIFrame = 7,
            MobileIFrame = 8,
            Sxga = 9,
            Xga = 10,
            Svga = 11,
            Vga = 12,
            FrameRateIFrame_Hd720p = 13,
            FrameRateIFrame_Hd1080p = 14,
            FrameRateIFrame_Hd720pIFrame = 15,
            FrameRateIFrame_Hd1080pIFrame = 16,
        }

        /// <summary>ePropFrameRate の設定値</summary>
        private enum ePropFrameRate
        {
            fps30 = 0,
            fps25 = 1,
            fps20 = 2,
            fps15 = 3,
            fps10 = 4,
            fps7_5 = 5,
            fps5 = 6,
            fps3_75 = 7,
            fps2 = 8,
            fps1 = 9,
        }

        /// <summary>ePropFrameRateBurst の設定値</summary>
        private enum ePropFrameRateBurst
        {
            Disabled = 0,
            Enabled30fpsFor1s = 1,
            Enabled25fpsFor1s = 2,
        }

        /// <summary>ePropFrameRateBurstTime の設定値</summary>
        private enum ePropFrameRateBurstTime
        {
            OneEighth = 0,
            Quarter = 1,
            OneHalf = 2,
            Infinity = 3,
        }

        /// <summary>ePropBandWidthLimit の設定値</summary>
        private enum ePropBandWidthLimit
        {
            Limit64KB = 0,
            Limit128KB = 1,
            Limit256KB = 2,
            Limit384KB = 3,
            Limit512KB = 4,
            Limit768KB = 5,
            Limit1MB = 6,
            Limit2MB = 7,
            Limit3MB = 8,
            Limit4MB = 9,
            Limit5MB = 10,
            Limit6MB = 11,
            Limit8MB = 12,
            Limit12MB = 13,
            Limit16MB = 14,
            None = 15,
        }

        /// <summary>ePropTransQualityLv の設定値</summary>
        private enum ePropTransQualityLv
        {
            Auto = 0,
            Normal6 = 1,
            Normal7 = 2,
            Normal8 = 3,
            Light1 = 4,
            Light2 = 5,
            Light3 = 6,
            Light4 = 7,
            Light5 = 8,
            Light6 = 9,
            Light7 = 10,
            Light8 = 11,
            Light9 = 12,
            Light10 = 13,
            Light11 = 14,
            Light12 = 15,
            Light13 = 16,
            Super = 17,
            Normal1 = 18,
            Normal2 = 19,
            Normal3 = 20,
            Normal4 = 21,
            Normal5 = 22,
        }

        /// <summary>ePropSmartCording の設定値</summary>
        private enum ePropSmartCording
        {
            Disabled = 0,
            Behavior = 1,
            Auto = 2,
            VolumeFix = 3,
        }

        /// <summary>ePropRefreshInterval の設定値</summary>
        private enum ePropRefreshInterval
        {
            Disabled = 0,
            Sec3 = 1,
            Sec5 = 2,
            Sec30 = 3,
            Sec60 = 4,
            Sec300 = 5,
            Sec600 = 6,
            Sec1800 = 7,
            Sec3600 = 8,
            Sec21600 = 9,
            Sec43200 = 10,
        }

        /// <summary>ePropDeliveryType の設定値</summary>
        private enum ePropDeliveryType
        {
            Mode2p = 0,
            AutoMode = 1,
            Intra = 2,
        }

        /// <summary>ePropQualitySceneSelect の設定値</summary>
        private enum ePropQualitySceneSelect
        {
            Setting1 = 0,
            Setting2 = 1,
            Setting3 = 2,
            Setting4 = 3,
            Setting5 = 4,
            Setting6 = 5,
            Setting7 = 6,
            Setting8 = 7,
            Setting9 = 8,
            Setting10 = 9,
            Setting11 = 10,
            Setting12 = 11,
            Setting13 = 12,
        }

        /// <summary>ePropSdWDRInvalid の設定値</summary>
        private enum ePropSdWDRInvalid
        {
            Invalid = 0,
            WDR = 1,
            SD = 2,
        }

        /// <summary>ePropImageLightControlMode の設定値</summary>
        private enum ePropImageLightControlMode
        {
            Auto = 0,
            AutoSpecial = 1,
            IRLED = 2,
            WhiteLED = 3,
            White500K = 4,
            White3200K = 5,
            White5000K = 6,
            White6000K = 7,
            White7000K = 12,
            White8000K = 13,
            White12000K = 14,
            White75Percent = 15,
            White50Percent = 16,
            White25Percent = 17,
            Off = 18,
        }

        /// <summary>ePropAGC の設定値</summary>
        private enum ePropAGC
        {
            DB25 = 3,
            DB19 = 2,
            DB13 = 1,
            Invalid = 0,
        }

        /// <summary>ePropMaxSHTR の設定値</summary>
        private enum ePropMaxSHTR
        {
            Max1602 = 4,
            Max1398_6 = 6,
            Max1202 = 7,
            Max1302 = 9,
            Max1101 = 10,
            Max1151 = 12,
            Max598_8 = 13,
            Max999 = 0,
            Max899 = 15,
            Max799 = 16,
            Max799_8 = 18,
            Max602_8 = 19,
            Max502 = 21,
            Max1298 = 22,
            Max1401 = 24,
            Max1501 = 25,
            Max1601 = 26,
            Max1701 = 27,
        }

        /// <summary>ePropDayNight の設定値</summary>
        private enum ePropDayNight
        {
            Auto = 0,
            ON = 2,
            OFF = 3,
            Internal = 4,
            Alarm = 5,
        }

        /// <summary>ePropDayNightLevel の設定値</summary>
        private enum ePropDayNightLevel
        {
            Dark = 1,
            Light = 0,
        }

        /// <summary>ePropDwellTimeAtNight の設定値</summary>
        private enum ePropDwellTimeAtNight
        {
            Sec0 = 0,
            Sec30 = 1,
            Sec60 = 2,
            Sec120 = 3,
        }

        /// <summary>ePropWhiteBlance の設定値</summary>
        private enum ePropWhiteBlance
        {
            Auto = 0,
            Normal = 1,
            Outdoor = 2,
        }

        /// <summary>ePropDNR の設定値</summary>
        private enum ePropDNR
        {
            FixedValue = 1,
            Custom = 0,
        }

        /// <summary>ePropEventRetryCount の設定値</summary>
        private enum ePropEventRetryCount
        {
            None = 0,
            Retry1 = 1,
            Retry2 = 2,
            Retry3 = 3,
            Retry4 = 4,
            Retry5 = 5,
            Retry6 = 6,
            Retry7 = 7,
            Retry8 = 8,
            Retry9 = 9,
            Retry10 = 10,
            Retry11 = 11,
            Retry12 = 12,
            Retry13 = 13,
            Retry14 = 14,
            Retry15 = 15,
            RetryInf = 16,
        }

        /// <summary>ePropSecurityAccess の設定値</summary>
        private enum ePropSecurityAccess
        {
            Neither = 1,
            NoPermit = 2,
            SetNotPermit = 3,
        }

        /// <summary>ePropNetworkFTPAccessMode の設定値</summary>
        private enum ePropNetworkFTPAccessMode
        {
            Without = 0,
            With = 1,
        }

        /// <summary>ePropTimeDispFormat の設定値</summary>
        private enum ePropTimeDispFormat
        {
            Sec24 = 0,
            Sec12 = 1,
            NoDisplay = 2,
        }

        /// <summary>ePropDateFormat の設定値</summary>
        private enum ePropDateFormat
        {
            Day_Month_Year = 0,
            Month_Day_Year = 1,
            Year_Month_Day = 2,
            Europe = 3,
            US = 4,
            Japan = -1,
            NoDisplay = 6,
        }

        /// <summary>ePropDstMode の設定値</summary>
        private enum ePropDstMode
        {
            Auto = 0,
            US = 1,
            Europe = 2,
        }

        /// <summary>ePropNtpTimeMode の設定値</summary>
        private enum ePropNtpTimeMode
        {
            CameraTime = 1,
            AdjustManually = 2,
        }

        /// <summary>ePropNtpAdjustMode の設定値</summary>
        private enum ePropNtpAdjustMode
        {
            AdjustManually = 1,
            AdjustAutomatically = 2,
        }

        /// <summary>ePropNtpAdjInt の設定値</summary>
        private enum ePropNtpAdjInt
        {
            OneHour = 1,
            TwoHours = 2,
            ThreeHours = 3,
            FourHours = 4,
            FiveHours = 5,
            SixHours = 6,
            SevenHours = 7,
            EightHours = 8,
            NineHours = 9,
            TenHours = 10,
            ElevenHours = 11,
            TwelveHours = 12,
            HoursExtra13 = 13,
            HoursExtra14 = 14,
            HoursExtra15 = 15,
            HoursExtra16 = 16,
            HoursExtra17 = 17,
            HoursExtra18 = 18,
            HoursExtra19 = 19,
            HoursExtra20 = 20,
            HoursExtra21 = 21,
            HoursExtra22 = 22,
            HoursExtra23 = 23,
            HoursExtra24 = 24,
        }

        /// <summary>ePropTimeZone の設定値</summary>
        private enum ePropTimeZone
        {
            IDLW = 1,
            Us_Alaska = 2,
            US_Canada1 = 3,
            US_Canada2 = 4,
            US_Canada3 = 5,
            US_MexicoCity = 6,
            US_Bogota = 7,
            US_SantiaDeChile = 8,
            South_Africa_Canary = 9,
            GreenLand = 10,
            SouthGeorgia = 11,
            Azores = 12,
            CapeVerde = 13,
            UK = 14,
            West_Middle_Africa = 15,
            Middle_Batumi = 16,
            Sobieski = 17,
            Bermont_of_France = 18,
            East_Middle_Africa = 19,
            South_Africa = 20,
            Israel = 21,
            Turkish = 22,
            Iraq = 23,
            Iran = 24,
            Baku = 25,
            Armenia = 26,
            Afghanistan = 27,
            West_Asia = 28,
            West_Asia2 = 29,
            India = 30,
            East_Asia = 31,
            Nepal = 32,
            Siberia = 33,
            East_Asia_Siberia = 34,
            Quickness = 35,
            Middle_Asia = 36,
            Myanmar = 37,
            Thailand = 38,
            Fujian = 39,
            BeijingHongKongTaipei = 40,
            RussiaIrkutsk = 41,
            East_Asia2 = 42,
            RussiaYakuts = 43,
            FarEast_Australia = 44,
            Australia_New = 45,
            FarEast_Russia = 46,
            Tonga_Islands = 47,
            ValueOfSouth_Sea = 48,
            Midway_Sea = 49,
        }

        /// <summary>ePropQualitySceneSelectLarge の設定値</summary>
        private enum ePropQualitySceneSelectLarge
        {
            Large1 = 0,
            Large2 = 1,
            Large3 = 2,
        }

        /// <summary>ePropQualitySceneSelectMedium の設定値</summary>
        private enum ePropQualitySceneSelectMedium
        {
            Medium1 = 0,
            Medium2 = 1,
            Medium3 = 2,
            Medium4 = 3,
            Medium5 = 4,
            Medium6 = 5,
            Medium7 = 6,
            Medium8 = 7,
            Medium9 = 8,
            Medium10 = 9,
            Medium11 = 10,
            Medium12 = 11,
            Medium13 = 12,
        }

        /// <summary>ePropQualitySceneSelectSmall の設定値</summary>
        private enum ePropQualitySceneSelectSmall
        {
            Smaller1 = 0,
            Smaller2 = 1,
            Smaller3 = 2,
            Smaller4 = 3,
            Smaller5 = 4,
            Smaller6 = 5,
            Smaller7 = 6,
            Smaller8 = 7,
        }

    }
}
