/*
 * Fills the settings table for a second camera model, one built on the full-HD H.265 base class.
 * It follows the same fill-then-relate sequence and the same DeviceProperty-indexed object array
 * as CameraS2570L. Most slots get the same values as that class. The differences are the stream
 * plan (1920x1080 at 30 fps with three JPEG streams), plug-in delivery off, super dynamic off, the
 * AutoL IR LED member and a detection pattern of 2. Running PropertyValueInit again resets every
 * slot it names without replacing the array.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// Derives from CameraH265FHD instead of the 4K base used by CameraS2570L. Only
	/// PropertyValueInit is overridden here.
	/// </summary>
	public class CameraS6532L : CameraH265FHD
	{
		// コンストラクタ
		public CameraS6532L()
		{
			// The override runs here so the named slots end construction with this model's values,
			// even if the base constructor wrote others first.
			PropertyValueInit();
			// Runs after the table is filled, so it works against this model's values rather than
			// the table's earlier contents.
			TableRelationValueInit();
		}

		// プロパティ(抽象)初期化
		public override void PropertyValueInit()
		{
			// A repeat call keeps the existing array and only overwrites the slots it names. Slots
			// never named here keep their previous contents, which are null on a freshly made
			// array.
			if (m_PropertyValue == null)
			{
				// Sized by DeviceProperty.Max, so every index cast below must be smaller than that
				// value or the write throws IndexOutOfRangeException.
				m_PropertyValue = new object[(int)DeviceProperty.Max];
			}

			// 表示設定
			m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S6532L";					// 接続機種
			// Title, ID, summary and place entries start as empty strings, so a string read of
			// these slots returns an empty string, not null.
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";									// タイトル
			m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";							// タイトルの文字色
			m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";							// タイトルの背景色
			m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";								// タイトルの文字サイズ
			// The display switch is stored as a boxed eCameraDisplay member and has to be cast
			// back to that enum, not to string.
			m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;	// タイトルの表示・非表示
			m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";							// 日付の表示・非表示
			m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";							// 時刻の表示・非表示
			m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";							// カメラ番号の表示・非表示
			m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";							// アラームメッセージの表示・非表示
			m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";							// ステータスの表示・非表示
			m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;		// オンスクリーン表示位置
			// Upside-down is left at the Unknown member, the same as in the 4K model, while the
			// language member is Auto and the display position is UpperLeft.
			m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;			// 上下反転
			m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;		// オンスクリーン言語選択

			// プラグイン設定
			m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;	// カメラモード
			// Unlike CameraS2570L, this table sets a concrete image mode, ImageMode2m, to go with
			// the 2-megapixel 30 fps capture mode above.
			m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;								// 画質モード(2K/4K)
			// Plug-in delivery starts off, and the first JPEG stream uses the 5 fps interval
			// member.
			m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOff;										// プラグイン配信
			m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;					// 送信フレーム数
			m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;					// 画質設定
			// All three JPEG streams are concrete here, each with normal quality: 1920x1080,
			// 640x360 and 320x180. The second quality entry of each stream stays Unknown.
			m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;				// 配信画像
			m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;						// JPEG画質
			m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;									// 画質設定
			m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;				// 配信画像
			m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;						// JPEG画質
			m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;									// 画質設定
			m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;				// 配信画像
			m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;						// JPEG画質
			m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;									// 画質設定
			// The channel-selection entry and the four per-channel JPEG groups are all Unknown, as
			// in the 4K model.
			m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;								// 配信CH数
			m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;									// 送信フレーム数
			m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;							// 配信画像
			m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;								// 画質
			m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;									// 送信フレーム数
			m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;							// 配信画像
			m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;								// 画質
			m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;									// 送信フレーム数
			m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;							// 配信画像
			m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;								// 画質
			m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;									// 送信フレーム数
			m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;							// 配信画像
			m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;								// 画質
			// Each H.264 channel group sets sending on, H.265 coding, inter-device mode off,
			// frame-rate priority, 30 fps, normal quality, smart coding off, refresh cycle 1 and
			// unicast delivery. The ABR peak, control time and minimum rate are left Unknown.
			m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;										// 送信チャンネル1
			m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;						// 符号化方式
			m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;				// 機器間接続モード
			// Channel 1 runs at 1920x1080 with 3072 kbps. That is the rate channel 2 uses in the
			// 4K model, and here it is the top stream.
			m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;			// 設定解像度
			m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;		// 送信優先度
			m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;						// フレームレート
			m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;						// ABR制御時 最大ビットレート
			m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;							// ABR機能 制御期間
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;							// ビットレート
			m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;								// ビットレート(ABR)
			m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;						// 画質
			m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;								// Smart Coding
			m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;			// リフレッシュ周期
			m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;				// 送信方式
			// Port strings match the 4K model exactly: image ports 32004 to 32034 in steps of 10,
			// and audio-named ports 1000 higher. The multicast port is 37004 for every channel.
			m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";					// クライアントポート
			m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";					// サーバポート
			// Channel groups differ by one in the last octet of their multicast group, and each
			// uses a TTL string of 16.
			m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";				// マルチキャストアドレス
			m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";					// マルチキャストポート
			m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";								// マルチキャスト TTL/HOP
			// The thirteen H.264 reserve entries between channels 1 and 2 are empty strings, as in
			// the 4K model.
			m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";							// 送信チャンネル
			m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";					// 送信チャンネルの状態
			m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";					// 符号化方式
			m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";						// 設定解像度
			m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";			// 送信優先度
			m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";						// フレームレート
			m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";					// ABR制御時 最大ビットレート
			m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";						// ABR機能 制御期間
			m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";							// ビットレート
			m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";						// ビットレート(ABR)
			m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";							// 画質
			m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";						// Smart Coding
			m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";					// リフレッシュ周期
			// Channel 2 runs at 640x360 with 1536 kbps. Apart from resolution, bit rate and ports,
			// it repeats the channel 1 group entry for entry.
			m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;										// 送信チャンネル2
			m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;						// 符号化方式
			m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;				// 機器間接続モード
			m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;			// 設定解像度
			m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;		// 送信優先度
			m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;						// フレームレート
			m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;						// ABR制御時 最大ビットレート
			m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;							// ABR機能 制御期間
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;							// ビットレート
			m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;								// ビットレート(ABR)
			m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;						// 画質
			m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;								// Smart Coding
			m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;			// リフレッシュ周期
			m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;				// 送信方式
			m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";					// クライアントポート
			m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";					// サーバポート
			m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";				// マルチキャストアドレス
			m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";					// マルチキャストポート
			m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";								// マルチキャスト TTL/HOP
			// Channel 3 drops to 320x180 at 1024 kbps.
			m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;										// 送信チャンネル3
			m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;						// 符号化方式
			m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;				// 機器間接続モード
			m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;			// 設定解像度
			m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;		// 送信優先度
			m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;						// フレームレート
			m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;						// ABR制御時 最大ビットレート
			m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;							// ABR機能 制御期間
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;							// ビットレート
			m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;								// ビットレート(ABR)
			m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;						// 画質
			m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;								// Smart Coding
			m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;			// リフレッシュ周期
			m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;				// 送信方式
			m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";					// クライアントポート
			m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";					// サーバポート
			m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";				// マルチキャストアドレス
			m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";					// マルチキャストポート
			m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";								// マルチキャスト TTL/HOP
			// Channel 4 repeats channel 3's 320x180 resolution and 1024 kbps rate, so in this
			// model the two lowest channels differ only in ports and multicast group.
			m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;										// 送信チャンネル4
			m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;						// 符号化方式
			m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;				// 機器間接続モード
			m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;			// 設定解像度
			m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;		// 送信優先度
			m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;						// フレームレート
			m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;						// ABR制御時 最大ビットレート
			m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;							// ABR機能 制御期間
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;			// ビットレート
			m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;				// ビットレート(ABR)
			m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;			// 画質
			m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;				// Smart Coding
			m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;			// リフレッシュ周期
			m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;				// 送信方式
			// Channel 4 gets image port 32034 and audio-named port 33034, which keeps the
			// step-of-10 pattern across all four channels.
			m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";					// クライアントポート
			m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";					// サーバポート
			m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";				// マルチキャストアドレス
			m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";					// マルチキャストポート
			m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";								// マルチキャスト TTL/HOP

			// 映像設定
			m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOff;		// スーパーダイナミック
			// Super dynamic, set just above, starts off in this model where the 4K model starts it
			// on; face control stays Unknown in both.
			m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;				// 顔コントロール
			// Numeric image levels are strings, the same values as the 4K table: 128 for pedestal,
			// gains and aperture, 9 for the exposure-level entry, 16 for chroma and HLC level.
			// Storing an int in one of these slots would break any reader that casts the slot to
			// string.
			m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";		// タイトルの明るさ
			m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;								// BLC
			m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;	// 撮影シーン
			m_PropertyValue[(int)DeviceProperty.ImageAGC] = "9";	// 露出レベル
			m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;    // スローシャッタ
			// Day/night uses the Auto2 member, High sensitivity and the Time10 dwell member, the
			// same as the 4K model.
			m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;		// 昼夜の切替
			m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;				// 切り替え感度
			m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;				// 切り替え時間
			// The IR LED uses the AutoL member; this is the only image-group value apart from
			// super dynamic that differs from CameraS2570L.
			m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoL;					// IR LED
			m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;			// インテンシティコントロール
			// White balance starts in the Atw1 mode, with both gain strings at 128.
			m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;				// ホワイトバランス
			m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";	// ゲイン値R
			m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";	// ゲイン値B
			m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";		// 垂直エンハンス
			m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";								// 水平エンハンス
			// Fog compensation and HLC start off, but their level strings (4, 16, 5) are filled in
			// so enabling either finds a stored level.
			m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;				// フォグコンペンセーション
			m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";							// 明度
			m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;									// HLC
			m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";				// HLCレベル
			m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";			// HLC除外領域

			// 動き検知設定
			m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;				// 動体検知

			// 通知設定
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;	// 他機器アラーム検出情報の通知
			// Notifications use port string 1818 and the NoticeRetry2 member. The eight
			// destination groups below each hold an empty address, alarm notice off and an Unknown
			// diagnostic notice.
			m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";				// ポート番号
			m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;			// 送信再試行回数
			m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";						// 通知先
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";						// 通知先
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";						// 通知先
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";						// 通知先
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";						// 通知先
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";						// 通知先
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";						// 通知先
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";						// 通知先
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;			// 自己診断通知
			
			// ネットワーク設定
			m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;								// 認証機能
			// Digest authentication starts on. The first user slot alone has a name, a password
			// and the administrator access member.
			m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;						// 認証方式
			m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";							// User ID
			m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";										// Password
			m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;								// 認証種別
			// Slots 2 to 18 hold empty name and password strings with the live access member,
			// keeping all eighteen slots the same shape.
			m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";							// ユーザid1
			m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";										// パスワード1
			m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;								// 認証種別1
			m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";							// ユーザid2
			m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";										// パスワード2
			m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;								// 認証種別2
			m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";							// ユーザid3
			m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";										// パスワード3
			m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;								// 認証種別3
			m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";							// ユーザid4
			m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";										// パスワード4
			m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;								// 認証種別4
			m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";							// ユーザid5
			m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";										// パスワード5
			m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;								// 認証種別5
			m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";							// ユーザid6
			m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";										// パスワード6
			m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;								// 認証種別6
			m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";							// ユーザid7
			m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";										// パスワード7
			m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;								// 認証種別7
			m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";							// ユーザid8
			m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";										// パスワード8
			m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;								// 認証種別8
			m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";							// ユーザid9
			m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";										// パスワード9
			m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;								// 認証種別9
			m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";							// ユーザid10
			m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";										// パスワード10
			m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;								// 認証種別10
			m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";							// ユーザid11
			m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";										// パスワード11
			m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;								// 認証種別11
			m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";							// ユーザid12
			m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";										// パスワード12
			m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;								// 認証種別12
			m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";							// ユーザid13
			m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";										// パスワード13
			m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;								// 認証種別13
			m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";							// ユーザid14
			m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";										// パスワード14
			m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;								// 認証種別14
			m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";							// ユーザid15
			m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";										// パスワード15
			m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;								// 認証種別15
			m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";							// ユーザid16
			m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";										// パスワード16
			m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;								// 認証種別16
			m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";							// ユーザid17
			m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";										// パスワード17
			m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;								// 認証種別17
			// FTP access starts off. The quick-setup window uses the 20-minute member, with an
			// empty password string.
			m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;						// FTPアクセス
			m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;					// 高速設定 有効時間
			m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";					// 設置者名
			// The clock uses 24-hour display, date style 5 and the SummerTimeOut member, with
			// empty StartDateTime and EndDateTime strings.
			m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;		// 時刻表示スタイル
			m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;		// 日付表示スタイル
			m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;							// サマータイム
			m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";							// 現地時刻に合わせる
			m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";								// タイムゾーン
			// NTP adjustment and server selection both use the Manual member, with an empty server
			// address.
			m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;						// 自動設定の有無
			m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;							// ポーリング／マニュアル設定
			m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";						// サーバアドレス
			// The NTP port is the standard 123, kept as a string, and the poll interval is the
			// one-hour member.
			m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";							// サーバポート番号
			m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;					// サーバポーリング周期
			// The time zone is the GMT+09:00 member. The method then sets m_VmdParamPattern to 2,
			// the one option value that differs from the 1 set by CameraS2570L, while the Vmd slot
			// starts Off in both.
			m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;				// タイムゾーン
			
			// オプション
			m_VmdParamPattern = 2;				// 選択可能な検知機能
		}
	}
}
