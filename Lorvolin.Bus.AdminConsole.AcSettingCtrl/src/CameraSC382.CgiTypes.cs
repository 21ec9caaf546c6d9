namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SC382 の機器値テーブルのキーとCGI作成エラー時の状態
    /// </summary>
    public partial class CameraSC382
    {
        private enum CameraCgiType
        {
            JpegResolution1 = eCamParamKinds.CamParmJpegResolution4_3,
            JpegResolution2 = eCamParamKinds.CamParmJpeg2Resolution4_3,
            JpegResolution3 = eCamParamKinds.CamParmJpeg3Resolution4_3,
            H264Ch1Resolution1 = eCamParamKinds.CamParmH264Resolution4_3,
            H264Ch2Resolution1 = eCamParamKinds.CamParmH264Resolution4_3_2,
            H264Ch3Resolution1 = eCamParamKinds.CamParmH264Resolution4_3_3,
            H264Ch4Resolution1 = eCamParamKinds.CamParmH264Resolution4_3_4,
            H264Ch1Resolution2 = eCamParamKinds.CamParmH264Resolution16_9,
            H264Ch2Resolution2 = eCamParamKinds.CamParmH264Resolution16_9_2,
            H264Ch3Resolution2 = eCamParamKinds.CamParmH264Resolution16_9_3,
            H264Ch4Resolution2 = eCamParamKinds.CamParmH264Resolution16_9_4,
            H264Ch1Resolution3 = eCamParamKinds.CamParmH264Resolution1_1,
            H264Ch2Resolution3 = eCamParamKinds.CamParmH264Resolution1_1_2,
            H264Ch3Resolution3 = eCamParamKinds.CamParmH264Resolution1_1_3,
            H264Ch4Resolution3 = eCamParamKinds.CamParmH264Resolution1_1_4,
        }

        private enum enCgiGenErrState
        {
            None = eCGIError.CgiErrorNone,
            ErrSecurity = eCGIError.CgiCreateUser,
            ErrBasic = eCGIError.CgiCreateBase,
            ErrSystem = eCGIError.CgiCreateLanguage,
            ErrCameraCodecBasic = eCGIError.CgiCreateImgMode,
            ErrCameraCodecJpeg = eCGIError.CgiCreateJpeg,
            ErrCameraCodecH264Ch1 = eCGIError.CgiCreateH264_1,
            ErrCameraCodecH264Ch2 = eCGIError.CgiCreateH264_2,
            ErrAlarmActioin = eCGIError.CgiCreateAlarm,
            ErrAlarmReg = eCGIError.CgiCreateRegAlarm,
            ErrAlarmInfo = eCGIError.CgiCreateNoticeAlarm,
            ErrNetworkFTP = eCGIError.CgiCreateFTPServer,
            ErrNetworkEasy = eCGIError.CgiCreateEasyipset,
            ErrNetworkNTP = eCGIError.CgiCreateNTP,
            ErrCameraAvoPlugin = eCGIError.CgiCreatePlugIn,
            ErrCameraCodecImageAdjust = eCGIError.CgiCreateImageAdjust,
        }
    }
}
