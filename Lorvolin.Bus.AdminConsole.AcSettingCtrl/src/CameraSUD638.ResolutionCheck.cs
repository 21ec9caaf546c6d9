/*
 * Reconciles a camera's JPEG and H.264 stream resolution settings after one of them is edited, by
 * pushing other settings to fixed index values. ResolutionCheck reads the pending values from
 * m_PropertyValue and the previous capture mode from m_PropertyBeforeValue. The priority argument
 * picks a branch, and the edited value is then sorted into either a low-index group (0 to 5, or 0
 * to 4 for JPEG 2 and 0 to 3 for JPEG 3) or the default group. If the capture mode was switched in
 * the same edit and matches that group, every other stream is forced to that group's fixed index
 * and the light-control and slow-shutter helpers also run. Otherwise only streams whose current
 * value lies in the opposite group's listed range are moved. Results reach the caller only through
 * errlist and the helpers, because the method returns true on every path.
 */
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSUD638 : CameraSFV631L
    {
        #region 解像度の妥当性チェック
        /// <summary>
        /// 解像度の妥当性チェック
        /// </summary>
        /// <param name="priority">プロパティの設定変更の優先順番</param>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>チェック結果==true：エラーなし</returns>
        protected override bool ResolutionCheck(int priority, ref Dictionary<DeviceProperty, int> errlist)
        {
            // retval is never reassigned, so the method returns true whatever happens, including
            // when priority matches none of the seven resolution properties. Callers cannot learn
            // anything from the return value. Whatever the helpers decide is recorded through the
            // errlist dictionary, which is passed by reference to each of them, or through
            // whatever state they update themselves.
            bool retval = true;

            // The seven resolution locals start at zero but are always overwritten below before
            // any switch reads them. They are int copies taken once on entry, so every later
            // switch tests the values as they stood when the method began, even after earlier
            // helper calls in the same branch have run.
            int h264_1 = 0;
            int h264_2 = 0;
            int h264_3 = 0;
            int h264_4 = 0;
            int jpg_1 = 0;
            int jpg_2 = 0;
            int jpg_3 = 0;
            // curIcm is the pending capture mode and oldIcm is the value from before the edit.
            // Every branch compares the two to tell whether the capture mode is being switched in
            // the same edit as the resolution.
            eImageCaptureMode curIcm;      // カメラ画像モード
            eImageCaptureMode oldIcm;      // カメラ画像モード
            // curObj refers to the same array object as m_PropertyValue; assigning an array copies
            // only the reference, not the contents. Anything a helper writes into m_PropertyValue
            // is therefore visible through curObj, but the locals read below are not refreshed.
            object[] curObj = m_PropertyValue;
            // Both arrays are indexed by the integer value of a DeviceProperty member, so each
            // array must be long enough to hold that slot. A null slot makes the unboxing cast
            // throw NullReferenceException, and a slot holding an incompatible boxed type makes it
            // throw InvalidCastException.
            curIcm = (eImageCaptureMode)curObj[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // The previous mode comes from the before-edit array, not from curObj. That is what
            // makes the curIcm != oldIcm test mean "the mode was changed in this edit."
            oldIcm = (eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // The three JPEG resolution indices are read from the pending values. Each H.264
            // branch tests them to decide which JPEG streams to move.
            jpg_1 = (int)curObj[(int)DeviceProperty.JpegResolution];
            jpg_2 = (int)curObj[(int)DeviceProperty.Jpeg2Resolution];
            jpg_3 = (int)curObj[(int)DeviceProperty.Jpeg3Resolution];
            // The four H.264 resolution indices are read from the pending values. The JPEG
            // branches use them, and so do the H.264 branches for the streams other than the one
            // being edited.
            h264_1 = (int)curObj[(int)DeviceProperty.H264Resolution1];
            h264_2 = (int)curObj[(int)DeviceProperty.H264Resolution2];
            h264_3 = (int)curObj[(int)DeviceProperty.H264Resolution3];
            h264_4 = (int)curObj[(int)DeviceProperty.H264Resolution4];

            // priority names the property the user changed, compared as an int against
            // DeviceProperty members. Only the branch for that property runs. A priority that
            // matches none of the seven resolution properties skips every branch and falls through
            // to return true with errlist untouched.
            if (priority == (int)DeviceProperty.JpegResolution)
            {
                // JPEG解像度1変更
                switch (jpg_1)
                {
                    // For JPEG 1, indices 0 through 5 make up the low group. Any other value,
                    // including 6 to 9 and negatives, goes to the default section below.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        // Both conditions are needed. The pending mode must differ from the saved
                        // one, and errlist must already hold the capture-mode key. Because &&
                        // short-circuits, errlist is only touched here when the modes differ. A
                        // mode change with no errlist entry takes the conditional path further
                        // down.
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            // The forced path runs only when the new mode is
                            // Image1_3MegaPixel_30fps. A mode switch to any other value skips this
                            // block and continues with the conditional adjustments that follow it.
                            if (curIcm == eImageCaptureMode.Image1_3MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                // On the forced path all four H.264 resolutions are set to index 5
                                // without looking at their current values. The JPEG 2 and JPEG 3
                                // resolutions are not touched here. Each resolution call is
                                // followed by the framerate call for the same stream, the order
                                // used throughout this method.
                                H264Resolution1AutoChange(5, ref errlist);
                                H264Framerate1AutoChange(ref errlist);// 可能最大値にあわせる
                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                // The light-control and slow-shutter helpers are called only on
                                // the forced mode-switch paths, never on the conditional paths.
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                // This break leaves the whole switch on jpg_1, not just the if
                                // block. The conditional adjustments in the rest of the case
                                // section are skipped, so the forced path and the conditional path
                                // never both run for one call.
                                break;
                            }
                        }
                        // The conditional path is reached when the mode is unchanged, when the
                        // capture-mode key is absent from errlist, or when the new mode is not
                        // Image1_3MegaPixel_30fps. The JPEG 1 change is applied first, and then
                        // each H.264 stream is checked in turn.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        // H.264 stream 1 is moved to index 5 only if it currently holds 10 through
                        // 14. For example, jpg_1 = 3 and h264_1 = 12 gives
                        // H264Resolution1AutoChange(5). With h264_1 = 7, neither this switch nor
                        // the default section's 0-to-5 test matches, so the resolution is left
                        // alone.
                        switch (h264_1)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(5, ref errlist);
                                break;
                        }
                        // The framerate call for stream 1 runs even when the resolution switch
                        // above matched nothing. Stream 1's framerate is therefore re-evaluated on
                        // every pass through the conditional path.
                        H264Framerate1AutoChange(ref errlist);// 可能最大値にあわせる
                        switch (h264_2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Streams 3 and 4 test only 10 through 13. For example, h264_3 = 14 with
                        // jpg_1 = 2 matches no case here, so stream 3 keeps index 14 and only its
                        // framerate call runs.
                        switch (h264_3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (h264_4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the JPEG 1 low-group section. By this point all four H.264
                        // framerate calls have run once, in stream order.
                        break;

                    // The default section catches every JPEG 1 index outside 0 through 5. Its
                    // H.264 tests look for 0 through 5 and move matching streams to 14 or 13.
                    default:
                        // This is the same simultaneous-switch test as in the low-group section,
                        // paired here with the other capture mode.
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            // The forced path for the default group requires the new mode to be
                            // Image2MegaPixel_30fps. A switch to Image1_3MegaPixel_30fps while
                            // JPEG 1 is in the default group skips it and falls to the conditional
                            // path.
                            if (curIcm == eImageCaptureMode.Image2MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                // The forced targets here are 14 for H.264 streams 1 and 2 and 13
                                // for streams 3 and 4. They are applied regardless of the streams'
                                // current values, each followed by its framerate call.
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                // The break exits the jpg_1 switch, so none of the conditional
                                // checks below run after the forced targets above are applied.
                                break;
                            }
                        }
                        // The JPEG 1 change is applied before any H.264 stream is considered, the
                        // same order as in the low-group section.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        // Worked case: jpg_1 = 11, mode unchanged, h264_1 = 4. The default section
                        // is chosen, the forced block is skipped, and 4 matches the 0-to-5 list,
                        // so H264Resolution1AutoChange(14) is called before the framerate call.
                        switch (h264_1)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                // Stream 1's target in the default group is 14. This mirrors the
                                // forced path above for the same stream.
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (h264_2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Stream 3 is moved to 13 rather than 14, and stream 4 below is treated
                        // the same way. That matches the targets used on the forced path.
                        switch (h264_3)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution3AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        // A stream-4 value such as 6 to 9 matches neither this list nor the low
                        // section's 10-to-13 list, so it is never moved by this branch.
                        switch (h264_4)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution4AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the JPEG 1 default section. Control then skips the remaining
                        // else-if branches and reaches the return.
                        break;
                }
            }
            else if (priority == (int)DeviceProperty.Jpeg2Resolution)
            {
                // JPEG解像度2変更
                switch (jpg_2)
                {
                    // For JPEG 2 the low group is only 0 through 4. An index of 5 goes to the
                    // default section. For example, jpg_2 = 5 moves any H.264 stream holding 0 to
                    // 5 up to 14 or 13.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                        // This is the same simultaneous-switch test as in the JPEG 1 branch. The
                        // rest of this branch mirrors JPEG 1, except that Jpeg2Resolution is
                        // passed to JpegResolutionChange.
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            if (curIcm == eImageCaptureMode.Image1_3MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                                // Forced low-group targets are index 5 for all four H.264 streams.
                                // JPEG 1 and JPEG 3 are not adjusted on this path.
                                H264Resolution1AutoChange(5, ref errlist);
                                H264Framerate1AutoChange(ref errlist);// 可能最大値にあわせる
                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                // The break leaves the jpg_2 switch and skips the conditional
                                // checks for the H.264 streams.
                                break;
                            }
                        }
                        // JpegResolutionChange receives the property that was actually edited,
                        // here Jpeg2Resolution. This is the conditional path's first step.
                        JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                        // The H.264 thresholds are the same as in the JPEG 1 branch: 10 through 14
                        // for streams 1 and 2, and 10 through 13 for streams 3 and 4, each moved
                        // to 5.
                        switch (h264_1)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);// 可能最大値にあわせる
                        switch (h264_2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Stream 3 uses the narrower 10-to-13 list. A value of 14 stays put and
                        // only the framerate call follows.
                        switch (h264_3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (h264_4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the JPEG 2 low-group section after all four framerate calls.
                        break;

                    // Any JPEG 2 index outside 0 through 4 lands here, including 5.
                    default:
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            // Only a simultaneous switch to Image2MegaPixel_30fps takes the forced
                            // path for the JPEG 2 default group.
                            if (curIcm == eImageCaptureMode.Image2MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                                // The forced targets are 14, 14, 13 and 13 for H.264 streams 1 to
                                // 4, the same as in the JPEG 1 default section.
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // On the conditional path JpegResolutionChange again receives
                        // Jpeg2Resolution before the H.264 checks.
                        JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                        // H.264 streams holding 0 through 5 are moved. Streams 1 and 2 go to 14;
                        // streams 3 and 4 below go to 13.
                        switch (h264_1)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (h264_2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Worked case: jpg_2 = 9 and h264_3 = 0. The default section is chosen,
                        // and 0 matches, so H264Resolution3AutoChange(13) runs, followed by the
                        // stream 3 framerate call.
                        switch (h264_3)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution3AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (h264_4)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution4AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the JPEG 2 default section.
                        break;
                }
            }
            else if (priority == (int)DeviceProperty.Jpeg3Resolution)
            {
                // JPEG解像度3変更
                switch (jpg_3)
                {
                    // For JPEG 3 the low group is 0 through 3. Indices 4 and 5 fall to the default
                    // section, which can move H.264 streams holding 0 to 5 up to 14 or 13.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        // This is the same simultaneous-switch test. The structure mirrors the
                        // JPEG 1 and JPEG 2 branches, with Jpeg3Resolution passed to
                        // JpegResolutionChange.
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            if (curIcm == eImageCaptureMode.Image1_3MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                                // Forced low-group targets are index 5 for every H.264 stream,
                                // applied whatever their current values.
                                H264Resolution1AutoChange(5, ref errlist);
                                H264Framerate1AutoChange(ref errlist);// 可能最大値にあわせる
                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                // The break exits the jpg_3 switch so that the conditional H.264
                                // checks are not applied on top of the forced values.
                                break;
                            }
                        }
                        // Conditional path: the JPEG 3 change is applied first, then each H.264
                        // stream is tested against the 10-and-up lists.
                        JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                        // Worked case: jpg_3 = 1 and h264_1 = 10. The low section is chosen, 10
                        // matches, and H264Resolution1AutoChange(5) runs.
                        switch (h264_1)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);// 可能最大値にあわせる
                        switch (h264_2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Streams 3 and 4 again test only 10 through 13.
                        switch (h264_3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (h264_4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the JPEG 3 low-group section.
                        break;

                    // Catches any JPEG 3 index outside 0 through 3.
                    default:
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            // The forced path for this section needs a simultaneous switch to
                            // Image2MegaPixel_30fps.
                            if (curIcm == eImageCaptureMode.Image2MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                                // The forced targets are 14 for H.264 streams 1 and 2 and 13 for
                                // streams 3 and 4.
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // The conditional path for the JPEG 3 default group starts with
                        // JpegResolutionChange on Jpeg3Resolution.
                        JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                        switch (h264_1)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (h264_2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Stream 3 is moved to 13 when it holds 0 through 5. Stream 4 below
                        // follows the same rule.
                        switch (h264_3)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution3AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (h264_4)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution4AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the JPEG 3 default section and the last of the JPEG branches.
                        break;
                }
            }
            else if (priority == (int)DeviceProperty.H264Resolution1)
            {
                // H264解像度1変更
                #region 変更作業
                switch (h264_1)     // H.264 Resolution1
                {
                    // For an edit to H.264 stream 1, the low group is again 0 through 5. In the
                    // H.264 branches the JPEG streams are moved with the JPEG AutoChange helpers
                    // instead of being passed to JpegResolutionChange.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        // This is the same simultaneous-switch test as in the JPEG branches.
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            if (curIcm == eImageCaptureMode.Image1_3MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JPEGResolutionAutoChange(5, ref errlist);
                                // Forced low-group targets: JPEG 1 to 5, JPEG 2 to 4, JPEG 3 to 3,
                                // and H.264 streams 2 to 4 to 5. Stream 1's own resolution is not
                                // changed; only its framerate call runs. JpegResolutionChange is
                                // not called on this forced path.
                                JPEG2ResolutionAutoChange(4, ref errlist);
                                JPEG3ResolutionAutoChange(3, ref errlist);
                                H264Framerate1AutoChange(ref errlist);   // フレームレート1を可能最大値にあわせる
                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                // The break leaves the h264_1 switch, skipping the conditional
                                // JPEG and H.264 checks below.
                                break;
                            }
                        }
                        // Each JPEG stream has its own list. JPEG 1 is moved when it holds 10 to
                        // 14, JPEG 2 when it holds 10 to 13, and JPEG 3 when it holds 10 to 12, to
                        // 5, 4 and 3 respectively.
                        switch (jpg_1)     // JPEG Resolution1
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                JPEGResolutionAutoChange(5, ref errlist);
                                break;
                        }
                        // Worked case: h264_1 = 2, jpg_2 = 13, mode unchanged. 13 matches, so
                        // JPEG2ResolutionAutoChange(4) runs. jpg_2 = 7 would match nothing and be
                        // left as is.
                        switch (jpg_2)    // JPEG Resolution2
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                JPEG2ResolutionAutoChange(4, ref errlist);
                                break;
                        }
                        // JPEG 3's upper list stops at 12, so an index of 13 or 14 on JPEG 3 is
                        // not moved here.
                        switch (jpg_3)    // JPEG Resolution3
                        {
                            case 10:
                            case 11:
                            case 12:
                                JPEG3ResolutionAutoChange(3, ref errlist);
                                break;
                        }
                        // JpegResolutionChange is passed JpegResolution in every H.264 branch and
                        // is called only after the three JPEG adjustments above.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        H264Framerate1AutoChange(ref errlist);   // フレームレート1を可能最大値にあわせる
                        // Stream 2 is checked against 10 through 14 and moved to 5. Stream 1 is
                        // not switched on here because its value is the one being edited.
                        switch (h264_2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Streams 3 and 4 check only 10 through 13.
                        switch (h264_3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (h264_4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the H.264 stream 1 low-group section after the framerate calls for
                        // streams 2 to 4.
                        break;

                    // Any H.264 stream 1 index outside 0 through 5 comes here.
                    default:
                            if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                            {
                                // The forced path for this section requires a simultaneous switch
                                // to Image2MegaPixel_30fps.
                                if (curIcm == eImageCaptureMode.Image2MegaPixel_30fps)
                                {
                                    // 画像モードが切り替わる場合
                                    JPEGResolutionAutoChange(14, ref errlist);
                                    // Forced default-group targets: JPEG 1 to 14, JPEG 2 to 13,
                                    // JPEG 3 to 12, H.264 stream 2 to 14, and streams 3 and 4 to
                                    // 13. Stream 1 gets only its framerate call.
                                    JPEG2ResolutionAutoChange(13, ref errlist);
                                    JPEG3ResolutionAutoChange(12, ref errlist);
                                    H264Framerate1AutoChange(ref errlist);   // フレームレート1を可能最大値にあわせる
                                    H264Resolution2AutoChange(14, ref errlist);
                                    H264Framerate2AutoChange(ref errlist);
                                    H264Resolution3AutoChange(13, ref errlist);
                                    H264Framerate3AutoChange(ref errlist);
                                    H264Resolution4AutoChange(13, ref errlist);
                                    H264Framerate4AutoChange(ref errlist);
                                    ImageLightControlModeAutoChange(ref errlist);
                                    ImageSlowShutterAutoChange(ref errlist);
                                    // The break exits the h264_1 switch, ending the branch before
                                    // the conditional checks.
                                    break;
                                }
                            }
                            // JPEG streams are moved up when they hold the low-group values: JPEG
                            // 1 for 0 to 5, JPEG 2 for 0 to 4, and JPEG 3 for 0 to 3.
                            switch (jpg_1)     // JPEG Resolution1
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    JPEGResolutionAutoChange(14, ref errlist);
                                    break;
                            }
                            // Worked case: h264_1 = 12 and jpg_2 = 5. The default section is
                            // chosen, but 5 is not in JPEG 2's 0-to-4 list, so JPEG 2 is left
                            // alone.
                            switch (jpg_2)    // JPEG Resolution2
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                    JPEG2ResolutionAutoChange(13, ref errlist);
                                    break;
                            }
                            switch (jpg_3)    // JPEG Resolution3
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                    JPEG3ResolutionAutoChange(12, ref errlist);
                                    break;
                            }
                            // As in the low-group section, JpegResolutionChange on JpegResolution
                            // follows the JPEG adjustments and comes before the framerate call for
                            // stream 1.
                            JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                            H264Framerate1AutoChange(ref errlist);   // フレームレート1を可能最大値にあわせる
                            // Stream 2 holding 0 through 5 is moved to 14, and streams 3 and 4
                            // below are moved to 13.
                            switch (h264_2)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    H264Resolution2AutoChange(14, ref errlist);
                                    break;
                            }
                            H264Framerate2AutoChange(ref errlist);
                            switch (h264_3)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    H264Resolution3AutoChange(13, ref errlist);
                                    break;
                            }
                            H264Framerate3AutoChange(ref errlist);
                            switch (h264_4)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    H264Resolution4AutoChange(13, ref errlist);
                                    break;
                            }
                            H264Framerate4AutoChange(ref errlist);
                            // Ends the H.264 stream 1 default section.
                            break;
                        }
                #endregion
            }
            else if (priority == (int)DeviceProperty.H264Resolution2)
            {
                // H264解像度2変更
                #region 変更作業
                switch (h264_2)     // H.264 Resolution2
                {
                    // An edit to H.264 stream 2 mirrors the stream 1 branch. Stream 2's resolution
                    // is never passed to an AutoChange call, while stream 1 now gets one.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            if (curIcm == eImageCaptureMode.Image1_3MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JPEGResolutionAutoChange(5, ref errlist);
                                JPEG2ResolutionAutoChange(4, ref errlist);
                                JPEG3ResolutionAutoChange(3, ref errlist);
                                // On the forced low path, stream 1 is set to 5 along with streams
                                // 3 and 4. Stream 2 receives only its framerate call.
                                H264Resolution1AutoChange(5, ref errlist);
                                H264Framerate1AutoChange(ref errlist);   // フレームレート1を可能最大値にあわせる
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                // The break exits the h264_2 switch.
                                break;
                            }
                        }
                        // The JPEG checks and targets are identical to those in the stream 1
                        // branch.
                        switch (jpg_1)     // JPEG Resolution1
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                JPEGResolutionAutoChange(5, ref errlist);
                                break;
                        }
                        switch (jpg_2)    // JPEG Resolution2
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                JPEG2ResolutionAutoChange(4, ref errlist);
                                break;
                        }
                        switch (jpg_3)    // JPEG Resolution3
                        {
                            case 10:
                            case 11:
                            case 12:
                                JPEG3ResolutionAutoChange(3, ref errlist);
                                break;
                        }
                        // JpegResolutionChange is again given JpegResolution, not the edited H.264
                        // property.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);   
                        // Stream 1 is moved to 5 when it holds 10 through 14.
                        switch (h264_1)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(5, ref errlist);
                                break;
                        }
                        // The framerate calls for streams 1 and 2 run back to back. Stream 2 has
                        // no resolution check in between because its value is the one that was
                        // edited.
                        H264Framerate1AutoChange(ref errlist);
                        H264Framerate2AutoChange(ref errlist);
                        switch (h264_3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (h264_4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the H.264 stream 2 low-group section.
                        break;

                    // Any H.264 stream 2 index outside 0 through 5 comes here.
                    default:
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            // The forced path for this section needs a simultaneous switch to
                            // Image2MegaPixel_30fps.
                            if (curIcm == eImageCaptureMode.Image2MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JPEGResolutionAutoChange(14, ref errlist);
                                // Forced targets: JPEG 14, 13 and 12; stream 1 to 14; streams 3
                                // and 4 to 13. Stream 2 is left to its framerate call.
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // The JPEG lists here match those of the stream 1 default section: 0 to 5,
                        // 0 to 4 and 0 to 3.
                        switch (jpg_1)     // JPEG Resolution1
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                JPEGResolutionAutoChange(14, ref errlist);
                                break;
                        }
                        switch (jpg_2)    // JPEG Resolution2
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                break;
                        }
                        switch (jpg_3)    // JPEG Resolution3
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                break;
                        }
                        // JpegResolutionChange runs after the JPEG adjustments, as in every H.264
                        // branch.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        // Worked case: h264_2 = 11 and h264_1 = 3. The default section is chosen,
                        // 3 matches, and H264Resolution1AutoChange(14) runs.
                        switch (h264_1)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        H264Framerate2AutoChange(ref errlist);
                        // Stream 3 holding 0 through 5 goes to 13.
                        switch (h264_3)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution3AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (h264_4)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution4AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the H.264 stream 2 default section.
                        break;
                }
                #endregion
            }
            else if (priority == (int)DeviceProperty.H264Resolution3)
            {
                // H264解像度3変更
                #region 変更作業
                switch (h264_3)     // H.264 Resolution3
                {
                    // An edit to H.264 stream 3 uses the same 0-to-5 low group as the other H.264
                    // branches. Here stream 3 is the stream whose resolution is never passed to an
                    // AutoChange call.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            // The forced low path is taken only for a simultaneous switch to
                            // Image1_3MegaPixel_30fps.
                            if (curIcm == eImageCaptureMode.Image1_3MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JPEGResolutionAutoChange(5, ref errlist);
                                // Forced targets: JPEG 2 to 4 and JPEG 3 to 3, after JPEG 1 to 5,
                                // then H.264 streams 1, 2 and 4 to 5.
                                JPEG2ResolutionAutoChange(4, ref errlist);
                                JPEG3ResolutionAutoChange(3, ref errlist);
                                H264Resolution1AutoChange(5, ref errlist);
                                H264Framerate1AutoChange(ref errlist);   // フレームレート1を可能最大値にあわせる
                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                // The break exits the h264_3 switch, skipping the conditional
                                // checks.
                                break;
                            }
                        }
                        // The JPEG checks are the same as in the other H.264 branches: 10 to 14,
                        // 10 to 13 and 10 to 12.
                        switch (jpg_1)     // JPEG Resolution1
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                JPEGResolutionAutoChange(5, ref errlist);
                                break;
                        }
                        switch (jpg_2)    // JPEG Resolution2
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                JPEG2ResolutionAutoChange(4, ref errlist);
                                break;
                        }
                        switch (jpg_3)    // JPEG Resolution3
                        {
                            case 10:
                            case 11:
                            case 12:
                                JPEG3ResolutionAutoChange(3, ref errlist);
                                break;
                        }
                        // JpegResolutionChange on JpegResolution runs after the JPEG adjustments
                        // and before the H.264 checks.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);   
                        // Streams 1 and 2 are moved to 5 when they hold 10 through 14.
                        switch (h264_1)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (h264_2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Stream 3's own framerate call directly follows stream 2's, with no
                        // resolution check for stream 3.
                        H264Framerate3AutoChange(ref errlist);
                        // Stream 4 checks only 10 through 13. For example, h264_3 = 0 and h264_4 =
                        // 13 gives H264Resolution4AutoChange(5).
                        switch (h264_4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the H.264 stream 3 low-group section.
                        break;

                    // Any H.264 stream 3 index outside 0 through 5 comes here.
                    default:
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            // The forced default path needs a simultaneous switch to
                            // Image2MegaPixel_30fps.
                            if (curIcm == eImageCaptureMode.Image2MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JPEGResolutionAutoChange(14, ref errlist);
                                // Forced targets: JPEG 13 and 12 after JPEG 1 to 14, streams 1 and
                                // 2 to 14, and stream 4 to 13.
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // JPEG streams holding the low-group values are moved up to 14, 13 and 12.
                        switch (jpg_1)     // JPEG Resolution1
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                JPEGResolutionAutoChange(14, ref errlist);
                                break;
                        }
                        switch (jpg_2)    // JPEG Resolution2
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                break;
                        }
                        switch (jpg_3)    // JPEG Resolution3
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                break;
                        } 
                        // Runs once the JPEG adjustments are done, with JpegResolution as the
                        // argument.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        // Streams 1 and 2 holding 0 through 5 are moved to 14.
                        switch (h264_1)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (h264_2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        H264Framerate3AutoChange(ref errlist);
                        // Stream 4 holding 0 through 5 is moved to 13.
                        switch (h264_4)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution4AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the H.264 stream 3 default section.
                        break;
                }
                #endregion
            }
            else if (priority == (int)DeviceProperty.H264Resolution4)
            {
                // H264解像度4変更
                #region 変更作業
                switch (h264_4)     // H.264 Resolution4
                {
                    // An edit to H.264 stream 4 follows the same pattern, and stream 4 is the one
                    // whose resolution is not passed to an AutoChange call.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        // The forced low path requires a simultaneous switch to
                        // Image1_3MegaPixel_30fps.
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            if (curIcm == eImageCaptureMode.Image1_3MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JPEGResolutionAutoChange(5, ref errlist);
                                // Forced targets: JPEG 2 to 4 and JPEG 3 to 3 after JPEG 1 to 5,
                                // and H.264 streams 1 to 3 to 5. Stream 4 gets only its framerate
                                // call.
                                JPEG2ResolutionAutoChange(4, ref errlist);
                                JPEG3ResolutionAutoChange(3, ref errlist);
                                H264Resolution1AutoChange(5, ref errlist);
                                H264Framerate1AutoChange(ref errlist);   // フレームレート1を可能最大値にあわせる
                                H264Resolution2AutoChange(5, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                // The break exits the h264_4 switch.
                                break;
                            }
                        }
                        // JPEG checks: 10 to 14 for JPEG 1, 10 to 13 for JPEG 2, and 10 to 12 for
                        // JPEG 3.
                        switch (jpg_1)     // JPEG Resolution1
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                JPEGResolutionAutoChange(5, ref errlist);
                                break;
                        }
                        switch (jpg_2)    // JPEG Resolution2
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                JPEG2ResolutionAutoChange(4, ref errlist);
                                break;
                        }
                        switch (jpg_3)    // JPEG Resolution3
                        {
                            case 10:
                            case 11:
                            case 12:
                                JPEG3ResolutionAutoChange(3, ref errlist);
                                break;
                        }
                        // JpegResolutionChange with JpegResolution follows the JPEG adjustments.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        // Streams 1 and 2 are moved to 5 from 10 through 14, and stream 3 below
                        // from 10 through 13.
                        switch (h264_1)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (h264_2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        switch (h264_3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        // Stream 4's framerate call runs last, directly after stream 3's.
                        H264Framerate4AutoChange(ref errlist);
                        break;

                    // Any H.264 stream 4 index outside 0 through 5 comes here.
                    default:
                        if (curIcm != oldIcm && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == true)   // 切替と同時の場合
                        {
                            // The forced default path needs a simultaneous switch to
                            // Image2MegaPixel_30fps.
                            if (curIcm == eImageCaptureMode.Image2MegaPixel_30fps)
                            {
                                // 画像モードが切り替わる場合
                                JPEGResolutionAutoChange(14, ref errlist);
                                // Forced targets: JPEG 13 and 12 after JPEG 1 to 14, streams 1 and
                                // 2 to 14, and stream 3 to 13.
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // Worked case: h264_4 = 14, jpg_1 = 0, mode unchanged. The default section
                        // is chosen, 0 matches, and JPEGResolutionAutoChange(14) runs.
                        switch (jpg_1)     // JPEG Resolution1
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                JPEGResolutionAutoChange(14, ref errlist);
                                break;
                        }
                        switch (jpg_2)    // JPEG Resolution2
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                break;
                        }
                        switch (jpg_3)    // JPEG Resolution3
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                break;
                        }
                        // JpegResolutionChange runs after the JPEG adjustments, as in the other
                        // H.264 branches.
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        // Streams 1 and 2 holding 0 through 5 are moved to 14, and stream 3 below
                        // is moved to 13.
                        switch (h264_1)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (h264_2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        switch (h264_3)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                H264Resolution3AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        H264Framerate4AutoChange(ref errlist);
                        // Ends the H.264 stream 4 default section, the last branch of the chain.
                        break;
                }
                #endregion
            }

            // Reached by every branch and by unmatched priorities alike, always returning true.
            return retval;
        }
        #endregion
    }
}
