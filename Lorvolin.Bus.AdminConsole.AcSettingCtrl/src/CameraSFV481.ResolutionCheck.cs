/*
 * Brings the camera's JPEG and H264 resolution settings back into line with the image capture mode
 * after one of them has been edited. ResolutionCheck copies the current capture mode, its previous
 * value and four resolution values out of m_PropertyValue and m_PropertyBeforeValue. It then takes
 * the branch for the given priority: 32, 35, 56 or 87. In its guarded checks, each branch leaves
 * out the resolution read from the slot with that index and adjusts the other three. If the
 * capture mode differs from its previous value and errlist already holds an entry for it, the
 * other resolutions are forced to per-mode targets and the quality, frame-rate and send
 * adjustments are re-run; otherwise a resolution is moved to its target only when its current
 * value lies outside the set the mode accepts. Every adjustment goes through an AutoChange method
 * that receives errlist by ref, so all calls in one pass share and pass on the same dictionary
 * reference.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSFV481 : CameraSW396
    {
        /// <summary>
        ///  変更された項目から解像度の依存関係の解決を行う
        /// </summary>
        /// <param name="priority">
        /// 変更された項目（優先度）
        /// </param>
        /// <param name="errlist">
        ///  エラーリスト
        /// </param>
        /// <returns>true:成功　false:失敗</returns>
        protected override bool ResolutionCheck(int priority, ref Dictionary<DeviceProperty, int> errlist)
        {
            bool ret     = true;
            int jpeg     = 0;
            int h264size2 = 0;
            eImageCaptureMode asetting;
            eImageCaptureMode bsetting;
            int imagesize= 0;
            int imagesize2 = 0;

            // settingbuf is only a second reference to the m_PropertyValue array, not a copy, so
            // indexing it reads the same elements as the field.
            object[] settingbuf = m_PropertyValue;
            // The current capture mode comes from slot 28 and is unboxed here. A null slot, or one
            // holding an incompatible boxed type, throws at this point, before any adjustment has
            // run.
            asetting   = (eImageCaptureMode)settingbuf[28];
            // The previous capture mode is read from m_PropertyBeforeValue at the
            // JpegH264ImageCaptureMode index. Each branch compares it with asetting to tell a
            // fresh mode change apart from an edit made while the mode stayed the same.
            bsetting   = (eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // The four values are copied into int locals once, here. Every guard below tests these
            // copies, so if an AutoChange call earlier in the same branch writes a new value into
            // m_PropertyValue, the later guards still see the value as it was on entry.
            imagesize  = (int)settingbuf[32];
            imagesize2 = (int)settingbuf[35];
            // jpeg is read from slot 56, yet each guard that tests it against a set decides
            // whether H264Resolution1AutoChange runs. In the same way, imagesize gates
            // JPEGResolutionAutoChange, imagesize2 gates JPEG2ResolutionAutoChange and h264size2
            // gates H264Resolution2AutoChange.
            jpeg       = (int)settingbuf[56];
            h264size2  = (int)settingbuf[87];
            
            // Priority 32 is the branch in which imagesize is neither tested nor adjusted; it
            // reconciles imagesize2, jpeg and h264size2 with the capture mode. A priority other
            // than 32, 35, 56 or 87 matches none of the four branches, so nothing is adjusted and
            // control goes straight to the final return.
            if (priority == 32)
            {
                // Both conditions are needed for the forced path. If the mode differs but errlist
                // has no JpegH264ImageCaptureMode entry, control goes to the else branch, which
                // only corrects values that fall outside the mode's sets; an unchanged mode goes
                // there as well.
                if ((asetting != bsetting)
                    && (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true))
                {
                    // Ceiling9mFisheye and Ceiling4mFisheye are handled by this if/else chain, and
                    // the switch below only sees the remaining modes, so each mode reaches exactly
                    // one block of calls.
                    if (asetting == eImageCaptureMode.Ceiling9mFisheye)  //テーブル定義外
                    {
                        // Under this mode imagesize2 is sent to -1, the only value the matching
                        // guard in the else branch accepts. Each resolution call in the block is
                        // followed by the quality or frame-rate call of the same group, so those
                        // later calls run after that resolution has been set.
                        JPEG2ResolutionAutoChange(-1, ref errlist);
                        JPEGQualityAutoChange(ref errlist);

                        // The targets 22 and 19 are the same defaults the else branch uses for
                        // this mode. Here they are applied without first testing jpeg or
                        // h264size2, so a value that is already in the accepted set is still
                        // passed through the AutoChange call.
                        H264Resolution1AutoChange(22, ref errlist);
                        H264Framerate1AutoChange(ref errlist);

                        H264Resolution2AutoChange(19, ref errlist);
                        H264Framerate2AutoChange(ref errlist);

                    }
                    else if (asetting == eImageCaptureMode.Ceiling4mFisheye)   //テーブル定義外
                    {
                        // For Ceiling4mFisheye imagesize2 gets 19 rather than -1, and
                        // H264Resolution1AutoChange gets 20. Each target is a member of the set
                        // the else branch accepts for the same mode, so those guards would leave
                        // the forced values in place.
                        JPEG2ResolutionAutoChange(19, ref errlist);
                        JPEGQualityAutoChange(ref errlist);

                        H264Resolution1AutoChange(20, ref errlist);
                        H264Framerate1AutoChange(ref errlist);

                        H264Resolution2AutoChange(19, ref errlist);
                        H264Framerate2AutoChange(ref errlist);

                    }
                    else
                    {
                        // The switch has no default label. A capture mode not named in any case
                        // makes no call at all, leaving every resolution and errlist untouched in
                        // this path.
                        switch (asetting)
                        {
                            // The two modes in this case group share one set of targets.
                            // imagesize2 and h264size2 both go to 13, and
                            // H264Resolution1AutoChange gets 21, the same value
                            // Ceiling8mFisheye4PTZ uses; the 4m group below uses 20 instead.
                            case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                            case eImageCaptureMode.Wall8mFisheyePanorama:
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(21, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(13, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                            case eImageCaptureMode.Wall4mFisheyePanorama:
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(20, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(13, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            // The panorama-only modes use 14 for imagesize2 and h264size2 and 15
                            // for H264Resolution1AutoChange. In the else branch 15 is the top of
                            // jpeg's accepted range, 11 to 15, and 14 is the top of the range 11
                            // to 14 accepted for the other two.
                            case eImageCaptureMode.CeilingWpanorama:
                            case eImageCaptureMode.WallPanorama:
                                JPEG2ResolutionAutoChange(14, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(15, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            // All four PTZ modes share one target set: 5 for imagesize2 and
                            // h264size2 and 8 for H264Resolution1AutoChange. Each is the largest
                            // value in the set the else branch accepts: 1, 3, 4 and 5 for the
                            // first two, and 1 and 3 to 8 for jpeg.
                            case eImageCaptureMode.Ceiling4PTZ:
                            case eImageCaptureMode.Ceiling1PTZ:
                            case eImageCaptureMode.Wall4PTZ:
                            case eImageCaptureMode.Wall1PTZ:
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(8, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            // The combined fisheye and PTZ modes take the PTZ target 5 for
                            // imagesize2 and h264size2 but a fisheye target for
                            // H264Resolution1AutoChange: 21 here and 20 for the 4m variant below.
                            case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(21, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(20, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;
                            // In this branch, Ceiling4Stream_2 is the only mode whose forced path
                            // also calls the two send adjustments. Its targets, 5 for
                            // H264Resolution1AutoChange and 7 for H264Resolution2AutoChange, match
                            // the 4Stream① layout of the else branch, where jpeg equals 5 and
                            // h264size2 must be 1 or lie between 3 and 7.
                            case eImageCaptureMode.Ceiling4Stream_2:
                                JPEG2ResolutionAutoChange(-1, ref errlist);
                                JPEGQualityAutoChange(ref errlist);
                                H264Resolution1AutoChange(5, ref errlist);
                                // H264Send1AutoChange sits between the first H264 resolution call
                                // and its frame-rate call. For the second H264 value in this
                                // branch, the send call comes after the frame-rate call.
                                H264Send1AutoChange(ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(7, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Send2AutoChange(ref errlist);
                                break;
                        }
                    }
                }
                else
                {
                    // In the else branch no quality, frame-rate or send call is made. Each of the
                    // three dependent resolutions is checked against the set the capture mode
                    // accepts and is moved to the mode's target only when it lies outside that
                    // set. Because every target belongs to its own set, a value that is already
                    // accepted is not rewritten by this path.
                    if (asetting == eImageCaptureMode.Ceiling9mFisheye)  //テーブル定義外
                    {
                        // -1 is the only value imagesize2 may hold under Ceiling9mFisheye. Any
                        // other value, for example 13 left over from a panorama mode, triggers
                        // JPEG2ResolutionAutoChange(-1).
                        if (imagesize2 != -1)
                        {
                            JPEG2ResolutionAutoChange(-1, ref errlist);
                        }

                        // Worked case: with jpeg at 18 the second comparison fails, so
                        // H264Resolution1AutoChange is skipped. With jpeg at 21, which the 8m
                        // modes accept but this mode does not, all four comparisons hold and the
                        // value is set to 22.
                        if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 22))
                        {
                            H264Resolution1AutoChange(22, ref errlist);
                        }

                        // h264size2 has a narrower set than jpeg under this mode: only 17, 18 and
                        // 19, with 19 as the fallback, so a value of 22 is not kept here.
                        if ((h264size2 != 17) && (h264size2 != 18) && (h264size2 != 19))
                        {
                            H264Resolution2AutoChange(19, ref errlist);
                        }
                    }
                    else if (asetting == eImageCaptureMode.Ceiling4mFisheye)   //テーブル定義外
                    {
                        // Ceiling4mFisheye accepts 17 to 19 for imagesize2 instead of requiring
                        // -1, and falls back to 19. A -1 kept from Ceiling9mFisheye therefore
                        // fails all three comparisons and is replaced.
                        if ((imagesize2 != 17) && (imagesize2 != 18) && (imagesize2 != 19))
                        {
                            JPEG2ResolutionAutoChange(19, ref errlist);
                        }

                        // The jpeg set differs from Ceiling9mFisheye's only in its fourth member,
                        // 20 instead of 22. A jpeg of 22 kept from Ceiling9mFisheye is therefore
                        // replaced by 20.
                        if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 20))
                        {
                            H264Resolution1AutoChange(20, ref errlist);
                        }

                        if ((h264size2 != 17) && (h264size2 != 18) && (h264size2 != 19))
                        {
                            H264Resolution2AutoChange(19, ref errlist);
                        }
                    }
                    else
                    {
                        switch (asetting)
                        {
                            case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                            case eImageCaptureMode.Wall8mFisheyePanorama:
                                // With imagesize2 at 5, as a PTZ mode would leave it, both
                                // comparisons hold and JPEG2ResolutionAutoChange(13) runs; at 12
                                // or 13 nothing happens.
                                if ((imagesize2 != 12) && (imagesize2 != 13))
                                {
                                    JPEG2ResolutionAutoChange(13, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 21))
                                {
                                    H264Resolution1AutoChange(21, ref errlist);
                                }

                                // An h264size2 of 14, accepted by the panorama-only modes, lies
                                // just outside this two-value set and becomes 13.
                                if ((h264size2 != 12) && (h264size2 != 13))
                                {
                                    H264Resolution2AutoChange(13, ref errlist);
                                }

                                break;

                            case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                            case eImageCaptureMode.Wall4mFisheyePanorama:
                                // The 4m panorama group checks imagesize2 and h264size2 exactly as
                                // the 8m group above does. Only the jpeg set and its target
                                // change, with 20 in place of 21.
                                if ((imagesize2 != 12) && (imagesize2 != 13))
                                {
                                    JPEG2ResolutionAutoChange(13, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 20))
                                {
                                    H264Resolution1AutoChange(20, ref errlist);
                                }

                                if ((h264size2 != 12) && (h264size2 != 13))
                                {
                                    H264Resolution2AutoChange(13, ref errlist);
                                }

                                break;

                            case eImageCaptureMode.CeilingWpanorama:
                            case eImageCaptureMode.WallPanorama:
                                // The panorama-only modes accept four consecutive values, 11 to
                                // 14, for imagesize2 and fall back to 14.
                                if ((imagesize2 != 11) && (imagesize2 != 12) && (imagesize2 != 13) && (imagesize2 != 14))
                                {
                                    JPEG2ResolutionAutoChange(14, ref errlist);
                                }

                                // In these modes jpeg accepts one more value than imagesize2 and
                                // h264size2: 15, which is also its fallback. A jpeg of 8 from a
                                // PTZ mode therefore becomes 15.
                                if ((jpeg != 11) && (jpeg != 12) && (jpeg != 13) && (jpeg != 14) && (jpeg != 15))
                                {
                                    H264Resolution1AutoChange(15, ref errlist);
                                }

                                if ((h264size2 != 11) && (h264size2 != 12) && (h264size2 != 13) && (h264size2 != 14))
                                {
                                    // h264size2 is held to the same range, 11 to 14, as
                                    // imagesize2, with the same fallback of 14.
                                    H264Resolution2AutoChange(14, ref errlist);
                                }
                                break;

                            case eImageCaptureMode.Ceiling4PTZ:
                            case eImageCaptureMode.Ceiling1PTZ:
                            case eImageCaptureMode.Wall4PTZ:
                            case eImageCaptureMode.Wall1PTZ:
                                // The PTZ sets leave out the value 2. An imagesize2 of 2 fails all
                                // four comparisons and is changed to 5, just as a value of 13
                                // would be.
                                if ((imagesize2 != 1) && (imagesize2 != 3) && (imagesize2 != 4) && (imagesize2 != 5))
                                {
                                    JPEG2ResolutionAutoChange(5, ref errlist);
                                }

                                // jpeg accepts 1 and 3 to 8 and falls back to 8, while imagesize2
                                // and h264size2 stop at 5.
                                if ((jpeg != 1) && (jpeg != 3) && (jpeg != 4) && (jpeg != 5) && (jpeg != 6) && (jpeg != 7) && (jpeg != 8))
                                {
                                    H264Resolution1AutoChange(8, ref errlist);
                                }

                                if ((h264size2 != 1) && (h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5))
                                {
                                    // h264size2 shares imagesize2's PTZ set and its fallback of 5,
                                    // so an h264size2 of 7 that jpeg's range would allow is still
                                    // replaced.
                                    H264Resolution2AutoChange(5, ref errlist);
                                }
                                break;

                            case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                                // The combined fisheye and PTZ modes accept only 3 to 5 for
                                // imagesize2 and h264size2. A value of 1, which the plain PTZ
                                // modes allow, is replaced by 5 here.
                                if ((imagesize2 != 3) && (imagesize2 != 4) && (imagesize2 != 5))
                                {
                                    JPEG2ResolutionAutoChange(5, ref errlist);
                                }

                                // Under this mode jpeg is checked against the fisheye set, 17, 18,
                                // 19 and 21, not against the PTZ set.
                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 21))
                                {
                                    H264Resolution1AutoChange(21, ref errlist);
                                }

                                if ((h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5))
                                {
                                    H264Resolution2AutoChange(5, ref errlist);
                                }
                                break;

                            case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                                if ((imagesize2 != 3) && (imagesize2 != 4) && (imagesize2 != 5))
                                {
                                    JPEG2ResolutionAutoChange(5, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 20))
                                {
                                    H264Resolution1AutoChange(20, ref errlist);
                                }

                                if ((h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5))
                                {
                                    H264Resolution2AutoChange(5, ref errlist);
                                }
                                break;
                            case eImageCaptureMode.Ceiling4Stream_2:
                                // Like Ceiling9mFisheye, Ceiling4Stream_2 requires imagesize2 to
                                // be exactly -1.
                                if (imagesize2 != -1)
                                {
                                    JPEG2ResolutionAutoChange(-1, ref errlist);
                                }
                                // jpeg is not adjusted by this test; it only selects the layout.
                                // At 5 (4Stream①) jpeg is left as is, and h264size2 must be 1 or
                                // lie between 3 and 7, defaulting to 7. For example, an h264size2
                                // of 8 becomes 7.
                                if (jpeg == 5)  //4Stream①
                                {
                                    if ((h264size2 != 1) && (h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5) && (h264size2 != 6) && (h264size2 != 7))
                                    {
                                        H264Resolution2AutoChange(7, ref errlist);
                                    }
                                }
                                else //4Stream②
                                {
                                    // In 4Stream② jpeg itself is brought into 1, 3 or 4,
                                    // defaulting to 4, and h264size2 may go up to 8. Example: jpeg
                                    // 6 with h264size2 8 gives H264Resolution1AutoChange(4) and
                                    // leaves h264size2 alone.
                                    if ((jpeg != 1) && (jpeg != 3) && (jpeg != 4))
                                    {
                                        H264Resolution1AutoChange(4, ref errlist);
                                    }
                                    if ((h264size2 != 1) && (h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5) && (h264size2 != 6) && (h264size2 != 7) && (h264size2 != 8))
                                    {
                                        H264Resolution2AutoChange(8, ref errlist);
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            else if (priority == 35)
            {
                // ContainsKey only tests whether the key is present, so the int stored under
                // JpegH264ImageCaptureMode plays no part in choosing the forced path.
                if ((asetting != bsetting)
                    && (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true))
                {
                    if (asetting == eImageCaptureMode.Ceiling9mFisheye)  //テーブル定義外
                    {
                        // Here imagesize and jpeg both get 22. Under this mode the two share the
                        // accepted set 17, 18, 19 and 22 and the same target.
                        JPEGResolutionAutoChange(22, ref errlist);
                        JPEGQualityAutoChange(ref errlist);

                        H264Resolution1AutoChange(22, ref errlist);
                        H264Framerate1AutoChange(ref errlist);

                        H264Resolution2AutoChange(19, ref errlist);
                        H264Framerate2AutoChange(ref errlist);
                    }
                    else if (asetting == eImageCaptureMode.Ceiling4mFisheye)   //テーブル定義外
                    {
                        // imagesize gets 20, the same as H264Resolution1AutoChange, while
                        // h264size2 stays on the fisheye fallback of 19.
                        JPEGResolutionAutoChange(20, ref errlist);
                        JPEGQualityAutoChange(ref errlist);

                        H264Resolution1AutoChange(20, ref errlist);
                        H264Framerate1AutoChange(ref errlist);

                        H264Resolution2AutoChange(19, ref errlist);
                        H264Framerate2AutoChange(ref errlist);

                    }
                    else
                    {
                        switch (asetting)
                        {
                            case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                            case eImageCaptureMode.Wall8mFisheyePanorama:
                                // For the 8m panorama group, imagesize and
                                // H264Resolution1AutoChange both get 21, and h264size2 gets 13,
                                // the same target as in the priority 32 branch.
                                JPEGResolutionAutoChange(21, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(21, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(13, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                            case eImageCaptureMode.Wall4mFisheyePanorama:
                                JPEGResolutionAutoChange(20, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(20, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(13, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.CeilingWpanorama:
                            case eImageCaptureMode.WallPanorama:
                                JPEGResolutionAutoChange(15, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(15, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4PTZ:
                            case eImageCaptureMode.Ceiling1PTZ:
                            case eImageCaptureMode.Wall4PTZ:
                            case eImageCaptureMode.Wall1PTZ:
                                // The PTZ modes set imagesize and jpeg alike to 8, the top of
                                // their shared set of 1 and 3 to 8, while h264size2 gets 5.
                                JPEGResolutionAutoChange(8, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(8, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                                JPEGResolutionAutoChange(21, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(21, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                                JPEGResolutionAutoChange(20, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(20, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;
                            // JPEGResolutionAutoChange receives -1, the only value the else branch
                            // allows for imagesize under Ceiling4Stream_2, and the H264 pair again
                            // gets the 4Stream① targets 5 and 7. In this branch the second send
                            // call comes before its frame-rate call, the reverse of the priority
                            // 32 branch.
                            case eImageCaptureMode.Ceiling4Stream_2:
                                JPEGResolutionAutoChange(-1, ref errlist);
                                JPEGQualityAutoChange(ref errlist);
                                H264Resolution1AutoChange(5, ref errlist);
                                H264Send1AutoChange(ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(7, ref errlist);
                                H264Send2AutoChange(ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                break;
                        }
                    }
                }
                else
                {
                    // The jpeg and h264size2 checks here are the same as in the priority 32
                    // branch. The imagesize check is new: for each mode its set matches jpeg's,
                    // except under Ceiling4Stream_2, where imagesize must be -1.
                    if (asetting == eImageCaptureMode.Ceiling9mFisheye)  //テーブル定義外
                    {
                        // Example: an imagesize of 20, accepted under Ceiling4mFisheye, is outside
                        // this set and becomes 22.
                        if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 22))
                        {
                            JPEGResolutionAutoChange(22, ref errlist);
                        }

                        if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 22))
                        {
                            H264Resolution1AutoChange(22, ref errlist);
                        }

                        if ((h264size2 != 17) && (h264size2 != 18) && (h264size2 != 19))
                        {
                            H264Resolution2AutoChange(19, ref errlist);
                        }
                    }
                    else if (asetting == eImageCaptureMode.Ceiling4mFisheye)   //テーブル定義外
                    {
                        // Example: an imagesize of 22 from Ceiling9mFisheye fails all four
                        // comparisons and becomes 20.
                        if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 20))
                        {
                            JPEGResolutionAutoChange(20, ref errlist);
                        }

                        if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 20))
                        {
                            H264Resolution1AutoChange(20, ref errlist);
                        }

                        if ((h264size2 != 17) && (h264size2 != 18) && (h264size2 != 19))
                        {
                            H264Resolution2AutoChange(19, ref errlist);
                        }
                    }
                    else
                    {
                        switch (asetting)
                        {
                            case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                            case eImageCaptureMode.Wall8mFisheyePanorama:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 21))
                                {
                                    JPEGResolutionAutoChange(21, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 21))
                                {
                                    H264Resolution1AutoChange(21, ref errlist);
                                }

                                // The h264size2 check repeats the one the priority 32 branch makes
                                // for the same modes, since neither branch treats h264size2 as the
                                // edited value.
                                if ((h264size2 != 12) && (h264size2 != 13))
                                {
                                    H264Resolution2AutoChange(13, ref errlist);
                                }

                                break;

                            case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                            case eImageCaptureMode.Wall4mFisheyePanorama:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 20))
                                {
                                    JPEGResolutionAutoChange(20, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 20))
                                {
                                    H264Resolution1AutoChange(20, ref errlist);
                                }

                                if ((h264size2 != 12) && (h264size2 != 13))
                                {
                                    H264Resolution2AutoChange(13, ref errlist);
                                }

                                break;

                            case eImageCaptureMode.CeilingWpanorama:
                            case eImageCaptureMode.WallPanorama:
                                // imagesize accepts 11 to 15 here. A fisheye value such as 17 or
                                // 21 fails all five comparisons and is set to 15.
                                if ((imagesize != 11) && (imagesize != 12) && (imagesize != 13) && (imagesize != 14) && (imagesize != 15))
                                {
                                    JPEGResolutionAutoChange(15, ref errlist);
                                }

                                if ((jpeg != 11) && (jpeg != 12) && (jpeg != 13) && (jpeg != 14) && (jpeg != 15))
                                {
                                    H264Resolution1AutoChange(15, ref errlist);
                                }

                                if ((h264size2 != 11) && (h264size2 != 12) && (h264size2 != 13) && (h264size2 != 14))
                                {
                                    H264Resolution2AutoChange(14, ref errlist);
                                }
                                break;

                            case eImageCaptureMode.Ceiling4PTZ:
                            case eImageCaptureMode.Ceiling1PTZ:
                            case eImageCaptureMode.Wall4PTZ:
                            case eImageCaptureMode.Wall1PTZ:
                                // Under a PTZ mode imagesize accepts 1 and 3 to 8. For example, 21
                                // from a fisheye mode fails all seven comparisons and becomes 8.
                                if ((imagesize != 1) && (imagesize != 3) && (imagesize != 4) && (imagesize != 5) && (imagesize != 6) && (imagesize != 7) && (imagesize != 8))
                                {
                                    JPEGResolutionAutoChange(8, ref errlist);
                                }

                                if ((jpeg != 1) && (jpeg != 3) && (jpeg != 4) && (jpeg != 5) && (jpeg != 6) && (jpeg != 7) && (jpeg != 8))
                                {
                                    H264Resolution1AutoChange(8, ref errlist);
                                }

                                if ((h264size2 != 1) && (h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5))
                                {
                                    H264Resolution2AutoChange(5, ref errlist);
                                }
                                break;

                            case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                                // imagesize follows the fisheye set, 17, 18, 19 and 21, even
                                // though h264size2 in this mode follows the PTZ range of 3 to 5.
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 21))
                                {
                                    JPEGResolutionAutoChange(21, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 21))
                                {
                                    H264Resolution1AutoChange(21, ref errlist);
                                }

                                if ((h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5))
                                {
                                    H264Resolution2AutoChange(5, ref errlist);
                                }
                                break;

                            case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 20))
                                {
                                    JPEGResolutionAutoChange(20, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 20))
                                {
                                    H264Resolution1AutoChange(20, ref errlist);
                                }

                                if ((h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5))
                                {
                                    H264Resolution2AutoChange(5, ref errlist);
                                }
                                break;
                            case eImageCaptureMode.Ceiling4Stream_2:
                                // Under Ceiling4Stream_2 imagesize must be -1; the jpeg test that
                                // follows picks the H264 layout as in the priority 32 branch.
                                if (imagesize != -1)
                                {
                                    JPEGResolutionAutoChange(-1, ref errlist);
                                }
                                if (jpeg == 5)  //4Stream①
                                {
                                    if ((h264size2 != 1) && (h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5) && (h264size2 != 6) && (h264size2 != 7))
                                    {
                                        H264Resolution2AutoChange(7, ref errlist);
                                    }
                                }
                                else //4Stream②
                                {
                                    // In 4Stream② a jpeg of 5 is no longer accepted: it fails all
                                    // three comparisons and is set to 4.
                                    if ((jpeg != 1) && (jpeg != 3) && (jpeg != 4))
                                    {
                                        H264Resolution1AutoChange(4, ref errlist);
                                    }
                                    if ((h264size2 != 1) && (h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5) && (h264size2 != 6) && (h264size2 != 7) && (h264size2 != 8))
                                    {

                                        H264Resolution2AutoChange(8, ref errlist);
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            else if (priority == 56)
            {
                if ((asetting != bsetting)
                    && (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true))
                {
                    if (asetting == eImageCaptureMode.Ceiling9mFisheye)  //テーブル定義外
                    {
                        // Both JPEG resolutions are forced in this branch, each to its own target,
                        // before the single JPEGQualityAutoChange call.
                        JPEGResolutionAutoChange(22, ref errlist);
                        JPEG2ResolutionAutoChange(-1, ref errlist);
                        JPEGQualityAutoChange(ref errlist);

                        // In this branch H264Framerate1AutoChange is called without a preceding
                        // H264Resolution1AutoChange call, except under Ceiling4Stream_2.
                        H264Framerate1AutoChange(ref errlist);

                        H264Resolution2AutoChange(19, ref errlist);
                        H264Framerate2AutoChange(ref errlist);

                    }
                    else if (asetting == eImageCaptureMode.Ceiling4mFisheye)   //テーブル定義外
                    {
                        // Under Ceiling4mFisheye imagesize and imagesize2 are forced to different
                        // targets, 20 and 19.
                        JPEGResolutionAutoChange(20, ref errlist);
                        JPEG2ResolutionAutoChange(19, ref errlist);
                        JPEGQualityAutoChange(ref errlist);

                        H264Framerate1AutoChange(ref errlist);

                        H264Resolution2AutoChange(19, ref errlist);
                        H264Framerate2AutoChange(ref errlist);

                    }
                    else
                    {
                        switch (asetting)
                        {
                            case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                            case eImageCaptureMode.Wall8mFisheyePanorama:
                                JPEGResolutionAutoChange(21, ref errlist);
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(13, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                            case eImageCaptureMode.Wall4mFisheyePanorama:
                                JPEGResolutionAutoChange(20, ref errlist);
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(13, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.CeilingWpanorama:
                            case eImageCaptureMode.WallPanorama:
                                // The panorama-only modes force imagesize to 15 but imagesize2 to
                                // 14, matching the tops of their separate accepted ranges.
                                JPEGResolutionAutoChange(15, ref errlist);
                                JPEG2ResolutionAutoChange(14, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4PTZ:
                            case eImageCaptureMode.Ceiling1PTZ:
                            case eImageCaptureMode.Wall4PTZ:
                            case eImageCaptureMode.Wall1PTZ:
                                JPEGResolutionAutoChange(8, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                                JPEGResolutionAutoChange(21, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                                JPEGResolutionAutoChange(20, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Framerate1AutoChange(ref errlist);

                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);

                                break;
                            // Ceiling4Stream_2 is the only case in this branch that also calls
                            // H264Resolution1AutoChange, with 5, and the two send adjustments.
                            // Both JPEG resolutions get -1.
                            case eImageCaptureMode.Ceiling4Stream_2:
                                JPEGResolutionAutoChange(-1, ref errlist);
                                JPEG2ResolutionAutoChange(-1, ref errlist);
                                JPEGQualityAutoChange(ref errlist);
                                H264Resolution1AutoChange(5, ref errlist);
                                H264Send1AutoChange(ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(7, ref errlist);
                                H264Send2AutoChange(ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                break;
                        }
                    }
                }
                else
                {
                    // In the else branch each mode has three guards, on imagesize, imagesize2 and
                    // h264size2, using the same sets and targets as the earlier branches. jpeg is
                    // not tested against an accepted set here.
                    if (asetting == eImageCaptureMode.Ceiling9mFisheye)  //テーブル定義外
                    {
                        if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 22))
                        {
                            JPEGResolutionAutoChange(22, ref errlist);
                        }

                        // Example: after a switch from Ceiling4mFisheye, an imagesize2 of 19 is
                        // not -1 and is reset to -1.
                        if (imagesize2 != -1)
                        {
                            JPEG2ResolutionAutoChange(-1, ref errlist);
                        }

                        if ((h264size2 != 17) && (h264size2 != 18) && (h264size2 != 19))
                        {
                            H264Resolution2AutoChange(19, ref errlist);
                        }
                    }
                    else if (asetting == eImageCaptureMode.Ceiling4mFisheye)   //テーブル定義外
                    {
                        if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 20))
                        {
                            JPEGResolutionAutoChange(20, ref errlist);
                        }

                        if ((imagesize2 != 17) && (imagesize2 != 18) && (imagesize2 != 19))
                        {
                            JPEG2ResolutionAutoChange(19, ref errlist);
                        }

                        if ((h264size2 != 17) && (h264size2 != 18) && (h264size2 != 19))
                        {
                            H264Resolution2AutoChange(19, ref errlist);
                        }
                    }
                    else
                    {
                        switch (asetting)
                        {
                            case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                            case eImageCaptureMode.Wall8mFisheyePanorama:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 21))
                                {
                                    JPEGResolutionAutoChange(21, ref errlist);
                                }

                                if ((imagesize2 != 12) && (imagesize2 != 13))
                                {
                                    JPEG2ResolutionAutoChange(13, ref errlist);
                                }

                                if ((h264size2 != 12) && (h264size2 != 13))
                                {
                                    H264Resolution2AutoChange(13, ref errlist);
                                }

                                break;

                            case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                            case eImageCaptureMode.Wall4mFisheyePanorama:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 20))
                                {
                                    JPEGResolutionAutoChange(20, ref errlist);
                                }

                                if ((imagesize2 != 12) && (imagesize2 != 13))
                                {
                                    JPEG2ResolutionAutoChange(13, ref errlist);
                                }

                                if ((h264size2 != 12) && (h264size2 != 13))
                                {
                                    H264Resolution2AutoChange(13, ref errlist);
                                }

                                break;

                            case eImageCaptureMode.CeilingWpanorama:
                            case eImageCaptureMode.WallPanorama:
                                // Example: an imagesize of 8 left over from a PTZ mode is outside
                                // 11 to 15 and becomes 15.
                                if ((imagesize != 11) && (imagesize != 12) && (imagesize != 13) && (imagesize != 14) && (imagesize != 15))
                                {
                                    JPEGResolutionAutoChange(15, ref errlist);
                                }

                                if ((imagesize2 != 11) && (imagesize2 != 12) && (imagesize2 != 13) && (imagesize2 != 14))
                                {
                                    JPEG2ResolutionAutoChange(14, ref errlist);
                                }

                                if ((h264size2 != 11) && (h264size2 != 12) && (h264size2 != 13) && (h264size2 != 14))
                                {
                                    H264Resolution2AutoChange(14, ref errlist);
                                }
                                break;

                            case eImageCaptureMode.Ceiling4PTZ:
                            case eImageCaptureMode.Ceiling1PTZ:
                            case eImageCaptureMode.Wall4PTZ:
                            case eImageCaptureMode.Wall1PTZ:
                                if ((imagesize != 1) && (imagesize != 3) && (imagesize != 4) && (imagesize != 5) && (imagesize != 6) && (imagesize != 7) && (imagesize != 8))
                                {
                                    JPEGResolutionAutoChange(8, ref errlist);
                                }

                                if ((imagesize2 != 1) && (imagesize2 != 3) && (imagesize2 != 4) && (imagesize2 != 5))
                                {
                                    JPEG2ResolutionAutoChange(5, ref errlist);
                                }

                                if ((h264size2 != 1) && (h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5))
                                {
                                    H264Resolution2AutoChange(5, ref errlist);
                                }
                                break;

                            case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 21))
                                {
                                    JPEGResolutionAutoChange(21, ref errlist);
                                }

                                // An imagesize2 of 1, which is valid under the plain PTZ modes, is
                                // not accepted here and becomes 5.
                                if ((imagesize2 != 3) && (imagesize2 != 4) && (imagesize2 != 5))
                                {
                                    JPEG2ResolutionAutoChange(5, ref errlist);
                                }

                                if ((h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5))
                                {
                                    H264Resolution2AutoChange(5, ref errlist);
                                }
                                break;

                            case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 20))
                                {
                                    JPEGResolutionAutoChange(20, ref errlist);
                                }

                                if ((imagesize2 != 3) && (imagesize2 != 4) && (imagesize2 != 5))
                                {
                                    JPEG2ResolutionAutoChange(5, ref errlist);
                                }

                                if ((h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5))
                                {
                                    H264Resolution2AutoChange(5, ref errlist);
                                }
                                break;
                            case eImageCaptureMode.Ceiling4Stream_2:
                                // Under Ceiling4Stream_2 both JPEG resolutions must be -1. Each is
                                // tested separately, so a value that is already -1 is not passed
                                // to its AutoChange call.
                                if (imagesize != -1)
                                {
                                    JPEGResolutionAutoChange(-1, ref errlist);
                                }
                                if (imagesize2 != -1)
                                {
                                    JPEG2ResolutionAutoChange(-1, ref errlist);
                                }
                                // The layout is read from jpeg, the value just edited. With jpeg
                                // at 5, h264size2 must stay within 1 and 3 to 7; any other jpeg
                                // allows up to 8. Example: jpeg set to 4 with h264size2 at 8
                                // passes unchanged, while jpeg set to 5 with h264size2 at 8 forces
                                // 7.
                                if (jpeg == 5)  //4Stream①
                                {
                                    if ((h264size2 != 1) && (h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5) && (h264size2 != 6) && (h264size2 != 7))
                                    {
                                        H264Resolution2AutoChange(7, ref errlist);
                                    }
                                }
                                else //4Stream②
                                {
                                    // Here h264size2 only needs to be 1 or lie between 3 and 8.
                                    // Unlike the priority 32 and 35 branches, this path does not
                                    // bring jpeg into 1, 3 or 4.
                                    if ((h264size2 != 1) && (h264size2 != 3) && (h264size2 != 4) && (h264size2 != 5) && (h264size2 != 6) && (h264size2 != 7) && (h264size2 != 8))
                                    {

                                        H264Resolution2AutoChange(8, ref errlist);
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            else if (priority == 87)
            {
                if ((asetting != bsetting)
                    && (errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true))
                {
                    if (asetting == eImageCaptureMode.Ceiling9mFisheye)  //テーブル定義外
                    {
                        // imagesize and jpeg are both forced to 22 and imagesize2 to -1.
                        // H264Framerate2AutoChange is re-run below without any change to h264size2
                        // in this branch.
                        JPEGResolutionAutoChange(22, ref errlist);
                        JPEG2ResolutionAutoChange(-1, ref errlist);
                        JPEGQualityAutoChange(ref errlist);

                        H264Resolution1AutoChange(22, ref errlist);
                        H264Framerate1AutoChange(ref errlist);

                        // No H264Resolution2AutoChange call comes before this frame-rate call, for
                        // any mode in this branch.
                        H264Framerate2AutoChange(ref errlist);
                    }
                    else if (asetting == eImageCaptureMode.Ceiling4mFisheye)   //テーブル定義外
                    {
                        JPEGResolutionAutoChange(20, ref errlist);
                        JPEG2ResolutionAutoChange(19, ref errlist);
                        JPEGQualityAutoChange(ref errlist);

                        H264Resolution1AutoChange(20, ref errlist);
                        H264Framerate1AutoChange(ref errlist);

                        H264Framerate2AutoChange(ref errlist);

                    }
                    else
                    {
                        switch (asetting)
                        {
                            case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                            case eImageCaptureMode.Wall8mFisheyePanorama:
                                JPEGResolutionAutoChange(21, ref errlist);
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(21, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                            case eImageCaptureMode.Wall4mFisheyePanorama:
                                JPEGResolutionAutoChange(20, ref errlist);
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(20, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.CeilingWpanorama:
                            case eImageCaptureMode.WallPanorama:
                                JPEGResolutionAutoChange(15, ref errlist);
                                JPEG2ResolutionAutoChange(14, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(15, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4PTZ:
                            case eImageCaptureMode.Ceiling1PTZ:
                            case eImageCaptureMode.Wall4PTZ:
                            case eImageCaptureMode.Wall1PTZ:
                                JPEGResolutionAutoChange(8, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(8, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                                JPEGResolutionAutoChange(21, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(21, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Framerate2AutoChange(ref errlist);

                                break;

                            case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                                JPEGResolutionAutoChange(20, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEGQualityAutoChange(ref errlist);

                                H264Resolution1AutoChange(20, ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Framerate2AutoChange(ref errlist);

                                break;
                            case eImageCaptureMode.Ceiling4Stream_2:
                                JPEGResolutionAutoChange(-1, ref errlist);
                                JPEG2ResolutionAutoChange(-1, ref errlist);
                                JPEGQualityAutoChange(ref errlist);
                                // The forced target for H264Resolution1AutoChange depends on
                                // h264size2. A value of 8 means 4Stream② and gives 4; any other
                                // value gives 5. Example: h264size2 of 7 gives 5, and 8 gives 4.
                                if (h264size2 != 8)   //4Stream①
                                {
                                    H264Resolution1AutoChange(5, ref errlist);
                                }
                                else  //4Stream②
                                {
                                    H264Resolution1AutoChange(4, ref errlist);
                                }

                                // Both send adjustments run after the H264Resolution1AutoChange
                                // call, whichever target was chosen above.
                                H264Send1AutoChange(ref errlist);
                                H264Framerate1AutoChange(ref errlist);

                                H264Send2AutoChange(ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                break;
                        }
                    }
                }
                else
                {
                    // In the else branch each mode checks imagesize, imagesize2 and jpeg. Outside
                    // Ceiling4Stream_2, the jpeg sets and targets are the same as in the priority
                    // 32 and 35 branches.
                    if (asetting == eImageCaptureMode.Ceiling9mFisheye)  //テーブル定義外
                    {
                        if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 22))
                        {
                            JPEGResolutionAutoChange(22, ref errlist);
                        }

                        if (imagesize2 != -1)
                        {
                            JPEG2ResolutionAutoChange(-1, ref errlist);
                        }

                        if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 22))
                        {
                            H264Resolution1AutoChange(22, ref errlist);
                        }
                    }
                    else if (asetting == eImageCaptureMode.Ceiling4mFisheye)   //テーブル定義外
                    {
                        if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 20))
                        {
                            JPEGResolutionAutoChange(20, ref errlist);
                        }

                        if ((imagesize2 != 17) && (imagesize2 != 18) && (imagesize2 != 19))
                        {
                            JPEG2ResolutionAutoChange(19, ref errlist);
                        }

                        if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 20))
                        {
                            H264Resolution1AutoChange(20, ref errlist);
                        }
                    }
                    else
                    {
                        switch (asetting)
                        {
                            case eImageCaptureMode.Ceiling8mFisheyeWpanorama:
                            case eImageCaptureMode.Wall8mFisheyePanorama:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 21))
                                {
                                    JPEGResolutionAutoChange(21, ref errlist);
                                }

                                if ((imagesize2 != 12) && (imagesize2 != 13))
                                {
                                    JPEG2ResolutionAutoChange(13, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 21))
                                {
                                    H264Resolution1AutoChange(21, ref errlist);
                                }

                                break;

                            case eImageCaptureMode.Ceiling4mFisheyeWpanorama:
                            case eImageCaptureMode.Wall4mFisheyePanorama:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 20))
                                {
                                    JPEGResolutionAutoChange(20, ref errlist);
                                }

                                if ((imagesize2 != 12) && (imagesize2 != 13))
                                {
                                    JPEG2ResolutionAutoChange(13, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 20))
                                {
                                    H264Resolution1AutoChange(20, ref errlist);
                                }

                                break;

                            case eImageCaptureMode.CeilingWpanorama:
                            case eImageCaptureMode.WallPanorama:
                                if ((imagesize != 11) && (imagesize != 12) && (imagesize != 13) && (imagesize != 14) && (imagesize != 15))
                                {
                                    JPEGResolutionAutoChange(15, ref errlist);
                                }

                                if ((imagesize2 != 11) && (imagesize2 != 12) && (imagesize2 != 13) && (imagesize2 != 14))
                                {
                                    JPEG2ResolutionAutoChange(14, ref errlist);
                                }

                                // A jpeg of 15 is accepted here, although imagesize2 under the
                                // same mode tops out at 14.
                                if ((jpeg != 11) && (jpeg != 12) && (jpeg != 13) && (jpeg != 14) && (jpeg != 15))
                                {
                                    H264Resolution1AutoChange(15, ref errlist);
                                }
                                break;

                            case eImageCaptureMode.Ceiling4PTZ:
                            case eImageCaptureMode.Ceiling1PTZ:
                            case eImageCaptureMode.Wall4PTZ:
                            case eImageCaptureMode.Wall1PTZ:
                                if ((imagesize != 1) && (imagesize != 3) && (imagesize != 4) && (imagesize != 5) && (imagesize != 6) && (imagesize != 7) && (imagesize != 8))
                                {
                                    JPEGResolutionAutoChange(8, ref errlist);
                                }

                                if ((imagesize2 != 1) && (imagesize2 != 3) && (imagesize2 != 4) && (imagesize2 != 5))
                                {
                                    JPEG2ResolutionAutoChange(5, ref errlist);
                                }

                                if ((jpeg != 1) && (jpeg != 3) && (jpeg != 4) && (jpeg != 5) && (jpeg != 6) && (jpeg != 7) && (jpeg != 8))
                                {
                                    // The jpeg check for the PTZ modes uses the wider set, 1 and 3
                                    // to 8, whatever value h264size2 was just given.
                                    H264Resolution1AutoChange(8, ref errlist);
                                }

                                break;

                            case eImageCaptureMode.Ceiling8mFisheye4PTZ:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 21))
                                {
                                    JPEGResolutionAutoChange(21, ref errlist);
                                }

                                if ((imagesize2 != 3) && (imagesize2 != 4) && (imagesize2 != 5))
                                {
                                    JPEG2ResolutionAutoChange(5, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 21))
                                {
                                    H264Resolution1AutoChange(21, ref errlist);
                                }

                                break;

                            case eImageCaptureMode.Ceiling4mFisheye4PTZ:
                                if ((imagesize != 17) && (imagesize != 18) && (imagesize != 19) && (imagesize != 20))
                                {
                                    JPEGResolutionAutoChange(20, ref errlist);
                                }

                                if ((imagesize2 != 3) && (imagesize2 != 4) && (imagesize2 != 5))
                                {
                                    JPEG2ResolutionAutoChange(5, ref errlist);
                                }

                                if ((jpeg != 17) && (jpeg != 18) && (jpeg != 19) && (jpeg != 20))
                                {
                                    H264Resolution1AutoChange(20, ref errlist);
                                }

                                break;
                            case eImageCaptureMode.Ceiling4Stream_2:
                                if (imagesize != -1)
                                {
                                    JPEGResolutionAutoChange(-1, ref errlist);
                                }
                                if (imagesize2 != -1)
                                {
                                    JPEG2ResolutionAutoChange(-1, ref errlist);
                                }
                                // Example: an h264size2 of 7 selects 4Stream①, where jpeg may be
                                // 1, 3, 4 or 5 and defaults to 5. An h264size2 of 8 selects
                                // 4Stream②, where a jpeg of 5 is no longer accepted and becomes 4.
                                if (h264size2 != 8)  //4Stream①
                                {

                                    if ((jpeg != 1) && (jpeg != 3) && (jpeg != 4) && (jpeg != 5))
                                    {
                                        H264Resolution1AutoChange(5, ref errlist);
                                    }
                                }
                                else //4Stream②
                                {
                                    if ((jpeg != 1) && (jpeg != 3) && (jpeg != 4))
                                    {
                                        H264Resolution1AutoChange(4, ref errlist);
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            
            // Every path, including an unmatched priority or capture mode, ends here and returns
            // true.
            return true;
        }
    }
}
