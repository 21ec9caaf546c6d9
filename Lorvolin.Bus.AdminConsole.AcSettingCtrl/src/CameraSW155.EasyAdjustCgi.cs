namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SW155 の簡易画質調整で送るCGIの種別・パラメータとCGI作成の状態値
    /// </summary>
    public partial class CameraSW155
    {
        /// <summary>CGI種別</summary>
        private enum DigestE
        {
            DigestE_VIDEOCAPTURE = eCGIKinds.CamCgiImgMode,
            DigestE_VIDEO_ENCODER = eCGIKinds.CamCgiH264_1,
            DigestE_Adjust = 17,
            DigestE_Preset = 18,
            DigestE_Power = 19,
        }

        /// <summary>CGIパラメータ</summary>
        private enum Param
        {
            CLOSEducationFIELD_DETECTION_MODE = eCamParamKinds.CamParmImageRatio,
            FREEZE_DETECT = eCamParamKinds.CamParmH264Transmit,
            IMAGE_PRIORITY = eCamParamKinds.CamParmH264Priority,
            FRAME_DROP_MODE = eCamParamKinds.CamParmH264Framerate,
            FRAME_DROP_THRESHOLD = eCamParamKinds.CamParmH264AbrBandwidthMax,
            MAX_RETRY = eCamParamKinds.CamParmH264AbrControlCycle,
            ENCODER_PROFILE = eCamParamKinds.CamParmH264Quality,
            MAX_GOP_LENGTH = eCamParamKinds.CamParmH264Ivop,
            NUMBER_PRESET_SELECTED = 18,
            VIDEOMODE_NO = 175,
            EXPOSUREMODE = 177,
            EXPOSURESENSITIVITY = 178,
            GAINCAP = 179,
            WHITEBALANCE = 182,
            FLICKERMODE = 183,
            AGCLIMIT = 185,
            ELCFRONTMODE = 186,
            ELCFRONTTARGETLEVEL = 187,
            ELCREARTRAFFIC = 188,
            FLEXIBLEEXPOSURE = 189,
            COLORGAIN = 191,
            VIEW_DIRECTION = 195,
            VIEW_SCALECHANGE = 196,
            POWERFOCUS = 200,
        }

        /// <summary>CGI作成エラー時の状態(CgiCreateError)</summary>
        private static class CgiCreateErrDef
        {
            public const int CGI_CREATE_ERR_NONE = (int)eCGIError.CgiErrorNone;
            public const int CGI_CREATE_ERR_USER = (int)eCGIError.CgiCreateUser;
            public const int CGI_CREATE_ERR_BASIC = (int)eCGIError.CgiCreateBase;
            public const int CGI_CREATE_ERR_LANGUAQE = (int)eCGIError.CgiCreateLanguage;
            public const int CGI_CREATE_ERR_CAPTUREMODE = (int)eCGIError.CgiCreateImgMode;
            public const int CGI_CREATE_ERR_JPEG = (int)eCGIError.CgiCreateJpeg;
            public const int CGI_CREATE_ERR_H264_1 = (int)eCGIError.CgiCreateH264_1;
            public const int CGI_CREATE_ERR_H264_2 = (int)eCGIError.CgiCreateH264_2;
            public const int CGI_CREATE_ERR_ALARM = (int)eCGIError.CgiCreateAlarm;
            public const int CGI_CREATE_ERR_REGALARM = (int)eCGIError.CgiCreateRegAlarm;
            public const int CGI_CREATE_ERR_PUSHALARM = (int)eCGIError.CgiCreateNoticeAlarm;
            public const int CGI_CREATE_ERR_FTP = (int)eCGIError.CgiCreateFTPServer;
            public const int CGI_CREATE_ERR_easyIPset = (int)eCGIError.CgiCreateEasyipset;
            public const int CGI_CREATE_ERR_NTP = (int)eCGIError.CgiCreateNTP;
            public const int CGI_CREATE_ERR_PLUGIN = (int)eCGIError.CgiCreatePlugIn;
            public const int CGI_CREATE_ERR_IMAGE = (int)eCGIError.CgiCreateImageAdjust;
        }

        /// <summary>CGI作成の結果</summary>
        private static class PwmErrorCode
        {
            public const int PWM_CODE_NONE = 0;
        }
    }
}
