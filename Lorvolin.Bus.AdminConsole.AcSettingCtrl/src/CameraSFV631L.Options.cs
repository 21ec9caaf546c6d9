namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SFV631L 系の簡易画質調整で送るCGIパラメータ
    /// </summary>
    public partial class CameraSFV631L
    {
        protected enum cgiSetcommand
        {
            FrameMode = eCamParamKinds.CamParmImageCaptureMode,
            FrameFpsoption = eCamParamKinds.CamParmImageRatio,
            Distopt = eCamParamKinds.CamParmImageSvga,
            H264Resolution = eCamParamKinds.CamParmH264Resolution4_3,
            H264FrameVariable = eCamParamKinds.CamParmH264Priority,
            H264FrameFixed = eCamParamKinds.CamParmH264Framerate,
            H264MaxBitRate = eCamParamKinds.CamParmH264Bandwidth,
            H264VbrPicQty = eCamParamKinds.CamParmH264Quality,
            H264FrameIF = eCamParamKinds.CamParmH264Ivop,
            ArtiDetail = 18,
            Strength = 175,
            SubLowRedce = 177,
            SubSpRedce = 178,
            SubMaxGain = 179,
            DNColorSuw396 = 182,
            DNModoSuw396 = 183,
            Exp = 185,
            DetailContrl = 186,
            Darkcorrection = 187,
            Detailgain = 188,
            DetailSpeed = 189,
            DetAverage = 190,
            Darknes = 196,
            ColorLimit = 197,
            WideDynamic = 199,
            ASTGradation = 200,
        }

        #region 機器値テーブルの選択値
        protected enum eImageRatio16_9 { ImageRatio16_9_7 = 7, ImageRatio16_9_0 = 0, ImageRatio16_9_1 = 1, ImageRatio16_9_2 = 2, ImageRatio16_9_3 = 3, ImageRatio16_9_4 = 4, ImageRatio16_9_5 = 5, ImageRatio16_9_6 = 6, ImageRatio16_9_8 = 8, ImageRatio16_9_9 = 9 }
        protected enum eFramesPerSecond { FramesPerSecond30 = 0, FramesPerSecond60 = 1 }
        protected enum eImageRatio4_3 { ImageRatio4_3_0 = 0, ImageRatio4_3_1 = 1 }
        protected enum eJpegIntervalValue { IntervalValue0_1 = 0, IntervalValue0_2 = 1, IntervalValue0_33 = 2, IntervalValue0_5 = 3, IntervalValue1 = 4, IntervalValue2 = 5, IntervalValue3 = 6, IntervalValue5 = 7, IntervalValue6 = 8, IntervalValue10 = 9, IntervalValue12 = 10, IntervalValue15 = 11, IntervalValue30 = 12 }
        protected enum eJpegQualityMode { JpegQualityModeCrf = 0, JpegQualityModeLevel = 1 }
        protected enum eH264Framerate { FramerateMinimum = 0, Framerate3 = 1, Framerate5 = 2, Framerate7d5 = 3, Framerate10 = 4, Framerate12 = 5, Framerate15 = 6, Framerate20 = 7, Framerate30 = 8, Framerate60 = 9 }
        protected enum eH264TransmitBit { B_64 = 0, B_128 = 1, B_256 = 2, B_384 = 3, B_512 = 4, B_768 = 5, B_1024 = 6, B_1536 = 7, B_2048 = 8, B_3072 = 9, B_4096 = 10, B_6144 = 11, B_8192 = 12, B_10240 = 13, B_12288 = 14, B_14336 = 15, B_16384 = 16, B_20480 = 17, B_24576 = 18, B_Unlimited = 19 }
        protected enum eH264TransmitBitMin { B_64 = 0, B_128 = 1, B_256 = 2, B_384 = 3, B_512 = 4, B_768 = 5, B_1024 = 6, B_1536 = 7, B_2048 = 8, B_3072 = 9, B_4096 = 10, B_6144 = 11, B_8192 = 12, B_10240 = 13, B_12288 = 14, B_14336 = 15, B_16384 = 16, B_20480 = 17, B_24576 = 18 }
        protected enum eH264RefreshCycle { Cycle_0_2 = 0, Cycle_0_25 = 1, Cycle_0_33 = 2, Cycle_0_5 = 3, Cycle1 = 4, Cycle2 = 5, Cycle3 = 6, Cycle4 = 7, Cycle5 = 8 }
        protected enum eH264DeliveryType { UniCast = 0, UniCastManual = 1, MultiCast = 2 }
        protected enum eH264AbrBandwidthMax { AbrBandwidthMax_2M = 0, AbrBandwidthMax_4M = 1, AbrBandwidthMax_8M = 2 }
        protected enum eH264AbrControlCycle { Cycle1h = 0, Cycle6h = 1, Cycle24h = 2, Cycle168h = 3 }
        #endregion
    }
}
