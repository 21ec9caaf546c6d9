/*
 * Fills the class field m_ItemCheckBox with pairs that link a DeviceProperty key to the check box
 * on this panel that stands for that camera setting. Nothing is read from or sent to a camera
 * here, and no control is changed. Each step only stores a key and a control reference, so other
 * MenuPanel code can later find a setting's check box by its key. The check box fields are read
 * when the method runs, so they must already be created. Entries are only added, never removed,
 * and three keys share a check box with another key.
 */
using System.Windows.Forms;

using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// カメラ能力管理クラス
    /// </summary>
    public partial class MenuPanel : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// チェックボックステーブルの設定処理
        /// </summary>
        private void SetupCheckBoxTbl()
        {
            // カメラタイトル
            m_ItemCheckBox.Add(DeviceProperty.CAMERA_TITLE, this.chkCameraTitle);								// カメラタイトル
            // Every entry pairs a DeviceProperty key with the check box field of the same name
            // stem, for example CAMERA_DISPLAY with chkCameraDisplay, so a key found in the table
            // leads straight to the control that stands for it. Each call reads the field as it is
            // at that moment, so the check boxes must be built before this method is called.
            m_ItemCheckBox.Add(DeviceProperty.CAMERA_DISPLAY, this.chkCameraDisplay);							// カメラタイトル表示
            // Keys here are members of CameraBase.DeviceProperty, reached through the
            // DeviceProperty alias declared at the top. The alias lets each Add name a key without
            // the full type path.
            m_ItemCheckBox.Add(DeviceProperty.CAMERA_ID, this.chkCameraID);										// カメラ識別ID
            m_ItemCheckBox.Add(DeviceProperty.DISPLAY_PLACE, this.chkDisplayPlace);								// 表示配置設定
            m_ItemCheckBox.Add(DeviceProperty.LANGUAGE, this.chkLanguage);										// 言語設定
            m_ItemCheckBox.Add(DeviceProperty.UPSIDEDOWN, this.chkUpsidedown);									// 上下反転設定
            // Check box field names follow the key names in camel case, as IMAGECAPTUREMODE
            // becomes chkImageCaptureMode. The pairing is only by hand, so a renamed key or
            // control has to be changed on its line here too.
            m_ItemCheckBox.Add(DeviceProperty.IMAGECAPTUREMODE, this.chkImageCaptureMode);						// 画像キャプチャモード設定
            m_ItemCheckBox.Add(DeviceProperty.PLUGIN, this.chkPlugIn);											// プラグイン選択
            // This ends the first group of nine entries, from CAMERA_TITLE to
            // JPEG_UPDATE_IMG_SPEED, each with a check box of its own.
            m_ItemCheckBox.Add(DeviceProperty.JPEG_UPDATE_IMG_SPEED, this.chkJpegUpdateImgSpeed);				// JPEG画像更新速度

            // JPEG設定1
            m_ItemCheckBox.Add(DeviceProperty.JPEG_RESOLUTION, this.chkJpegResolution);						// JPEG解像度
            // Only the first JPEG group has a quality-select key. The first group therefore holds
            // four entries, while the second and third hold three each: resolution and two quality
            // keys.
            m_ItemCheckBox.Add(DeviceProperty.JPEG_QUALITY_SELECT, this.chkJpegQualitySelect);					// JPEG画質選択
            m_ItemCheckBox.Add(DeviceProperty.JPEG_QUALITY_1, this.chkJpegQuality1);							// JPEG画質1
            // The trailing 1 and 2 on the JPEG_QUALITY keys are quality slots inside JPEG group 1,
            // not stream numbers as in the H.264 keys further down.
            m_ItemCheckBox.Add(DeviceProperty.JPEG_QUALITY_2, this.chkJpegQuality2);							// JPEG画質2

            // JPEG設定2
            m_ItemCheckBox.Add(DeviceProperty.JPEG_2_RESOLUTION, this.chkJpeg2Resolution);						// JPEG解像度
            // Keys of the second JPEG group carry a _2_ infix, while their check boxes carry a 2
            // after the word Jpeg, as JPEG_2_QUALITY_1 maps to chkJpeg2Quality1. The trailing 1 or
            // 2 names the quality slot, not the group.
            m_ItemCheckBox.Add(DeviceProperty.JPEG_2_QUALITY_1, this.chkJpeg2Quality1);							// JPEG画質1
            m_ItemCheckBox.Add(DeviceProperty.JPEG_2_QUALITY_2, this.chkJpeg2Quality2);							// JPEG画質2

            // JPEG設定3
            m_ItemCheckBox.Add(DeviceProperty.JPEG_3_RESOLUTION, this.chkJpeg3Resolution);						// JPEG解像度
            // The same three-entry pattern repeats with the _3_ infix and the chkJpeg3 prefix. A
            // new JPEG group would need its own keys and check boxes written out the same way,
            // since no entry here is built in a loop.
            m_ItemCheckBox.Add(DeviceProperty.JPEG_3_QUALITY_1, this.chkJpeg3Quality1);							// JPEG画質1
            m_ItemCheckBox.Add(DeviceProperty.JPEG_3_QUALITY_2, this.chkJpeg3Quality2);							// JPEG画質2

            // H.264設定1
            m_ItemCheckBox.Add(DeviceProperty.H264_SEND_1, this.chkH264Send1);										// 伝送制御
            // Each H.264 stream gets seventeen entries in the same order, from SEND to
            // MULTICAST_TTL, with the stream number as the suffix of both key and check box.
            // Stream 1 runs from H264_SEND_1 to H264_MULTICAST_TTL_1.
            m_ItemCheckBox.Add(DeviceProperty.H264_ENCODING_FORMAT_1, this.chkH264EncodingFormat1);					// 再生時間フォーマット
            m_ItemCheckBox.Add(DeviceProperty.H264_INTERNET_MODE_1, this.chkH264InternetMode1);						// インターネットモード
            m_ItemCheckBox.Add(DeviceProperty.H264_RESOLUTION_1, this.chkH264Resolution1);							// 解像度
            m_ItemCheckBox.Add(DeviceProperty.H264_TRANSMISSION_PRIORITY_1, this.chkH264TransmissionPriority1);		// 伝送優先
            m_ItemCheckBox.Add(DeviceProperty.H264_FRAMERATE_1, this.chkH264Framerate1);							// フレームレート
            m_ItemCheckBox.Add(DeviceProperty.H264_BANDWIDTH_1, this.chkH264Bandwidth1);							// 帯域制御
            // The bandwidth entries come in pairs: H264_BANDWIDTH_n and its lower limit
            // H264_BANDWIDTH_MIN_n each have their own check box, so each can be looked up and set
            // on its own.
            m_ItemCheckBox.Add(DeviceProperty.H264_BANDWIDTH_MIN_1, this.chkH264BandwidthMin1);						// 制限下限値 [kbps]
            m_ItemCheckBox.Add(DeviceProperty.H264_QUALITY_1, this.chkH264Quality1);								// 画質
            m_ItemCheckBox.Add(DeviceProperty.H264_SMART_CODING_1, this.chkH264SmartCoding1);						// スマートコーディング
            m_ItemCheckBox.Add(DeviceProperty.H264_REFRESH_CYCLE_1, this.chkH264RefreshCycle1);						// Iピクチャ挿入間隔
            // Delivery type is followed by the unicast pair and the multicast triple of the same
            // stream. Each of those five has its own key and check box rather than one shared
            // control.
            m_ItemCheckBox.Add(DeviceProperty.H264_DELIVERY_TYPE_1, this.chkH264DeliveryType1);						// Deliveryタイプ
            m_ItemCheckBox.Add(DeviceProperty.H264_UNICAST_IMAGE_PORT_1, this.chkH264UnicastImagePort1);				// 画像ポート番号（ユニキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_UNICAST_AUDIO_PORT_1, this.chkH264UnicastAudioPort1);				// 音声ポート番号（ユニキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_ADDR_1, this.chkH264MulticastAddr1);						// アドレス（マルチキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_PORT_1, this.chkH264MulticastPort1);						// ポート番号（マルチキャスト）
            // This is the last of the seventeen stream 1 entries. The burst and control time keys
            // of stream 1 are added further down, beside those of stream 2.
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_TTL_1, this.chkH264MulticastTtl1);						// Ｔｔｌ

            // H.264設定2
            m_ItemCheckBox.Add(DeviceProperty.H264_SEND_2, this.chkH264Send2);										// 伝送制御
            // Stream 2 repeats the stream 1 list entry for entry, with suffix 2 on key and check
            // box, for another seventeen entries.
            m_ItemCheckBox.Add(DeviceProperty.H264_ENCODING_FORMAT_2, this.chkH264EncodingFormat2);					// 再生時間フォーマット
            m_ItemCheckBox.Add(DeviceProperty.H264_INTERNET_MODE_2, this.chkH264InternetMode2);						// インターネットモード
            m_ItemCheckBox.Add(DeviceProperty.H264_RESOLUTION_2, this.chkH264Resolution2);							// 解像度
            m_ItemCheckBox.Add(DeviceProperty.H264_TRANSMISSION_PRIORITY_2, this.chkH264TransmissionPriority2);		// 伝送優先
            m_ItemCheckBox.Add(DeviceProperty.H264_FRAMERATE_2, this.chkH264Framerate2);							// フレームレート
            m_ItemCheckBox.Add(DeviceProperty.H264_BANDWIDTH_2, this.chkH264Bandwidth2);							// 帯域制御
            // Each stream keeps its own check boxes; chkH264BandwidthMin2 is a different control
            // from chkH264BandwidthMin1, so the settings of each stream are looked up apart.
            m_ItemCheckBox.Add(DeviceProperty.H264_BANDWIDTH_MIN_2, this.chkH264BandwidthMin2);						// 制限下限値 [kbps]
            m_ItemCheckBox.Add(DeviceProperty.H264_QUALITY_2, this.chkH264Quality2);								// 画質
            m_ItemCheckBox.Add(DeviceProperty.H264_SMART_CODING_2, this.chkH264SmartCoding2);						// スマートコーディング
            m_ItemCheckBox.Add(DeviceProperty.H264_REFRESH_CYCLE_2, this.chkH264RefreshCycle2);						// Iピクチャ挿入間隔
            m_ItemCheckBox.Add(DeviceProperty.H264_DELIVERY_TYPE_2, this.chkH264DeliveryType2);						// Deliveryタイプ
            m_ItemCheckBox.Add(DeviceProperty.H264_UNICAST_IMAGE_PORT_2, this.chkH264UnicastImagePort2);				// 画像ポート番号（ユニキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_UNICAST_AUDIO_PORT_2, this.chkH264UnicastAudioPort2);				// 音声ポート番号（ユニキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_ADDR_2, this.chkH264MulticastAddr2);						// アドレス（マルチキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_PORT_2, this.chkH264MulticastPort2);						// ポート番号（マルチキャスト）
            // Stream 2's list ends with its TTL key, and its burst and control time entries follow
            // at once, together with those of stream 1.
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_TTL_2, this.chkH264MulticastTtl2);						// Ｔｔｌ

            // H.264帯域設定1・2
            m_ItemCheckBox.Add(DeviceProperty.H264_BURST_1, this.chkH264Burst1);									// 帯域アラーム抑制時間
            // Burst and control time for streams 1 and 2 are gathered here after both streams,
            // while streams 3 and 4 each get theirs right after their own list. With these two
            // extra entries every stream has nineteen, which makes seventy-six for all four (4 ×
            // 17 + 4 × 2).
            m_ItemCheckBox.Add(DeviceProperty.H264_CONTROL_TIME_1, this.chkH264ControlTime1);						// 帯域制御反映時間
            m_ItemCheckBox.Add(DeviceProperty.H264_BURST_2, this.chkH264Burst2);									// 帯域アラーム抑制時間
            m_ItemCheckBox.Add(DeviceProperty.H264_CONTROL_TIME_2, this.chkH264ControlTime2);						// 帯域制御反映時間

            // H.264設定3
            m_ItemCheckBox.Add(DeviceProperty.H264_SEND_3, this.chkH264Send3);										// 伝送制御
            // Stream 3 repeats the same seventeen-entry list with suffix 3 on key and check box.
            m_ItemCheckBox.Add(DeviceProperty.H264_ENCODING_FORMAT_3, this.chkH264EncodingFormat3);					// 再生時間フォーマット
            m_ItemCheckBox.Add(DeviceProperty.H264_INTERNET_MODE_3, this.chkH264InternetMode3);						// インターネットモード
            m_ItemCheckBox.Add(DeviceProperty.H264_RESOLUTION_3, this.chkH264Resolution3);							// 解像度
            m_ItemCheckBox.Add(DeviceProperty.H264_TRANSMISSION_PRIORITY_3, this.chkH264TransmissionPriority3);		// 伝送優先
            m_ItemCheckBox.Add(DeviceProperty.H264_FRAMERATE_3, this.chkH264Framerate3);							// フレームレート
            m_ItemCheckBox.Add(DeviceProperty.H264_BANDWIDTH_3, this.chkH264Bandwidth3);							// 帯域制御
            m_ItemCheckBox.Add(DeviceProperty.H264_BANDWIDTH_MIN_3, this.chkH264BandwidthMin3);						// 制限下限値 [kbps]
            m_ItemCheckBox.Add(DeviceProperty.H264_QUALITY_3, this.chkH264Quality3);								// 画質
            m_ItemCheckBox.Add(DeviceProperty.H264_SMART_CODING_3, this.chkH264SmartCoding3);						// スマートコーディング
            m_ItemCheckBox.Add(DeviceProperty.H264_REFRESH_CYCLE_3, this.chkH264RefreshCycle3);						// Iピクチャ挿入間隔
            m_ItemCheckBox.Add(DeviceProperty.H264_DELIVERY_TYPE_3, this.chkH264DeliveryType3);						// Deliveryタイプ
            m_ItemCheckBox.Add(DeviceProperty.H264_UNICAST_IMAGE_PORT_3, this.chkH264UnicastImagePort3);				// 画像ポート番号（ユニキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_UNICAST_AUDIO_PORT_3, this.chkH264UnicastAudioPort3);				// 音声ポート番号（ユニキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_ADDR_3, this.chkH264MulticastAddr3);						// アドレス（マルチキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_PORT_3, this.chkH264MulticastPort3);						// ポート番号（マルチキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_TTL_3, this.chkH264MulticastTtl3);						// Ｔｔｌ

            // H.264帯域設定3
            m_ItemCheckBox.Add(DeviceProperty.H264_BURST_3, this.chkH264Burst3);									// 帯域アラーム抑制時間
            // Burst and control time for stream 3 follow its own list directly, unlike those of
            // streams 1 and 2.
            m_ItemCheckBox.Add(DeviceProperty.H264_CONTROL_TIME_3, this.chkH264ControlTime3);						// 帯域制御反映時間

            // H.264設定4
            m_ItemCheckBox.Add(DeviceProperty.H264_SEND_4, this.chkH264Send4);										// 伝送制御
            // Stream 4 is the last H.264 stream here; its seventeen entries carry suffix 4 on key
            // and check box.
            m_ItemCheckBox.Add(DeviceProperty.H264_ENCODING_FORMAT_4, this.chkH264EncodingFormat4);					// 再生時間フォーマット
            m_ItemCheckBox.Add(DeviceProperty.H264_INTERNET_MODE_4, this.chkH264InternetMode4);						// インターネットモード
            m_ItemCheckBox.Add(DeviceProperty.H264_RESOLUTION_4, this.chkH264Resolution4);							// 解像度
            m_ItemCheckBox.Add(DeviceProperty.H264_TRANSMISSION_PRIORITY_4, this.chkH264TransmissionPriority4);		// 伝送優先
            m_ItemCheckBox.Add(DeviceProperty.H264_FRAMERATE_4, this.chkH264Framerate4);							// フレームレート
            m_ItemCheckBox.Add(DeviceProperty.H264_BANDWIDTH_4, this.chkH264Bandwidth4);							// 帯域制御
            m_ItemCheckBox.Add(DeviceProperty.H264_BANDWIDTH_MIN_4, this.chkH264BandwidthMin4);						// 制限下限値 [kbps]
            m_ItemCheckBox.Add(DeviceProperty.H264_QUALITY_4, this.chkH264Quality4);								// 画質
            m_ItemCheckBox.Add(DeviceProperty.H264_SMART_CODING_4, this.chkH264SmartCoding4);						// スマートコーディング
            m_ItemCheckBox.Add(DeviceProperty.H264_REFRESH_CYCLE_4, this.chkH264RefreshCycle4);						// Iピクチャ挿入間隔
            m_ItemCheckBox.Add(DeviceProperty.H264_DELIVERY_TYPE_4, this.chkH264DeliveryType4);						// Deliveryタイプ
            m_ItemCheckBox.Add(DeviceProperty.H264_UNICAST_IMAGE_PORT_4, this.chkH264UnicastImagePort4);				// 画像ポート番号（ユニキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_UNICAST_AUDIO_PORT_4, this.chkH264UnicastAudioPort4);				// 音声ポート番号（ユニキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_ADDR_4, this.chkH264MulticastAddr4);						// アドレス（マルチキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_PORT_4, this.chkH264MulticastPort4);						// ポート番号（マルチキャスト）
            m_ItemCheckBox.Add(DeviceProperty.H264_MULTICAST_TTL_4, this.chkH264MulticastTtl4);						// Ｔｔｌ

            // H.264帯域設定4
            m_ItemCheckBox.Add(DeviceProperty.H264_BURST_4, this.chkH264Burst4);									// 帯域アラーム抑制時間
            // This closes stream 4 and the H.264 part. A fifth stream would need new keys and
            // check boxes added the same way, since nothing here loops over stream numbers.
            m_ItemCheckBox.Add(DeviceProperty.H264_CONTROL_TIME_4, this.chkH264ControlTime4);						// 帯域制御反映時間

            // 映像画質設定
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_SD_WDR, this.chkImageSD_WDR);									// スーパーダイナミック
            // The image quality group holds twenty-four keys but only twenty-one check boxes,
            // because three _UNKNOWN keys reuse the check box of their plain key.
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_FACE_SD, this.chkImageFaceSD);									// 顔スーパーダイナミック
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_ADAPTIVE_BLACK_STRETCH, this.chkImageAdaptiveBlackStretch);	// ADパターン制御設定
            // IMAGE_ADAPTIVE_BLACK_STRETCH_UNKNOWN maps to the same chkImageAdaptiveBlackStretch
            // object as the line above. A lookup by either key yields one control, so a change
            // made through one entry shows through the other. Code that walks the table by check
            // box would meet this control twice.
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_ADAPTIVE_BLACK_STRETCH_UNKNOWN, this.chkImageAdaptiveBlackStretch);// ADパターン制御設定
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_BACK_LIGHT_COMPENSATION, this.chkImageBackLightCompensation);// 逆光補正
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_FOG_COMPENSATION, this.chkImageFogCompensation);				// 霧補正
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_FOG_COMPENSATION_LEVEL, this.chkImageFogCompensationLevel);		// 霧補正の効果
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_LIGHT_CONTROL_MODE, this.chkImageLightControlMode);			// 調光モード
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_AGC, this.chkImageAGC);											// AGC
            // IMAGE_AGC_UNKNOWN shares chkImageAGC with IMAGE_AGC in the same way. The table maps
            // keys to controls many to one here, so this control cannot be turned back into a
            // single key.
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_AGC_UNKNOWN, this.chkImageAGC);									// AGC
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_AUTO_SLOW_SHUTTER, this.chkImageAutoSlowShutter);				// 自動低速シャッター
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_DAY_NIGHT, this.chkImageDayNight);							// デイ＆ナイト
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_DAY_NIGHT_LEVEL, this.chkImageDayNightLevel);					// デイ＆ナイト判定輝度レベル
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_DWELL_TIME, this.chkImageDwellTime);							// 滞留時間
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_WHITE_BALANCE, this.chkImageWhiteBalance);						// ホワイトバランス
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_DNR, this.chkImageDNR);											// 2Dノイズリダクション
            // IMAGE_DNR_UNKNOWN is the third key that reuses a control, here chkImageDNR, so
            // renaming or removing that check box touches both this line and the one above.
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_DNR_UNKNOWN, this.chkImageDNR);									// 2Dノイズリダクション
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_CHROMA_GAIN_LEVEL, this.chkImageChromaGainLevel);				// クロマゲインレベル
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_APERTURE_LEVEL, this.chkImageApertureLevel);					// アパーチュアレベル
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_PEDESTAL_LEVEL, this.chkImagePedestalLevel);					// ペデスタルレベル
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_HLC, this.chkImageHLC);											// HLC
            // Level keys such as IMAGE_HLC_LEVEL and IMAGE_FOG_COMPENSATION_LEVEL get check boxes
            // of their own, apart from the key they follow.
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_HLC_LEVEL, this.chkImageHLCLevel);								// HLC効果
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_IRLED_LIGHT, this.chkImageIRLEDLight);							// IRLED SET
            // IMAGE_INTENSITY_CONTROL ends the image quality group. Of its twenty-four keys, only
            // the three _UNKNOWN ones reuse a control.
            m_ItemCheckBox.Add(DeviceProperty.IMAGE_INTENSITY_CONTROL, this.chkImageIntensityControl);				// 強度調整

            // アラーム・外部出力制御設定
            m_ItemCheckBox.Add(DeviceProperty.ALARM_MASK, this.chkAlarmMask);										// アラームを優先制御
            // The alarm and notice group starts with five single entries, ALARM_MASK through
            // RETRY, then eight numbered triples.
            m_ItemCheckBox.Add(DeviceProperty.VMD, this.chkVmd);													// 侵入物体検知
            m_ItemCheckBox.Add(DeviceProperty.ALARM, this.chkAlarm);												// アラーム入力検知
            // NOTICE_PORT and RETRY carry no slot number, so each appears once, while the slot
            // keys below repeat eight times.
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_PORT, this.chkNoticePort);										// 送信ポート番号
            m_ItemCheckBox.Add(DeviceProperty.RETRY, this.chkRetry);												// 送信再試行間隔
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ADDR_1, this.chkNoticeAddr1);									// 送信先アドレス設定1
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ALARM_1, this.chkNoticeAlarm1);								// 共有アラーム通知設定1
            // Each notice slot n adds three keys, NOTICE_ADDR_n, NOTICE_ALARM_n and NOTICE_DIAG_n,
            // each with its own check box. Slot 1 ends here, and slots 2 to 8 repeat it, for
            // twenty-four slot entries in all.
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_DIAG_1, this.chkNoticeDiag1);									// 送信先アドレス設定1
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ADDR_2, this.chkNoticeAddr2);									// 送信先アドレス設定2
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ALARM_2, this.chkNoticeAlarm2);								// 共有アラーム通知設定2
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_DIAG_2, this.chkNoticeDiag2);									// 送信先アドレス設定2
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ADDR_3, this.chkNoticeAddr3);									// 送信先アドレス設定3
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ALARM_3, this.chkNoticeAlarm3);								// 共有アラーム通知設定3
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_DIAG_3, this.chkNoticeDiag3);									// 送信先アドレス設定3
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ADDR_4, this.chkNoticeAddr4);									// 送信先アドレス設定4
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ALARM_4, this.chkNoticeAlarm4);								// 共有アラーム通知設定4
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_DIAG_4, this.chkNoticeDiag4);									// 送信先アドレス設定4
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ADDR_5, this.chkNoticeAddr5);									// 送信先アドレス設定5
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ALARM_5, this.chkNoticeAlarm5);								// 共有アラーム通知設定5
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_DIAG_5, this.chkNoticeDiag5);									// 送信先アドレス設定5
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ADDR_6, this.chkNoticeAddr6);									// 送信先アドレス設定6
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ALARM_6, this.chkNoticeAlarm6);								// 共有アラーム通知設定6
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_DIAG_6, this.chkNoticeDiag6);									// 送信先アドレス設定6
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ADDR_7, this.chkNoticeAddr7);									// 送信先アドレス設定7
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ALARM_7, this.chkNoticeAlarm7);								// 共有アラーム通知設定7
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_DIAG_7, this.chkNoticeDiag7);									// 送信先アドレス設定7
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ADDR_8, this.chkNoticeAddr8);									// 送信先アドレス設定8
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_ALARM_8, this.chkNoticeAlarm8);								// 共有アラーム通知設定8
            // Slot 8 is the last notice slot. The group totals twenty-nine entries: five single
            // ones plus eight times three.
            m_ItemCheckBox.Add(DeviceProperty.NOTICE_DIAG_8, this.chkNoticeDiag8);									// 送信先アドレス設定8

            // セキュリティー設定
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_AUTH, this.chkSecUserAuth);									// ユーザ認証方式
            // Two single keys, SEC_USER_AUTH and SEC_AUTH_METHOD, open the security group, each
            // with its own check box.
            m_ItemCheckBox.Add(DeviceProperty.SEC_AUTH_METHOD, this.chkSecAuthMethod);								// ユーザー認証方式
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_1, this.chkSecUserName1);								// ユーザー名1
            // Each user slot n from 1 to 18 adds a name key, a password key and an access key,
            // each with a matching check box, so the slots add fifty-four entries. User 1 spans
            // SEC_USER_NAME_1 to SEC_ACCESS_1.
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_1, this.chkSecPassword1);								// パスワード1
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_1, this.chkSecAccess1);									// アクセス権管理1
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_2, this.chkSecUserName2);								// ユーザー名2
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_2, this.chkSecPassword2);								// パスワード2
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_2, this.chkSecAccess2);									// アクセス権管理2
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_3, this.chkSecUserName3);								// ユーザー名3
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_3, this.chkSecPassword3);								// パスワード3
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_3, this.chkSecAccess3);									// アクセス権管理3
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_4, this.chkSecUserName4);								// ユーザー名4
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_4, this.chkSecPassword4);								// パスワード4
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_4, this.chkSecAccess4);									// アクセス権管理4
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_5, this.chkSecUserName5);								// ユーザー名5
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_5, this.chkSecPassword5);								// パスワード5
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_5, this.chkSecAccess5);									// アクセス権管理5
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_6, this.chkSecUserName6);								// ユーザー名6
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_6, this.chkSecPassword6);								// パスワード6
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_6, this.chkSecAccess6);									// アクセス権管理6
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_7, this.chkSecUserName7);								// ユーザー名7
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_7, this.chkSecPassword7);								// パスワード7
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_7, this.chkSecAccess7);									// アクセス権管理7
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_8, this.chkSecUserName8);								// ユーザー名8
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_8, this.chkSecPassword8);								// パスワード8
            // Slot 8 is not the last here: user slots run to 18, unlike the eight notice slots.
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_8, this.chkSecAccess8);									// アクセス権管理8
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_9, this.chkSecUserName9);								// ユーザー名9
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_9, this.chkSecPassword9);								// パスワード9
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_9, this.chkSecAccess9);									// アクセス権管理9
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_10, this.chkSecUserName10);								// ユーザー名10
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_10, this.chkSecPassword10);								// パスワード10
            // Slots 10 to 18 keep the same three-key pattern, with two-digit numbers on both key
            // and check box, such as SEC_ACCESS_10 and chkSecAccess10.
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_10, this.chkSecAccess10);									// アクセス権管理10
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_11, this.chkSecUserName11);								// ユーザー名11
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_11, this.chkSecPassword11);								// パスワード11
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_11, this.chkSecAccess11);									// アクセス権管理11
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_12, this.chkSecUserName12);								// ユーザー名12
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_12, this.chkSecPassword12);								// パスワード12
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_12, this.chkSecAccess12);									// アクセス権管理12
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_13, this.chkSecUserName13);								// ユーザー名13
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_13, this.chkSecPassword13);								// パスワード13
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_13, this.chkSecAccess13);									// アクセス権管理13
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_14, this.chkSecUserName14);								// ユーザー名14
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_14, this.chkSecPassword14);								// パスワード14
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_14, this.chkSecAccess14);									// アクセス権管理14
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_15, this.chkSecUserName15);								// ユーザー名15
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_15, this.chkSecPassword15);								// パスワード15
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_15, this.chkSecAccess15);									// アクセス権管理15
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_16, this.chkSecUserName16);								// ユーザー名16
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_16, this.chkSecPassword16);								// パスワード16
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_16, this.chkSecAccess16);									// アクセス権管理16
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_17, this.chkSecUserName17);								// ユーザー名17
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_17, this.chkSecPassword17);								// パスワード17
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_17, this.chkSecAccess17);									// アクセス権管理17
            m_ItemCheckBox.Add(DeviceProperty.SEC_USER_NAME_18, this.chkSecUserName18);								// ユーザー名18
            m_ItemCheckBox.Add(DeviceProperty.SEC_PASSWORD_18, this.chkSecPassword18);								// パスワード18
            m_ItemCheckBox.Add(DeviceProperty.SEC_ACCESS_18, this.chkSecAccess18);									// アクセス権管理18
            // FTP_ACCESS is placed after user slot 18 under the security heading. With it the
            // security group holds fifty-seven entries: two single ones, fifty-four in slots and
            // this one.
            m_ItemCheckBox.Add(DeviceProperty.FTP_ACCESS, this.chkFTPAccess);										// FTP処理許可

			// かんたん設定
            m_ItemCheckBox.Add(DeviceProperty.EASYSET_EFFECT, this.chkEasySetEffect);								// かんたん設定利用

			// 時刻あわせ
            m_ItemCheckBox.Add(DeviceProperty.DATE_TIME, this.chkDateTime);											// 日時/再起動
            // The time group holds eleven entries, from DATE_TIME to NTP_TIME_ZONE, each with its
            // own check box. EASYSET_EFFECT just above is a group of one.
            m_ItemCheckBox.Add(DeviceProperty.TIME_DISPLAY_FORMAT, this.chkTimeDisplayFormat);						// 時刻表示形式
            m_ItemCheckBox.Add(DeviceProperty.DATE_DISPLAY_FORMAT, this.chkDatetDisplayFormat);						// 日付表示形式
            // SUMMER_TIME and START_END_DATE_TIME have separate check boxes, so the start and end
            // entry can be found apart from the summer time key.
            m_ItemCheckBox.Add(DeviceProperty.SUMMER_TIME, this.chkSummerTime);										// サマータイム設定
            m_ItemCheckBox.Add(DeviceProperty.START_END_DATE_TIME, this.chkStartEndDateTime);						// 開始/終了日時
            m_ItemCheckBox.Add(DeviceProperty.NTP_TIME_ADJUST, this.chkNtpTimeAdjust);								// NTP同期タイミング
            // NTP_SET and the four NTP keys after it each have a separate check box, so address,
            // port, poll interval and time zone can each be looked up by key.
            m_ItemCheckBox.Add(DeviceProperty.NTP_SET, this.chkNtpSet);											// ＮＴＰ設定
            m_ItemCheckBox.Add(DeviceProperty.NTP_ADDR, this.chkNtpAddr);											// アドレス
            // NTP_PORT maps to chkNtpPort. Like every entry in this group it has its own control,
            // with no shared check box as in the image quality group.
            m_ItemCheckBox.Add(DeviceProperty.NTP_PORT, this.chkNtpPort);											// ポート番号
            m_ItemCheckBox.Add(DeviceProperty.NTP_POLL_INTERVAL, this.chkNtpPollInterval);							// ポーリングインターバル
            // This is the last entry. The method returns with the table filled and makes no other
            // change, and since it never clears m_ItemCheckBox, calling it again would try to add
            // every key a second time to the same table.
            m_ItemCheckBox.Add(DeviceProperty.NTP_TIME_ZONE, this.chkNtpTimeZone);									// ＮＴＰ時差
        }
    }
}
