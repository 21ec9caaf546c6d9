namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSBV131 の選択値
    /// </summary>
    public partial class CameraSBV131
    {
        private enum eImageFrame { Frame2m = 0, Frame3m = 1 }
        private enum eImageScanningSystem { Value30 = 0, Value60 = 1 }
        private enum eImageAspect { AspectNormal = 0, AspectWide = 1 }
        private enum eImageExternalTrigger { eTriggerIn = 0, eTriggerOut = 1 }
        private enum eImageRotate { Rotate90 = 0, Rotate270 = 1, Rotate45 = 2 }
        private enum eCommonFrameRate { FrameRate1 = 0, FrameRate3 = 1, FrameRate5 = 2, FrameRate7 = 3, FrameRate10 = 4, FrameRate12 = 5, FrameRate15 = 6, FrameRate20 = 7, FrameRate30 = 8 }
        private enum eShutterSlowFPS30 { Value1_10000 = 0, Value1_4000 = 1, Value1_2000 = 2, Value1_1000 = 3, Value1_500 = 4, Value1_250 = 5, Value1_120 = 6, Value3_120 = 7, Value1_100 = 8, Value2_100 = 9, Value3_100 = 10, Value2_120 = 11, AutoValueMAX = 12, Value1_15 = 13, Value1_7_5 = 14, Value1_5 = 15, Value1_3 = 16, Value0_5333 = 17 }
        private enum eImageBackWhite { BlackWhiteOff = 0, BlackWhiteAuto1 = 1 }
        private enum eJpegResolutionInfo { JpegResolutionMAX = eJpegResolution.JpegResolution2048x1536, JpegResolutionMd = eJpegResolution.JpegResolution1280x960 }
        private enum eJpeg2ResolutionInfo { Jpeg2ResolutionMAX = eJpegResolution.JpegResolution1280x960, Jpeg2ResolutionSML = eJpegResolution.JpegResolution640x480 }
        private enum eJpeg3ResolutionInfo { Jpeg3ResolutionMAX = eJpegResolution.JpegResolution1280x960, Jpeg3ResolutionSML = eJpegResolution.JpegResolution640x480 }
        private enum eH264ResolutionInfo { H264ResolutionMAX = eH264Resolution.H264Resolution1280x960, H264ResolutionMd = eH264Resolution.H264Resolution640x480 }
        private enum eH264Resolution2ResolutionInfo { H264Resolution2MAX = eH264Resolution.H264Resolution640x480, H264Resolution2SML = eH264Resolution.H264Resolution320x240 }
    }
}
