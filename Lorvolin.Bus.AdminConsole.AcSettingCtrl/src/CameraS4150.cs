/*
 * Builds the default settings profile for the WV-S4150 camera model and extends
 * CameraH265360Degree. The constructor runs PropertyValueInit to fill the shared m_PropertyValue
 * array, then runs TableRelationValueInit. PropertyValueInit creates the array with one slot per
 * DeviceProperty member if none exists yet. It then writes a fixed value into each slot it names,
 * mixing plain strings and boxed enum values, and last sets m_VmdParamPattern to 3. The profile
 * turns on two H.265 streams, at 2192x2192 and 1280x1280, and leaves streams 3 and 4 and the extra
 * JPEG channels at Unknown or empty.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-S4150用カメラクラス
    /// </summary>
    public class CameraS4150 :CameraH265360Degree
    {
        #region CameraS4150(コンストラクタ)
        /// <summary>
        /// CameraS4150(コンストラクタ)
        /// </summary>
        public CameraS4150()
        {
            // プロパティ値初期化
            PropertyValueInit();

            // テーブル関連値初期化
            TableRelationValueInit();
        }
        #endregion

        #region PropertyValueInit(プロパティ値初期化)
        /// <summary>
        /// プロパティ値初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is reused when it already exists, whether a base class created it or an
            // earlier call filled it. In that case only the slots assigned below are overwritten,
            // and any DeviceProperty slot this method never names keeps its earlier value. On a
            // freshly created array such a slot stays null, because object arrays start out
            // null-filled. Calling the method again therefore restores these defaults over edits
            // in the listed slots only.
            if (this.m_PropertyValue == null)
            {
                // The length is the int value of DeviceProperty.Max, so any property whose int
                // value is below Max is a valid index and Max itself is one past the end. Each
                // (int) cast below turns an enum member into its slot number.
                this.m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // Slots are typed only as object, so each holds either a string or a boxed enum, and a
            // reader must cast back to the exact type written here. The model name is the one
            // basic field given real text, and it is what sets this profile apart from CameraS6530
            // in this slot.
            this.m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S4150";		// カメラ型式
            // The title, ID, summary and place slots get empty strings rather than staying null,
            // so a cast to string on them gives an empty value instead of null.
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";				// ゲートウエイアドレス
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";				// カメラＩＰアドレス
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";				// 設置ポートＩＰアドレス範囲(開始)
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";				// 設置ポートＩＰアドレス範囲(終了)
            // DisplayOff is stored boxed, so code that reads it back must cast to eCameraDisplay;
            // casting this slot to string would throw InvalidCastException.
            this.m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;					// 映像表示場所
            // The five BasicReserve slots carry no model data and are set to empty strings, which
            // keeps them non-null.
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";				// 映像表示マージン
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";				// ALLOCATION ID
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";				// カメラタイトル
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";				// カメラ時刻設定基準
            this.m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";				// 時刻表示
            this.m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;						// タイトル＆時刻表示場所
            // Upside-down mode is left at its enum's Unknown member and the display language at
            // Auto. Unknown is used throughout this method wherever the profile assigns no
            // concrete option.
            this.m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;							// 天地反転モード設定
            this.m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;						// 表示言語選択

            // 撮像モード、画像モード
            this.m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Ceiling5mFisheye;
            // The capture mode set just above and this image mode are written as a pair:
            // Ceiling5mFisheye with ImageMode5m. CameraS6530 pairs Image2MegaPixel_30fps with
            // ImageMode2m instead. Changing one without the other gives a combination neither
            // profile in this document uses.
            this.m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode5m;

            // The plugin flag is PlugInOn here, while CameraS6530 sets PlugInOff for the same
            // slot.
            this.m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;							// プラグイン機能
            this.m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;				// JPEG配信間隔(FPS)
            // The JPEG interval starts at JpegInterval5fps, while the quality selector gets no
            // concrete option and stays Unknown.
            this.m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;					// JPEG画質選択
            // The main JPEG size of 2192x2192 equals the stream 1 H.265 resolution set further
            // down. It is a square frame of 2192 × 2192 = 4,804,864 pixels.
            this.m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution2192x2192;		// JPEG解像度設定ch1(4:3)
            this.m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;				// JPEG画質ch1(4:3)
            this.m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;						// JPEGフレームレートレート設定ch1
            // The second JPEG size of 1280x1280 mirrors stream 2's H.265 resolution. At 1,638,400
            // pixels it is about one third of the main size.
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution1280x1280;		// JPEG解像度設定ch1ハーフ(4:3)
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;				// JPEG画質設定ch1ハーフ(4:3)
            this.m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;						// JPEGフレームレートレート設定ch1ハーフ
            // The third JPEG size and both of its quality slots stay Unknown, so this profile
            // defines two JPEG sizes where CameraS6530 defines three.
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;						// JPEG解像度設定ch1クォータ(4:3)
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;						// JPEG画質設定ch1クォータ(4:3)
            this.m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;						// JPEGフレームレートレート設定ch1クォータ
            // Channel selection gets no concrete option and remains Unknown.
            this.m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;						// 標準画像ch0
            //CH2〜ch5
            this.m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;						// JPEG配信間隔(FPS)
            // Each extra JPEG channel, Ch1 through Ch4, gets Unknown for its interval, resolution
            // and quality, so none of them carries a default in this profile.
            this.m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;						// JPEG解像度設定ch2(4:3)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;						// JPEG画質設定ch2(4:3)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;						// JPEG配信間隔(FPS)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;						// JPEG解像度設定ch3(4:3)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;						// JPEG画質設定ch3(4:3)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;						// JPEG配信間隔(FPS)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;						// JPEG解像度設定ch4(4:3)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;						// JPEG画質設定ch4(4:3)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;						// JPEG配信間隔(FPS)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;						// JPEG解像度設定ch5(4:3)
            this.m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;						// JPEG画質設定ch5(4:3)

            // Stream 1 is switched on. The slot names keep the H264 prefix even though the
            // encoding format written next is H.265, so the prefix does not tell which codec is
            // selected.
            this.m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;						// H.264送信
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;					// エンコーディング方式
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;		// インターネットモード
            // Stream 1 uses the full 2192x2192 frame at 30 fps, with the frame-rate option chosen
            // for transmission priority.
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution2192x2192;		// H.264解像度設定1(4:3)
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264伝送優先設定1
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;				// H.264レート設定1
            // The ABR burst and control time slots stay Unknown, so among the rate settings only
            // H264Bandwidth1 gets a concrete value two lines below.
            this.m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;					// H.264ビットレート設定1（ABR使用時）
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;					// H.264制御時間(ABR制御中の時間)
            // 6144 kbps is 6 Mbps, since 6144 / 1024 = 6. Against stream 2's 2048 kbps this is a
            // 3:1 ratio, close to the 2.93:1 ratio of their pixel counts (4,804,864 vs 1,638,400).
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate6144kbps;				// H.264ビットレート設定1(制限あり時)
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;						// H.264ビットレート設定1
            // Normal quality, smart coding off and refresh cycle 1 are set the same way for stream
            // 2 below.
            this.m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;				// H.264画質設定1
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;						// H.264スマートコーディング設定1
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;		// H.264リフレッシュサイクル1
            // Delivery is unicast, yet the multicast address, port and TTL below are still filled
            // in. Switching only this slot to multicast therefore finds those values already in
            // place.
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;			// H.264配信方式1
            // Ports are stored as strings, not numbers. Stream 1 uses 32004 and 33004, and stream
            // 2 below adds 10 to each, giving 32014 and 33014.
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";										// VPORT1 ユニキャスト映像+音声ポート
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";										// VPORT1 マルチキャスト映像+音声ポート
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";								// VPORT1 マルチキャスト映像+音声IPアドレス
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";										// VPORT1 マルチキャスト映像+音声TTLポート
            // The TTL is the string "16" rather than an integer, matching the other numeric
            // network fields held in this array as text.
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";										// VPORT1 マルチキャスト映像+音声TTL

            // Each of the thirteen H264Reserve slots gets an empty string, which keeps it non-null
            // without giving it a profile value.
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";											// AVARIABLE-1 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";											// AVARIABLE-2 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";											// AVARIABLE-3 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";											// AVARIABLE-4 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";											// AVARIABLE-5 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";											// AVARIABLE-6 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";											// AVARIABLE-7 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";											// AVARIABLE-8 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";											// AVARIABLE-9 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";											// AVARIABLE-10 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";											// AVARIABLE-11 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";											// AVARIABLE-12 主な用途
            this.m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";											// AVARIABLE-13 主な用途

            // Stream 2 repeats stream 1's choices: on, H.265, internet mode off, frame-rate
            // priority, 30 fps, normal quality, smart coding off, refresh cycle 1 and unicast. It
            // differs only in frame size, bitrate and network numbers.
            this.m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;// H.264送信2
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;// エンコーディング方式2
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;// インターネットモード2
            // 1280x1280 is the same size as the second JPEG resolution above.
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution1280x1280;// H.264解像度2設定
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264伝送優先設定2
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;// H.264レート
            this.m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;// H.264ビットレート設定2（ABR使用時）
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;// H.264制御時間2(ABR制御中の時間)
            // 2048 kbps is exactly one third of stream 1's 6144 kbps.
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate2048kbps;// H.264ビットレート設定2(制限あり時)
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;// H.264ビットレート設定2
            this.m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;// H.264画質設定2
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;// H.264スマートコーディング設定2
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;// H.264リフレッシュサイクル2
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;// H.264配信方式2
            // Both ports are stream 1's plus 10: 32004 becomes 32014 and 33004 becomes 33014.
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";// VPORT2 ユニキャスト映像+音声ポート
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";// VPORT2 マルチキャスト映像+音声ポート
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";// VPORT2 マルチキャスト映像+音声IPアドレス
            // The multicast port stays 37004, the same as stream 1, so only the address (.20
            // versus .21) separates the two multicast groups.
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";// VPORT2 マルチキャスト映像+音声TTLポート
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";// VPORT2 マルチキャスト映像+音声TTL
            //スキップ
            this.m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.Unknown;							// H.264送信3
            // Streams 3 and 4 are not configured for this model. Every enum slot, starting with
            // the send flag just above, is Unknown, and every port, address and TTL slot is an
            // empty string. CameraS6530 fills the same slots with real values of the same types,
            // so readers can cast each slot the same way for both models.
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;				// エンコーディング方式3
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.Unknown;					// インターネットモード3
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.Unknown;					// H.264解像度3
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.Unknown;			// H.264伝送優先設定3
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.Unknown;						// H.264レート
            this.m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;					// H.264ビットレート設定3（ABR使用時）
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;					// H.264制御時間3(ABR制御中の時間)
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.Unknown;						// H.264ビットレート設定3(制限あり時)
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;						// H.264ビットレート設定3
            this.m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.Unknown;						// H.264画質設定3
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Unknown;					// H.264スマートコーディング設定3
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.Unknown;					// H.264リフレッシュサイクル3
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.Unknown;					// H.264配信方式3
            // These are empty strings rather than null, so a cast to string succeeds but holds no
            // port, and int.Parse on them would throw FormatException.
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "";											// VPORT3 ユニキャスト映像+音声ポート
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";											// VPORT3 マルチキャスト映像+音声ポート
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "";											// VPORT3 マルチキャスト映像+音声IPアドレス
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "";											// VPORT3 マルチキャスト映像+音声TTLポート
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "";											// VPORT3 マルチキャスト映像+音声TTL

            // Stream 4 follows the same pattern as stream 3: Unknown in every enum slot and an
            // empty string in every network slot.
            this.m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;							// H.264送信4
            this.m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;				// エンコーディング方式4
            this.m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;					// インターネットモード4
            this.m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;					// H.264解像度4
            this.m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;			// H.264伝送優先設定4
            this.m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;						// H.264レート
            this.m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;					// H.264ビットレート設定4（ABR使用時）
            this.m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;					// H.264制御時間4(ABR制御中の時間)
            this.m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;						// H.264ビットレート設定4(制限あり時)
            this.m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;						// H.264ビットレート設定4
            this.m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;						// H.264画質設定4
            this.m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;					// H.264スマートコーディング設定4
            this.m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;					// H.264リフレッシュサイクル4
            this.m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;					// H.264配信方式4
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";											// VPORT4 ユニキャスト映像+音声ポート
            this.m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";											// VPORT4 マルチキャスト映像+音声ポート
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";											// VPORT4 マルチキャスト映像+音声IPアドレス
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";											// VPORT4 マルチキャスト映像+音声TTLポート
            this.m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";											// VPORT4 マルチキャスト映像+音声TTL

            // Image tuning starts with super dynamic off and face control at Unknown. Numeric
            // levels such as the pedestal "128" are stored as decimal strings rather than
            // integers.
            this.m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;				// スーパーダイナミック設定
            this.m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;						// 人物調整設定
            this.m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";										// 人物調整設定時人物レベル
            this.m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;								// 逆光補正設定
            // Light control is ELC on this model, whereas CameraS6530 uses OutdoorScene. The AGC
            // ceiling that follows is the string "9".
            this.m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;						// 露出制御設定
            this.m_PropertyValue[(int)DeviceProperty.ImageAGC] = "9";										// 露出制御即入ゲイン設定AGC制御上限
            this.m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;				// スローシャッタ設定
            // Day/night switching is BlackWhiteAuto, with its level and dwell time left Unknown.
            // CameraS6530 instead uses BlackWhiteAuto1 with High and Time10, so in this document
            // those two slots get values only alongside that variant.
            this.m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto;					// 昼夜特性切替
            this.m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.Unknown;					// ＢＷ　モードＡＵＴＯ　特性切替レベル
            this.m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Unknown;					// ＢＷ　モードＡＵＴＯ　特性切替時間設定
            // The IR LED mode and intensity control both get Unknown.
            this.m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;								// 赤外線LED モード
            this.m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;					// 赤外線照射調整モード
            // White balance is Atw1. The red and blue gains are both the string "128", and the
            // chroma gain level is "16".
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;							// ホワイトバランス設定
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";										// ゲイン調整マニュアル時赤ゲイン
            this.m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";										// ゲイン調整マニュアル時青ゲイン
            this.m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";										// 屋外シーン設定時ゲイン制御ゲイン上限
            this.m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";										// 輪郭強調
            // Fog compensation is off, though its level is still filled with "4". Likewise HLC is
            // off, but its level "16" and detection level "5" are set.
            this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;					// きりコン機能
            this.m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";										// きりコン機能レベル設定
            this.m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;									// 強光インジケータ機能
            this.m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";										// 自動調光動作時アナログゲイン設定
            this.m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";										// 自動調光動作時高感度設定（ゲイン設定）
            // Motion detection is off in this slot; the related m_VmdParamPattern field is set
            // separately at the end of the method.
            this.m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;									// 動体検知

            // 通知条件
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;			// 登録カード検出
            // The notice port is the string "1818", the retry option is NoticeRetry2, and the
            // registered-alarm flag above is off.
            this.m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";										// 通知条件　登録カード検出　カードごとの番号
            this.m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;					// アラーム再送間隔
            // Eight notice groups follow, numbered 1 to 8 across the Addr, Alarm and Diag slot
            // names. Each group gets an empty address string, NoticeAlarmOff and a diagnostic left
            // at Unknown.
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";											// センサー入力１　状態
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;				// センサー入力１　アラーム
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;						// センサー入力１　システム異常
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";											// センサー入力２　状態
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;				// センサー入力２　アラーム
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;						// センサー入力２　システム異常
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";											// センサー入力３　状態
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;				// センサー入力３　アラーム
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;						// センサー入力３　システム異常
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";											// センサー入力４　状態
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;				// センサー入力４　アラーム
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;						// センサー入力４　システム異常
            // Groups 5 to 8 repeat exactly the pattern of groups 1 to 4.
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";											// モジュール状態１
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;				// モジュール状態１　アラーム
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;						// モジュール状態１　システム異常
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";											// モジュール状態２
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;				// モジュール状態２　アラーム
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;						// モジュール状態２　システム異常
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";											// モジュール状態３
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;				// モジュール状態３　アラーム
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;						// モジュール状態３　システム異常
            this.m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";											// モジュール状態４
            this.m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;				// モジュール状態４　アラーム
            this.m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;						// モジュール状態４　システム異常

            // Authentication is on with the Digest method. User slot 1 of eighteen receives a
            // fixed user name and password string and SecAccessAdmin.
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;							// sec_auth
            this.m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;						// sec_auth_method
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";									// sec_admin_username
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";									// sec_admin_password
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;					// sec_access
            // Slots 2 through 18 each get an empty user name and password but still a
            // SecAccessLive level, so the access slot holds a concrete enum value even where no
            // user is named.
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";											// sec_access１　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";											// sec_access１　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;					// sec_access2
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";											// sec_access２　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";											// sec_access２　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;					// sec_access3
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";											// sec_access３　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";											// sec_access３　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;					// sec_access4
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";											// sec_access４　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";											// sec_access４　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;					// sec_access5
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";											// sec_access５　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";											// sec_access５　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;					// sec_access6
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";											// sec_access６　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";											// sec_access６　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;					// sec_access7
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";											// sec_access７　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";											// sec_access７　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;					// sec_access8
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";											// sec_access８　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";											// sec_access８　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;					// sec_access9
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";											// sec_access９　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";											// sec_access９　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;					// sec_access10
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";											// sec_access１０　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";											// sec_access１０　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;					// sec_access11
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";											// sec_access１１　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";											// sec_access１１　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;					// sec_access12
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";											// sec_access１２　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";											// sec_access１２　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;					// sec_access13
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";											// sec_access１３　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";											// sec_access１３　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;					// sec_access14
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";											// sec_access１４　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";											// sec_access１４　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;					// sec_access15
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";											// sec_access１５　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";											// sec_access１５　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;					// sec_access16
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";											// sec_access１６　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";											// sec_access１６　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;					// sec_access17
            this.m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";											// sec_access１７　ユーザー名
            this.m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";											// sec_access１７　パスワード
            this.m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;					// sec_access18
            // FTP access is off, the easy-set effect is NetEasySetEffect20Min, and the easy-set
            // password is an empty string.
            this.m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;				// net_ftp_access
            this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;	// net_ｅasy_set_eｆｆｅｃｔ
            this.m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";											// net_easy_set

            // The time format is 24h and the date format is DateDisplayFormat5. Summer time is
            // SummerTimeOut, with empty start and end strings.
            this.m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;	// 時刻表示形式
            this.m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;		// 日付表示形式
            this.m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;					// サマータイム
            this.m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";											// サマータイム開始時刻
            this.m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";											// サマータイム終了時刻
            // NTP adjustment and the server-address setting are both Manual, and the server
            // address is an empty string.
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;							// ＮＴＰ時刻同期
            this.m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;								// ＮＴＰ時刻取得
            this.m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";											// NTPサーバアドレス
            // "123" is the standard NTP port number, stored as text like the other ports.
            this.m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";										// NTPポート番号
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;						// ＮＴＰ取得間隔
            // The time zone is the last array slot written, with a one-hour poll interval set just
            // above. After it the method sets m_VmdParamPattern to 3 outside the array, where
            // CameraS6530 uses 2.
            this.m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;				// ＮＴＰTime zone

            //「その他」
            this.m_VmdParamPattern = 3;
        }
        #endregion
    }
}
