/*
 * Validates and corrects encoder settings on the SPW531AL after the JPEG/H264 image capture mode
 * has been chosen. It compares the new property values in m_PropertyValue against the previous
 * ones in m_PropertyBeforeValue. When the capture mode has just changed,
 * ImageCaptureModePropertyCheck pushes resolutions, light control, slow shutter, the four H264
 * framerates and WDR/face settings toward values that mode accepts. It records each forced
 * property in errlist with code 3. The other overrides check the JPEG refresh speed and each H264
 * framerate against the mode-specific lists. The framerate checks put back the previous value and
 * record code 1.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ別設定パネル取得クラス (SPW531AL)対応
    /// </summary>
    public partial class CameraSPW531AL : CameraSPW531L
    {
        // ImageCaptureMode：1350プロファイルの場合
        #region 撮影モードAutoChange(1350プロファイルの場合)
        /// <summary>
        /// 撮影モードPropertyCheck(1350プロファイルの場合)
        /// </summary>
        /// <param name="errlist"></param>
        /// <returns></returns>
        protected override bool ImageCaptureModePropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // m_PropertyValue
            eImageCaptureMode ImageCaptureModeValue;
            // The locals keep older JPEG-style names but read the H264 framerate slots:
            // Jpeg2IntervalValue holds slot 2, JpegH264IntervalValue slot 1, Jpeg3IntervalValue
            // slot 3 and Jpeg1IntervalValue slot 4.
            int Jpeg2IntervalValue, Jpeg1IntervalValue, Jpeg3IntervalValue, JpegH264IntervalValue;
            // m_PropertyBeforeValue
            eImageCaptureMode ImageCaptureModeBeforeValue;

            // 各種値
            Object[] property_object = this.m_PropertyValue;
            // The current mode is read from m_PropertyValue and the previous one from
            // m_PropertyBeforeValue. Comparing the two decides whether any correction below runs
            // at all.
            ImageCaptureModeValue = (eImageCaptureMode)property_object[(int)(DeviceProperty.JpegH264ImageCaptureMode)];
            ImageCaptureModeBeforeValue = (eImageCaptureMode)this.m_PropertyBeforeValue[(int)(DeviceProperty.JpegH264ImageCaptureMode)];
            // Each slot is unboxed with a direct cast, so the stored object must be a boxed int
            // (or the enum for the mode slot). Any other type throws InvalidCastException before
            // any check is made.
            Jpeg2IntervalValue = (int)property_object[(int)(DeviceProperty.H264Framerate2)];//CameraBase.DeviceProperty.Jpeg2Interval
            JpegH264IntervalValue = (int)property_object[(int)(DeviceProperty.H264Framerate1)];//CameraBase.DeviceProperty.JpegH264Interval
            Jpeg3IntervalValue = (int)property_object[(int)(DeviceProperty.H264Framerate3)];//CameraBase.DeviceProperty.Jpeg3Interval
            // Jpeg1IntervalValue is taken from H264Framerate4, not from a first stream. Later
            // checks on it therefore correct the fourth H264 stream.
            Jpeg1IntervalValue = (int)property_object[(int)(DeviceProperty.H264Framerate4)];//CameraBase.DeviceProperty.Jpeg1Interval

            // 上限対応の為、2016/01/27追加
            if (ImageCaptureModeValue == eImageCaptureMode.Unknown)
            {
                // 不定値状態はAcApp側への返却データ設定しない。
                return true;
            }
            else if ((int)ImageCaptureModeValue >= 59)
            {
                // A mode value of 59 or more ends the check with false. Like the Unknown case
                // above, it returns before ImageSD_WDRAutoChange at the end, so neither path
                // touches WDR.
                return false;
            }

            // eImageCaptureMode.Image2MegaPixel_30fps の場合
            if (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_30fps)
            {
                // Corrections run only on a transition into this mode. If the mode equals its
                // previous value, every step in this branch is skipped and control goes straight
                // to ImageSD_WDRAutoChange.
                if (eImageCaptureMode.Image2MegaPixel_30fps != ImageCaptureModeBeforeValue)
                {
                    
                    // The resolution targets for 2-megapixel modes are 14, 13 and 12 for the three
                    // JPEG streams and 14, 14, 13 and 13 for the four H264 streams. The
                    // 3-megapixel branches pass a different set of numbers.
                    JPEGResolutionAutoChange(14, ref errlist);
                    JPEG2ResolutionAutoChange(13, ref errlist);
                    JPEG3ResolutionAutoChange(12, ref errlist);
                    H264Resolution1AutoChange(14, ref errlist);
                    H264Resolution2AutoChange(14, ref errlist);
                    H264Resolution3AutoChange(13, ref errlist);
                    H264Resolution4AutoChange(13, ref errlist);
                    // Light control and slow shutter are adjusted after the resolutions and before
                    // the framerates, in the same order in every branch.
                    this.ImageLightControlModeAutoChange(ref errlist);
                    ImageSlowShutterAutoChange(ref errlist);

                    // Stream 1's framerate is looked up in m_H264FramerateList1. A result of -1
                    // makes the code call SetItemValueFlag with fallback 8 and record code 3.
                    if (SearchItemProperty(m_H264FramerateList1, JpegH264IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 8);
                        // The ContainsKey guard keeps the first code recorded for a property.
                        // Dictionary.Add throws ArgumentException on a duplicate key, so without
                        // this guard an entry left by an earlier check would abort the method.
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                        }
                    }

                    // チェック内容(H264(2))
                    if (SearchItemProperty(m_H264FramerateList1, Jpeg2IntervalValue) == -1)
                    {
                        // Streams 2, 3 and 4 get the same list and the same fallback 8 as stream 1
                        // in this mode.
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                        }
                    }

                    // チェック内容(H264(3))
                    if (SearchItemProperty(m_H264FramerateList1, Jpeg3IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate3, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate3, 3);
                        }
                    }

                    // チェック内容(H264(4))
                    if (SearchItemProperty(m_H264FramerateList1, Jpeg1IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate4, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate4, 3);
                        }
                    }
                }
            }
            // eImageCaptureMode.Image2MegaPixel_25fps or eImageCaptureMode.Image2MegaPixel_50fpsの場合
            else if (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_25fps || ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_50fps)
            {
                // One branch serves both the 25fps and 50fps modes. Because it compares against
                // the new mode itself, switching directly between 25fps and 50fps also counts as a
                // change and runs the corrections.
                if (ImageCaptureModeValue != ImageCaptureModeBeforeValue)
                {
                    // チェック内容(H264)
                    JPEGResolutionAutoChange(14, ref errlist);
                    JPEG2ResolutionAutoChange(13, ref errlist);
                    JPEG3ResolutionAutoChange(12, ref errlist);
                    H264Resolution1AutoChange(14, ref errlist);
                    H264Resolution2AutoChange(14, ref errlist);
                    H264Resolution3AutoChange(13, ref errlist);
                    H264Resolution4AutoChange(13, ref errlist);
                    this.ImageLightControlModeAutoChange(ref errlist);
                    ImageSlowShutterAutoChange(ref errlist);

                    // In 50fps mode stream 1 is pinned to 16 rather than checked against a list.
                    // Example: 12 leads to SetItemValueFlag(H264Framerate1, 16) plus code 3; 16 or
                    // -1 leaves it untouched.
                    if (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_50fps)
                    {
                        if (JpegH264IntervalValue != -1 && JpegH264IntervalValue != 16)
                        {
                            this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 16);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                            }
                        }
                    }
                    else
                    {
                        // In 25fps mode stream 1 is checked against m_H264FramerateList2 instead,
                        // with fallback 15.
                        if (SearchItemProperty(m_H264FramerateList2, JpegH264IntervalValue) == -1)
                        {
                            this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 15);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                            }
                        }
                    }

                    // チェック内容(H264(2))
                    if (SearchItemProperty(m_H264FramerateList2, Jpeg2IntervalValue) == -1)
                    {
                        // Streams 2 to 4 use m_H264FramerateList2 and fallback 15 in both 25fps
                        // and 50fps mode. Only stream 1 gets the fixed 50fps value.
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 15);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                        }
                    }

                    // チェック内容(H264(3))
                    if (SearchItemProperty(m_H264FramerateList2, Jpeg3IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate3, 15);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate3, 3);
                        }
                    }

                    // チェック内容(H264(4))
                    if (SearchItemProperty(m_H264FramerateList2, Jpeg1IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate4, 15);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate4, 3);
                        }
                    }
                    // WDR is turned off only for the 50fps member of this shared branch. For 25fps
                    // the WDR setting is left to ImageSD_WDRAutoChange at the end.
                    if (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_50fps)
                    {
                        if ((int)this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] != (int)SDWDRModeValue.Off)
                        {
                            this.SetItemValueFlag(CameraBase.DeviceProperty.ImageSD_WDR, (int)SDWDRModeValue.Off);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageSD_WDR))
                            {
                                errlist.Add(CameraBase.DeviceProperty.ImageSD_WDR, 3);
                            }

                            // Face SD is examined only inside the WDR block. It is forced off only
                            // when WDR was not already off; with WDR already off, face SD is left
                            // as it is.
                            if ((int)this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD] != (int)OffOnValue.Off)
                            {
                                this.SetItemValueFlag(CameraBase.DeviceProperty.ImageFaceSD, (int)OffOnValue.Off);
                                if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageFaceSD))
                                {
                                    errlist.Add(CameraBase.DeviceProperty.ImageFaceSD, 3);
                                }
                            }
                        }
                    }
                }
            }
            // eImageCaptureMode.Image2MegaPixel_60fps の場合
            else if (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                // The 60fps branch likewise acts only on a transition into 60fps from any other
                // mode.
                if (eImageCaptureMode.Image2MegaPixel_60fps != ImageCaptureModeBeforeValue)
                {
                    
                    // チェック内容(H264)
                    JPEGResolutionAutoChange(14, ref errlist);
                    JPEG2ResolutionAutoChange(13, ref errlist);
                    JPEG3ResolutionAutoChange(12, ref errlist);
                    H264Resolution1AutoChange(14, ref errlist);
                    H264Resolution2AutoChange(14, ref errlist);
                    H264Resolution3AutoChange(13, ref errlist);
                    H264Resolution4AutoChange(13, ref errlist);
                    this.ImageLightControlModeAutoChange(ref errlist);
                    ImageSlowShutterAutoChange(ref errlist);
                    // A stream 1 value of -1 is exempt. Any other value is pushed to 9, but
                    // errlist gets code 3 only when the value actually differed from 9.
                    if (JpegH264IntervalValue != -1)
                    {
                        if (JpegH264IntervalValue != 9)
                        {
                            this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 9);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                            }
                        }
                        else
                        {
                            // When the value is already 9, SetItemValueFlag is still called with 9
                            // but nothing is added to errlist, so the caller sees no correction
                            // for it.
                            this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 9);
                        }
                    }

                    // At 60fps only stream 1 is fixed. Streams 2 to 4 still use
                    // m_H264FramerateList1 with fallback 8, as in the 30fps modes.
                    if (SearchItemProperty(m_H264FramerateList1, Jpeg2IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                        }
                    }

                    if (SearchItemProperty(m_H264FramerateList1, Jpeg3IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate3, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate3, 3);
                        }
                    }

                    if (SearchItemProperty(m_H264FramerateList1, Jpeg1IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate4, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate4, 3);
                        }
                    }

                    // Unlike the 50fps case, this WDR/face SD block applies to every entry into
                    // 60fps. The nesting is the same, so face SD is forced off only when WDR was
                    // on.
                    if ((int)this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] != (int)SDWDRModeValue.Off)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.ImageSD_WDR, (int)SDWDRModeValue.Off);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageSD_WDR))
                        {
                            errlist.Add(CameraBase.DeviceProperty.ImageSD_WDR, 3);
                        }

                        if ((int)this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD] != (int)OffOnValue.Off)
                        {
                            this.SetItemValueFlag(CameraBase.DeviceProperty.ImageFaceSD, (int)OffOnValue.Off);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageFaceSD))
                            {
                                errlist.Add(CameraBase.DeviceProperty.ImageFaceSD, 3);
                            }
                        }
                    }
                }
            }
            // eImageCaptureMode.Image3MegaPixel_30fps の場合
            else if (ImageCaptureModeValue == eImageCaptureMode.Image3MegaPixel_30fps)
            {
                // The 3-megapixel modes use their own resolution targets: 7, 5 and 4 for the JPEG
                // streams and 7, 7, 5 and 5 for the H264 streams.
                if (eImageCaptureMode.Image3MegaPixel_30fps != ImageCaptureModeBeforeValue)
                {
                    
                    // チェック内容(H264)
                    JPEGResolutionAutoChange(7, ref errlist);
                    JPEG2ResolutionAutoChange(5, ref errlist);
                    JPEG3ResolutionAutoChange(4, ref errlist);
                    H264Resolution1AutoChange(7, ref errlist);
                    H264Resolution2AutoChange(7, ref errlist);
                    H264Resolution3AutoChange(5, ref errlist);
                    H264Resolution4AutoChange(5, ref errlist);
                    this.ImageLightControlModeAutoChange(ref errlist);
                    ImageSlowShutterAutoChange(ref errlist);
                    // 3MP 30fps validates all four streams against m_H264FramerateList1 with
                    // fallback 8. It has no pinned stream 1 value and no WDR step.
                    if (SearchItemProperty(m_H264FramerateList1, JpegH264IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                        }
                    }

                    if (SearchItemProperty(m_H264FramerateList1, Jpeg2IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                        }
                    }

                    if (SearchItemProperty(m_H264FramerateList1, Jpeg3IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate3, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate3, 3);
                        }
                    }

                    if (SearchItemProperty(m_H264FramerateList1, Jpeg1IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate4, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate4, 3);
                        }
                    }
                }
            }
            // eImageCaptureMode.Image3MegaPixel_25fps の場合
            else if (ImageCaptureModeValue == eImageCaptureMode.Image3MegaPixel_25fps)
            {
                // 3MP 25fps mirrors the 2MP 25fps handling but without any WDR or face SD step
                // inside the branch.
                if (eImageCaptureMode.Image3MegaPixel_25fps != ImageCaptureModeBeforeValue)
                {
                    
                    // チェック内容(H264)
                    JPEGResolutionAutoChange(7, ref errlist);
                    JPEG2ResolutionAutoChange(5, ref errlist);
                    JPEG3ResolutionAutoChange(4, ref errlist);
                    H264Resolution1AutoChange(7, ref errlist);
                    H264Resolution2AutoChange(7, ref errlist);
                    H264Resolution3AutoChange(5, ref errlist);
                    H264Resolution4AutoChange(5, ref errlist);
                    this.ImageLightControlModeAutoChange(ref errlist);
                    ImageSlowShutterAutoChange(ref errlist);

                    // All four streams, stream 1 included, are checked against
                    // m_H264FramerateList2 with fallback 15.
                    if (SearchItemProperty(m_H264FramerateList2, JpegH264IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 15);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                        }
                    }
                    // Stream 2 follows the same list-2 check; a -1 lookup gives fallback 15 and
                    // code 3.
                    if (SearchItemProperty(m_H264FramerateList2, Jpeg2IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 15);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                        }
                    }
                    // Stream 3 is corrected the same way.
                    if (SearchItemProperty(m_H264FramerateList2, Jpeg3IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate3, 15);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate3, 3);
                        }
                    }
                    // Stream 4 is read through Jpeg1IntervalValue, so its slot is the one
                    // corrected here.
                    if (SearchItemProperty(m_H264FramerateList2, Jpeg1IntervalValue) == -1)
                    {
                        this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate4, 15);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate4, 3);
                        }
                    }
                }
            }
            // This runs for every mode that got past the Unknown and 59 guards. That includes an
            // unchanged mode and any mode that matched no branch above.
            ImageSD_WDRAutoChange(ref errlist);
            // Apart from the 59-or-more guard, the result is true; corrections are reported only
            // through errlist.
            return true;
        }
        #endregion

        #region JpegUpdateImgSpeed（1350プロファイルの場合）
        /// <summary>
        /// Jpeg更新画像速度PropertyCheck（1350プロファイルの場合）
        /// </summary>
        /// <param name="errlist"></param>
        /// <returns></returns>
        protected override bool JpegUpdateImgSpeedPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // チェック条件（ Jpegモード設定(不正値)が有り、Jpegの解像度に設定範囲がある） ：true
            // 逆の場合 ：false
            bool base_flg = true;

            // Here the mode is held as a plain int so it can drive the switch through the int-cast
            // enum case labels.
            int ImageCaptureModeValue;
            int ImageCaptureModeBeforeValue;
            int ImageSizeValue;

            Object[] property_object = this.m_PropertyValue;
            ImageCaptureModeValue = (int)property_object[(int)(DeviceProperty.JpegH264ImageCaptureMode)];
            ImageCaptureModeBeforeValue = (int)this.m_PropertyBeforeValue[(int)(DeviceProperty.JpegH264ImageCaptureMode)];
            // ImageSizeValue holds the JPEG refresh speed slot, despite its name, and is the value
            // checked and corrected below.
            ImageSizeValue = (int)property_object[(int)(DeviceProperty.JpegUpdateImgSpeed)];

            // The modes fall into two groups: 25fps/50fps modes use m_JpegIntervalList2 with
            // fallback 22, and 30fps/60fps modes use m_JpegIntervalList1 with fallback 12.
            switch (ImageCaptureModeValue)
            {
                case (int)eImageCaptureMode.Image2MegaPixel_25fps:
                case (int)eImageCaptureMode.Image3MegaPixel_25fps:
                case (int)eImageCaptureMode.Image2MegaPixel_50fps:
                    // The list check runs only when the mode has no errlist entry and either
                    // equals its previous value or is absent from m_PropertyChangeItem. Otherwise
                    // the speed is reset outright to the group's fixed value.
                    if ((errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) != base_flg)
                    && ((ImageCaptureModeValue == ImageCaptureModeBeforeValue)
                    || (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == -1)))
                    {
                        // In the steady case an unlisted speed is replaced by 22 and recorded with
                        // code 3.
                        if (SearchItemProperty(m_JpegIntervalList2, ImageSizeValue) == -1)
                        {
                            this.SetItemValueFlag(CameraBase.DeviceProperty.JpegUpdateImgSpeed, 22);

                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegUpdateImgSpeed))
                            {
                                errlist.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, 3);
                            }
                        }
                    }
                    else if (ImageSizeValue != 22)
                    {
                        // On a fresh or flagged mode change, any speed other than 22 is forced to
                        // 22. Example: moving from 30fps to 25fps with the mode in
                        // m_PropertyChangeItem and speed 10 gives
                        // SetItemValueFlag(JpegUpdateImgSpeed, 22) plus code 3.
                        this.SetItemValueFlag(CameraBase.DeviceProperty.JpegUpdateImgSpeed, 22);

                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegUpdateImgSpeed))
                        {
                            errlist.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, 3);
                        }
                    }
                    break;
                case (int)eImageCaptureMode.Image2MegaPixel_30fps:
                case (int)eImageCaptureMode.Image3MegaPixel_30fps:
                case (int)eImageCaptureMode.Image2MegaPixel_60fps:
                    // The 30fps/60fps group uses the same gating test as the group above.
                    if ((errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) != base_flg)
                    && ((ImageCaptureModeValue == ImageCaptureModeBeforeValue)
                    || (m_PropertyChangeItem.IndexOf(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == -1)))
                    {
                        // An unlisted speed in m_JpegIntervalList1 is replaced by 12.
                        if (SearchItemProperty(m_JpegIntervalList1, ImageSizeValue) == -1)
                        {
                            this.SetItemValueFlag(CameraBase.DeviceProperty.JpegUpdateImgSpeed, 12);

                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegUpdateImgSpeed))
                            {
                                errlist.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, 3);
                            }
                        }
                    }
                    else if (ImageSizeValue != 12)
                    {
                        // After a mode change, any speed other than 12 is forced to 12 even if it
                        // would have been in the list.
                        this.SetItemValueFlag(CameraBase.DeviceProperty.JpegUpdateImgSpeed, 12);

                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.JpegUpdateImgSpeed))
                        {
                            errlist.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, 3);
                        }
                    }
                    break;
                // Other modes, including Unknown, leave the refresh speed unchecked.
                default:
                    break;
            }
            // This method has a single return, so it always returns true.
            return true;
        }
        #endregion

        #region H264(1)Framerate（1350プロファイルの場合）
        /// <summary>
        /// H264(1)Framerate同定チェック（1350プロファイルの場合）
        /// </summary>
        /// <param name="errlist"></param>
        /// <returns></returns>
        protected override bool H264Framerate1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            eImageCaptureMode ImageCaptureModeValue;
            int JpegH264IntervalValue;

            Object[] property_object = this.m_PropertyValue;
            ImageCaptureModeValue = (eImageCaptureMode)property_object[(int)(DeviceProperty.JpegH264ImageCaptureMode)];
            // Stream 1's framerate slot is the only value checked here.
            JpegH264IntervalValue = (int)property_object[(int)(DeviceProperty.H264Framerate1)];//CameraBase.DeviceProperty.JpegH264Interval

            // For the fixed-rate modes stream 1 must equal one value exactly: 9 at 60fps, 16 at
            // 50fps. Any other value is reverted rather than replaced.
            if (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                if (JpegH264IntervalValue != 9)
                {
                    // The fallback is the previous value from m_PropertyBeforeValue, so the user's
                    // edit is undone. The errlist code here is 1, unlike the code 3 used by the
                    // mode-change corrections.
                    int beforeValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                    this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, beforeValue);

                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 1);
                    }
                }
            }
            else if (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_50fps)
            {
                // Unlike the mode-change path, a value of -1 is not exempt here, since -1 differs
                // from 16.
                if (JpegH264IntervalValue != 16)
                {
                    int beforeValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                    this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, beforeValue);

                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 1);
                    }
                }
            }
            // eImageCaptureMode.Image2MegaPixel_25fps or eImageCaptureMode.Image3MegaPixel_25fps の場合
            else if ((ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_25fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image3MegaPixel_25fps))
            {
                // The 25fps modes accept stream 1 only if m_H264FramerateList2 gives a lookup
                // result other than -1.
                if (SearchItemProperty(m_H264FramerateList2, JpegH264IntervalValue) == -1)
                {
                    int beforeValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                    this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, beforeValue);

                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 1);
                    }
                }
            }
            // eImageCaptureMode.Image2MegaPixel_30fps or eImageCaptureMode.Image3MegaPixel_30fps の場合
            else if ((ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_30fps)
                || (ImageCaptureModeValue == eImageCaptureMode.Image3MegaPixel_30fps))
            {
                // The 30fps modes use m_H264FramerateList1 for the same test.
                if (SearchItemProperty(m_H264FramerateList1, JpegH264IntervalValue) == -1)
                {
                    int beforeValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                    this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, beforeValue);

                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 1);
                    }
                }
            }
            // Always true. Modes outside the listed groups leave stream 1 unchecked.
            return true;
        }
        #endregion

        #region H264(2)Framerate（1350プロファイルの場合）
        /// <summary>
        /// H264(2)Framerate同定チェック（1350プロファイルの場合）
        /// </summary>
        /// <param name="errlist"></param>
        /// <returns></returns>
        protected override bool H264Framerate2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            eImageCaptureMode ImageCaptureModeValue;
            int JpegSendIntervalValue;

            Object[] property_object = this.m_PropertyValue;
            ImageCaptureModeValue = (eImageCaptureMode)property_object[(int)(DeviceProperty.JpegH264ImageCaptureMode)];
            // JpegSendIntervalValue reads the H264Framerate2 slot.
            JpegSendIntervalValue = (int)property_object[(int)(DeviceProperty.H264Framerate2)];//CameraBase.DeviceProperty.Jpeg2Interval

            // eImageCaptureMode.Image2MegaPixel_30fps or eImageCaptureMode.Image3MegaPixel_30fps or eImageCaptureMode.Image2MegaPixel_60fpsの場合
            if ((ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_30fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image3MegaPixel_30fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_60fps))
            {
                // Stream 2 has no fixed-rate case: 60fps shares m_H264FramerateList1 with the
                // 30fps modes.
                if (SearchItemProperty(m_H264FramerateList1, JpegSendIntervalValue) == -1)
                {
                    // A rejected value is reverted to stream 2's previous value with code 1.
                    int beforeValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate2];
                    this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, beforeValue);

                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 1);
                    }
                }
            }
            // eImageCaptureMode.Image2MegaPixel_25fps or eImageCaptureMode.Image3MegaPixel_25fps or eImageCaptureMode.Image2MegaPixel_50fpsの場合
            else if ((ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_25fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image3MegaPixel_25fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_50fps))
            {
                // 50fps shares m_H264FramerateList2 with the 25fps modes.
                if (SearchItemProperty(m_H264FramerateList2, JpegSendIntervalValue) == -1)
                {
                    int beforeValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate2];
                    this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, beforeValue);

                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 1);
                    }
                }
            }
            // Always true; unlisted modes are not checked.
            return true;
        }
        #endregion

        #region H264(3)Framerate（1350プロファイルの場合）
        /// <summary>
        /// H264(3)Framerate同定チェック（1350プロファイルの場合）
        /// </summary>
        /// <param name="errlist"></param>
        /// <returns></returns>
        protected override bool H264Framerate3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            eImageCaptureMode ImageCaptureModeValue;
            int JpegSendIntervalValue;

            Object[] property_object = this.m_PropertyValue;
            ImageCaptureModeValue = (eImageCaptureMode)property_object[(int)(DeviceProperty.JpegH264ImageCaptureMode)];
            // Same pattern as stream 2, reading the H264Framerate3 slot.
            JpegSendIntervalValue = (int)property_object[(int)(DeviceProperty.H264Framerate3)];//CameraBase.DeviceProperty.Jpeg3Interval

            // eImageCaptureMode.Image2MegaPixel_30fps or eImageCaptureMode.Image3MegaPixel_30fps or eImageCaptureMode.Image2MegaPixel_60fpsの場合
            if ((ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_30fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image3MegaPixel_30fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_60fps))
            {
                // Stream 3 uses m_H264FramerateList1 for the 30fps and 60fps modes.
                if (SearchItemProperty(m_H264FramerateList1, JpegSendIntervalValue) == -1)
                {
                    int beforeValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate3];
                    this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate3, beforeValue);

                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate3))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate3, 1);
                    }
                }
            }
            // eImageCaptureMode.Image2MegaPixel_25fps or eImageCaptureMode.Image3MegaPixel_25fps or eImageCaptureMode.Image2MegaPixel_50fpsの場合
            else if ((ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_25fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image3MegaPixel_25fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_50fps))
            {
                // It uses m_H264FramerateList2 for the 25fps and 50fps modes; a rejected value
                // reverts to its previous value with code 1.
                if (SearchItemProperty(m_H264FramerateList2, JpegSendIntervalValue) == -1)
                {
                    int beforeValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate3];
                    this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate3, beforeValue);

                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate3))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate3, 1);
                    }
                }
            }
            // Always true.
            return true;
        }
        #endregion

        #region H264(4)Framerate（1350プロファイルの場合）
        /// <summary>
        /// H264(4)Framerate同定チェック（1350プロファイルの場合）
        /// </summary>
        /// <param name="errlist"></param>
        /// <returns></returns>
        protected override bool H264Framerate4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            eImageCaptureMode ImageCaptureModeValue;
            int JpegSendIntervalValue;

            Object[] property_object = this.m_PropertyValue;
            ImageCaptureModeValue = (eImageCaptureMode)property_object[(int)(DeviceProperty.JpegH264ImageCaptureMode)];
            // Same pattern again for the H264Framerate4 slot, the one the mode check reads as
            // Jpeg1IntervalValue.
            JpegSendIntervalValue = (int)property_object[(int)(DeviceProperty.H264Framerate4)];

            // eImageCaptureMode.Image2MegaPixel_30fps or eImageCaptureMode.Image3MegaPixel_30fps or eImageCaptureMode.Image2MegaPixel_60fpsの場合
            if ((ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_30fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image3MegaPixel_30fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_60fps))
            {
                // Stream 4 uses m_H264FramerateList1 for the 30fps and 60fps modes; a -1 lookup
                // reverts it to its previous value with code 1.
                if (SearchItemProperty(m_H264FramerateList1, JpegSendIntervalValue) == -1)
                {
                    int beforeValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate4];
                    this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate4, beforeValue);

                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate4))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate4, 1);
                    }
                }
            }
            // eImageCaptureMode.Image2MegaPixel_25fps or eImageCaptureMode.Image3MegaPixel_25fps or eImageCaptureMode.Image2MegaPixel_50fpsの場合
            else if ((ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_25fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image3MegaPixel_25fps) 
                || (ImageCaptureModeValue == eImageCaptureMode.Image2MegaPixel_50fps))
            {
                // It uses m_H264FramerateList2 for the 25fps and 50fps modes.
                if (SearchItemProperty(m_H264FramerateList2, JpegSendIntervalValue) == -1)
                {
                    int beforeValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate4];
                    this.SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate4, beforeValue);

                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate4))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate4, 1);
                    }
                }
            }
            // Always true; errlist carries any revert to the caller.
            return true;
        }
        #endregion
    }
}
