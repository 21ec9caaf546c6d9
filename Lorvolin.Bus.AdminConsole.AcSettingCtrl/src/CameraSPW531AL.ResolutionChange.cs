/*
 * Enforces, for one camera model, rules tying dependent settings to the capture mode held in slot
 * 28 of the shared m_PropertyValue array. Each override reads that mode and the slot it guards.
 * When the value is not allowed, the override writes a replacement through SetItemValueFlag and
 * adds the property to the caller's errlist. Forced replacements get code 3 and rejected
 * resolution changes get code 1, and no key is added twice because every Add checks ContainsKey
 * first. JpegResolutionChange picks resolution lists by mode and aspect and moves the other two
 * JPEG streams off the changed stream's value. It then either applies them through the auto-change
 * methods or restores the changed stream from m_PropertyBeforeValue.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// This is the camera-model variant of CameraSPW531L. It overrides the rules that keep JPEG
    /// resolutions, H.264 frame rates and image settings consistent with the image capture mode in
    /// m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode].
    /// </summary>
    public partial class CameraSPW531AL : CameraSPW531L
    {

        /// <summary>
        /// Keeps the three JPEG stream resolutions inside the lists allowed for the capture mode
        /// and different from one another after one of them has changed. The changed stream drives:
        /// the other two move to the earliest list entry that avoids the driving value and each
        /// other. When no such entry exists, the driving stream is set back to its
        /// m_PropertyBeforeValue value and code 1 is recorded under it. Streams that did move are
        /// pushed through JPEGResolutionAutoChange, JPEG2ResolutionAutoChange or
        /// JPEG3ResolutionAutoChange, which also receive errlist.
        /// </summary>
        protected override void JpegResolutionChange(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // Only the three resolution properties are handled; any other type falls through the
            // switch and the method returns with nothing changed.
            switch (type)
            {
                case DeviceProperty.JpegResolution:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg3Resolution:
                    {
                        List<int> resolutionList = null;
                        List<int> resolutionList1 = null;
                        List<int> resolutionList2 = null;
                        // propertyValue is the same array as m_PropertyValue, read here by fixed
                        // slot. The temp_ copies keep the values found on entry, so after each
                        // search the code can tell whether a stream actually moved by comparing
                        // against them.
                        object[] propertyValue = m_PropertyValue;
                        eImageCaptureMode imgcaptureMode = (eImageCaptureMode)propertyValue[28];
                        int jpegResolution = (int)propertyValue[32];
                        int temp_jpegResolution = jpegResolution;
                        int jpeg2Resolution = (int)propertyValue[35];
                        int temp_jpeg2Resolution = jpeg2Resolution;
                        int jpeg3Resolution = (int)propertyValue[38];
                        int temp_jpeg3Resolution = jpeg3Resolution;
                        int temp;
                        // A stream holding -1 cannot drive the change, so the driving role passes
                        // down. JpegResolution with -1 becomes Jpeg2Resolution, and if the second
                        // stream also holds -1 it becomes Jpeg3Resolution. For example, a change
                        // reported for the first stream with values -1, -1 and X is handled by the
                        // third stream's branch. The third stream is never redirected, even when
                        // it holds -1.
                        if ((type == DeviceProperty.JpegResolution) && (jpegResolution == -1))
                        {
                            type = DeviceProperty.Jpeg2Resolution;
                        }
                        if (type == DeviceProperty.Jpeg2Resolution)
                        {
                            type = (jpeg2Resolution != -1) ? type : DeviceProperty.Jpeg3Resolution;
                        }
                        // Chooses the allowed values for each stream. Each case fills all three
                        // lists from one table, so the three streams share one aspect family
                        // within a call.
                        switch (imgcaptureMode)
                        {
                            case eImageCaptureMode.Image2MegaPixel_30fps:
                            case eImageCaptureMode.Image2MegaPixel_25fps:
                                // These two modes accept both the 4:3 and the 16:9 tables, and the
                                // driving stream's current value decides between them. If the
                                // value appears in its own 4:3 list, all three lists come from the
                                // 4:3 table. Otherwise all three, including the driving stream's
                                // own list, come from the 16:9 table. The same test is repeated
                                // below when the second or third stream drives.
                                if (type == DeviceProperty.JpegResolution)
                                {
                                    resolutionList = m_JpegResolutionChange_2M_4_3[DeviceProperty.JpegResolution];
                                    if (SearchItemProperty(resolutionList, jpegResolution) != -1)
                                    {
                                        resolutionList1 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg2Resolution];
                                        resolutionList2 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg3Resolution];
                                    }
                                    else
                                    {
                                        resolutionList = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                                        resolutionList1 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                                        resolutionList2 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                                    }
                                }
                                else if (type == DeviceProperty.Jpeg2Resolution)
                                {
                                    resolutionList1 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg2Resolution];
                                    if (SearchItemProperty(resolutionList1, jpeg2Resolution) != -1)
                                    {
                                        resolutionList = m_JpegResolutionChange_2M_4_3[DeviceProperty.JpegResolution];
                                        resolutionList2 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg3Resolution];
                                    }
                                    else
                                    {
                                        resolutionList = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                                        resolutionList1 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                                        resolutionList2 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                                    }
                                    
                                }
                                else if (type == DeviceProperty.Jpeg3Resolution)
                                {
                                    resolutionList2 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg3Resolution];
                                    if (SearchItemProperty(resolutionList2, jpeg3Resolution) != -1)
                                    {
                                        resolutionList = m_JpegResolutionChange_2M_4_3[DeviceProperty.JpegResolution];
                                        resolutionList1 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg2Resolution];
                                    }
                                    else
                                    {
                                        resolutionList = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                                        resolutionList1 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                                        resolutionList2 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                                    }
                                }
                                break;

                            // These two modes take all three lists from the 16:9 table, whatever
                            // the driving value is.
                            case eImageCaptureMode.Image2MegaPixel_60fps:
                            case eImageCaptureMode.Image2MegaPixel_50fps:
                                resolutionList = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                                resolutionList1 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                                resolutionList2 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                                break;

                            // These two modes take all three lists from
                            // m_JpegResolutionChange_3M_4_3, with no 16:9 alternative.
                            case eImageCaptureMode.Image3MegaPixel_30fps:
                            case eImageCaptureMode.Image3MegaPixel_25fps:
                                resolutionList = m_JpegResolutionChange_3M_4_3[DeviceProperty.JpegResolution];
                                resolutionList1 = m_JpegResolutionChange_3M_4_3[DeviceProperty.Jpeg2Resolution];
                                resolutionList2 = m_JpegResolutionChange_3M_4_3[DeviceProperty.Jpeg3Resolution];
                                break;
                        }
                        if (type == DeviceProperty.JpegResolution)
                        {
                            // The second stream must move when it equals the first or is missing
                            // from its list. For example, with resolutionList1 holding A then B
                            // and both streams at A, the loop below picks B. With the first at A
                            // and the second at C, which is absent from the list, it also picks B.
                            if ((jpeg2Resolution == jpegResolution) || (SearchItemProperty(resolutionList1, jpeg2Resolution) == -1))
                            {
                                // List order sets the preference: the earliest entry that differs
                                // from the first value wins, and later entries are never looked
                                // at.
                                foreach (int tc in resolutionList1)
                                {
                                    if (tc != jpegResolution)
                                    {
                                        jpeg2Resolution = tc;
                                        break;
                                    }
                                }
                                // If the second value did not move, no entry in its list differs
                                // from the first resolution. The first resolution is then restored
                                // from m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution], and error code 1 is recorded
                                // once.
                                if (jpeg2Resolution == temp_jpeg2Resolution)
                                {
                                    temp = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];
                                    SetItemValueFlag(DeviceProperty.JpegResolution, temp);
                                    if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                    {
                                        errlist.Add(DeviceProperty.JpegResolution, 1);
                                    }
                                    return;
                                }

                            }
                            // The third stream must move when it matches either of the other two,
                            // using the possibly updated second value, or is missing from its
                            // list. For example, with first A, second B, third B and
                            // resolutionList2 holding A, B, C, the loop skips A and B and sets the
                            // third to C.
                            if (((jpegResolution == jpeg3Resolution) 
                                || (jpeg3Resolution == jpeg2Resolution))
                                || (SearchItemProperty(resolutionList2, jpeg3Resolution) == -1))
                            {
                                foreach (int tc in resolutionList2)
                                {
                                    if ((tc != jpegResolution) && (tc != jpeg2Resolution))
                                    {
                                        jpeg3Resolution = tc;
                                        break;
                                    }
                                }
                                // Any entry the loop picks differs from the third stream's entry
                                // value, so an unchanged value means no entry avoided both other
                                // streams. The code then relaxes the rule one collision at a time
                                // instead of giving up at once.
                                if (jpeg3Resolution == temp_jpeg3Resolution)
                                {
                                    // If the third still equals the first, it takes the earliest
                                    // entry that avoids only the first. This accepts a possible
                                    // clash with the second, which the test further down handles.
                                    if (jpeg3Resolution == jpegResolution)
                                    {
                                        foreach (int tc in resolutionList2)
                                        {
                                            if (tc != jpegResolution)
                                            {
                                                jpeg3Resolution = tc;
                                                break;
                                            }
                                        }
                                        // Still equal means resolutionList2 is empty or holds only
                                        // the first value, so no arrangement exists and the first
                                        // stream's change is reverted with code 1.
                                        if (jpeg3Resolution == jpegResolution)
                                        {
                                            temp = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];

                                            SetItemValueFlag(CameraBase.DeviceProperty.JpegResolution, temp);

                                            if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                            {
                                                errlist.Add(DeviceProperty.JpegResolution, 1);
                                            }
                                            return;
                                        }
                                    }
                                    // If the third now equals the second, the second is moved
                                    // instead, to the earliest entry of resolutionList1 that
                                    // differs from the first stream.
                                    if (jpeg2Resolution == jpeg3Resolution)
                                    {
                                        foreach (int tc in resolutionList1)
                                        {
                                            if (tc != jpegResolution)
                                            {
                                                jpeg2Resolution = tc;
                                                break;
                                            }
                                        }
                                        // Still equal means the chosen entry, or the unchanged
                                        // second value, matches the third, so the first stream is
                                        // reverted with code 1 and neither other stream is
                                        // applied.
                                        if (jpeg2Resolution == jpeg3Resolution)
                                        {
                                            temp = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];

                                            SetItemValueFlag(CameraBase.DeviceProperty.JpegResolution, temp);

                                            if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                            {
                                                errlist.Add(DeviceProperty.JpegResolution, 1);
                                            }
                                            return;
                                        }
                                    }
                                }
                            }
                            // Only streams whose local value now differs from the stored one are
                            // passed on, the second before the third, each with the same errlist.
                            if (jpeg2Resolution != (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution])
                            {
                                JPEG2ResolutionAutoChange(jpeg2Resolution, ref errlist);
                            }
                            if (jpeg3Resolution != (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                            {
                                JPEG3ResolutionAutoChange(jpeg3Resolution, ref errlist);
                            }
                        }
                        else if (type == DeviceProperty.Jpeg2Resolution)
                        {
                            // With the second stream driving, the first must move when it equals
                            // the second or is missing from resolutionList. The loop takes the
                            // earliest entry that differs from the second. For example, with
                            // resolutionList holding A then B and both streams at A, the first
                            // becomes B.
                            if ((jpegResolution == jpeg2Resolution) || (SearchItemProperty(resolutionList, jpegResolution) == -1))
                            {
                                foreach (int tc in resolutionList)
                                {
                                    if (tc != jpeg2Resolution)
                                    {
                                        jpegResolution = tc;
                                        break;
                                    }
                                }
                                // The first resolution did not move, so nothing in its list
                                // differs from the new second value. The second resolution is
                                // restored from m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution].
                                if (jpegResolution == temp_jpegResolution)
                                {
                                    temp = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                                    SetItemValueFlag(CameraBase.DeviceProperty.Jpeg2Resolution, temp);
                                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg2Resolution))
                                    {
                                        errlist.Add(CameraBase.DeviceProperty.Jpeg2Resolution, 1);
                                    }
                                    return;
                                }
                            }
                            // The third stream follows the same rule as in the first stream's
                            // branch: it moves to the earliest entry of resolutionList2 that
                            // avoids both other values.
                            if (((jpegResolution == jpeg3Resolution) || (jpeg2Resolution == jpeg3Resolution))
                                || (SearchItemProperty(resolutionList2, jpeg3Resolution) == -1))
                            {
                                foreach (int tc in resolutionList2)
                                {
                                    if ((tc != jpegResolution) && (tc != jpeg2Resolution))
                                    {
                                        jpeg3Resolution = tc;
                                        break;
                                    }
                                }
                                // When the third cannot move, the first is moved instead, to an
                                // entry that avoids all three current values, which clears a
                                // collision between the first and the third. Before this search,
                                // temp takes the first stream's value so the next test can see
                                // whether it moved.
                                if (jpeg3Resolution == temp_jpeg3Resolution)
                                {
                                    temp = jpegResolution;
                                    foreach (int tc in resolutionList)
                                    {
                                        if ((tc != jpegResolution) && (tc != jpeg2Resolution) && tc != jpeg3Resolution)
                                        {
                                            jpegResolution = tc;
                                            break;
                                        }
                                    }
                                    // If the first resolution cannot move either, the second is
                                    // reverted to its previous value and the change is recorded
                                    // under Jpeg2Resolution.
                                    if (jpegResolution == temp)
                                    {
                                        temp = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                                        SetItemValueFlag(CameraBase.DeviceProperty.Jpeg2Resolution, temp);
                                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.Jpeg2Resolution))
                                        {
                                            errlist.Add(CameraBase.DeviceProperty.Jpeg2Resolution, 1);
                                        }
                                        return;
                                    }
                                    // Moving the first does not help when the collision is between
                                    // the second and the third, so the third is searched again,
                                    // now avoiding the new first value. If it still matches the
                                    // second, the second is reverted with code 1. The return then
                                    // also drops the first stream's local move, because the calls
                                    // below are skipped.
                                    if (jpeg3Resolution == jpeg2Resolution)
                                    {
                                        foreach (int tc in resolutionList2)
                                        {
                                            if ((tc != jpegResolution) && (tc != jpeg2Resolution))
                                            {
                                                jpeg3Resolution = tc;
                                                break;
                                            }
                                        }
                                        if (jpeg3Resolution == jpeg2Resolution)
                                        {
                                            temp = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                                            SetItemValueFlag(DeviceProperty.Jpeg2Resolution, temp);
                                            if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                                            {
                                                errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                                            }
                                            return;
                                        }
                                    }
                                }
                            }
                            // The first stream goes through JPEGResolutionAutoChange before the
                            // third goes through JPEG3ResolutionAutoChange, each only when its
                            // local value differs from the stored one.
                            if (jpegResolution != (int)m_PropertyValue[(int)DeviceProperty.JpegResolution])
                            {
                                JPEGResolutionAutoChange(jpegResolution, ref errlist);
                            }
                            if (jpeg3Resolution != (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                            {
                                JPEG3ResolutionAutoChange(jpeg3Resolution, ref errlist);
                            }
                        }
                        else if (type == DeviceProperty.Jpeg3Resolution)
                        {
                            // With the third stream driving, replacements are handed to the
                            // auto-change methods inside the loops as soon as they are found,
                            // rather than at the end as in the other two branches.
                            if ((jpegResolution == jpeg3Resolution) || (SearchItemProperty(resolutionList, jpegResolution) == -1))
                            {
                                foreach (int tc in resolutionList)
                                {
                                    if (tc != jpeg3Resolution)
                                    {
                                        JPEGResolutionAutoChange(tc, ref errlist);
                                        jpegResolution = tc;
                                        break;
                                    }
                                }
                                // Here the revert restores the third resolution from
                                // m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution]. The first and second stay at whatever
                                // was already applied inside the loop.
                                if (jpegResolution == temp_jpegResolution)
                                {
                                    temp = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution];
                                    SetItemValueFlag(CameraBase.DeviceProperty.Jpeg3Resolution, temp);
                                    if (!errlist.ContainsKey(DeviceProperty.Jpeg3Resolution))
                                    {
                                        errlist.Add(DeviceProperty.Jpeg3Resolution, 1);
                                    }
                                    return;
                                }
                            }
                            // The second must avoid both the first, which may already have been
                            // replaced above, and the third, and it must appear in
                            // resolutionList1.
                            if (((jpeg2Resolution == jpegResolution) || (jpeg2Resolution == jpeg3Resolution))
                                || (SearchItemProperty(resolutionList1, jpeg2Resolution) == -1))
                            {
                                foreach (int tc in resolutionList1)
                                {
                                    if ((tc != jpegResolution) && (tc != jpeg3Resolution))
                                    {
                                        JPEG2ResolutionAutoChange(tc, ref errlist);
                                        jpeg2Resolution = tc;
                                        break;
                                    }
                                }

                                // This block restores only the third stream. It makes no call for
                                // the first, whose replacement may already have been passed to
                                // JPEGResolutionAutoChange in the loop above.
                                if (jpeg2Resolution == temp_jpeg2Resolution)
                                {
                                    temp = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution];
                                    SetItemValueFlag(DeviceProperty.Jpeg3Resolution, temp);
                                    if (!errlist.ContainsKey(DeviceProperty.Jpeg3Resolution))
                                    {
                                        errlist.Add(DeviceProperty.Jpeg3Resolution, 1);
                                    }
                                    return;
                                }
                            }
                            // These checks run again for both streams, so a value already handed
                            // over inside a loop is passed a second time only if the stored slot
                            // still differs from it.
                            if (jpegResolution != (int)m_PropertyValue[(int)DeviceProperty.JpegResolution])
                            {
                                JPEGResolutionAutoChange(jpegResolution, ref errlist);
                            }
                            if (jpeg2Resolution != (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution])
                            {
                                JPEG2ResolutionAutoChange(jpeg2Resolution, ref errlist);
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Brings the first H.264 stream's frame rate, read from slot 58, in line with the capture
        /// mode. Two modes force a single value. The other named modes only require the rate to be
        /// in m_H264FramerateList1 or m_H264FramerateList2 and fall back to a fixed value when it
        /// is not. Any mode not named leaves the rate untouched, and each correction records code
        /// 3.
        /// </summary>
        protected override void H264Framerate1AutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            object[] propertyValue = m_PropertyValue;
            eImageCaptureMode imgcaptureMode = (eImageCaptureMode)propertyValue[28];
            int h264FrameRate = (int)propertyValue[58];
            if (imgcaptureMode == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                // A rate of -1 is left as it is. Any other rate is overwritten with 9 even when it
                // already is 9, but code 3 is recorded only when the value actually changed. A
                // rate of 5, for example, becomes 9 and is reported.
                if (h264FrameRate != -1)
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 9);
                    if ((h264FrameRate != 9) && !errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                    {
                        errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                    }
                }
            }
            else
            {
                switch (imgcaptureMode)
                {
                    // The rate is kept when it appears in m_H264FramerateList1; otherwise it is
                    // replaced with 8 and reported.
                    case eImageCaptureMode.Image2MegaPixel_30fps:
                    case eImageCaptureMode.Image3MegaPixel_30fps:
                        if (SearchItemProperty(m_H264FramerateList1, h264FrameRate) == -1)
                        {
                            SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 8);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                            }
                        }
                        break;

                    // This mode uses the same fixed-value rule as the first mode, with 0x10 as the
                    // only rate kept.
                    case eImageCaptureMode.Image2MegaPixel_50fps:
                        if (h264FrameRate != -1)
                        {
                            SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 0x10);
                            if ((h264FrameRate != 0x10) && !errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                            }
                        }
                        break;

                    // The rate is tested against m_H264FramerateList2, with 15 as the fallback.
                    case eImageCaptureMode.Image2MegaPixel_25fps:
                    case eImageCaptureMode.Image3MegaPixel_25fps:
                        if (SearchItemProperty(m_H264FramerateList2, h264FrameRate) == -1)
                        {
                            SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate1, 15);
                            if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(CameraBase.DeviceProperty.H264Framerate1, 3);
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Applies the same check to the second H.264 stream's rate in slot 89, but here every
        /// named mode uses a list, including the two modes that force a fixed value for the first
        /// stream. Modes paired with m_H264FramerateList1 fall back to 8, and those paired with
        /// m_H264FramerateList2 fall back to 15. Modes not listed leave the rate alone.
        /// </summary>
        protected override void H264Framerate2AutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            object[] propertyValue = m_PropertyValue;
            eImageCaptureMode imgcaptureMode = (eImageCaptureMode)propertyValue[28];
            int h264FrameRate = (int)propertyValue[89];
            switch (imgcaptureMode)
            {
                case eImageCaptureMode.Image2MegaPixel_60fps:
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_30fps:
                    // A rate absent from m_H264FramerateList1 is replaced with 8 and reported; a
                    // rate that is present is kept, whatever its value.
                    if (SearchItemProperty(m_H264FramerateList1, h264FrameRate) == -1)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                        }
                    }
                    break;

                case eImageCaptureMode.Image2MegaPixel_50fps:
                case eImageCaptureMode.Image2MegaPixel_25fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                    if (SearchItemProperty(m_H264FramerateList2, h264FrameRate) == -1)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate2, 15);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate2))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate2, 3);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Applies the rules above to the third stream's rate in slot 107, writing and reporting
        /// under H264Framerate3.
        /// </summary>
        protected override void H264Framerate3AutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            object[] propertyValue = m_PropertyValue;
            eImageCaptureMode imgcaptureMode = (eImageCaptureMode)propertyValue[28];
            int h264FrameRate = (int)propertyValue[107];
            switch (imgcaptureMode)
            {
                case eImageCaptureMode.Image2MegaPixel_60fps:
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_30fps:
                    if (SearchItemProperty(m_H264FramerateList1, h264FrameRate) == -1)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate3, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate3, 3);
                        }
                    }
                    break;

                case eImageCaptureMode.Image2MegaPixel_50fps:
                case eImageCaptureMode.Image2MegaPixel_25fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                    if (SearchItemProperty(m_H264FramerateList2, h264FrameRate) == -1)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate3, 15);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate3))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate3, 3);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Applies the rules above to the fourth stream's rate in slot 125, writing and reporting
        /// under H264Framerate4.
        /// </summary>
        protected override void H264Framerate4AutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            object[] propertyValue = m_PropertyValue;
            eImageCaptureMode imgcaptureMode = (eImageCaptureMode)propertyValue[28];
            int h264FrameRate = (int)propertyValue[125];
            switch (imgcaptureMode)
            {
                case eImageCaptureMode.Image2MegaPixel_60fps:
                case eImageCaptureMode.Image2MegaPixel_30fps:
                case eImageCaptureMode.Image3MegaPixel_30fps:
                    if (SearchItemProperty(m_H264FramerateList1, h264FrameRate) == -1)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate4, 8);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate4, 3);
                        }
                    }
                    break;

                case eImageCaptureMode.Image2MegaPixel_50fps:
                case eImageCaptureMode.Image2MegaPixel_25fps:
                case eImageCaptureMode.Image3MegaPixel_25fps:
                    if (SearchItemProperty(m_H264FramerateList2, h264FrameRate) == -1)
                    {
                        SetItemValueFlag(CameraBase.DeviceProperty.H264Framerate4, 15);
                        if (!errlist.ContainsKey(CameraBase.DeviceProperty.H264Framerate4))
                        {
                            errlist.Add(CameraBase.DeviceProperty.H264Framerate4, 3);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// In two capture modes, the setting read from slot 139 is set to 0 with code 3 whenever it
        /// holds anything other than SD_OFF. In every other mode, and whenever it is already
        /// SD_OFF, nothing changes.
        /// </summary>
        protected override void ImageSD_WDRAutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            object[] propertyValue = m_PropertyValue;
            eImageCaptureMode imgcaptureMode = (eImageCaptureMode)propertyValue[28];
            if ((eSuperDynamic)((int)propertyValue[139]) != eSuperDynamic.SD_OFF)
            {
                if ((imgcaptureMode == eImageCaptureMode.Image2MegaPixel_60fps)
                    || (imgcaptureMode == eImageCaptureMode.Image2MegaPixel_50fps))
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.ImageSD_WDR, 0);
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageSD_WDR))
                    {
                        errlist.Add(CameraBase.DeviceProperty.ImageSD_WDR, 3);
                    }
                }
            }
        }

        /// <summary>
        /// Resets the light control mode from slot 143 to 0 and records code 3 when the value falls
        /// outside the set allowed for the capture mode. Each allowed set includes Unknown,
        /// FLK_Clear, Flickeress50 and ELC, and capture modes not tested here accept any value.
        /// </summary>
        protected override void ImageLightControlModeAutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            object[] propertyValue = m_PropertyValue;
            eImageCaptureMode imgcaptureMode = (eImageCaptureMode)propertyValue[28];
            eLightControlMode mode = (eLightControlMode)propertyValue[143];
            // This set allows both flicker settings, the Shutter3 and Shutter2 choices at 100 and
            // 120, and Shutter1 from 100 up. A mode of Shutter1_60, for example, is rejected and
            // becomes 0.
            if ((imgcaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
                || (imgcaptureMode == eImageCaptureMode.Image3MegaPixel_30fps))
            {
                if ((mode != eLightControlMode.Unknown) && (mode != eLightControlMode.FLK_Clear)
                    && (mode != eLightControlMode.Flickeress50) && (mode != eLightControlMode.Flickeress60) 
                    && (mode != eLightControlMode.ELC)
                    && (mode != eLightControlMode.Shutter3_100) 
                    && (mode != eLightControlMode.Shutter3_120) && (mode != eLightControlMode.Shutter2_100) 
                    && (mode != eLightControlMode.Shutter2_120)
                    && (mode != eLightControlMode.Shutter1_100) 
                    && (mode != eLightControlMode.Shutter1_120) && (mode != eLightControlMode.Shutter1_250) 
                    && (mode != eLightControlMode.Shutter1_500)
                    && (mode != eLightControlMode.Shutter1_1000) 
                    && (mode != eLightControlMode.Shutter1_2000) && (mode != eLightControlMode.Shutter1_4000) 
                    && (mode != eLightControlMode.Shutter1_10000))
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, 0);
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode))
                    {
                        errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, 3);
                    }

                }
            }
            // This chain is separate from the test above, but the capture modes all differ, so at
            // most one block acts in a call. This set drops the Shutter3 and Shutter2 choices and
            // adds Shutter1_60.
            if (imgcaptureMode == eImageCaptureMode.Image2MegaPixel_60fps)
            {
                if ((mode != eLightControlMode.Unknown) && (mode != eLightControlMode.FLK_Clear)
                    && (mode != eLightControlMode.Flickeress50) && (mode != eLightControlMode.Flickeress60)
                    && (mode != eLightControlMode.ELC) && (mode != eLightControlMode.Shutter1_60) 
                    && (mode != eLightControlMode.Shutter1_100) 
                    && (mode != eLightControlMode.Shutter1_120) && (mode != eLightControlMode.Shutter1_250) 
                    && (mode != eLightControlMode.Shutter1_500) && (mode != eLightControlMode.Shutter1_1000) 
                    && (mode != eLightControlMode.Shutter1_2000) && (mode != eLightControlMode.Shutter1_4000) 
                    && (mode != eLightControlMode.Shutter1_10000))
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, 0);
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode))
                    {
                        errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, 3);
                    }

                }
            }
            else if (imgcaptureMode == eImageCaptureMode.Image2MegaPixel_50fps)
            {
                // Here only Flickeress50 of the two flicker settings is allowed, Shutter1_50 is
                // added, and every choice at 120 is rejected.
                if ((mode != eLightControlMode.Unknown) && (mode != eLightControlMode.FLK_Clear) 
                    && (mode != eLightControlMode.Flickeress50) && (mode != eLightControlMode.ELC)
                    && (mode != eLightControlMode.Shutter1_50) && (mode != eLightControlMode.Shutter1_100) 
                    && (mode != eLightControlMode.Shutter1_250) && (mode != eLightControlMode.Shutter1_500) 
                    && (mode != eLightControlMode.Shutter1_1000) && (mode != eLightControlMode.Shutter1_2000) 
                    && (mode != eLightControlMode.Shutter1_4000) && (mode != eLightControlMode.Shutter1_10000))
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, 0);
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode))
                    {
                        errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, 3);
                    }

                }
            }
            else if ((imgcaptureMode == eImageCaptureMode.Image2MegaPixel_25fps) 
                || (imgcaptureMode == eImageCaptureMode.Image3MegaPixel_25fps))
            {
                // This set is the one above with Shutter1_50 swapped for Shutter1_25 and with
                // Shutter3_100 and Shutter2_100 added.
                if ((mode != eLightControlMode.Unknown) && (mode != eLightControlMode.FLK_Clear)
                    && (mode != eLightControlMode.Flickeress50) && (mode != eLightControlMode.ELC) 
                    && (mode != eLightControlMode.Shutter1_25) && (mode != eLightControlMode.Shutter3_100) 
                    && (mode != eLightControlMode.Shutter2_100) 
                    && (mode != eLightControlMode.Shutter1_100) && (mode != eLightControlMode.Shutter1_250) 
                    && (mode != eLightControlMode.Shutter1_500) && (mode != eLightControlMode.Shutter1_1000) 
                    && (mode != eLightControlMode.Shutter1_2000) && (mode != eLightControlMode.Shutter1_4000) 
                    && (mode != eLightControlMode.Shutter1_10000))
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.ImageLightControlMode, 0);
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageLightControlMode))
                    {
                        errlist.Add(CameraBase.DeviceProperty.ImageLightControlMode, 3);
                    }

                }
            }
        }

        /// <summary>
        /// Corrects the auto slow shutter value in slot 145 for the capture mode and records code 3
        /// under ImageAutoSlowShutter. Unknown is kept in every tested mode, and capture modes not
        /// tested leave the value alone.
        /// </summary>
        protected override void ImageSlowShutterAutoChange(ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            object[] propertyValue = m_PropertyValue;
            eImageCaptureMode imgcaptureMode = (eImageCaptureMode)propertyValue[28];
            eSlowShutter slow = (eSlowShutter)propertyValue[145];
            if ((imgcaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
                || (imgcaptureMode == eImageCaptureMode.Image3MegaPixel_30fps))
            {
                // In these modes only SLOW_OFF or Unknown is kept; anything else becomes 0.
                if ((slow != eSlowShutter.SLOW_OFF) && (slow != eSlowShutter.Unknown))
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, 0);
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter))
                    {
                        errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, 3);
                    }
                }
            }
            // This chain also covers Image1_3MegaPixel_60fps, a mode the other methods in this
            // file do not check. Each remaining mode requires one specific setting, so even
            // SLOW_OFF is replaced: with 12 here, 13 for the next mode and 15 for the last pair.
            if ((imgcaptureMode == eImageCaptureMode.Image1_3MegaPixel_60fps) 
                || (imgcaptureMode == eImageCaptureMode.Image2MegaPixel_60fps))
            {
                if ((slow != eSlowShutter.SlowShutter1_60) && (slow != eSlowShutter.Unknown))
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, 12);
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter))
                    {
                        errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, 3);
                    }
                }
            }
            else if (imgcaptureMode == eImageCaptureMode.Image2MegaPixel_50fps)
            {
                if ((slow != eSlowShutter.SlowShutter1_50) && (slow != eSlowShutter.Unknown))
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, 13);
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter))
                    {
                        errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, 3);
                    }
                }
            }
            else if ((imgcaptureMode == eImageCaptureMode.Image2MegaPixel_25fps) 
                || (imgcaptureMode == eImageCaptureMode.Image3MegaPixel_25fps))
            {
                if ((slow != eSlowShutter.SlowShutter1_25) && (slow != eSlowShutter.Unknown))
                {
                    SetItemValueFlag(CameraBase.DeviceProperty.ImageAutoSlowShutter, 15);
                    if (!errlist.ContainsKey(CameraBase.DeviceProperty.ImageAutoSlowShutter))
                    {
                        errlist.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, 3);
                    }
                }
            }
        }
    }
}
