namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSFN480 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSFN480
    {
        /// <summary>eImageAutoSlowShutter の設定値</summary>
        private enum eImageAutoSlowShutter
        {
            SPE1_16 = 0,
            SPE1_8 = 10,
            SPE1_10 = 6,
            SPE1_15 = 7,
            SPE1_25 = 9,
            SPE1_30 = 11,
            SPE1_60 = 16,
            SPE60_1 = 13,
        }

        /// <summary>eBackFocus の設定値</summary>
        private enum eBackFocus
        {
            Unknown = -1,
            BackFocusNone = 0,
            BackFocusEffect = 1,
        }


        private enum eDeviceState { Unknown = -1 }
        private enum eMachineState { Unknown = -1 }
        private enum eBasicCameraDisplay { Unknown = -1 }
        private enum eBasicDisplayPlace { Unknown = -1 }
        private enum eJpegHeightCapMode { Unknown = -1 }
        private enum eJpegH264PlugIn { Unknown = -1 }
        private enum eJpegUpdateSpeed { Unknown = -1 }
        private enum eAutoOptPortSel { Unknown = -1 }
        private enum eEnable { Unknown = -1 }
        private enum eH264ResolutionInternet { Unknown = -1 }
        private enum eH264Framerate { Unknown = -1 }
        private enum eH264Burst { Unknown = -1 }
        private enum eH264Bandwidth { Unknown = -1 }
        private enum eH264RefreshCycle { Unknown = -1 }
        private enum eH264DeliveryType { Unknown = -1 }
        private enum eWDRLinkage { Unknown = -1 }
        private enum eImageSD { Unknown = -1 }
        private enum eImageAdaptiveBlackStretch { Unknown = -1 }
        private enum eImageBackLightCompensation { Unknown = -1 }
        private enum eImageFogCompensation { Unknown = -1 }
        private enum eImageLightControlMode { Unknown = -1 }
        private enum eImageAGC { Unknown = -1 }
        private enum eCameraStatus { SlowShutterUnknown = -1 }
        private enum eImageDayNight { Unknown = -1 }
        private enum eImageDayNightLevel { Unknown = -1 }
        private enum eImageDwellTime { Unknown = -1 }
        private enum eImageWhiteBalance { Unknown = -1 }
        private enum eImageDNR { Unknown = -1 }
        private enum eImageHLC { Unknown = -1 }
        private enum eImageIRLEDLight { Unknown = -1 }
        private enum eImageIntensityControl { Unknown = -1 }
        private enum eNoticeAlarmSe { Unknown = -1 }
        private enum eNoticeContactPortState { Unknown = -1 }
        private enum eSecurityUserAuth { Unknown = -1 }
        private enum eAccessRestriction { Unknown = -1 }
        private enum eNetworkFTPAccess { Unknown = -1 }
        private enum eNetworkEasySetEffect { Unknown = -1 }
        private enum eNTPTimeAdjustment { Unknown = -1 }
        private enum eNTPServerAddress { Unknown = -1 }
        private enum eNTPTimeAdjustmentInterval { Unknown = -1 }
        private enum eNTPTimeZone { Unknown = -1 }
        private enum eInitialData { Unknown = -1 }
        private enum eInitialRestart { Unknown = -1 }

        /// <summary>表示用の定数</summary>
        private static class Constant
        {
            /// <summary>選択範囲外の項目の文言</summary>
            public const string STRING_OUTER_RANGE = "";
            /// <summary>無効な設定値</summary>
            public const int DevPrm_Invaild = UNSET_PROPERTY;
        }

        /// <summary>機種の系列</summary>
        private static class GlobalDefine
        {
            public static class DevSeriesCode
            {
                /// <summary>NW製品</summary>
                public const int NWR_CODE = 1;
                /// <summary>監視カメラ製品</summary>
                public const int CSR_CODE = 2;
            }
        }

        /// <summary>
        /// 機種の系列コードを取得する(この機種は監視カメラ製品)
        /// </summary>
        private int GetDevModelSeriesCode()
        {
            return GlobalDefine.DevSeriesCode.CSR_CODE;
        }
    }
}
