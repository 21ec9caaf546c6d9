/*
 * Defines a camera model that inherits from CameraSPW531L and changes two things: its default
 * property values and the checks run when a single property changes. PropertyValueInit lets the
 * parent fill m_PropertyValue first. It then overwrites the title, the encoding defaults of the
 * four H.264 streams, four image-adjustment defaults and the light-control flag. ItemPropertyCheck
 * takes the changed property and runs the checks tied to it against the values in m_PropertyValue.
 * Each check writes its findings into the caller's errlist dictionary. m_PropertyValue is the
 * shared state: initialization writes defaults into it and the checks read it back, and the check
 * method returns false without checking anything while it is null.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    public partial class CameraSPW531AL : CameraSPW531L
    {


        /// <summary>
        /// Elements are typed as System.ValueType, so each slot holds a boxed value type such as an
        /// enum member or an int, and a reader must cast it back to its real type before use.
        /// </summary>
        protected System.ValueType[] m_RefreshCycleBefore;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraSPW531AL()
        {
            // カメラ名
            CameraTitle = CAMERA_TITLE;

        }


        // *************************************************
        // 機　能　説　明：初期値設定
        // 詳　　　　　細：配列に初期値を設定する。
        // パ ラ メ ー タ：
        // 戻　り　　　値：
        // *************************************************
        public override void PropertyValueInit()
        {
            // The parent's initialization must run first. Every slot this model does not assign
            // below then keeps the parent's default, and the assignments below replace the rest.
            // Moving this call after them would let the parent write its own values back over this
            // model's defaults. The bitrate defaults step down by stream: stream 1 has a 14336
            // kbps maximum over a 512 kbps minimum, stream 2 has 1536 over 512, stream 3 has 1024
            // over 128, and stream 4 has 512 over 128. In each stream the named maximum rate is
            // above the named minimum.
            base.PropertyValueInit();

            // カメラ名
            m_PropertyValue[(int)CameraBase.DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;

            // H.264画像1　インターネットモード
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOn;
            // H.264画像1　送信優先モード
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264_TRANSMISSION_PRIORITY_1] = eH264TransmissionPriority.H264TransmissionVBR;
            // H.264画像1　最大ビットレート
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate14336kbps;
            // H.264画像1　最小ビットレート
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264BandwidthMin1] = eH264BitRate.H264Rate512kbps;
            // H.264画像1　画質調整
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Quality1] = eH264Quality.H264NormalQuality;

            // H.264画像2　インターネットモード
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOn;
            // H.264画像2　送信優先モード
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264_TRANSMISSION_PRIORITY_2] = eH264TransmissionPriority.H264TransmissionVBR;
            // H.264画像2　最大ビットレート
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
            // H.264画像2　最小ビットレート
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264BandwidthMin2] = eH264BitRate.H264Rate512kbps;
            // H.264画像2　画質調整
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Quality2] = eH264Quality.H264NormalQuality;

            // H.264画像3　インターネットモード
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOn;
            // H.264画像3　送信優先モード
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264_TRANSMISSION_PRIORITY_3] = eH264TransmissionPriority.H264TransmissionVBR;
            // H.264画像3　最大ビットレート
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;
            // H.264画像3　最小ビットレート
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264BandwidthMin3] = eH264BitRate.H264Rate128kbps;
            // H.264画像3　画質調整
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Quality3] = eH264Quality.H264NormalQuality;

            // H.264画像4　インターネットモード
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOn;
            // H.264画像4　送信優先モード
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264_TRANSMISSION_PRIORITY_4] = eH264TransmissionPriority.H264TransmissionVBR;
            // H.264画像4　最大ビットレート
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate512kbps;
            // H.264画像4　最小ビットレート
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264BandwidthMin4] = eH264BitRate.H264Rate128kbps;
            // H.264画像4　画質調整
            m_PropertyValue[(int)CameraBase.DeviceProperty.H264Quality4] = eH264Quality.H264NormalQuality;

            //画像調整-スーパーダイナミック
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;
            //画像調整-ブラック＆ホワイト
            m_PropertyValue[(int)CameraBase.DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;
            //画像調整-ブラック＆ホワイトしきい値
            m_PropertyValue[(int)CameraBase.DeviceProperty.BLACKWHITE_THRESHOLD] = eBlackWhiteLevel.High;
            //画像調整-ブラック＆ホワイト切換抑制時間
            m_PropertyValue[(int)CameraBase.DeviceProperty.BLACKWHITE_INTERVAL] = eBlackWhiteTime.Time10;
            // 照明対策モード
            LightControlModeElcFlag = 1;// 照明対策モード有効

        }


        // *************************************************
        // 機　能　説　明：項目単位の整合性チェック
        // 詳　　　　　細：
        // パ ラ メ ー タ：
        // 戻　り　　　値：
        // *************************************************
        public override bool ItemPropertyCheck(DeviceProperty type, ref System.Collections.Generic.Dictionary<DeviceProperty, int> errlist)
        {
            // ret stays false for every property whose case calls no check and for any property
            // with no case at all. So false alone does not show whether a check ran; only cases
            // that call a check assign ret.
            bool ret = false;

            // Every check needs both the value array and the error dictionary. If either is null,
            // no check runs and control drops to the final return false. The checks receive
            // errlist by reference, so entries they add are in the caller's dictionary after
            // return, keyed by DeviceProperty with an int per entry.
            if (m_PropertyValue != null && errlist != null)
            {
                // Each case picks the checks tied to the changed property. Where a case calls
                // several checks, they run in the written order and each may add entries to
                // errlist. ret keeps only the last call's result, and the earlier calls' return
                // values are dropped, though their errlist entries remain.
                switch (type)
                {
                    // A capture-mode change runs the capture-mode check and then the shared JPEG
                    // update-speed check. The method returns the speed check's result, not the
                    // capture-mode one.
                    case CameraBase.DeviceProperty.JpegH264ImageCaptureMode:        // 画像取得方式
                        ImageCaptureModePropertyCheck(ref errlist);
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;

                    // カメラの被写体設定
                    case CameraBase.DeviceProperty.GROUP_CAMERASUBJECT1:               // グループ1
                    case CameraBase.DeviceProperty.GROUP_CAMERASUBJECT2:               // グループ2
                    case CameraBase.DeviceProperty.GROUP_CAMERASUBJECT3:               // グループ3
                    case CameraBase.DeviceProperty.GROUP_CAMERASUBJECT4:               // グループ4
                    case CameraBase.DeviceProperty.GROUP_CAMERASUBJECT5:               // グループ5
                        // All five subject groups run only the shared JPEG update-speed check,
                        // with no group-specific validation. The group number is not passed on, so
                        // the speed check works from the values already stored in m_PropertyValue.
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // The fifty preset subject settings (ten presets times five groups, P1 through
                    // P10) are handled like the plain groups above: each one only triggers the
                    // JPEG update-speed check.
                    case CameraBase.DeviceProperty.P1_CAMERASUBJECT1:               // プリセット1グループ1
                    case CameraBase.DeviceProperty.P1_CAMERASUBJECT2:               // プリセット1グループ2
                    case CameraBase.DeviceProperty.P1_CAMERASUBJECT3:               // プリセット1グループ3
                    case CameraBase.DeviceProperty.P1_CAMERASUBJECT4:               // プリセット1グループ4
                    case CameraBase.DeviceProperty.P1_CAMERASUBJECT5:               // プリセット1グループ5
                    case CameraBase.DeviceProperty.P2_CAMERASUBJECT1:               // プリセット2グループ1
                    case CameraBase.DeviceProperty.P2_CAMERASUBJECT2:               // プリセット2グループ2
                    case CameraBase.DeviceProperty.P2_CAMERASUBJECT3:               // プリセット2グループ3
                    case CameraBase.DeviceProperty.P2_CAMERASUBJECT4:               // プリセット2グループ4
                    case CameraBase.DeviceProperty.P2_CAMERASUBJECT5:               // プリセット2グループ5
                    case CameraBase.DeviceProperty.P3_CAMERASUBJECT1:               // プリセット3グループ1
                    case CameraBase.DeviceProperty.P3_CAMERASUBJECT2:               // プリセット3グループ2
                    case CameraBase.DeviceProperty.P3_CAMERASUBJECT3:               // プリセット3グループ3
                    case CameraBase.DeviceProperty.P3_CAMERASUBJECT4:               // プリセット3グループ4
                    case CameraBase.DeviceProperty.P3_CAMERASUBJECT5:               // プリセット3グループ5
                    case CameraBase.DeviceProperty.P4_CAMERASUBJECT1:               // プリセット4グループ1
                    case CameraBase.DeviceProperty.P4_CAMERASUBJECT2:               // プリセット4グループ2
                    case CameraBase.DeviceProperty.P4_CAMERASUBJECT3:               // プリセット4グループ3
                    case CameraBase.DeviceProperty.P4_CAMERASUBJECT4:               // プリセット4グループ4
                    case CameraBase.DeviceProperty.P4_CAMERASUBJECT5:               // プリセット4グループ5
                    case CameraBase.DeviceProperty.P5_CAMERASUBJECT1:               // プリセット5グループ1
                    case CameraBase.DeviceProperty.P5_CAMERASUBJECT2:               // プリセット5グループ2
                    case CameraBase.DeviceProperty.P5_CAMERASUBJECT3:               // プリセット5グループ3
                    case CameraBase.DeviceProperty.P5_CAMERASUBJECT4:               // プリセット5グループ4
                    case CameraBase.DeviceProperty.P5_CAMERASUBJECT5:               // プリセット5グループ5
                    case CameraBase.DeviceProperty.P6_CAMERASUBJECT1:               // プリセット6グループ1
                    case CameraBase.DeviceProperty.P6_CAMERASUBJECT2:               // プリセット6グループ2
                    case CameraBase.DeviceProperty.P6_CAMERASUBJECT3:               // プリセット6グループ3
                    case CameraBase.DeviceProperty.P6_CAMERASUBJECT4:               // プリセット6グループ4
                    case CameraBase.DeviceProperty.P6_CAMERASUBJECT5:               // プリセット6グループ5
                    case CameraBase.DeviceProperty.P7_CAMERASUBJECT1:               // プリセット7グループ1
                    case CameraBase.DeviceProperty.P7_CAMERASUBJECT2:               // プリセット7グループ2
                    case CameraBase.DeviceProperty.P7_CAMERASUBJECT3:               // プリセット7グループ3
                    case CameraBase.DeviceProperty.P7_CAMERASUBJECT4:               // プリセット7グループ4
                    case CameraBase.DeviceProperty.P7_CAMERASUBJECT5:               // プリセット7グループ5
                    case CameraBase.DeviceProperty.P8_CAMERASUBJECT1:               // プリセット8グループ1
                    case CameraBase.DeviceProperty.P8_CAMERASUBJECT2:               // プリセット8グループ2
                    case CameraBase.DeviceProperty.P8_CAMERASUBJECT3:               // プリセット8グループ3
                    case CameraBase.DeviceProperty.P8_CAMERASUBJECT4:               // プリセット8グループ4
                    case CameraBase.DeviceProperty.P8_CAMERASUBJECT5:               // プリセット8グループ5
                    case CameraBase.DeviceProperty.P9_CAMERASUBJECT1:               // プリセット9グループ1
                    case CameraBase.DeviceProperty.P9_CAMERASUBJECT2:               // プリセット9グループ2
                    case CameraBase.DeviceProperty.P9_CAMERASUBJECT3:               // プリセット9グループ3
                    case CameraBase.DeviceProperty.P9_CAMERASUBJECT4:               // プリセット9グループ4
                    case CameraBase.DeviceProperty.P9_CAMERASUBJECT5:               // プリセット9グループ5
                    case CameraBase.DeviceProperty.P10_CAMERASUBJECT1:              // プリセット10グループ1
                    case CameraBase.DeviceProperty.P10_CAMERASUBJECT2:              // プリセット10グループ2
                    case CameraBase.DeviceProperty.P10_CAMERASUBJECT3:              // プリセット10グループ3
                    case CameraBase.DeviceProperty.P10_CAMERASUBJECT4:              // プリセット10グループ4
                    case CameraBase.DeviceProperty.P10_CAMERASUBJECT5:              // プリセット10グループ5
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // For each of the three JPEG images, a resolution change runs that image's own
                    // resolution check first and then the shared update-speed check. The speed
                    // check's result is returned.
                    case CameraBase.DeviceProperty.JpegResolution:               // JPEG画像1　解像度
                        JpegResolutionPropertyCheck(ref errlist);
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // The quality, frame-rate and send-interval cases of each JPEG image have
                    // labels but call no check, so they return false just as an unlisted property
                    // would.
                    case CameraBase.DeviceProperty.JPEG_MANUAL_QUALITY_CTL_1:       // JPEG画像1　画質調整
                        break;
                    // An update-speed change for any JPEG image runs only the shared speed check.
                    // The same method serves the resolution, capture-mode, subject and H.264
                    // delivery cases.
                    case CameraBase.DeviceProperty.JPEG_UPDATE_IMAGE_SPPED_1:       // JPEG画像1　更新速度
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.JPEG_MANUAL_FRAMERATE_1:         // JPEG画像1　フレームレート                        
                        break;
                    case CameraBase.DeviceProperty.JPEG_INTERVAL_TIME_1:            // JPEG画像1　送信間隔
                        break;
                    // Image 2 follows image 1's layout, with its own resolution check running
                    // before the shared speed check.
                    case CameraBase.DeviceProperty.Jpeg2Resolution:               // JPEG画像2　解像度
                        Jpeg2ResolutionPropertyCheck(ref errlist);
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.JPEG_MANUAL_QUALITY_CTL_2:       // JPEG画像2　画質調整
                        break;
                    case CameraBase.DeviceProperty.JPEG_UPDATE_IMAGE_SPPED_2:       // JPEG画像2　更新速度
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.JPEG_MANUAL_FRAMERATE_2:         // JPEG画像2　フレームレート
                        break;
                    case CameraBase.DeviceProperty.JPEG_INTERVAL_TIME_2:            // JPEG画像2　送信間隔
                        break;
                    // Image 3 repeats the pattern once more, with its own resolution check before
                    // the shared speed check.
                    case CameraBase.DeviceProperty.Jpeg3Resolution:               // JPEG画像3　解像度
                        Jpeg3ResolutionPropertyCheck(ref errlist);
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.JPEG_MANUAL_QUALITY_CTL_3:       // JPEG画像3　画質調整
                        break;
                    case CameraBase.DeviceProperty.JPEG_UPDATE_IMAGE_SPPED_3:       // JPEG画像3　更新速度
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.JPEG_MANUAL_FRAMERATE_3:         // JPEG画像3　フレームレート
                        break;
                    case CameraBase.DeviceProperty.JPEG_INTERVAL_TIME_3:            // JPEG画像3　送信間隔
                        break;

                    // プリセット呼び出し画像
                    case CameraBase.DeviceProperty.JPEG_RESOLUTION_CALL:            // JPEG解像度(プリセット呼出)
                        // Changing the preset-call resolution re-checks the update speed through
                        // the shared speed check.
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // For the preset-call image, only resolution and update speed reach a check.
                    // Its quality, frame-rate and interval cases end without one and return false.
                    case CameraBase.DeviceProperty.JPEG_MANUAL_QUALITY_CTL_CALL:    // JPEG画質調整(プリセット呼出)
                        break;
                    // Preset-call update speed, like the per-image update speeds, runs only the
                    // shared speed check.
                    case CameraBase.DeviceProperty.JPEG_UPDATE_IMAGE_SPPED_CALL:    // JPEG更新速度(プリセット呼出)
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.JPEG_MANUAL_FRAMERATE_CALL:      // JPEGフレームレート(プリセット呼出)
                        break;
                    case CameraBase.DeviceProperty.JPEG_INTERVAL_TIME_CALL:         // JPEG送信間隔(プリセット呼出)
                        break;

                    // H264TransmissionPriorityN (delivery) is a different enum member from
                    // H264_TRANSMISSION_PRIORITY_N (send-priority mode). The delivery setting is
                    // checked only through the JPEG update-speed check and through none of the
                    // stream's H.264 checks.
                    case CameraBase.DeviceProperty.H264TransmissionPriority1:             // H.264画像1　配信
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // A stream-1 resolution change runs the stream's resolution check and then the
                    // JPEG update-speed check, and returns the latter's result.
                    case CameraBase.DeviceProperty.H264Resolution1:               // H.264画像1　解像度
                        H264Resolution1PropertyCheck(ref errlist);
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Send-priority mode and quality share one chain for stream 1: the
                    // transmission check, then the maximum-bitrate check, then the minimum-bitrate
                    // check. For example, with PropertyValueInit's stream-1 defaults in place
                    // (VBR, 14336 kbps maximum, 512 kbps minimum), a quality change re-runs all
                    // three checks against those values. Only the minimum-bitrate result is
                    // returned.
                    case CameraBase.DeviceProperty.H264_TRANSMISSION_PRIORITY_1:    // H.264画像1　送信優先ﾓｰﾄﾞ
                    case CameraBase.DeviceProperty.H264Quality1:                  // H.264画像1　画質調整
                        H264Transmission1PropertyCheck(ref errlist);
                        H264Bandwidth1PropertyCheck(ref errlist);
                        ret = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // Frame rate has its own per-stream check, and nothing else runs for it.
                    case CameraBase.DeviceProperty.H264_MANUAL_FRAMERATE_1:         // H.264画像1　フレームレート
                        ret = H264Framerate1PropertyCheck(ref errlist);
                        break;
                    // The quantize-step setting has a case but no check, so it returns false.
                    case CameraBase.DeviceProperty.H264_QUANTIZE_STEP_1:            // H.264画像1　量子化ステップ幅
                        break;
                    // A maximum-bitrate change runs the transmission check first and then the
                    // maximum-bitrate check only. The minimum-bitrate check is not part of this
                    // case.
                    case CameraBase.DeviceProperty.H264Bandwidth1:                // H.264画像1　最大ﾋﾞｯﾄﾚｰﾄ
                        H264Transmission1PropertyCheck(ref errlist);
                        ret = H264Bandwidth1PropertyCheck(ref errlist);
                        break;
                    // A minimum-bitrate change runs the transmission check and then only the
                    // minimum-bitrate check, whose result is returned. The maximum-bitrate check
                    // does not run here.
                    case CameraBase.DeviceProperty.H264BandwidthMin1:            // H.264画像1　最小ビットレート
                        H264Transmission1PropertyCheck(ref errlist);
                        ret = H264BandwidthMin1PropertyCheck(ref errlist);
                        break;
                    // The four smart-coding settings share one check that receives type, so that
                    // check can tell which stream changed. The other per-stream checks in this
                    // switch are separate methods numbered by stream instead.
                    case CameraBase.DeviceProperty.H264SmartCoding1:              // スマートコーディング 1
                    case CameraBase.DeviceProperty.H264SmartCoding2:              // スマートコーディング 2
                    case CameraBase.DeviceProperty.H264SmartCoding3:              // スマートコーディング 3
                    case CameraBase.DeviceProperty.H264SmartCoding4:              // スマートコーディング 4
                        ret = H264SmartCodingPropertyCheck(type, ref errlist);
                        break;
                    // The refresh cycles of all four streams also go to a single check that
                    // receives type. These four labels are the only path from this switch into
                    // that check.
                    case CameraBase.DeviceProperty.H264RefreshCycle1:            // H.264画像1 リフレッシュサイクル
                    case CameraBase.DeviceProperty.H264RefreshCycle2:            // H.264画像2 リフレッシュサイクル
                    case CameraBase.DeviceProperty.H264RefreshCycle3:            // H.264画像3 リフレッシュサイクル
                    case CameraBase.DeviceProperty.H264RefreshCycle4:            // H.264画像4 リフレッシュサイクル
                        ret = H264RefreshCyclePropertyCheck(type, ref errlist);
                        break;
	                // Stream 1's on-screen display control, date display, date format, camera-name
	                // display and eight on-screen text entries have cases but call no check, so
	                // each returns false.
	                case CameraBase.DeviceProperty.H264_ONSCREEN_DISPLAY_CTL_1:     // H.264画像1　オンスクリーン表示制御
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_DATE_DISPLAY_1:    // H.264画像1　オンスクリーン日付表示
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_DATE_MODE_1:       // H.264画像1　オンスクリーン　表示形式
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_DISPLAY_1: // H.264画像1　オンスクリーンカメラ名表示
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_1:     // H.264画像1　オンスクリーン文字 1
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_2:     // H.264画像1　オンスクリーン文字 2
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_3:     // H.264画像1　オンスクリーン文字 3
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_4:     // H.264画像1　オンスクリーン文字 4
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_5:     // H.264画像1　オンスクリーン文字 5
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_6:     // H.264画像1　オンスクリーン文字 6
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_7:     // H.264画像1　オンスクリーン文字 7
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_8:     // H.264画像1　オンスクリーン文字 8
                        break;
                    // The maximum-size-on-quality setting of each stream is listed with no check,
                    // so it returns false as well.
                    case CameraBase.DeviceProperty.H264_MANUAL_QUALITY_CTL_1:       // H.264画像1画質調整時画像サイズ最大
                        break;
                    // Stream 2 repeats stream 1's layout. Delivery and resolution reach the JPEG
                    // update-speed check, and send priority, quality and the two bitrates go
                    // through the stream-2 transmission and bitrate checks in the same order.
                    case CameraBase.DeviceProperty.H264TransmissionPriority2:             // H.264画像2　配信
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264Resolution2:               // H.264画像2　解像度
                        H264Resolution2PropertyCheck(ref errlist);
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // For stream 2, as for stream 1, send priority and quality run transmission,
                    // then maximum bitrate, then minimum bitrate. Only the last result becomes
                    // ret.
                    case CameraBase.DeviceProperty.H264_TRANSMISSION_PRIORITY_2:    // H.264画像2　送信優先ﾓｰﾄﾞ
                    case CameraBase.DeviceProperty.H264Quality2:                  // H.264画像2　画質調整
                        H264Transmission2PropertyCheck(ref errlist);
                        H264Bandwidth2PropertyCheck(ref errlist);
                        ret = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264_MANUAL_FRAMERATE_2:         // H.264画像2　フレームレート
                        ret = H264Framerate2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264_QUANTIZE_STEP_2:            // H.264画像2　量子化ステップ幅
                        break;
                    case CameraBase.DeviceProperty.H264Bandwidth2:                // H.264画像2　最大ﾋﾞｯﾄﾚｰﾄ
                        H264Transmission2PropertyCheck(ref errlist);
                        ret = H264Bandwidth2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264BandwidthMin2:            // H.264画像2　最小ビットレート
                        H264Transmission2PropertyCheck(ref errlist);
                        ret = H264BandwidthMin2PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_DISPLAY_CTL_2:     // H.264画像2　オンスクリーン表示制御
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_DATE_DISPLAY_2:    // H.264画像2　オンスクリーン日付表示
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_DATE_MODE_2:       // H.264画像2　オンスクリーン　表示形式
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_DISPLAY_2: // H.264画像2　オンスクリーンカメラ名表示
                    // Stream 2's on-screen text entries continue the numbering at 9 through 16,
                    // and stream 3's use 17 through 24. Each block of eight belongs to one stream,
                    // as the label comments show.
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_9:     // H.264画像2　オンスクリーン文字 1
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_10:    // H.264画像2　オンスクリーン文字 2
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_11:    // H.264画像2　オンスクリーン文字 3
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_12:    // H.264画像2　オンスクリーン文字 4
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_13:    // H.264画像2　オンスクリーン文字 5
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_14:    // H.264画像2　オンスクリーン文字 6
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_15:    // H.264画像2　オンスクリーン文字 7
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_16:    // H.264画像2　オンスクリーン文字 8
                        break;
                    case CameraBase.DeviceProperty.H264_MANUAL_QUALITY_CTL_2:       // H.264画像2画質調整時画像サイズ最大
                        break;
                    // Stream 3 follows the same layout again, with its own resolution,
                    // transmission, bitrate and frame-rate checks.
                    case CameraBase.DeviceProperty.H264TransmissionPriority3:             // H.264画像3　配信
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264Resolution3:               // H.264画像3　解像度
                        H264Resolution3PropertyCheck(ref errlist);
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // Stream 3's send priority and quality run the same three-step chain,
                    // returning the minimum-bitrate result.
                    case CameraBase.DeviceProperty.H264_TRANSMISSION_PRIORITY_3:    // H.264画像3　送信優先ﾓｰﾄﾞ
                    case CameraBase.DeviceProperty.H264Quality3:                  // H.264画像3　画質調整
                        H264Transmission3PropertyCheck(ref errlist);
                        H264Bandwidth3PropertyCheck(ref errlist);
                        ret = H264BandwidthMin3PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264_MANUAL_FRAMERATE_3:         // H.264画像3　フレームレート
                        ret = H264Framerate3PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264_QUANTIZE_STEP_3:            // H.264画像3　量子化ステップ幅
                        break;
                    case CameraBase.DeviceProperty.H264Bandwidth3:                // H.264画像3　最大ﾋﾞｯﾄﾚｰﾄ
                        H264Transmission3PropertyCheck(ref errlist);
                        ret = H264Bandwidth3PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264BandwidthMin3:            // H.264画像3　最小ビットレート
                        H264Transmission3PropertyCheck(ref errlist);
                        ret = H264BandwidthMin3PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_DISPLAY_CTL_3:     // H.264画像3　オンスクリーン表示制御
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_DATE_DISPLAY_3:    // H.264画像3　オンスクリーン日付表示
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_DATE_MODE_3:       // H.264画像3　オンスクリーン　表示形式
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_DISPLAY_3: // H.264画像3　オンスクリーンカメラ名表示
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_17:    // H.264画像3　オンスクリーン文字 1
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_18:    // H.264画像3　オンスクリーン文字 2
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_19:    // H.264画像3　オンスクリーン文字 3
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_20:    // H.264画像3　オンスクリーン文字 4
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_21:    // H.264画像3　オンスクリーン文字 5
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_22:    // H.264画像3　オンスクリーン文字 6
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_23:    // H.264画像3　オンスクリーン文字 7
                        break;
                    case CameraBase.DeviceProperty.H264_ONSCREEN_CAMERA_NAME_24:    // H.264画像3　オンスクリーン文字 8
                        break;
                    case CameraBase.DeviceProperty.H264_MANUAL_QUALITY_CTL_3:       // H.264画像3画質調整時画像サイズ最大
                        break;
                    // Stream 4's delivery and resolution reach the JPEG update-speed check the
                    // same way as in the other streams.
                    case CameraBase.DeviceProperty.H264TransmissionPriority4:             // H.264画像4　配信
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264Resolution4:               // H.264画像4　解像度
                        H264Resolution4PropertyCheck(ref errlist);
                        ret = JpegUpdateImgSpeedPropertyCheck(ref errlist);
                        break;
                    // For stream 4, send priority and quality run the transmission,
                    // maximum-bitrate and minimum-bitrate checks in that order, returning the last
                    // one's result.
                    case CameraBase.DeviceProperty.H264_TRANSMISSION_PRIORITY_4:    // H.264画像4　送信優先ﾓｰﾄﾞ
                    case CameraBase.DeviceProperty.H264Quality4:                  // H.264画像4　画質調整
                        H264Transmission4PropertyCheck(ref errlist);
                        H264Bandwidth4PropertyCheck(ref errlist);
                        ret = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264_MANUAL_FRAMERATE_4:         // H.264画像4　フレームレート
                        ret = H264Framerate4PropertyCheck(ref errlist);
                        break;
                    // The stream-4 bitrate cases mirror the other streams: each runs the
                    // transmission check before the matching bitrate check.
                    case CameraBase.DeviceProperty.H264Bandwidth4:                // H.264画像4　最大ﾋﾞｯﾄﾚｰﾄ
                        H264Transmission4PropertyCheck(ref errlist);
                        ret = H264Bandwidth4PropertyCheck(ref errlist);
                        break;
                    case CameraBase.DeviceProperty.H264BandwidthMin4:            // H.264画像4　最小ビットレート
                        H264Transmission4PropertyCheck(ref errlist);
                        ret = H264BandwidthMin4PropertyCheck(ref errlist);
                        break;

                    // ２画面／４画面表示
                    case CameraBase.DeviceProperty.MULTI_VIEW_1_2:                  // マルチ画面1　2画像モード 1
                    // The two-image and four-image modes of all ten multi-view screens (twenty
                    // labels) are listed but end without a check, returning false.
                    case CameraBase.DeviceProperty.MULTI_VIEW_2_2:                  // マルチ画面2　2画像モード 2
                    case CameraBase.DeviceProperty.MULTI_VIEW_3_2:                  // マルチ画面3　2画像モード 3
                    case CameraBase.DeviceProperty.MULTI_VIEW_4_2:                  // マルチ画面4　2画像モード 4
                    case CameraBase.DeviceProperty.MULTI_VIEW_5_2:                  // マルチ画面5　2画像モード 5
                    case CameraBase.DeviceProperty.MULTI_VIEW_6_2:                  // マルチ画面6　2画像モード 6
                    case CameraBase.DeviceProperty.MULTI_VIEW_7_2:                  // マルチ画面7　2画像モード 7
                    case CameraBase.DeviceProperty.MULTI_VIEW_8_2:                  // マルチ画面8　2画像モード 8
                    case CameraBase.DeviceProperty.MULTI_VIEW_9_2:                  // マルチ画面9　2画像モード 9
                    case CameraBase.DeviceProperty.MULTI_VIEW_10_2:                 // マルチ画面10　2画像モード 10
                    case CameraBase.DeviceProperty.MULTI_VIEW_1_4:                  // マルチ画面1　4画像モード 1
                    case CameraBase.DeviceProperty.MULTI_VIEW_2_4:                  // マルチ画面2　4画像モード 2
                    case CameraBase.DeviceProperty.MULTI_VIEW_3_4:                  // マルチ画面3　4画像モード 3
                    case CameraBase.DeviceProperty.MULTI_VIEW_4_4:                  // マルチ画面4　4画像モード 4
                    case CameraBase.DeviceProperty.MULTI_VIEW_5_4:                  // マルチ画面5　4画像モード 5
                    case CameraBase.DeviceProperty.MULTI_VIEW_6_4:                  // マルチ画面6　4画像モード 6
                    case CameraBase.DeviceProperty.MULTI_VIEW_7_4:                  // マルチ画面7　4画像モード 7
                    case CameraBase.DeviceProperty.MULTI_VIEW_8_4:                  // マルチ画面8　4画像モード 8
                    case CameraBase.DeviceProperty.MULTI_VIEW_9_4:                  // マルチ画面9　4画像モード 9
                    case CameraBase.DeviceProperty.MULTI_VIEW_10_4:                 // マルチ画面10　4画像モード 10
                        break;

                }

                // Reached for every type once both inputs are non-null. It returns the last
                // check's result in the matched case, or false if that case ran none.
                return ret;
            }

            // Reached only when m_PropertyValue or errlist is null. No check has run and errlist
            // has not been touched.
            return false;
        }
    }
}
