namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SP508 の簡易画質調整で送るCGIの種別とパラメータ
    /// </summary>
    public partial class CameraSP508
    {
        private static class CameraSetting
        {
            public enum CgiCategoryValue
            {
                SettingImageCommon = eCGIKinds.CamCgiImgMode,
                SettingImageJpeg = eCGIKinds.CamCgiJpeg,
                SettingImageH264 = eCGIKinds.CamCgiH264_1,
                SettingImageStream = eCGIKinds.CamCgiStream,
            }

            public enum CgiPropertyValue
            {
                ImageProfileSelect = eCamParamKinds.CamParmImageCaptureMode,
                JpegProfile1Quality = eCamParamKinds.CamParmJpegQuality,
                H264BurstTransmit = eCamParamKinds.CamParmStreamMode,
                H264PrimaryProfile = eCamParamKinds.CamParmH264Quality,
                H264SecondaryBitrate = eCamParamKinds.CamParmH264Bandwidth_2,
                H264SecondaryFramerate = eCamParamKinds.CamParmH264Framerate_2,
                H264SecondaryFramesize = eCamParamKinds.CamParmH264Resolution4_3_2,
                H264SecondaryQuality = eCamParamKinds.CamParmH264Quality_2,
                H264TertiaryFramerate = eCamParamKinds.CamParmH264Framerate_3,
                H264TertiaryFramesize = eCamParamKinds.CamParmH264Resolution4_3_3,
                H264TertiaryQuality = eCamParamKinds.CamParmH264Quality_3,
            }
        }
    }
}
