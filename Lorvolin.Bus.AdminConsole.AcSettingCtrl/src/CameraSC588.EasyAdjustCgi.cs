namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSC588 の簡易画質調整で送るCGIの種別・パラメータ
    /// </summary>
    public partial class CameraSC588
    {
        private enum CgiStringDetailPlace
        {
            H264ImageSelect = 12,
            ImageOption18 = 18,
            H264DataStream = 52,
            H264ControlBit1 = 54,
            H264Quality1 = 54,
            H264BandwidthMax1 = 55,
            H264TuneProfile1 = 56,
            H264FrameRateSelect1 = 57,
            H264Refresh1 = 58,
            H264DeliveryType1 = 61,
            AiUpdateImgSpeed = 175,
            AiAquisitionMode = 177,
            AiDataQuality = 178,
            AiDataQualityLevel = 179,
            AiDataSize = 182,
            AiDataSize2 = 183,
            AiImageAspectRatio = 185,
            AiDataStream = 186,
            AiPara8 = 187,
            AiPara9 = 188,
            AiPara12 = 191,
            AiPara16 = 195,
            AiPara17 = 196,
            AiPara18 = 197,
            AiPara19 = 198,
            CgiImageDataSending = 200,
        }

        private enum CgiStringPlace
        {
            H264PageInformation = 4,
            H264StreamInformation = 6,
            ImageInformation = 17,
            AiPara = 18,
            NetworkInformation = 19,
        }

    }
}
