/*
 * Validates the pending stream settings of this camera against its image capture mode and repairs
 * values that do not fit. The checks read the values being applied from m_PropertyValue, the
 * values held before the edit from m_PropertyBeforeValue, and the list of edited properties from
 * m_PropertyChangeItem. They report problems into the shared errlist, keyed by property; every
 * insertion is guarded by ContainsKey, so the first code recorded for a property survives later
 * checks. Corrections go through SetItemValueFlag, either back to the prior value (code 1) or to a
 * fixed or derived value (code 3). The resolution checks run the capture-mode derivation before
 * ResolutionCheck, and the bandwidth checks lower the minimum bandwidth only after the bandwidth
 * itself is settled.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSFV781L : CameraSW396
    {
        #region JPEGコーデック2映像情報 - JPEG画像更新速度 logic
        /// <summary>
        /// JPEG画像更新速度Check
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool JpegUpdateImgSpeedPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {

            // The speed rule depends on the capture mode being applied and, through jpegType, on
            // the mode held before the edit; the switch compares the mode as a raw integer.
            int idxJpegType = (int)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            int jpegType = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // The speed is never reverted to its prior value here; a rejected speed is always
            // replaced by the mode's fixed default.
            int jpegUpdateImgSpeed = (int)m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed];


            // Modes 18–21 and 23 share a ceiling of 12, and mode 22 has a ceiling of 11. Any other
            // mode leaves the speed untouched, and true is returned in every case.
            switch (idxJpegType)
            {
                case 18:
                case 19:
                case 20:
                case 21:
                case 23:
                    {

                        // Relaxed path: when the capture mode has no error of its own and is not
                        // being switched by this edit, any speed from 0 to 12 is kept, and only
                        // out-of-range values are forced to 12.
                        if (false == errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode))
                        {

                            // The mode counts as unchanged if it equals its prior value or is
                            // absent from the change list; either condition alone is enough to
                            // take the relaxed path.
                            if (idxJpegType == jpegType ||
                                -1 == m_PropertyChangeItem.IndexOf(DeviceProperty.JpegH264ImageCaptureMode))
                            {
                                if (0 > jpegUpdateImgSpeed || 12 < jpegUpdateImgSpeed)
                                {
                                    //----- セットデフォルト
                                    SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 12);

                                    if (errlist.ContainsKey(DeviceProperty.JpegUpdateImgSpeed) == false)
                                    {
                                        errlist.Add(DeviceProperty.JpegUpdateImgSpeed, 3);
                                    }
                                }
                                // Leaves the switch, so the strict rule below applies only when
                                // the mode was flagged as an error or was actually changed by this
                                // edit.
                                break;
                            }

                        }

                        // Strict path: after a mode change the speed must be exactly 12. Example:
                        // with the mode switched from 5 to 20, speed 4 becomes 12 with code 3,
                        // while the same speed 4 under an unchanged mode 20 is kept.
                        if (12 != jpegUpdateImgSpeed)
                        {
                            //----- セットデフォルト
                            SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 12);

                            if (errlist.ContainsKey(DeviceProperty.JpegUpdateImgSpeed) == false)
                            {
                                errlist.Add(DeviceProperty.JpegUpdateImgSpeed, 3);
                            }
                        }

                        break;

                    }
                case 22:
                    {

                        // Same two-path rule as above, with 11 as both the ceiling and the forced
                        // value; jpegType is compared with 22 directly because idxJpegType is 22
                        // in this case.
                        if (false == errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode))
                        {

                            if (22 == jpegType ||
                                -1 == m_PropertyChangeItem.IndexOf(DeviceProperty.JpegH264ImageCaptureMode))
                            {
                                // Example: speed 12 under an unchanged mode 22 exceeds the ceiling
                                // of 11, so it becomes 11 with code 3.
                                if (0 > jpegUpdateImgSpeed || 11 < jpegUpdateImgSpeed)
                                {
                                    //----- セットデフォルト
                                    SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 11);
                                    if (errlist.ContainsKey(DeviceProperty.JpegUpdateImgSpeed) == false)
                                    {
                                        errlist.Add(DeviceProperty.JpegUpdateImgSpeed, 3);
                                    }
                                }

                                break;
                            }

                        }

                        // After a change into mode 22, any speed other than 11 is replaced by 11,
                        // including an in-range value such as 5.
                        if (11 != jpegUpdateImgSpeed)
                        {
                            //----- セットデフォルト
                            SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 11);
                            if (errlist.ContainsKey(DeviceProperty.JpegUpdateImgSpeed) == false)
                            {
                                errlist.Add(DeviceProperty.JpegUpdateImgSpeed, 3);
                            }
                        }

                        break;

                    }
                default:
                    break;
            }

            return (true);
        }

        #endregion

        #region JPEGコーデック２映像情報 - JPEG解像度 logic
        /// <summary>
        /// JPEG解像度Check
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool JpegResolutionPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Returns false only for a resolution of 24 or more. Resolutions that are untouched,
            // unset (-1) or unmappable all return true; in the unmappable case the mode derivation
            // has already recorded the error.
            eImageCaptureMode mode;
            int resolution;

            eImageCaptureMode controlMode;

            resolution = (int)m_PropertyValue[(int)DeviceProperty.JpegResolution];

            // controlMode snapshots the capture mode before the derivation step, so the code can
            // tell afterwards whether the mode was left as it was.
            controlMode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // Nothing is checked unless this edit includes the JPEG resolution.
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.JpegResolution) == -1)
            {
                return (true);
            }

            if (24 <= resolution)
            {
                return (false);
            }

            // -1 stands for no resolution and is accepted without further checks.
            if (-1 == resolution)
            {
                return (true);
            }

            // Derives a capture mode from the resolution. A false result means no mode fits;
            // JpegResolution then already carries code 1, and ResolutionCheck is skipped.
            if (Jpeg1Resolution_ImageCaptureModeCheck(ref errlist) == false)
            {
                return (true);
            }

            // Re-reads the capture mode after the derivation, which may have written a new one
            // through SetItemValueFlag.
            mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // An existing capture-mode error is dropped only when the mode read now equals the
            // snapshot; an entry that came with a changed mode stays in errlist.
            if (true == errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode))
            {
                if( controlMode == mode )
                {
                    errlist.Remove(DeviceProperty.JpegH264ImageCaptureMode);
                }
            }

            // The remaining resolution check is left to ResolutionCheck with 32; the
            // second-resolution path passes 35 instead.
            ResolutionCheck(32, ref errlist);

            return (true);

        }
        #endregion

        #region JPEGコーデック２映像情報 - JPEG解像度２ logic
        /// <summary>
        /// JPEG解像度２Check
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool Jpeg2ResolutionPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {

            // Same flow as JpegResolutionPropertyCheck, applied to Jpeg2Resolution and its own
            // mode derivation.
            eImageCaptureMode mode;

            int resolution;

            eImageCaptureMode controlMode;

            resolution = (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution];

            // Snapshot of the mode taken before Jpeg2Resolution_ImageCaptureModeCheck runs,
            // compared with the re-read mode further down.
            controlMode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // As in the first resolution check, only an edit that includes Jpeg2Resolution is
            // examined.
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.Jpeg2Resolution) == -1)
            {
                return (true);
            }

            // Values of 24 or more return false before any mode derivation or errlist change.
            if (24 <= resolution)
            {
                return (false);
            }

            if (-1 == resolution)
            {
                return (true);
            }

            // False means the second resolution fits neither the current mode nor any mode it can
            // be mapped to; Jpeg2Resolution then already holds code 1.
            if (Jpeg2Resolution_ImageCaptureModeCheck(ref errlist) == false)
            {
                return (true);
            }

            mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // Clears the capture-mode error only if the derivation left the mode as it was.
            if (true == errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode))
            {
                if ( controlMode == mode )
                {
                    errlist.Remove(DeviceProperty.JpegH264ImageCaptureMode);
                }

            }

            // The final check for the second resolution goes to ResolutionCheck with 35.
            ResolutionCheck(35, ref errlist);

            return (true);
        }
        #endregion


        #region JPEGコーデック１映像情報 - JPEG解像度１ logic
        /// <summary>
        /// JPEG解像度Chek
        /// 各解像度から撮像モードを算出する
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool Jpeg1Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Acts only when the JPEG resolution is part of the edit. Otherwise, and also when the
            // current mode has no entry in m_JpegResolution, it returns true without touching
            // errlist.
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.JpegResolution) != -1)
            {
                int resolution = (int)m_PropertyValue[(int)DeviceProperty.JpegResolution];

                eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
                // BackMode keeps the starting mode, so the code can tell whether the switch below
                // found a different one.
                eImageCaptureMode BackMode = mode;
                List<int> list;

                if (m_JpegResolution.ContainsKey(mode))
                {
                    list = m_JpegResolution[mode];
                    // SearchItemProperty returning -1 means the resolution is not in the current
                    // mode's allowed list, which is the only case that leads to a mode change.
                    if (SearchItemProperty(list, (int)resolution) == -1)
                    {
                        // Maps the resolution to a mode it belongs to. Example: resolution 3 is
                        // not allowed under Image5MegaPixel_30fps, so the mode becomes
                        // Image12MegaPixel_15fps. Resolutions outside these three groups leave the
                        // mode unchanged.
                        switch (resolution)
                        {
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                            case 16:
                                {
                                    mode = eImageCaptureMode.Image8MegaPixel_15fps;
                                    break;
                                }
                            case 1:
                            case 3:
                            case 9:
                                {
                                    mode = eImageCaptureMode.Image12MegaPixel_15fps;
                                    break;
                                }
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                                {
                                    mode = eImageCaptureMode.Image5MegaPixel_30fps;
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }

                        // Equal modes mean the lookup either found no mapping or mapped back to
                        // the current mode, whose list already rejected the resolution. The
                        // resolution itself is then reported with code 1, and false is returned.
                        if (mode == BackMode)
                        {
                            if (errlist.ContainsKey(DeviceProperty.JpegResolution) == false)
                            {
                                errlist.Add(DeviceProperty.JpegResolution, 1);
                            }
                            return (false);
                        }

                        // A different mode is recorded with code 3 and written; the new mode's
                        // resolution list is not consulted again here.
                        if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == false)
                        {
                            errlist.Add(DeviceProperty.JpegH264ImageCaptureMode, 3);
                        }
                        SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)mode);
                    }
                }
            }
            return (true);
        }
        #endregion

        #region JPEGコーデック２映像情報 - JPEG解像度２ logic
        /// <summary>
        /// JPEG解像度２Chek
        /// 各解像度から撮像モードを算出する
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool Jpeg2Resolution_ImageCaptureModeCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Mirrors Jpeg1Resolution_ImageCaptureModeCheck for the second resolution, using
            // m_Jpeg2Resolution and a smaller mapping.
            if (m_PropertyChangeItem.IndexOf(DeviceProperty.Jpeg2Resolution) != -1)
            {
                int resolution = (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution];

                eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
                eImageCaptureMode BackMode = mode;

                List<int> list;

                if (m_Jpeg2Resolution.ContainsKey(mode))
                {

                    list = m_Jpeg2Resolution[mode];

                    if (SearchItemProperty(list, resolution) == -1)
                    {
                        // Only two resolutions can move the mode: 3 selects Image12MegaPixel_15fps
                        // and 12 selects Image8MegaPixel_30fps. Any other rejected value keeps the
                        // mode and falls into the error branch below.
                        if (resolution == 3)
                        {
                            mode = eImageCaptureMode.Image12MegaPixel_15fps;
                        }
                        else if (resolution == 12)
                        {
                            mode = eImageCaptureMode.Image8MegaPixel_30fps;
                        }

                        // Example: if resolution 12 is rejected while the mode is already
                        // Image8MegaPixel_30fps, mode still equals BackMode, so Jpeg2Resolution
                        // gets code 1 and false is returned.
                        if (mode == BackMode)
                        {
                            if (errlist.ContainsKey(DeviceProperty.Jpeg2Resolution) == false)
                            {
                                errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                            }

                            return (false);
                        }

                        if (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == false)
                        {
                            errlist.Add(DeviceProperty.JpegH264ImageCaptureMode, 3);
                        }
                        SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, (int)mode);
                    }
                }
            }

            return (true);
        }
        #endregion

        #region H264コーデック1映像情報 - H264フレームレート logic
        /// <summary>
        /// H264フレームレート 1チェック
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected virtual bool H264Framerate1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {

            // The allowed frame-rate indexes for the first H.264 stream depend on the capture
            // mode. -1 is always accepted as no value, modes not listed are not checked, and true
            // is always returned.
            eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            int framerate = (int)m_PropertyValue[(int)DeviceProperty.H264Framerate1];

            switch (mode)
            {
                case eImageCaptureMode.Image8MegaPixel_30fps:
                    {
                        // Under Image8MegaPixel_30fps only 7 and 8 are accepted; for example, 6 is
                        // reverted to the value held before the edit, with code 1.
                        if (( -1 != framerate ) && (8 < framerate || 7 > framerate))
                        {
                            // The restored prior value is written as it is, without checking its
                            // range against the mode.
                            int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                            SetItemValueFlag(DeviceProperty.H264Framerate1, val);
                            if (errlist.ContainsKey(DeviceProperty.H264Framerate1) == false)
                            {
                                errlist.Add(DeviceProperty.H264Framerate1, 1);
                            }
                        }
                        break;
                    }
                // Both 15 fps modes accept frame-rate indexes 0 through 6.
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                    {
                        if ( -1 != framerate )
                        {
                            if (framerate > 6 || framerate < 0)
                            {
                                int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                                SetItemValueFlag(DeviceProperty.H264Framerate1, val);
                                if (errlist.ContainsKey(DeviceProperty.H264Framerate1) == false)
                                {
                                    errlist.Add(DeviceProperty.H264Framerate1, 1);
                                }
                            }
                        }
                        break;
                    }
                // These three 30 fps modes accept frame-rate indexes 0 through 8.
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.Image4MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    {
                        if ( -1 != framerate )
                        {
                            if (framerate > 8 || framerate < 0)
                            {
                                int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                                SetItemValueFlag(DeviceProperty.H264Framerate1, val);
                                if (errlist.ContainsKey(DeviceProperty.H264Framerate1) == false)
                                {
                                    errlist.Add(DeviceProperty.H264Framerate1, 1);
                                }
                            }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return (true);
        }
        #endregion

        #region H264コーデック2映像情報 - H264フレームレート logic
        /// <summary>
        /// H264フレームレート 2チェック
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected virtual bool H264Framerate2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {

            // For the second H.264 stream, the capture mode sets which frame-rate indexes are
            // allowed. Out-of-range values go back to the prior value with code 1, and true is
            // always returned.
            eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            int framerate = (int)m_PropertyValue[(int)DeviceProperty.H264Framerate2];

            switch (mode)
            {
                // In this mode the second stream takes no frame rate at all; any value except -1
                // is reverted.
                case eImageCaptureMode.Image8MegaPixel_30fps:
                    {
                        if (-1 != framerate )
                        {
                            int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate2];
                            SetItemValueFlag(DeviceProperty.H264Framerate2, val);
                            if (errlist.ContainsKey(DeviceProperty.H264Framerate2) == false)
                            {
                                errlist.Add(DeviceProperty.H264Framerate2, 1);
                            }
                        }
                        break;
                    }
                // These four modes allow frame-rate indexes 0 through 8.
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.Image4MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    {
                        if (-1 != framerate)
                        {
                            if (framerate > 8 || framerate < 0)
                            {
                                int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate2];
                                SetItemValueFlag(DeviceProperty.H264Framerate2, val);
                                if (errlist.ContainsKey(DeviceProperty.H264Framerate2) == false)
                                {
                                    errlist.Add(DeviceProperty.H264Framerate2, 1);
                                }
                            }
                        }
                        break;
                    }
                // Image12MegaPixel_15fps narrows the range to 0 through 2; for example, 5 is
                // reverted.
                case eImageCaptureMode.Image12MegaPixel_15fps:
                    {
                        if (-1 != framerate)
                        {
                            if (framerate > 2 || framerate < 0)
                            {
                                int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate2];
                                SetItemValueFlag(DeviceProperty.H264Framerate2, val);
                                if (errlist.ContainsKey(DeviceProperty.H264Framerate2) == false)
                                {
                                    errlist.Add(DeviceProperty.H264Framerate2, 1);
                                }
                            }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }


            return (true);
        }
        #endregion

        #region H264コーデック3映像情報 - H264フレームレート logic
        /// <summary>
        /// H264フレームレート 3チェック
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected virtual bool H264Framerate3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // For the third H.264 stream, five modes allow no frame rate, Image4MegaPixel_30fps
            // allows 0 through 8, and any other mode is not checked.
            eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int framerate = (int)m_PropertyValue[(int)DeviceProperty.H264Framerate3];

            switch (mode)
            {
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    {
                        // Any set value is reverted to its prior value with code 1, even one that
                        // lies inside a range allowed in other modes.
                        if (-1 != framerate)
                        {
                            int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate3];
                            SetItemValueFlag(DeviceProperty.H264Framerate3, val);
                            if (errlist.ContainsKey(DeviceProperty.H264Framerate3) == false)
                            {
                                errlist.Add(DeviceProperty.H264Framerate3, 1);
                            }
                        }
                        break;
                    }
                // This is the only mode in which the third stream may carry a frame rate.
                case eImageCaptureMode.Image4MegaPixel_30fps:
                    {
                        if (-1 != framerate)
                        {
                            if (framerate > 8 || framerate < 0)
                            {
                                int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate3];
                                SetItemValueFlag(DeviceProperty.H264Framerate3, val);
                                if (errlist.ContainsKey(DeviceProperty.H264Framerate3) == false)
                                {
                                    errlist.Add(DeviceProperty.H264Framerate3, 1);
                                }
                            }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return (true);
        }
        #endregion

        #region H264コーデック4映像情報 - H264フレームレート logic
        /// <summary>
        /// H264フレームレート 4チェック
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected virtual bool H264Framerate4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Fourth-stream counterpart of H264Framerate3PropertyCheck, with the same split
            // between modes.
            eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int framerate = (int)m_PropertyValue[(int)DeviceProperty.H264Framerate4];

            switch (mode)
            {
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    {
                        // In these modes every value except -1 is reverted with code 1.
                        if (-1 != framerate)
                        {
                            int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate4];
                            SetItemValueFlag(DeviceProperty.H264Framerate4, val);
                            if (errlist.ContainsKey(DeviceProperty.H264Framerate4) == false)
                            {
                                errlist.Add(DeviceProperty.H264Framerate4, 1);
                            }
                        }
                        break;
                    }
                // Only here may the fourth stream carry a frame rate, from 0 through 8.
                case eImageCaptureMode.Image4MegaPixel_30fps:
                    {
                        if (-1 != framerate)
                        {
                            if (framerate > 8 || framerate < 0)
                            {
                                int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate4];
                                SetItemValueFlag(DeviceProperty.H264Framerate4, val);
                                if (errlist.ContainsKey(DeviceProperty.H264Framerate4) == false)
                                {
                                    errlist.Add(DeviceProperty.H264Framerate4, 1);
                                }
                            }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return (true);
        }
        #endregion

        #region H264コーデック２映像情報 - H264スループット 2 logic

        /// <summary>
        /// H264スループット 2Check
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264Bandwidth2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Validates the second H.264 bandwidth against a table chosen by the second stream's
            // resolution and transmission priority. It then pulls the minimum bandwidth down so it
            // does not exceed the settled bandwidth.
            eH264TransmissionPriority h264TransmissionPriority2;
            List<int> list;
            List<int> retval;

            // h264Transport2 holds the second stream's resolution code, which selects the
            // bandwidth table below.
            int h264Transport2 = (int)m_PropertyValue[(int)DeviceProperty.H264Resolution2];
            int min2 = (int)m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2];


            eH264TransmissionPriority h264TransmissionPriority;

            h264TransmissionPriority2 = (eH264TransmissionPriority)m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2];

            eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int bandwidth = (int)m_PropertyValue[(int)DeviceProperty.H264Bandwidth2];

            switch (mode)
            {
                // Under Image8MegaPixel_30fps the second stream takes no bandwidth: any value
                // except -1 is reverted with code 1, and the method returns before the
                // minimum-bandwidth step.
                case eImageCaptureMode.Image8MegaPixel_30fps:
                    {
                        if ( -1 != bandwidth )
                        {
                            int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth2];
                            SetItemValueFlag(DeviceProperty.H264Bandwidth2, val);
                            if (errlist.ContainsKey(DeviceProperty.H264Bandwidth2) == false)
                            {
                                errlist.Add(DeviceProperty.H264Bandwidth2, 1);
                            }
                        }
                        return (true);
                    }
                default:
                {
                    // An unset bandwidth is accepted and also skips the minimum-bandwidth step.
                    if (-1 == bandwidth)
                    {
                        return (true);
                    }

                    // Indexes of 22 or more return false without any correction or errlist entry.
                    if ( 22 <= bandwidth )
                    {
                        return (false);
                    }

                    // Without a resolution no table can be chosen, so the bandwidth is not checked
                    // against one; the minimum-bandwidth step below still runs.
                    if (h264Transport2 != -1)
                    {
                        // An Unknown priority falls back to frame-rate priority when picking the
                        // table.
                        h264TransmissionPriority = (h264TransmissionPriority2 != eH264TransmissionPriority.Unknown) ? h264TransmissionPriority2 : eH264TransmissionPriority.H264TransmissionFrameRate;

                        // Groups resolution codes onto bandwidth tables. Codes not listed, such as
                        // 5, 13 or 19, use m_H264Bandwidth_2; for example, resolution 14 selects
                        // m_H264Bandwidth_3.
                        switch (h264Transport2)
                        {
                            case 0:
                            case 10:
                                { list = m_H264Bandwidth_5[h264TransmissionPriority]; retval = m_H264BandwidthMin_5[h264TransmissionPriority]; break; }
                            case 1:
                            case 2:
                            case 3:
                            case 11:
                            case 12:
                            case 17:
                            case 18:
                                { list = m_H264Bandwidth_1[h264TransmissionPriority]; retval = m_H264BandwidthMin_1[h264TransmissionPriority]; break; }
                            case 4:
                                { list = m_H264Bandwidth_4[h264TransmissionPriority]; retval = m_H264BandwidthMin_4[h264TransmissionPriority]; break; }
                            case 6:
                            case 14:
                                { list = m_H264Bandwidth_3[h264TransmissionPriority]; retval = m_H264BandwidthMin_3[h264TransmissionPriority]; break; }
                            case 7:
                                { list = m_H264Bandwidth_6[h264TransmissionPriority]; retval = m_H264BandwidthMin_6[h264TransmissionPriority]; break; }
                            case 8:
                            case 15:
                                { list = m_H264Bandwidth_8[h264TransmissionPriority]; retval = m_H264BandwidthMin_8[h264TransmissionPriority]; break; }
                            case 20:
                                { list = m_H264Bandwidth_9[h264TransmissionPriority]; retval = m_H264BandwidthMin_9[h264TransmissionPriority]; break; }
                            case 21:
                                { list = m_H264Bandwidth_10[h264TransmissionPriority]; retval = m_H264BandwidthMin_10[h264TransmissionPriority]; break; }
                            case 22:
                                { list = m_H264Bandwidth_11[h264TransmissionPriority]; retval = m_H264BandwidthMin_11[h264TransmissionPriority]; break; }
                            case 9:
                            case 16:
                                { list = m_H264Bandwidth_12[h264TransmissionPriority]; retval = m_H264BandwidthMin_12[h264TransmissionPriority]; break; }
                            default:
                                { list = m_H264Bandwidth_2[h264TransmissionPriority]; retval = m_H264BandwidthMin_2[h264TransmissionPriority]; break; }
                        }

                        // A bandwidth missing from the selected table is corrected; how it is
                        // corrected depends on whether this edit also changed the transmission
                        // priority.
                        if (SearchItemProperty(list, bandwidth) == -1)
                        {
                            // With the priority untouched, the bandwidth goes back to its prior
                            // value with code 1.
                            if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264TransmissionPriority2) == -1)
                            {
                                int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth2];
                                SetItemValueFlag(DeviceProperty.H264Bandwidth2, val);
                                // Updating the local keeps the minimum-bandwidth comparison below
                                // in step with the value just written.
                                bandwidth = val;

                                if (errlist.ContainsKey(DeviceProperty.H264Bandwidth2) == false)
                                {
                                    errlist.Add(DeviceProperty.H264Bandwidth2, 1);
                                }
                            }
                            else if (10 != bandwidth)
                            {
                                //----第2ビットレート　0.5Mbps
                                SetItemValueFlag(DeviceProperty.H264Bandwidth2, 10);
                                // This branch is reached when the edit changed the priority: the
                                // bandwidth becomes index 10 with code 3, and the local follows so
                                // the minimum check uses 10. A rejected value that already equals
                                // 10 is left alone.
                                bandwidth = 10;
                                if (errlist.ContainsKey(DeviceProperty.H264Bandwidth2) == false)
                                {
                                    errlist.Add(DeviceProperty.H264Bandwidth2, 3);
                                }
                            }
                        }
                    }
                    break;
                }
            }

            // The minimum is lowered to the settled bandwidth when it is set, is below 22, and is
            // larger than the bandwidth. Example: bandwidth 5 with minimum 8 sets the minimum to 5
            // with code 3; a minimum of 4 stays.
            if( ( -1 != min2 ) &&
                ( 22 > min2) &&
                (bandwidth < min2 ) ){
                    SetItemValueFlag(DeviceProperty.H264BandwidthMin2, bandwidth);
                    if (errlist.ContainsKey(DeviceProperty.H264BandwidthMin2) == false)
                    {
                        errlist.Add(DeviceProperty.H264BandwidthMin2, 3);
                    }
                }

            return (true);
        }
        #endregion

        #region H264コーデック３映像情報 - H264スループット 3 logic
        /// <summary>
        /// H264スループット 3Check
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>true=成功、false=異常あり</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264Bandwidth3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Third-stream counterpart of H264Bandwidth2PropertyCheck, except that five capture
            // modes forbid any third-stream bandwidth.
            eH264TransmissionPriority h264TransmissionPriority3;
            List<int> list;
            List<int> retval;

            // h264Transport3 holds the third stream's resolution code, which is used to pick the
            // bandwidth table.
            int h264Transport3 = (int)m_PropertyValue[(int)DeviceProperty.H264Resolution3];
            int min3 = (int)m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3];
            eH264TransmissionPriority h264TransmissionPriority;

            h264TransmissionPriority3 = (eH264TransmissionPriority)m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3];

            eImageCaptureMode mode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int bandwidth = (int)m_PropertyValue[(int)DeviceProperty.H264Bandwidth3];

            switch (mode)
            {
                // In these five modes any bandwidth other than -1 is reverted with code 1, and the
                // method returns before the minimum step. Only Image4MegaPixel_30fps and unlisted
                // modes reach the table check.
                case eImageCaptureMode.Image8MegaPixel_30fps:
                case eImageCaptureMode.Image8MegaPixel_15fps:
                case eImageCaptureMode.Image12MegaPixel_15fps:
                case eImageCaptureMode.Image5MegaPixel_30fps:
                case eImageCaptureMode.ImageCropping_30fps:
                    {
                        if (-1 != bandwidth)
                        {
                            int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth3];
                            SetItemValueFlag(DeviceProperty.H264Bandwidth3, val);
                            if (errlist.ContainsKey(DeviceProperty.H264Bandwidth3) == false)
                            {
                                errlist.Add(DeviceProperty.H264Bandwidth3, 1);
                            }
                        }
                        return (true);
                    }
                default:
                    {
                        if (-1 == bandwidth)
                        {
                            return (true);
                        }

                        // Same upper bound as for the second stream: an index of 22 or more
                        // returns false, untouched.
                        if (22 <= bandwidth)
                        {
                            return (false);
                        }

                        if (h264Transport3 != -1)
                        {
                            // An Unknown priority falls back to frame-rate priority when picking
                            // the table.
                            h264TransmissionPriority = (h264TransmissionPriority3 != eH264TransmissionPriority.Unknown) ? h264TransmissionPriority3 : eH264TransmissionPriority.H264TransmissionFrameRate;

                            // Same grouping of resolutions onto tables as for the second stream;
                            // for example, resolution 21 selects m_H264Bandwidth_10.
                            switch (h264Transport3)
                            {
                                case 0:
                                case 10:
                                    { list = m_H264Bandwidth_5[h264TransmissionPriority]; retval = m_H264BandwidthMin_5[h264TransmissionPriority]; break; }
                                case 1:
                                case 2:
                                case 3:
                                case 11:
                                case 12:
                                case 17:
                                case 18:
                                    { list = m_H264Bandwidth_1[h264TransmissionPriority]; retval = m_H264BandwidthMin_1[h264TransmissionPriority]; break; }
                                case 4:
                                    { list = m_H264Bandwidth_4[h264TransmissionPriority]; retval = m_H264BandwidthMin_4[h264TransmissionPriority]; break; }
                                case 6:
                                case 14:
                                    { list = m_H264Bandwidth_3[h264TransmissionPriority]; retval = m_H264BandwidthMin_3[h264TransmissionPriority]; break; }
                                case 7:
                                    { list = m_H264Bandwidth_6[h264TransmissionPriority]; retval = m_H264BandwidthMin_6[h264TransmissionPriority]; break; }
                                case 8:
                                case 15:
                                    { list = m_H264Bandwidth_8[h264TransmissionPriority]; retval = m_H264BandwidthMin_8[h264TransmissionPriority]; break; }
                                case 20:
                                    { list = m_H264Bandwidth_9[h264TransmissionPriority]; retval = m_H264BandwidthMin_9[h264TransmissionPriority]; break; }
                                case 21:
                                    { list = m_H264Bandwidth_10[h264TransmissionPriority]; retval = m_H264BandwidthMin_10[h264TransmissionPriority]; break; }
                                case 22:
                                    { list = m_H264Bandwidth_11[h264TransmissionPriority]; retval = m_H264BandwidthMin_11[h264TransmissionPriority]; break; }
                                case 9:
                                case 16:
                                    { list = m_H264Bandwidth_12[h264TransmissionPriority]; retval = m_H264BandwidthMin_12[h264TransmissionPriority]; break; }
                                default:
                                    { list = m_H264Bandwidth_2[h264TransmissionPriority]; retval = m_H264BandwidthMin_2[h264TransmissionPriority]; break; }
                            }

                            if (SearchItemProperty(list, bandwidth) == -1)
                            {
                                // An unchanged priority restores the prior bandwidth with code 1;
                                // a changed priority forces index 10 with code 3 instead.
                                if (m_PropertyChangeItem.IndexOf(DeviceProperty.H264TransmissionPriority3) == -1)
                                {
                                    int val = (int)m_PropertyBeforeValue[(int)DeviceProperty.H264Bandwidth3];
                                    SetItemValueFlag(DeviceProperty.H264Bandwidth3, val);
                                    // Keeps the local in step, so the minimum check compares
                                    // against the restored value.
                                    bandwidth = val;

                                    if (errlist.ContainsKey(DeviceProperty.H264Bandwidth3) == false)
                                    {
                                        errlist.Add(DeviceProperty.H264Bandwidth3, 1);
                                    }
                                }
                                else if (10 != bandwidth)
                                {
                                    //----第3ビットレート　0.5Mbps
                                    SetItemValueFlag(DeviceProperty.H264Bandwidth3, 10);
                                    bandwidth = 10;
                                    if (errlist.ContainsKey(DeviceProperty.H264Bandwidth3) == false)
                                    {
                                        errlist.Add(DeviceProperty.H264Bandwidth3, 3);
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Caps the third minimum bandwidth at the settled bandwidth, with code 3, under the
            // same conditions as for the second stream.
            if ((-1 != min3) &&
                (22 > min3) &&
                (bandwidth < min3))
            {
                SetItemValueFlag(DeviceProperty.H264BandwidthMin3, bandwidth);
                if (errlist.ContainsKey(DeviceProperty.H264BandwidthMin3) == false)
                {
                    errlist.Add(DeviceProperty.H264BandwidthMin3, 3);
                }
            }

            return (true);
        }
        #endregion

    }
}
