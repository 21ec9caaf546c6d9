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
            fps1_875 = 10,
            fps0_5 = 11,
            MPEG_30 = 12,
            MPEG_25 = 13,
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
            B2MaxAuto = 23,
            B2MaxSuper = 24,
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


        /// <summary>
        /// この機種の文言ID。元のソースは AcDefine.WordNo.名前 と書いている。共有の AcDefine には
        /// WordNo がないので、この機種の中だけで AcDefine を同名の入れ子クラスで隠して置く。
        /// 値は他の機種が同じ項目・同じ設定値に使っている文言ID。
        /// </summary>
        private static class AcDefine
        {
            internal static class WordNo
            {
                internal const int MachineConnectMode_SimpleHD560 = 77410102;
                internal const int MachineConnectMode_LorvolinIndividualOSD = 77410103;
                internal const int MachineConnectMode_AD188UsLargeLcd = 77410104;
                internal const int MachineConnectMode_AD188UsSimpleLcd = 77410105;
                internal const int Effective = 77410101;
                internal const int Invalid = 77410100;
                internal const int DisplayPosition_HV_V = 77000960;
                internal const int DisplayPosition_HV_VS = 77000961;
                internal const int DisplayPosition_HV_HV = 77000962;
                internal const int DisplayPosition_HV_LUS = 77000963;
                internal const int Language_Japanese_SPN533 = 77000510;
                internal const int Language_English = 77000511;
                internal const int Language_German = 77000512;
                internal const int Language_French = 77000513;
                internal const int Language_Italian = 77000514;
                internal const int Language_Spanish = 77000515;
                internal const int Language_Russian = 77000516;
                internal const int Language_ChineseSimplified = 77000517;
                internal const int Language_ChineseTraditional = 77000500;
                internal const int Language_Japanese = 77000510;
                internal const int ImageCaptureMode_MotionP = 77000520;
                internal const int ImageCaptureMode_MotionIMix = 77000521;
                internal const int ImageCaptureMode_MotionPMix = 77000522;
                internal const int ImageCaptureMode_QualityP = 77000544;
                internal const int Custom_Standard = 77000545;
                internal const int Custom_StandardIMix = 77001073;
                internal const int Custom_StandardPMix = 77000547;
                internal const int Custom_H264StandardQVGAP = 77004007;
                internal const int Custom_BandWidthControl = 77004008;
                internal const int Custom_BandWidthControlLimitsOnSmartMotion = 77004009;
                internal const int Custom_BandWidthControlLimitsOnSmartCompression = 77004010;
                internal const int Custom_H264Standby = 77004011;
                internal const int JpegH264ImgSize_SI4 = 77000550;
                internal const int JpegH264ImgSize_SCIF = 77000551;
                internal const int JpegH264ImgSize_SQVGA = 77000552;
                internal const int JpegH264ImgSize_QVGA = 77000553;
                internal const int JpegH264ImgSize_QQVGA = 77000554;
                internal const int JpegH264ImgSize_SVGA = 77000555;
                internal const int JpegH264ImgSize_VGA = 77000556;
                internal const int JpegH264ImgSize_SXGA = 77000557;
                internal const int JpegH264ImgSize_XGA = 77000563;
                internal const int JpegH264ImgSize_720P = 77000564;
                internal const int JpegH264ImgSize_1080P = 77000560;
                internal const int JpegH264ImgSize_3M = 77000561;
                internal const int JpegH264ImgSize_4M = 77000562;
                internal const int JpegH264ImgSize_5M = 77001080;
                internal const int JpegH264ImgSize_6M = 77001081;
                internal const int JpegH264ImgSize_8M = 77001082;
                internal const int JpegH264ImgSize_12M = 77001083;
                internal const int JpegH264ImgSize_30M = 77001084;
                internal const int ImageCaptureMode_setting = 77000570;
                internal const int ImageCaptureMode_GigafineMode = 77000571;
                internal const int JpegH264ImgQty_7 = 77000651;
                internal const int JpegH264ImgQty_8 = 77000652;
                internal const int JpegH264ImgQty_9 = 77000580;
                internal const int JpegH264ImgQty_10 = 77000581;
                internal const int JpegH264ImgQty_11 = 77000582;
                internal const int JpegH264ImgQty_12 = 77000583;
                internal const int JpegH264ImgQty_13 = 77000584;
                internal const int JpegH264ImgQty_14 = 77000585;
                internal const int JpegH264ImgQty_15 = 77000586;
                internal const int JpegH264ImgQty_16 = 77000587;
                internal const int JpegH264ImgQty_17 = 77000588;
                internal const int JpegH264ImgQty_18 = 77000589;
                internal const int JpegH264ImgQty_19 = 77000589;
                internal const int H264ImgSize_SVGA = 77000640;
                internal const int H264ImgSize_VGA = 77000641;
                internal const int H264ImgSize_HVGA = 77000691;
                internal const int H264ImgSize_QVGA = 77000641;
                internal const int H264ImgSize_SIZE_H264_W240H180 = 77000642;
                internal const int H264ImgSize_XGA = 77000645;
                internal const int TransferPriority1 = 77000600;
                internal const int TransferPriority6 = 77000601;
                internal const int TransferPriority2 = 77000602;
                internal const int TransferPriority3 = 77000603;
                internal const int TransferPriority4 = 77000603;
                internal const int FameRate_30 = 77000610;
                internal const int FameRate_25 = 77000611;
                internal const int FameRate_20 = 77000612;
                internal const int FameRate_15 = 77000613;
                internal const int FameRate_10 = 77000614;
                internal const int FameRate_7_5 = 77000615;
                internal const int FameRate_5 = 77000616;
                internal const int FameRate_3_75 = 77000617;
                internal const int FameRate_2 = 77000618;
                internal const int FameRate_1 = 77000619;
                internal const int FrameRateBurst_Off = 77404000;
                internal const int FrameRateBurst_30fpsFor1s = 77404001;
                internal const int FrameRateBurst_25fpsFor1s = 77404002;
                internal const int FrameRateBurstTime_5s = 77404010;
                internal const int FrameRateBurstTime_60s = 77404011;
                internal const int FrameRateBurstTime_120s = 77404012;
                internal const int FrameRateBurstTime = 77404013;
                internal const int BondwidthControl_64k = 77000620;
                internal const int BondwidthControl_128k = 77000621;
                internal const int BondwidthControl_256k = 77000622;
                internal const int BondwidthControl_384k = 77000623;
                internal const int BondwidthControl_512k = 77000624;
                internal const int BondwidthControl_768k = 77000625;
                internal const int BondwidthControl_1m = 77000626;
                internal const int BondwidthControl_2m = 77000627;
                internal const int BondwidthControl_3m = 77000628;
                internal const int BondwidthControl_4m = 77000629;
                internal const int BondwidthControl_5m = 77000630;
                internal const int BondwidthControl_6m = 77000636;
                internal const int BondwidthControl_8m = 77000631;
                internal const int BondwidthControl_12m = 77000632;
                internal const int BandWidthControl_16m = 77000633;
                internal const int TransQuality_AUTO = 77000650;
                internal const int SmartCoding_OFF = 77501201;
                internal const int SmartCoding_Linkage = 77501202;
                internal const int SmartCoding_Auto = 77501203;
                internal const int SmartCoding_Torelance = 77501204;
                internal const int RefreshCycle_OFF = 77000660;
                internal const int RefreshCycle_3s = 77000661;
                internal const int RefreshCycle_5s = 77000662;
                internal const int RefreshCycle_30s = 77000663;
                internal const int RefreshCycle_60s = 77000664;
                internal const int RefreshCycle_300s = 77000665;
                internal const int RefreshCycle_600s = 77000666;
                internal const int RefreshCycle_1800s = 77000667;
                internal const int RefreshCycle_3600s = 77000668;
                internal const int RefreshCycle_21600s = 77000669;
                internal const int RefreshCycle_43200s = 77501210;
                internal const int DeliveryType_Mode2P = 77000670;
                internal const int DeliveryType_AutoP = 77000671;
                internal const int DeliveryType_Intra = 77000672;
                internal const int QualitySceneSelect_ImageQuality1 = 77403249;
                internal const int QualitySceneSelect_ImageQuality2 = 77403250;
                internal const int QualitySceneSelect_ImageQuality3 = 77403251;
                internal const int QualitySceneSelect_ImageQuality4 = 77403252;
                internal const int QualitySceneSelect_ImageQuality5 = 77403253;
                internal const int QualitySceneSelect_ImageQuality6 = 77403254;
                internal const int QualitySceneSelect_ImageQuality7 = 77403255;
                internal const int QualitySceneSelect_BgMotionMv2P = 77403256;
                internal const int QualitySceneSelect_PersonsAndoObjMv2P = 77403257;
                internal const int QualitySceneSelect_Standardp = 77403258;
                internal const int QualitySceneSelect_BgMotionVga2P = 77403259;
                internal const int QualitySceneSelect_StandardVga2P = 77403260;
                internal const int QualitySceneSelect_HighQuality = 77403261;
                internal const int WDR = 77000593;
                internal const int SD = 77000594;
                internal const int LightControlChange_AutoMode = 77404130;
                internal const int LightControlChange_AutoMode_Alternate = 77404132;
                internal const int LightControlChange_AutoMode_IRLED = 77404133;
                internal const int LightControlChange_AutoMode_WhiteLED = 77404134;
                internal const int LightControlChange_AutoMode_White1500K = 77404163;
                internal const int LightControlChange_AutoMode_White3200K = 77404164;
                internal const int LightControlChange_AutoMode_White5000K = 77404162;
                internal const int LightControlChange_AutoMode_White6000K = 77404135;
                internal const int LightControlChange_AutoMode_White7000K = 77404140;
                internal const int LightControlChange_AutoMode_White8000K = 77404141;
                internal const int LightControlChange_AutoMode_White12000K = 77404142;
                internal const int LightControlChange_AutoMode_White75Percent = 77404143;
                internal const int LightControlChange_AutoMode_White50Percent = 77404144;
                internal const int LightControlChange_AutoMode_White25Percent = 77404145;
                internal const int LightControlChange_AutoMode_Off = 77404146;
                internal const int AGC_Limit_25dB = 77106018;
                internal const int AGC_Limit_19dB = 77106017;
                internal const int AGC_Limit_13dB = 77106016;
                internal const int MaxSHTR_1_OVER602 = 77404193;
                internal const int MaxSHTR_1_OVER403 = 77404191;
                internal const int MaxSHTR_1_OVER302 = 77404195;
                internal const int MaxSHTR_1_OVER250_30 = 77404190;
                internal const int MaxSHTR_1_OVER201 = 77404189;
                internal const int MaxSHTR_1_OVER150_25 = 77404194;
                internal const int MaxSHTR_1_OVER146 = 77404251;
                internal const int MaxSHTR_1_OVER120_125 = 77404180;
                internal const int MaxSHTR_1_OVER101 = 77404250;
                internal const int MaxSHTR_1_OVER100_120 = 77404181;
                internal const int MaxSHTR_1_OVER73 = 77404183;
                internal const int MaxSHTR_1_OVER60 = 77404184;
                internal const int MaxSHTR_1_OVER50 = 77404186;
                internal const int MaxSHTR_1_OVER30 = 77404187;
                internal const int MaxSHTR_1_OVER25 = 77404190;
                internal const int MaxSHTR_1_OVER60_120_50 = 77404253;
                internal const int MaxSHTR_1_OVER120_40_30_120_30 = 77404255;
                internal const int DayNightConditions_AUTO = 77404200;
                internal const int ON = 77404202;
                internal const int DayNightConditions_OFF = 77404203;
                internal const int DayNightConditions_SensorAlarmEncding = 77404204;
                internal const int DayNightConditions_AlarmInput = 77404205;
                internal const int DayNightLevel_Cds_Blcakish = 77106013;
                internal const int DayNightLevel_Cds_Normal = 77106012;
                internal const int DwellTimeAtNight_0s = 77404210;
                internal const int DwellTimeAtNight_30s = 77404211;
                internal const int DwellTimeAtNight_60s = 77404212;
                internal const int DwellTimeAtNight_120s = 77404213;
                internal const int WhiteBalance_AWB = 77106027;
                internal const int WhiteBalance_One = 77106028;
                internal const int WhiteBalance_Manual = 77106029;
                internal const int FixedValue = 77106013;
                internal const int Custom = 77106012;
                internal const int EventRetryCnt_Inf = 77000350;
                internal const int EventRetryCnt_1 = 77000351;
                internal const int EventRetryCnt_2 = 77000352;
                internal const int EventRetryCnt_3 = 77000353;
                internal const int EventRetryCnt_4 = 77000354;
                internal const int EventRetryCnt_5 = 77000355;
                internal const int EventRetryCnt_6 = 77000356;
                internal const int EventRetryCnt_7 = 77000357;
                internal const int EventRetryCnt_8 = 77000358;
                internal const int EventRetryCnt_9 = 77000359;
                internal const int EventRetryCnt_10 = 77000360;
                internal const int EventRetryCnt_11 = 77000361;
                internal const int EventRetryCnt_12 = 77000362;
                internal const int EventRetryCnt_13 = 77000363;
                internal const int EventRetryCnt_14 = 77000364;
                internal const int EventRetryCnt_15 = 77000365;
                internal const int Invalid_Suspend = 77000682;
                internal const int Deny = 77000683;
                internal const int Setting = 77000684;
                internal const int TimeFormat_Hour24 = 77000965;
                internal const int TimeFormat_Hour12 = 77000966;
                internal const int TimeFormat_HidDisp = 77000967;
                internal const int DateFormat_Day_Month_Year = 77000970;
                internal const int DateFormat_Month_Day_Year = 77000971;
                internal const int DateFormat_Year_Month_Day = 77000972;
                internal const int DateFormat_Year_Europe = 77000973;
                internal const int DateFormat_Year_Us = 77000974;
                internal const int DateFormat_Hid = 43700306;
                internal const int SummerTime_AUTO = 77000975;
                internal const int SummerTime_USA = 77000976;
                internal const int SummerTime_EUROPE = 77000977;
                internal const int NowSetting = 11120006;
                internal const int NowAdjustment = 11120007;
                internal const int NtpServer_Synchro = 77001010;
                internal const int NtpServer_ManualSynchro = 77001011;
                internal const int NtpIntervalTime_1h = 77001020;
                internal const int NtpIntervalTime_2h = 77001021;
                internal const int NtpIntervalTime_3h = 77001022;
                internal const int NtpIntervalTime_4h = 77001023;
                internal const int NtpIntervalTime_5h = 77001024;
                internal const int NtpIntervalTime_6h = 77001025;
                internal const int NtpIntervalTime_7h = 77001026;
                internal const int NtpIntervalTime_8h = 77001027;
                internal const int NtpIntervalTime_9h = 77001028;
                internal const int NtpIntervalTime_10h = 77001029;
                internal const int NtpIntervalTime_11h = 77001030;
                internal const int NtpIntervalTime_12h = 77001031;
                internal const int NtpIntervalTime_13h = 77001032;
                internal const int NtpIntervalTime_14h = 77001033;
                internal const int NtpIntervalTime_15h = 77001034;
                internal const int NtpIntervalTime_16h = 77001035;
                internal const int NtpIntervalTime_17h = 77001036;
                internal const int NtpIntervalTime_18h = 77001037;
                internal const int NtpIntervalTime_19h = 77001038;
                internal const int NtpIntervalTime_20h = 77001039;
                internal const int NtpIntervalTime_21h = 77001040;
                internal const int NtpIntervalTime_22h = 77001041;
                internal const int NtpIntervalTime_23h = 77001042;
                internal const int NtpIntervalTime_24h = 77001043;
                internal const int TimeZone_IDLW = 11128000;
                internal const int TimeZone_Us_Alaska = 11128001;
                internal const int TimeZone_US_Canada1 = 11128002;
                internal const int TimeZone_US_Canada2 = 11128003;
                internal const int TimeZone_US_Canada3 = 11128004;
                internal const int TimeZone_US_MexicoCity = 11128005;
                internal const int TimeZone_US_Bogota = 11128006;
                internal const int TimeZone_US_SantiaDeChile = 11128007;
                internal const int TimeZone_South_Africa_Canary = 11128008;
                internal const int TimeZone_GreenLand = 11128009;
                internal const int TimeZone_SouthGeorgia = 11128010;
                internal const int TimeZone_Azores = 11128011;
                internal const int TimeZone_CapeVerde = 11128012;
                internal const int TimeZone_UK = 11128013;
                internal const int TimeZone_West_Middle_Africa = 11128014;
                internal const int TimeZone_Middle_Batumi = 11128015;
                internal const int TimeZone_Sobieski = 11128016;
                internal const int TimeZone_Bermont_of_France = 11128017;
                internal const int TimeZone_East_Middle_Africa = 11128018;
                internal const int TimeZone_South_Africa = 11128019;
                internal const int TimeZone_Israel = 11128020;
                internal const int TimeZone_Turkish = 11128021;
                internal const int TimeZone_Iraq = 11128022;
                internal const int TimeZone_Iran = 11128023;
                internal const int TimeZone_Baku = 11128024;
                internal const int TimeZone_Armenia = 11128025;
                internal const int TimeZone_Afghanistan = 11128026;
                internal const int TimeZone_West_Asia = 11128027;
                internal const int TimeZone_West_Asia2 = 11128028;
                internal const int TimeZone_India = 11128029;
                internal const int TimeZone_East_Asia = 11128030;
                internal const int TimeZone_Nepal = 11128031;
                internal const int TimeZone_Siberia = 11128032;
                internal const int TimeZone_East_Asia_Siberia = 11128033;
                internal const int TimeZone_Quickness = 11128034;
                internal const int TimeZone_Middle_Asia = 11128035;
                internal const int TimeZone_Myanmar = 11128036;
                internal const int TimeZone_Thailand = 11128037;
                internal const int TimeZone_Fujian = 11128038;
                internal const int TimeZone_BeijingHongKongTaipei = 11128039;
                internal const int TimeZone_RussiaIrkutsk = 11128040;
                internal const int TimeZone_East_Asia2 = 11128041;
                internal const int TimeZone_RussiaYakuts = 11128042;
                internal const int TimeZone_FarEast_Australia = 11128043;
                internal const int TimeZone_Australia_New = 11128044;
                internal const int TimeZone_FarEast_Russia = 11128045;
                internal const int TimeZone_Tonga_Islands = 11128046;
                internal const int TimeZone_ValueOfSouth_Sea = 11128047;
                internal const int TimeZone_Midway_Sea = 11128048;
                internal const int QualitySceneSelect_LargePic = 77403200;
                internal const int QualitySceneSelect_LargePic2 = 77403201;
                internal const int QualitySceneSelect_LargePic3 = 77403202;
                internal const int QualitySceneSelect_SmallPic = 77403230;
                internal const int QualitySceneSelect_SmallPic2 = 77403231;
                internal const int QualitySceneSelect_SmallPic3 = 77403232;
                internal const int QualitySceneSelect_SmallPic4 = 77403233;
                internal const int QualitySceneSelect_SmallPic5 = 77403234;
                internal const int QualitySceneSelect_SmallPic6 = 77403235;
                internal const int QualitySceneSelect_AutoUpdate50 = 77403236;
                internal const int QualitySceneSelect_AutoUpdate100 = 77403237;

                // 他の機種に同じ項目の文言がない選択肢。文言IDは不明で、0 は文言表にないので空の文字列になる
                internal const int UpdateImgSpeed_OFF = 0;
                internal const int UpdateImgSpeed_STEP1 = 0;
                internal const int UpdateImgSpeed_STEP2 = 0;
                internal const int UpdateImgSpeed_STEP3 = 0;
                internal const int UpdateImgSpeed_STEP4 = 0;
                internal const int UpdateImgSpeed_STEP5 = 0;
                internal const int UpdateImgSpeed_STEP6 = 0;
                internal const int UpdateImgSpeed_STEP7 = 0;
                internal const int UpdateImgSpeed_STEP8 = 0;
                internal const int UpdateImgSpeed_ReferenceImage = 0;
                internal const int ImageCaptureMode_SuperFineMode = 0;
                internal const int ImageCaptureMode_FineMode = 0;
                internal const int ImageCaptureMode_StandardPlus = 0;
                internal const int ImageCaptureMode_Standard = 0;
                internal const int JpegH264ImgQty_1 = 0;
                internal const int JpegH264ImgQty_2 = 0;
                internal const int JpegH264ImgQty_3 = 0;
                internal const int JpegH264ImgQty_4 = 0;
                internal const int JpegH264ImgQty_5 = 0;
                internal const int JpegH264ImgQty_6 = 0;
                internal const int JpegH264ImgQty_20 = 0;
                internal const int JpegH264ImgQty_21 = 0;
                internal const int JpegH264ImgQty_22 = 0;
                internal const int TransferPriority5 = 0;
                internal const int TransferPriority7 = 0;
                internal const int TransferPriority8 = 0;
                internal const int TransferPriority9 = 0;
                internal const int TransferPriority10 = 0;
                internal const int TransferPriority11 = 0;
                internal const int TransferPriority12 = 0;
                internal const int TransferPriority13 = 0;
                internal const int TransferPriority14 = 0;
                internal const int TransferPriority15 = 0;
                internal const int TransferPriority16 = 0;
                internal const int TransferPriority17 = 0;
                internal const int DateFormat_Year_Japan = 0;
            }
        }
    }
}
