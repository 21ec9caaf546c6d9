using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SW458 の機器値テーブルと簡易画質調整で使う選択値・CGI種別
    /// </summary>
    public partial class CameraSW458
    {
        /// <summary>変更された項目</summary>
        private List<DeviceProperty> ChangeList
        {
            get
            {
                List<DeviceProperty> list = new List<DeviceProperty>();
                for (int i = 0; i < m_ValueChangeFlag.Length; i++)
                {
                    if (m_ValueChangeFlag[i])
                    {
                        list.Add((DeviceProperty)i);
                    }
                }
                return list;
            }
        }

        private enum ImageCaptureMode_2MPType { Mode1_3m, Mode2m, Mode3m, Mode3m_fisheye, Mode1_3m_fisheye, Modepanorama, Mode1m_panorama, Modewpanorama, Mode1m_wpanorama, Modeptz_4, Modeptz_1, Modedouble_1_4, Modedouble_1_1, Modedouble_2_4, Modedouble_2_1, Mode4stream, Modedouble_2_f, Modedouble_2l_f, Modedouble_f_4, Modedouble_1_f, Modedouble_1l_f, Mode1_4x3panoramafisheye, Modepanorama_PTZ, Mode1_2x2panoramaPTZ, Modewpanorama_PTZ, Mode1_3m_fisheye_comp, Mode1_4x3panoramafisheye_comp, Mode1_3m_fisheye_comp1, Mode1_4x3panoramafisheye_comp1, Mode1_3m_fisheye_comp2, Mode1_4x3panoramafisheye_comp2 }
        private enum ImageCaptureMode_4MPType { ModeDesktop, ModeCeiling, ModeWall, Mode3m_fisheye, Mode1_3m_fisheye, Modepanorama, Mode1m_panorama, Modewpanorama, Mode1m_wpanorama, ModeQuadPTZ_, ModeSinglePTZ, ModepanoQuadPTZ, ModepanoSinglePTZ, ModewpanoQuadPTZ, ModewpanoSinglePTZ, Mode4stream, Modewpanorama_fisheye, Mode1_4x3panoramafisheye, Modefisheye3and1QuadPTZ, Modepano_fi, Mode1_1x3panoramafisheye }
        private enum VideoBitRateType { Bit64 = eH264BitRate.H264Rate64kbps, Bit384 = eH264BitRate.H264Rate384kbps, Bit512 = eH264BitRate.H264Rate512kbps, Bit768 = eH264BitRate.H264Rate768kbps, Bit1024 = eH264BitRate.H264Rate1024kbps, Bit1536 = eH264BitRate.H264Rate1536kbps, Bit2048 = eH264BitRate.H264Rate2048kbps, Bit3072 = eH264BitRate.H264Rate3072kbps, Bit4096 = eH264BitRate.H264Rate4096kbps, Bit6144 = eH264BitRate.H264Rate6144kbps, Bit8192 = eH264BitRate.H264Rate8192kbps, Bit10240 = eH264BitRate.H264Rate10240kbps, Bit12288 = eH264BitRate.H264Rate12288kbps, Bit14336 = eH264BitRate.H264Rate14336kbps, Bit128 = eH264BitRate.H264Rate128kbps, Bit256 = eH264BitRate.H264Rate256kbps }
        private enum JpegResolutionType
        {
            Res_320 = eJpegResolution.JpegResolution320x240,
            Res_640 = eJpegResolution.JpegResolution640x480,
            Res_1280 = eJpegResolution.JpegResolution1280x960,
            Res_2048 = eJpegResolution.JpegResolution2048x1536,
            Res_320_16_9 = eJpegResolution.JpegResolution320x180,
            Res_640_16_9 = eJpegResolution.JpegResolution640x360,
            Res_1280_16_9 = eJpegResolution.JpegResolution1280x720,
            Res_1920_16_9 = eJpegResolution.JpegResolution1920x1080,
            Res_640p = eJpegResolution.JpegResolution640x640,
        }
        private enum BlackwhiteSelectType { On = eBlackWhite.BlackWhiteOn, Auto1 = eBlackWhite.BlackWhiteAuto1 }
        private enum Resolution_4_3_16_9Type { H264_4_3 = eImageRatio.ImageRatio4_3, H264_16_9 = eImageRatio.ImageRatio16_9 }
        private enum AreaTypeRatio { Area0Ratio = 0, Area1Ratio = 1 }
        private enum JpegImageSelectType { JpegImage1 = 1, JpegImage2 = 2 }

        /// <summary>CGIの種別</summary>
        private static class CgiKinds
        {
            public enum eCgiPage
            {
                CGIPageImgMode = 17,
                CGIPageImgSetupAler = 18,
                CGIPageImgSetup = 19,
            }

            public enum CGITypes
            {
                CGITypeJpegH264Mode = eCGIKinds.CamCgiImgMode,
                CGITypeJpeg = eCGIKinds.CamCgiJpeg,
            }
        }

        /// <summary>設定結果</summary>
        private enum eCamSetResult { Success = 0, ChangeSettingsError = 1 }
    }
}
