/*
 * Runs model-specific consistency checks over the pending values in m_PropertyValue, comparing the
 * capture mode with its earlier value in m_PropertyBeforeValue and recording each affected
 * property in a shared errlist dictionary. When the capture mode changes, the capture-mode check
 * calls the JPEG and H.264 resolution auto-change helpers with mode-dependent arguments, calls the
 * light control and slow shutter helpers, and hands a default framerate to SetItemValueFlag for
 * each stream whose value the mode does not allow, marking those entries with code 3. The JPEG
 * interval and per-stream framerate checks then test single properties against the current mode;
 * the framerate checks pass back the pre-edit value and mark code 1. Every insert is guarded by
 * ContainsKey, so the first code stored for a property is the one kept, and the order in which
 * these checks are called decides which code a property ends up with.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class CameraSPN531A : CameraSPN531
    {
        /// <summary>
        /// Realigns the settings that depend on the capture mode. Returns false only when the mode
        /// lies above the highest member this model supports, and then errlist is left unchanged;
        /// every other path returns true. The return value is marshalled as a one-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool ImageCaptureModePropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // Properties used: the capture mode, and the H.264 frame rates of streams 1 to 4.
            object[] values = this.m_PropertyValue;
            eImageCaptureMode mode = (eImageCaptureMode) values[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // beforeMode is the capture mode before the pending edit. Most branches act only when
            // it differs from mode, so checking again with an unchanged mode leaves resolutions
            // and framerates alone.
            eImageCaptureMode beforeMode = (eImageCaptureMode) this.m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // The four framerates are read once here, before any auto-change call below, so the
            // list tests later in the method use these entry values.
            int framerate1 = (int) values[(int)DeviceProperty.H264Framerate1];
            int framerate2 = (int) values[(int)DeviceProperty.H264Framerate2];
            int framerate3 = (int) values[(int)DeviceProperty.H264Framerate3];
            int framerate4 = (int) values[(int)DeviceProperty.H264Framerate4];
            // Unknown returns before anything is touched, so not even the ImageSD_WDRAutoChange
            // call at the end runs for it.
            if (mode == eImageCaptureMode.Unknown)
            {
                return true;
            }
            // This relies on enum order. Any member valued above Image3MegaPixel_30fps (17, the
            // highest choice of this model) fails validation.
            if (mode > eImageCaptureMode.Image3MegaPixel_30fps)
            {
                return false;
            }
            // For Image2MegaPixel_30fps the whole block sits inside a beforeMode test, so an
            // unchanged mode goes straight on to the WDR auto-change at the end.
            if (mode == eImageCaptureMode.Image2MegaPixel_30fps)
            {
                if (eImageCaptureMode.Image2MegaPixel_30fps != beforeMode)
                {
                    // All three 2-megapixel groups (30fps, 25/50fps, 60fps) pass the same
                    // arguments: 14, 13 and 12 to the three JPEG streams and 14, 14, 13 and 13 to
                    // the four H.264 streams. Each group then calls the light control and slow
                    // shutter helpers.
                    this.JPEGResolutionAutoChange(14, ref errlist);
                    this.JPEG2ResolutionAutoChange(13, ref errlist);
                    this.JPEG3ResolutionAutoChange(12, ref errlist);
                    this.H264Resolution1AutoChange(14, ref errlist);
                    this.H264Resolution2AutoChange(14, ref errlist);
                    this.H264Resolution3AutoChange(13, ref errlist);
                    this.H264Resolution4AutoChange(13, ref errlist);
                    this.ImageLightControlModeAutoChange(ref errlist);
                    this.ImageSlowShutterAutoChange(ref errlist);
                    // A -1 result from SearchItemProperty is treated as "not in the list". Each
                    // stream whose framerate is missing from m_H264FramerateList1 is given 8 and
                    // recorded with code 3.
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate1))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate1, 8);
                        // Dictionary.Add throws on a duplicate key, so this guard both prevents
                        // that and keeps any code an earlier check already stored for the
                        // property.
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(DeviceProperty.H264Framerate1, 3);
                        }
                    }
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate2))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate2, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, 3);
                        }
                    }
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate3))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate3, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(DeviceProperty.H264Framerate3, 3);
                        }
                    }
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate4))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate4, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(DeviceProperty.H264Framerate4, 3);
                        }
                    }
                }
            }
            else if (((mode == eImageCaptureMode.Image2MegaPixel_25fps) || (mode == eImageCaptureMode.Image2MegaPixel_50fps)) && (mode != beforeMode))
            {
                this.JPEGResolutionAutoChange(14, ref errlist);
                this.JPEG2ResolutionAutoChange(13, ref errlist);
                this.JPEG3ResolutionAutoChange(12, ref errlist);
                this.H264Resolution1AutoChange(14, ref errlist);
                this.H264Resolution2AutoChange(14, ref errlist);
                this.H264Resolution3AutoChange(13, ref errlist);
                this.H264Resolution4AutoChange(13, ref errlist);
                this.ImageLightControlModeAutoChange(ref errlist);
                this.ImageSlowShutterAutoChange(ref errlist);
                // At 50fps stream 1 must be exactly 0x10: a value of -1 is left alone, and any
                // other value is set to 0x10 and recorded. At 25fps stream 1 gets the same list
                // test as streams 2 to 4.
                if (mode == eImageCaptureMode.Image2MegaPixel_50fps)
                {
                    if ((-1 != framerate1) && (0x10 != framerate1))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate1, 0x10);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(DeviceProperty.H264Framerate1, 3);
                        }
                    }
                }
                else if (-1 == this.SearchItemProperty(this.m_H264FramerateList2, framerate1))
                {
                    this.SetItemValueFlag(DeviceProperty.H264Framerate1, 15);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                    {
                        errlist.Add(DeviceProperty.H264Framerate1, 3);
                    }
                }
                // Streams 2 to 4 are checked against m_H264FramerateList2 for both 25fps and
                // 50fps, with 15 as the replacement value.
                if (-1 == this.SearchItemProperty(this.m_H264FramerateList2, framerate2))
                {
                    this.SetItemValueFlag(DeviceProperty.H264Framerate2, 15);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                    {
                        errlist.Add(DeviceProperty.H264Framerate2, 3);
                    }
                }
                if (-1 == this.SearchItemProperty(this.m_H264FramerateList2, framerate3))
                {
                    this.SetItemValueFlag(DeviceProperty.H264Framerate3, 15);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                    {
                        errlist.Add(DeviceProperty.H264Framerate3, 3);
                    }
                }
                if (-1 == this.SearchItemProperty(this.m_H264FramerateList2, framerate4))
                {
                    this.SetItemValueFlag(DeviceProperty.H264Framerate4, 15);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                    {
                        errlist.Add(DeviceProperty.H264Framerate4, 3);
                    }
                }
                // WDR (ImageSD_WDR) is switched off only for 50fps, not 25fps. Face (ImageFaceSD) is
                // cleared only when WDR was on, so face alone being on is not changed here.
                if ((mode == eImageCaptureMode.Image2MegaPixel_50fps) && (0 != ((int) this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR])))
                {
                    this.SetItemValueFlag(DeviceProperty.ImageSD_WDR, 0);
                    if (!errlist.ContainsKey(DeviceProperty.ImageSD_WDR))
                    {
                        errlist.Add(DeviceProperty.ImageSD_WDR, 3);
                    }
                    // Face is only examined inside the WDR block, so it is checked only when WDR
                    // was found on.
                    if (0 != ((int) this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD]))
                    {
                        this.SetItemValueFlag(DeviceProperty.ImageFaceSD, 0);
                        if (!errlist.ContainsKey(DeviceProperty.ImageFaceSD))
                        {
                            errlist.Add(DeviceProperty.ImageFaceSD, 3);
                        }
                    }
                }
            }
            else if (mode == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                // The 60fps branch acts only on a change into 60fps. Streams 2 to 4 use
                // m_H264FramerateList1 with 8, as at 30fps, and WDR is cleared without any further
                // mode test.
                if (eImageCaptureMode.Image2MegaPixel_60fps != beforeMode)
                {
                    this.JPEGResolutionAutoChange(14, ref errlist);
                    this.JPEG2ResolutionAutoChange(13, ref errlist);
                    this.JPEG3ResolutionAutoChange(12, ref errlist);
                    this.H264Resolution1AutoChange(14, ref errlist);
                    this.H264Resolution2AutoChange(14, ref errlist);
                    this.H264Resolution3AutoChange(13, ref errlist);
                    this.H264Resolution4AutoChange(13, ref errlist);
                    this.ImageLightControlModeAutoChange(ref errlist);
                    this.ImageSlowShutterAutoChange(ref errlist);
                    // Stream 1 is pinned to 9 instead of being list-checked, and -1 is skipped.
                    // For example, framerate1 = 16 gives a call with 9 and H264Framerate1 = 3 in
                    // errlist, while framerate1 = 9 gives the same call but no errlist entry.
                    if (-1 != framerate1)
                    {
                        if (9 != framerate1)
                        {
                            this.SetItemValueFlag(DeviceProperty.H264Framerate1, 9);
                            if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(DeviceProperty.H264Framerate1, 3);
                            }
                        }
                        else
                        {
                            this.SetItemValueFlag(DeviceProperty.H264Framerate1, 9);
                        }
                    }
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate2))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate2, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, 3);
                        }
                    }
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate3))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate3, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(DeviceProperty.H264Framerate3, 3);
                        }
                    }
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate4))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate4, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(DeviceProperty.H264Framerate4, 3);
                        }
                    }
                    // Unlike the shared 25/50fps branch, WDR here is cleared on every change into
                    // 60fps. Face is cleared with it only when face was also on.
                    if (0 != ((int) this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR]))
                    {
                        this.SetItemValueFlag(DeviceProperty.ImageSD_WDR, 0);
                        if (!errlist.ContainsKey(DeviceProperty.ImageSD_WDR))
                        {
                            errlist.Add(DeviceProperty.ImageSD_WDR, 3);
                        }
                        if (0 != ((int) this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD]))
                        {
                            this.SetItemValueFlag(DeviceProperty.ImageFaceSD, 0);
                            if (!errlist.ContainsKey(DeviceProperty.ImageFaceSD))
                            {
                                errlist.Add(DeviceProperty.ImageFaceSD, 3);
                            }
                        }
                    }
                }
            }
            else if (mode == eImageCaptureMode.Image3MegaPixel_30fps)
            {
                // The 3-megapixel branches use a different set of resolution arguments: 7, 5 and 4
                // for the JPEG streams and 7, 7, 5 and 5 for the H.264 streams. At 30fps all four
                // streams are tested against m_H264FramerateList1, with 8 as the replacement.
                if (eImageCaptureMode.Image3MegaPixel_30fps != beforeMode)
                {
                    this.JPEGResolutionAutoChange(7, ref errlist);
                    this.JPEG2ResolutionAutoChange(5, ref errlist);
                    this.JPEG3ResolutionAutoChange(4, ref errlist);
                    this.H264Resolution1AutoChange(7, ref errlist);
                    this.H264Resolution2AutoChange(7, ref errlist);
                    this.H264Resolution3AutoChange(5, ref errlist);
                    this.H264Resolution4AutoChange(5, ref errlist);
                    this.ImageLightControlModeAutoChange(ref errlist);
                    this.ImageSlowShutterAutoChange(ref errlist);
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate1))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate1, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                        {
                            errlist.Add(DeviceProperty.H264Framerate1, 3);
                        }
                    }
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate2))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate2, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, 3);
                        }
                    }
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate3))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate3, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(DeviceProperty.H264Framerate3, 3);
                        }
                    }
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate4))
                    {
                        this.SetItemValueFlag(DeviceProperty.H264Framerate4, 8);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(DeviceProperty.H264Framerate4, 3);
                        }
                    }
                }
            }
            else if ((mode == eImageCaptureMode.Image3MegaPixel_25fps) && (eImageCaptureMode.Image3MegaPixel_25fps != beforeMode))
            {
                // At 3-megapixel 25fps the mode-change test is again part of the else-if. All four
                // streams use m_H264FramerateList2 with 15, and no WDR or face change is made in
                // this branch.
                this.JPEGResolutionAutoChange(7, ref errlist);
                this.JPEG2ResolutionAutoChange(5, ref errlist);
                this.JPEG3ResolutionAutoChange(4, ref errlist);
                this.H264Resolution1AutoChange(7, ref errlist);
                this.H264Resolution2AutoChange(7, ref errlist);
                this.H264Resolution3AutoChange(5, ref errlist);
                this.H264Resolution4AutoChange(5, ref errlist);
                this.ImageLightControlModeAutoChange(ref errlist);
                this.ImageSlowShutterAutoChange(ref errlist);
                if (-1 == this.SearchItemProperty(this.m_H264FramerateList2, framerate1))
                {
                    this.SetItemValueFlag(DeviceProperty.H264Framerate1, 15);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                    {
                        errlist.Add(DeviceProperty.H264Framerate1, 3);
                    }
                }
                if (-1 == this.SearchItemProperty(this.m_H264FramerateList2, framerate2))
                {
                    this.SetItemValueFlag(DeviceProperty.H264Framerate2, 15);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                    {
                        errlist.Add(DeviceProperty.H264Framerate2, 3);
                    }
                }
                if (-1 == this.SearchItemProperty(this.m_H264FramerateList2, framerate3))
                {
                    this.SetItemValueFlag(DeviceProperty.H264Framerate3, 15);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                    {
                        errlist.Add(DeviceProperty.H264Framerate3, 3);
                    }
                }
                if (-1 == this.SearchItemProperty(this.m_H264FramerateList2, framerate4))
                {
                    this.SetItemValueFlag(DeviceProperty.H264Framerate4, 15);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                    {
                        errlist.Add(DeviceProperty.H264Framerate4, 3);
                    }
                }
            }
            // Runs for every accepted mode other than Unknown, whether or not the mode changed,
            // after the branch adjustments above have been recorded.
            this.ImageSD_WDRAutoChange(ref errlist);
            return true;
        }

        /// <summary>
        /// Validates the JPEG refresh interval (JpegUpdateImgSpeed) against the capture mode. It always
        /// returns true, so problems are reported only through errlist.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool JpegUpdateImgSpeedPropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // expected is only compared with ContainsKey, so that test means "the capture mode has
            // no errlist entry yet". The outcome therefore depends on whether an earlier check has
            // already put the capture mode into errlist.
            bool expected = true;
            object[] values = this.m_PropertyValue;
            // The mode is read as a raw int. Only 11, 12 and 0x10 (first group) or 13, 14 and 0x11
            // (second group) are checked; any other mode leaves the interval untouched.
            int mode = (int) values[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int beforeMode = (int) this.m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int interval = (int) values[(int)DeviceProperty.JpegUpdateImgSpeed];
            if ((mode == 11) || (mode == 12) || (mode == 0x10))
            {
                // The interval is only list-checked when the capture mode has no errlist entry and
                // was either unchanged or not in m_PropertyChangeItem; otherwise it is forced to
                // the group's fixed value. Example: mode 11 changed from 13, listed as changed and
                // not in errlist, takes the else branch, so an interval of 10 becomes 0x16 with
                // code 3.
                if ((errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) != expected) && ((mode == beforeMode) || (-1 == this.m_PropertyChangeItem.IndexOf(DeviceProperty.JpegH264ImageCaptureMode))))
                {
                    if (-1 == this.SearchItemProperty(this.m_JpegIntervalList2, interval))
                    {
                        this.SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 0x16);
                        if (!errlist.ContainsKey(DeviceProperty.JpegUpdateImgSpeed))
                        {
                            errlist.Add(DeviceProperty.JpegUpdateImgSpeed, 3);
                        }
                    }
                }
                else if (22 != interval)
                {
                    this.SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 0x16);
                    if (!errlist.ContainsKey(DeviceProperty.JpegUpdateImgSpeed))
                    {
                        errlist.Add(DeviceProperty.JpegUpdateImgSpeed, 3);
                    }
                }
            }
            else if ((mode == 13) || (mode == 14) || (mode == 0x11))
            {
                // The second group mirrors the first, using m_JpegIntervalList1 and 12 as the
                // fallback in both the list case and the forced case.
                if ((errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) != expected) && ((mode == beforeMode) || (-1 == this.m_PropertyChangeItem.IndexOf(DeviceProperty.JpegH264ImageCaptureMode))))
                {
                    if (-1 == this.SearchItemProperty(this.m_JpegIntervalList1, interval))
                    {
                        this.SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 12);
                        if (!errlist.ContainsKey(DeviceProperty.JpegUpdateImgSpeed))
                        {
                            errlist.Add(DeviceProperty.JpegUpdateImgSpeed, 3);
                        }
                    }
                }
                else if (12 != interval)
                {
                    this.SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 12);
                    if (!errlist.ContainsKey(DeviceProperty.JpegUpdateImgSpeed))
                    {
                        errlist.Add(DeviceProperty.JpegUpdateImgSpeed, 3);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Validates stream 1 against the current mode only, without looking at beforeMode. A
        /// rejected value is answered by passing the stream's pre-edit value from
        /// m_PropertyBeforeValue to SetItemValueFlag, with code 1. It returns true on every path,
        /// so failures show only in errlist.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264Framerate1PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            object[] values = this.m_PropertyValue;
            eImageCaptureMode mode = (eImageCaptureMode) values[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int framerate = (int) values[(int)DeviceProperty.H264Framerate1];
            // At 60fps only 9 passes. Unlike the capture-mode check, -1 gets no exemption here and
            // is reverted like any other value.
            if (mode == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                if (9 == framerate)
                {
                    return true;
                }
                int beforeFramerate = (int) this.m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                this.SetItemValueFlag(DeviceProperty.H264Framerate1, beforeFramerate);
                if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                {
                    errlist.Add(DeviceProperty.H264Framerate1, 1);
                }
                return true;
            }
            // At 50fps only 0x10 passes, again with no exemption for -1.
            if (mode == eImageCaptureMode.Image2MegaPixel_50fps)
            {
                if (0x10 != framerate)
                {
                    int beforeFramerate = (int) this.m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
                    this.SetItemValueFlag(DeviceProperty.H264Framerate1, beforeFramerate);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                    {
                        errlist.Add(DeviceProperty.H264Framerate1, 1);
                    }
                }
                return true;
            }
            List<int> framerateList;
            // The 30fps modes use m_H264FramerateList1 and the 25fps modes use
            // m_H264FramerateList2. Unknown and any other mode pass without a check.
            if ((mode == eImageCaptureMode.Image2MegaPixel_30fps) || (mode == eImageCaptureMode.Image3MegaPixel_30fps))
            {
                framerateList = this.m_H264FramerateList1;
            }
            else if ((mode == eImageCaptureMode.Image2MegaPixel_25fps) || (mode == eImageCaptureMode.Image3MegaPixel_25fps))
            {
                framerateList = this.m_H264FramerateList2;
            }
            else
            {
                return true;
            }
            if (-1 != this.SearchItemProperty(framerateList, framerate))
            {
                return true;
            }
            // Example: at Image3MegaPixel_25fps a framerate missing from m_H264FramerateList2 gets
            // its pre-edit value back and H264Framerate1 = 1 in errlist, unless the capture-mode
            // check already stored 3 for that key.
            int previousFramerate = (int) this.m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate1];
            this.SetItemValueFlag(DeviceProperty.H264Framerate1, previousFramerate);
            if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
            {
                errlist.Add(DeviceProperty.H264Framerate1, 1);
            }
            return true;
        }

        /// <summary>
        /// Streams 2 to 4 are less strict than stream 1: 60fps joins the 30fps modes on
        /// m_H264FramerateList1 and 50fps joins the 25fps modes on m_H264FramerateList2. These are
        /// the same lists the capture-mode check applies to these streams.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264Framerate2PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            object[] values = this.m_PropertyValue;
            eImageCaptureMode mode = (eImageCaptureMode) values[(int)DeviceProperty.JpegH264ImageCaptureMode];
            int framerate = (int) values[(int)DeviceProperty.H264Framerate2];
            switch (mode)
            {
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_30fps:
                case eImageCaptureMode.Image2MegaPixel_60fps:
                    // A framerate missing from the list gets the stream's pre-edit value and code
                    // 1. A value found in the list falls through to return true with nothing
                    // recorded.
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate))
                    {
                        int beforeFramerate1 = (int) this.m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate2];
                        this.SetItemValueFlag(DeviceProperty.H264Framerate2, beforeFramerate1);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(DeviceProperty.H264Framerate2, 1);
                        }
                    }
                    return true;

                case eImageCaptureMode.Image2MegaPixel_25fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                case eImageCaptureMode.Image2MegaPixel_50fps:
                    // Same outcome as the case above; only the list searched differs.
                    if (-1 != this.SearchItemProperty(this.m_H264FramerateList2, framerate))
                    {
                        return true;
                    }
                    int beforeFramerate2 = (int) this.m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate2];
                    this.SetItemValueFlag(DeviceProperty.H264Framerate2, beforeFramerate2);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate2))
                    {
                        errlist.Add(DeviceProperty.H264Framerate2, 1);
                    }
                    return true;
            }
            // Reached for Unknown and any mode outside the six cases, so the stream 2 value is
            // accepted as it is.
            return true;
        }

        /// <summary>
        /// Returns true on every path. A stream 3 value outside the mode's list gets its pre-edit
        /// value back, and errlist gets code 1 unless it already holds a code for stream 3.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264Framerate3PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            object[] values = this.m_PropertyValue;
            eImageCaptureMode mode = (eImageCaptureMode) values[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // This is the same rule as stream 2, applied to stream 3.
            int framerate = (int) values[(int)DeviceProperty.H264Framerate3];
            switch (mode)
            {
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_30fps:
                case eImageCaptureMode.Image2MegaPixel_60fps:
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate))
                    {
                        int beforeFramerate1 = (int) this.m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate3];
                        this.SetItemValueFlag(DeviceProperty.H264Framerate3, beforeFramerate1);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(DeviceProperty.H264Framerate3, 1);
                        }
                    }
                    return true;

                case eImageCaptureMode.Image2MegaPixel_25fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                case eImageCaptureMode.Image2MegaPixel_50fps:
                    if (-1 != this.SearchItemProperty(this.m_H264FramerateList2, framerate))
                    {
                        return true;
                    }
                    int beforeFramerate2 = (int) this.m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate3];
                    this.SetItemValueFlag(DeviceProperty.H264Framerate3, beforeFramerate2);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate3))
                    {
                        errlist.Add(DeviceProperty.H264Framerate3, 1);
                    }
                    return true;
            }
            // Reached for Unknown and any mode outside the six cases, so the stream 3 value is
            // accepted as it is.
            return true;
        }

        /// <summary>
        /// Returns true on every path. A stream 4 value outside the mode's list gets its pre-edit
        /// value back, and errlist gets code 1 unless it already holds a code for stream 4.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool H264Framerate4PropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            object[] values = this.m_PropertyValue;
            eImageCaptureMode mode = (eImageCaptureMode) values[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // This is the same rule as stream 2, applied to stream 4.
            int framerate = (int) values[(int)DeviceProperty.H264Framerate4];
            switch (mode)
            {
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_30fps:
                case eImageCaptureMode.Image2MegaPixel_60fps:
                    if (-1 == this.SearchItemProperty(this.m_H264FramerateList1, framerate))
                    {
                        int beforeFramerate1 = (int) this.m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate4];
                        this.SetItemValueFlag(DeviceProperty.H264Framerate4, beforeFramerate1);
                        if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(DeviceProperty.H264Framerate4, 1);
                        }
                    }
                    return true;

                case eImageCaptureMode.Image2MegaPixel_25fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                case eImageCaptureMode.Image2MegaPixel_50fps:
                    if (-1 != this.SearchItemProperty(this.m_H264FramerateList2, framerate))
                    {
                        return true;
                    }
                    int beforeFramerate2 = (int) this.m_PropertyBeforeValue[(int)DeviceProperty.H264Framerate4];
                    this.SetItemValueFlag(DeviceProperty.H264Framerate4, beforeFramerate2);
                    if (!errlist.ContainsKey(DeviceProperty.H264Framerate4))
                    {
                        errlist.Add(DeviceProperty.H264Framerate4, 1);
                    }
                    return true;
            }
            // Reached for Unknown and any mode outside the six cases, so the stream 4 value is
            // accepted as it is.
            return true;
        }
    }
}
