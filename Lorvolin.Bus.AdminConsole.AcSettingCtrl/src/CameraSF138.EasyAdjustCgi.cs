namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SF138 の簡易画質調整で送るCGIの種別
    /// </summary>
    public partial class CameraSF138
    {
        private const int CGITYPE_COMMON_GENERAL = (int)eCGIKinds.CamCgiImgMode;
        private const int CGITYPE_COMMON_VIDEO = (int)eCGIKinds.CamCgiH264_1;
        private const int CGITYPE_ITEM_JPEG_H264 = 18;
        private const int CGITYPE_ITEM_COMMON_GENERAL = 19;

        /// <summary>CGI作成エラー時の状態(CgiCreateError)</summary>
        private enum eCgiCreateError { AcCtrlInitial = eCGIError.CgiSendInitial }
    }
}
