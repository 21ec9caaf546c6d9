/*
 * Estimates the bitrate of a camera's angle-of-view zone from its setting items. The one static
 * method reads six required items from a dictionary keyed by item kind and takes the configured
 * bandwidth as the base. It then multiplies the base by a coefficient chosen from the compression
 * type, the I-frame transmission priority, the I-frame interval and the camera type. Fixed amounts
 * are added when motion detection or audio recording is on, and any combination the code does not
 * handle gives 0.
 */
using System;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.CameraDbSearch
{
    /// <summary>
    /// Holds the coefficients as constants and exposes only the static CalcZoneBitrate, so nothing
    /// keeps state between calls.
    /// </summary>
    public class CapacityCalc
    {
        #region 定数定義

        // 画角エリア設定のビットレート算出係数
        private const double m_dMJPEG_BB_ZoneCoeffi = 1.15;
        /// <summary>
        /// The MJPEG multiplier is 1.15 for both camera types, so either camera gives the same
        /// MJPEG result.
        /// </summary>
        private const double m_dMJPEG_garsaVik_ZoneCoeffi = 1.15;

        /// <summary>
        /// The H.264 multipliers used when the transmission priority is 3 differ by camera type:
        /// 1.3 for BBCamera and 1.0 for i_ProCamera.
        /// </summary>
        private const double m_dH264_BB_ZoneCoeffi = 1.3;
        private const double m_dH264_garsaVik_ZoneCoeffi = 1.0;

        /// <summary>
        /// The H.264 multipliers used when the transmission priority is 5 are picked by I-frame
        /// interval, not by camera type.
        /// </summary>
        private const double m_dH264_AVBR_HIGH_ZoneCoeffi = 4;
        private const double m_dH264_AVBR_MIDDLE_ZoneCoeffi = 3;
        private const double m_dH264_AVBR_LOW_ZoneCoeffi = 2;

        /// <summary>
        /// Amount added to the result when motion detection is on, in the same unit as the parsed
        /// bandwidth.
        /// </summary>
        private const double m_dVMDBitRate = 6.0;

        /// <summary>
        /// Amount added to the result when audio recording is on, in the same unit as the parsed
        /// bandwidth.
        /// </summary>
        private const double m_dAudioBitRate = 32.0;

        #endregion

        /// <summary>
        /// The private constructor blocks instances, so callers use the static method.
        /// </summary>
        private CapacityCalc()
        {
        }

        /// <summary>
        /// 本体画角エリア設定のビットレートを算出する
        /// </summary>
        /// <param name="_objMdlInfo"></param>
        /// <param name="_dicItem"></param>
        /// <returns></returns>
        public static double CalcZoneBitrate(MdlSrchInfo _objMdlInfo, Dictionary<int, ItemData> _dicItem)
        {
            ItemData objItem = new ItemData();

            // 圧縮方式
            int iCompType;
            // Every required item follows the same pattern: a missing key or a negative Index
            // throws, and otherwise the selected entry's idValue is read.
            if (_dicItem.TryGetValue((int)UnitDefine.ItemKind.CompressType, out objItem) == false)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=CompressType", _objMdlInfo.ModelId));
            }
            // A negative Index means no choice is selected, so the item is treated as invalid
            // rather than given a default.
            if (objItem.Index < 0)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=CompressType\n Index={1}", _objMdlInfo.ModelId, objItem.Index));
            }
            iCompType = objItem.Data[objItem.Index].idValue;

            // Iフレーム転送優先度1
            int iH264TransmissionPri;
            if (_dicItem.TryGetValue((int)UnitDefine.ItemKind.H264TransmissionPrioritySetting_1, out objItem) == false)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=H264TransmissionPriority1", _objMdlInfo.ModelId));
            }
            if (objItem.Index < 0)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=H264TransmissionPriority1\n Index={1}", _objMdlInfo.ModelId, objItem.Index));
            }
            iH264TransmissionPri = objItem.Data[objItem.Index].idValue;

            // Iフレーム間隔1
            int iH264Burst;
            if (_dicItem.TryGetValue((int)UnitDefine.ItemKind.IntraFrameIntervalSetting_1, out objItem) == false)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=H264Burst1", _objMdlInfo.ModelId));
            }
            if (objItem.Index < 0)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=H264Burst1\n Index={1}", _objMdlInfo.ModelId, objItem.Index));
            }
            iH264Burst = objItem.Data[objItem.Index].idValue;

            // VMD機能のアラーム設定
            int iVMD;
            if (_dicItem.TryGetValue((int)UnitDefine.ItemKind.VideoMotionDetection, out objItem) == false)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=VMDAlarm", _objMdlInfo.ModelId));
            }
            if (objItem.Index < 0)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=VMDAlarm\n Index={1}", _objMdlInfo.ModelId, objItem.Index));
            }
            iVMD = objItem.Data[objItem.Index].idValue;

            // 音声RECの有無
            int iAudioRec;
            if (_dicItem.TryGetValue((int)UnitDefine.ItemKind.AudioRec, out objItem) == false)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=AudioRec", _objMdlInfo.ModelId));
            }
            if (objItem.Index < 0)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=AudioRec\n Index={1}", _objMdlInfo.ModelId, objItem.Index));
            }
            iAudioRec = objItem.Data[objItem.Index].idValue;

            //画角エリアのビットレート
            double dBitrate;
            if (_dicItem.TryGetValue((int)UnitDefine.ItemKind.H264Bandwidth_1, out objItem) == false)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=H264Bandwidth1", _objMdlInfo.ModelId));
            }
            if (objItem.Index < 0)
            {
                throw new Exception(string.Format("Paramater error makeSendCgiData::_dicItem.\n ModelID={0}\n Paramater=H264Bandwidth1\n Index={1}", _objMdlInfo.ModelId, objItem.Index));
            }
            // The base rate comes from the bandwidth item's cgiValue text, not from its idValue;
            // double.Parse throws on text that is not numeric.
            dBitrate = double.Parse(objItem.cgiValue);

            // 圧縮方式がH.264のとき
            if (iCompType == (int)UnitDefine.CompType.H264)
            {
                // Only priorities 3 and 5 are costed. For example, a BBCamera with bandwidth
                // "1000" gives 1000 × 1.3 = 1300.
                if (iH264TransmissionPri == 3)
                {
                    // 機種毎の係数を用いて算出(機種判別にcamerainfo.objの機種IDを使用しているが・・・)
                    if (_objMdlInfo.CamType == (int)UnitDefine.CameraModelType.i_ProCamera)
                    {
                        dBitrate *= m_dH264_garsaVik_ZoneCoeffi;     // 1.0
                    }
                    else if (_objMdlInfo.CamType == (int)UnitDefine.CameraModelType.BBCamera)
                    {
                        dBitrate *= m_dH264_BB_ZoneCoeffi;   // 1.3
                    }
                    else
                    {
                        // An unknown camera type under priority 3 gives 0 at once, skipping the
                        // VMD and audio additions.
                        return 0;
                    }
                }
                else if (iH264TransmissionPri == 5)
                {
                    // Iフレーム間隔
                    if (iH264Burst == (int)UnitDefine.H264Burst.N1_3)
                    {
                        // 平常時圧縮率の設定が高
                        dBitrate *= m_dH264_AVBR_HIGH_ZoneCoeffi;    // 4.0
                    }
                    else if (iH264Burst == (int)UnitDefine.H264Burst.N2_3)
                    {
                        // 平常時圧縮率の設定が中
                        dBitrate *= m_dH264_AVBR_MIDDLE_ZoneCoeffi;  // 3.0
                    }
                    else if (iH264Burst == (int)UnitDefine.H264Burst.N1)
                    {
                        // 平常時圧縮率の設定が低
                        dBitrate *= m_dH264_AVBR_LOW_ZoneCoeffi; // 2.0
                    }
                    else
                    {
                        // Only the intervals N1_3, N2_3 and N1 have a multiplier; with interval
                        // N2_3, a bandwidth of 1000 gives 3000, and any other interval gives 0.
                        return 0;
                    }
                }
                else
                {
                    // A transmission priority other than 3 or 5 gives 0, whatever the camera type.
                    return 0;
                }
            }
            else if (iCompType == (int)UnitDefine.CompType.MJPEG)
            {
                // 圧縮方式がMJPEGのとき　係数 1.15
                if (_objMdlInfo.CamType == (int)UnitDefine.CameraModelType.i_ProCamera)
                {
                    // This branch is reached only for MJPEG, where the camera type decides whether
                    // a result is produced at all, since both known types use 1.15.
                    dBitrate *= m_dMJPEG_garsaVik_ZoneCoeffi;
                }
                else if (_objMdlInfo.CamType == (int)UnitDefine.CameraModelType.BBCamera)
                {
                    dBitrate *= m_dMJPEG_BB_ZoneCoeffi;
                }
                else
                {
                    // An MJPEG camera of any other type gives 0.
                    return 0;
                }
            }
            else
            {
                // A compression type other than H.264 or MJPEG gives 0, so callers cannot tell
                // this case apart from a zero bandwidth.
                return 0;
            }

            // VMDがONのとき
            if (iVMD == (int)UnitDefine.VMD.VMD_ON)
            {
                // The fixed additions come after the multiplier, so they are not scaled;
                // continuing the example, 1300 + 6 = 1306.
                dBitrate += m_dVMDBitRate;
            }

            // 音声RECがONのとき
            if (iAudioRec == (int)UnitDefine.AudioRec.AudioRec_ON)
            {
                // With audio recording also on, the example becomes 1306 + 32 = 1338.
                dBitrate += m_dAudioBitRate;
            }

            // A nonzero result here always includes the multiplied bandwidth plus any of the two
            // additions that apply.
            return dBitrate;
        }
    }
}
