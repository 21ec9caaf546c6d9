namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SP105 のCGI作成エラー時の状態(CgiCreateError)
    /// </summary>
    public partial class CameraSP105
    {
        private enum SC_ERR
        {
            CGI_SC_ERR_USERAUTH = eCGIError.CgiCreateUser,
            CGI_SC_ERR_BASIC = eCGIError.CgiCreateBase,
            CGI_SC_ERR_LANGUAGE = eCGIError.CgiCreateLanguage,
            CGI_SC_ERR_ImageCapture = eCGIError.CgiCreateImgMode,
            CGI_SC_ERR_JPEG = eCGIError.CgiCreateJpeg,
            CGI_SC_ERR_H264_1 = eCGIError.CgiCreateH264_1,
            CGI_SC_ERR_H264_2 = eCGIError.CgiCreateH264_2,
            CGI_SC_ERR_ALARM = eCGIError.CgiCreateAlarm,
            CGI_SC_ERR_REGALARM = eCGIError.CgiCreateRegAlarm,
            CGI_SC_ERR_NOTICEALARM = eCGIError.CgiCreateNoticeAlarm,
            CGI_SC_ERR_FTPSERVER = eCGIError.CgiCreateFTPServer,
            CGI_SC_ERR_EASYIPSET = eCGIError.CgiCreateEasyipset,
            CGI_SC_ERR_NTP = eCGIError.CgiCreateNTP,
            CGI_SC_ERR_PLUGIN = eCGIError.CgiCreatePlugIn,
            CGI_SC_ERR_IMAGEADJUST = eCGIError.CgiCreateImageAdjust,
        }
    }
}
