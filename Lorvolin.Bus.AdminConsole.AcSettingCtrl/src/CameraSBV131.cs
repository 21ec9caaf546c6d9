/*
 * Holds the camera-specific settings and checks for one camera model, built on CameraSFV631L: the
 * constructor prepares a JPEG resolution change table and sets the title, and PropertyValueInit
 * writes this model's defaults over the base defaults in the shared m_PropertyValue array.
 * ItemPropertyCheck takes the property that changed and runs the range checks tied to it, passing
 * the same errlist by reference to every check so all of them report into one dictionary. The
 * caller gets true for a range error and false for no error, and the value always comes from the
 * last check run for that property.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ制御クラス(SBV131)
    /// </summary>
    public partial class CameraSBV131 : CameraSFV631L
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSBV131()
        {
            // Runs once for each new instance, before CameraTitle is assigned, so the table exists
            // before any property check that might use it.
            CreateJpegResolutionChangeTbl();
            // The same CAMERA_TITLE constant is also written into m_PropertyValue by
            // PropertyValueInit, so the two stay equal after initialization.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// データ初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults must be written first so the assignments below can overwrite them;
            // if the order were reversed, the base call would wipe out these model values. Any
            // property not listed here keeps its base default.
            base.PropertyValueInit();

            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle]                         = CAMERA_TITLE;
            // The capture mode and the first three resolution slots hold plain integers rather
            // than enum members, so they must match whatever integer scheme the rest of the code
            // expects for those slots.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode]                    = 1;    // 画像撮像モード
            m_PropertyValue[(int)DeviceProperty.Ic化カメラプラグイン]                = ePlugIn.PlugInOn;   // IVE使用可否：ON
            // JPEG1 and H.264#1 both get 14, and JPEG2 and H.264#2 both get 12, so each JPEG
            // resolution starts out equal to the H.264 stream it is linked to.
            m_PropertyValue[(int)DeviceProperty.JpegResolution1_H264Resolutionlink1] = 14;   // JPEG1解像度
            m_PropertyValue[(int)DeviceProperty.JpegResolution2_H264Resolutionlink2] = 12;   // JPEG2解像度
            m_PropertyValue[(int)DeviceProperty.JpegResolution3_H264Resolutionlink1] = 11;   // JPEG3解像度
            m_PropertyValue[(int)DeviceProperty.H264Resolution1]                     = 14;   // H.264#1解像度
            // All four H.264 streams start as variable bitrate, with max/min pairs that shrink
            // from stream to stream: #1 8192/512, #2 3072/512, #3 1536/128, #4 1024/128 kbps. Each
            // stream's minimum is below its maximum, and the paired Bandwidth/BandwidthMin checks
            // in ItemPropertyCheck test these two values together.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1]           = eH264TransmissionPriority.H264TransmissionVBR;       // H.264#1送信優先度：可変ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1]                      = eH264BitRate.H264Rate8192kbps;      // H.264#1最大ビットレート：8192kbps
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1]                   = eH264BitRate.H264Rate512kbps;       // H.264#1最小ビットレート：512kbps
            m_PropertyValue[(int)DeviceProperty.H264Quality1]                        = eH264Quality.H264NormalQuality;      // H.264#1画質
            // Coding groups start empty for every stream; ItemPropertyCheck sends any change to
            // these four properties to NotSupportPropertyCheck.
            m_PropertyValue[(int)DeviceProperty.H264CodingGroup1]                    = "";   // H.264#1符号化グループ
            m_PropertyValue[(int)DeviceProperty.H264Resolution2]                     = 12;   // H.264#2解像度
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2]           = eH264TransmissionPriority.H264TransmissionVBR;       // H.264#2送信優先度：可変ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2]                      = eH264BitRate.H264Rate3072kbps;      // H.264#2最大ビットレート：3072kbps
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2]                   = eH264BitRate.H264Rate512kbps;       // H.264#2最小ビットレート：512kbps
            m_PropertyValue[(int)DeviceProperty.H264Quality2]                        = eH264Quality.H264NormalQuality;      // H.264#2画質
            m_PropertyValue[(int)DeviceProperty.H264CodingGroup2]                    = "";   // H.264#2符号化グループ
            // Streams #3 and #4 use named eH264Resolution members where streams #1 and #2 use raw
            // integers.
            m_PropertyValue[(int)DeviceProperty.H264Resolution3]                     = eH264Resolution.H264Resolution320x180;       // H.264#3解像度：320x180
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3]           = eH264TransmissionPriority.H264TransmissionVBR;       // H.264#3送信優先度：可変ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3]                      = eH264BitRate.H264Rate1536kbps;      // H.264#3最大ビットレート：1536kbps
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3]                   = eH264BitRate.H264Rate128kbps;      // H.264#3最小ビットレート：128kbps
            m_PropertyValue[(int)DeviceProperty.H264Quality3]                        = eH264Quality.H264NormalQuality;      // H.264#3画質
            m_PropertyValue[(int)DeviceProperty.H264CodingGroup3]                    = "";   // H.264#3符号化グループ
            m_PropertyValue[(int)DeviceProperty.H264Resolution4]                     = eH264Resolution.H264Resolution160x90;        // H.264#4解像度：160x90
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4]           = eH264TransmissionPriority.H264TransmissionVBR;       // H.264#4送信優先度：可変ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4]                      = eH264BitRate.H264Rate1024kbps;      // H.264#4最大ビットレート：1024kbps
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4]                   = eH264BitRate.H264Rate128kbps;      // H.264#4最小ビットレート：128kbps
            m_PropertyValue[(int)DeviceProperty.H264Quality4]                        = eH264Quality.H264NormalQuality;      // H.264#4画質
            m_PropertyValue[(int)DeviceProperty.H264CodingGroup4]                    = "";   // H.264#4符号化グループ
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR]                        = eSuperDynamic.SuperDynamicOff;       // 超ダイナミックモード：OFF
            // Face control, black-and-white level and time, IR LED and intensity control all start
            // at their Unknown members rather than a concrete setting.
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD]                         = eFaceControl.Unknown;         // 顔検知制御
            m_PropertyValue[(int)DeviceProperty.ImageAdaptiveBlackStretch]                          = eDarkRevise.DarkReviseOn;      // 暗部補正：ON
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation]                                 = eBLC.BLCOff;       // BLC補正：OFF
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation]                     = eFogCompensation.FogOn;       // ヘイズ補正:ON
            // Selecting ELC here is paired with LightControlModeElcFlag = 1 at the end of the
            // method; a change to one should be matched in the other.
            m_PropertyValue[(int)DeviceProperty.ControlModeELC]                      = eLightControlMode.ELC;         // 光量制御モード：ELC
            m_PropertyValue[(int)DeviceProperty.ImageAGC]                                = eGain.GainMiddle;       // 感度アップ
            m_PropertyValue[(int)DeviceProperty.ImageDayNight]                          = eBlackWhite.BlackWhiteOff;       // 白黒
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel]                     = eBlackWhiteLevel.Unknown;       // 白黒レベル
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime]                      = eBlackWhiteTime.Unknown;       // 白黒時間
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter]                         = eSlowShutter.SlowShutterOff;       // スロシャ
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight]                               = eIrLed.Unknown;       // IR LED
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl]                    = eIntensityControl.Unknown;       // 輝度レベル制御
            // AppID is stored as the string "16", not as a number or enum, so any code reading it
            // must expect a string.
            m_PropertyValue[(int)DeviceProperty.AppID]                               = "16";       // アプリケーションＩＤ
            m_PropertyValue[(int)DeviceProperty.AutoHLC]                             = eHLC.On;       // 白とび補正
            // Set after the array writes, so this flag matches the ELC value stored in
            // ControlModeELC above.
            LightControlModeElcFlag = 1; // 光量制御モード：ELC
        }

        /// <summary>
        /// アイテム別設定値範囲チェック
        /// </summary>
        /// <param name="type">アイテム種別</param>
        /// <param name="errlist">エラー詳細</param>
        /// <returns>範囲エラー：true、正常：false</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool ItemPropertyCheck(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            //書込みエラーフラグ
            bool bJpesSpeedChkFlg = false;

            // If the property array or errlist is null, no check runs and the method returns
            // false, which means no range error.
            if ((m_PropertyValue != null) && (errlist != null))
            {
                // A property type with no case here skips all checks and returns the initial
                // false.
                switch (type)
                {
                    //モードJpeg
                    case DeviceProperty.JpegH264ImageCaptureMode:
                        // The helper's return value is ignored; only the
                        // JpegUpdateImgSpeedPropertyCheck result that follows decides the return
                        // value.
                        ImageCaptureModePropertyCheck(ref errlist);
                        // Every change to capture mode, a JPEG resolution, an H.264 resolution or
                        // a stream count ends with this speed check, and its result becomes the
                        // method's result.
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.JpegUpdateImgSpeed:
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.JpegResolution1_H264Resolutionlink1:
                        // The three JPEG slots each call their own resolution check, and each is
                        // followed by the same speed check.
                        JpegResolutionPropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.JpegResolution2_H264Resolutionlink2:
                        Jpeg2ResolutionPropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.JpegResolution3_H264Resolutionlink1:
                        Jpeg3ResolutionPropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    //モードH.264#1
                    case DeviceProperty.ModeH264Coding1Count:
                        // A change to a stream count only runs the speed check; no count-specific
                        // check is called.
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Resolution1:
                        H264Resolution1PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Priority and quality share one path that runs the transmission, maximum and
                    // minimum checks in that order. The minimum check runs last, so its result is
                    // the one returned; for example, with H264Quality1 the result of
                    // H264Bandwidth1PropertyCheck is dropped.
                    case DeviceProperty.H264TransmissionPriority1:
                    case DeviceProperty.H264Quality1:
                        H264Transmission1PropertyCheck(ref errlist);
                        H264Bandwidth1PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // Changing the maximum re-runs the transmission check but not the minimum
                    // check; the minimum case below mirrors this and does not re-run the maximum
                    // check.
                    case DeviceProperty.H264Bandwidth1:
                        H264Transmission1PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264Bandwidth1PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthMin1:
                        H264Transmission1PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // SmartCoding, RefreshCycle and CodingGroup for all four streams are handled
                    // in this #1 block. Each group passes type so a single method can tell the
                    // streams apart.
                    case DeviceProperty.H264SmartCoding1:
                    case DeviceProperty.H264SmartCoding2:
                    case DeviceProperty.H264SmartCoding3:
                    case DeviceProperty.H264SmartCoding4:
                        bJpesSpeedChkFlg = H264SmartCodingPropertyCheck(type, ref errlist);
                        break;
                    case DeviceProperty.H264RefreshCycle1:
                    case DeviceProperty.H264RefreshCycle2:
                    case DeviceProperty.H264RefreshCycle3:
                    case DeviceProperty.H264RefreshCycle4:
                        bJpesSpeedChkFlg = H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;
                    case DeviceProperty.H264CodingGroup1:
                    case DeviceProperty.H264CodingGroup2:
                    case DeviceProperty.H264CodingGroup3:
                    case DeviceProperty.H264CodingGroup4:
                        // Coding groups are sent to NotSupportPropertyCheck instead of a range
                        // check; this matches the empty defaults set in PropertyValueInit.
                        bJpesSpeedChkFlg = NotSupportPropertyCheck(type, ref errlist);
                        break;
                    //モードH.264#2
                    case DeviceProperty.ModeH264Coding2Count:
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Resolution2:
                        H264Resolution2PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264TransmissionPriority2:
                    case DeviceProperty.H264Quality2:
                        // Same order as stream #1. For example, with H264Quality2 the
                        // transmission, maximum and minimum checks for stream #2 run in that
                        // order, and the result of H264BandwidthMin2PropertyCheck is returned.
                        H264Transmission2PropertyCheck(ref errlist);
                        H264Bandwidth2PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Bandwidth2:
                        H264Transmission2PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264Bandwidth2PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthMin2:
                        H264Transmission2PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    //モードH.264#3
                    case DeviceProperty.ModeH264Coding3Count:
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Resolution3:
                        // H.264 resolution checks are separate per stream, and each one is
                        // followed by the shared JPEG speed check.
                        H264Resolution3PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264TransmissionPriority3:
                    case DeviceProperty.H264Quality3:
                        H264Transmission3PropertyCheck(ref errlist);
                        H264Bandwidth3PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264BandwidthMin3PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Bandwidth3:
                        H264Transmission3PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264Bandwidth3PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthMin3:
                        H264Transmission3PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264BandwidthMin3PropertyCheck(ref errlist);
                        break;
                    //モードH.264#4
                    case DeviceProperty.ModeH264Coding4Count:
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Resolution4:
                        // The last stream follows the same pattern: its resolution check is
                        // followed by the speed check.
                        H264Resolution4PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264TransmissionPriority4:
                    case DeviceProperty.H264Quality4:
                        H264Transmission4PropertyCheck(ref errlist);
                        H264Bandwidth4PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264Bandwidth4:
                        H264Transmission4PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264Bandwidth4PropertyCheck(ref errlist);
                        break;
                    case DeviceProperty.H264BandwidthMin4:
                        H264Transmission4PropertyCheck(ref errlist);
                        bJpesSpeedChkFlg = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;
                }

                // The returned value reflects only the last check in the case; results of the
                // earlier calls in the same case are not combined into it.
                return bJpesSpeedChkFlg;

            }

            // Reached only when m_PropertyValue or errlist is null.
            return false;
        }
    }
}
