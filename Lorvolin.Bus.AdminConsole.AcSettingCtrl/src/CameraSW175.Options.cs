namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSW175 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSW175
    {
        /// <summary>BasicCameraDisplay の設定値</summary>
        private enum BasicCameraDisplay
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>BasicDisplayPlace の設定値</summary>
        private enum BasicDisplayPlace
        {
            TopLeft = 0,
            TopRight = 1,
            BottomLeft = 2,
            BottomRight = 3,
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
            Russian = 6,
            ChineseS = 7,
            Korean = 8,
        }

        /// <summary>JpegH264PlugIn の設定値</summary>
        private enum JpegH264PlugIn
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>JpegUpdateImgSpeed の設定値</summary>
        private enum JpegUpdateImgSpeed
        {
            Fps0_1 = 0,
            Fps0_2 = 1,
            Fps0_3 = 2,
            Fps0_5 = 3,
            Fps1 = 4,
            Fps2 = 5,
            Fps3 = 6,
            Fps4 = 7,
            Fps5 = 8,
            Fps6 = 9,
            Fps10 = 10,
            Fps12 = 11,
            Fps15 = 12,
        }

        /// <summary>JpegQualitySelect の設定値</summary>
        private enum JpegQualitySelect
        {
            ImagePriority = 0,
            SpeedPriority = 1,
        }

        /// <summary>JpegResolution の設定値</summary>
        private enum JpegResolution
        {
            QVGA = 1,
            VGA = 3,
            P480 = 5,
            P720 = 11,
            P960 = 10,
            P1080 = 13,
        }

        /// <summary>JpegQuality1 の設定値</summary>
        private enum JpegQuality1
        {
            UltraHigh = 0,
            High = 1,
            Standard = 2,
            HighFps = 3,
            Step5 = 4,
            Step6 = 5,
            Step7 = 6,
            Step8 = 7,
            Step9 = 8,
            Size = 9,
        }

        /// <summary>H264Send1 の設定値</summary>
        private enum H264Send1
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>H264InternetMode1 の設定値</summary>
        private enum H264InternetMode1
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>H264Resolution1 の設定値</summary>
        private enum H264Resolution1
        {
            QVGA = 1,
            VGA = 3,
            P480 = 5,
            P720 = 9,
            P960 = 10,
            P1080 = 11,
        }

        /// <summary>H264TransmissionPriority1 の設定値</summary>
        private enum H264TransmissionPriority1
        {
            Off = 0,
            V1 = 1,
            V2 = 2,
            V3 = 3,
        }

        /// <summary>H264Framerate1 の設定値</summary>
        private enum H264Framerate1
        {
            FPS1 = 0,
            FPS2 = 1,
            FPS3 = 2,
            FPS5 = 3,
            FPS6 = 4,
            FPS10 = 5,
            FPS12 = 6,
            FPS15 = 7,
            FPS20 = 8,
        }

        /// <summary>H264Burst1 の設定値</summary>
        private enum H264Burst1
        {
            Off = 0,
            Auto = 1,
            Manual = 2,
        }

        /// <summary>H264ControlTime1 の設定値</summary>
        private enum H264ControlTime1
        {
            Off = 0,
            Time10 = 1,
            Time150 = 2,
            Time300 = 3,
        }

        /// <summary>H264Bandwidth1 の設定値</summary>
        private enum H264Bandwidth1
        {
            Kbps64 = 0,
            Kbps128 = 1,
            Kbps256 = 2,
            Kbps512 = 3,
            Mbps1 = 4,
            Mbps2 = 5,
            Mbps3 = 6,
            Mbps4 = 7,
            Mbps5 = 8,
            Mbps6 = 9,
            Mbps8 = 10,
            Mbps12 = 12,
            Mbps20 = 19,
        }

        /// <summary>H264BandwidthMin1 の設定値</summary>
        private enum H264BandwidthMin1
        {
            Kbps64 = 0,
            Kbps128 = 1,
            Kbps256 = 2,
            Kbps512 = 3,
            Mbps1 = 4,
            Mbps2 = 5,
            Mbps3 = 6,
            Mbps4 = 7,
            Mbps5 = 8,
            Mbps6 = 9,
            Mbps8 = 10,
            Mbps10 = 12,
        }

        /// <summary>H264Quality1 の設定値</summary>
        private enum H264Quality1
        {
            H264Quality1 = 0,
            H264Quality2 = 1,
            H264Quality3 = 2,
        }

        /// <summary>H264RefreshCycle1 の設定値</summary>
        private enum H264RefreshCycle1
        {
            Sec1 = 0,
            Sec2 = 1,
            Sec3 = 2,
            Sec4 = 3,
            Sec5 = 4,
            Sec10 = 5,
            Sec15 = 6,
            Sec20 = 7,
            Sec30 = 8,
        }

        /// <summary>H264DeliveryType1 の設定値</summary>
        private enum H264DeliveryType1
        {
            UNITCAST1 = 0,
            UNITCAST2 = 1,
            UNITCAST3 = 2,
        }

        /// <summary>H264Send2 の設定値</summary>
        private enum H264Send2
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>H264InternetMode2 の設定値</summary>
        private enum H264InternetMode2
        {
            ON = 0,
            OFF = 1,
        }

        /// <summary>H264Resolution2 の設定値</summary>
        private enum H264Resolution2
        {
            QVGA = 1,
            VGA = 3,
            P720 = 9,
            P960 = 10,
        }

        /// <summary>H264TransmissionPriority2 の設定値</summary>
        private enum H264TransmissionPriority2
        {
            Off = 0,
            V1 = 1,
            V2 = 2,
            V3 = 3,
        }

        /// <summary>H264Framerate2 の設定値</summary>
        private enum H264Framerate2
        {
            FPS1 = 0,
            FPS2 = 1,
            FPS3 = 2,
            FPS5 = 3,
            FPS6 = 4,
            FPS10 = 5,
            FPS12 = 6,
            FPS15 = 7,
            FPS20 = 8,
        }

        /// <summary>H264Burst2 の設定値</summary>
        private enum H264Burst2
        {
            Off = 0,
            Auto = 1,
            Manual = 2,
        }

        /// <summary>H264ControlTime2 の設定値</summary>
        private enum H264ControlTime2
        {
            Off = 0,
            Time10 = 1,
            Time150 = 2,
            Time300 = 3,
        }

        /// <summary>H264Bandwidth2 の設定値</summary>
        private enum H264Bandwidth2
        {
            Kbps64 = 0,
            Kbps128 = 1,
            Kbps256 = 2,
            Kbps512 = 3,
            Mbps1 = 4,
            Mbps2 = 5,
            Mbps3 = 6,
            Mbps4 = 7,
            Mbps5 = 8,
            Mbps6 = 9,
            Mbps8 = 10,
            Mbps12 = 12,
            Mbps20 = 19,
        }

        /// <summary>H264BandwidthMin2 の設定値</summary>
        private enum H264BandwidthMin2
        {
            Kbps64 = 0,
            Kbps128 = 1,
            Kbps256 = 2,
            Kbps512 = 3,
            Mbps1 = 4,
            Mbps2 = 5,
            Mbps3 = 6,
            Mbps4 = 7,
            Mbps5 = 8,
            Mbps6 = 9,
            Mbps8 = 10,
            Mbps10 = 12,
        }

        /// <summary>H264Quality2 の設定値</summary>
        private enum H264Quality2
        {
            H264Quality1 = 0,
            H264Quality2 = 1,
            H264Quality3 = 2,
        }

        /// <summary>H264RefreshCycle2 の設定値</summary>
        private enum H264RefreshCycle2
        {
            Sec1 = 0,
            Sec2 = 1,
            Sec3 = 2,
            Sec4 = 3,
            Sec5 = 4,
            Sec10 = 5,
            Sec15 = 6,
            Sec20 = 7,
            Sec30 = 8,
        }

        /// <summary>H264DeliveryType2 の設定値</summary>
        private enum H264DeliveryType2
        {
            UNITCAST1 = 0,
            UNITCAST2 = 1,
            UNITCAST3 = 2,
        }

        /// <summary>QualitySceneSelectLarge の設定値</summary>
        private enum QualitySceneSelectLarge
        {
            P1080_High = 0,
            P1080_Middle = 1,
            P1080_Low = 2,
        }

        /// <summary>QualitySceneSelectMedium の設定値</summary>
        private enum QualitySceneSelectMedium
        {
            P720_High_ImageQuality = 0,
            P720_High_RealTime = 1,
            P720_Standard_ImageQuality = 2,
            P720_Standard_RealTime = 3,
            P720_Smooth_ImageQuality = 4,
            P720_Smooth_RealTime = 5,
            P720_BandSaving_ImageQuality = 6,
            P720_BandSaving_RealTime = 7,
            P720_Low = 8,
            P720_High = 9,
            P720_Standard = 10,
            P720_Smoot = 11,
            P720_BandSaving = 12,
            P480_High = 13,
            P480_Standard = 14,
        }

        /// <summary>QualitySceneSelectSmall の設定値</summary>
        private enum QualitySceneSelectSmall
        {
            P480_High_ImageQuality = 0,
            P480_High_RealTime = 1,
            P480_Standard_ImageQuality = 2,
            P480_Standard_RealTime = 3,
            P480_Smooth_ImageQuality = 4,
            P480_Smooth_RealTime = 5,
            P480_BandSaving_ImageQuality = 6,
            P480_BandSaving_RealTime = 7,
            VGA_High_ImageQuality = 8,
            VGA_High_RealTime = 9,
            VGA_Standard_ImageQuality = 10,
            VGA_Standard_RealTime = 11,
            VGA_Smooth_ImageQuality = 12,
            VGA_Smooth_RealTime = 13,
            VGA_BandSaving_ImageQuality = 14,
            VGA_BandSaving_RealTime = 15,
            P480_Low = 16,
            VGA_High = 17,
            P480_High = 18,
            P480_Standard = 19,
            P480_Smooth = 20,
            P480_BandSaving = 21,
        }

        /// <summary>ImageSD_WDR の設定値</summary>
        private enum ImageSD_WDR
        {
            Off = 0,
            On = 1,
        }

        /// <summary>ImageDayNight の設定値</summary>
        private enum ImageDayNight
        {
            Color = 0,
            Mono = 1,
        }

        /// <summary>ImageWhiteBalance の設定値</summary>
        private enum ImageWhiteBalance
        {
            ATW1 = 0,
            ATW2 = 1,
            OnePush = 2,
            FL1 = 3,
        }

        /// <summary>Alarm の設定値</summary>
        private enum Alarm
        {
            Valid = 0,
            Invalid = 1,
        }

        /// <summary>NoticeRetry の設定値</summary>
        private enum NoticeRetry
        {
            Unlimited = 0,
            Once = 1,
            Twice = 2,
            Times3 = 3,
            Times4 = 4,
            Times5 = 5,
            Times6 = 6,
            Times7 = 7,
            Times8 = 8,
            Times9 = 9,
            Times10 = 10,
            Times11 = 11,
            Times12 = 12,
            Times13 = 13,
            Times14 = 14,
            Times15 = 15,
            Times16 = 16,
            Times17 = 17,
            Times18 = 18,
            Times19 = 19,
            Times20 = 20,
            Times21 = 21,
            Times22 = 22,
            Times23 = 23,
            Times24 = 24,
            Times25 = 25,
            Times26 = 26,
            Times27 = 27,
            Times28 = 28,
            Times29 = 29,
            Times30 = 30,
        }

        /// <summary>SecurityUserAuth の設定値</summary>
        private enum SecurityUserAuth
        {
            On = 0,
            Off = 1,
        }

        /// <summary>SecurityAccess の設定値</summary>
        private enum SecurityAccess
        {
            Always = 1,
            Priod = 2,
            Off = 3,
        }

        /// <summary>NetworkFTPAccess の設定値</summary>
        private enum NetworkFTPAccess
        {
            Multiple = 0,
            Single = 1,
        }

        /// <summary>NetworkEasySetEffect の設定値</summary>
        private enum NetworkEasySetEffect
        {
            Effect = 0,
            Invalid = 1,
        }

        /// <summary>TimeDisplayFormat の設定値</summary>
        private enum TimeDisplayFormat
        {
            Hour12 = 0,
            Hour24 = 1,
            Invalid = 2,
        }

        /// <summary>DateDisplayFormat の設定値</summary>
        private enum DateDisplayFormat
        {
            YYYY_MM_DD = 0,
            YYYY_DD_MM = 1,
            DD_MM_YYYY = 2,
            MM_DD_YYYY = 3,
            Invalid = 4,
        }

        /// <summary>SummerTime の設定値</summary>
        private enum SummerTime
        {
            Effect = 0,
            Invalid = 1,
            NonMonitoring = 2,
        }

        /// <summary>NTPTimeAdjustment の設定値</summary>
        private enum NTPTimeAdjustment
        {
            Effect = 1,
            Invalid = 2,
        }

        /// <summary>NTPServerAddressSetting の設定値</summary>
        private enum NTPServerAddressSetting
        {
            Static = 1,
            DHCP = 2,
        }

        /// <summary>NTPTimeAdjustmentInterval の設定値</summary>
        private enum NTPTimeAdjustmentInterval
        {
            Hour1 = 1,
            Hour2 = 2,
            Hour3 = 3,
            Hour4 = 4,
            Hour5 = 5,
            Hour6 = 6,
            Hour7 = 7,
            Hour8 = 8,
            Hour9 = 9,
            Hour10 = 10,
            Hour11 = 11,
            Hour12 = 12,
            Hour13 = 13,
            Hour14 = 14,
            Hour15 = 15,
            Hour16 = 16,
            Hour17 = 17,
            Hour18 = 18,
            Hour19 = 19,
            Hour20 = 20,
            Hour21 = 21,
            Hour22 = 22,
            Hour23 = 23,
            Hour24 = 24,
        }

        /// <summary>NTPTimeZone の設定値</summary>
        private enum NTPTimeZone
        {
            GMT_11 = 1,
            GMT_10 = 2,
            GMT_09 = 3,
            GMT_08 = 4,
            GMT_07 = 5,
            GMT_06 = 6,
            GMT_05 = 7,
            GMT_04 = 8,
            GMT_03 = 9,
            GMT_02 = 10,
            GMT_01 = 11,
            GMT00 = 12,
            GMT01 = 13,
            GMT02 = 14,
            GMT03 = 15,
            GMT04 = 16,
            GMT05 = 17,
            GMT06 = 18,
            GMT07 = 19,
            GMT08 = 20,
            GMT09 = 21,
            GMT10 = 22,
            GMT11 = 23,
            GMT12 = 24,
            GMT13 = 25,
            GMT14 = 26,
            GMT15 = 27,
            GMT16 = 28,
            GMT17 = 29,
            GMT18 = 30,
            GMT19 = 31,
            GMT20 = 32,
            GMT21 = 33,
            GMT22 = 34,
            GMT23 = 35,
            GMT24 = 36,
            GMT25 = 37,
            GMT26 = 38,
            GMT27 = 39,
            GMT28 = 40,
            GMT29 = 41,
            GMT30 = 42,
            GMT31 = 43,
            GMT32 = 44,
            GMT33 = 45,
            GMT34 = 46,
            GMT35 = 47,
            GMT36 = 48,
            GMT37 = 49,
            GMT38 = 50,
            GMT39 = 51,
            GMT40 = 52,
            GMT41 = 53,
            GMT42 = 54,
            GMT43 = 55,
            GMT44 = 56,
            GMT45 = 57,
            GMT46 = 58,
            GMT47 = 59,
            GMT48 = 60,
            GMT49 = 61,
            GMT50 = 62,
            GMT51 = 63,
            GMT52 = 64,
            GMT53 = 65,
            GMT54 = 66,
            GMT55 = 67,
            GMT56 = 68,
            GMT57 = 69,
            GMT58 = 70,
            GMT59 = 71,
            GMT60 = 72,
            GMT61 = 73,
            GMT62 = 74,
        }

        /// <summary>リスト末尾の未選択項目</summary>
        private static readonly LanguageItemInfo EmptyLangItem = new LanguageItemInfo("", -1);

        /// <summary>CGI作成エラー時の状態(CgiCreateError)</summary>
        private static class CreateCgiTextErrorCode
        {
            public const int USER_AUTH = 1;
            public const int BASIC = 2;
            public const int LANGUAGE = 3;
            public const int IMAGE_CAPTURE_MODE = 4;
            public const int JPEG = 5;
            public const int H264_1 = 6;
            public const int H264_2 = 7;
            public const int ALARM = 9;
            public const int REG_ALARM = 10;
            public const int NOTICE_ALARM = 11;
            public const int FTP_SERVER = 12;
            public const int EASY_IP_SET = 13;
            public const int NTP = 14;
            public const int PLUG_IN = 15;
            public const int IMAGE_ADJUST = 16;
            public const int INITIAL = 33;
        }

        /// <summary>画質シーン選択(簡易画質調整の選択順)</summary>
        private enum QualitySceneSelect
        {
            P720_Standard_ImageQuality,
            P720_Standard_RealTime,
            P480_High_ImageQuality,
            P480_High_RealTime,
            P480_Standard_ImageQuality,
            P480_Standard_RealTime,
            P480_Smooth_ImageQuality,
            P480_Smooth_RealTime,
            P480_BandSaving_ImageQuality,
            P480_BandSaving_RealTime,
            VGA_High_ImageQuality,
            VGA_High_RealTime,
            VGA_Standard_ImageQuality,
            VGA_Standard_RealTime,
            VGA_Smooth_ImageQuality,
            VGA_Smooth_RealTime,
            VGA_BandSaving_ImageQuality,
            VGA_BandSaving_RealTime,
            P480_Low,
        }

        /// <summary>画質調整CGIの設定値</summary>
        private enum ImageGainLimit { Off = 0, Db49 = 1 }
        private enum ImageFOCUS_R { Off = 0 }
        private enum ImageShutterPriority { Normal = 0, Slow = 1, TurboFast = 2 }
        private enum ImageJPEG_Restrict { Cut = 1 }
        private enum ImageUpdateFreq { Base = 0 }
        private enum ImageFilter { Off = 0 }
    }
}
