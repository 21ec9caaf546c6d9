/*
 * Configures one camera model as a subclass of CameraSPN531. The constructor sets its title.
 * PropertyValueInit lets the base fill the shared table m_PropertyValue, then overwrites the
 * entries that differ for this model. ItemPropertyCheck is called for each edited property and
 * runs the inherited cross-checks that property affects. m_PropertyValue is indexed by casting
 * CameraBase.DeviceProperty to int, and both methods and the inherited helpers read it.
 * ItemPropertyCheck returns false whenever that table or the caller's error dictionary is null,
 * and otherwise returns only the result of the last check it ran.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSPN531A : CameraSPN531
    {
        protected System.Collections.Generic.List<int> m_JpegIntervalList1;
        protected System.Collections.Generic.List<int> m_JpegIntervalList2;
        protected System.Collections.Generic.List<int> m_H264FramerateList1;
        protected System.Collections.Generic.List<int> m_H264FramerateList2;
        protected System.ValueType[] m_RefreshCycleBefore;

        /// <summary>
        /// Runs the base constructor first, so anything it sets up exists before this model applies
        /// its own title.
        /// </summary>
        public CameraSPN531A()
            : base()
        {
            // CAMERA_TITLE is used again in PropertyValueInit for the BasicCameraTitle entry, so
            // the title property and the table entry hold the same value.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// Builds this model's defaults on top of the base ones. The base fills the table, and the
        /// assignments below replace only selected entries. Stream 1 H264 values are never touched
        /// here, so they keep whatever the base chose. For streams 2 to 5, every stream gets
        /// internet mode on, VBR priority and normal quality. The bandwidth ceilings fall 14336,
        /// 1536, 1024 and 512 kbps from stream 2 to 5, and the floors are 512, 512, 128 and 128
        /// kbps. In each stream the floor never exceeds the ceiling; stream 5 sits at 512 over 128.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base call must come first. If it ran after the assignments below, it would
            // overwrite this model's values with the base defaults.
            base.PropertyValueInit();

            // Assigned after the base call, so this model's title replaces whatever title the base
            // stored under BasicCameraTitle.
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;

            //h264Internet2
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_INTERNET_2] = eH264InternetMode.H264InternetModeOn;
            //h264TransmissionPriority2
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_TRANSMISSIONPRIORITY_2] = eH264TransmissionPriority.H264TransmissionVBR;
            //h264BandwidthMax2
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MAX2] = eH264BitRate.H264Rate14336kbps;
            //h264BandwidthMin2
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MIN2] = eH264BitRate.H264Rate512kbps;
            //h264Quality2
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_QUALITY_2] = eH264Quality.H264NormalQuality;
            
            //h264Internet3
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_INTERNET_3] = eH264InternetMode.H264InternetModeOn;
            //h264TransmissionPriority3
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_TRANSMISSIONPRIORITY_3] = eH264TransmissionPriority.H264TransmissionVBR;
            //h264BandwidthMax3
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MAX3] = eH264BitRate.H264Rate1536kbps;
            //h264BandwidthMin3
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MIN3] = eH264BitRate.H264Rate512kbps;
            //h264Quality3
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_QUALITY_3] = eH264Quality.H264NormalQuality;

            //h264Internet4
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_INTERNET_4] = eH264InternetMode.H264InternetModeOn;
            //h264TransmissionPriority4
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_TRANSMISSIONPRIORITY_4] = eH264TransmissionPriority.H264TransmissionVBR;
            //h264BandwidthMax4
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MAX4] = eH264BitRate.H264Rate1024kbps;
            //h264BandwidthMin4
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MIN4] = eH264BitRate.H264Rate128kbps;
            //h264Quality4
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_QUALITY_4] = eH264Quality.H264NormalQuality;

            //h264Internet5
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_INTERNET_5] = eH264InternetMode.H264InternetModeOn;
            //h264TransmissionPriority5
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_TRANSMISSIONPRIORITY_5] = eH264TransmissionPriority.H264TransmissionVBR;
            //h264BandwidthMax5
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MAX5] = eH264BitRate.H264Rate512kbps;
            //h264BandwidthMin5
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MIN5] = eH264BitRate.H264Rate128kbps;
            //h264Quality5
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_H264_QUALITY_5] = eH264Quality.H264NormalQuality;

            //SuperDynamic
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_SUPERDYNAMIC] = eSuperDynamic.SuperDynamicOff;

            //BlackWhite
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_BLACK_WHITE] = eBlackWhite.BlackWhiteAuto1;
            //BW_Level
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_BW_LEVEL] = eBlackWhiteLevel.High;
            //BW_OffTime
            m_PropertyValue[(int)CameraBase.DeviceProperty.CAMERA_BW_OFFTIME] = eBlackWhiteTime.Time10;

            // Set as the last step of initialization, after the table entries. Its value is fixed
            // at 1 here and is not derived from any table entry.
            LightControlModeElcFlag = 1;
        }

        /// <summary>
        /// Dispatches a changed property to the inherited checks that depend on it, passing errlist
        /// by reference to each. When one case calls several checks, only the last call's result
        /// becomes the return value; earlier results are discarded. Property types with an empty
        /// case, and types not listed at all, return false. The stream 5 H264 entries initialised
        /// above are among the unlisted ones. Each case's calls run in a fixed order, because a
        /// later check in a case can depend on values an earlier one inspects.
        /// </summary>
        public override bool ItemPropertyCheck(CameraBase.DeviceProperty type, ref System.Collections.Generic.Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // Starts false, so cases that only break, and types matched by no case, report false.
            bool ret = false;

            // With no property table or no error dictionary, no check runs and the method returns
            // false at once.
            if (this.m_PropertyValue != null && errlist != null)
            {
                // There is no default branch. An unlisted type leaves ret at false, the same as
                // the explicit empty cases.
                switch (type)
                {
                    // A capture mode change is checked on its own first, then the image speed
                    // check runs. Only the image speed result is returned; the capture mode
                    // check's result is dropped.
                    case CameraBase.DeviceProperty.CAMERA_IMG_CAPTURE_MODE:
                        ImageCaptureModePropertyCheck(ref errlist);
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Listed but no cross-check runs, so the result is false.
                    case CameraBase.DeviceProperty.CAMERA_DAYNIGHT_1:
                        break;
                    // JPEG quality feeds only the image speed check, whose result is returned
                    // directly.
                    case CameraBase.DeviceProperty.CAMERA_JPEG_QUALITY_1:
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.CAMERA_JPEG_FLIPPING_1:
                        break;
                    // The stream 1 JPEG resolution is checked first, then image speed is
                    // re-evaluated. A resolution change can affect the speed figure, so the
                    // resolution check must come first.
                    case CameraBase.DeviceProperty.CAMERA_JPEG_RESOLUTION_1:
                        this.JpegResolutionPropertyCheck(ref errlist);
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Interval and max bitrate changes on JPEG stream 1 trigger no check here and
                    // return false.
                    case CameraBase.DeviceProperty.CAMERA_JPEG_INTERVAL_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_JPEG_MAXBITRATE_1:
                        break;
                    // Stream 2 JPEG quality follows the same path as stream 1: only the image
                    // speed check runs.
                    case CameraBase.DeviceProperty.CAMERA_JPEG_QUALITY_2:
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.CAMERA_JPEG_FLIPPING_2:
                        break;
                    // Uses the stream 2 resolution helper, then the same shared image speed check
                    // as every other resolution case.
                    case CameraBase.DeviceProperty.CAMERA_JPEG_RESOLUTION_2:
                        this.Jpeg2ResolutionPropertyCheck(ref errlist);
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.CAMERA_JPEG_INTERVAL_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_JPEG_MAXBITRATE_2:
                        break;
                    // Stream 3 JPEG quality also goes straight to the shared image speed check.
                    case CameraBase.DeviceProperty.CAMERA_JPEG_QUALITY_3:
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.CAMERA_JPEG_FLIPPING_3:
                        break;
                    // The stream 3 resolution helper runs first and the image speed result is
                    // returned, as for streams 1 and 2.
                    case CameraBase.DeviceProperty.CAMERA_JPEG_RESOLUTION_3:
                        this.Jpeg3ResolutionPropertyCheck(ref errlist);
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.CAMERA_JPEG_INTERVAL_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_JPEG_MAXBITRATE_3:
                        break;
                    // The picture settings from here through the black and white off time have no
                    // dependent checks and return false.
                    case CameraBase.DeviceProperty.CAMERA_SUPERDYNAMIC:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_LIGHTSENSIBILITY:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_BLACK_WHITE:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_BW_LEVEL:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_BW_OFFTIME:
                        break;
                    // H264 stream 1 resolution also re-runs the JPEG image speed check, so H264
                    // and JPEG resolutions feed one shared speed evaluation.
                    case CameraBase.DeviceProperty.CAMERA_H264_RESOLUTION_1:
                        this.H264Resolution1PropertyCheck(ref errlist);
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // A priority or max key length change re-runs the whole bandwidth chain:
                    // transmission, then bandwidth, then minimum bandwidth. The minimum bandwidth
                    // result is returned. This is the only stream 1 case that runs all three
                    // checks.
                    case CameraBase.DeviceProperty.CAMERA_H264_TRANSMISSIONPRIORITY_1:
                    case CameraBase.DeviceProperty.CAMERA_H264_MAXKEYLENGTH_1:
                        this.H264Transmission1PropertyCheck(ref errlist);
                        this.H264Bandwidth1PropertyCheck(ref errlist);
                        ret = this.H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // Framerate stands alone, so its check's result is returned unchanged.
                    case CameraBase.DeviceProperty.CAMERA_H264_FRAMERATE_1:
                        ret = this.H264Framerate1PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_STARTMODE_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_STARTTRIGGER_1:
                        break;
                    // A bandwidth change re-runs the transmission check before the bandwidth
                    // check. The minimum check is not run here.
                    case CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_1:
                        this.H264Transmission1PropertyCheck(ref errlist);
                        ret = this.H264Bandwidth1PropertyCheck(ref errlist);
                        break;
                    // A minimum bandwidth change re-runs the transmission check, then the minimum
                    // check, and skips the bandwidth check.
                    case CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MIN_1:
                        this.H264Transmission1PropertyCheck(ref errlist);
                        ret = this.H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // Smart coding for streams 1 to 4 shares one helper, which is given the exact
                    // type so it can tell the streams apart.
                    case CameraBase.DeviceProperty.CAMERA_H264_SMARTCODING_1:
                    case CameraBase.DeviceProperty.CAMERA_H264_SMARTCODING_2:
                    case CameraBase.DeviceProperty.CAMERA_H264_SMARTCODING_3:
                    case CameraBase.DeviceProperty.CAMERA_H264_SMARTCODING_4:
                        ret = this.H264SmartCodingPropertyCheck(type, ref errlist);
                        break;
                    // Refresh cycles 1 to 4 also share one helper, which receives the type.
                    case CameraBase.DeviceProperty.CAMERA_H264_REFRESH_CYCLE_1:
                    case CameraBase.DeviceProperty.CAMERA_H264_REFRESH_CYCLE_2:
                    case CameraBase.DeviceProperty.CAMERA_H264_REFRESH_CYCLE_3:
                    case CameraBase.DeviceProperty.CAMERA_H264_REFRESH_CYCLE_4:
                        ret = this.H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;
                    // The stream 1 ELC, MTU, refresh, coding, profile, level, entropy, I-frame,
                    // evidence, trigger and timer settings run no check and return false.
                    case CameraBase.DeviceProperty.CAMERA_H264_ELCMODE_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ELCMIN_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ELCMAX_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_MTU_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_PARTIAL_REFRESH_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ADAPTIVE_INTRA_MB_REFRESH_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_CODING_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_PROFILE_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_LEVEL_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ENTROPY_CODING_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_IFRAME_INTERVAL_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_EVIDENCE_FPS_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_EXTERNAL_TRIGGER_MODE_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_CLASS1_TIMER_1:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_CLASS2_TIMER_1:
                        break;
                    // Stream 2 mirrors stream 1: its resolution helper runs, then the shared image
                    // speed check.
                    case CameraBase.DeviceProperty.CAMERA_H264_RESOLUTION_2:
                        this.H264Resolution2PropertyCheck(ref errlist);
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Stream 2 priority or key length runs the full chain for stream 2:
                    // transmission, bandwidth, then minimum bandwidth, whose result is returned.
                    case CameraBase.DeviceProperty.CAMERA_H264_TRANSMISSIONPRIORITY_2:
                    case CameraBase.DeviceProperty.CAMERA_H264_MAXKEYLENGTH_2:
                        this.H264Transmission2PropertyCheck(ref errlist);
                        this.H264Bandwidth2PropertyCheck(ref errlist);
                        ret = this.H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    // Only the stream 2 framerate check runs.
                    case CameraBase.DeviceProperty.CAMERA_H264_FRAMERATE_2:
                        ret = this.H264Framerate2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_STARTMODE_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_STARTTRIGGER_2:
                        break;
                    // Transmission is re-checked before the stream 2 bandwidth, and the bandwidth
                    // result is returned.
                    case CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_2:
                        this.H264Transmission2PropertyCheck(ref errlist);
                        ret = this.H264Bandwidth2PropertyCheck(ref errlist);
                        break;
                    // Transmission is re-checked before the stream 2 minimum bandwidth, and the
                    // minimum result is returned.
                    case CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MIN_2:
                        this.H264Transmission2PropertyCheck(ref errlist);
                        ret = this.H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    // The stream 2 settings from here to the class 2 timer run no check and return
                    // false.
                    case CameraBase.DeviceProperty.CAMERA_H264_ELCMODE_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ELCMIN_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ELCMAX_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_MTU_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_PARTIAL_REFRESH_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ADAPTIVE_INTRA_MB_REFRESH_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_CODING_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_PROFILE_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_LEVEL_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ENTROPY_CODING_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_IFRAME_INTERVAL_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_EVIDENCE_FPS_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_EXTERNAL_TRIGGER_MODE_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_CLASS1_TIMER_2:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_CLASS2_TIMER_2:
                        break;
                    // Stream 3 resolution takes the same two steps as streams 1 and 2, and the
                    // image speed result is returned.
                    case CameraBase.DeviceProperty.CAMERA_H264_RESOLUTION_3:
                        this.H264Resolution3PropertyCheck(ref errlist);
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Stream 3 priority or key length runs transmission, bandwidth and minimum
                    // bandwidth in that order.
                    case CameraBase.DeviceProperty.CAMERA_H264_TRANSMISSIONPRIORITY_3:
                    case CameraBase.DeviceProperty.CAMERA_H264_MAXKEYLENGTH_3:
                        this.H264Transmission3PropertyCheck(ref errlist);
                        this.H264Bandwidth3PropertyCheck(ref errlist);
                        ret = this.H264BandwidthMin3PropertyCheck(ref errlist);
                        break;
                    // Only the stream 3 framerate check runs.
                    case CameraBase.DeviceProperty.CAMERA_H264_FRAMERATE_3:
                        ret = this.H264Framerate3PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_STARTMODE_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_STARTTRIGGER_3:
                        break;
                    // Stream 3 bandwidth is checked after transmission.
                    case CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_3:
                        this.H264Transmission3PropertyCheck(ref errlist);
                        ret = this.H264Bandwidth3PropertyCheck(ref errlist);
                        break;
                    // Stream 3 minimum bandwidth is checked after transmission.
                    case CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MIN_3:
                        this.H264Transmission3PropertyCheck(ref errlist);
                        ret = this.H264BandwidthMin3PropertyCheck(ref errlist);
                        break;
                    // The remaining stream 3 encoder settings run no check and return false.
                    case CameraBase.DeviceProperty.CAMERA_H264_ELCMODE_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ELCMIN_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ELCMAX_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_MTU_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_PARTIAL_REFRESH_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ADAPTIVE_INTRA_MB_REFRESH_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_CODING_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_PROFILE_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_LEVEL_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_ENTROPY_CODING_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_IFRAME_INTERVAL_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_EVIDENCE_FPS_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_EXTERNAL_TRIGGER_MODE_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_CLASS1_TIMER_3:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_CLASS2_TIMER_3:
                        break;
                    // Stream 4 resolution also feeds the shared image speed check, whose result is
                    // returned.
                    case CameraBase.DeviceProperty.CAMERA_H264_RESOLUTION_4:
                        this.H264Resolution4PropertyCheck(ref errlist);
                        ret = this.JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Stream 4 priority or key length runs the full three-step chain, and the
                    // minimum bandwidth result is returned.
                    case CameraBase.DeviceProperty.CAMERA_H264_TRANSMISSIONPRIORITY_4:
                    case CameraBase.DeviceProperty.CAMERA_H264_MAXKEYLENGTH_4:
                        this.H264Transmission4PropertyCheck(ref errlist);
                        this.H264Bandwidth4PropertyCheck(ref errlist);
                        ret = this.H264BandwidthMin4PropertyCheck(ref errlist);
                        break;
                    // Only the stream 4 framerate check runs.
                    case CameraBase.DeviceProperty.CAMERA_H264_FRAMERATE_4:
                        ret = this.H264Framerate4PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_STARTMODE_4:
                        break;
                    case CameraBase.DeviceProperty.CAMERA_H264_STARTTRIGGER_4:
                        break;
                    // Stream 4 bandwidth is checked after transmission.
                    case CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_4:
                        this.H264Transmission4PropertyCheck(ref errlist);
                        ret = this.H264Bandwidth4PropertyCheck(ref errlist);
                        break;
                    // Stream 4 minimum bandwidth is checked after transmission. No stream 4
                    // settings beyond these cases are listed.
                    case CameraBase.DeviceProperty.CAMERA_H264_BANDWIDTH_MIN_4:
                        this.H264Transmission4PropertyCheck(ref errlist);
                        ret = this.H264BandwidthMin4PropertyCheck(ref errlist);
                        break;
                }
                // Returns the last check's result for the matched case, or false for a no-op or
                // unlisted type.
                return ret;
            }
            // Reached only when the property table or the error dictionary is null.
            return false;
        }

    }
}
