namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SP302 のCGI作成エラー時の状態(CgiCreateError)
    /// </summary>
    public partial class CameraSP302
    {
        private const int CGI_CREATE_ERROR_OFF = (int)eCGIError.CgiErrorNone;
        private const int CGI_CREATE_ERROR_USERAUTH = (int)eCGIError.CgiCreateUser;
        private const int CGI_CREATE_ERROR_BASIC = (int)eCGIError.CgiCreateBase;
        private const int CGI_CREATE_ERROR_LANGUAGE = (int)eCGIError.CgiCreateLanguage;
        private const int CGI_CREATE_ERROR_IMAGECAPTUREMODE = (int)eCGIError.CgiCreateImgMode;
        private const int CGI_CREATE_ERROR_JPEG = (int)eCGIError.CgiCreateJpeg;
        private const int CGI_CREATE_ERROR_H264_1 = (int)eCGIError.CgiCreateH264_1;
        private const int CGI_CREATE_ERROR_H264_2 = (int)eCGIError.CgiCreateH264_2;
        private const int CGI_CREATE_ERROR_STREAM = (int)eCGIError.CgiCreateStream;
        private const int CGI_CREATE_ERROR_ALARM = (int)eCGIError.CgiCreateAlarm;
        private const int CGI_CREATE_ERROR_REGALARM = (int)eCGIError.CgiCreateRegAlarm;
        private const int CGI_CREATE_ERROR_NOTICEALARM = (int)eCGIError.CgiCreateNoticeAlarm;
        private const int CGI_CREATE_ERROR_FTP = (int)eCGIError.CgiCreateFTPServer;
        private const int CGI_CREATE_ERROR_EASYIPSET = (int)eCGIError.CgiCreateEasyipset;
        private const int CGI_CREATE_ERROR_NTP = (int)eCGIError.CgiCreateNTP;
        private const int CGI_CREATE_ERROR_PLUGIN = (int)eCGIError.CgiCreatePlugIn;
        private const int CGI_CREATE_ERROR_IMGADJ = (int)eCGIError.CgiCreateImageAdjust;
    }
}
