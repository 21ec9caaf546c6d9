/*
 * Defines one camera model's settings on top of CameraSPW631L: its default values, its option
 * lists, the size lists each capture mode allows, its device string tables and the command text
 * for the image group. Values live in the object array m_PropertyValue, indexed by DeviceProperty,
 * and m_PropertyBeforeValue holds the previous values that rollbacks and change tests read. When
 * an item changes, ItemPropertyCheck routes it to one or more check methods in a fixed order.
 * Those checks may rewrite other items and record codes in errlist. ImageCaptureModePropertyCheck,
 * which it calls, and JpegResolutionChange both move size items through the AutoChange methods.
 * CreateCgiTextSetData later reads the change flags and values and queues at most one set-data
 * entry in CgiSendTable, so the value sets in CreatePropertyStringTable, ResolutionEffectTblInit
 * and the size splits there have to change together.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SPW532L
    /// </summary>
    public class CameraSPW532L:CameraSPW631L
    {
        /// <summary>
        /// 倍率更新前値
        /// </summary>
        protected ValueType[] m_RefreshCycleBefore;

        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        public CameraSPW532L()
            : base()
        {
            // Assigned after the CameraSPW631L constructor, so it replaces any title set there.
            // CAMERA_TITLE is a static field and is ready before this runs.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// 初期値セット
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are applied first, and every assignment below overrides one of
            // them. Moving this call further down would undo them.
            base.PropertyValueInit();

            // The camera-title slot is set to this model's title.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;

            // (H.264)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOn;
            // Each stream's minimum stays below its maximum: 14336/512, 1536/512, 1024/128 and
            // 512/128 kbps for streams 1 to 4, all VBR with normal quality.
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionVBR;
            // Stream 1 is the only stream given a maximum above 1536 kbps. Its default maximum is
            // 28 times its minimum (14336 / 512 = 28), the widest range of the four streams. The
            // enum member, not a raw number, is stored, so the slot holds a boxed eH264BitRate
            // that later readers cast back.
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate14336kbps;
            // The option lists built for maximum and minimum are identical, so the lists alone do
            // not order the two values. These defaults start them in the right order, and a later
            // priority, quality, maximum or minimum edit runs the stream's bit rate checks from
            // that starting point.
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.H264Rate512kbps;
            // Normal quality is set on all four streams. A later quality edit runs the same three
            // checks as a priority edit in ItemPropertyCheck: transmission, then maximum, then
            // minimum.
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264NormalQuality;

            // Stream 2 differs from stream 1 only in its maximum, 1536 kbps against 14336. Its
            // maximum is three times its 512 kbps minimum (1536 / 512 = 3). Mode, priority and
            // quality match stream 1.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOn;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionVBR;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.H264Rate512kbps;
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264NormalQuality;

            // Stream 3 lowers both limits: a 1024 kbps maximum and a 128 kbps minimum, a ratio of
            // 8 (1024 / 128). Its size option list is also shorter than those of streams 1 and 2.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOn;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionVBR;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.H264Rate128kbps;
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264NormalQuality;

            // Stream 4 has the lowest limits, 512 and 128 kbps, a ratio of 4. Its maximum equals
            // the minimum given to streams 1 and 2.
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOn;
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionVBR;
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate512kbps;
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.H264Rate128kbps;
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264NormalQuality;

            // The option list for ImageAGC in CreatePropertyStringTable offers the values 3, 2, 1
            // and 0, listed in that order, and the stored value is read through that list.
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = eSuperDynamic.SuperDynamicOff;

            // 静止画復帰時間(B/W切替依存)
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;
            // The level's option list has two entries and lists value 1 before value 0, so list
            // position and stored value do not match for this item.
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            // The ImageDwellTime option list holds the values 0 to 3, so the integer behind Time10
            // has to be one of them to match an entry there. Mode, level and dwell time are reset
            // together on every call of this method.
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;

            // Set on every call, so a reset to defaults also puts this flag back to 1.
            LightControlModeElcFlag = 1;
        }

        /// <summary>
        /// プロパティ値のチェックを行います。
        /// </summary>
        /// <param name="type">プロパティタイプ</param>
        /// <param name="errlist">エラーリスト（変更がない場合はnull）</param>
        /// <returns>リフレッシュを行う(true) or 行わない(false)</returns>
        public override bool ItemPropertyCheck(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // Stays false for every type that has no check below, and for types not named in the
            // switch.
            bool bRefresh = false;

            // With no property values or no errlist, nothing is checked and false is returned.
            if (m_PropertyValue != null && errlist != null)
            {
                // Where a case runs several checks, only the last one's result is returned. The
                // earlier ones take effect only through errlist and the values they change. For
                // the capture mode case, the result of ImageCaptureModePropertyCheck is dropped in
                // this way.
                switch (type)
                {
                    // (JPEG/H.264)
                    case (DeviceProperty.JpegH264ImageCaptureMode):
                        // 撮像モードチェック
                        ImageCaptureModePropertyCheck(ref errlist);

                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);

                        // The value returned is the refresh speed check's. Any sizes, light
                        // control, slow shutter, frame rate or WDR values moved by the capture
                        // mode check are already in place when the refresh speed check runs,
                        // because the capture mode check is called first. Swapping the two calls
                        // would let the refresh check see sizes that are about to be replaced.
                        break;

                    // Reserved; no check.
                    case (DeviceProperty.JpegH264PlugIn):
                        // 予約領域
                        break;

                    // A direct edit of the refresh speed runs the same check that size and send
                    // edits run afterwards. The refresh decision for all of these items therefore
                    // comes from one method, and a change to how it decides affects every one of
                    // those cases at once.
                    case (DeviceProperty.JpegUpdateImgSpeed):
                        // JPEG更新速度のチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);

                        break;

                    // Quality select and every JPEG quality item have empty cases. They reach the
                    // final return with bRefresh still false, and no entry is added to errlist
                    // here for them.
                    case (DeviceProperty.JpegQualitySelect):
                        // JPEG画質選択プロパティのチェック
                        break;

                    // A size change is followed by the refresh speed check, which then sees the
                    // size as the size check left it.
                    case (DeviceProperty.JpegResolution):
                        // JPEG映像サイズのチェック
                        JpegResolutionPropertyCheck(ref errlist);

                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);

                        break;

                    // Quality items are not tied to a size here: any of the ten listed levels, 0
                    // to 9, stays as chosen whatever size is set. The two quality items per JPEG
                    // share the same word list in CreatePropertyStringTable.
                    case (DeviceProperty.JpegQuality1):
                        // JPEG画質プロパティのチェック(1280x960/1280x720共通)
                        break;

                    case (DeviceProperty.JpegQuality2):
                        // JPEG画質プロパティのチェック(1280x960/1280x720共通)
                        break;

                    // JPEG2 uses its own size check but the same refresh speed check as JPEG. The
                    // refresh decision therefore sees JPEG2 as its size check left it, including
                    // any other sizes that check moved along the way.
                    case (DeviceProperty.Jpeg2Resolution):
                        // JPEG2映像サイズのチェック
                        Jpeg2ResolutionPropertyCheck(ref errlist);

                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);

                        break;

                    case (DeviceProperty.Jpeg2Quality1):
                        // JPEG2画質項目のチェック(640x480/640x360共通)
                        break;

                    case (DeviceProperty.Jpeg2Quality2):
                        // JPEG2画質項目のチェック(640x480/640x360共通)
                        break;

                    // JPEG3 follows the same two-step pattern as JPEG and JPEG2: its own size
                    // check first, then the shared refresh speed check, whose result alone is
                    // returned.
                    case (DeviceProperty.Jpeg3Resolution):
                        // JPEG3映像サイズのチェック
                        Jpeg3ResolutionPropertyCheck(ref errlist);

                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);

                        break;

                    case (DeviceProperty.Jpeg3Quality1):
                        // JPEG3画質項目のチェック(320x240/320x180共通)
                        break;

                    case (DeviceProperty.Jpeg3Quality2):
                        // JPEG3画質項目のチェック(320x240/320x180共通)
                        break;

                    // UseChannelSelection is offered only the empty -1 entry in
                    // CreatePropertyStringTable, and no check runs for it here, so it always
                    // returns false.
                    case (DeviceProperty.UseChannelSelection):
                        // JPEG_CHが使用するマルチ配信設定プロパティのチェック
                        break;

                    // JPEG Set1<PIC1>
                    case (DeviceProperty.JpegCh1UpdateImgSpeed):
                        // JPEG更新速度のチェック
                        break;

                    // None of the JpegCh items, for any of the four sets, runs a check. Each
                    // option list built for them holds only the empty -1 entry, so there is no
                    // real choice to validate.
                    case (DeviceProperty.JpegCh1Resolution):
                        // JPEG映像サイズのチェック
                        break;

                    case (DeviceProperty.JpegCh1Quality):
                        // JPEG画質プロパティのチェック
                        break;

                    // JPEG Set2<PIC2>
                    case (DeviceProperty.JpegCh2UpdateImgSpeed):
                        // JPEG更新速度のチェック
                        break;

                    case (DeviceProperty.JpegCh2Resolution):
                        // JPEG映像サイズのチェック
                        break;

                    case (DeviceProperty.JpegCh2Quality):
                        // JPEG画質プロパティのチェック
                        break;

                    // JPEG Set3<PIC3>
                    case (DeviceProperty.JpegCh3UpdateImgSpeed):
                        // JPEG更新速度のチェック
                        break;

                    case (DeviceProperty.JpegCh3Resolution):
                        // JPEG映像サイズのチェック
                        break;

                    case (DeviceProperty.JpegCh3Quality):
                        // JPEG画質プロパティのチェック
                        break;

                    // JPEG Set4<PIC4>
                    case (DeviceProperty.JpegCh4UpdateImgSpeed):
                        // JPEG更新速度のチェック
                        break;

                    case (DeviceProperty.JpegCh4Resolution):
                        // JPEG映像サイズのチェック
                        break;

                    case (DeviceProperty.JpegCh4Quality):
                        // JPEG画質プロパティのチェック
                        break;

                    // Changing a stream's send setting re-runs only the JPEG refresh speed check.
                    // Streams 2 to 4 do the same.
                    case (DeviceProperty.H264Send1):
                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // Internet mode has an empty case for all four streams. PropertyValueInit sets
                    // it On for each of them, and the option list offers only 0 and 1.
                    case (DeviceProperty.H264InternetMode1):
                        break;

                    // The size check runs first, then the JPEG refresh speed check on its result,
                    // as for the JPEG sizes.
                    case (DeviceProperty.H264Resolution1):
                        // H.264映像サイズのチェック
                        H264Resolution1PropertyCheck(ref errlist);
                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // Priority and quality share one chain: transmission, then maximum bit rate,
                    // then minimum bit rate. Each step sees what the one before it changed, and
                    // only the minimum check's result is returned.
                    case (DeviceProperty.H264TransmissionPriority1):
                    // A quality edit runs the same three checks as a priority edit, and none of
                    // the three is a check of quality itself. Quality affects the result only
                    // through what those bit rate checks read.
                    case (DeviceProperty.H264Quality1):
                        // ビットレートのチェック
                        H264Transmission1PropertyCheck(ref errlist);

                        H264Bandwidth1PropertyCheck(ref errlist);

                        // 最低ビットレートのチェック
                        bRefresh = H264BandwidthMin1PropertyCheck(ref errlist);

                        break;

                    // Only stream 1 has a frame rate check here. Streams 2 to 4 pass their frame
                    // rate through unchecked.
                    case (DeviceProperty.H264Framerate1):
                        // フレームレートのチェック
                        bRefresh = H264Framerate1PropertyCheck(ref errlist);
                        // ImageCaptureModePropertyCheck caps this same item at 8 on a real capture
                        // mode change. Stream 1's frame rate can therefore move without this case
                        // running, and that move is recorded with code 3 rather than through this
                        // check.
                        break;

                    // Burst and control time have no check for any stream.
                    case (DeviceProperty.H264Burst1):
                    // Burst and control time share one empty case. Their option lists offer 0 to 2
                    // for burst and 0 to 3 for control time, and any listed value is kept.
                    case (DeviceProperty.H264ControlTime1):
                        break;

                    // Transmission is checked before the bit rate, so the bit rate check works on
                    // the settled priority.
                    case (DeviceProperty.H264Bandwidth1):
                        // ビットレートのチェック
                        H264Transmission1PropertyCheck(ref errlist);

                        // The maximum check's result is returned here. A priority or quality edit
                        // instead returns the minimum check's result, because the minimum check
                        // runs last in that chain.
                        bRefresh = H264Bandwidth1PropertyCheck(ref errlist);

                        break;

                    // Same order as for the maximum: transmission first, then the minimum.
                    case (DeviceProperty.H264BandwidthMin1):
                        // 最低ビットレートのチェック
                        H264Transmission1PropertyCheck(ref errlist);

                        // Only transmission and the minimum are checked for a minimum edit. The
                        // maximum check does not run in this case.
                        bRefresh = H264BandwidthMin1PropertyCheck(ref errlist);

                        break;

                    // type is passed on, so one method serves the smart coding of all four
                    // streams.
                    case (DeviceProperty.H264SmartCoding1):
                        // スマートコーディング
                        bRefresh = H264SmartCodingPropertyCheck(type, ref errlist);

                        break;

                    // type is passed on, so one method serves the refresh cycle of all four
                    // streams.
                    case (DeviceProperty.H264RefreshCycle1):
                        // 倍率更新間隔
                        bRefresh = H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;

                    // Delivery type has an empty case for all four streams. Its option list offers
                    // 0 to 2, and whichever is chosen is kept.
                    case (DeviceProperty.H264DeliveryType1):
                        // フレーム落とし採用機能プロパティのチェック1
                        break;

                    // Streams 2 to 4 repeat stream 1's cases with their own numbered check
                    // methods. The one difference is frame rate, which only stream 1 checks.
                    case (DeviceProperty.H264Send2):
                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    case (DeviceProperty.H264InternetMode2):
                        break;

                    // Stream 2's size check is followed by the refresh speed check, as for stream
                    // 1, so the refresh result reflects the size as the stream 2 check left it.
                    case (DeviceProperty.H264Resolution2):
                        // H.264映像サイズのチェック
                        H264Resolution2PropertyCheck(ref errlist);
                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // Stream 2's priority and quality chain calls the stream 2 methods in the same
                    // order as stream 1: transmission, then maximum, then minimum. Only the
                    // minimum result is returned.
                    case (DeviceProperty.H264TransmissionPriority2):
                    case (DeviceProperty.H264Quality2):
                        // ビットレートのチェック
                        H264Transmission2PropertyCheck(ref errlist);

                        H264Bandwidth2PropertyCheck(ref errlist);

                        // 最低ビットレートのチェック
                        bRefresh = H264BandwidthMin2PropertyCheck(ref errlist);

                        break;

                    // Frame rate, burst and control time for stream 2 share one empty case, so all
                    // three return false and are passed through as chosen.
                    case (DeviceProperty.H264Framerate2):
                    case (DeviceProperty.H264Burst2):
                    case (DeviceProperty.H264ControlTime2):
                        break;

                    // A stream 2 maximum edit settles transmission first, as for stream 1, so the
                    // maximum check works on the settled priority.
                    case (DeviceProperty.H264Bandwidth2):
                        // ビットレートのチェック
                        H264Transmission2PropertyCheck(ref errlist);

                        bRefresh = H264Bandwidth2PropertyCheck(ref errlist);

                        break;

                    // Stream 2's minimum edit also skips the maximum check and returns the minimum
                    // result.
                    case (DeviceProperty.H264BandwidthMin2):
                        // 最低ビットレートのチェック
                        H264Transmission2PropertyCheck(ref errlist);

                        bRefresh = H264BandwidthMin2PropertyCheck(ref errlist);

                        break;

                    // The shared smart coding method receives H264SmartCoding2 here, so type alone
                    // tells it which stream is meant. All four streams use one method this way.
                    case (DeviceProperty.H264SmartCoding2):
                        // スマートコーディング
                        bRefresh = H264SmartCodingPropertyCheck(type, ref errlist);

                        break;

                    // The shared refresh cycle method likewise receives H264RefreshCycle2 and
                    // tells the streams apart by type.
                    case (DeviceProperty.H264RefreshCycle2):
                        // 倍率更新間隔
                        bRefresh = H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;

                    case (DeviceProperty.H264DeliveryType2):
                        // フレーム落とし採用機能プロパティのチェック2
                        break;

                    // Stream 3's send case runs the refresh speed check, just as the send cases of
                    // streams 1 and 2 do.
                    case (DeviceProperty.H264Send3):
                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    case (DeviceProperty.H264InternetMode3):
                        break;

                    // Stream 3 has its own size check. Its option list offers fewer sizes than
                    // stream 1: 0 to 5 and 10 to 13.
                    case (DeviceProperty.H264Resolution3):
                        // H.264映像サイズのチェック
                        H264Resolution3PropertyCheck(ref errlist);
                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // Stream 3's chain uses the stream 3 transmission, maximum and minimum
                    // methods, in that order.
                    case (DeviceProperty.H264TransmissionPriority3):
                    case (DeviceProperty.H264Quality3):
                        // ビットレートのチェック
                        H264Transmission3PropertyCheck(ref errlist);

                        H264Bandwidth3PropertyCheck(ref errlist);

                        // 最低ビットレートのチェック
                        bRefresh = H264BandwidthMin3PropertyCheck(ref errlist);

                        break;

                    // Stream 3's frame rate, burst and control time are passed through unchecked.
                    case (DeviceProperty.H264Framerate3):
                    case (DeviceProperty.H264Burst3):
                    case (DeviceProperty.H264ControlTime3):
                        break;

                    case (DeviceProperty.H264Bandwidth3):
                        // ビットレートのチェック
                        H264Transmission3PropertyCheck(ref errlist);

                        bRefresh = H264Bandwidth3PropertyCheck(ref errlist);

                        break;

                    case (DeviceProperty.H264BandwidthMin3):
                        // 最低ビットレートのチェック
                        H264Transmission3PropertyCheck(ref errlist);

                        bRefresh = H264BandwidthMin3PropertyCheck(ref errlist);

                        break;

                    // H264SmartCoding3 goes to the same shared method, which picks the stream from
                    // type.
                    case (DeviceProperty.H264SmartCoding3):
                        // スマートコーディング
                        bRefresh = H264SmartCodingPropertyCheck(type, ref errlist);

                        break;

                    case (DeviceProperty.H264RefreshCycle3):
                        // 倍率更新間隔
                        bRefresh = H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;

                    case (DeviceProperty.H264DeliveryType3):
                        // フレーム落とし採用機能プロパティのチェック3
                        break;

                    // Stream 4's cases start here and mirror stream 3's case for case, with stream
                    // 4 methods.
                    case (DeviceProperty.H264Send4):
                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    case (DeviceProperty.H264InternetMode4):
                        break;

                    // Stream 4's size check uses the stream 4 method and is followed by the
                    // refresh speed check.
                    case (DeviceProperty.H264Resolution4):
                        // H.264映像サイズのチェック
                        H264Resolution4PropertyCheck(ref errlist);
                        // JPEG更新速度プロパティのチェック
                        bRefresh = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // Stream 4's chain is transmission, maximum, then minimum, with the minimum
                    // result returned.
                    case (DeviceProperty.H264TransmissionPriority4):
                    case (DeviceProperty.H264Quality4):
                        // ビットレートのチェック
                        H264Transmission4PropertyCheck(ref errlist);

                        H264Bandwidth4PropertyCheck(ref errlist);

                        // 最低ビットレートのチェック
                        bRefresh = H264BandwidthMin4PropertyCheck(ref errlist);

                        break;

                    // The same three settings are unchecked for stream 4.
                    case (DeviceProperty.H264Framerate4):
                    case (DeviceProperty.H264Burst4):
                    case (DeviceProperty.H264ControlTime4):
                        break;

                    case (DeviceProperty.H264Bandwidth4):
                        // ビットレートのチェック
                        H264Transmission4PropertyCheck(ref errlist);

                        bRefresh = H264Bandwidth4PropertyCheck(ref errlist);

                        break;

                    case (DeviceProperty.H264BandwidthMin4):
                        // 最低ビットレートのチェック
                        H264Transmission4PropertyCheck(ref errlist);

                        bRefresh = H264BandwidthMin4PropertyCheck(ref errlist);

                        break;

                    // Smart coding for stream 4 passes type to the same shared method used by
                    // streams 1 to 3.
                    case (DeviceProperty.H264SmartCoding4):
                        // スマートコーディング
                        bRefresh = H264SmartCodingPropertyCheck(type, ref errlist);

                        break;

                    // Refresh cycle for stream 4 passes type to the shared method as well. This is
                    // the last case, so any later DeviceProperty falls to the final return with
                    // false.
                    case (DeviceProperty.H264RefreshCycle4):
                        // 倍率更新間隔
                        bRefresh = H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;
                }

                // Reached for every type once both values are present, including types with no
                // case.
                return (bRefresh);
            }

            // errlist is passed by ref but never assigned in this method, so a null errlist is
            // still null when the caller gets it back.
            return (false);
        }

        /// <summary>
        /// プロパティコンボボックスの文字が入ったリストを生成します。
        /// </summary>
        /// <param name="wordCtrl">WordingCtrl</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // A null wordCtrl is rejected before the old table is replaced, so m_PropertyString is
            // left as it was.
            if (null == wordCtrl)
            {
                // The exception names the parameter, so a caller sees wordCtrl as its ParamName.
                throw new ArgumentNullException("wordCtrl");
            }

            // A new dictionary replaces any earlier one, so every option list this model shows has
            // to be added below. Dictionary.Add throws ArgumentException if a property is added
            // twice.
            m_PropertyString
                  = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // dic is pointed at a fresh list before each group. Every property therefore owns a
            // separate list object, even where two properties show the same entries, and changing
            // one list never changes another.
            List<LanguageItemInfo> dic;

            dic = new List<LanguageItemInfo>();
            // Each entry pairs the text GetWord returns for a word number with the integer value
            // of that choice. Connection mode offers 0 to 3, with word numbers counting up from
            // 77410102, so value 3 uses 77410105.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));
            // Every list ends with an empty entry valued -1. This is the same value the size
            // tables start with and that the command builder skips.
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, dic);

            dic = new List<LanguageItemInfo>();
            // Value 0 takes the higher word number, 77410101, and value 1 the lower one, 77410100,
            // so the pairing runs against word order here.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.MachineState, dic);

            dic = new List<LanguageItemInfo>();
            // The word pair 77000590 and 77000591 for values 0 and 1 recurs below for many two-way
            // items, such as plug-in, send, internet mode and the image switches, each in a list
            // of its own.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, dic);

            dic = new List<LanguageItemInfo>();
            // Display place values 0 to 3 use word number 77000960 plus the value.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, dic);

            dic = new List<LanguageItemInfo>();
            // Values 0 to 8 use word number 77000510 plus the value; for example 8 uses 77000518.
            // Value 9 breaks the pattern and uses 77000500.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, dic);

            dic = new List<LanguageItemInfo>();
            // Only the values 13 and 17 are offered for capture mode.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000547), 17));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, dic);

            dic = new List<LanguageItemInfo>();
            // Plug-in reuses the shared 0/1 word pair. ItemPropertyCheck leaves this item
            // unchecked.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, dic);

            dic = new List<LanguageItemInfo>();
            // Refresh speed offers 0 to 12. Words 77000550 to 77000557 serve 0 to 7, then 77000563
            // and 77000564 serve 8 and 9, and 77000560 to 77000562 serve 10 to 12.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, dic);

            dic = new List<LanguageItemInfo>();
            // Quality select has two values, 0 and 1. CreateCgiTextSetData sends whichever is
            // stored with the quality base parameter kind.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, dic);

            dic = new List<LanguageItemInfo>();
            // The values skip 8 and 9. CreateCgiTextSetData sends 0 to 7 as 4:3 sizes and 10 to 14
            // as 16:9 sizes. Word numbers and values do not run in the same order, so each pair
            // must stay together.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000492), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000484), 7));
            // The first 16:9 value, 10, takes 77000493, from the same word range as values 0, 2
            // and 6. Values 11 to 14 take 77000485 to 77000488.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegResolution, dic);

            dic = new List<LanguageItemInfo>();
            // Quality levels 0 to 9 use word number 77000580 plus the value; for example 9 uses
            // 77000589. This ten-entry list is built separately for each of the six JPEG quality
            // items.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality1, dic);

            dic = new List<LanguageItemInfo>();
            // JpegQuality2 gets an identical but separate list.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegQuality2, dic);

            dic = new List<LanguageItemInfo>();
            // JPEG2 offers 0 to 5 and 10 to 13. 5 is the last value it sends as 4:3.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // JPEG2 keeps the same word for each value it shares with JPEG; it only drops 6, 7 and
            // 14.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, dic);

            dic = new List<LanguageItemInfo>();
            // JPEG3 offers 0 to 4 and 10 to 12. 4 is the last value it sends as 4:3.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            // JPEG3 drops 5, 6, 7, 13 and 14 from the JPEG list and keeps the words of the values
            // that remain.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, dic);

            // UseChannelSelection and the JpegCh items get only the empty -1 entry, so no real
            // choice is offered for them.
            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            // All twelve JpegCh items, speed, size and quality for four sets, get the same
            // one-entry list, each as a separate object.
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, dic);

            dic = new List<LanguageItemInfo>();
            // Send lists for all four streams use the shared 0/1 pair. A send change makes
            // ItemPropertyCheck re-run the refresh speed check.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send1, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, dic);

            dic = new List<LanguageItemInfo>();
            // Streams 1 and 2 offer the same values as the JPEG size list: 0 to 7 and 10 to 14.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            // Value 7 here takes 77000693, whereas the JPEG list gives 7 the word 77000484. H.264
            // size words come from the ranges that start at 77000640 and 77000690.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution1, dic);

            dic = new List<LanguageItemInfo>();
            // Values run 0 to 4, but the word numbers do not; value 1 uses 77000604.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, dic);

            dic = new List<LanguageItemInfo>();
            // Frame rate values 0 to 8 use word number 77000610 plus the value; for example 8 uses
            // 77000618. Stream 1's value is the one capped at 8 on a capture mode change.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate1, dic);

            dic = new List<LanguageItemInfo>();
            // Burst offers 0 to 2 with words 77404000 to 77404002. Control time, below, offers 0
            // to 3 with words 77404010 to 77404013.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst1, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, dic);

            dic = new List<LanguageItemInfo>();
            // There are 21 bit rate steps, 0 to 20, shared by the maximum and minimum lists. The
            // word numbers jump at 11 and again from 16, so the entries cannot follow a running
            // word number.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, dic);

            dic = new List<LanguageItemInfo>();
            // The minimum list repeats the maximum list entry for entry, so the options alone do
            // not keep a minimum below the maximum.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, dic);

            dic = new List<LanguageItemInfo>();
            // Values 3 to 12 reuse the JPEG quality words, shifted up by 3 from their JPEG values.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            // Example: H.264 quality 3 shows the word used for JPEG quality 0, and 12 shows the
            // word used for JPEG quality 9.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality1, dic);

            dic = new List<LanguageItemInfo>();
            // Smart coding values 0 to 3 use word number 77501201 plus the value.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, dic);

            dic = new List<LanguageItemInfo>();
            // Refresh cycle values 0 to 9 use word number 77000660 plus the value; value 10 is the
            // exception noted below.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            // Value 10 takes its word from a different range than 0 to 9.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, dic);

            dic = new List<LanguageItemInfo>();
            // Delivery type values 0 to 2 use word number 77000670 plus the value.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, dic);

            dic = new List<LanguageItemInfo>();
            // From here to H264DeliveryType2, stream 2's lists repeat stream 1's entries exactly,
            // including the size list that ends at 14.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000692), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000693), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, dic);

            dic = new List<LanguageItemInfo>();
            // Stream 3's lists start here. They repeat stream 1's except for the shorter size
            // list.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, dic);

            dic = new List<LanguageItemInfo>();
            // Streams 3 and 4 offer 0 to 5 and 10 to 13, like JPEG2.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, dic);

            dic = new List<LanguageItemInfo>();
            // Stream 4's lists repeat stream 3's entry for entry, each as a new object.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Send4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Resolution4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Framerate4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Burst4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264Quality4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, dic);

            // 画質設定
            dic = new List<LanguageItemInfo>();
            // Word numbers follow the value only up to 19. Value 20 uses 77403280, 24 to 26 use
            // 77403277 to 77403279, and 27 to 29 use 77403272 to 77403274.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, dic);

            // 明暗補正
            dic = new List<LanguageItemInfo>();
            // Value 0 uses the shared word 77000590, while 1 and 2 use 77000593 and 77000594
            // instead of 77000591.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, dic);

            dic = new List<LanguageItemInfo>();
            // The face, adaptive black stretch, back light and fog items each get the shared 0/1
            // pair in a list of their own.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, dic);

            dic = new List<LanguageItemInfo>();
            // Values 3 to 6 are not offered.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));
            // Words 77404131 and 77404134 are not used: value 1 takes 77404132, and value 7 takes
            // 77404135. From 7 on, the word is 77404128 plus the value.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147), 19));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, dic);
                        
            dic = new List<LanguageItemInfo>();
            // Added in the order 3, 2, 1, 0. The integer, not the position in the list, is the
            // value.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));
            // Value 0 uses the shared 77000590 word instead of a word from the 77106016 to
            // 77106018 range used by 1 to 3.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageAGC, dic);

            dic = new List<LanguageItemInfo>();
            // Values are neither contiguous nor in order: 4, 5, 6, 7, 9, 10, 0, 16, 18, 19, 21,
            // 22. The values 1 to 3, 8, 11 to 15, 17 and 20 are not offered.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));
            // Value 0 sits seventh in the list, after 10, so the first entry shown is value 4
            // rather than 0.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, dic);

            dic = new List<LanguageItemInfo>();
            // Value 1 is not offered.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNight, dic);

            dic = new List<LanguageItemInfo>();
            // Listed as 1, then 0.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, dic);

            dic = new List<LanguageItemInfo>();
            // Dwell time values 0 to 3 use word number 77404210 plus the value.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, dic);
            
            dic = new List<LanguageItemInfo>();
            // White balance values 0 to 2 use word number 77106027 plus the value.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, dic);

            dic = new List<LanguageItemInfo>();
            // DNR uses the same two words, in the same order, as the day/night level: value 1
            // first, then 0.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageDNR, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageHLC, dic);

            dic = new List<LanguageItemInfo>();
            // Value 0 keeps 77404220, and words 77404221 to 77404223 go to the values 3, 2 and 1
            // in that order.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404220), 0));
            // Added as 0, 3, 2, 1.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404221), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404222), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77404223), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, dic);

            // (通知)

            dic = new List<LanguageItemInfo>();
            // Notice alarm values 0 and 1 use 77000680 and 77000681. This pair is shared with the
            // numbered alarm and diagnosis items and with user authentication.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, dic);

            dic = new List<LanguageItemInfo>();
            // Values 0 to 30, with word number 77000350 plus the value; for example, 30 uses
            // 77000380.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeRetry, dic);

            dic = new List<LanguageItemInfo>();
            // Alarm and diagnosis items 1 to 8 each get their own copy of this two-entry list,
            // sixteen lists in all.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, dic);

            // 管理者(ゲストユーザ認証)
            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, dic);

            dic = new List<LanguageItemInfo>();
            // Access levels start at 1; there is no 0 entry.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, dic);

            dic = new List<LanguageItemInfo>();
            // Each of the eighteen access items gets its own copy of the 1-to-3 list.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, dic);

            dic = new List<LanguageItemInfo>();
            // FTP access and easy-set effect use their own word pairs, 77000685/77000686 and
            // 77000687/77000688, for values 0 and 1.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, dic);

            // 時刻同期(日時設定)
            dic = new List<LanguageItemInfo>();
            // Time display format values 0 to 2 use word number 77000965 plus the value. Date
            // display format values 0 to 4, below, use 77000970 plus the value.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, dic);

            dic = new List<LanguageItemInfo>();
            // Summer time values 0 to 2 use word number 77000975 plus the value.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.SummerTime, dic);

            dic = new List<LanguageItemInfo>();
            // NTP adjustment starts at 1, not 0, and its two words come from the 11120000 range
            // rather than the 77000000 range.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, dic);

            dic = new List<LanguageItemInfo>();
            // NTP server address setting also starts at 1, with words 77001010 and 77001011.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, dic);

            dic = new List<LanguageItemInfo>();
            // Values 1 to 24, with word number 77001019 plus the value.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, dic);

            dic = new List<LanguageItemInfo>();
            // 74 entries, values 1 to 74, with word number 11127999 plus the value; for example,
            // 74 uses 11128073.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, dic);

            dic = new List<LanguageItemInfo>();
            // Scene select large offers 0 to 2 with words 77403200 to 77403202.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, dic);

            dic = new List<LanguageItemInfo>();
            // Medium values 0 to 10 use word number 77403210 plus the value; the exceptions are
            // noted below.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            // Value 11 uses 77403224, while 12 and 13 use 77403221 and 77403222.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, dic);

            dic = new List<LanguageItemInfo>();
            // Small values 0 to 14 use word number 77403230 plus the value; for example 14 uses
            // 77403244.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            // Value 15 uses 77403293, and 19 to 21 use 77403290 to 77403292.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 15));
            // Values 16 to 18 go back to 77403245 to 77403247, and value 22 takes 77403248.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 16));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 17));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 18));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 19));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 20));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 21));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, dic);
            
            // オプション
            dic = new List<LanguageItemInfo>();
            // The four initialisation items with choices each get the shared 0/1 pair.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialData, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialHtml, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialAll, dic);

            dic = new List<LanguageItemInfo>();
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialReset, dic);

            dic = new List<LanguageItemInfo>();
            // InitialRestart gets only the empty entry.
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.InitialRestart, dic);

            // バックフォーカス
            dic = new List<LanguageItemInfo>();
            // Back focus is the last list and uses the shared 0/1 pair.
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            dic.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            dic.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BackFocus, dic);
        }

        /// <summary>
        /// 解像度と更新速度の関係テーブル
        /// </summary>
        protected override void ResolutionEffectTblInit()
        {
            // JPEG
            m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
            // Lists, per capture mode, the size values each JPEG and H.264 item may take. Only the
            // 2M and 3M modes at 30 fps have entries. Every list starts with -1, so "not set" is
            // valid in both modes.
            m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();

            // Every table here is replaced by a new dictionary on each call, so lists added by an
            // earlier call are no longer reachable through these fields.
            m_Jpeg3Resolution = new Dictionary<eImageCaptureMode, List<int>>();


            // H.264
            m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
            // There is one table per H.264 stream. Streams 1 and 2 get the JPEG value sets and
            // streams 3 and 4 the JPEG2 sets below.
            m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution3 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution4 = new Dictionary<eImageCaptureMode, List<int>>();

            // lst1 to lst6 are given new lists before each reuse, so the lists already stored keep
            // their contents. Calling Clear on them instead would empty tables added earlier.
            List<int> lst1;
            List<int> lst2;
            List<int> lst3;
            List<int> lst4;
            List<int> lst5;
            List<int> lst6;

            // JPEG解像度（2M）
            lst1 = new List<int>();
            // 2M allows the 4:3 values 0 to 6 and the 16:9 values 10 to 14. Value 7 is absent, so
            // it is valid only under 3M.
            lst1.Add(-1);
            lst1.Add(0);
            lst1.Add(1);
            lst1.Add(2);
            lst1.Add(3);
            lst1.Add(4);
            lst1.Add(5);
            lst1.Add(6);
            // The jump from 6 to 10 mirrors the option list, where 8 and 9 are never offered.
            lst1.Add(10);
            lst1.Add(11);
            lst1.Add(12);
            lst1.Add(13);
            // 14 is the last 2M JPEG value. It is the JPEG target passed by
            // ImageCaptureModePropertyCheck on a switch to 2M.
            lst1.Add(14);

            // Dictionary.Add throws on a duplicate key, so each capture mode can appear only once
            // per table.
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, lst1);

            // JPEG解像度（3M）
            lst2 = new List<int>();
            // 3M allows only 4:3 values: 0 to 5 and 7. Value 6 and every 16:9 value are absent.
            lst2.Add(-1);
            lst2.Add(0);
            lst2.Add(1);
            lst2.Add(2);
            lst2.Add(3);
            lst2.Add(4);
            lst2.Add(5);
            // 7 is the last 3M JPEG value and the JPEG target used on a switch to 3M.
            lst2.Add(7);

            // Only two capture modes are keyed, so a lookup for any other mode finds no entry in
            // this table.
            m_JpegResolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, lst2);

            // JPEG2解像度（2M）
            lst3 = new List<int>();
            // JPEG2 under 2M stops at 5 and 13, one step short of JPEG. The same list is used for
            // H.264 streams 3 and 4.
            lst3.Add(-1);
            lst3.Add(0);
            lst3.Add(1);
            lst3.Add(2);
            lst3.Add(3);
            lst3.Add(4);
            lst3.Add(5);
            lst3.Add(10);
            lst3.Add(11);
            lst3.Add(12);
            lst3.Add(13);

            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, lst3);

            // JPEG2解像度（3M）
            lst4 = new List<int>();
            // JPEG2 under 3M allows 0 to 5 only; 5 is its target on a switch to 3M.
            lst4.Add(-1);
            lst4.Add(0);
            lst4.Add(1);
            lst4.Add(2);
            lst4.Add(3);
            lst4.Add(4);
            lst4.Add(5);

            m_Jpeg2Resolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, lst4);

            // JPEG3解像度（2M）
            lst5 = new List<int>();
            // JPEG3 under 2M allows 0 to 4 and 10 to 12; 12 is its target on a switch to 2M.
            lst5.Add(-1);
            lst5.Add(0);
            lst5.Add(1);
            lst5.Add(2);
            lst5.Add(3);
            lst5.Add(4);
            // JPEG3's 16:9 values stop at 12, two short of JPEG's 14.
            lst5.Add(10);
            lst5.Add(11);
            lst5.Add(12);

            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, lst5);

            // JPEG3解像度（3M）
            lst6 = new List<int>();
            // JPEG3 under 3M allows 0 to 4 only; 4 is its target on a switch to 3M.
            lst6.Add(-1);
            lst6.Add(0);
            lst6.Add(1);
            lst6.Add(2);
            lst6.Add(3);
            lst6.Add(4);

            // JPEG3 under 3M offers five sizes plus -1, the fewest of all the tables here.
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image3MegaPixel_30fps, lst6);

            // H.264解像度1（2M）
            lst1 = new List<int>();
            // H.264 streams 1 and 2 take the same values as JPEG in each mode.
            lst1.Add(-1);
            // This new list holds the same values as the JPEG 2M list, so the two tables never
            // share a list object.
            lst1.Add(0);
            lst1.Add(1);
            lst1.Add(2);
            lst1.Add(3);
            lst1.Add(4);
            lst1.Add(5);
            lst1.Add(6);
            lst1.Add(10);
            lst1.Add(11);
            lst1.Add(12);
            lst1.Add(13);
            lst1.Add(14);

            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_30fps, lst1);

            // H.264解像度1（3M）
            lst2 = new List<int>();
            lst2.Add(-1);
            lst2.Add(0);
            lst2.Add(1);
            lst2.Add(2);
            lst2.Add(3);
            lst2.Add(4);
            lst2.Add(5);
            lst2.Add(7);

            // Stream 1 under 3M matches JPEG under 3M: 0 to 5 and 7.
            m_H264Resolution1.Add(eImageCaptureMode.Image3MegaPixel_30fps, lst2);

            // H.264解像度2（2M）
            lst3 = new List<int>();
            lst3.Add(-1);
            lst3.Add(0);
            lst3.Add(1);
            lst3.Add(2);
            lst3.Add(3);
            lst3.Add(4);
            lst3.Add(5);
            lst3.Add(6);
            lst3.Add(10);
            lst3.Add(11);
            lst3.Add(12);
            lst3.Add(13);
            lst3.Add(14);

            // Stream 2 gets the same 2M values as stream 1, again in a list of its own.
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_30fps, lst3);

            // H.264解像度2（3M）
            lst4 = new List<int>();
            lst4.Add(-1);
            lst4.Add(0);
            lst4.Add(1);
            lst4.Add(2);
            lst4.Add(3);
            lst4.Add(4);
            lst4.Add(5);
            lst4.Add(7);

            m_H264Resolution2.Add(eImageCaptureMode.Image3MegaPixel_30fps, lst4);

            // H.264解像度3（2M）
            lst5 = new List<int>();
            // H.264 streams 3 and 4 take the same values as JPEG2 in each mode.
            lst5.Add(-1);
            lst5.Add(0);
            lst5.Add(1);
            lst5.Add(2);
            lst5.Add(3);
            lst5.Add(4);
            lst5.Add(5);
            lst5.Add(10);
            lst5.Add(11);
            lst5.Add(12);
            lst5.Add(13);

            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_30fps, lst5);

            // H.264解像度3（3M）
            lst6 = new List<int>();
            lst6.Add(-1);
            lst6.Add(0);
            lst6.Add(1);
            lst6.Add(2);
            lst6.Add(3);
            lst6.Add(4);
            lst6.Add(5);

            m_H264Resolution3.Add(eImageCaptureMode.Image3MegaPixel_30fps, lst6);

            // H.264解像度4（2M）
            lst1 = new List<int>();
            lst1.Add(-1);
            lst1.Add(0);
            lst1.Add(1);
            lst1.Add(2);
            lst1.Add(3);
            lst1.Add(4);
            lst1.Add(5);
            lst1.Add(10);
            lst1.Add(11);
            lst1.Add(12);
            lst1.Add(13);

            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_30fps, lst1);

            // H.264解像度4（3M）
            lst2 = new List<int>();
            lst2.Add(-1);
            lst2.Add(0);
            lst2.Add(1);
            lst2.Add(2);
            lst2.Add(3);
            lst2.Add(4);
            lst2.Add(5);

            m_H264Resolution4.Add(eImageCaptureMode.Image3MegaPixel_30fps, lst2);
        }

        /// <summary>
        /// デバイス値変換テーブルを作成します。(撮像モード設定)
        /// </summary>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // Each dictionary maps an item's stored integer to the text kept under a slot of
            // m_DeviceValTable.
            Dictionary<int, object> dicLiteral;

            // 撮像モード
            dicLiteral = new Dictionary<int, object>();
            // Only the values 1 and 2 have a device string in this table.
            dicLiteral.Add(1, "2m");
            dicLiteral.Add(2, "3m");
            // Entries are added to the existing m_DeviceValTable rather than to a new table.
            m_DeviceValTable[18] = dicLiteral;

            // FPSモード
            dicLiteral = new Dictionary<int, object>();
            // There are two entries only; any other stored value has no text in this slot.
            dicLiteral.Add(0, "30");
            dicLiteral.Add(1, "60");
            // Assigning a slot replaces any dictionary already held there, so these entries are
            // all that the slot holds afterwards.
            m_DeviceValTable[26] = dicLiteral;

            // アスペクト比
            Dictionary<int, object> dictAspect;
            dictAspect = new Dictionary<int, object>();
            dictAspect.Add(0, "4_3");
            dictAspect.Add(1, "16_9");
            // The same dictionary object is stored under both 19 and 22, so a change made through
            // one key also shows under the other.
            m_DeviceValTable[19] = dictAspect;
            m_DeviceValTable[22] = dictAspect;

            // レートコントロール
            Dictionary<int, object> dicRateControl;
            dicRateControl = new Dictionary<int, object>();
            // Keys and texts are the same digits, so the value passes through as text unchanged.
            dicRateControl.Add(0, "0");
            dicRateControl.Add(1, "1");
            m_DeviceValTable[21] = dicRateControl;

            // 特殊画質設定シーン選択
            Dictionary<int, object> dictQualitySceneSelectLarge;
            dictQualitySceneSelectLarge = new Dictionary<int, object>();
            // Sparse console values map onto consecutive device strings: 0, 1, 4, 5, 8, 10, 12,
            // 13, 16 and 17 become "0" to "9". Example: 10 is sent as "5". Values such as 2, 3 and
            // 6 have no mapping.
            dictQualitySceneSelectLarge.Add(0, "0");
            dictQualitySceneSelectLarge.Add(1, "1");
            dictQualitySceneSelectLarge.Add(4, "2");
            dictQualitySceneSelectLarge.Add(5, "3");
            dictQualitySceneSelectLarge.Add(8, "4");
            dictQualitySceneSelectLarge.Add(10, "5");
            dictQualitySceneSelectLarge.Add(12, "6");
            dictQualitySceneSelectLarge.Add(13, "7");
            dictQualitySceneSelectLarge.Add(16, "8");
            dictQualitySceneSelectLarge.Add(17, "9");
            m_DeviceValTable[290] = dictQualitySceneSelectLarge;

            // fps制御有無
            ImageFpsMode = true;
        }

        /// <summary>
        /// 撮像モードのチェックを行います。
        /// </summary>
        /// <param name="errlist">エラーリスト</param>
        /// <returns>エラーありの場合「true」なしの場合「false」を返却</returns>
        protected override bool ImageCaptureModePropertyCheck(ref Dictionary<DeviceProperty, int> errlist)
        {
            // On a real change of capture mode, each JPEG and H.264 size item is given the last
            // size that the new mode offers. Light control and slow shutter are re-checked, and
            // stream 1's frame rate value is capped at 8. Every path returns true except the one
            // for mode values of 59 and above.
            int nInterval;
            eImageCaptureMode iImageCaptureMode;
            eImageCaptureMode beforeImageCaptureMode;

            // valuelst refers to the same array as m_PropertyValue. Assigning an array copies the
            // reference, not the elements.
            object[] valuelst = m_PropertyValue;
            // The unboxing cast needs a non-null slot; a null slot throws NullReferenceException
            // before any check runs.
            iImageCaptureMode = (eImageCaptureMode)valuelst[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // The previous value decides whether anything is auto-changed. Choosing the mode
            // already held changes no sizes and no frame rate.
            beforeImageCaptureMode = (eImageCaptureMode)m_PropertyBeforeValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
            // Only stream 1's frame rate is capped by this method.
            nInterval = (int)valuelst[(int)DeviceProperty.H264Framerate1];

            // Unknown leaves at once and skips even the WDR auto-change at the end.
            if (iImageCaptureMode == eImageCaptureMode.Unknown)
            {
                return true;
            }

            // Mode values of 59 and above return false straight away, with no auto-change and no
            // WDR check. The size targets in the branches below are the last entries of each
            // item's list in ResolutionEffectTblInit. For 2M these are 14 for JPEG, 13 for JPEG2,
            // 12 for JPEG3, 14 for H.264 streams 1 and 2, and 13 for streams 3 and 4. For 3M they
            // are 7, 5, 4, 7, 7, 5 and 5 in the same order. Keep these targets in step with that
            // table.
            if (59 <= (int)iImageCaptureMode)
            {
                return false;
            }
            else if (iImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
            {
                // 撮像モード（2M）
                if (iImageCaptureMode != beforeImageCaptureMode)
                {
                    // JPEG映像サイズのチェック
                    JPEGResolutionAutoChange(14, ref errlist);

                    // JPEG2映像サイズのチェック
                    JPEG2ResolutionAutoChange(13, ref errlist);

                    // JPEG3映像サイズのチェック
                    JPEG3ResolutionAutoChange(12, ref errlist);

                    // H264１映像サイズのチェック
                    H264Resolution1AutoChange(14, ref errlist);

                    // H264２映像サイズのチェック
                    H264Resolution2AutoChange(14, ref errlist);

                    // H264３映像サイズのチェック
                    H264Resolution3AutoChange(13, ref errlist);

                    // H264４映像サイズのチェック
                    H264Resolution4AutoChange(13, ref errlist);

                    // 点灯方式のチェック
                    ImageLightControlModeAutoChange(ref errlist);

                    // 静止画復帰時間(A)のチェック
                    ImageSlowShutterAutoChange(ref errlist);

                    // 制御値が登録されているとき
                    if (nInterval != -1
                    && nInterval >= 8)
                    {
                        // A registered frame rate value of 8 or more is set to 8; values below 8
                        // and -1 are left alone. Example: 10 becomes 8 with code 3, 8 is rewritten
                        // as 8 with no error entry, and 5 is untouched.
                        SetItemValueFlag(DeviceProperty.H264Framerate1, 8);

                        // Code 3 is recorded only when the value actually moved.
                        if (8 != nInterval)
                        {
                            // errlist.Add throws on a key that is already present, so the first
                            // code recorded for H264Framerate1 is the one kept.
                            if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                            {
                                // JpegResolutionChange records code 1 for a rolled-back size,
                                // while this capped frame rate gets code 3.
                                errlist.Add(DeviceProperty.H264Framerate1, 3);
                            }
                        }
                    }
                }
            }
            else if (iImageCaptureMode == eImageCaptureMode.Image3MegaPixel_30fps)
            {
                // 撮像モード（3M）
                if (iImageCaptureMode != beforeImageCaptureMode)
                {
                    // JPEG映像サイズのチェック
                    JPEGResolutionAutoChange(7, ref errlist);

                    // JPEG2映像サイズのチェック
                    JPEG2ResolutionAutoChange(5, ref errlist);

                    // JPEG3映像サイズのチェック
                    JPEG3ResolutionAutoChange(4, ref errlist);

                    // H264１映像サイズのチェック
                    H264Resolution1AutoChange(7, ref errlist);

                    // H264２映像サイズのチェック
                    H264Resolution2AutoChange(7, ref errlist);

                    // H264３映像サイズのチェック
                    H264Resolution3AutoChange(5, ref errlist);

                    // H264４映像サイズのチェック
                    H264Resolution4AutoChange(5, ref errlist);

                    // 点灯方式のチェック
                    ImageLightControlModeAutoChange(ref errlist);

                    // 静止画復帰時間(A)のチェック
                    ImageSlowShutterAutoChange(ref errlist);

                    // 制御値が登録されているとき
                    if (nInterval != -1
                    && nInterval >= 8)
                    {
                        // Same cap to 8 as in the 2M branch, with the same code 3 rule.
                        SetItemValueFlag(DeviceProperty.H264Framerate1, 8);
                        
                        if (8 != nInterval)
                        {
                            if (!errlist.ContainsKey(DeviceProperty.H264Framerate1))
                            {
                                errlist.Add(DeviceProperty.H264Framerate1, 3);
                            }
                        }
                    }
                }
            }

            // Runs for every known mode below 59, whether or not the mode changed, and always
            // after the size auto-changes above.
            ImageSD_WDRAutoChange(ref errlist);

            // The result does not say what moved. The auto-change calls receive errlist, and the
            // property values hold the new settings.
            return true;
        }

        /// <summary>
        /// JPEG解像度変更時の処理を行います。
        /// </summary>
        /// <param name="type">プロパティタイプ</param>
        /// <param name="errlist">エラーリスト</param>
        protected override void JpegResolutionChange(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // Keeps the three JPEG sizes different from one another and inside the size lists for
            // the current capture mode and aspect. The item named by type is the one the user
            // changed, and its local value is never reassigned. The other two are moved to the
            // first acceptable entry of their own lists, in list order. If no replacement can be
            // found, an item is put back to its value in m_PropertyBeforeValue and gets code 1,
            // and the method returns at that point.
            int iresolution;
            int iresolution2;
            int iresolution3;
            int nResolution;
            int nResolution2;
            int nResolution3;
            List<int> lstSuvCheckKeys, lstSuvCheckKeys2, lstSuvCheckKeys3;
            // All three lists stay null unless the capture mode is 2M or 3M.
            lstSuvCheckKeys2 = lstSuvCheckKeys3 = lstSuvCheckKeys = null;

            // nSetValue carries the previous value read from m_PropertyBeforeValue when an edit is
            // undone.
            int nSetValue;
            // Only the three JPEG size items are handled. Any other type returns with nothing
            // changed.
            switch (type)
            {
                case DeviceProperty.JpegResolution:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg3Resolution:
                    break;
                default:
                    return;
            }

            // valuelst is the live array, so the reads below see any values written earlier in the
            // same check sequence.
            object[] valuelst = m_PropertyValue;
            eImageCaptureMode captureMode = (eImageCaptureMode)valuelst[(int)DeviceProperty.JpegH264ImageCaptureMode];
            iresolution = (int)valuelst[(int)DeviceProperty.JpegResolution];
            iresolution2 = (int)valuelst[(int)DeviceProperty.Jpeg2Resolution];
            iresolution3 = (int)valuelst[(int)DeviceProperty.Jpeg3Resolution];
            // nResolution to nResolution3 start equal to the current sizes. A search that finds
            // nothing therefore leaves them equal, and the "no assignment" tests below rely on
            // that equality.
            nResolution = iresolution;
            nResolution2 = iresolution2;
            nResolution3 = iresolution3;
            nSetValue = 0;

            // 動作に影響するもののみ
            if (type == DeviceProperty.JpegResolution)
            {
                // A JPEG size of -1 is handled as if JPEG2 had been changed. The next test can
                // pass it on again. Example: JPEG -1 together with JPEG2 -1 makes the JPEG3 branch
                // run.
                if (iresolution == -1)
                {
                    type = DeviceProperty.Jpeg2Resolution;
                }
            }
            // This test comes after the JPEG step so that a type just moved to JPEG2 is tested as
            // well. Nothing moves on from JPEG3, so a -1 JPEG3 is handled as it stands.
            if (type == DeviceProperty.Jpeg2Resolution)
            {
                if (iresolution2 == -1)
                {
                    type = DeviceProperty.Jpeg3Resolution;
                }
            }

            // 2M
            if (captureMode == eImageCaptureMode.Image2MegaPixel_30fps)
            {
                // In 2M mode the changed item's own value picks the aspect for all three. If that
                // value is in its 4:3 list, all three lists are 4:3; otherwise all three are 16:9.
                // After a 16:9 choice, the other two sizes must be found in 16:9 lists.
                if (type == DeviceProperty.JpegResolution)
                {
                    // A result of -1 from SearchItemProperty is taken here as not found, which
                    // sends all three items to the 16:9 lists.
                    lstSuvCheckKeys = m_JpegResolutionChange_2M_4_3[DeviceProperty.JpegResolution];
                    if (SearchItemProperty(lstSuvCheckKeys, iresolution) != -1)
                    {
                        lstSuvCheckKeys2 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg2Resolution];
                        lstSuvCheckKeys3 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg3Resolution];
                    }
                    else
                    {
                        // The edited item's list is also switched to 16:9, so every later search
                        // uses lists of one aspect.
                        lstSuvCheckKeys = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                        lstSuvCheckKeys2 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                        lstSuvCheckKeys3 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                    }
                }
                else if (type == DeviceProperty.Jpeg2Resolution)
                {
                    // This is the same test with JPEG2 as the deciding item, reached when JPEG2
                    // was edited or when JPEG was -1.
                    lstSuvCheckKeys2 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg2Resolution];
                    if (SearchItemProperty(lstSuvCheckKeys2, iresolution2) != -1)
                    {
                        lstSuvCheckKeys = m_JpegResolutionChange_2M_4_3[DeviceProperty.JpegResolution];
                        lstSuvCheckKeys3 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg3Resolution];
                    }
                    else
                    {
                        lstSuvCheckKeys = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                        lstSuvCheckKeys2 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                        lstSuvCheckKeys3 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                    }
                }
                else if (type == DeviceProperty.Jpeg3Resolution)
                {
                    // JPEG3 decides when it was edited or when the -1 passes above led here.
                    lstSuvCheckKeys3 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg3Resolution];
                    if (SearchItemProperty(lstSuvCheckKeys3, iresolution3) != -1)
                    {
                        lstSuvCheckKeys = m_JpegResolutionChange_2M_4_3[DeviceProperty.JpegResolution];
                        lstSuvCheckKeys2 = m_JpegResolutionChange_2M_4_3[DeviceProperty.Jpeg2Resolution];
                    }
                    else
                    {
                        lstSuvCheckKeys = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                        lstSuvCheckKeys2 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                        lstSuvCheckKeys3 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                    }
                }
            }
            // 3M
            else if (captureMode == eImageCaptureMode.Image3MegaPixel_30fps)
            {
                // 3M uses only 4:3 lists. This matches ResolutionEffectTblInit, where no 3M entry
                // holds a value above 7.
                lstSuvCheckKeys = m_JpegResolutionChange_3M_4_3[DeviceProperty.JpegResolution];
                // All three lists are taken from the 3M 4:3 table, whichever item was edited.
                lstSuvCheckKeys2 = m_JpegResolutionChange_3M_4_3[DeviceProperty.Jpeg2Resolution];
                lstSuvCheckKeys3 = m_JpegResolutionChange_3M_4_3[DeviceProperty.Jpeg3Resolution];
            }

            // JPEG was changed. JPEG2 is settled before JPEG3 because the JPEG3 search has to
            // avoid the JPEG2 value chosen here.
            if (type == DeviceProperty.JpegResolution)
            {
                // JPEG映像サイズとJPEG2映像サイズ
                if ((iresolution == iresolution2) || (SearchItemProperty(lstSuvCheckKeys2, iresolution2) == -1))
                {
                    // Takes the first entry of JPEG2's list that differs from JPEG. Example: JPEG
                    // set to 2 while JPEG2 is also 2, with a list of 1, 2, 3, gives JPEG2 the
                    // value 1. The test above also replaces a JPEG2 that is missing from the list,
                    // even when it already differs from JPEG.
                    foreach (int resoluton in lstSuvCheckKeys2)
                    {
                        if (resoluton != iresolution)
                        {
                            // break keeps the first match, so list order decides which size
                            // replaces the clash.
                            nResolution2 = resoluton;
                            break;
                        }
                    }

                    // 割り当てなし
                    if (nResolution2 == iresolution2)
                    {
                        // No other JPEG2 entry exists, so the JPEG edit itself is undone. JPEG
                        // gets back its previous value and code 1, and JPEG2 and JPEG3 keep the
                        // values they had.
                        nSetValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];
                        SetItemValueFlag(DeviceProperty.JpegResolution, nSetValue);
                        
                        // JPEG映像サイズのエラーセット
                        if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                        {
                            // Code 1 is added only when no code is recorded for JPEG yet, so a
                            // code that an earlier check recorded for it is kept.
                            errlist.Add(DeviceProperty.JpegResolution, 1);
                        }
                        return;
                    }
                    // Only the local copy changes here. The stored JPEG2 is updated at the end,
                    // once JPEG3 has also been worked out.
                    iresolution2 = nResolution2;
                }

                // JPEG映像サイズとJPEG3映像サイズ
                if ((iresolution == iresolution3)
                || (iresolution2 == iresolution3)
                || (SearchItemProperty(lstSuvCheckKeys3, iresolution3) == -1))
                {
                    // JPEG3 must differ both from JPEG and from the JPEG2 value that may have just
                    // been chosen.
                    foreach (int resoluton in lstSuvCheckKeys3)
                    {
                        if ((resoluton != iresolution)
                        && (resoluton != iresolution2))
                        {
                            nResolution3 = resoluton;
                            break;
                        }
                    }

                    // A found entry always differs from a JPEG3 that clashed or was missing from
                    // the list. So this equality means only that no entry avoids both other sizes.
                    if (nResolution3 != iresolution3)
                    {
                        // Only the local copy changes; JPEG3 is written at the end of this branch.
                        iresolution3 = nResolution3;
                    }
                    else
                    {
                        // This is the fallback when no entry avoids both. First JPEG3 is moved off
                        // JPEG alone. Then, if JPEG2 and JPEG3 now clash, JPEG2 is picked again.
                        if (iresolution3 == iresolution)
                        {
                            // This search avoids only JPEG; the JPEG2 value is not considered.
                            foreach (int resoluton in lstSuvCheckKeys3)
                            {
                                if (resoluton != iresolution)
                                {
                                    nResolution3 = resoluton;
                                    break;
                                }
                            }

                            // 割り当てなし
                            if (nResolution3 == iresolution3)
                            {
                                // Same undo as above: JPEG gets back its previous value and code
                                // 1, and the method returns.
                                nSetValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];
                                SetItemValueFlag(DeviceProperty.JpegResolution, nSetValue);

                                // JPEG映像サイズのエラーセット
                                if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                {
                                    errlist.Add(DeviceProperty.JpegResolution, 1);
                                }
                                return;
                            }
                            // JPEG3 now avoids JPEG but may still equal JPEG2; the following test
                            // picks JPEG2 again in that case.
                            iresolution3 = nResolution3;
                        }

                        // JPEG/JPEG2/JPEG3
                        if (iresolution2 == iresolution3)
                        {
                            // This search for JPEG2 also avoids only JPEG.
                            foreach (int resoluton in lstSuvCheckKeys2)
                            {
                                if (resoluton != iresolution)
                                {
                                    nResolution2 = resoluton;
                                    break;
                                }
                            }

                            // 割り当てなし
                            if (nResolution2 == iresolution2)
                            {
                                nSetValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];
                                SetItemValueFlag(DeviceProperty.JpegResolution, nSetValue);

                                // JPEG映像サイズのエラーセット
                                if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                {
                                    errlist.Add(DeviceProperty.JpegResolution, 1);
                                }
                                return;
                            }
                            // No further comparison with JPEG3 follows this assignment.
                            iresolution2 = nResolution2;
                        }
                    }
                }

                // 変更があった映像サイズを自動変更する
                if (iresolution2 != (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution])
                {
                    // A size goes through its auto-change call only when it now differs from the
                    // stored value. An untouched JPEG2 or JPEG3 gets no call.
                    JPEG2ResolutionAutoChange(iresolution2, ref errlist);
                }
                // The stored JPEG3 is read only after JPEG2's auto-change call has returned.
                if (iresolution3 != (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                {
                    JPEG3ResolutionAutoChange(iresolution3, ref errlist);
                }
            }
            else if (type == DeviceProperty.Jpeg2Resolution)
            {
                // JPEG2映像サイズとJPEG映像サイズ
                if ((iresolution == iresolution2) || (SearchItemProperty(lstSuvCheckKeys, iresolution) == -1))
                {
                    // JPEG2 was changed, so JPEG is the one moved, to the first entry of its list
                    // other than the new JPEG2.
                    foreach (int resoluton in lstSuvCheckKeys)
                    {
                        if (resoluton != iresolution2)
                        {
                            // Example: JPEG2 is set to 3 while JPEG is also 3, and the JPEG list
                            // is 0, 3, 5. JPEG moves to 0, the first entry that differs from 3.
                            nResolution = resoluton;
                            break;
                        }
                    }

                    // 割り当てなし
                    if (nResolution == iresolution)
                    {
                        // No JPEG entry other than JPEG2 exists. JPEG2 goes back to its previous
                        // value with code 1, and nothing else is written.
                        nSetValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                        SetItemValueFlag(DeviceProperty.Jpeg2Resolution, nSetValue);
                        
                        // JPEG2映像サイズのエラーセット
                        if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                        {
                            errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                        }
                        return;
                    }
                    // Only the local JPEG changes here. It reaches the stored value through the
                    // auto-change call near the end of this branch.
                    iresolution = nResolution;
                }

                // JPEG映像サイズとJPEG3映像サイズ
                if ((iresolution == iresolution3)
                || (iresolution2 == iresolution3)
                || (SearchItemProperty(lstSuvCheckKeys3, iresolution3) == -1))
                {
                    // JPEG3 must avoid both JPEG, which may just have been moved, and JPEG2.
                    foreach (int resoluton in lstSuvCheckKeys3)
                    {
                        if ((resoluton != iresolution)
                        && (resoluton != iresolution2))
                        {
                            nResolution3 = resoluton;
                            break;
                        }
                    }

                    // A changed nResolution3 means an entry that avoids both JPEG and JPEG2 was
                    // found.
                    if (nResolution3 != iresolution3)
                    {
                        iresolution3 = nResolution3;
                    }
                    else
                    {
                        // JPEG/JPEG2/JPEG3
                        foreach (int resoluton in lstSuvCheckKeys)
                        {
                            // This is the fallback when JPEG3 cannot avoid both. JPEG is picked
                            // again to differ from all three current values. JPEG3 is then
                            // searched again if it still equals JPEG2.
                            if ((resoluton != iresolution)
                            && (resoluton != iresolution2)
                            && (resoluton != iresolution3))
                            {
                                nResolution = resoluton;
                                break;
                            }
                        }

                        // 割り当てなし
                        if (nResolution == iresolution)
                        {
                            nSetValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                            SetItemValueFlag(DeviceProperty.Jpeg2Resolution, nSetValue);

                            // JPEG2映像サイズのエラーセット
                            if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                            {
                                errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                            }
                            return;
                        }
                        // JPEG now differs from both other sizes, so only a JPEG2 and JPEG3 clash
                        // can remain.
                        iresolution = nResolution;

                        if (iresolution3 == iresolution2)
                        {
                            foreach (int resoluton in lstSuvCheckKeys3)
                            {
                                if ((resoluton != iresolution)
                                && (resoluton != iresolution2))
                                {
                                    nResolution3 = resoluton;
                                    break;
                                }
                            }

                            // 割り当てなし
                            if (nResolution3 == iresolution3)
                            {
                                nSetValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                                SetItemValueFlag(DeviceProperty.Jpeg2Resolution, nSetValue);

                                // JPEG2映像サイズのエラーセット
                                if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                                {
                                    errlist.Add(DeviceProperty.Jpeg2Resolution, 1);
                                }
                                return;
                            }
                            // JPEG3 gets the first entry that avoids both the new JPEG and JPEG2.
                            iresolution3 = nResolution3;
                        }
                    }
                }
                
                // 変更があった映像サイズを自動変更する
                if (iresolution != (int)m_PropertyValue[(int)DeviceProperty.JpegResolution])
                {
                    // Only JPEG and JPEG3 can be written back here, and only when they changed.
                    // JPEG2 is the edited item.
                    JPEGResolutionAutoChange(iresolution, ref errlist);
                }
                // JPEG3 is compared with the stored value after JPEG's auto-change call has
                // returned.
                if (iresolution3 != (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                {
                    JPEG3ResolutionAutoChange(iresolution3, ref errlist);
                }
            }
            else if (type == DeviceProperty.Jpeg3Resolution)
            {
                // JPEG映像サイズとJPEG3映像
                if ((iresolution == iresolution3) || (SearchItemProperty(lstSuvCheckKeys, iresolution) == -1))
                {
                    // JPEG3 was changed, so JPEG is moved to the first entry of its list other
                    // than JPEG3.
                    foreach (int resoluton in lstSuvCheckKeys)
                    {
                        if (resoluton != iresolution3)
                        {
                            nResolution = resoluton;
                            // Here the auto-change call is made inside the search, as soon as an
                            // entry is found, not at the end of the branch as in the JPEG and
                            // JPEG2 branches.
                            JPEGResolutionAutoChange(nResolution, ref errlist);
                            break;
                        }
                    }

                    // 割り当てなし
                    if (nResolution == iresolution)
                    {
                        nSetValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution];
                        SetItemValueFlag(DeviceProperty.Jpeg3Resolution, nSetValue);
                        
                        // JPEG3映像サイズのエラーセット
                        if (!errlist.ContainsKey(DeviceProperty.Jpeg3Resolution))
                        {
                            errlist.Add(DeviceProperty.Jpeg3Resolution, 1);
                        }
                        return;
                    }
                    // The local JPEG is brought in line with the value just written, ready for the
                    // JPEG2 test below.
                    iresolution = nResolution;
                }

                // JPEG2映像サイズとJPEG3映像サイズ
                if ((iresolution2 == iresolution)
                || (iresolution2 == iresolution3)
                || (SearchItemProperty(lstSuvCheckKeys2, iresolution2) == -1))
                {
                    // JPEG2 must avoid both JPEG, which may just have been moved, and JPEG3.
                    foreach (int resoluton in lstSuvCheckKeys2)
                    {
                        if ((resoluton != iresolution)
                        && (resoluton != iresolution3))
                        {
                            nResolution2 = resoluton;
                            // JPEG2 is likewise written from inside its search.
                            JPEG2ResolutionAutoChange(nResolution2, ref errlist);
                            break;
                        }
                    }

                    // 割り当てなし
                    if (nResolution2 == iresolution2)
                    {
                        nSetValue = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution];
                        SetItemValueFlag(DeviceProperty.Jpeg3Resolution, nSetValue);
                        
                        // JPEG3映像サイズのエラーセット
                        if (!errlist.ContainsKey(DeviceProperty.Jpeg3Resolution))
                        {
                            errlist.Add(DeviceProperty.Jpeg3Resolution, 1);
                        }
                        return;
                    }
                    iresolution2 = nResolution2;
                }

                // 変更があった映像サイズを自動変更する
                if (iresolution != (int)m_PropertyValue[(int)DeviceProperty.JpegResolution])
                {
                    // Written back only when different from the stored value.
                    JPEGResolutionAutoChange(iresolution, ref errlist);
                }
                if (iresolution2 != (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution])
                {
                    JPEG2ResolutionAutoChange(iresolution2, ref errlist);
                }
            }
        }

        /// <summary>
        /// CGI送信テキスト作成処理の入口
        /// </summary>
        /// <returns>処理結果 0 :正常、0以外 :異常</returns>
        protected override int CreateCgiTextSetData()
        {
            // Builds one set-data command from the changed items, in this order: capture mode,
            // JPEG refresh interval, the three JPEG sizes, quality select, then the six quality
            // levels. Any non-zero result from CreateCGIParm is returned at once. The parameters
            // gathered before it are dropped and nothing is queued.
            bool bChange = true;
            // objValue is reused for each later item and set back to null before most blocks.
            object objValue;
            string strParm = null;
            objValue = null;
            // Parameters collect here in the order the blocks run, and CombainCGIParms joins them
            // into the single queued entry.
            List<string> lstCgiParm = new List<string>();
            // Stays Unknown unless the capture mode changed and the JPEG size is recognised as 4:3
            // or 16:9.
            eImageRatio objResolution = eImageRatio.Unknown;
            // objJpegResolution and objH264Resolution keep Unknown when their item is not read.
            // Unknown still takes part in the size tests below.
            object objCaptureMode = eImageCaptureMode.Unknown;
            object objJpegResolution = eJpegResolution.Unknown;
            object objH264Resolution = eH264Resolution.Unknown;

            // JPEG/H.264撮像モード
            if (GetValueChangeFlag(DeviceProperty.JpegH264ImageCaptureMode) == bChange)
            {
                // 撮像モードが変更された場合のみ
                // 撮像モードと対応する解像度の組み合わせかチェックする
                GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref objCaptureMode);

                // Only the JPEG size decides the aspect in this branch. JPEG2, JPEG3 and the H.264
                // sizes are not read here.
                GetItemValue(DeviceProperty.JpegResolution, ref objJpegResolution);
                // Any of the seven 4:3 sizes, or the value 0, counts as 4:3. Any other value
                // counts as 16:9 only when it is one of the five 16:9 sizes; anything else leaves
                // the aspect Unknown.
                if ((eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution2048x1536
                    && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution1600x1200
                    && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution1280x960
                    && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution800x600
                    && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution640x480
                    && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution400x300
                    && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution320x240
                    && (int)(eJpegResolution)objJpegResolution != 0)
                {
                    if ((eJpegResolution)objJpegResolution == eJpegResolution.JpegResolution1920x1080
                       || (eJpegResolution)objJpegResolution == eJpegResolution.JpegResolution1280x720
                       || (eJpegResolution)objJpegResolution == eJpegResolution.JpegResolution640x360
                       || (eJpegResolution)objJpegResolution == eJpegResolution.JpegResolution320x180
                       || (eJpegResolution)objJpegResolution == eJpegResolution.JpegResolution160x90)
                    {
                        objResolution = eImageRatio.ImageRatio16_9;
                    }
                }
                else
                {
                    objResolution = eImageRatio.ImageRatio4_3;
                }

                int cresult;
                // 1.3 Mp（30fps）
                if ((eImageCaptureMode)objCaptureMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                {
                    // Under 1.3 MP at 30 fps, an aspect whose integer value is 0 sends mode
                    // parameter 4, and 16:9 sends 0. Any other aspect adds nothing.
                    if ((int)objResolution == 0)
                    {
                        // The numbers 4, 0, 1 and 8 used in these calls go to CreateCGIParm as
                        // given; their text in the command comes from that method.
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode
                                                    , 4
                                                    , ref strParm);
                        // A failure returns before the flag is set or the list grows.
                        if (0 != cresult)
                        {
                            return cresult;
                        }
                        // Set to 1 each time a capture mode parameter is added to the list.
                        ImageRatioCGISendFlag = 1;
                        lstCgiParm.Add(strParm);
                    }
                    else if (objResolution == eImageRatio.ImageRatio16_9)
                    {
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode
                                                    , 0
                                                    , ref strParm);
                        if (0 != cresult)
                        {
                            return cresult;
                        }
                        ImageRatioCGISendFlag = 1;
                        lstCgiParm.Add(strParm);
                    }
                }
                // 1.3 Mp（60fps）
                else if ((eImageCaptureMode)objCaptureMode == eImageCaptureMode.Image1_3MegaPixel_60fps)
                {
                    // 1.3 MP at 60 fps sends parameter 1, and only for 16:9.
                    if (objResolution == eImageRatio.ImageRatio16_9)
                    {
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode
                                                    , 1
                                                    , ref strParm);
                        if (0 != cresult)
                        {
                            return cresult;
                        }
                        ImageRatioCGISendFlag = 1;
                        lstCgiParm.Add(strParm);
                    }
                }
                // 画角固定（2M）
                else if ((eImageCaptureMode)objCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
                {
                    // 2M sends parameter 8, and only for 16:9. Any other capture mode, 3M
                    // included, adds no capture mode parameter in this branch.
                    if (objResolution == eImageRatio.ImageRatio16_9)
                    {
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode
                                                    , 8
                                                    , ref strParm);
                        if (0 != cresult)
                        {
                            return cresult;
                        }
                        ImageRatioCGISendFlag = 1;
                        lstCgiParm.Add(strParm);
                    }
                }
            }
            else
            {
                // 撮像モードを含まないグループで、撮像モードと解像度の組み合わせが不一致
                // 1.3Mpにあって無い解像度が入ってきたら更新する
                // 条件：撮像モードが、1.3mpモード
                //       1.3mpにない解像度がJPEG/H264含めて来る
                int cresult;

                // The capture mode is unchanged here. A parameter is considered only when the mode
                // is 1.3 MP at 30 fps.
                GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref objCaptureMode);

                // 撮像モードが、1.3Mp(30fps)の場合
                if ((eImageCaptureMode)objCaptureMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                {
                    // Only the first changed item is read, in the order JPEG, JPEG2, JPEG3, H.264
                    // 1, H.264 2. H.264 3 and 4 are not looked at. A JPEG2 or JPEG3 value is read
                    // into the JPEG variable and tested against JPEG size names.
                    if (GetValueChangeFlag(DeviceProperty.JpegResolution) == bChange)
                    {
                        GetItemValue(DeviceProperty.JpegResolution, ref objJpegResolution);
                    }
                    else if (GetValueChangeFlag(DeviceProperty.Jpeg2Resolution) == bChange)
                    {
                        GetItemValue(DeviceProperty.Jpeg2Resolution, ref objJpegResolution);
                    }
                    else if (GetValueChangeFlag(DeviceProperty.Jpeg3Resolution) == bChange)
                    {
                        GetItemValue(DeviceProperty.Jpeg3Resolution, ref objJpegResolution);
                    }
                    else if (GetValueChangeFlag(DeviceProperty.H264Resolution1) == bChange)
                    {
                        // An H.264 value goes into objH264Resolution, which leaves
                        // objJpegResolution at Unknown for the test below.
                        GetItemValue(DeviceProperty.H264Resolution1, ref objH264Resolution);
                    }
                    else if (GetValueChangeFlag(DeviceProperty.H264Resolution2) == bChange)
                    {
                        GetItemValue(DeviceProperty.H264Resolution2, ref objH264Resolution);
                    }
                    // The outer test needs both values to be neither a 4:3 size nor 0; the value
                    // that was not read keeps Unknown. If the test fails, parameter 4 is sent. If
                    // it passes, parameter 0 is sent only when one of the two is a 16:9 size;
                    // otherwise nothing is added.
                    if ((eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution2048x1536
                        && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution1600x1200
                        && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution1280x960
                        && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution800x600
                        && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution640x480
                        && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution400x300
                        && (eJpegResolution)objJpegResolution != eJpegResolution.JpegResolution320x240
                        && (int)(eJpegResolution)objJpegResolution != 0
                        && (eH264Resolution)objH264Resolution != eH264Resolution.H264Resolution2048x1536
                        && (eH264Resolution)objH264Resolution != eH264Resolution.H264Resolution1600x1200
                        && (eH264Resolution)objH264Resolution != eH264Resolution.H264Resolution1280x960
                        && (eH264Resolution)objH264Resolution != eH264Resolution.H264Resolution800x600
                        && (eH264Resolution)objH264Resolution != eH264Resolution.H264Resolution640x480
                        && (eH264Resolution)objH264Resolution != eH264Resolution.H264Resolution400x300
                        && (eH264Resolution)objH264Resolution != eH264Resolution.H264Resolution320x240
                        && (int)(eH264Resolution)objH264Resolution != 0)
                    {
                        // 解像度が1.3メガではなく16:9の解像度が含まれている場合
                        if ((eJpegResolution)objJpegResolution == eJpegResolution.JpegResolution1920x1080
                         || (eJpegResolution)objJpegResolution == eJpegResolution.JpegResolution1280x720
                         || (eJpegResolution)objJpegResolution == eJpegResolution.JpegResolution640x360
                         || (eJpegResolution)objJpegResolution == eJpegResolution.JpegResolution320x180
                         || (eJpegResolution)objJpegResolution == eJpegResolution.JpegResolution160x90
                         || (eH264Resolution)objH264Resolution == eH264Resolution.H264Resolution1920x1080
                         || (eH264Resolution)objH264Resolution == eH264Resolution.H264Resolution1280x720
                         || (eH264Resolution)objH264Resolution == eH264Resolution.H264Resolution640x360
                         || (eH264Resolution)objH264Resolution == eH264Resolution.H264Resolution320x180
                         || (eH264Resolution)objH264Resolution == eH264Resolution.H264Resolution160x90)
                        {
                            cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode
                                                        , 0
                                                        , ref strParm);
                            if (0 != cresult)
                            {
                                return cresult;
                            }
                            ImageRatioCGISendFlag = 1;
                            lstCgiParm.Add(strParm);
                        }
                    }
                    else
                    {
                        // 解像度が1.3メガの場合は、1.3Mp(30fps)にする
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataImageCaptureMode
                                                    , 4
                                                    , ref strParm);
                        if (0 != cresult)
                        {
                            return cresult;
                        }
                        ImageRatioCGISendFlag = 1;
                        lstCgiParm.Add(strParm);
                    }
                }
            }
            // Cleared so that the capture mode result cannot carry into the blocks that follow.
            strParm = null;
            objValue = null;

            // JPEG更新速度
            if (GetValueChangeFlag(DeviceProperty.JpegUpdateImgSpeed) == bChange)
            {
                // 更新速度が変更された場合のみ
                GetItemValue(DeviceProperty.JpegUpdateImgSpeed, ref objValue);
                // -1 produces no parameter, even when the item changed.
                if (-1 != (int)objValue)
                {
                    int cresult;
                    // The stored refresh speed is sent as the interval with no conversion; for
                    // example, 12 goes out as 12.
                    cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegInterval
                                                , (int)objValue
                                                , ref strParm);
                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                }
            }

            // JPEG解像度
            strParm = string.Empty;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.JpegResolution) == bChange)
            {
                // 解像度が変更された場合のみ
                GetItemValue(DeviceProperty.JpegResolution, ref objValue);

                // -1, the empty entry that ends each option list, produces no JPEG size parameter.
                if (-1 != (int)objValue)
                {
                    // Values 0 to 7 are sent with the 4:3 parameter kind and all other values with
                    // the 16:9 kind; the value itself is passed unchanged. This split matches the
                    // JpegResolution option list, where 0 to 7 are followed by 10 to 14.
                    int cresult;
                    // 4:3の解像度
                    if ((0 == (int)objValue)
                        || (1 == (int)objValue)
                        || (2 == (int)objValue)
                        || (3 == (int)objValue)
                        || (4 == (int)objValue)
                        || (5 == (int)objValue)
                        || (6 == (int)objValue)
                        || (7 == (int)objValue))
                    {
                        // Example: a stored size of 5 goes out with the 4:3 kind and the value 5.
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution4_3
                                                , (int)objValue
                                                , ref strParm);
                    }
                    else
                    {
                        // Example: 11 goes out with the 16:9 kind and the value 11; it is not
                        // renumbered from 0.
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegResolution16_9
                                                , (int)objValue
                                                , ref strParm);
                    }
                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                }
            }

            // JPEG解像度2
            strParm = string.Empty;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.Jpeg2Resolution) == bChange)
            {
                // 解像度2が変更された場合のみ
                GetItemValue(DeviceProperty.Jpeg2Resolution, ref objValue);

                if (-1 != (int)objValue)
                {
                    // For JPEG2 the 4:3 range stops at 5. This matches its option list of 0 to 5
                    // and 10 to 13.
                    int cresult;

                    // 4:3の解像度
                    if ((0 == (int)objValue)
                        || (1 == (int)objValue)
                        || (2 == (int)objValue)
                        || (3 == (int)objValue)
                        || (4 == (int)objValue)
                        || (5 == (int)objValue))
                    {
                        // Example: JPEG2 value 3 goes out with the 4:3 kind, and 10 with the 16:9
                        // kind.
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution4_3
                                                , (int)objValue
                                                , ref strParm);
                    }
                    else
                    {
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg2Resolution16_9
                                                , (int)objValue
                                                , ref strParm);
                    }

                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                }
            }

            // JPEG解像度3
            strParm = string.Empty;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.Jpeg3Resolution) == bChange)
            {
                // 解像度3が変更された場合のみ
                GetItemValue(DeviceProperty.Jpeg3Resolution, ref objValue);

                if (-1 != (int)objValue)
                {
                    // For JPEG3 the 4:3 range stops at 4. This matches its option list of 0 to 4
                    // and 10 to 12.
                    int cresult;
                    // 4:3の解像度
                    if ((0 == (int)objValue)
                        || (1 == (int)objValue)
                        || (2 == (int)objValue)
                        || (3 == (int)objValue)
                        || (4 == (int)objValue))
                    {
                        // Example: JPEG3 value 4 goes out with the 4:3 kind, and 12 with the 16:9
                        // kind.
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution4_3
                                                , (int)objValue
                                                , ref strParm);
                    }
                    else
                    {
                        cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpeg3Resolution16_9
                                                    , (int)objValue
                                                    , ref strParm);
                    }
                    
                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                }
            }

            // JPEG画質セレクト
            strParm = null;
            objValue = null;
            if (GetValueChangeFlag(DeviceProperty.JpegQualitySelect) == bChange)
            {
                // 画質セレクトが変更された場合のみ
                GetItemValue(DeviceProperty.JpegQualitySelect, ref objValue);

                if (-1 != (int)objValue)
                {
                    int cresult;
                    // Quality select uses the quality base kind, and its value, 0 or 1, passes
                    // through unchanged.
                    cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQualityBase
                                                , (int)objValue
                                                , ref strParm);
                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                }
            }

            // JPEG画質
            strParm = null;
            // objValue is not cleared before these quality blocks. Each block reads its own item
            // first, so only that item's value reaches CreateCGIParm.
            if (GetValueChangeFlag(DeviceProperty.JpegQuality1) == bChange)
            {
                // 画質レベルの設定(1280X960/1280x720)が変更された場合のみ
                GetItemValue(DeviceProperty.JpegQuality1, ref objValue);
                // As with the sizes, -1 produces no parameter.
                if (-1 != (int)objValue)
                {
                    int cresult;
                    strParm = string.Empty;
                    // Each of the six quality items has its own parameter kind, so all six can go
                    // in one command.
                    cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_1
                                                , (int)objValue
                                                , ref strParm);
                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                }
            }

            if (GetValueChangeFlag(DeviceProperty.JpegQuality2) == bChange)
            {
                // 画質レベルの設定(1280X960/1280x720)が変更された場合のみ
                GetItemValue(DeviceProperty.JpegQuality2, ref objValue);
                if (-1 != (int)objValue)
                {
                    int cresult;
                    strParm = string.Empty;
                    cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality1280_2
                                                , (int)objValue
                                                , ref strParm);
                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                }
            }

            if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality1) == bChange)
            {
                // 画質レベルの設定(640x480/640x360)が変更された場合のみ
                GetItemValue(DeviceProperty.Jpeg2Quality1, ref objValue);
                if (-1 != (int)objValue)
                {
                    int cresult;
                    strParm = string.Empty;
                    cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_1
                                                , (int)objValue
                                                , ref strParm);
                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                    // strParm is also cleared after adding here, although each block sets it to
                    // empty before its own call anyway.
                    strParm = string.Empty;
                }
            }

            if (GetValueChangeFlag(DeviceProperty.Jpeg2Quality2) == bChange)
            {
                // 画質レベルの設定(640x480/640x360)が変更された場合のみ
                GetItemValue(DeviceProperty.Jpeg2Quality2, ref objValue);
                if (-1 != (int)objValue)
                {
                    int cresult;
                    strParm = string.Empty;
                    cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality640_2
                                                , (int)objValue
                                                , ref strParm);
                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                    strParm = string.Empty;
                }
            }

            if (GetValueChangeFlag(DeviceProperty.Jpeg3Quality1) == bChange)
            {
                // 画質レベルの設定(320x240/320x180)が変更された場合のみ
                GetItemValue(DeviceProperty.Jpeg3Quality1, ref objValue);
                if (-1 != (int)objValue)
                {
                    int cresult;
                    strParm = string.Empty;
                    cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_1
                                                , (int)objValue
                                                , ref strParm);
                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                }
            }
            if (GetValueChangeFlag(DeviceProperty.Jpeg3Quality2) == bChange)
            {
                // 画質レベルの設定(320x240/320x180)が変更された場合のみ
                GetItemValue(DeviceProperty.Jpeg3Quality2, ref objValue);
                if (-1 != (int)objValue)
                {
                    int cresult;
                    strParm = string.Empty;
                    cresult = CreateCGIParm(CameraBase.eCamParamKinds.CamCgiSetDataJpegQuality320_2
                                                , (int)objValue
                                                , ref strParm);
                    if (0 != cresult)
                    {
                        return (cresult);
                    }
                    lstCgiParm.Add(strParm);
                }
            }

            // ボディをセットする
            if (0 < lstCgiParm.Count)
            {
                // Nothing is queued when no item produced a parameter. Otherwise all parameters go
                // out together as one entry in CgiSendTable.
                SendCGIText cgiData = new SendCGIText();
                // The value 23 is the same for every set-data entry this method queues.
                cgiData.CGIType = 23;
                cgiData.CGIName = GetCgiName(CameraBase.eCGIKinds.CamCgiSetData);
                // CombainCGIParms receives the parameters in the order they were added.
                cgiData.CGIParm = CombainCGIParms(lstCgiParm);
                // One entry is appended for each call that produced parameters; this method never
                // removes entries.
                CgiSendTable.Add(cgiData);
            }

            // 0 means success. A failure returned earlier leaves CgiSendTable without this entry.
            return (0);
        }
        #region メンバ変数
        /// <summary>
        /// Shared by the constructor and PropertyValueInit, so changing it changes both the title
        /// and slot 15.
        /// </summary>
        private static string CAMERA_TITLE = "WV-SPW532L";
        #endregion
    }
}
