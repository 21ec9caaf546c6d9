/*
 * Builds the settings control for one camera model by specializing the CameraSFR310 control it
 * derives from. The constructor and PropertyValueInit write this model's title and four channel
 * IDs into the shared m_PropertyValue array, with the base defaults applied first.
 * ItemPropertyCheck maps a changed property to the dependent checks the class inherits, which
 * record findings in the errlist dictionary the caller supplies. CreatePropertyStringTable
 * rebuilds m_PropertyString, the per-property lists that pair a WordingCtrl text with a stored
 * integer value for the combo boxes. Two list builders set which parameters skip the set-data
 * comparison and which properties are left out of communication; none of these methods calls
 * another of them, so their callers decide the order.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// カメラ別設定用UCのクラス（WV-SFN310用）
	/// </summary>
	public class CameraSFN310 : CameraSFR310
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSFN310()
            : base()
        {
            // base() has already run, so this overwrites whatever title the CameraSFR310
            // constructor set. CAMERA_TITLE is a static field, so it is initialized before any
            // instance constructor runs and is never null here.
            CameraTitle = CAMERA_TITLE;
        }

        /// <summary>
        /// プロパティを初期化する。
        /// </summary>
        public override void PropertyValueInit()
        {
            // base呼出し
            base.PropertyValueInit();

            // 初期化実施
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
            // base.PropertyValueInit runs first so these model defaults win over the base ones.
            // The channel IDs rise by 10 per channel: channel n gets 33004 + 10*(n-1), so channel
            // 3 is 33024. They are stored as strings. The enum is cast to an int index, so the
            // array needs a slot for each property.
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraID] = "33004";
            // The IDs are written as string literals, not computed from a base and a step, so
            // changing the spacing means editing all four lines. For channel 2 the rule in the
            // comment above gives 33004 + 10 * 1 = 33014, the value stored here.
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraIDCh2] = "33014";
            // Channel 3 follows as 33004 + 10 * 2 = 33024. These assignments do not compare the
            // four IDs with each other, so a repeated value would be stored exactly as written.
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraIDCh3] = "33024";
            // Channel 4 closes the set at 33034. Titles for channels 2 to 4 are not assigned in
            // this override, so those slots keep whatever base.PropertyValueInit put there.
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraIDCh4] = "33034";
        }

        /// <summary>
        /// 指定したプロパティの内容をチェックする。
        /// </summary>
        /// <param name="type">[in]プロパティ</param>
        /// <param name="errlist">エラーがあるプロパティのdictionaryを設定する。異常がなければnullを設定する。</param>
        /// <returns>トラブルなし(true) / トラブルあり(false)</returns>
        public override bool ItemPropertyCheck(CameraBase.DeviceProperty type, ref Dictionary<CameraBase.DeviceProperty, int> errlist)
        {
            // ret starts false, and only the cases that call a check assign it. A property with no
            // dependent check, or one missing from this switch, therefore returns false, exactly
            // as the guard failure below does; the return value alone cannot tell those apart.
            bool ret = false;

            // Both the property value array and the caller's dictionary must exist before any
            // check runs. A null errlist is refused here, not created, so the caller must allocate
            // it.
            if ((m_PropertyValue != null) && (errlist != null))
            {
                // プロパティ種別で分岐
                switch (type)
                {
                    ////////////////////////////////////////
                    // JPEG
                    ////////////////////////////////////////
                    case CameraBase.DeviceProperty.JpegH264ImageCaptureMode:
                        // 画像サイズまたは、4:3画像領域または、品質プリセット
                        // イメージキャプチャーモード
                        ImageCaptureModePropertyCheck(ref errlist);
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // The capture-mode check runs before the update-rate check. Whatever it
                        // leaves in errlist is there when the rate check runs, and only the rate
                        // check's result becomes ret.
                        break;
                    // Listed with no check: changing this property runs no dependent check and
                    // returns false.
                    case CameraBase.DeviceProperty.Jpeg1Resolution:
                        // Breaking here skips every check, so errlist keeps exactly what the
                        // caller passed in, and the method reports false, the same value the guard
                        // failure at the end produces.
                        break;
                    // Only the update-rate check runs. Jpeg1Quality2 below runs none.
                    case CameraBase.DeviceProperty.Jpeg1Quality1:
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // After this break ret holds only the update-rate result. The capture-mode
                        // and resolution checks that the other JPEG cases run first are not run
                        // when Jpeg1Quality1 changes.
                        break;
                    // Jpeg1Quality2 gets its own label and an empty body. It does not share
                    // Jpeg1Quality1's check, because in C# a case section that holds statements
                    // cannot fall into the next label; sharing needs stacked labels, as used
                    // further down.
                    case CameraBase.DeviceProperty.Jpeg1Quality2:
                        break;
                    // The resolution check runs before the rate check, so the rate check sees its
                    // effect on errlist. Only the rate result is returned.
                    case CameraBase.DeviceProperty.JpegResolution:
                        // 画像サイズ2を使用可能設定
                        JpegResolutionPropertyCheck(ref errlist);
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // If the resolution check records an entry in errlist and the rate check
                        // then returns true, this case returns true. The caller has to read
                        // errlist, not just the result, to see everything this case found.
                        break;
                    // No check runs for either JpegQuality entry, unlike Jpeg1Quality1 above.
                    case CameraBase.DeviceProperty.JpegQuality1:
                        // JpegQuality1 and JpegQuality2 each get a ten-value list in the string
                        // table, so a value can be chosen for them, but choosing one runs no
                        // dependent check here.
                        break;
                    case CameraBase.DeviceProperty.JpegQuality2:
                        break;
                    // Stream 2 has its own resolution check, then the same shared rate check as
                    // the other JPEG sizes.
                    case CameraBase.DeviceProperty.Jpeg2Resolution:
                        // 画像重畳を制御
                        Jpeg2ResolutionPropertyCheck(ref errlist);
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // In every JPEG resolution case the rate check is the last call, so its
                        // changes to errlist follow the stream-specific check's changes and its
                        // return value is the one that stays in ret.
                        break;
                    // The stream 2 quality entries, like those of streams 1 and 3, break with ret
                    // still false, while their string lists offer values 0 to 9.
                    case CameraBase.DeviceProperty.Jpeg2Quality1:
                        break;
                    case CameraBase.DeviceProperty.Jpeg2Quality2:
                        break;
                    // Stream 3 follows the stream 2 pattern with its own resolution check.
                    case CameraBase.DeviceProperty.Jpeg3Resolution:
                        // 画像重畳を制御
                        Jpeg3ResolutionPropertyCheck(ref errlist);
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // As for streams 1 and 2, the result for Jpeg3Resolution comes only from
                        // the update-rate check; the return value of Jpeg3ResolutionPropertyCheck
                        // is discarded.
                        break;
                    case CameraBase.DeviceProperty.Jpeg3Quality1:
                        break;
                    case CameraBase.DeviceProperty.Jpeg3Quality2:
                        break;
                    ////////////////////////////////////////
                    // H.264 サーバー
                    ////////////////////////////////////////
                    case CameraBase.DeviceProperty.UseChannelSelection:
                        // UseChannelSelection also gets only the -1 entry in the string table, so
                        // this class gives it neither real choices nor a dependent check.
                        break;
                    // From here through JpegCh4Quality, no check runs and each case returns false.
                    case CameraBase.DeviceProperty.JpegUpdateImgSpeed:
                        // Changing the update rate itself triggers nothing, although many other
                        // properties end by calling the update-rate check. Editing the rate does
                        // not re-run the checks of the properties that lead to it.
                        break;
                    // Each per-channel JPEG label from here maps to an empty body. Adding a check
                    // for one channel means replacing its break with the call and an assignment to
                    // ret, or the result stays false.
                    case CameraBase.DeviceProperty.JpegCh1UpdateImgSpeed:
                        break;
                    case CameraBase.DeviceProperty.JpegCh1Resolution:
                        break;
                    case CameraBase.DeviceProperty.JpegCh1Quality:
                        break;
                    case CameraBase.DeviceProperty.JpegCh2UpdateImgSpeed:
                        break;
                    case CameraBase.DeviceProperty.JpegCh2Resolution:
                        break;
                    case CameraBase.DeviceProperty.JpegCh2Quality:
                        break;
                    case CameraBase.DeviceProperty.JpegCh3UpdateImgSpeed:
                        break;
                    case CameraBase.DeviceProperty.JpegCh3Resolution:
                        break;
                    case CameraBase.DeviceProperty.JpegCh3Quality:
                        break;
                    // Channel 4 is the last channel with per-channel JPEG labels; there is no
                    // label for a further channel.
                    case CameraBase.DeviceProperty.JpegCh4UpdateImgSpeed:
                        break;
                    case CameraBase.DeviceProperty.JpegCh4Resolution:
                        break;
                    case CameraBase.DeviceProperty.JpegCh4Quality:
                        break;
                    // The shared rate check takes no channel argument, so it cannot tell which of
                    // Send1 to Send4 triggered it.
                    case CameraBase.DeviceProperty.H264Send1:
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // Changing stream 1's send setting re-runs only the update-rate check. The
                        // stream's resolution, bandwidth and frame rate checks are not run again
                        // for this change.
                        break;
                    // Internet mode for stream 1 runs no check, yet its string list still offers
                    // the on/off values 0 and 1.
                    case CameraBase.DeviceProperty.H264InternetMode1:
                        break;
                    // The per-stream resolution check runs first, then the shared rate check,
                    // whose result is returned.
                    case CameraBase.DeviceProperty.H264Resolution1:
                        // H.264画像サイズ
                        H264Resolution1PropertyCheck(ref errlist);
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // The value returned is the rate check's, not the resolution check's.
                        // Whatever H264Resolution1PropertyCheck finds reaches the caller only
                        // through errlist, since its own return value is discarded.
                        break;
                    // TransmissionPriority1 and Quality1 share this body through stacked case
                    // labels. The order is transmission, then bandwidth, then minimum bandwidth,
                    // and only the last result is returned.
                    case CameraBase.DeviceProperty.H264TransmissionPriority1:
                    // No statements stand between the two labels, so H264Quality1 enters the same
                    // body as H264TransmissionPriority1. C# allows this stacking only when the
                    // earlier label's section is empty.
                    case CameraBase.DeviceProperty.H264Quality1:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission1PropertyCheck(ref errlist);
                        // バンド幅の有効／無効制御
                        H264Bandwidth1PropertyCheck(ref errlist);
                        // バンド幅(制限モード)の有効／無効制御
                        ret = H264BandwidthMin1PropertyCheck(ref errlist);
                        // Because only the minimum-bandwidth result is kept, a transmission or
                        // bandwidth check that ran earlier in this body can record a problem in
                        // errlist while the method still returns true.
                        break;
                    // The frame rate check's own result is returned, and no other check runs.
                    case CameraBase.DeviceProperty.H264Framerate1:
                        // The frame rate check is the only call here, so its return value is the
                        // whole answer for this property, with nothing else written to errlist by
                        // this case.
                        ret = H264Framerate1PropertyCheck(ref errlist);
                        break;
                    // Burst and control time run no check.
                    case CameraBase.DeviceProperty.H264Burst1:
                        // Burst and control time for stream 1 have lists of three and four choices
                        // in the string table but no dependent checks in this method.
                        break;
                    case CameraBase.DeviceProperty.H264ControlTime1:
                        break;
                    // The transmission check runs again before the bandwidth check. Unlike the
                    // priority case, the minimum bandwidth check does not run here.
                    case CameraBase.DeviceProperty.H264Bandwidth1:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission1PropertyCheck(ref errlist);
                        // Only the bandwidth check's result is returned; the transmission check
                        // that runs first contributes only through what it leaves in errlist.
                        ret = H264Bandwidth1PropertyCheck(ref errlist);
                        break;
                    // The transmission check runs, then the minimum bandwidth check. The upper
                    // bandwidth check does not run for this property.
                    case CameraBase.DeviceProperty.H264BandwidthMin1:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission1PropertyCheck(ref errlist);
                        // This mirrors the H264Bandwidth1 case: the transmission check first, then
                        // the single check whose result becomes the return value.
                        ret = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // The property is passed through, so one method serves all four streams and
                    // must tell them apart by this argument.
                    case CameraBase.DeviceProperty.H264SmartCoding1:
                        // スマートコーディングの有効／無効制御
                        ret = H264SmartCodingPropertyCheck(type, ref errlist);
                        // No other check runs before the smart-coding method here, so ret is
                        // exactly what that shared method returns for stream 1.
                        break;
                    // As with smart coding, one method serves every stream and relies on the
                    // passed property.
                    case CameraBase.DeviceProperty.H264RefreshCycle1:
                        // リフレッシュサイクルの有効／無効制御
                        ret = H264RefreshCyclePropertyCheck(type, ref errlist);
                        // Nothing else runs before or after the refresh-cycle check for this
                        // property, so the method's result is that check's result.
                        break;
                    // Delivery type runs no check.
                    case CameraBase.DeviceProperty.H264DeliveryType1:
                        // Delivery type ends the stream 1 block without a check; its string list
                        // offers values 0 to 2.
                        break;
                    // Stream 2 mirrors stream 1 case for case, calling its own numbered checks. A
                    // rule change in one stream has to be repeated in the other three.
                    case CameraBase.DeviceProperty.H264Send2:
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // Stream 2's send setting calls the same stream-independent rate check as
                        // stream 1, so changing the send setting of either stream re-runs one
                        // identical check.
                        break;
                    case CameraBase.DeviceProperty.H264InternetMode2:
                        break;
                    // Each stream calls the resolution check that carries its own number. Copying
                    // stream 1's body here without renumbering the calls would run stream 1's
                    // checks for a stream 2 change.
                    case CameraBase.DeviceProperty.H264Resolution2:
                        // H.264画像サイズ
                        H264Resolution2PropertyCheck(ref errlist);
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // The returned value is again the update-rate check's, with the resolution
                        // check counting only through errlist.
                        break;
                    // Same stacked labels and order as stream 1: transmission, bandwidth, then
                    // minimum bandwidth.
                    case CameraBase.DeviceProperty.H264TransmissionPriority2:
                    // H264Quality2 shares this body with H264TransmissionPriority2 through stacked
                    // labels, exactly as the stream 1 pair does.
                    case CameraBase.DeviceProperty.H264Quality2:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission2PropertyCheck(ref errlist);
                        // バンド幅の有効／無効制御
                        H264Bandwidth2PropertyCheck(ref errlist);
                        // バンド幅(制限モード)の有効／無効制御
                        ret = H264BandwidthMin2PropertyCheck(ref errlist);
                        // ret reflects only H264BandwidthMin2PropertyCheck; the transmission and
                        // bandwidth checks before it matter only through errlist.
                        break;
                    case CameraBase.DeviceProperty.H264Framerate2:
                        // The stream 2 frame rate check runs alone. Its string list leaves out
                        // values 9 and 16, which stream 1's list offers, so the two streams do not
                        // share one value range.
                        ret = H264Framerate2PropertyCheck(ref errlist);
                        break;
                    // Burst and control time for stream 2 run no check, matching stream 1.
                    case CameraBase.DeviceProperty.H264Burst2:
                        break;
                    case CameraBase.DeviceProperty.H264ControlTime2:
                        break;
                    // As in stream 1, the transmission check runs first, and the minimum bandwidth
                    // check is not run.
                    case CameraBase.DeviceProperty.H264Bandwidth2:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission2PropertyCheck(ref errlist);
                        // As in stream 1, this bandwidth case leaves the minimum-bandwidth check
                        // unrun, so a change to the upper limit does not re-run the lower one
                        // here.
                        ret = H264Bandwidth2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264BandwidthMin2:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission2PropertyCheck(ref errlist);
                        // When only the stream 2 minimum changes, the upper bandwidth check is not
                        // run.
                        ret = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    // Stream 2 reaches the same smart-coding method as stream 1; the type argument
                    // is the only difference between the two calls.
                    case CameraBase.DeviceProperty.H264SmartCoding2:
                        // スマートコーディングの有効／無効制御
                        ret = H264SmartCodingPropertyCheck(type, ref errlist);
                        break;
                    // Refresh cycle works the same way: one shared method, told apart by the
                    // property passed in.
                    case CameraBase.DeviceProperty.H264RefreshCycle2:
                        // リフレッシュサイクルの有効／無効制御
                        ret = H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;
                    // Delivery type for stream 2 runs no check.
                    case CameraBase.DeviceProperty.H264DeliveryType2:
                        break;
                    // Stream 3 follows the same case pattern, with its own numbered checks.
                    case CameraBase.DeviceProperty.H264Send3:
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        // Stream 3's send label is the third to reach the shared update-rate
                        // check.
                        break;
                    case CameraBase.DeviceProperty.H264InternetMode3:
                        break;
                    // Stream 3's resolution list in the string table stops at value 13, but this
                    // case runs the same pair of checks as streams 1 and 2.
                    case CameraBase.DeviceProperty.H264Resolution3:
                        // H.264画像サイズ
                        H264Resolution3PropertyCheck(ref errlist);
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Same stacked labels and order as the other streams; only the minimum
                    // bandwidth result is returned.
                    case CameraBase.DeviceProperty.H264TransmissionPriority3:
                    // H264Quality3 joins H264TransmissionPriority3 through a stacked label, so
                    // both enter the same three-check body.
                    case CameraBase.DeviceProperty.H264Quality3:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission3PropertyCheck(ref errlist);
                        // バンド幅の有効／無効制御
                        H264Bandwidth3PropertyCheck(ref errlist);
                        // バンド幅(制限モード)の有効／無効制御
                        ret = H264BandwidthMin3PropertyCheck(ref errlist);
                        // Only the minimum-bandwidth result leaves this case.
                        break;
                    case CameraBase.DeviceProperty.H264Framerate3:
                        // The stream 3 frame rate check alone decides the result; its string list
                        // offers values 0 to 8 and 10 to 15.
                        ret = H264Framerate3PropertyCheck(ref errlist);
                        break;
                    // Burst and control time for stream 3 run no check.
                    case CameraBase.DeviceProperty.H264Burst3:
                        break;
                    case CameraBase.DeviceProperty.H264ControlTime3:
                        break;
                    case CameraBase.DeviceProperty.H264Bandwidth3:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission3PropertyCheck(ref errlist);
                        // The transmission check runs first, then the bandwidth check, whose
                        // result is returned.
                        ret = H264Bandwidth3PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264BandwidthMin3:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission3PropertyCheck(ref errlist);
                        // The transmission check runs first, then the minimum-bandwidth check,
                        // whose result is returned.
                        ret = H264BandwidthMin3PropertyCheck(ref errlist);
                        break;
                    // Smart coding and refresh cycle for stream 3 pass type to the shared methods,
                    // as the other streams do.
                    case CameraBase.DeviceProperty.H264SmartCoding3:
                        // スマートコーディングの有効／無効制御
                        ret = H264SmartCodingPropertyCheck(type, ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264RefreshCycle3:
                        // リフレッシュサイクルの有効／無効制御
                        ret = H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;
                    // Stream 3's delivery type runs no check.
                    case CameraBase.DeviceProperty.H264DeliveryType3:
                        break;
                    // Stream 4 follows the same case pattern, with its own numbered checks.
                    case CameraBase.DeviceProperty.H264Send4:
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264InternetMode4:
                        break;
                    // Stream 4's resolution case runs the same two checks as the others; its
                    // string list also stops at value 13.
                    case CameraBase.DeviceProperty.H264Resolution4:
                        // H.264画像サイズ
                        H264Resolution4PropertyCheck(ref errlist);
                        // 静止画更新レート
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Same stacked labels and order as the other streams; only the minimum
                    // bandwidth result is returned.
                    case CameraBase.DeviceProperty.H264TransmissionPriority4:
                    // H264Quality4 shares the stream 4 body through a stacked label.
                    case CameraBase.DeviceProperty.H264Quality4:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission4PropertyCheck(ref errlist);
                        // バンド幅の有効／無効制御
                        H264Bandwidth4PropertyCheck(ref errlist);
                        // バンド幅(制限モード)の有効／無効制御
                        ret = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264Framerate4:
                        // The stream 4 frame rate check alone decides the result.
                        ret = H264Framerate4PropertyCheck(ref errlist);
                        break;
                    // Burst and control time for stream 4 run no check.
                    case CameraBase.DeviceProperty.H264Burst4:
                        break;
                    case CameraBase.DeviceProperty.H264ControlTime4:
                        break;
                    case CameraBase.DeviceProperty.H264Bandwidth4:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission4PropertyCheck(ref errlist);
                        // Transmission first, then bandwidth; only the bandwidth result is
                        // returned.
                        ret = H264Bandwidth4PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264BandwidthMin4:
                        // JPEG画像選択の有効／無効制御
                        H264Transmission4PropertyCheck(ref errlist);
                        // Transmission first, then minimum bandwidth; the upper bandwidth check is
                        // not run.
                        ret = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;
                    // Stream 4 smart coding passes type to the same shared method as the other
                    // three streams.
                    case CameraBase.DeviceProperty.H264SmartCoding4:
                        // スマートコーディングの有効／無効制御
                        ret = H264SmartCodingPropertyCheck(type, ref errlist);
                        break;
                    // Stream 4 refresh cycle passes type to the same shared method as the other
                    // three streams.
                    case CameraBase.DeviceProperty.H264RefreshCycle4:
                        // リフレッシュサイクルの有効／無効制御
                        ret = H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;
                    // H264DeliveryType4 is the last label. The switch has no default section, and
                    // the image, notice, security, network and time properties that get lists in
                    // the string table have no label here at all.
                    case CameraBase.DeviceProperty.H264DeliveryType4:
                        break;
                }
                // Only the result of the last check called in a case reaches the caller. Earlier
                // checks in the same case count only through what they leave in errlist.
                return ret;
            }
            else
            {
                // カメラ情報設定で設定されている情報がありません。
                return false;
            }
        }

        /// <summary>
        /// プロパティコンボボックスの文字列テーブルを作る。
        /// </summary>
        /// <param name="wordCtrl">英和辞書管理クラスのインスタンス。</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl)
        {
            // This guard runs before the table is touched, so a null argument throws
            // ArgumentNullException and the previous table stays in place. Without it, the first
            // GetWord call would fail partway through building the table.
            if (null == wordCtrl)
            {
                // The name passed becomes the exception's parameter name. Nothing has been
                // allocated when this throws, so m_PropertyString is untouched.
                throw new System.ArgumentNullException("wordCtrl");
            }
            // A fresh dictionary replaces any earlier table, and this override does not call the
            // base version. After it returns, only the lists added below exist, so any list this
            // model needs from the base class must be repeated here.
            this.m_PropertyString = new Dictionary<CameraBase.DeviceProperty, List<LanguageItemInfo>>();
            // li is reused only as a name. Each block below assigns a new List before filling it,
            // so no two keys share one list instance. Dropping a "new" would append items to the
            // list already stored under the previous key.
            List<LanguageItemInfo> li = new List<LanguageItemInfo>();

            // 接続機能制限
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), 0));
            // Values 0 to 3 follow ids 77410102 to 77410105 in order.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), 1));
            // Each LanguageItemInfo pairs the text returned by GetWord with the integer given as
            // the second argument. That value, not the position in the list, is what links an
            // entry to a setting.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), 2));
            // This list has four real values, 0 to 3, so with the closing -1 entry it holds five
            // items.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), 3));
            // Every list in this method ends with an entry valued -1, outside every real value
            // used here. New lists keep the same last entry.
            li.Add(new LanguageItemInfo("", -1));
            // Dictionary.Add throws ArgumentException on a duplicate key, so each property may
            // appear once. A second Add for the same key would abort the build partway and leave a
            // partly filled table.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.MachineConnectMode, li);

            // マシンの状態
            li = new List<LanguageItemInfo>();
            // Value 0 takes the higher id 77410101 and value 1 the lower 77410100. The value is
            // always the second argument, not derived from the id.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), 0));
            // Because 77410101 comes before 77410100, sorting this list by word id would swap the
            // texts for values 0 and 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.MachineState, li);

            // 基本画面(カメラ画面)
            li = new List<LanguageItemInfo>();
            // The 77000590/77000591 pair for values 0 and 1 recurs in many lists below: plug-in,
            // send, internet mode, the compensation settings, HLC and the initialization items.
            // They all show the same two texts.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // Value 1 maps to 77000591. Each list that reuses this pair gives 0 and 1 the same two
            // texts, so changing one of those words changes every such list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            // The key holds its own list even where the content matches another key's list.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.BasicCameraDisplay, li);

            // 基本画面(表示場所選択)
            li = new List<LanguageItemInfo>();
            // Display place values follow the ids: value = id - 77000960, so 77000962 gives 2.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.BasicDisplayPlace, li);

            // 基本画面(言語選択)
            li = new List<LanguageItemInfo>();
            // Values 0 to 8 follow ids 77000510 to 77000518. Value 9 takes 77000500, which breaks
            // the step, so the value cannot be worked out from the id.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), 0));
            // Values 0 to 8 keep the step value = id - 77000510, so 77000514 gives 4.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), 8));
            // Value 9 is the only language entry outside the 77000510 to 77000518 run; with the -1
            // entry the list holds eleven items.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), 9));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.BasicLanguageSelect, li);

            // 詳細画面(JPEG／H.264　サーバー)
            li = new List<LanguageItemInfo>();
            // The values here are 7, 9, 8, 10, 13, 15, in that order. They are neither sorted nor
            // contiguous, so a list position is not a value: position 1 holds 9, not 1. Match
            // entries by the stored value, never by index.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001074), 7));
            // Value 9 comes second, ahead of value 8, whose word 77001075 is added next.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000543), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001075), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000544), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), 13));
            // Value 15 is the largest here. Values 11, 12 and 14 have no entry, so a stored value
            // in that set has no text in this list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001073), 15));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264ImageCaptureMode, li);

            // JPEG／H.264　サーバー(動作画面)
            li = new List<LanguageItemInfo>();
            // Plug-in uses the shared on/off pair, values 0 and 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegH264PlugIn, li);

            // 静止画更新レート
            li = new List<LanguageItemInfo>();
            // Values 0 to 7 follow ids 77000550 to 77000557. Values 8 and 9 take 77000563 and
            // 77000564, values 10 to 12 take 77000560 to 77000562, and 13 to 22 take 77001080 to
            // 77001089. Id order and value order part at value 8.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            // Value 1 maps to 77000551, in step with the 77000550 base of this run.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            // Value 8 jumps to 77000563 instead of going on to 77000558, so ids 77000558 and
            // 77000559 are not used in this list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            // Values 10 to 12 drop back to 77000560, 77000561 and 77000562, below the ids used for
            // 8 and 9.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            // From value 13 the step returns: value = id - 77001067, so 77001080 gives 13 and
            // 77001089 gives 22.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001080), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001081), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001082), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001083), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001084), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001085), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001086), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001087), 20));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001088), 21));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001089), 22));
            li.Add(new LanguageItemInfo("", -1));
            // With twenty-three real values and the -1 entry this list holds twenty-four items.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegUpdateImgSpeed, li);

            // JPEG 画質
            li = new List<LanguageItemInfo>();
            // Only values 0 and 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), 0));
            // Value 1 maps to 77000571.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegQualitySelect, li);

            // JPEG 画像サイズ
            li = new List<LanguageItemInfo>();
            // Values 0 to 5, then 10 to 14. Values 6 to 9 have no entry, so a stored value in that
            // gap has no text in this list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            // Two id runs are interleaved: 77000490, 77000491 and 77000493 serve values 0, 2 and
            // 10, and 77000480 to 77000488 serve values 1, 3 to 5 and 11 to 14.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // Value 10 takes 77000493. Ids 77000492 and 77000484 are not used in this list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));
            li.Add(new LanguageItemInfo("", -1));
            // Eleven real values and the -1 entry make twelve items. The highest value is 14, and
            // value 10 sits at position 6, so value and position part from value 10 onward.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegResolution, li);

            // JPEG 画質素材
            li = new List<LanguageItemInfo>();
            // Values 0 to 9 follow the ids: value = id - 77000580. For example, 77000585 gives 5.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            // This ten-entry list is repeated word for word under JpegQuality2, Jpeg2Quality1,
            // Jpeg2Quality2, Jpeg3Quality1 and Jpeg3Quality2, six lists in all.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality1, li);

            // Same entries as JpegQuality1, built as a separate instance so the two keys never
            // share one list.
            li = new List<LanguageItemInfo>();
            // The copy is rebuilt with fresh GetWord calls, so GetWord runs again for the same
            // ids; the table does not reuse text taken for an earlier list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegQuality2, li);

            // JPEG2 画像サイズ
            li = new List<LanguageItemInfo>();
            // A subset of the JPEG resolution list: 0 to 4 and 10 to 12. Values 5, 13 and 14 are
            // absent.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            // Stream 2 resolution reuses the JpegResolution word for each value it keeps, so value
            // 11 shows 77000485 in both lists.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            // Value 10 sits at position 5 here but at position 6 in JpegResolution, because value
            // 5 is missing; a lookup by position would pick different values in the two lists.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Resolution, li);

            // JPEG2 画質素材
            li = new List<LanguageItemInfo>();
            // Same ten quality values, 0 to 9, as JpegQuality1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality1, li);

            // Jpeg2Quality2 gets the same values 0 to 9, although ItemPropertyCheck runs no check
            // for either stream 2 quality property.
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg2Quality2, li);

            // JPEG3 画像サイズ
            li = new List<LanguageItemInfo>();
            // A narrower subset again: 0 to 3, 10 and 11 only.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            // Stream 3 keeps values 0 to 3, 10 and 11 with the same words as JpegResolution, six
            // real entries in all.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            // Value 10 is at position 4 here, at position 5 in Jpeg2Resolution and at position 6
            // in JpegResolution.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Resolution, li);

            // JPEG3 画質素材
            li = new List<LanguageItemInfo>();
            // The two stream 3 quality lists end the run of six identical quality lists.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality1, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 9));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.Jpeg3Quality2, li);

            // H.264　サーバー(CHセレクトを使用する)
            li = new List<LanguageItemInfo>();
            // Only the -1 entry. The key is present, so a lookup by this property finds a list,
            // but no real value has text.
            li.Add(new LanguageItemInfo("", -1));
            // UseChannelSelection is added with a one-item list rather than left out, so a lookup
            // by this key succeeds instead of finding no entry.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.UseChannelSelection, li);

            // H.264　サーバー(CH1　静止画更新レート)
            li = new List<LanguageItemInfo>();
            // The per-channel JPEG entries through JpegCh4Quality get only the -1 entry.
            // ItemPropertyCheck also runs no check for them.
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1UpdateImgSpeed, li);

            // H.264　サーバー(CH1　JPEG画像サイズ)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Resolution, li);

            // H.264　サーバー(CH1　JPEG画質/品質素材)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh1Quality, li);

            // H.264　サーバー(CH2　静止画更新レート)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2UpdateImgSpeed, li);

            // H.264　サーバー(CH2　JPEG画像サイズ)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Resolution, li);

            // H.264　サーバー(CH2　JPEG画質/品質素材)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh2Quality, li);

            // H.264　サーバー(CH3　静止画更新レート)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3UpdateImgSpeed, li);

            // H.264　サーバー(CH3　JPEG画像サイズ)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Resolution, li);

            // H.264　サーバー(CH3　JPEG画質/品質素材)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh3Quality, li);

            // H.264　サーバー(CH4　静止画更新レート)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4UpdateImgSpeed, li);

            // H.264　サーバー(CH4　JPEG画像サイズ)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Resolution, li);

            // H.264　サーバー(CH4　JPEG画質/品質素材)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.JpegCh4Quality, li);

            // H.264　サーバー(送信)
            li = new List<LanguageItemInfo>();
            // Stream 1's send setting uses the shared on/off pair, values 0 and 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Send1, li);

            // H.264　サーバー(インターネットモード)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode1, li);

            // H.264　サーバー(画像サイズ)
            li = new List<LanguageItemInfo>();
            // Same value set as JpegResolution (0 to 5 and 10 to 14), but drawn from a different
            // word range.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            // Two id runs are interleaved again: 77000690, 77000691 and 77000694 serve values 0, 2
            // and 10, and 77000640 to 77000647 serve the rest.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            // Value 10 takes 77000694; 77000692 and 77000693 are not used, and values 11 to 14
            // continue at 77000644 to 77000647.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution1, li);

            // H.264　サーバー(伝送フレームレート優先度)
            li = new List<LanguageItemInfo>();
            // Value 1 uses 77000604, and values 2 to 4 use 77000601 to 77000603, so the ids are
            // not in value order.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            // Value 1 at 77000604 is the highest id in the list though it is the second value.
            // Values 2 to 4 then follow value = id - 77000599, so 77000602 gives 3.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority1, li);

            // H.264　サーバー(伝送フレームレート)
            li = new List<LanguageItemInfo>();
            // Stream 1 offers all values 0 to 16. Values 10 to 16 use ids 77002100 to 77002106.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            // Values 0 to 9 follow value = id - 77000610, so 77000615 gives 5.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 9));
            // From value 10 the ids change to value = id - 77002090, so 77002104 gives 14.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002106), 16));
            li.Add(new LanguageItemInfo("", -1));
            // Seventeen real values and the -1 entry make eighteen items.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate1, li);

            // H.264　サーバー(帯域制御バースト)
            li = new List<LanguageItemInfo>();
            // Values 0 to 2, shared word ids across all four streams.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            // Values 0 to 2 follow value = id - 77404000.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst1, li);

            // H.264　サーバー(帯域制御制限時間)
            li = new List<LanguageItemInfo>();
            // Values 0 to 3, shared word ids across all four streams.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            // Values 0 to 3 follow value = id - 77404010, so 77404012 gives 2.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime1, li);

            // H.264　サーバー(帯域制御(上／下限))
            li = new List<LanguageItemInfo>();
            // Values 0 to 20. Value 11 uses 77000636, between 77000630 and 77000631. Values 16 to
            // 18 use 77000637 to 77000639, and 19 and 20 use 77000675 and 77000676.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            // Values 0 to 10 follow value = id - 77000620, so 77000627 gives 7.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            // After value 11, values 12 to 15 map to 77000631 to 77000634, so value = id -
            // 77000619 there: 77000633 gives 14.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            // 77000635 is not used in this list; value 16 picks up at 77000637.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            // The last two values jump to 77000675 and 77000676, outside the runs used for values
            // 0 to 18.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth1, li);

            // H.264　サーバー(帯域制御(下限))
            li = new List<LanguageItemInfo>();
            // Same entries as the upper/lower bandwidth list above, built as a separate instance
            // so each key owns its own list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin1, li);

            // H.264　サーバー(再生品質 画質)
            li = new List<LanguageItemInfo>();
            // Values 0 to 2 have their own words. Values 3 to 12 reuse the JPEG quality words
            // 77000580 to 77000589, so the H.264 value is the JPEG value plus 3: H.264 value 8
            // shows the same text as JPEG value 5.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            // Values 0 to 2 follow value = id - 77000650.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            // Value 3 is the first reused JPEG quality word, 77000580, and the offset of 3 holds
            // up to value 12 at 77000589.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality1, li);

            // H.264　サーバー(スマートコーディング)
            li = new List<LanguageItemInfo>();
            // Values 0 to 3, the same for every stream.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            // Values 0 to 3 follow value = id - 77501201, so 77501203 gives 2.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding1, li);

            // H.264　サーバー(リフレッシュサイクル)
            li = new List<LanguageItemInfo>();
            // Values 0 to 9 follow 77000660 to 77000669, and value 10 takes 77501210.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            // Values 0 to 9 follow value = id - 77000660.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            // Value 10 is the only refresh-cycle entry from the 775012xx run.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle1, li);

            // H.264　サーバー(配信タイプ)
            li = new List<LanguageItemInfo>();
            // Values 0 to 2, the same for every stream.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            // Values 0 to 2 follow value = id - 77000670.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType1, li);

            // H.264　サーバー(送信)
            li = new List<LanguageItemInfo>();
            // Stream 2's block starts with the same on/off pair for send, values 0 and 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Send2, li);

            // H.264　サーバー(インターネットモード)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode2, li);

            // H264　サーバー(画像サイズ)
            li = new List<LanguageItemInfo>();
            // Stream 2 has the same value set and words as stream 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            // Stream 2 keeps all of stream 1's resolution values, 0 to 5 and 10 to 14, eleven real
            // entries.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution2, li);

            // H.264　サーバー(伝送フレームレート優先度)
            li = new List<LanguageItemInfo>();
            // The transmission priority list is the same for all four streams, with value 1 at
            // 77000604.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority2, li);

            // H264　サーバー(伝送フレームレート)
            li = new List<LanguageItemInfo>();
            // Stream 2 offers values 0 to 8 and 10 to 15. It leaves out 9 and 16, which stream 1
            // offers, while keeping the same words for 10 to 15.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            // Position 9 holds value 10 here, not value 9, because value 9 is left out.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            // Values 10 to 15 reuse 77002100 to 77002105; 77002106, which stream 1 uses for value
            // 16, is not used here.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate2, li);

            // H.264　サーバー(帯域制御バースト)
            li = new List<LanguageItemInfo>();
            // Burst choices for stream 2 match stream 1's three values.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst2, li);

            // H.264　サーバー(帯域制御制限時間)
            li = new List<LanguageItemInfo>();
            // Control-time choices for stream 2 match stream 1's four values.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime2, li);

            // H.264　サーバー(帯域制御(上／下限))
            li = new List<LanguageItemInfo>();
            // Stream 2's upper/lower bandwidth list holds the same twenty-one values as stream
            // 1's.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth2, li);

            // H.264　サーバー(帯域制御(下限))
            li = new List<LanguageItemInfo>();
            // Stream 2's minimum list again matches its upper/lower list value for value.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin2, li);

            // H264　サーバー(再生品質 画質)
            li = new List<LanguageItemInfo>();
            // Stream 2 quality uses the same offset of 3 onto the JPEG quality words as stream 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality2, li);

            // H.264　サーバー(スマートコーディング)
            li = new List<LanguageItemInfo>();
            // Smart coding for stream 2 offers values 0 to 3.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding2, li);

            // H.264　サーバー(リフレッシュサイクル)
            li = new List<LanguageItemInfo>();
            // Refresh cycle for stream 2 offers values 0 to 10.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle2, li);

            // H.264　サーバー(配信タイプ)
            li = new List<LanguageItemInfo>();
            // Delivery type for stream 2 offers values 0 to 2.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType2, li);

            // H.264　サーバー(送信)
            li = new List<LanguageItemInfo>();
            // Stream 3's block begins; send and internet mode use the on/off pair.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Send3, li);

            // H.264　サーバー(インターネットモード)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode3, li);

            // H264　サーバー(画像サイズ)
            li = new List<LanguageItemInfo>();
            // Stream 3 stops at value 13 and leaves out 14, which streams 1 and 2 offer.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            // Value 13 at 77000646 is stream 3's last resolution entry, so the list has ten real
            // values.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution3, li);

            // H.264　サーバー(伝送フレームレート優先度)
            li = new List<LanguageItemInfo>();
            // Stream 3's priority list matches the other streams, value 1 at 77000604.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority3, li);

            // H264　サーバー(伝送フレームレート)
            li = new List<LanguageItemInfo>();
            // Same value set as stream 2: 0 to 8 and 10 to 15, without 9 or 16.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            // Stream 3's frame rate list matches stream 2's item for item, fifteen real values.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate3, li);

            // H.264　サーバー(帯域制御バースト)
            li = new List<LanguageItemInfo>();
            // Burst choices for stream 3 match the other streams.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst3, li);

            // H.264　サーバー(帯域制御制限時間)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime3, li);

            // H.264　サーバー(帯域制御(上／下限))
            li = new List<LanguageItemInfo>();
            // Stream 3's upper/lower bandwidth list holds the same twenty-one values.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth3, li);

            // H.264　サーバー(帯域制御(下限))
            li = new List<LanguageItemInfo>();
            // Stream 3's minimum list matches its upper/lower list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin3, li);

            // H264　サーバー(再生品質 画質)
            li = new List<LanguageItemInfo>();
            // Stream 3 quality uses the same offset of 3 onto the JPEG quality words.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality3, li);

            // H.264　サーバー(スマートコーディング)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding3, li);

            // H.264　サーバー(リフレッシュサイクル)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle3, li);

            // H.264　サーバー(配信タイプ)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType3, li);

            // H.264　サーバー(送信)
            li = new List<LanguageItemInfo>();
            // Stream 4's block begins with send and internet mode on the on/off pair.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Send4, li);

            // H.264　サーバー(インターネットモード)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264InternetMode4, li);

            // H264　サーバー(画像サイズ)
            li = new List<LanguageItemInfo>();
            // Same value set as stream 3, also ending at 13.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            // Stream 4's list also ends at value 13, so a stored 14 has no text for streams 3 and
            // 4.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Resolution4, li);

            // H.264　サーバー(伝送フレームレート優先度)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264TransmissionPriority4, li);

            // H264　サーバー(伝送フレームレート)
            li = new List<LanguageItemInfo>();
            // Same value set as streams 2 and 3: 0 to 8 and 10 to 15.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), 0));
            // Fifteen real values, as for streams 2 and 3.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Framerate4, li);

            // H.264　サーバー(帯域制御バースト)
            li = new List<LanguageItemInfo>();
            // Burst choices for stream 4 match the other streams.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Burst4, li);

            // H.264　サーバー(帯域制御制限時間)
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264ControlTime4, li);

            // H.264　サーバー(帯域制御(上／下限))
            li = new List<LanguageItemInfo>();
            // Stream 4's upper/lower bandwidth list holds the same twenty-one values.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Bandwidth4, li);

            // H.264　サーバー(帯域制御(下限))
            li = new List<LanguageItemInfo>();
            // Stream 4's minimum list matches its upper/lower list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264BandwidthMin4, li);

            // H264　サーバー(再生品質 画質)
            li = new List<LanguageItemInfo>();
            // Stream 4 quality uses the same offset of 3 onto the JPEG quality words.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264Quality4, li);

            // H.264　サーバー(スマートコーディング)
            li = new List<LanguageItemInfo>();
            // Smart coding for stream 4 offers values 0 to 3.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264SmartCoding4, li);

            // H.264　サーバー(リフレッシュサイクル)
            li = new List<LanguageItemInfo>();
            // Refresh cycle for stream 4 offers values 0 to 10, the last one from the 775012xx
            // run.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264RefreshCycle4, li);

            // H.264　サーバー(配信タイプ)
            li = new List<LanguageItemInfo>();
            // Delivery type for stream 4 closes the four H.264 stream blocks.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.H264DeliveryType4, li);

            // 品質 シーンモード選択
            li = new List<LanguageItemInfo>();
            // Values 0 to 29. Value 20 uses 77403280, values 21 to 23 resume at 77403269, 24 to 26
            // use 77403277 to 77403279, and 27 to 29 use 77403272 to 77403274. Id and value are
            // out of step from value 20.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            // Values 0 to 19 follow value = id - 77403249, so 77403259 gives 10.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            // Value 20 uses 77403280, the highest id in this list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));
            // Values 21 to 23 use 77403269 to 77403271, so value = id - 77403248 there: 77403270
            // gives 22.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));
            // Values 24 to 26 follow value = id - 77403253, so 77403278 gives 25.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));
            // Values 27 to 29 drop back to 77403272 to 77403274, value = id - 77403245, so
            // 77403273 gives 28; 77403275 and 77403276 are not used.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));
            li.Add(new LanguageItemInfo("", -1));
            // Thirty real values and the -1 entry give thirty-one items.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelect, li);

            // ダイナミックレンジ制御・SD モード
            li = new List<LanguageItemInfo>();
            // Value 0 reuses 77000590 from the on/off lists, but values 1 and 2 use 77000593 and
            // 77000594, not 77000591.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // 77000592 is not used either; value 2 takes 77000594.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageSD_WDR, li);

            // 顔検知機能
            li = new List<LanguageItemInfo>();
            // Face detection uses the on/off pair, values 0 and 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageFaceSD, li);

            // 黒レベル自動補正
            li = new List<LanguageItemInfo>();
            // The black-stretch, backlight and fog lists each use the on/off pair, every one a
            // separate instance.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageAdaptiveBlackStretch, li);

            // 逆光補正
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageBackLightCompensation, li);

            // 霧補正
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageFogCompensation, li);

            // 露出 光制御機能
            li = new List<LanguageItemInfo>();
            // Values 0 to 2, then 4 to 19; value 3 has no entry. Values 4, 5 and 6 use ids
            // 77404163, 77404164 and 77404162, out of step with the rest.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), 0));
            // Value 0 uses 77404130 and value 1 uses 77404132, so 77404131 is not used.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));
            // Values 4 to 6 take ids from the 7740416x run, apart from the 7740413x and 7740414x
            // run used for the rest.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404163), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404164), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404162), 6));
            // From value 7 the step returns: value = id - 77404128, so 77404140 gives 12.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147), 19));
            li.Add(new LanguageItemInfo("", -1));
            // Nineteen real values and the -1 entry make twenty items, while the highest value is
            // 19.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageLightControlMode, li);

            // 露出 AGC
            li = new List<LanguageItemInfo>();
            // Listed in descending order 3, 2, 1, 0. Value 0 comes last and reuses the 77000590
            // word shared by the on/off lists.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageAGC, li);

            // 露出 手動制御項目
            li = new List<LanguageItemInfo>();
            // Values run 4, 5, 6, 7, 9, 10, 12, 13, then 0, then 15, 16, 18, 19, 21 to 27. Value 0
            // sits in the ninth position, and 1 to 3, 8, 11, 14, 17 and 20 have no entry at all.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404251), 13));
            // Value 0 uses 77404180, the lowest id in this list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404250), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));
            // Values 21 and 22 take 77404186 and 77404187; 23 to 27 then follow value = id -
            // 77404229, so 77404254 gives 25.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404252), 23));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404253), 24));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404254), 25));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404255), 26));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404256), 27));
            li.Add(new LanguageItemInfo("", -1));
            // Twenty real values and the -1 entry make twenty-one items.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageAutoSlowShutter, li);

            // 電子感度アップ機能
            li = new List<LanguageItemInfo>();
            // Values 0 and 1 follow value = id - 77404200.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404201), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNight, li);

            // 電子感度アップ機能 動作レベル
            li = new List<LanguageItemInfo>();
            // Level and dwell time get only the -1 entry, unlike the on/off list just above.
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageDayNightLevel, li);

            // 電子感度アップ機能 滞留時間
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageDwellTime, li);

            // ホワイトバランス
            li = new List<LanguageItemInfo>();
            // Values 0 to 2.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
            // Values 0 to 2 follow value = id - 77106027.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageWhiteBalance, li);

            // DNR
            li = new List<LanguageItemInfo>();
            // Value 1 is listed before value 0.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageDNR, li);

            // HLC
            li = new List<LanguageItemInfo>();
            // HLC uses the on/off pair, values 0 and 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageHLC, li);

            // 赤外線LED
            li = new List<LanguageItemInfo>();
            // IR LED and its intensity get only the -1 entry.
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageIRLEDLight, li);

            // 赤外線LED 光量調整
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.ImageIntensityControl, li);

            // 通知する
            li = new List<LanguageItemInfo>();
            // The 77000680/77000681 pair for values 0 and 1 is shared with the alarm and Diag
            // lists for 1 to 8 and with user authentication.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            // Value 1 takes 77000681.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm, li);

            // 認証失敗のリトライ回数制限
            li = new List<LanguageItemInfo>();
            // Values 0 to 30 follow the ids: value = id - 77000350. For example, 77000365 gives 15
            // and 77000380 gives 30.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeRetry, li);

            // アラーム設定
            li = new List<LanguageItemInfo>();
            // The alarm and Diag lists for 1 to 8 are identical, and each is its own instance.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            // Alarm and Diag lists alternate from 1 to 8, sixteen lists in all.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm1, li);

            // Diag設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag1, li);

            // アラーム設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm2, li);

            // Diag設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag2, li);

            // アラーム設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm3, li);

            // Diag設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag3, li);

            // アラーム設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm4, li);

            // Diag設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag4, li);

            // アラーム設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm5, li);

            // Diag設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag5, li);

            // アラーム設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm6, li);

            // Diag設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag6, li);

            // アラーム設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm7, li);

            // Diag設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag7, li);

            // アラーム設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeAlarm8, li);

            // Diag設定
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NoticeDiag8, li);

            // ユーザー認証設定
            li = new List<LanguageItemInfo>();
            // User authentication uses the same 77000680/77000681 pair as the alarm and Diag
            // lists.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityUserAuth, li);

            // アクセス権管理
            li = new List<LanguageItemInfo>();
            // Values 1 to 3 with no 0, so a stored 0 has no text here. The eighteen SecurityAccess
            // lists that follow are identical, and each is its own instance.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess1, li);

            // SecurityAccess2 repeats values 1 to 3 with the same three words.
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess2, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess3, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess4, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess5, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess6, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess7, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess8, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess9, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess10, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess11, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess12, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess13, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess14, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess15, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess16, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess17, li);

            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
            li.Add(new LanguageItemInfo("", -1));
            // SecurityAccess18 is the last access list; because Dictionary.Add rejects a repeated
            // key, each of the eighteen properties appears once.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SecurityAccess18, li);

            // FTP通知アクセス権 管理
            li = new List<LanguageItemInfo>();
            // Values 0 and 1 use 77000685 and 77000686.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
            // Value 1 takes 77000686.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NetworkFTPAccess, li);

            // かんたん初期設定適用効果
            li = new List<LanguageItemInfo>();
            // Values 0 and 1 use 77000687 and 77000688.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NetworkEasySetEffect, li);

            // 時刻表示形式
            li = new List<LanguageItemInfo>();
            // Values 0 to 2.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
            // Values 0 to 2 follow value = id - 77000965.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.TimeDisplayFormat, li);

            // 日付表示形式
            li = new List<LanguageItemInfo>();
            // Values 0 to 4.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
            // Values 0 to 4 follow value = id - 77000970.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.DateDisplayFormat, li);

            // サマータイム
            li = new List<LanguageItemInfo>();
            // Values 0 to 2.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
            // Values 0 to 2 follow value = id - 77000975.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.SummerTime, li);

            // NTP時刻 調整時間
            li = new List<LanguageItemInfo>();
            // Only values 1 and 2; there is no entry for 0.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
            // Value = id - 11120005 here, so 11120007 gives 2. Like the time zone list, this one
            // takes its words from the 1112xxxx run.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustment, li);

            // NTPサーバ アドレス設定
            li = new List<LanguageItemInfo>();
            // Only values 1 and 2; there is no entry for 0.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            // Value = id - 77001009, so 77001011 gives 2.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NTPServerAddressSetting, li);

            // NTP 時刻 調整インタバール
            li = new List<LanguageItemInfo>();
            // Word id and value move in step: value = id - 77001019. For example, 77001020 gives 1
            // and 77001043 gives 24. No entry has value 0.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            // Twenty-four entries, values 1 to 24.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeAdjustmentInterval, li);

            // NTPタイムゾーン
            li = new List<LanguageItemInfo>();
            // Word id and value move in step: value = id - 11127999. For example, 11128000 gives 1
            // and 11128073 gives 74. No entry has value 0.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            // Seventy-four entries in step with their ids; with the -1 entry this list holds
            // seventy-five items, the longest in the table.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.NTPTimeZone, li);

            // 品質 シーンモード Large
            li = new List<LanguageItemInfo>();
            // Values 0 to 2.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            // Values 0 to 2 follow value = id - 77403200.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectLarge, li);

            // 品質 シーンモード Medium
            li = new List<LanguageItemInfo>();
            // Values 0 to 13. Value 11 takes 77403224, and values 12 and 13 return to 77403221 and
            // 77403222.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            // Values 0 to 10 follow value = id - 77403210.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            // Value 11 takes 77403224 and 77403223 is not used, so values 12 and 13 map back to
            // 77403221 and 77403222.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectMedium, li);

            // 品質 シーンモード Small
            li = new List<LanguageItemInfo>();
            // Values 0 to 22. Value 15 takes 77403293, values 19 to 21 take 77403290 to 77403292,
            // and 22 takes 77403248, so ids do not follow values past 14.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            // Values 0 to 14 follow value = id - 77403230, so 77403240 gives 10.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            // Value 15 takes 77403293; values 16 to 18 then resume at 77403245 to 77403247, value
            // = id - 77403229.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 16));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 17));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 18));
            // Values 19 to 21 follow value = id - 77403271, so 77403291 gives 20.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 20));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 21));
            // Value 22 takes 77403248, just after the run used for 16 to 18.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.QualitySceneSelectSmall, li);

            // 再起動が必要な設定を初期化
            li = new List<LanguageItemInfo>();
            // The four initialization and save-restart items offer the same on/off pair for values
            // 0 and 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            // Data initialization offers values 0 and 1 from the on/off pair.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.InitialData, li);

            // 再起動が必要ではない設定を初期化
            li = new List<LanguageItemInfo>();
            // The non-restart initialization uses the same pair.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.InitialHtml, li);

            // すべて設定を初期化
            li = new List<LanguageItemInfo>();
            // Full initialization uses the same pair.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.InitialAll, li);

            // 設定データを保存して本機を再起動
            li = new List<LanguageItemInfo>();
            // Save-and-restart uses the same pair.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
            li.Add(new LanguageItemInfo("", -1));
            this.m_PropertyString.Add(CameraBase.DeviceProperty.InitialReset, li);

            // 設定データを保存せずに本機を再起動
            li = new List<LanguageItemInfo>();
            // Only the -1 entry, unlike the other initialization and restart items, which offer
            // values 0 and 1.
            li.Add(new LanguageItemInfo("", -1));
            // InitialRestart gets a key with only the -1 entry, so a lookup finds a list but no
            // real value.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.InitialRestart, li);

            // バックフォーカス調整
            li = new List<LanguageItemInfo>();
            // Only the -1 entry.
            li.Add(new LanguageItemInfo("", -1));
            // BackFocus is the last key added. When the method returns, the table holds exactly
            // one list per Add call in this method.
            this.m_PropertyString.Add(CameraBase.DeviceProperty.BackFocus, li);
        }
        /// <summary>
        /// 該当項目が設定データ要求で要求に応じない場合にチェックをなしとする場合のチェック項目のリストを作る。
        /// </summary>
        protected override void SetDataNoCheckListCreate()
        {
            // The flag and the list are both set in this override, and the base version is not
            // called. The exemption list for this model is therefore only what is built here.
            SetDataDiffCheck = true;
            // The list is built locally and handed to SetDataNoCheckList only once it is complete.
            List<CameraBase.eCamParamKinds> checkList = new List<CameraBase.eCamParamKinds>();
            // 年-月-日
            checkList.Add(CameraBase.eCamParamKinds.CamParmTimeYear);
            // The assigned list holds just the year entry. Any further parameter to exempt must be
            // added before this assignment.
            this.SetDataNoCheckList = checkList;
        }
        /// <summary>
        /// 通信対象外の設定項目をリストにする。本設定では初期化の使用の有無で使用するか判断する
        /// </summary>
        protected override void SetDataNotSetListCreate()
        {
            // Built without any condition. The header comment ties the list to whether
            // initialization is used, but every entry is added either way.
            List<CameraBase.DeviceProperty> lst = new List<CameraBase.DeviceProperty>();
            // 初期化を使用しない場合は通信対象外にするため、使用の有無にかかわらずリストに追加
            // CHごとのカメラタイトル
            lst.Add(CameraBase.DeviceProperty.BasicCameraTitle);
            // Channels 2 to 4 are listed, although PropertyValueInit here sets only the channel 1
            // title.
            lst.Add(CameraBase.DeviceProperty.BasicCameraTitleCh2);
            // Titles for channels 3 and 4 complete the four title entries.
            lst.Add(CameraBase.DeviceProperty.BasicCameraTitleCh3);
            lst.Add(CameraBase.DeviceProperty.BasicCameraTitleCh4);
            // CHごとのカメラID
            lst.Add(CameraBase.DeviceProperty.BasicCameraID);
            // These are the same four IDs PropertyValueInit fills, so their defaults exist locally
            // while the properties stay in this not-set list.
            lst.Add(CameraBase.DeviceProperty.BasicCameraIDCh2);
            // IDs for channels 3 and 4 complete the four ID entries.
            lst.Add(CameraBase.DeviceProperty.BasicCameraIDCh3);
            lst.Add(CameraBase.DeviceProperty.BasicCameraIDCh4);
            // CHごとのユニキャストイメージポート番号1
            lst.Add(CameraBase.DeviceProperty.H264UnicastImagePort1);
            // CHごとのユニキャスト音声ポート番号1
            lst.Add(CameraBase.DeviceProperty.H264UnicastAudioPort1);
            // CHごとのマルチキャストIPアドレス
            lst.Add(CameraBase.DeviceProperty.H264MulticastAddr1);
            // CHごとのマルチキャストポート番号1
            lst.Add(CameraBase.DeviceProperty.H264MulticastPort1);
            // Assigned once, after every entry is in place.
            SetDataNotSetList = lst;
        }
        /// <summary>
        /// This single value feeds both CameraTitle in the constructor and the channel 1 title
        /// default in PropertyValueInit. A change here moves both.
        /// </summary>
        private static string CAMERA_TITLE = "WV-SFN310";
    }
}
