/*
 * Brings the camera's JPEG and H.264 resolution settings back into agreement after one of them is
 * edited. ResolutionCheck reads four things: the number of the edited property (priority), the
 * current capture mode, the seven resolution indices from m_PropertyValue, and the previous
 * capture mode from m_PropertyBeforeValue. The indices are tested against a 0–7 range and a
 * 10-and-up range. For each other stream whose index sits in the range opposite the edited one,
 * the method calls that stream's helper with a fixed index from the edited one's range. A freshly
 * changed capture mode with an entry in errlist takes a shorter path that calls every helper with
 * fixed arguments.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SP-N531A クラス
    /// </summary>
    public partial class CameraSPN531A : CameraSPN531
    {
        #region ResolutionCheck
        /// <summary>
        /// 解像度チェック
        /// </summary>
        /// <param name="priority">データ値</param>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>True</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool ResolutionCheck(int priority, ref Dictionary<DeviceProperty, int> errlist)
        {
            // ErrChk never changes from true, so each ContainsKey(...) == ErrChk test below only
            // asks whether errlist already has an entry for JpegH264ImageCaptureMode. The only
            // return statement yields true, so the result tells the caller nothing about what was
            // adjusted. Adjustments show only through errlist and through whatever the helpers do.
            // Every helper receives errlist by reference, so each one sees the dictionary as the
            // helpers before it left it.
            bool ErrChk = true;

            // 当該項目のプロパティ値取得
            object[] PropertyValues = m_PropertyValue;
            // PropertyValues is only a second reference to the m_PropertyValue array, not a copy.
            // The capture mode is unboxed from it here. The cast to eImageCaptureMode throws
            // InvalidCastException if the slot holds an object that is not a boxed value of the
            // enum or its underlying type. Every slot read in these first lines must therefore
            // hold a value of the expected kind before this check is called.
            eImageCaptureMode Mode = (eImageCaptureMode)PropertyValues[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // OldMode is read from m_PropertyBeforeValue, the value held before the edit.
            // Comparing it with Mode separates a capture-mode change from an edit to a resolution
            // alone. When the two are equal, every branch skips its mode-change block and takes
            // the per-stream path, even if errlist holds a capture-mode entry.
            eImageCaptureMode OldMode = (eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // The three JPEG indices are unboxed as int once, at the start. Every branch below
            // tests the values as they stood when the method began. If a helper called further
            // down changes m_PropertyValue, these locals are not re-read, so later switches in the
            // same branch still act on the original numbers.
            int Jpeg = (int)PropertyValues[(int)DeviceProperty.JpegResolution];
            int Jpeg2 = (int)PropertyValues[(int)DeviceProperty.Jpeg2Resolution];
            int Jpeg3 = (int)PropertyValues[(int)DeviceProperty.Jpeg3Resolution];
            // H1 to H4 hold the four H.264 stream indices, read once like the JPEG ones. Streams 1
            // and 2 are checked against 0–7 and 10–14. Streams 3 and 4 are checked against 0–5 and
            // 10–13. A value such as 6 or 14 on stream 3 therefore matches no case anywhere, and
            // that stream's resolution helper is not called for it.
            int H1 = (int)PropertyValues[(int)DeviceProperty.H264Resolution1];
            int H2 = (int)PropertyValues[(int)DeviceProperty.H264Resolution2];
            int H3 = (int)PropertyValues[(int)DeviceProperty.H264Resolution3];
            int H4 = (int)PropertyValues[(int)DeviceProperty.H264Resolution4];

            // priority names the edited property and is compared as an int with each enum value.
            // At most one of the six branches runs. A priority that is none of JpegResolution,
            // Jpeg2Resolution, Jpeg3Resolution or H264Resolution1–4 passes every test, calls no
            // helper and still returns true.
            if (priority == (int)CameraBase.DeviceProperty.JpegResolution)         // JpegResolution
            {
                // The edited main JPEG index decides which range the other streams are checked
                // against. Cases 0–5 consult the capture mode to choose the index handed to
                // streams 1 and 2. Cases 6 and 7 fix that index at their own value. Every other
                // value, including 8, 9 and 10 upwards, takes the default branch, which hands out
                // upper-range indices instead.
                switch (Jpeg)
                {
                    // JPEG indices 0–5 share this body. Example: Jpeg = 2 with the mode unchanged
                    // skips the mode-change block. The switch on Mode below then hands 7 to
                    // streams 1 and 2 under the two 3-megapixel modes, or 6 under any other mode.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        // This block is entered only when both conditions hold: the capture mode
                        // differs from its previous value, and errlist already has a
                        // JpegH264ImageCaptureMode entry. Entering it does not guarantee the short
                        // path. If the new mode is neither of the two 2-megapixel modes, control
                        // drops out of the if and continues into the ordinary per-stream switch on
                        // Mode below.
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // For a new 2-megapixel mode, every H.264 resolution helper is called
                            // without checking its current index: streams 1 and 2 receive 6,
                            // streams 3 and 4 receive 5. The JPEG helper is handed JpegResolution,
                            // the edited property, first.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JpegResolutionChange(DeviceProperty.JpegResolution ,ref errlist);
                                //H264
                                H264Resolution1AutoChange(6, ref errlist);
                                // After the JPEG call, each stream's resolution helper is followed
                                // at once by that stream's framerate helper. The streams run in
                                // order, 1 through 4, so each framerate helper sees errlist as the
                                // earlier helpers left it.
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(6, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                // The light-control and slow-shutter helpers are called only on
                                // these mode-change paths, never on a per-stream path. An edit
                                // that leaves the capture mode alone never reaches them from this
                                // method.
                                ImageSlowShutterAutoChange(ref errlist);
                                // This break leaves the switch on Jpeg, not just the if. The
                                // per-stream code below is skipped entirely, and control goes
                                // straight to the final return true.
                                break;
                            }
                        }
                        // Control reaches here in three cases: the capture mode is unchanged,
                        // errlist has no capture-mode entry, or the new mode is not a 2-megapixel
                        // one. The mode then fixes the index for streams 1 and 2: 7 for the two
                        // 3-megapixel modes, 6 for every other mode.
                        switch (Mode)
                        {
                            // Both 3-megapixel frame rates share this body. As on every per-stream
                            // path of the JPEG branches, JpegResolutionChange runs with the edited
                            // property before any H.264 helper.
                            case eImageCaptureMode.Image3MegaPixel_30fps:
                            case eImageCaptureMode.Image3MegaPixel_25fps:
                                //JPEG
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                //H264
                                switch (H1)
                                {
                                    // Only a stream-1 index in the upper range 10–14 is handed to
                                    // its helper, with 7. Example: Mode = Image3MegaPixel_30fps
                                    // and H1 = 12 gives H264Resolution1AutoChange(7). With H1 = 4,
                                    // no case matches and stream 1's resolution helper is not
                                    // called, though its framerate helper still runs.
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution1AutoChange(7, ref errlist);
                                        break;
                                }
                                // Stream 1's framerate helper runs whether or not its resolution
                                // helper did. All four framerate helpers appear on every path of
                                // this method that calls any helper.
                                H264Framerate1AutoChange(ref errlist);
                                // Stream 2 is handled exactly like stream 1. An index in 10–14 is
                                // handed to its resolution helper with 7 under a 3-megapixel mode,
                                // and any other index leaves that helper uncalled.
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                // Streams 3 and 4 are checked only over 10–13 and are handed 5,
                                // not 7; the 3-megapixel mode changes only the value for streams 1
                                // and 2. Example: H3 = 13 gives H264Resolution3AutoChange(5),
                                // while H3 = 14 is not listed, so stream 3's resolution helper is
                                // skipped.
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:

                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                // Stream 4 mirrors stream 3. An index in 10–13 is handed to its
                                // helper with 5; anything else leaves its resolution helper
                                // uncalled.
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                // This break ends only the switch on Mode. The enclosing case's
                                // own break then ends the switch on Jpeg.
                                break;
                            // Any mode other than the two 3-megapixel ones lands here. That
                            // includes the 2-megapixel modes when the mode did not change or
                            // errlist had no capture-mode entry. The body matches the 3-megapixel
                            // one, except that streams 1 and 2 are handed 6 instead of 7.
                            default:
                                //JPEG
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                //H264
                                switch (H1)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        // Example: Mode = Image2MegaPixel_25fps, unchanged from
                                        // before, with Jpeg = 1 and H1 = 10 gives
                                        // H264Resolution1AutoChange(6). H1 = 7 falls outside 10–14
                                        // and is left alone.
                                        H264Resolution1AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                // Streams 3 and 4 receive 5 here as well, the same value they get
                                // under the 3-megapixel modes. Their lower-range value does not
                                // depend on the capture mode in any branch.
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                        }
                        // This break ends the 0–5 case after the inner switch. C# requires it,
                        // since a non-empty case may not fall through into case 6.
                        break;
                    // For a JPEG index of 6, the per-stream path does not consult the capture
                    // mode. Upper-range streams 1 and 2 are handed 6 even under a 3-megapixel
                    // mode. The mode-change block above it still looks for the 2-megapixel modes,
                    // exactly as in the 0–5 case.
                    case 6:
                        // The gate is the same as in the 0–5 case: the mode has changed and
                        // errlist already holds a capture-mode entry.
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the short path hands streams 1–4 the
                            // fixed indices 6, 6, 5 and 5. It then calls the light-control and
                            // slow-shutter helpers and leaves the switch on Jpeg.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                //H264
                                H264Resolution1AutoChange(6, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(6, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        //H264
                        switch (H1)
                        {
                            // Example: Jpeg = 6 and H1 = 14 gives H264Resolution1AutoChange(6). H1
                            // = 6 or 7 is not listed, so stream 1's resolution helper is not
                            // called.
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(6, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (H2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(6, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Stream 3 in 10–13 is handed 5. A value of 14, and every lower-range
                        // value, leaves it alone.
                        switch (H3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (H4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // This break ends case 6. Neither the light-control nor the slow-shutter
                        // helper runs on this per-stream path.
                        break;
                    // For a JPEG index of 7, streams 1 and 2 in the upper range are handed 7
                    // whatever the mode. Unlike the other lower-range cases, the mode-change block
                    // looks for the two 3-megapixel modes. A new 2-megapixel mode with an errlist
                    // entry therefore takes the ordinary per-stream path here.
                    case 7:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 3-megapixel mode, every stream helper is called unchecked
                            // with 7, 7, 5 and 5. The light-control and slow-shutter helpers
                            // follow, and the break leaves the switch on Jpeg.
                            if (Mode == eImageCaptureMode.Image3MegaPixel_30fps || Mode == eImageCaptureMode.Image3MegaPixel_25fps)
                            {
                                //JPEG
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                //H264
                                H264Resolution1AutoChange(7, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(7, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        //H264
                        switch (H1)
                        {
                            // Example: Jpeg = 7 and H1 = 11 gives H264Resolution1AutoChange(7). H1
                            // = 3 is left alone, since it already lies in the lower range.
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution1AutoChange(7, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (H2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(7, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Streams 3 and 4 still receive 5 under case 7; only streams 1 and 2 take
                        // the 7.
                        switch (H3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (H4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        break;
                    // Every JPEG index outside 0–7 lands here: the upper range 10 upward, and also
                    // 8 and 9. The check is reversed here. Other streams whose indices lie in the
                    // lower range are handed an upper-range index: 14 for streams 1 and 2, 13 for
                    // streams 3 and 4.
                    default:
                        // The gate is the same as in the lower cases. The inner test again looks
                        // for the 2-megapixel modes.
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the short path hands streams 1–4 the
                            // upper-range indices 14, 14, 13 and 13, unchecked. The lower JPEG
                            // cases hand 6, 6, 5 and 5 for the same modes.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                //H264
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                // This break leaves the switch on Jpeg, so the lower-range checks
                                // below are skipped.
                                break;
                            }
                        }
                        //JPEG
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        //H264
                        switch (H1)
                        {
                            // Streams 1 and 2 are checked over 0–7 and handed 14. Example: Jpeg =
                            // 12 and H1 = 6 gives H264Resolution1AutoChange(14). H1 = 9 matches no
                            // case and is left alone.
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (H2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Streams 3 and 4 are checked over 0–5 only and handed 13. Example: H3 = 3
                        // gives H264Resolution3AutoChange(13). H3 = 6 or 7 is not listed.
                        switch (H3)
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
                        switch (H4)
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
                        // This break ends the default case. The capture mode plays no part on this
                        // per-stream path, whatever its value.
                        break;
                }
            }
            else if (priority == (int)CameraBase.DeviceProperty.Jpeg2Resolution) //ImageCaptureJpegSize2               
            {
                // The second JPEG index has only two groups. Values 0–5 use the capture mode, like
                // the main JPEG's 0–5 case; everything else takes the default. Values 6 and 7
                // therefore reach the default branch, which hands lower-range streams 14 or 13.
                // Every JpegResolutionChange call in this branch is handed Jpeg2Resolution instead
                // of JpegResolution.
                switch (Jpeg2)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        // The gate is the same as elsewhere: a changed mode plus a capture-mode
                        // entry in errlist.
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the short path uses the same fixed
                            // H.264 arguments as the main JPEG's 0–5 case: 6, 6, 5 and 5.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                                //H264
                                H264Resolution1AutoChange(6, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(6, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // The mode chooses 7 for upper-range streams 1 and 2 under the 3-megapixel
                        // modes, and 6 otherwise. Streams 3 and 4 get 5 either way.
                        switch (Mode)
                        {
                            case eImageCaptureMode.Image3MegaPixel_30fps:
                            case eImageCaptureMode.Image3MegaPixel_25fps:
                                //JPEG
                                JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                                //H264
                                switch (H1)
                                {
                                    // Example: Jpeg2 = 4, Mode = Image3MegaPixel_25fps and H1 = 13
                                    // gives H264Resolution1AutoChange(7). The same values on
                                    // stream 2 give H264Resolution2AutoChange(7).
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution1AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:

                                        // Stream 3 in 10–13 is handed 5 under the 3-megapixel
                                        // modes too.
                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                            // Under any mode other than the 3-megapixel ones, upper-range streams
                            // 1 and 2 are handed 6 instead of 7.
                            default:
                                //JPEG
                                JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                                //H264
                                switch (H1)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        // Example: Jpeg2 = 0 with the mode unchanged at a
                                        // 2-megapixel setting and H1 = 14 gives
                                        // H264Resolution1AutoChange(6).
                                        H264Resolution1AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                        }
                        break;
                    // Jpeg2 = 6 lands here, even though the main JPEG branch treats 6 as lower
                    // range. Example: Jpeg2 = 6 and H1 = 2 gives H264Resolution1AutoChange(14),
                    // and H3 = 5 gives H264Resolution3AutoChange(13).
                    default:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // On a new 2-megapixel mode, the upper-range short path hands 14, 14,
                            // 13 and 13, with Jpeg2Resolution passed to the JPEG helper.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                                //H264
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        JpegResolutionChange(DeviceProperty.Jpeg2Resolution, ref errlist);
                        //H264
                        switch (H1)
                        {
                            // Streams 1 and 2 in 0–7 are handed 14; values 8 and above are left
                            // alone.
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (H2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Streams 3 and 4 in 0–5 are handed 13.
                        switch (H3)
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
                        switch (H4)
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
                        // This ends the second JPEG branch. Control skips the remaining else-if
                        // tests and returns true.
                        break;
                }
            }
            else if (priority == (int)CameraBase.DeviceProperty.Jpeg3Resolution) //ImageCaptureJpegSize3              
            {
                // The third JPEG index is split into 0–4 and everything else, so Jpeg3 = 5 already
                // takes the default branch. Each JpegResolutionChange call in this branch is
                // handed Jpeg3Resolution. Apart from these two points, the body repeats the second
                // JPEG branch.
                switch (Jpeg3)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                        // The gate is the same as elsewhere: a changed mode plus a capture-mode
                        // entry in errlist.
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the short path hands streams 1–4 the
                            // indices 6, 6, 5 and 5, then calls the light-control and slow-shutter
                            // helpers.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                                //H264
                                H264Resolution1AutoChange(6, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(6, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // With no short path taken, the mode picks 7 for upper-range streams 1 and
                        // 2 under a 3-megapixel mode, and 6 otherwise.
                        switch (Mode)
                        {
                            case eImageCaptureMode.Image3MegaPixel_30fps:
                            case eImageCaptureMode.Image3MegaPixel_25fps:
                                //JPEG
                                JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                                //H264
                                switch (H1)
                                {
                                    // Example: Jpeg3 = 2, Mode = Image3MegaPixel_30fps and H2 = 10
                                    // gives H264Resolution2AutoChange(7).
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution1AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                // Streams 3 and 4 in 10–13 are handed 5 here too.
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:

                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                            // Any other mode hands 6 to upper-range streams 1 and 2.
                            default:
                                //JPEG
                                JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                                //H264
                                switch (H1)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        // Example: Jpeg3 = 4 and H1 = 11 under a non-3-megapixel
                                        // mode gives H264Resolution1AutoChange(6).
                                        H264Resolution1AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                        }
                        break;
                    // Every Jpeg3 value outside 0–4 comes here, 5 included. Example: Jpeg3 = 5 and
                    // H4 = 0 gives H264Resolution4AutoChange(13).
                    default:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // On a new 2-megapixel mode, the short path hands 14, 14, 13 and 13
                            // without checking.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                                //H264
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        JpegResolutionChange(DeviceProperty.Jpeg3Resolution, ref errlist);
                        //H264
                        switch (H1)
                        {
                            // Streams 1 and 2 in 0–7 are handed 14.
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (H2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Streams 3 and 4 in 0–5 are handed 13.
                        switch (H3)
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
                        switch (H4)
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
                        // This ends the third JPEG branch. No later branch runs, and the method
                        // returns true.
                        break;
                }
            }
            else if (priority == (int)CameraBase.DeviceProperty.H264Resolution1)       // H264Resolution1
            {
                // When stream 1's H.264 index is edited, the roles swap. The three JPEG indices
                // are checked and handed to JPEGResolutionAutoChange, JPEG2ResolutionAutoChange
                // and JPEG3ResolutionAutoChange, while streams 2–4 are checked as before. Stream
                // 1's own resolution helper is not called in this branch, though its framerate
                // helper is. The case layout matches the main JPEG branch: 0–5 mode-dependent,
                // then 6, 7 and default.
                switch (H1)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        // The gate is the same as in the JPEG branches: a changed mode plus a
                        // capture-mode entry in errlist.
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the JPEG helpers get 6, 5 and 4, and
                            // streams 2–4 get 6, 5 and 5, all unchecked. This short path makes no
                            // JpegResolutionChange call.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(6, ref errlist);
                                // In the lower range, the three JPEG helpers take fixed arguments
                                // of 6, 5 and 4, one lower for each further JPEG index. The main
                                // JPEG is handed 7 wherever streams 1 and 2 are handed 7.
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                //H264
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(6, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // The per-stream path starts here. The mode decides 7 or 6 for the main
                        // JPEG and for stream 2. The second and third JPEG indices always get 5
                        // and 4.
                        switch (Mode)
                        {
                            case eImageCaptureMode.Image3MegaPixel_30fps:
                            case eImageCaptureMode.Image3MegaPixel_25fps:
                                //JPEG
                                switch (Jpeg)
                                {
                                    // A main JPEG index in 10–14 is handed 7 under a 3-megapixel
                                    // mode. Example: H1 = 3 and Jpeg = 11 gives
                                    // JPEGResolutionAutoChange(7).
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        JPEGResolutionAutoChange(7, ref errlist);
                                        break;
                                }
                                // The second JPEG index is checked over 10–13 and handed 5,
                                // whatever the mode. Example: Jpeg2 = 13 gives
                                // JPEG2ResolutionAutoChange(5).
                                switch (Jpeg2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        JPEG2ResolutionAutoChange(5, ref errlist);
                                        break;
                                }
                                // The third JPEG index is checked only over 10–12 and handed 4.
                                // Right after this switch, JpegResolutionChange is called with
                                // JpegResolution, whichever H.264 stream was edited. In every
                                // H.264 per-stream path, that call follows the three JPEG checks
                                // and comes before the first framerate call.
                                switch (Jpeg3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                        JPEG3ResolutionAutoChange(4, ref errlist);
                                        break;
                                }
                                //H264
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                // Stream 1's framerate helper follows at once. Stream 1 is the
                                // edited property, so no resolution call for it precedes this.
                                H264Framerate1AutoChange(ref errlist);
                                // Stream 2 in 10–14 is handed 7 under the 3-megapixel modes.
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                // Streams 3 and 4 in 10–13 are handed 5.
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                            // Under other modes, the main JPEG and stream 2 take 6 instead of 7;
                            // the remaining arguments are unchanged.
                            default:
                                //JPEG
                                switch (Jpeg)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        // Example: H1 = 0 with the mode unchanged and Jpeg = 14
                                        // gives JPEGResolutionAutoChange(6).
                                        JPEGResolutionAutoChange(6, ref errlist);
                                        break;
                                }
                                switch (Jpeg2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        JPEG2ResolutionAutoChange(5, ref errlist);
                                        break;
                                }
                                switch (Jpeg3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                        JPEG3ResolutionAutoChange(4, ref errlist);
                                        break;
                                }
                                //H264
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                        }
                        // This break ends the 0–5 case of stream 1, after the switch on Mode has
                        // run.
                        break;
                    // For stream-1 index 6, the per-stream path ignores the mode and hands 6 to an
                    // upper-range main JPEG and stream 2. The mode-change block still tests for
                    // the 2-megapixel modes.
                    case 6:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the short path gives 6, 5 and 4 to the
                            // JPEG helpers and 6, 5 and 5 to streams 2–4.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(6, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                //H264
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(6, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        switch (Jpeg)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                // Example: H1 = 6 and Jpeg = 10 gives JPEGResolutionAutoChange(6).
                                JPEGResolutionAutoChange(6, ref errlist);
                                break;
                        }
                        switch (Jpeg2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                break;
                        }
                        switch (Jpeg3)
                        {
                            case 10:
                            case 11:
                            case 12:
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                break;
                        }
                        //H264
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        H264Framerate1AutoChange(ref errlist);
                        switch (H2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                // Stream 2 in 10–14 is handed 6, matching stream 1's own index.
                                H264Resolution2AutoChange(6, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        switch (H3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (H4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // This break ends case 6 of stream 1.
                        break;
                    // For stream-1 index 7, the main JPEG and stream 2 are handed 7 whatever the
                    // mode. The mode-change block here looks for the 3-megapixel modes instead.
                    case 7:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 3-megapixel mode, the JPEG helpers get 7, 5 and 4, and
                            // streams 2–4 get 7, 5 and 5, unchecked.
                            if (Mode == eImageCaptureMode.Image3MegaPixel_30fps || Mode == eImageCaptureMode.Image3MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(7, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                //H264
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(7, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        switch (Jpeg)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                // Example: H1 = 7 and Jpeg = 12 gives JPEGResolutionAutoChange(7).
                                JPEGResolutionAutoChange(7, ref errlist);
                                break;
                        }
                        switch (Jpeg2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                break;
                        }
                        switch (Jpeg3)
                        {
                            case 10:
                            case 11:
                            case 12:
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                break;
                        }
                        //H264
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        H264Framerate1AutoChange(ref errlist);
                        switch (H2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                H264Resolution2AutoChange(7, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        switch (H3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (H4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        // This break ends case 7 of stream 1.
                        break;
                    // A stream-1 index outside 0–7 lands here: 8, 9 and the upper range.
                    // Lower-range values on the other streams are handed upper-range indices.
                    default:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(14, ref errlist);
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                //H264
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        switch (Jpeg)
                        {
                            // A main JPEG index in 0–7 is handed 14. Example: H1 = 12 and Jpeg = 5
                            // gives JPEGResolutionAutoChange(14).
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                JPEGResolutionAutoChange(14, ref errlist);
                                break;
                        }
                        // The second JPEG index is checked over 0–5 and handed 13. Jpeg2 = 6 or 7
                        // is left alone.
                        switch (Jpeg2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                break;
                        }
                        // The third JPEG index is checked over 0–4 and handed 12. Example: Jpeg3 =
                        // 4 gives JPEG3ResolutionAutoChange(12).
                        switch (Jpeg3)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                break;
                        }
                        //H264
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        H264Framerate1AutoChange(ref errlist);
                        // Stream 2 in 0–7 is handed 14.
                        switch (H2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        // Streams 3 and 4 in 0–5 are handed 13.
                        switch (H3)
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
                        switch (H4)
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
                        // This ends stream 1's branch; the method then returns true.
                        break;
                }
            }
            else if (priority == (int)CameraBase.DeviceProperty.H264Resolution2)       // H264Resolution2
            {
                // This branch has the same structure as stream 1's, with streams 1 and 2 swapped.
                // Stream 1's resolution helper is checked and called, and stream 2's is not. The
                // framerate helpers for both still run, in stream order.
                switch (H2)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        // The gate is the same: a changed mode plus a capture-mode entry in
                        // errlist.
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the JPEG helpers get 6, 5 and 4. Stream
                            // 1 gets 6, and streams 3 and 4 get 5.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(6, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                //H264
                                H264Resolution1AutoChange(6, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                // Stream 2's framerate helper runs straight after stream 1's, with
                                // no resolution call between them, because stream 2 is the edited
                                // property.
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // The per-stream path picks 7 for an upper-range main JPEG and stream 1
                        // under the 3-megapixel modes, and 6 otherwise.
                        switch (Mode)
                        {
                            case eImageCaptureMode.Image3MegaPixel_30fps:
                            case eImageCaptureMode.Image3MegaPixel_25fps:
                                //JPEG
                                switch (Jpeg)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        JPEGResolutionAutoChange(7, ref errlist);
                                        break;
                                }
                                switch (Jpeg2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        JPEG2ResolutionAutoChange(5, ref errlist);
                                        break;
                                }
                                switch (Jpeg3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                        JPEG3ResolutionAutoChange(4, ref errlist);
                                        break;
                                }
                                //H264
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                // Example: H2 = 2, Mode = Image3MegaPixel_25fps and H1 = 14 gives
                                // H264Resolution1AutoChange(7).
                                switch (H1)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution1AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                // Streams 3 and 4 in 10–13 are handed 5.
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                            // Under other modes, the main JPEG and stream 1 take 6.
                            default:
                                //JPEG
                                switch (Jpeg)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        JPEGResolutionAutoChange(6, ref errlist);
                                        break;
                                }
                                switch (Jpeg2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        JPEG2ResolutionAutoChange(5, ref errlist);
                                        break;
                                }
                                switch (Jpeg3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                        JPEG3ResolutionAutoChange(4, ref errlist);
                                        break;
                                }
                                //H264
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                switch (H1)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        // Example: H2 = 5 with a non-3-megapixel mode and H1 = 10
                                        // gives H264Resolution1AutoChange(6).
                                        H264Resolution1AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                        }
                        break;
                    // For stream-2 index 6, the per-stream path hands 6 to an upper-range main
                    // JPEG and stream 1 without consulting the mode.
                    case 6:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the short path gives 6, 5 and 4 to the
                            // JPEG helpers and 6, 5 and 5 to streams 1, 3 and 4.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(6, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                //H264
                                H264Resolution1AutoChange(6, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        switch (Jpeg)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                JPEGResolutionAutoChange(6, ref errlist);
                                break;
                        }
                        switch (Jpeg2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                break;
                        }
                        switch (Jpeg3)
                        {
                            case 10:
                            case 11:
                            case 12:
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                break;
                        }
                        //H264
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        switch (H1)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                // Example: H2 = 6 and H1 = 13 gives H264Resolution1AutoChange(6).
                                H264Resolution1AutoChange(6, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        H264Framerate2AutoChange(ref errlist);
                        switch (H3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (H4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        break;
                    // For stream-2 index 7, the main JPEG and stream 1 are handed 7, and the
                    // mode-change block looks for the 3-megapixel modes.
                    case 7:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 3-megapixel mode, the JPEG helpers get 7, 5 and 4, and
                            // streams 1, 3 and 4 get 7, 5 and 5.
                            if (Mode == eImageCaptureMode.Image3MegaPixel_30fps || Mode == eImageCaptureMode.Image3MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(7, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                //H264
                                H264Resolution1AutoChange(7, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        switch (Jpeg)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                JPEGResolutionAutoChange(7, ref errlist);
                                break;
                        }
                        switch (Jpeg2)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                break;
                        }
                        switch (Jpeg3)
                        {
                            case 10:
                            case 11:
                            case 12:
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                break;
                        }
                        //H264
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        switch (H1)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                            case 14:
                                // Example: H2 = 7 and H1 = 12 gives H264Resolution1AutoChange(7).
                                H264Resolution1AutoChange(7, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        H264Framerate2AutoChange(ref errlist);
                        switch (H3)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution3AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        switch (H4)
                        {
                            case 10:
                            case 11:
                            case 12:
                            case 13:
                                H264Resolution4AutoChange(5, ref errlist);
                                break;
                        }
                        H264Framerate4AutoChange(ref errlist);
                        break;
                    // A stream-2 index outside 0–7 comes here, and lower-range values elsewhere
                    // are handed upper-range indices.
                    default:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(14, ref errlist);
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                //H264
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        switch (Jpeg)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                // A main JPEG in 0–7 is handed 14, Jpeg2 in 0–5 is handed 13, and
                                // Jpeg3 in 0–4 is handed 12.
                                JPEGResolutionAutoChange(14, ref errlist);
                                break;
                        }
                        switch (Jpeg2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                break;
                        }
                        switch (Jpeg3)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                break;
                        }
                        //H264
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        switch (H1)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                // Example: H2 = 11 and H1 = 7 gives H264Resolution1AutoChange(14).
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        H264Framerate2AutoChange(ref errlist);
                        switch (H3)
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
                        switch (H4)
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
                        // This ends stream 2's branch.
                        break;
                }
            }
            else if (priority == (int)CameraBase.DeviceProperty.H264Resolution3)       // H264Resolution3
            {
                // Stream 3's branch has only two groups: 0–5 and everything else. H3 = 6 or 7
                // therefore takes the upper-range default path. Stream 3's framerate helper is
                // called, but its resolution helper is not.
                switch (H3)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        // The gate is the same as in the other branches: a changed mode plus a
                        // capture-mode entry in errlist.
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the JPEG helpers get 6, 5 and 4.
                            // Streams 1 and 2 get 6, and stream 4 gets 5.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(6, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                //H264
                                H264Resolution1AutoChange(6, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution2AutoChange(6, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(5, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // The per-stream path picks 7 or 6 for the main JPEG and streams 1 and 2
                        // according to the mode. Stream 4 gets 5 either way.
                        switch (Mode)
                        {
                            case eImageCaptureMode.Image3MegaPixel_30fps:
                            case eImageCaptureMode.Image3MegaPixel_25fps:
                                //JPEG
                                switch (Jpeg)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        JPEGResolutionAutoChange(7, ref errlist);
                                        break;
                                }
                                switch (Jpeg2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        JPEG2ResolutionAutoChange(5, ref errlist);
                                        break;
                                }
                                switch (Jpeg3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                        JPEG3ResolutionAutoChange(4, ref errlist);
                                        break;
                                }
                                //H264
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                switch (H1)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        // Example: H3 = 1, Mode = Image3MegaPixel_30fps and H1 =
                                        // 10 gives H264Resolution1AutoChange(7).
                                        H264Resolution1AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                // Stream 3 is the edited property, so only its framerate helper
                                // runs between streams 2 and 4.
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                            // Under other modes, the main JPEG and streams 1 and 2 take 6.
                            default:
                                //JPEG
                                switch (Jpeg)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        JPEGResolutionAutoChange(6, ref errlist);
                                        break;
                                }
                                switch (Jpeg2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        JPEG2ResolutionAutoChange(5, ref errlist);
                                        break;
                                }
                                switch (Jpeg3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                        JPEG3ResolutionAutoChange(4, ref errlist);
                                        break;
                                }
                                //H264
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                switch (H1)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution1AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                switch (H4)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        // Example: H3 = 4 and H4 = 12 gives
                                        // H264Resolution4AutoChange(5).
                                        H264Resolution4AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate4AutoChange(ref errlist);
                                break;
                        }
                        break;
                    // Every H3 value outside 0–5 lands here, 6 and 7 included.
                    default:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the JPEG helpers get 14, 13 and 12.
                            // Streams 1 and 2 get 14, and stream 4 gets 13.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(14, ref errlist);
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                //H264
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Resolution4AutoChange(13, ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        switch (Jpeg)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                JPEGResolutionAutoChange(14, ref errlist);
                                break;
                        }
                        switch (Jpeg2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                break;
                        }
                        switch (Jpeg3)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                break;
                        }
                        //H264
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        // Example: H3 = 6 and H1 = 5 gives H264Resolution1AutoChange(14).
                        switch (H1)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (H2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        H264Framerate3AutoChange(ref errlist);
                        // Stream 4 in 0–5 is handed 13.
                        switch (H4)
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
                        break;
                }
            }
            else if (priority == (int)CameraBase.DeviceProperty.H264Resolution4)       // H264Resolution4
            {
                // Stream 4's branch mirrors stream 3's. It has groups 0–5 and everything else, and
                // calls no resolution helper for stream 4.
                switch (H4)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        // The gate is the same: a changed mode plus a capture-mode entry in
                        // errlist.
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the JPEG helpers get 6, 5 and 4.
                            // Streams 1 and 2 get 6, and stream 3 gets 5.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(6, ref errlist);
                                JPEG2ResolutionAutoChange(5, ref errlist);
                                JPEG3ResolutionAutoChange(4, ref errlist);
                                //H264
                                H264Resolution1AutoChange(6, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(6, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(5, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        // The per-stream path picks 7 or 6 for the main JPEG and streams 1 and 2
                        // by mode. Stream 3 gets 5.
                        switch (Mode)
                        {
                            case eImageCaptureMode.Image3MegaPixel_30fps:
                            case eImageCaptureMode.Image3MegaPixel_25fps:
                                //JPEG
                                switch (Jpeg)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        JPEGResolutionAutoChange(7, ref errlist);
                                        break;
                                }
                                switch (Jpeg2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        JPEG2ResolutionAutoChange(5, ref errlist);
                                        break;
                                }
                                switch (Jpeg3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                        JPEG3ResolutionAutoChange(4, ref errlist);
                                        break;
                                }
                                //H264
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                switch (H1)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution1AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(7, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        // Example: H4 = 0 and H3 = 11 gives
                                        // H264Resolution3AutoChange(5).
                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                // Stream 4's framerate helper runs last, straight after stream
                                // 3's.
                                H264Framerate4AutoChange(ref errlist);
                                break;
                            // Under other modes, the main JPEG and streams 1 and 2 take 6.
                            default:
                                //JPEG
                                switch (Jpeg)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        JPEGResolutionAutoChange(6, ref errlist);
                                        break;
                                }
                                switch (Jpeg2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        JPEG2ResolutionAutoChange(5, ref errlist);
                                        break;
                                }
                                switch (Jpeg3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                        JPEG3ResolutionAutoChange(4, ref errlist);
                                        break;
                                }
                                //H264
                                JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                                switch (H1)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution1AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate1AutoChange(ref errlist);
                                switch (H2)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                    case 14:
                                        H264Resolution2AutoChange(6, ref errlist);
                                        break;
                                }
                                H264Framerate2AutoChange(ref errlist);
                                switch (H3)
                                {
                                    case 10:
                                    case 11:
                                    case 12:
                                    case 13:
                                        H264Resolution3AutoChange(5, ref errlist);
                                        break;
                                }
                                H264Framerate3AutoChange(ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                break;
                        }
                        break;
                    // Every H4 value outside 0–5 lands here.
                    default:
                        if (Mode != OldMode && errlist.ContainsKey(DeviceProperty.JpegH264ImageCaptureMode) == ErrChk)
                        {
                            // With a new 2-megapixel mode, the JPEG helpers get 14, 13 and 12.
                            // Streams 1 and 2 get 14, and stream 3 gets 13.
                            if (Mode == eImageCaptureMode.Image2MegaPixel_30fps || Mode == eImageCaptureMode.Image2MegaPixel_25fps)
                            {
                                //JPEG
                                JPEGResolutionAutoChange(14, ref errlist);
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                //H264
                                H264Resolution1AutoChange(14, ref errlist);
                                H264Framerate1AutoChange(ref errlist);
                                H264Resolution2AutoChange(14, ref errlist);
                                H264Framerate2AutoChange(ref errlist);
                                H264Resolution3AutoChange(13, ref errlist);
                                H264Framerate3AutoChange(ref errlist);
                                H264Framerate4AutoChange(ref errlist);
                                //Light, Slow
                                ImageLightControlModeAutoChange(ref errlist);
                                ImageSlowShutterAutoChange(ref errlist);
                                break;
                            }
                        }
                        //JPEG
                        switch (Jpeg)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                JPEGResolutionAutoChange(14, ref errlist);
                                break;
                        }
                        switch (Jpeg2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                JPEG2ResolutionAutoChange(13, ref errlist);
                                break;
                        }
                        switch (Jpeg3)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                                JPEG3ResolutionAutoChange(12, ref errlist);
                                break;
                        }
                        //H264
                        JpegResolutionChange(DeviceProperty.JpegResolution, ref errlist);
                        switch (H1)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                // Example: H4 = 10 and H1 = 0 gives H264Resolution1AutoChange(14).
                                H264Resolution1AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate1AutoChange(ref errlist);
                        switch (H2)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 6:
                            case 7:
                                H264Resolution2AutoChange(14, ref errlist);
                                break;
                        }
                        H264Framerate2AutoChange(ref errlist);
                        switch (H3)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                // Stream 3 in 0–5 is handed 13. Example: H3 = 2 gives
                                // H264Resolution3AutoChange(13).
                                H264Resolution3AutoChange(13, ref errlist);
                                break;
                        }
                        H264Framerate3AutoChange(ref errlist);
                        H264Framerate4AutoChange(ref errlist);
                        // This is the last step of the final branch. After it the if-chain ends
                        // and the method returns true.
                        break;
                }
            }

            //正常
            return true;
        }
        #endregion
    }
}
