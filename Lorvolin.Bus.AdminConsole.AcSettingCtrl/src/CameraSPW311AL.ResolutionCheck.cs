/*
 * Reconciles the camera's JPEG and H.264 stream resolution indexes after one setting, or the
 * capture mode, has been edited, by overriding ResolutionCheck for this partial class. The
 * caller's priority value picks which setting's index steers the work. All seven resolution
 * indexes and the current and previous capture modes are read once on entry, and one case is then
 * chosen from that setting's index. A case does one of two things. If the capture mode has just
 * changed and errlist holds the mode key, every other stream gets a fixed target index; otherwise
 * only streams whose entry index falls in a listed set are moved. Every change goes through the
 * JpegResolutionChange and ...AutoChange helpers, each handed the same errlist by reference, and
 * the method itself returns true on every path.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ設定制御クラス（SP-W311AL専用）
    /// </summary>
    public partial class CameraSPW311AL : CameraSPW311L {

        /// <summary>
        /// 解像度の整合性が取れていなかった場合はプロパティを補正する
        /// </summary>
        /// <param name="priority">整合性がとれていないパラメータのPropertyListをキーにして他のパラメータを解像度違反に見づらい解像度に鞍布</param>
        /// <remarks>解像度変更後はrefleshが必要</remarks>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool ResolutionCheck(int priority, ref Dictionary<CameraBase.DeviceProperty, int> errlist) {
            // The method's only result flag. Nothing below reassigns it, so the return value never
            // tells a caller whether any helper was called. The return attribute on the
            // declaration marshals this bool as a single byte when the method is reached through
            // interop.
            bool ret = true;
            // The seven indexes are copied into int locals once, before any helper runs, and every
            // switch below tests these entry values. An index moved earlier in the same pass is
            // never re-read. Example: under priority 32, if h264A starts at 12,
            // H264Resolution1AutoChange(5) is called once, and the later switches still test
            // h264B, h264C and h264D as they were on entry.
            int Jpeg = (int) m_PropertyValue[(int)DeviceProperty.JpegResolution], Jpeg2 = (int) m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution], Jpeg3 = (int) m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution], h264A = (int) m_PropertyValue[(int)DeviceProperty.H264Resolution1], h264B = (int) m_PropertyValue[(int)DeviceProperty.H264Resolution2], h264C = (int) m_PropertyValue[(int)DeviceProperty.H264Resolution3], h264D = (int) m_PropertyValue[(int)DeviceProperty.H264Resolution4];

            // value is read only on the next line; every other lookup in the method goes through
            // m_PropertyValue indexed by a DeviceProperty cast.
            var value = m_PropertyValue;
            // b is the capture mode held now, taken from the literal position 28 of the current
            // values and cast to eImageCaptureMode. It is fixed for the whole call and feeds every
            // mode-change test below.
            var b = (eImageCaptureMode) value[28];
            // b2 is the capture mode from the previous values. Each mode-change test needs three
            // things: b differs from b2, errlist has the JpegH264ImageCaptureMode key, and b
            // equals one specific mode. Because && short-circuits, errlist is not consulted at all
            // when the two modes match, and every case then takes its else path.
            var b2 = (eImageCaptureMode) m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // Priority is matched against seven values, each bound to one local whose value picks
            // the case: 32 to Jpeg, 35 to Jpeg2, 38 to Jpeg3, 56 to h264A, 87 to h264B, 105 to
            // h264C and 123 to h264D. Any other priority skips the whole chain, calls no helper
            // and returns true.
            if (priority == 32) {

                // Jpeg is sorted into three groups: 0 to 5, exactly 14, and a default that catches
                // every other index, such as 6 to 13 or anything above 14. This is the only switch
                // on a priority setting that has a default, so under priority 32
                // JpegResolutionChange and the frame-rate helper run for any Jpeg value.
                switch (Jpeg) {
                    // JPEGAの設定が1.3M-16:9のとき
                    case 0: // 1344×756
                    case 1: // 1024×576
                    case 2: // 720×576
                    case 3: // 704×576
                    case 4: // 640×480
                    case 5: // 320×240

                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // Mode-change path for Jpeg 0 to 5, taken only when the mode has just
                            // become Image1_3MegaPixel_30fps. After JpegResolutionChange on stream
                            // 1, all four H.264 streams are handed index 5 whatever their entry
                            // values, while the else path below moves only listed indexes. JPEG
                            // streams 2 and 3 are passed to no helper here.
                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                            // Stream 1 gets its target before H264Framerate1AutoChange on the next
                            // line. In every path of this method that adjusts stream 1, the
                            // frame-rate call comes after that adjustment.
                            H264Resolution1AutoChange(5, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            // Streams 2, 3 and 4 are handed the same target 5 as stream 1, so the
                            // four calls in this block all pass 5.
                            H264Resolution2AutoChange(5, ref errlist);
                            H264Resolution3AutoChange(5, ref errlist);
                            H264Resolution4AutoChange(5, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            // The light-control and slow-shutter helpers run last and only on
                            // mode-change paths. No else path in this method calls either one, so
                            // an edit that leaves the capture mode alone never reaches them.
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は、
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                            // With the mode unchanged, stream 1 moves to 5 only when its entry
                            // index is 10 to 14; any other index is left alone. Example: h264A of
                            // 12 leads to H264Resolution1AutoChange(5), and h264A of 3 leads to no
                            // call.
                            switch (h264A) {
                                case 10: // 5390 "1344×756（16:9）"
                                case 11: // 5389 "960×540（16:9）"
                                case 12: // 5388 "640×360（16:9）"
                                case 13: // 5387 "320×180（16:9）"
                                case 14: // 5386 "400×300"
                                    H264Resolution1AutoChange(5, ref errlist);
                                    break;
                            }
                            // Called whether or not the switch above changed stream 1.
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 uses the same set as stream 1, indexes 10 to 14, and
                                // the same target 5.
                                case 10: // 5398 "1344×756（16:9）"
                                case 11: // 5397 "960×540（16:9）"
                                case 12: // 5396 "640×360（16:9）"
                                case 13: // 5395 "320×180（16:9）"
                                case 14: // 5394 "400×300"
                                    H264Resolution2AutoChange(5, ref errlist);
                                    break;
                            }
                            
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Stream 3's set stops at 13. With Jpeg in 0 to 5, an entry h264C
                                // of 14 stays at 14, while stream 1 or 2 at 14 would be moved to
                                // 5.
                                case 10: // 5406 "1344×756（16:9）"
                                case 11: // 5405 "960×540（16:9）"
                                case 12: // 5404 "640×360（16:9）"
                                case 13: // 5403 "320×180（16:9）"
                                    H264Resolution3AutoChange(5, ref errlist);
                                    break;
                            }

                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4 follows stream 3's rule: 10 to 13 move to 5, and 14 or
                                // any index below 10 stays.
                                case 10: // 5459 "1344×756（16:9）"
                                case 11: // 5461 "960×540（16:9）"
                                case 12: // 5463 "640×360（16:9）"
                                case 13: // 5465 "320×180（16:9）"
                                    H264Resolution4AutoChange(5, ref errlist);
                                    break;
                            }
                        }
                        // Ends the Jpeg 0 to 5 group; C# forbids falling through into the next
                        // case label once a section has statements.
                        break;


                    // JPEGAの設定が2M-16:9の時
                    case 14: // 1712×1028
                        // モードが1.3Mから2Mに変更した場合には、2Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image2MegaPixel_30fps) {
                            // For Jpeg 14 the mode-change test asks for Image2MegaPixel_30fps, not
                            // Image1_3MegaPixel_30fps. If the mode has just changed to
                            // Image1_3MegaPixel_30fps while Jpeg is still 14, this test fails and
                            // the else path runs with its index lists in place of the fixed
                            // targets.
                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                            // Targets in this block: streams 1 and 2 go to 14 and streams 3 and 4
                            // to 12, so the four resolution calls pass 14, 14, 12 and 12.
                            H264Resolution1AutoChange(14, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(14, ref errlist);
                            H264Resolution3AutoChange(12, ref errlist);
                            H264Resolution4AutoChange(12, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                            // Mode unchanged with Jpeg 14: stream 1 moves to 14 when its entry
                            // index is 0 to 5. Example: h264A of 2 gives
                            // H264Resolution1AutoChange(14), and h264A of 10 is outside the list
                            // and gets no call.
                            switch (h264A) {
                                case 0: // "1712×1028（16:9）"
                                case 1: // "1344×756（16:9）"
                                case 2: // "960×540（16:9）"
                                case 3:// 4042での正式登録で増えた解像度ID 640×360（16:9）
                                case 4:// 4042での正式登録で増えた解像度ID 320×180（16:9）
                                case 5: // 5400 "1712×1028（Full HD）"
                                    H264Resolution1AutoChange(14, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 takes the same 0 to 5 set and target 14 as stream 1.
                                case 0: // 5410 1712×1028（16:9）
                                case 1: // 5409 1344×756（16:9）
                                case 2: // 5408 960×540（16:9）
                                case 3:// 4042での正式登録で増えた解像度ID 5407 640×360（16:9）
                                case 4:// 4042での正式登録で増えた解像度ID 5407 320×180（16:9）
                                case 5: // 5412 1712×1028（Full HD）
                                    H264Resolution2AutoChange(14, ref errlist);
                                    break;
                            }
                            
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Streams 3 and 4 differ from 1 and 2 in both set and target. Only
                                // entry indexes 0 to 4 are moved, and they go to 12, so h264C of 5
                                // stays as it is.
                                case 0: // 5414 "1344×756（16:9）"		
                                case 1: // 5415 "960×540（16:9）"
                                case 2: // 5416 "640×360（16:9）"
                                case 3:// 4042での正式登録で増えた解像度ID 5413 320×180（16:9）
                                case 4:// 4042での正式登録で増えた解像度ID 5413 320×180（16:9）
                                    H264Resolution3AutoChange(12, ref errlist);
                                    break;
                            }

                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4 repeats stream 3's rule: 0 to 4 move to 12, and 5 or
                                // above stays.
                                case 0: // 5466 "1344×756（16:9）"	
                                case 1: // 5467 "960×540（16:9）"
                                case 2: // 5468 "640×360（16:9）"
                                case 3:// 4042での正式登録で増えた解像度ID 5013 "320×180（16:9）"
                                case 4:// 4042での正式登録で増えた解像度ID 5013 "320×180（16:9）"
                                    H264Resolution4AutoChange(12, ref errlist);
                                    break;
                            }
                        }
                        break;

                    // Default covers every Jpeg index not listed above. Its mode-change test asks
                    // for Image1_3MegaPixel_30fps, and that path hands all four H.264 streams the
                    // target 13. Example: Jpeg of 8, a fresh change to that mode and the mode key
                    // in errlist lead to each of the four resolution helpers being called with 13.
                    default:
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                            // Stream 1's target is 13 here, against 5 in the Jpeg 0 to 5 group,
                            // though both groups test for the same capture mode.
                            H264Resolution1AutoChange(13, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(13, ref errlist);
                            H264Resolution3AutoChange(13, ref errlist);
                            H264Resolution4AutoChange(13, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        //２Mから２Mの変更の場合それぞれの画像を再設定する
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                            // Mode unchanged with an unlisted Jpeg: stream 1 moves to 13 when its
                            // entry index is 0 to 5; 6 and above are left.
                            switch (h264A) {
                                case 0: // 2560×1440"
                                case 1: // 2048×1152"
                                case 2: // 1280×720"
                                case 3:// 4042での正式登録で増えた解像度ID 5400 "640×360"
                                case 4:// 4042での正式登録で増えた解像度ID 5400 "320×180"
                                case 5: // 5400 "1712×1028（16:9）"
                                    H264Resolution1AutoChange(13, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);

                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 uses the same 0 to 5 set and target 13.
                                case 0: // 5402 "2560×1440"
                                case 1: // 5401 "2048×1152"
                                case 2: // 5400 "1280×720"
                                case 3:// 4042での正式登録で増えた解像度ID 5400 "640×360"
                                case 4:// 4042での正式登録で増えた解像度ID 5400 "320×180"
                                case 5: // 5400 "1712×1028（16:9）"
                                    H264Resolution2AutoChange(13, ref errlist);
                                    break;
                            }
                            
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Unlike the Jpeg 14 case, streams 3 and 4 here also list index 5
                                // and share target 13 with streams 1 and 2, so all four H.264
                                // switches in this else path use one list.
                                case 0: // 5414 "2560×1440（16:9）"
                                case 1: // 5413 "2048×1152（16:9）"
                                case 2: // 5412 "1280×720（16:9）"
                                case 3:// 4042での正式登録で増えた解像度ID 5414 "640×360（16:9）"
                                case 4:// 4042での正式登録で増えた解像度ID 5414 "320×180（16:9）"
                                case 5: // 5412 "1712×1028（Full HD）"
                                    H264Resolution3AutoChange(13, ref errlist);
                                    break;
                            }

                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4: 0 to 5 move to 13, anything higher stays.
                                case 0: // 5466 "2560×1440（16:9）"
                                case 1: // 5467 "2048×1152（16:9）"
                                case 2: // 5468 "1280×720（16:9）"
                                case 3:// 4042での正式登録で増えた解像度ID 5468 "640×360（16:9）"
                                case 4:// 4042での正式登録で増えた解像度ID 5468 "320×180（16:9）"
                                case 5: // 5466 "1712×1028（Full HD）"
                                    H264Resolution4AutoChange(13, ref errlist);
                                    break;
                            }
                        }
                        break;
                }

            } else if (priority == 35) {
                // Priority 35 keys on Jpeg2 with two groups, 0 to 4 and exactly 5, and no default.
                // An entry Jpeg2 of 6 or more matches nothing, so no helper runs for this
                // priority, not even JpegResolutionChange or the frame-rate call.
                switch (Jpeg2) {
                    // First group: Jpeg2 of 0 to 4.
                    case 0: // 1344×756
                    case 1: // 1024×576
                    case 2: // 720×576
                    case 3: // 704×576
                    case 4: // 640×480
                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // Same shape as the Jpeg 0 to 5 group under priority 32, but
                            // JpegResolutionChange receives Jpeg2Resolution, the setting this
                            // priority is about; the four H.264 streams are still all handed 5.
                            JpegResolutionChange(CameraBase.DeviceProperty.Jpeg2Resolution, ref errlist);
                            H264Resolution1AutoChange(5, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(5, ref errlist);
                            H264Resolution3AutoChange(5, ref errlist);
                            H264Resolution4AutoChange(5, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            JpegResolutionChange(CameraBase.DeviceProperty.Jpeg2Resolution, ref errlist);
                            // Under priority 35, stream 1's set is 10 to 13, one index shorter
                            // than under priority 32, so h264A of 14 stays unchanged here.
                            switch (h264A) {
                                case 10: // 5390 "1344×756（16:9）"
                                case 11: // 5389 "960×540（16:9）"
                                case 12: // 5388 "640×360（16:9）"
                                case 13: // 5387 "320×180（16:9）"
                                    H264Resolution1AutoChange(5, ref errlist);
                                    break;
                            }
                            // Frame-rate call follows the stream 1 switch, as in the priority 32
                            // path.
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 likewise moves to 5 only from 10 to 13.
                                case 10: // 5398 "1344×756（16:9）"
                                case 11: // 5397 "960×540（16:9）"
                                case 12: // 5396 "640×360（16:9）"
                                case 13: // 5395 "320×180（16:9）"
                                    H264Resolution2AutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Stream 3 moves to 5 from 10 to 13.
                                case 10: // 5406 "1344×756（16:9）"
                                case 11: // 5405 "960×540（16:9）"
                                case 12: // 5404 "640×360（16:9）"
                                case 13: // 5403 "320×180（16:9）"
                                    H264Resolution3AutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4 moves to 5 from 10 to 13; all four switches in this
                                // path share that one list.
                                case 10: // 5459 "1344×756（16:9）"
                                case 11: // 5461 "960×540（16:9）"
                                case 12: // 5463 "640×360（16:9）"
                                case 13: // 5465 "320×180（16:9）"
                                    H264Resolution4AutoChange(5, ref errlist);
                                    break;
                            }
                        }
                        break;
                    // JPEGBの設定が2Mの時
                    case 5: // 1712×1028
                        // モードが1.3Mから2Mに変更した場合には、2Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // For Jpeg2 of 5 the mode-change test asks for Image1_3MegaPixel_30fps
                            // and hands every H.264 stream 13. Example: if the mode has just
                            // changed to Image2MegaPixel_30fps, this test fails and the else path
                            // runs.
                            JpegResolutionChange(CameraBase.DeviceProperty.Jpeg2Resolution, ref errlist);
                            H264Resolution1AutoChange(13, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(13, ref errlist);
                            H264Resolution3AutoChange(13, ref errlist);
                            H264Resolution4AutoChange(13, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            JpegResolutionChange(CameraBase.DeviceProperty.Jpeg2Resolution, ref errlist);
                            // Mode unchanged: stream 1 moves to 13 from any entry index 0 to 6.
                            // Index 6 appears in the lists only here and in stream 2's switch
                            // below.
                            switch (h264A) {
                                case 0: // "1344×756（16:9）"	5559 2560×1440（16:9）
                                case 1: // "960×540（16:9）"    5558 2048×1152（16:9）
                                case 2: // "640×360（16:9）"    5557 1280×720（16:9）
                                case 3:// 現在、相当分の解像度ID未登録
                                case 4:// 現在、相当分の解像度ID未登録
                                case 5: // "320×180（16:9）"    5500 1712×1028（16:9）
                                case 6: // "1712×1028（全高精彩）"
                                    H264Resolution1AutoChange(13, ref errlist);
                                    break;
                            }
                            // Runs after the stream 1 switch whether or not it called anything.
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 mirrors stream 1 with 0 to 6 and target 13.
                                case 0: // "1344×756（16:9）"	5563 2560×1440（16:9）
                                case 1: // "960×540（16:9）"    5562 2048×1152（16:9）
                                case 2: // "640×360（16:9）"    5561 1280×720（16:9）
                                case 3:// 現在、相当分の解像度ID未登録
                                case 4:// 現在、相当分の解像度ID未登録
                                case 5: // "320×180（16:9）"    5504 1712×1028（16:9）
                                case 6: // "1712×1028（全高精彩）"
                                    H264Resolution2AutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Streams 3 and 4 stop at 5, so h264C of 6 is left where it is.
                                case 0: // 5414 "2560×1440（16:9）"
                                case 1: // 5413 "2048×1152（16:9）"
                                case 2: // 5412 "1280×720（16:9）"
                                case 3:// 現在、相当分の解像度ID未登録
                                case 4:// 現在、相当分の解像度ID未登録
                                case 5: // 5412 "1712×1028（Full HD）"
                                    H264Resolution3AutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4: 0 to 5 move to 13.
                                case 0: // 5466 "2560×1440（16:9）"
                                case 1: // 5467 "2048×1152（16:9）"
                                case 2: // 5468 "1280×720（16:9）"
                                case 3:// 現在、相当分の解像度ID未登録
                                case 4:// 現在、相当分の解像度ID未登録
                                case 5: // 5466 "1712×1028（Full HD）"
                                    H264Resolution4AutoChange(13, ref errlist);
                                    break;
                            }
                        }
                        break;
                }
            } else if (priority == 38) {
                // Priority 38 keys on Jpeg3 with groups 0 to 3 and exactly 4, and no default;
                // Jpeg3 of 5 or more matches nothing and no helper runs.
                switch (Jpeg3) {
                    case 0: // 1344×756
                    case 1: // 1024×576
                    case 2: // 720×576
                    case 3: // 704×576
                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // JpegResolutionChange here receives Jpeg3Resolution; the rest of this
                            // path hands all four H.264 streams 5, as under priorities 32 and 35.
                            JpegResolutionChange(CameraBase.DeviceProperty.Jpeg3Resolution, ref errlist);
                            H264Resolution1AutoChange(5, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(5, ref errlist);
                            H264Resolution3AutoChange(5, ref errlist);
                            H264Resolution4AutoChange(5, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            JpegResolutionChange(CameraBase.DeviceProperty.Jpeg3Resolution, ref errlist);
                            // Mode unchanged: stream 1 moves to 5 only from 10 to 13. Example:
                            // h264A of 11 gives H264Resolution1AutoChange(5), and h264A of 14
                            // gives no call.
                            switch (h264A) {
                                case 10: // 5390 "1344×756（16:9）"
                                case 11: // 5389 "960×540（16:9）"
                                case 12: // 5388 "640×360（16:9）"
                                case 13: // 5387 "320×180（16:9）"
                                    H264Resolution1AutoChange(5, ref errlist);
                                    break;
                            }
                            // Frame-rate call after stream 1, in the same place as in the other
                            // JPEG-keyed branches.
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2: 10 to 13 move to 5.
                                case 10: // 5398 "1344×756（16:9）"
                                case 11: // 5397 "960×540（16:9）"
                                case 12: // 5396 "640×360（16:9）"
                                case 13: // 5395 "320×180（16:9）"
                                    H264Resolution2AutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Stream 3: 10 to 13 move to 5.
                                case 10: // 5406 "1344×756（16:9）"
                                case 11: // 5405 "960×540（16:9）"
                                case 12: // 5404 "640×360（16:9）"
                                case 13: // 5403 "320×180（16:9）"
                                    H264Resolution3AutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4: 10 to 13 move to 5.
                                case 10: // 5459 "1344×756（16:9）"
                                case 11: // 5461 "960×540（16:9）"
                                case 12: // 5463 "640×360（16:9）"
                                case 13: // 5465 "320×180（16:9）"
                                    H264Resolution4AutoChange(5, ref errlist);
                                    break;
                            }
                        }
                        break;
                    // JPEGCの設定が2Mの時
                    case 4: // 1712×1028
                        // モードが1.3Mから2Mに変更した場合には、2Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // Jpeg3 of 4 uses the Image1_3MegaPixel_30fps test and target 13 for
                            // all four streams, matching Jpeg2 of 5 under priority 35.
                            JpegResolutionChange(CameraBase.DeviceProperty.Jpeg3Resolution, ref errlist);
                            H264Resolution1AutoChange(13, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(13, ref errlist);
                            H264Resolution3AutoChange(13, ref errlist);
                            H264Resolution4AutoChange(13, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            JpegResolutionChange(CameraBase.DeviceProperty.Jpeg3Resolution, ref errlist);
                            // Mode unchanged: stream 1 moves to 13 from 0 to 5. Unlike priority
                            // 35, index 6 is not listed, so h264A of 6 stays.
                            switch (h264A) {
                                case 0: // "1344×756（16:9）"	5559 2560×1440（16:9）
                                case 1: // "960×540（16:9）"    5560 2048×1152（16:9）
                                case 2: // "640×360（16:9）"    5561 1280×720（16:9）
                                case 3:// 現在、相当分の解像度ID未登録
                                case 4:// 現在、相当分の解像度ID未登録
                                case 5: // "1712×1028（16:9）"    5562 1712×1028（16:9）
                                    H264Resolution1AutoChange(13, ref errlist);
                                    break;
                            }
                            // Frame-rate call after stream 1.
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2: 0 to 5 move to 13.
                                case 0: // "1344×756（16:9）"	5563 2560×1440（16:9）
                                case 1: // "960×540（16:9）"    5564 2048×1152（16:9）
                                case 2: // "640×360（16:9）"    5565 1280×720（16:9）
                                case 3:// 現在、相当分の解像度ID未登録
                                case 4:// 現在、相当分の解像度ID未登録
                                case 5: // "320×180（16:9）"    5566 1712×1028（16:9
                                    H264Resolution2AutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Stream 3: 0 to 5 move to 13.
                                case 0: // "2560×1440（16:9）"
                                case 1: // "2048×1152（16:9）"
                                case 2: // "1280×720（16:9）"
                                case 3:// 現在、相当分の解像度ID未登録
                                case 4:// 現在、相当分の解像度ID未登録
                                case 5: // "1712×1028（Full HD）"
                                    H264Resolution3AutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4: 0 to 5 move to 13.
                                case 0: // 5466 "2560×1440（16:9）"
                                case 1: // 5467 "2048×1152（16:9）"
                                case 2: // 5468 "1280×720（16:9）"
                                case 3:// 現在、相当分の解像度ID未登録
                                case 4:// 現在、相当分の解像度ID未登録
                                case 5: // 5466 "1712×1028（Full HD）"
                                    H264Resolution4AutoChange(13, ref errlist);
                                    break;
                            }
                        }
                        break;
                }
            } else if (priority == 56) {
                // Priority 56 keys on h264A in three groups: 0 to 5, exactly 14, and 17 to 21.
                // There is no default, so h264A of 6 to 13, 15, 16 or above 21 calls nothing.
                // Stream 1 is the setting this priority is about, so no path here calls
                // H264Resolution1AutoChange; the three JPEG streams are adjusted through their own
                // AutoChange helpers instead.
                switch (h264A) {
                    case 0: // 5390 "2560×1440（16:9）"
                    case 1: // 5389 "2048×1152（16:9）"
                    case 2: // 5388 "1280×720（16:9）"
                    case 3:// 4042での正式登録で増えた解像度ID
                    case 4:// 4042での正式登録で増えた解像度ID
                    case 5: // 5387 "1712×1028（16:9）"
                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // Mode-change path: the JPEG streams are handed 5, 4 and 3, and H.264
                            // streams 2 to 4 are handed 5, each without checking the entry value.
                            // JpegResolutionChange is not called on this path, while the else path
                            // below does call it.
                            JPEGResolutionAutoChange(5, ref errlist);
                            JPEG2ResolutionAutoChange(4, ref errlist);
                            JPEG3ResolutionAutoChange(3, ref errlist);
                            // Stream 1 is not adjusted in this branch, so the frame-rate helper
                            // runs straight after the JPEG targets.
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(5, ref errlist);
                            H264Resolution3AutoChange(5, ref errlist);
                            H264Resolution4AutoChange(5, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            switch (Jpeg) {
                                // Mode unchanged: JPEG stream 1 moves to 5 only from 10 to 13.
                                // Example: Jpeg of 12 gives JPEGResolutionAutoChange(5), and Jpeg
                                // of 2 gives no call.
                                case 10: // 1344×756"
                                case 11: // 1024×576"
                                case 12: // 720×576"
                                case 13: // 704×576"
                                    JPEGResolutionAutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 4 only from 10 or 11.
                            switch (Jpeg2) {
                                case 10: // 640×480"
                                case 11: // 320×240"
                                    JPEG2ResolutionAutoChange(4, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 3 only from 10 or 11.
                            switch (Jpeg3) {
                                case 10: // 80×60"
                                case 11: // 40×30"
                                    JPEG3ResolutionAutoChange(3, ref errlist);
                                    break;
                            }

                            // JpegResolutionChange comes after the three JPEG switches and names
                            // JpegResolution, though this priority is about an H.264 stream. Every
                            // else path under priorities 56, 87, 105 and 123 makes this same call.
                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                            // No stream 1 step comes before this call under priority 56.
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // H.264 stream 2 moves to 5 from 10 to 13.
                                case 10: // 5398 "1344×756（16:9）"
                                case 11: // 5397 "960×540（16:9）"
                                case 12: // 5396 "640×360（16:9）"
                                case 13: // 5395 "320×180（16:9）"
                                    H264Resolution2AutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Stream 3 moves to 5 from 10 to 13.
                                case 10: // 5406 "1344×756（16:9）"
                                case 11: // 5405 "960×540（16:9）"
                                case 12: // 5404 "640×360（16:9）"
                                case 13: // 5403 "320×180（16:9）"
                                    H264Resolution3AutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4 moves to 5 from 10 to 13.
                                case 10: // 5459 "1344×756（16:9）"
                                case 11: // 5461 "960×540（16:9）"
                                case 12: // 5463 "640×360（16:9）"
                                case 13: // 5465 "320×180（16:9）"
                                    H264Resolution4AutoChange(5, ref errlist);
                                    break;
                            }
                        }
                        break;

                    // H264Aの設定が2Mの時
                    case 14: // 1712×1028"
                        // モードが1.3Mから2Mに変更した場合には、2Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image2MegaPixel_30fps) {
                            // h264A of 14 with a fresh change to Image2MegaPixel_30fps: the JPEG
                            // streams are handed 14, 12 and 11, H.264 stream 2 gets 14, and
                            // streams 3 and 4 get 12.
                            JPEGResolutionAutoChange(14, ref errlist);
                            JPEG2ResolutionAutoChange(12, ref errlist);
                            JPEG3ResolutionAutoChange(11, ref errlist);
                            // Frame-rate call after the JPEG targets, stream 1 again being left as
                            // set.
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(14, ref errlist);
                            H264Resolution3AutoChange(12, ref errlist);
                            H264Resolution4AutoChange(12, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            switch (Jpeg) {
                                // Mode unchanged: JPEG stream 1 moves to 14 from 0 to 5.
                                case 0: // "1712×1028（16:9）"
                                case 1: // "1344×756（16:9）"
                                case 2: // "960×540（16:9）"
                                case 3:
                                case 4:
                                case 5: // 5400 "1712×1028（16:9）"
                                    JPEGResolutionAutoChange(14, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 12 from 0 to 3, and 4 or above is left.
                            // Example: Jpeg2 of 1 gives JPEG2ResolutionAutoChange(12).
                            switch (Jpeg2) {
                                case 0: // 5410 1712×1028（16:9）
                                case 1: // 5409 1344×756（16:9）
                                case 2: // 5408 960×540（16:9）
                                case 3:
                                    JPEG2ResolutionAutoChange(12, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 11 from 0 to 2 only.
                            switch (Jpeg3) {
                                case 0: // 5414 "1344×756（16:9）"		
                                case 1: // 5415 "960×540（16:9）"
                                case 2: // 5416 "640×360（16:9）"
                                    JPEG3ResolutionAutoChange(11, ref errlist);
                                    break;
                            }

                            // Called after the three JPEG switches, with JpegResolution as in the
                            // other H.264-keyed else paths.
                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // H.264 stream 2 moves to 14 from 0 to 5, the same target the
                                // mode-change block above hands it.
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3:// 4042での正式登録で増えた解像度ID 5407 640×360（16:9）
                                case 4:// 4042での正式登録で増えた解像度ID 5407 320×180（16:9）
                                case 5: // "320×180（16:9）"
                                    H264Resolution2AutoChange(14, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Stream 3 moves to 12 from 0 to 4.
                                case 0: // 5414 "1344×756（16:9）"		
                                case 1: // 5415 "960×540（16:9）"
                                case 2: // 5416 "640×360（16:9）"
                                case 3:// 4042での正式登録で増えた解像度ID 5413 320×180（16:9）
                                case 4:// 4042での正式登録で増えた解像度ID 5413 320×180（16:9）
                                    H264Resolution3AutoChange(12, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4 moves to 12 from 0 to 4.
                                case 0: // 5466 "1344×756（16:9）"	
                                case 1: // 5467 "960×540（16:9）"
                                case 2: // 5468 "640×360（16:9）"
                                case 3:// 4042での正式登録で増えた解像度ID 5513 320×180（16:9）
                                case 4:// 4042での正式登録で増えた解像度ID 5513 320×180（16:9）
                                    H264Resolution4AutoChange(12, ref errlist);
                                    break;
                            }
                        }
                        break;

                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                    case 17: // 1344 x 756
                    // h264A of 17 to 21 forms the third group. Its mode-change test asks for
                    // Image1_3MegaPixel_30fps like the 0 to 5 group, but the targets differ: JPEG
                    // 13, 12 and 11 and H.264 streams 2 to 4 at 13, in place of 5, 4, 3 and 5.
                    case 18: // 1024 x 576
                    case 19: // 720 x 576
                    case 20: // 704 x 576
                    case 21: // 640 x 480
                        // Example: h264A of 19, current mode Image1_3MegaPixel_30fps, a different
                        // previous mode and the mode key in errlist lead into the block below. If
                        // any one of those conditions fails, the else path runs.
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // Same JPEG targets 13, 12 and 11 as the mode-change path for h264A of
                            // 14, apart from JPEG stream 1.
                            JPEGResolutionAutoChange(13, ref errlist);
                            JPEG2ResolutionAutoChange(12, ref errlist);
                            JPEG3ResolutionAutoChange(11, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(13, ref errlist);
                            H264Resolution3AutoChange(13, ref errlist);
                            H264Resolution4AutoChange(13, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            switch (Jpeg) {
                                // Mode unchanged: JPEG stream 1 moves to 13 from 0 to 5.
                                case 0: // 1344×756"
                                case 1: // 1024×576"
                                case 2: // 720×576"
                                case 3: // 704×576"
                                case 4: // 640×480"
                                case 5:
                                    JPEGResolutionAutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 12 from 0 to 4; in the h264A 14 group this
                            // list stopped at 3.
                            switch (Jpeg2) {
                                case 0: // 640×480"
                                case 1: // 320×240"
                                case 2: // 160×120"
                                case 3: // 80×60"
                                case 4:
                                    JPEG2ResolutionAutoChange(12, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 11 from 0 to 3.
                            switch (Jpeg3) {
                                case 0: // 80×60"
                                case 1: // 40×30"
                                case 2: // 20×15"
                                case 3:
                                    JPEG3ResolutionAutoChange(11, ref errlist);
                                    break;
                            }

                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);
                            // As elsewhere under priority 56, no stream 1 step comes first.
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // H.264 stream 2 moves to 13 from 0 to 4.
                                case 0: // 5398 "1344×756（16:9）"
                                case 1: // 5397 "960×540（16:9）"
                                case 2: // 5396 "640×360（16:9）"
                                case 3: // 5395 "320×180（16:9）"
                                case 4:
                                    H264Resolution2AutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Stream 3 moves to 13 from 0 to 4.
                                case 0: // 5406 "1344×756（16:9）"
                                case 1: // 5405 "960×540（16:9）"
                                case 2: // 5404 "640×360（16:9）"
                                case 3: // 5403 "320×180（16:9）"
                                case 4:
                                    H264Resolution3AutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4 moves to 13 from 0 to 4.
                                case 0: // 5459 "1344×756（16:9）"
                                case 1: // 5461 "960×540（16:9）"
                                case 2: // 5463 "640×360（16:9）"
                                case 3: // 5465 "320×180（16:9）"
                                case 4:
                                    H264Resolution4AutoChange(13, ref errlist);
                                    break;
                            }
                        }
                        break;
                }
            } else if (priority == 87) {
                // Priority 87 keys on h264B with the same three groups and no default. Stream 2 is
                // the setting here, so it is never passed to H264Resolution2AutoChange. Stream 1
                // is handled in its place, before the frame-rate call.
                switch (h264B) {
                    case 0: // 5402 "2560×1440（16:9）"
                    case 1: // 5401 "2048×1152（16:9）"
                    case 2: // 5400 "1280×720（16:9）"
                    case 3:// 4042での正式登録で増えた解像度ID
                    case 4:// 4042での正式登録で増えた解像度ID
                    case 5: // 5400 "1712×1028（16:9）"
                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // Mode-change targets: JPEG 5, 4 and 3, and H.264 streams 1, 3 and 4
                            // at 5.
                            JPEGResolutionAutoChange(5, ref errlist);
                            JPEG2ResolutionAutoChange(4, ref errlist);
                            JPEG3ResolutionAutoChange(3, ref errlist);
                            // Stream 1 is set ahead of the frame-rate helper on the next line.
                            H264Resolution1AutoChange(5, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution3AutoChange(5, ref errlist);
                            H264Resolution4AutoChange(5, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            switch (Jpeg) {
                                // Mode unchanged: JPEG stream 1 moves to 5 from 10 to 13, the same
                                // list as priority 56's first group.
                                case 10: // 1344×756"
                                case 11: // 1024×576"
                                case 12: // 720×576"
                                case 13: // 704×576"
                                    JPEGResolutionAutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 4 from 10 or 11.
                            switch (Jpeg2) {
                                case 10: // "640×480（16:9）"
                                case 11: // "320×240（16:9）"
                                    JPEG2ResolutionAutoChange(4, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 3 from 10 or 11.
                            switch (Jpeg3) {
                                case 10: // "80×60（16:9）"
                                case 11: // "40×30（16:9）"
                                    JPEG3ResolutionAutoChange(3, ref errlist);
                                    break;
                            }

                            // Comes after the JPEG switches and before stream 1 is considered.
                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);

                            // Stream 1 moves to 5 from 10 to 13. This switch sits between
                            // JpegResolutionChange and the frame-rate call, the order every
                            // H.264-keyed else path uses when it adjusts stream 1.
                            switch (h264A) {
                                case 10: // 5390 "1344×756（16:9）"
                                case 11: // 5389 "960×540（16:9）"
                                case 12: // 5388 "640×360（16:9）"
                                case 13: // 5387 "320×180（16:9）"
                                    H264Resolution1AutoChange(5, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264C) {
                                // Stream 3 moves to 5 from 10 to 13.
                                case 10: // 5406 "1344×756（16:9）"
                                case 11: // 5405 "960×540（16:9）"
                                case 12: // 5404 "640×360（16:9）"
                                case 13: // 5403 "320×180（16:9）"
                                    H264Resolution3AutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264D) {
                                // Stream 4 moves to 5 from 10 to 13.
                                case 10: // 5459 "1344×756（16:9）"
                                case 11: // 5461 "960×540（16:9）"
                                case 12: // 5463 "640×360（16:9）"
                                case 13: // 5465 "320×180（16:9）"
                                    H264Resolution4AutoChange(5, ref errlist);
                                    break;
                            }
                        }
                        break;

                    // H264Bの設定が2Mの時
                    case 14: // 1712×1028"
                        // モードが1.3Mから2Mに変更した場合には、2Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image2MegaPixel_30fps) {
                            // h264B of 14 with a fresh change to Image2MegaPixel_30fps: JPEG 14,
                            // 12 and 11; stream 1 to 14; streams 3 and 4 to 12.
                            JPEGResolutionAutoChange(14, ref errlist);
                            JPEG2ResolutionAutoChange(12, ref errlist);
                            JPEG3ResolutionAutoChange(11, ref errlist);
                            // Stream 1 gets 14 before the frame-rate call.
                            H264Resolution1AutoChange(14, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution3AutoChange(12, ref errlist);
                            H264Resolution4AutoChange(12, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            switch (Jpeg) {
                                // Mode unchanged: JPEG stream 1 moves to 14 from 0 to 5.
                                case 0: // "1712×1028（16:9）"
                                case 1: // "1344×756（16:9）"
                                case 2: // "960×540（16:9）"
                                case 3:
                                case 4:
                                case 5: // 5410 1712×1028（16:9）
                                    JPEGResolutionAutoChange(14, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 12 from 0 to 3.
                            switch (Jpeg2) {
                                case 0: // 5409 1712×1028（16:9）
                                case 1: // 5409 1344×756（16:9）
                                case 2: // 5408 960×540（16:9）
                                case 3: // 5407 640×360（16:9）
                                    JPEG2ResolutionAutoChange(12, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 11 from 0 to 2.
                            switch (Jpeg3) {
                                case 0: // 5414 "1344×756（16:9）"		
                                case 1: // 5415 "960×540（16:9）"
                                case 2: // 5416 "640×360（16:9）"
                                    JPEG3ResolutionAutoChange(11, ref errlist);
                                    break;
                            }

                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);

                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            switch (h264A) {
                                // Stream 1 moves to 14 from 0 to 5. Example: h264A of 4 gives
                                // H264Resolution1AutoChange(14), and h264A of 6 gives no call.
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4: // 4042での正式登録で増えた解像度ID 5407 640×360（16:9）
                                case 5:
                                    H264Resolution1AutoChange(14, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264C) {
                                // Stream 3 moves to 12 from 0 to 4.
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4: // 4042での正式登録で増えた解像度ID 5413 320×180（16:9）
                                    H264Resolution3AutoChange(12, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264D) {
                                // Stream 4 moves to 12 from 0 to 4.
                                case 0: // 5463 "1344×756（16:9）"	
                                case 1: // 5464 "960×540（16:9）"
                                case 2: // 5465 "640×360（16:9）"
                                case 3: // 5466 "320×180（16:9）"
                                case 4: // 4042での正式登録で増えた解像度ID 5513 320×180（16:9）
                                    H264Resolution4AutoChange(12, ref errlist);
                                    break;
                            }
                        }
                        break;

                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                    case 17: // 1344 x 756
                    // h264B of 17 to 21: mode-change targets are JPEG 13, 12 and 11 and streams 1,
                    // 3 and 4 at 13.
                    case 18: // 1024 x 576
                    case 19: // 720 x 576
                    case 20: // 704 x 576
                    case 21: // 640 x 480
                        // Same three-part test as the other groups keyed to
                        // Image1_3MegaPixel_30fps; with equal modes errlist is not checked.
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            JPEGResolutionAutoChange(13, ref errlist);
                            JPEG2ResolutionAutoChange(12, ref errlist);
                            JPEG3ResolutionAutoChange(11, ref errlist);
                            // Stream 1 gets 13 ahead of the frame-rate call.
                            H264Resolution1AutoChange(13, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution3AutoChange(13, ref errlist);
                            H264Resolution4AutoChange(13, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            switch (Jpeg) {
                                // Mode unchanged: JPEG stream 1 moves to 13 from 0 to 5.
                                case 0: // 1344×756"
                                case 1: // 1024×576"
                                case 2: // 720×576"
                                case 3: // 704×576"
                                case 4: // 640×480"
                                case 5:
                                    JPEGResolutionAutoChange(13, ref errlist);
                                    break;
                            }

                            // JPEG stream 2 moves to 12 from 0 to 3 only. Under priority 56's 17
                            // to 21 group index 4 was also listed, so here Jpeg2 of 4 stays.
                            switch (Jpeg2) {
                                case 0: // 5409 1344×756（16:9）
                                case 1: // 5408 960×540（16:9）
                                case 2: // 5407 640×360（16:9）
                                case 3: // 5406 320×180（16:9）
                                    JPEG2ResolutionAutoChange(12, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 11 from 0 to 3.
                            switch (Jpeg3) {
                                case 0: // 5359 "80×60"
                                case 1: // 5360 "40×30"
                                case 2: // 5361 "20×15"
                                case 3:
                                    JPEG3ResolutionAutoChange(11, ref errlist);
                                    break;
                            }

                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);

                            // Stream 1 moves to 13 from 0 to 4.
                            switch (h264A) {
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4:
                                    H264Resolution1AutoChange(13, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264C) {
                                // Stream 3 moves to 13 from 0 to 4.
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4:
                                    H264Resolution3AutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264D) {
                                // Stream 4 moves to 13 from 0 to 4.
                                case 0: // 5465 "1344×756（16:9）"	
                                case 1: // 5466 "960×540（16:9）"
                                case 2: // 5467 "640×360（16:9）"
                                case 3: // 5468 "320×180（16:9）"
                                case 4:
                                    H264Resolution4AutoChange(13, ref errlist);
                                    break;
                            }
                        }
                        break;
                }
            } else if (priority == 105) {
                // Priority 105 keys on h264C with the same groups and no default. Stream 3 is the
                // setting here, so H264Resolution3AutoChange never runs in this branch, while
                // streams 1, 2 and 4 are handled.
                switch (h264C) {
                    case 0: // 5404 "2560×1440（16:9）"
                    case 1: // 5403 "2048×1152（16:9）"
                    case 2: // 5402 "1280×720（16:9）"
                    case 3:// 4042での正式登録で増えた解像度ID
                    case 4:// 4042での正式登録で増えた解像度ID
                    case 5: // 5400 "1712×1028（16:9）"
                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // Mode-change targets: JPEG 5, 4 and 3, and H.264 streams 1, 2 and 4
                            // at 5.
                            JPEGResolutionAutoChange(5, ref errlist);
                            JPEG2ResolutionAutoChange(4, ref errlist);
                            JPEG3ResolutionAutoChange(3, ref errlist);
                            // Stream 1 before the frame-rate call.
                            H264Resolution1AutoChange(5, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(5, ref errlist);
                            H264Resolution4AutoChange(5, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            switch (Jpeg) {
                                // Mode unchanged: JPEG stream 1 moves to 5 from 10 to 13.
                                case 10: // 1344×756"
                                case 11: // 1024×576"
                                case 12: // 720×576"
                                case 13: // 704×576"
                                    JPEGResolutionAutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 4 from 10 or 11.
                            switch (Jpeg2) {
                                case 10: // 640×480"
                                case 11: // 320×240"
                                    JPEG2ResolutionAutoChange(4, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 3 from 10 or 11.
                            switch (Jpeg3) {
                                case 10: // 80×60"
                                case 11: // 40×30"
                                    JPEG3ResolutionAutoChange(3, ref errlist);
                                    break;
                            }

                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);

                            // Stream 1 moves to 5 from 10 to 13 before the frame-rate call.
                            switch (h264A) {
                                case 10: // 5390 "1344×756（16:9）"
                                case 11: // 5389 "960×540（16:9）"
                                case 12: // 5388 "640×360（16:9）"
                                case 13: // 5387 "320×180（16:9）"
                                    H264Resolution1AutoChange(5, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 moves to 5 from 10 to 13.
                                case 10: // 5398 "1344×756（16:9）"
                                case 11: // 5397 "960×540（16:9）"
                                case 12: // 5396 "640×360（16:9）"
                                case 13: // 5395 "320×180（16:9）"
                                    H264Resolution2AutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264D) {
                                // Stream 4 moves to 5 from 10 to 13.
                                case 10: // 5459 "1344×756（16:9）"
                                case 11: // 5461 "960×540（16:9）"
                                case 12: // 5463 "640×360（16:9）"
                                case 13: // 5465 "320×180（16:9）"
                                    H264Resolution4AutoChange(5, ref errlist);
                                    break;
                            }
                        }
                        break;

                    // H264Cの設定が2Mの時
                    case 14: // 1712×1028"
                        // モードが1.3Mから2Mに変更した場合には、2Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image2MegaPixel_30fps) {
                            // h264C of 14 with a fresh change to Image2MegaPixel_30fps: JPEG 14,
                            // 12 and 11 and stream 1 to 14. Stream 2 goes to 12 here, against 14
                            // in the index-14 paths under priorities 32 and 56, and stream 4 goes
                            // to 12.
                            JPEGResolutionAutoChange(14, ref errlist);
                            JPEG2ResolutionAutoChange(12, ref errlist);
                            JPEG3ResolutionAutoChange(11, ref errlist);
                            // Stream 1 gets 14 before the frame-rate call.
                            H264Resolution1AutoChange(14, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(12, ref errlist);
                            H264Resolution4AutoChange(12, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            switch (Jpeg) {
                                // Mode unchanged: JPEG stream 1 moves to 14 from 0 to 5.
                                case 0: // "1712×1028（16:9）"
                                case 1: // "1344×756（16:9）"
                                case 2: // "960×540（16:9）"
                                case 3:
                                case 4:
                                case 5: // 5410 1712×1028（16:9）
                                    JPEGResolutionAutoChange(14, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 12 from 0 to 3.
                            switch (Jpeg2) {
                                case 0: // 5409 1712×1028（16:9）
                                case 1: // 5409 1344×756（16:9）
                                case 2: // 5408 960×540（16:9）
                                case 3: // 5407 640×360（16:9）
                                    JPEG2ResolutionAutoChange(12, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 11 from 0 to 2.
                            switch (Jpeg3) {
                                case 0: // 5414 "1344×756（16:9）"		
                                case 1: // 5415 "960×540（16:9）"
                                case 2: // 5416 "640×360（16:9）"
                                    JPEG3ResolutionAutoChange(11, ref errlist);
                                    break;
                            }

                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);

                            // Stream 1 moves to 14 from 0 to 4. Under priority 87 this list ran to
                            // 5, so here h264A of 5 stays.
                            switch (h264A) {
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4: // 4042での正式登録で増えた解像度ID 5407 640×360（16:9）
                                    H264Resolution1AutoChange(14, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 moves to 12 from 0 to 4.
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4: // 4042での正式登録で増えた解像度ID 5413 320×180（16:9）
                                    H264Resolution2AutoChange(12, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度4を変更する
                            switch (h264D) {
                                // Stream 4 moves to 12 from 0 to 4.
                                case 0: // 5463 "1344×756（16:9）"	
                                case 1: // 5464 "960×540（16:9）"
                                case 2: // 5465 "640×360（16:9）"
                                case 3: // 5466 "320×180（16:9）"
                                case 4: // 4042での正式登録で増えた解像度ID 5513 320×180（16:9）
                                    H264Resolution4AutoChange(12, ref errlist);
                                    break;
                            }
                        }
                        break;

                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                    case 17: // 1344 x 756
                    // h264C of 17 to 21: mode-change targets are JPEG 13, 12 and 11 and streams 1,
                    // 2 and 4 at 13.
                    case 18: // 1024 x 576
                    case 19: // 720 x 576
                    case 20: // 704 x 576
                    case 21: // 640 x 480
                        // Only a fresh change to Image1_3MegaPixel_30fps with the mode key in
                        // errlist takes the fixed targets.
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // JPEG targets 13, 12 and 11, each passed without checking the entry
                            // value.
                            JPEGResolutionAutoChange(13, ref errlist);
                            JPEG2ResolutionAutoChange(12, ref errlist);
                            JPEG3ResolutionAutoChange(11, ref errlist);
                            H264Resolution1AutoChange(13, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(13, ref errlist);
                            H264Resolution4AutoChange(13, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        } else {
                            // JPEG stream 1 moves to 13 from 0 to 5.
                            switch (Jpeg) {
                                case 0: // 1344×756"
                                case 1: // 1024×576"
                                case 2: // 720×576"
                                case 3: // 704×576"
                                case 4: // 640×480"
                                case 5:
                                    JPEGResolutionAutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 12 from 0 to 3.
                            switch (Jpeg2) {
                                case 0: // 5409 1344×756（16:9）
                                case 1: // 5408 960×540（16:9）
                                case 2: // 5407 640×360（16:9）
                                case 3: // 5406 320×180（16:9）
                                    JPEG2ResolutionAutoChange(12, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 11 from 0 to 3.
                            switch (Jpeg3) {
                                case 0: // 5359 "80×60"
                                case 1: // 5360 "40×30"
                                case 2: // 5361 "20×15"
                                case 3:
                                    JPEG3ResolutionAutoChange(11, ref errlist);
                                    break;
                            }

                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);

                            // Stream 1 moves to 13 from 0 to 4.
                            switch (h264A) {
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4:
                                    H264Resolution1AutoChange(13, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 moves to 13 from 0 to 4.
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4:
                                    H264Resolution2AutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264D) {
                                // Stream 4 moves to 13 from 0 to 4.
                                case 0: // 1344x756
                                case 1: // 960x540
                                case 2: // 640x360
                                case 3: // 320x180
                                case 4:
                                    H264Resolution4AutoChange(13, ref errlist);
                                    break;
                            }
                        }
                        break;
                }
            } else if (priority == 123) {
                // Priority 123 keys on h264D with the same groups and no default. Stream 4 is the
                // setting here, so H264Resolution4AutoChange never runs in this branch.
                switch (h264D) {
                    case 0: // 5402 "2560×1440（16:9）"
                    case 1: // 5401 "2048×1152（16:9）"
                    case 2: // 5400 "1280×720（16:9）"
                    case 3:// 4042での正式登録で増えた解像度ID
                    case 4:// 4042での正式登録で増えた解像度ID
                    case 5: // 5400 "1712×1028（16:9）"
                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // Mode-change targets: JPEG 5, 4 and 3, and H.264 streams 1, 2 and 3
                            // at 5.
                            JPEGResolutionAutoChange(5, ref errlist);
                            JPEG2ResolutionAutoChange(4, ref errlist);
                            JPEG3ResolutionAutoChange(3, ref errlist);
                            // Stream 1 before the frame-rate call.
                            H264Resolution1AutoChange(5, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(5, ref errlist);
                            H264Resolution3AutoChange(5, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        }
                        // モードが変更前と変わらない場合は
                        else {
                            // JPEG解像度を比較して、H264画像解像度1を変更する
                            switch (Jpeg) {
                                // Mode unchanged: JPEG stream 1 moves to 5 from 10 to 13.
                                case 10: // 1344×756"
                                case 11: // 1024×576"
                                case 12: // 720×576"
                                case 13: // 704×576"
                                    JPEGResolutionAutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 4 from 10, 11 or 12. The other H.264-keyed
                            // first groups list only 10 and 11, so Jpeg2 of 12 is moved only under
                            // this priority.
                            switch (Jpeg2) {
                                case 10:
                                case 11:
                                case 12:
                                    JPEG2ResolutionAutoChange(4, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 3 from 10 or 11.
                            switch (Jpeg3) {
                                case 10:
                                case 11:
                                    JPEG3ResolutionAutoChange(3, ref errlist);
                                    break;
                            }

                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);

                            // Stream 1 moves to 5 from 10 to 13.
                            switch (h264A) {
                                case 10: // 5390 "1344×756（16:9）"
                                case 11: // 5389 "960×540（16:9）"
                                case 12: // 5388 "640×360（16:9）"
                                case 13: // 5387 "320×180（16:9）"
                                    H264Resolution1AutoChange(5, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 moves to 5 from 10 to 13.
                                case 10: // 5398 "1344×756（16:9）"
                                case 11: // 5397 "960×540（16:9）"
                                case 12: // 5396 "640×360（16:9）"
                                case 13: // 5395 "320×180（16:9）"
                                    H264Resolution2AutoChange(5, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Stream 3 moves to 5 from 10 to 13.
                                case 10: // 5406 "1344×756（16:9）"
                                case 11: // 5405 "960×540（16:9）"
                                case 12: // 5404 "640×360（16:9）"
                                case 13: // 5403 "320×180（16:9）"
                                    H264Resolution3AutoChange(5, ref errlist);
                                    break;
                            }
                        }
                        break;

                    // H264Dの設定が2Mの時
                    case 14: // 1712×1028"
                        // モードが1.3Mから2Mに変更した場合には、2Mで設定できる解像度を設定する
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image2MegaPixel_30fps) {
                            // h264D of 14 with a fresh change to Image2MegaPixel_30fps: JPEG 14,
                            // 12 and 11; stream 1 to 14; streams 2 and 3 to 12.
                            JPEGResolutionAutoChange(14, ref errlist);
                            JPEG2ResolutionAutoChange(12, ref errlist);
                            JPEG3ResolutionAutoChange(11, ref errlist);
                            // Stream 1 gets 14 before the frame-rate call.
                            H264Resolution1AutoChange(14, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(12, ref errlist);
                            H264Resolution3AutoChange(12, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        } else {
                            // JPEG stream 1 moves to 14 from 0 to 5.
                            switch (Jpeg) {
                                case 0: // "1712×1028（16:9）"
                                case 1: // "1344×756（16:9）"
                                case 2: // "960×540（16:9）"
                                case 3:
                                case 4:
                                case 5: // 5410 1712×1028（16:9）
                                    JPEGResolutionAutoChange(14, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 12 from 0 to 3.
                            switch (Jpeg2) {
                                case 0: // 5409 1712×1028（16:9）
                                case 1: // 5409 1344×756（16:9）
                                case 2: // 5408 960×540（16:9）
                                case 3: // 5407 640×360（16:9）
                                    JPEG2ResolutionAutoChange(12, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 11 from 0 to 2.
                            switch (Jpeg3) {
                                case 0: // 5414 "1344×756（16:9）"		
                                case 1: // 5415 "960×540（16:9）"
                                case 2: // 5416 "640×360（16:9）"
                                    JPEG3ResolutionAutoChange(11, ref errlist);
                                    break;
                            }

                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);

                            // Here the value tested is h264A, and the call adjusts stream 1.
                            // Whether stream 1 is lifted therefore depends on its own index as
                            // read on entry.
                            switch (h264A) {
                                // Example: h264A of 3 gives H264Resolution1AutoChange(14), and
                                // h264A of 5 stays.
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4: // 4042での正式登録で増えた解像度ID 5407 640×360（16:9）
                                    H264Resolution1AutoChange(14, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 moves to 12 from 0 to 4.
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4: // 4042での正式登録で増えた解像度ID 5413 320×180（16:9）
                                    H264Resolution2AutoChange(12, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Stream 3 moves to 12 from 0 to 4.
                                case 0: // 5463 "1344×756（16:9）"	
                                case 1: // 5464 "960×540（16:9）"
                                case 2: // 5465 "640×360（16:9）"
                                case 3: // 5466 "320×180（16:9）"
                                case 4: // 4042での正式登録で増えた解像度ID 5513 320×180（16:9）
                                    H264Resolution3AutoChange(12, ref errlist);
                                    break;
                            }
                        }
                        break;

                        // モードが2Mから1.3Mに変更した場合には、1.3Mで設定できる解像度を設定する
                    case 17: // 1344 x 756
                    // h264D of 17 to 21: mode-change targets are JPEG 13, 12 and 11 and streams 1
                    // to 3 at 13.
                    case 18: // 1024 x 576
                    case 19: // 720 x 576
                    case 20: // 704 x 576
                    case 21: // 640 x 480
                        // Same three-part test keyed to Image1_3MegaPixel_30fps.
                        if (b != b2 && errlist.ContainsKey(CameraBase.DeviceProperty.JpegH264ImageCaptureMode) == true && b == eImageCaptureMode.Image1_3MegaPixel_30fps) {
                            // JPEG targets 13, 12 and 11, as in the 17 to 21 groups of the other
                            // H.264 priorities.
                            JPEGResolutionAutoChange(13, ref errlist);
                            JPEG2ResolutionAutoChange(12, ref errlist);
                            JPEG3ResolutionAutoChange(11, ref errlist);
                            H264Resolution1AutoChange(13, ref errlist);
                            H264Framerate1AutoChange(ref errlist);
                            H264Resolution2AutoChange(13, ref errlist);
                            H264Resolution3AutoChange(13, ref errlist);
                            // After Stream Profile modification
                            ImageLightControlModeAutoChange(ref errlist);
                            ImageSlowShutterAutoChange(ref errlist);
                        } else {
                            // JPEG stream 1 moves to 13 from 0 to 5.
                            switch (Jpeg) {
                                case 0: // 1344×756"
                                case 1: // 1024×576"
                                case 2: // 720×576"
                                case 3: // 704×576"
                                case 4: // 640×480"
                                case 5:
                                    JPEGResolutionAutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG stream 2 moves to 12 from 0 to 3.
                            switch (Jpeg2) {
                                case 0: // 5409 1344×756（16:9）
                                case 1: // 5408 960×540（16:9）
                                case 2: // 5407 640×360（16:9）
                                case 3: // 5406 320×180（16:9）
                                    JPEG2ResolutionAutoChange(12, ref errlist);
                                    break;
                            }

                            // JPEG stream 3 moves to 11 from 0 to 3.
                            switch (Jpeg3) {
                                case 0: // 5359 "80×60"
                                case 1: // 5360 "40×30"
                                case 2: // 5361 "20×15"
                                case 3:
                                    JPEG3ResolutionAutoChange(11, ref errlist);
                                    break;
                            }

                            JpegResolutionChange(CameraBase.DeviceProperty.JpegResolution, ref errlist);

                            // Stream 1 moves to 13 from 0 to 4.
                            switch (h264A) {
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4:
                                    H264Resolution1AutoChange(13, ref errlist);
                                    break;
                            }
                            H264Framerate1AutoChange(ref errlist);
                            // JPEG解像度を比較して、H264画像解像度2を変更する
                            switch (h264B) {
                                // Stream 2 moves to 13 from 0 to 4.
                                case 0: // "1344×756（16:9）"
                                case 1: // "960×540（16:9）"
                                case 2: // "640×360（16:9）"
                                case 3: // "320×180（16:9）"
                                case 4:
                                    H264Resolution2AutoChange(13, ref errlist);
                                    break;
                            }
                            // JPEG解像度を比較して、H264画像解像度3を変更する
                            switch (h264C) {
                                // Stream 3 moves to 13 from 0 to 4.
                                case 0: // 1344x756
                                case 1: // 960x540
                                case 2: // 640x360
                                case 3: // 320x180
                                case 4:
                                    H264Resolution3AutoChange(13, ref errlist);
                                    break;
                            }
                        }
                        break;
                }
            }

            // Every path ends here, including unmatched priorities and unlisted indexes, and the
            // value returned is the true set at the top.
            return ret;
        }
    }
}
