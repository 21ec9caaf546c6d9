namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSFV130 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSFV130
    {
        /// <summary>eCameraMenu の設定値</summary>
        private enum eCameraMenu
        {
            H264TranPriori = 0,
            H264FrameRate = 1,
            H264_4096_kbps = 0,
            H264_1536_kbps = 1,
            H264_1024_kbps = 2,
            H264_512_kbps = 3,
            H264_128_kbps = 4,
            H264_64_kbps = 5,
            H264_32_kbps = 6,
            H264_16_kbps = 7,
            H264_1280_kbps = 8,
            H264_1152_kbps = 9,
            H264_896_kbps = 10,
            H264_768_kbps = 11,
            H264_384_kbps = 12,
            H264Highest = 0,
            H264High = 1,
            H264Normal = 2,
            H264Optimum = 3,
            H264RefreshCycle1 = 0,
            H264RefreshCycle1dot3 = 1,
            H264RefreshCycle2 = 2,
            H264RefreshCycle3 = 3,
            H264RefreshCycle5 = 4,
            H264RefreshCycle10 = 5,
            H264RefreshCycle15 = 6,
            H264RefreshCycle20 = 7,
            H264RefreshCycle30 = 8,
            H264RefreshCycle60 = 9,
            H264RefreshCycle120 = 10,
            H264BestMap = 0,
            H264LineMode = 1,
            H264AutoMode = 2,
            H264_3M = 0,
            H264_2M1 = 1,
            H264_2M2 = 2,
            H264_1M = -1,
            H264_720 = 4,
            H264_720DIV2 = 5,
            PX480 = 6,
            PX360 = 7,
            PX240 = 8,
            PX180 = 9,
            HD_360 = 10,
            HD_180 = 11,
            NHD_320 = 12,
            NHD_160 = 13,
            VGA_240 = 14,
            VGA_120 = 15,
            QVGA_180 = 16,
            QVGA_120 = 17,
            QVGA_90 = 18,
            QVGA_60 = 19,
            D1_340 = 20,
            D1_170 = 21,
            PW240 = 22,
            PW120 = 23,
            PQVGA_180 = 24,
            PQVGA_120 = 25,
            PQVGA_90 = 26,
            PLIVE = 27,
            PREC = 28,
            P4CH = 29,
            SDWDR_OFF = 0,
            SDWDR_SD = 1,
            SDWDR_WDR = 2,
            Face_OFF = 0,
            Face_ON = 1,
            Dark_OFF = 0,
            Dark_ON = 1,
            BLC_OFF = 0,
            BLC_ON = 1,
            Fog_Compensation_OFF = 0,
            Fog_Compensation_ON = 1,
            EasyControlMode3 = 0,
            EasyControlMode2 = 1,
            EasyControlMode1 = 2,
            Gain_Auto = 3,
            Gain_High = 2,
            Gain_3 = 1,
            Gain_6 = 0,
            Gain_12 = -1,
            Gain_15 = 5,
            ShutterMode_Auto = 4,
            ShutterMode_120 = 5,
            ShutterMode_60 = 6,
            ShutterMode_30 = 7,
            ShutterMode_15 = 9,
            ShutterMode_8 = 10,
            ShutterMode_4 = 12,
            ShutterMode_1 = 13,
            ShutterMode_Dynamic = 0,
            ShutterMode_120000 = 15,
            ShutterMode_100000 = 16,
            ShutterMode_Dynamic3 = 18,
            DayNight_AutoSensor = 0,
            DayNight_AC = 2,
            WhiteBalance_2700K = 0,
            WhiteBalance_3200K = 1,
            WhiteBalance_ATW = 2,
            DNR_ON = 1,
            DNR_OFF = 0,
            HLC_OFF = 0,
            HLC_ON = 1,
            Notice_Retry_0 = 0,
            Notice_Retry_1 = 1,
            Notice_Retry_2 = 2,
            Notice_Retry_3 = 3,
            Notice_Retry_4 = 4,
            Notice_Retry_5 = 5,
            Notice_Retry_6 = 6,
            Notice_Retry_7 = 7,
            Notice_Retry_8 = 8,
            Notice_Retry_9 = 9,
            Notice_Retry_10 = 10,
            Notice_Retry_11 = 11,
            Notice_Retry_12 = 12,
            Notice_Retry_13 = 13,
            Notice_Retry_14 = 14,
            Notice_Retry_15 = 15,
            Notice_Retry_16 = 16,
            Notice_Retry_17 = 17,
            Notice_Retry_18 = 18,
            Notice_Retry_19 = 19,
            Notice_Retry_20 = 20,
            Notice_Retry_21 = 21,
            Notice_Retry_22 = 22,
            Notice_Retry_23 = 23,
            Notice_Retry_24 = 24,
            Notice_Retry_25 = 25,
            Notice_Retry_26 = 26,
            Notice_Retry_27 = 27,
            Notice_Retry_28 = 28,
            Notice_Retry_29 = 29,
            Notice_Retry_30 = 30,
        }

        /// <summary>eMsAlarmNotice の設定値</summary>
        private enum eMsAlarmNotice
        {
            Msg_MsOff = 0,
            Msg_MsOn = 1,
        }

        /// <summary>eSecLimit の設定値</summary>
        private enum eSecLimit
        {
            SecLimitOff = 1,
            SecLimitSvaOnly = 2,
            SecLimitAdvLimit = 3,
        }

        /// <summary>eAccess の設定値</summary>
        private enum eAccess
        {
            Back = 0,
            Network = 1,
        }

        /// <summary>eNetworkEasySetEffect の設定値</summary>
        private enum eNetworkEasySetEffect
        {
            Allow = 0,
            Protect = 1,
        }

        /// <summary>eHourDisplay の設定値</summary>
        private enum eHourDisplay
        {
            Hour24 = 0,
            Hour12Jp = 1,
            Hour12Us = 2,
        }

        /// <summary>eDateDisplay の設定値</summary>
        private enum eDateDisplay
        {
            DateYMonthD = 0,
            DateMonthDY = 1,
            DateDMonthY = 2,
            DateMonthSlashDY = 3,
            DateDotMY = 4,
        }

        /// <summary>eNtp の設定値</summary>
        private enum eNtp
        {
            NotUse = 1,
            HourAdjust = 2,
        }

        /// <summary>eNtpSetting の設定値</summary>
        private enum eNtpSetting
        {
            Auto = 1,
            Manual = 2,
        }

        /// <summary>eInterval の設定値</summary>
        private enum eInterval
        {
            Hour = 1,
            H2 = 2,
            H3 = 3,
            H4 = 4,
            H6 = 5,
            H8 = 6,
            H12 = 7,
            D1 = 8,
            D2 = 9,
            D3 = 10,
            D4 = 11,
            D5 = 12,
            D6 = 13,
            D7 = 14,
            D8 = 15,
            D9 = 16,
            D10 = 17,
            D11 = 18,
            D12 = 19,
            D13 = 20,
            D14 = 21,
            D15 = 22,
            D20 = 23,
            D30 = 24,
        }

        /// <summary>WordingID の文言ID</summary>
        private static class WordingID
        {
            public const int WORD_ID_77000590 = 77000590;
            public const int WORD_ID_77000591 = 77000591;
            public const int WORD_ID_77000690 = 77000690;
            public const int WORD_ID_77000691 = 77000691;
            public const int WORD_ID_77000692 = 77000692;
            public const int WORD_ID_77000693 = 77000693;
            public const int WORD_ID_77000640 = 77000640;
            public const int WORD_ID_77000641 = 77000641;
            public const int WORD_ID_77000642 = 77000642;
            public const int WORD_ID_77000643 = 77000643;
            public const int WORD_ID_77000694 = 77000694;
            public const int WORD_ID_77000644 = 77000644;
            public const int WORD_ID_77000645 = 77000645;
            public const int WORD_ID_77000646 = 77000646;
            public const int WORD_ID_77000647 = 77000647;
            public const int WORD_ID_77501201 = 77501201;
            public const int WORD_ID_77501202 = 77501202;
            public const int WORD_ID_77501203 = 77501203;
            public const int WORD_ID_77501204 = 77501204;
            public const int WORD_ID_77000660 = 77000660;
            public const int WORD_ID_77000661 = 77000661;
            public const int WORD_ID_77000662 = 77000662;
            public const int WORD_ID_77000663 = 77000663;
            public const int WORD_ID_77000664 = 77000664;
            public const int WORD_ID_77000665 = 77000665;
            public const int WORD_ID_77000666 = 77000666;
            public const int WORD_ID_77000667 = 77000667;
            public const int WORD_ID_77000668 = 77000668;
            public const int WORD_ID_77000669 = 77000669;
            public const int WORD_ID_77501210 = 77501210;
            public const int WORD_ID_77000670 = 77000670;
            public const int WORD_ID_77000671 = 77000671;
            public const int WORD_ID_77000672 = 77000672;
            public const int WORD_ID_77403249 = 77403249;
            public const int WORD_ID_77403250 = 77403250;
            public const int WORD_ID_77403251 = 77403251;
            public const int WORD_ID_77403252 = 77403252;
            public const int WORD_ID_77403253 = 77403253;
            public const int WORD_ID_77403254 = 77403254;
            public const int WORD_ID_77403255 = 77403255;
            public const int WORD_ID_77403256 = 77403256;
            public const int WORD_ID_77403257 = 77403257;
            public const int WORD_ID_77403258 = 77403258;
            public const int WORD_ID_77403259 = 77403259;
            public const int WORD_ID_77403260 = 77403260;
            public const int WORD_ID_77403261 = 77403261;
            public const int WORD_ID_77403262 = 77403262;
            public const int WORD_ID_77403263 = 77403263;
            public const int WORD_ID_77403264 = 77403264;
            public const int WORD_ID_77403265 = 77403265;
            public const int WORD_ID_77403266 = 77403266;
            public const int WORD_ID_77403267 = 77403267;
            public const int WORD_ID_77403268 = 77403268;
            public const int WORD_ID_77403280 = 77403280;
            public const int WORD_ID_77403269 = 77403269;
            public const int WORD_ID_77403270 = 77403270;
            public const int WORD_ID_77403271 = 77403271;
            public const int WORD_ID_77403277 = 77403277;
            public const int WORD_ID_77403278 = 77403278;
            public const int WORD_ID_77403279 = 77403279;
            public const int WORD_ID_77403272 = 77403272;
            public const int WORD_ID_77403273 = 77403273;
            public const int WORD_ID_77403274 = 77403274;
            public const int WORD_ID_77000593 = 77000593;
            public const int WORD_ID_77000594 = 77000594;
            public const int WORD_ID_77404132 = 77404132;
            public const int WORD_ID_77404133 = 77404133;
            public const int WORD_ID_77404134 = 77404134;
            public const int WORD_ID_77404180 = 77404180;
            public const int WORD_ID_77404181 = 77404181;
            public const int WORD_ID_77404183 = 77404183;
            public const int WORD_ID_77404184 = 77404184;
            public const int WORD_ID_77404186 = 77404186;
            public const int WORD_ID_77404187 = 77404187;
            public const int WORD_ID_77404198 = 77404198;
            public const int WORD_ID_77404197 = 77404197;
            public const int WORD_ID_77404196 = 77404196;
            public const int WORD_ID_77404193 = 77404193;
            public const int WORD_ID_77404192 = 77404192;
            public const int WORD_ID_77404191 = 77404191;
            public const int WORD_ID_77404195 = 77404195;
            public const int WORD_ID_77404194 = 77404194;
            public const int WORD_ID_77404401 = 77404401;
            public const int WORD_ID_77404190 = 77404190;
            public const int WORD_ID_77404189 = 77404189;
            public const int WORD_ID_77404400 = 77404400;
            public const int WORD_ID_77404200 = 77404200;
            public const int WORD_ID_77404201 = 77404201;
            public const int WORD_ID_77106027 = 77106027;
            public const int WORD_ID_77106028 = 77106028;
            public const int WORD_ID_77106029 = 77106029;
            public const int WORD_ID_77106013 = 77106013;
            public const int WORD_ID_77106012 = 77106012;
            public const int WORD_ID_77000680 = 77000680;
            public const int WORD_ID_77000681 = 77000681;
            public const int WORD_ID_77000350 = 77000350;
            public const int WORD_ID_77000351 = 77000351;
            public const int WORD_ID_77000352 = 77000352;
            public const int WORD_ID_77000353 = 77000353;
            public const int WORD_ID_77000354 = 77000354;
            public const int WORD_ID_77000355 = 77000355;
            public const int WORD_ID_77000356 = 77000356;
            public const int WORD_ID_77000357 = 77000357;
            public const int WORD_ID_77000358 = 77000358;
            public const int WORD_ID_77000359 = 77000359;
            public const int WORD_ID_77000360 = 77000360;
            public const int WORD_ID_77000361 = 77000361;
            public const int WORD_ID_77000362 = 77000362;
            public const int WORD_ID_77000363 = 77000363;
            public const int WORD_ID_77000364 = 77000364;
            public const int WORD_ID_77000365 = 77000365;
            public const int WORD_ID_77000366 = 77000366;
            public const int WORD_ID_77000367 = 77000367;
            public const int WORD_ID_77000368 = 77000368;
            public const int WORD_ID_77000369 = 77000369;
            public const int WORD_ID_77000370 = 77000370;
            public const int WORD_ID_77000371 = 77000371;
            public const int WORD_ID_77000372 = 77000372;
            public const int WORD_ID_77000373 = 77000373;
            public const int WORD_ID_77000374 = 77000374;
            public const int WORD_ID_77000375 = 77000375;
            public const int WORD_ID_77000376 = 77000376;
            public const int WORD_ID_77000377 = 77000377;
            public const int WORD_ID_77000378 = 77000378;
            public const int WORD_ID_77000379 = 77000379;
            public const int WORD_ID_77000380 = 77000380;
            public const int WORD_ID_77000682 = 77000682;
            public const int WORD_ID_77000683 = 77000683;
            public const int WORD_ID_77000684 = 77000684;
            public const int WORD_ID_77000685 = 77000685;
            public const int WORD_ID_77000686 = 77000686;
            public const int WORD_ID_77000687 = 77000687;
            public const int WORD_ID_77000688 = 77000688;
            public const int WORD_ID_77000965 = 77000965;
            public const int WORD_ID_77000966 = 77000966;
            public const int WORD_ID_77000967 = 77000967;
            public const int WORD_ID_77000970 = 77000970;
            public const int WORD_ID_77000971 = 77000971;
            public const int WORD_ID_77000972 = 77000972;
            public const int WORD_ID_77000973 = 77000973;
            public const int WORD_ID_77000974 = 77000974;
            public const int WORD_ID_77000975 = 77000975;
            public const int WORD_ID_77000976 = 77000976;
            public const int WORD_ID_77000977 = 77000977;
            public const int WORD_ID_11120006 = 11120006;
            public const int WORD_ID_11120007 = 11120007;
            public const int WORD_ID_77001010 = 77001010;
            public const int WORD_ID_77001011 = 77001011;
            public const int WORD_ID_77001020 = 77001020;
            public const int WORD_ID_77001021 = 77001021;
            public const int WORD_ID_77001022 = 77001022;
            public const int WORD_ID_77001023 = 77001023;
            public const int WORD_ID_77001024 = 77001024;
            public const int WORD_ID_77001025 = 77001025;
            public const int WORD_ID_77001026 = 77001026;
            public const int WORD_ID_77001027 = 77001027;
            public const int WORD_ID_77001028 = 77001028;
            public const int WORD_ID_77001029 = 77001029;
            public const int WORD_ID_77001030 = 77001030;
            public const int WORD_ID_77001031 = 77001031;
            public const int WORD_ID_77001032 = 77001032;
            public const int WORD_ID_77001033 = 77001033;
            public const int WORD_ID_77001034 = 77001034;
            public const int WORD_ID_77001035 = 77001035;
            public const int WORD_ID_77001036 = 77001036;
            public const int WORD_ID_77001037 = 77001037;
            public const int WORD_ID_77001038 = 77001038;
            public const int WORD_ID_77001039 = 77001039;
            public const int WORD_ID_77001040 = 77001040;
            public const int WORD_ID_77001041 = 77001041;
            public const int WORD_ID_77001042 = 77001042;
            public const int WORD_ID_77001043 = 77001043;
            public const int WORD_ID_11128000 = 11128000;
            public const int WORD_ID_11128001 = 11128001;
            public const int WORD_ID_11128002 = 11128002;
            public const int WORD_ID_11128003 = 11128003;
            public const int WORD_ID_11128004 = 11128004;
            public const int WORD_ID_11128005 = 11128005;
            public const int WORD_ID_11128006 = 11128006;
            public const int WORD_ID_11128007 = 11128007;
            public const int WORD_ID_11128008 = 11128008;
            public const int WORD_ID_11128009 = 11128009;
            public const int WORD_ID_11128010 = 11128010;
            public const int WORD_ID_11128011 = 11128011;
            public const int WORD_ID_11128012 = 11128012;
            public const int WORD_ID_11128013 = 11128013;
            public const int WORD_ID_11128014 = 11128014;
            public const int WORD_ID_11128015 = 11128015;
            public const int WORD_ID_11128016 = 11128016;
            public const int WORD_ID_11128017 = 11128017;
            public const int WORD_ID_11128018 = 11128018;
            public const int WORD_ID_11128019 = 11128019;
            public const int WORD_ID_11128020 = 11128020;
            public const int WORD_ID_11128021 = 11128021;
            public const int WORD_ID_11128022 = 11128022;
            public const int WORD_ID_11128023 = 11128023;
            public const int WORD_ID_11128024 = 11128024;
            public const int WORD_ID_11128025 = 11128025;
            public const int WORD_ID_11128026 = 11128026;
            public const int WORD_ID_11128027 = 11128027;
            public const int WORD_ID_11128028 = 11128028;
            public const int WORD_ID_11128029 = 11128029;
            public const int WORD_ID_11128030 = 11128030;
            public const int WORD_ID_11128031 = 11128031;
            public const int WORD_ID_11128032 = 11128032;
            public const int WORD_ID_11128033 = 11128033;
            public const int WORD_ID_11128034 = 11128034;
            public const int WORD_ID_11128035 = 11128035;
            public const int WORD_ID_11128036 = 11128036;
            public const int WORD_ID_11128037 = 11128037;
            public const int WORD_ID_11128038 = 11128038;
            public const int WORD_ID_11128039 = 11128039;
            public const int WORD_ID_11128040 = 11128040;
            public const int WORD_ID_11128041 = 11128041;
            public const int WORD_ID_11128042 = 11128042;
            public const int WORD_ID_11128043 = 11128043;
            public const int WORD_ID_11128044 = 11128044;
            public const int WORD_ID_11128045 = 11128045;
            public const int WORD_ID_11128046 = 11128046;
            public const int WORD_ID_11128047 = 11128047;
            public const int WORD_ID_11128048 = 11128048;
            public const int WORD_ID_11128049 = 11128049;
            public const int WORD_ID_11128050 = 11128050;
            public const int WORD_ID_11128051 = 11128051;
            public const int WORD_ID_11128052 = 11128052;
            public const int WORD_ID_11128053 = 11128053;
            public const int WORD_ID_11128054 = 11128054;
            public const int WORD_ID_11128055 = 11128055;
            public const int WORD_ID_11128056 = 11128056;
            public const int WORD_ID_11128057 = 11128057;
            public const int WORD_ID_11128058 = 11128058;
            public const int WORD_ID_11128059 = 11128059;
            public const int WORD_ID_11128060 = 11128060;
            public const int WORD_ID_11128061 = 11128061;
            public const int WORD_ID_11128062 = 11128062;
            public const int WORD_ID_11128063 = 11128063;
            public const int WORD_ID_11128064 = 11128064;
            public const int WORD_ID_11128065 = 11128065;
            public const int WORD_ID_11128066 = 11128066;
            public const int WORD_ID_11128067 = 11128067;
            public const int WORD_ID_11128068 = 11128068;
            public const int WORD_ID_11128069 = 11128069;
            public const int WORD_ID_11128070 = 11128070;
            public const int WORD_ID_11128071 = 11128071;
            public const int WORD_ID_11128072 = 11128072;
            public const int WORD_ID_11128073 = 11128073;
            public const int WORD_ID_11128074 = 11128074;
        }


        /// <summary>機種固有の設定値</summary>
        private System.ValueType[] dw;
    }
}
