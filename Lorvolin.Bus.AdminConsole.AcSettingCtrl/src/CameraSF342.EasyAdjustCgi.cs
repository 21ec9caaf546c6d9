namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSF342 の簡易画質調整で送るCGIの種別・パラメータ
    /// </summary>
    public partial class CameraSF342
    {
        private static class ACCamS
        {
            public enum eIMAGEQUALITY { SCENE3 = 2, SCENE6 = 5, SCENE7 = 6, ADVANCED1 = 7, ADVANCED2 = 8, ADVANCED3 = 9, ADVANCED4 = 10, ADVANCED5 = 11, ADVANCED6 = 12, ADVANCED7 = 13, ADVANCED8 = 14, ADVANCED9 = 15, ADVANCED10 = 16, ADVANCED11 = 17, ADVANCED12 = 18, ADVANCED13 = 19, ADVANCED14 = 20, ADVANCED15 = 21, ADVANCED16 = 22, ADVANCED_H264_DEMO1 = 26, ADVANCED_H264_DEMO2 = 27, ADVANCED_H264_DEMO3 = 28, ADVANCED_H264_DEMO4 = 29 }
        }

        private enum eCapturedFileFormatQuality
        {
            Type08 = 8,
            Type19 = 19,
        }

        private enum eCgiPageIndex
        {
            codec_main_CTL = 4,
            codec_h264_CTL = 6,
            cam_cap = 17,
            pr_ctl = 18,
            wb_ctl = 19,
        }

        private enum eCgiParaIndex
        {
            FrameRate = 12,
            max_exp_time = 18,
            H264imageUpperBitRate = 52,
            h264mode = 54,
            NetStillJPEGImageQuality = 55,
            ifrmmaxresetinterval = 56,
            mainhdrsplenable = 57,
            ReQuestJpegImageQuality = 58,
            pprt = 61,
            wdr_level = 175,
            color_level = 177,
            color_temperature = 178,
            privacy_mask_enable = 179,
            h264_mode1_NRD_enable = 182,
            h264_mode2_NRD_enable = 183,
            mask_color = 185,
            privacy_preset_no = 186,
            digital_wdr_level = 191,
            o2_mode = 195,
            dnr_level_auto = 196,
            icv_level_stp = 197,
            max_frame_rate = 198,
            ae_exposure_comp_value = 200,
            noise_reducer_digital_level = 1000,
        }

        private enum eIFrameResetInterval
        {
            S30 = 2,
        }

    }
}
