namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
	/// <summary>
	/// Defaults for the 4K model. Every value is written into the shared m_PropertyValue array by
	/// eProperty index, so each slot's meaning depends on the eProperty order, not on where the
	/// assignment appears here.
	/// </summary>
	public class CameraS2570L : CameraH265_4KStd
	{
		// コンストラクタ
		public CameraS2570L()
		{
			// The property values are filled before TableRelationValueInit runs, so anything that
			// method reads from m_PropertyValue already sees this model's defaults. Swapping these
			// two calls would expose it to an empty or stale array.
			PropertyValueInit();
			TableRelationValueInit();
		}

		// プロパティ(抽象)初期化
		public override void PropertyValueInit()
		{
			// The array is only allocated when absent. A second call overwrites the slots set
			// below on the same array, and any slot not assigned here keeps its earlier value, or
			// null on a fresh array. If a base constructor also calls this override, C# already
			// dispatches to it there, so it can run more than once.
			if (m_PropertyValue == null)
			{
				// The size comes from eProperty.Num, so every index used below must be lower than
				// Num or the assignment throws IndexOutOfRangeException.
				m_PropertyValue = new object[(int)eProperty.Num];
			}

			// 表示設定
			m_PropertyValue[(int)eProperty.deviceType] = "WV-S2570L";					// 接続機種
			// Slots hold mixed types. Unused or free-text settings get the empty string, and
			// enum-backed settings get an enum member, with Unknown where this model has no
			// default. Readers must cast each slot to the type written here.
			m_PropertyValue[(int)eProperty.title] = "";									// タイトル
			m_PropertyValue[(int)eProperty.titleColor] = "";							// タイトルの文字色
			m_PropertyValue[(int)eProperty.titleBgColor] = "";							// タイトルの背景色
			m_PropertyValue[(int)eProperty.titleSize] = "";								// タイトルの文字サイズ
			m_PropertyValue[(int)eProperty.displayTitle] = eCameraDisplay.DisplayOff;	// タイトルの表示・非表示
			m_PropertyValue[(int)eProperty.displayDate] = "";							// 日付の表示・非表示
			m_PropertyValue[(int)eProperty.displayTime] = "";							// 時刻の表示・非表示
			m_PropertyValue[(int)eProperty.displayCamera] = "";							// カメラ番号の表示・非表示
			m_PropertyValue[(int)eProperty.displayAlarm] = "";							// アラームメッセージの表示・非表示
			m_PropertyValue[(int)eProperty.displayStatus] = "";							// ステータスの表示・非表示
			m_PropertyValue[(int)eProperty.displayPlace] = eDisplayPlace.UpperLeft;		// オンスクリーン表示位置
			m_PropertyValue[(int)eProperty.upsidedown] = eUpsidedown.Unknown;			// 上下反転
			m_PropertyValue[(int)eProperty.languageSelect] = eLanguageSelect.Auto;		// オンスクリーン言語選択

			// プラグイン設定
			m_PropertyValue[(int)eProperty.imageCaptureMode] = eImageCaptureMode.Image16_9_15fps;	// カメラモード
			// This is Unknown on this model, while the Full HD model sets an explicit mode. Code
			// reading this slot must tolerate Unknown.
			m_PropertyValue[(int)eProperty.imageMode] = eImageMode.Unknown;										// 画質モード(2K/4K)
			m_PropertyValue[(int)eProperty.plugIn] = ePlugIn.PlugInOn;												// プラグイン配信
			// Still-image defaults. Stream 1 carries full 3840x2160, stream 2 carries 640x360, and
			// stream 3 is left Unknown on this model.
			m_PropertyValue[(int)eProperty.jpegInterval] = eJpegInterval.JpegInterval1fps;							// 送信フレーム数
			m_PropertyValue[(int)eProperty.jpegQualitySelect] = eJpegQualitySelect.Unknown;							// 画質設定
			m_PropertyValue[(int)eProperty.jpegResolution1] = eJpegResolution.JpegResolution3840x2160;				// 配信画像
			m_PropertyValue[(int)eProperty.jpegQuality1] = eJpegQuality.JpegNormalQuality;						// JPEG画質
			m_PropertyValue[(int)eProperty.jpegQualityA1] = eJpegQuality.Unknown;									// 画質設定
			m_PropertyValue[(int)eProperty.jpegResolution2] = eJpegResolution.JpegResolution640x360;				// 配信画像
			m_PropertyValue[(int)eProperty.jpegQuality2] = eJpegQuality.JpegNormalQuality;						// JPEG画質
			m_PropertyValue[(int)eProperty.jpegQualityA2] = eJpegQuality.Unknown;									// 画質設定
			m_PropertyValue[(int)eProperty.jpegResolution3] = eJpegResolution.Unknown;								// 配信画像
			m_PropertyValue[(int)eProperty.jpegQuality3] = eJpegQuality.Unknown;									// JPEG画質
			m_PropertyValue[(int)eProperty.jpegQualityA3] = eJpegQuality.Unknown;									// 画質設定
			// The per-channel still-image block below is all Unknown, so only the three streams
			// above carry defaults.
			m_PropertyValue[(int)eProperty.imageChSelect] = eImageChSelect.Unknown;								// 配信CH数
			m_PropertyValue[(int)eProperty.jpegInterval1] = eJpegInterval.Unknown;									// 送信フレーム数
			m_PropertyValue[(int)eProperty.jpegResolution1_1] = eJpegResolution.Unknown;							// 配信画像
			m_PropertyValue[(int)eProperty.jpegQuality1_1] = eJpegQuality.Unknown;								// 画質
			m_PropertyValue[(int)eProperty.jpegInterval2] = eJpegInterval.Unknown;									// 送信フレーム数
			m_PropertyValue[(int)eProperty.jpegResolution2_1] = eJpegResolution.Unknown;							// 配信画像
			m_PropertyValue[(int)eProperty.jpegQuality2_1] = eJpegQuality.Unknown;								// 画質
			m_PropertyValue[(int)eProperty.jpegInterval3] = eJpegInterval.Unknown;									// 送信フレーム数
			m_PropertyValue[(int)eProperty.jpegResolution3_1] = eJpegResolution.Unknown;							// 配信画像
			m_PropertyValue[(int)eProperty.jpegQuality3_1] = eJpegQuality.Unknown;								// 画質
			m_PropertyValue[(int)eProperty.jpegInterval4] = eJpegInterval.Unknown;									// 送信フレーム数
			m_PropertyValue[(int)eProperty.jpegResolution4_1] = eJpegResolution.Unknown;							// 配信画像
			m_PropertyValue[(int)eProperty.jpegQuality4_1] = eJpegQuality.Unknown;								// 画質
			// The four video channels follow one pattern: same codec, frame rate and priority,
			// with resolution and bitrate stepping down per channel (3840x2160/8192,
			// 1920x1080/3072, 1280x720/2048, 640x360/768 kbps).
			m_PropertyValue[(int)eProperty.h264Send1] = eH264Send.H264SendOn;										// 送信チャンネル1
			m_PropertyValue[(int)eProperty.h264EncodingFormat1] = eH264EncodingFormat.H265;						// 符号化方式
			m_PropertyValue[(int)eProperty.h264InternetMode1] = eH264InternetMode.H264InternetModeOff;				// 機器間接続モード
			m_PropertyValue[(int)eProperty.h264Resolution1] = eH264Resolution.H264Resolution3840x2160;			// 設定解像度
			m_PropertyValue[(int)eProperty.h264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;		// 送信優先度
			m_PropertyValue[(int)eProperty.h264FrameRate1] = eH264FrameRate.H264Rate15fps;						// フレームレート
			// ABR fields stay Unknown because each channel uses a fixed bitrate with frame-rate
			// priority.
			m_PropertyValue[(int)eProperty.h264BitRateAbrMax1] = eH264BitRateAbrMax.Unknown;						// ABR制御時 最大ビットレート
			m_PropertyValue[(int)eProperty.h264ControlTime1] = eH264ControlTime.Unknown;							// ABR機能 制御期間
			m_PropertyValue[(int)eProperty.h264BitRate1] = eH264BitRate.H264Rate8192kbps;							// ビットレート
			m_PropertyValue[(int)eProperty.h264BitRateABR1] = eH264BitRate.Unknown;								// ビットレート(ABR)
			m_PropertyValue[(int)eProperty.h264Quality1] = eH264Quality.H264QualityNormal;						// 画質
			m_PropertyValue[(int)eProperty.h264SmartCoding1] = eH264SmartCoding.Off;								// Smart Coding
			m_PropertyValue[(int)eProperty.h264RefreshCycles1] = eH264RefreshCycles.H264RefreshCycle1;			// リフレッシュ周期
			m_PropertyValue[(int)eProperty.h264DeliveryTypes1] = eH264DeliveryTypes.H264DeliveryUni;				// 送信方式
			// Ports are numeric text, and they step by 10 per channel. For channel n, the client
			// port is 32004 + 10*(n-1), giving 32004, 32014, 32024 and 32034. Server ports follow
			// the same rule from 33004. Keep new channels on this pattern so that no two channels
			// share a port.
			m_PropertyValue[(int)eProperty.h264ClientPort1] = "32004";					// クライアントポート
			m_PropertyValue[(int)eProperty.h264ServerPort1] = "33004";					// サーバポート
			m_PropertyValue[(int)eProperty.h264MultiCast1] = "239.192.0.20";				// マルチキャストアドレス
			m_PropertyValue[(int)eProperty.h264MultiCastPort1] = "37004";					// マルチキャストポート
			// The TTL/hop limit is stored as text, "16", like the other numeric fields.
			m_PropertyValue[(int)eProperty.h264Ttl1] = "16";								// マルチキャスト TTL/HOP
			// This alternate channel group is left entirely empty, as strings rather than enum
			// Unknown values.
			m_PropertyValue[(int)eProperty.h264SendA1] = "";							// 送信チャンネル
			m_PropertyValue[(int)eProperty.h264SendPerformanceA1] = "";					// 送信チャンネルの状態
			m_PropertyValue[(int)eProperty.h264EncodingFormatA1] = "";					// 符号化方式
			m_PropertyValue[(int)eProperty.h264ResolutionA1] = "";						// 設定解像度
			m_PropertyValue[(int)eProperty.h264TransmissionPriorityA1] = "";			// 送信優先度
			m_PropertyValue[(int)eProperty.h264FrameRateA1] = "";						// フレームレート
			m_PropertyValue[(int)eProperty.h264BitRateAbrMaxA1] = "";					// ABR制御時 最大ビットレート
			m_PropertyValue[(int)eProperty.h264ControlTimeA1] = "";						// ABR機能 制御期間
			m_PropertyValue[(int)eProperty.h264BitRateA1] = "";							// ビットレート
			m_PropertyValue[(int)eProperty.h264BitRateABR1A1] = "";						// ビットレート(ABR)
			m_PropertyValue[(int)eProperty.h264QualityA1] = "";							// 画質
			m_PropertyValue[(int)eProperty.h264SmartCodingA1] = "";						// Smart Coding
			m_PropertyValue[(int)eProperty.h264RefreshCyclesA1] = "";					// リフレッシュ周期
			m_PropertyValue[(int)eProperty.h264Send2] = eH264Send.H264SendOn;										// 送信チャンネル2
			m_PropertyValue[(int)eProperty.h264EncodingFormat2] = eH264EncodingFormat.H265;						// 符号化方式
			m_PropertyValue[(int)eProperty.h264InternetMode2] = eH264InternetMode.H264InternetModeOff;				// 機器間接続モード
			m_PropertyValue[(int)eProperty.h264Resolution2] = eH264Resolution.H264Resolution1920x1080;			// 設定解像度
			m_PropertyValue[(int)eProperty.h264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;		// 送信優先度
			m_PropertyValue[(int)eProperty.h264FrameRate2] = eH264FrameRate.H264Rate15fps;						// フレームレート
			m_PropertyValue[(int)eProperty.h264BitRateAbrMax2] = eH264BitRateAbrMax.Unknown;						// ABR制御時 最大ビットレート
			m_PropertyValue[(int)eProperty.h264ControlTime2] = eH264ControlTime.Unknown;							// ABR機能 制御期間
			m_PropertyValue[(int)eProperty.h264BitRate2] = eH264BitRate.H264Rate3072kbps;							// ビットレート
			m_PropertyValue[(int)eProperty.h264BitRateABR2] = eH264BitRate.Unknown;								// ビットレート(ABR)
			m_PropertyValue[(int)eProperty.h264Quality2] = eH264Quality.H264QualityNormal;						// 画質
			m_PropertyValue[(int)eProperty.h264SmartCoding2] = eH264SmartCoding.Off;								// Smart Coding
			m_PropertyValue[(int)eProperty.h264RefreshCycles2] = eH264RefreshCycles.H264RefreshCycle1;			// リフレッシュ周期
			m_PropertyValue[(int)eProperty.h264DeliveryTypes2] = eH264DeliveryTypes.H264DeliveryUni;				// 送信方式
			m_PropertyValue[(int)eProperty.h264ClientPort2] = "32014";					// クライアントポート
			m_PropertyValue[(int)eProperty.h264ServerPort2] = "33014";					// サーバポート
			m_PropertyValue[(int)eProperty.h264MultiCast2] = "239.192.0.21";				// マルチキャストアドレス
			m_PropertyValue[(int)eProperty.h264MultiCastPort2] = "37004";					// マルチキャストポート
			m_PropertyValue[(int)eProperty.h264Ttl2] = "16";								// マルチキャスト TTL/HOP
			m_PropertyValue[(int)eProperty.h264Send3] = eH264Send.H264SendOn;										// 送信チャンネル3
			m_PropertyValue[(int)eProperty.h264EncodingFormat3] = eH264EncodingFormat.H265;						// 符号化方式
			m_PropertyValue[(int)eProperty.h264InternetMode3] = eH264InternetMode.H264InternetModeOff;				// 機器間接続モード
			m_PropertyValue[(int)eProperty.h264Resolution3] = eH264Resolution.H264Resolution1280x720;			// 設定解像度
			m_PropertyValue[(int)eProperty.h264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;		// 送信優先度
			m_PropertyValue[(int)eProperty.h264FrameRate3] = eH264FrameRate.H264Rate15fps;						// フレームレート
			m_PropertyValue[(int)eProperty.h264BitRateAbrMax3] = eH264BitRateAbrMax.Unknown;						// ABR制御時 最大ビットレート
			m_PropertyValue[(int)eProperty.h264ControlTime3] = eH264ControlTime.Unknown;							// ABR機能 制御期間
			m_PropertyValue[(int)eProperty.h264BitRate3] = eH264BitRate.H264Rate2048kbps;							// ビットレート
			m_PropertyValue[(int)eProperty.h264BitRateABR3] = eH264BitRate.Unknown;								// ビットレート(ABR)
			m_PropertyValue[(int)eProperty.h264Quality3] = eH264Quality.H264QualityNormal;						// 画質
			m_PropertyValue[(int)eProperty.h264SmartCoding3] = eH264SmartCoding.Off;								// Smart Coding
			m_PropertyValue[(int)eProperty.h264RefreshCycles3] = eH264RefreshCycles.H264RefreshCycle1;			// リフレッシュ周期
			m_PropertyValue[(int)eProperty.h264DeliveryTypes3] = eH264DeliveryTypes.H264DeliveryUni;				// 送信方式
			m_PropertyValue[(int)eProperty.h264ClientPort3] = "32024";					// クライアントポート
			m_PropertyValue[(int)eProperty.h264ServerPort3] = "33024";					// サーバポート
			m_PropertyValue[(int)eProperty.h264MultiCast3] = "239.192.0.22";				// マルチキャストアドレス
			m_PropertyValue[(int)eProperty.h264MultiCastPort3] = "37004";					// マルチキャストポート
			m_PropertyValue[(int)eProperty.h264Ttl3] = "16";								// マルチキャスト TTL/HOP
			m_PropertyValue[(int)eProperty.h264Send4] = eH264Send.H264SendOn;										// 送信チャンネル4
			m_PropertyValue[(int)eProperty.h264EncodingFormat4] = eH264EncodingFormat.H265;						// 符号化方式
			m_PropertyValue[(int)eProperty.h264InternetMode4] = eH264InternetMode.H264InternetModeOff;				// 機器間接続モード
			m_PropertyValue[(int)eProperty.h264Resolution4] = eH264Resolution.H264Resolution640x360;			// 設定解像度
			m_PropertyValue[(int)eProperty.h264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;		// 送信優先度
			m_PropertyValue[(int)eProperty.h264FrameRate4] = eH264FrameRate.H264Rate15fps;						// フレームレート
			m_PropertyValue[(int)eProperty.h264BitRateAbrMax4] = eH264BitRateAbrMax.Unknown;						// ABR制御時 最大ビットレート
			m_PropertyValue[(int)eProperty.h264ControlTime4] = eH264ControlTime.Unknown;							// ABR機能 制御期間
			// This is the lowest bitrate, matching the smallest resolution on channel 4.
			m_PropertyValue[(int)eProperty.h264BitRate4] = eH264BitRate.H264Rate768kbps;			// ビットレート
			m_PropertyValue[(int)eProperty.h264BitRateABR4] = eH264BitRate.Unknown;				// ビットレート(ABR)
			m_PropertyValue[(int)eProperty.h264Quality4] = eH264Quality.H264QualityNormal;			// 画質
			m_PropertyValue[(int)eProperty.h264SmartCoding4] = eH264SmartCoding.Off;				// Smart Coding
			m_PropertyValue[(int)eProperty.h264RefreshCycles4] = eH264RefreshCycles.H264RefreshCycle1;			// リフレッシュ周期
			m_PropertyValue[(int)eProperty.h264DeliveryTypes4] = eH264DeliveryTypes.H264DeliveryUni;				// 送信方式
			m_PropertyValue[(int)eProperty.h264ClientPort4] = "32034";					// クライアントポート
			m_PropertyValue[(int)eProperty.h264ServerPort4] = "33034";					// サーバポート
			m_PropertyValue[(int)eProperty.h264MultiCast4] = "239.192.0.23";				// マルチキャストアドレス
			m_PropertyValue[(int)eProperty.h264MultiCastPort4] = "37004";					// マルチキャストポート
			m_PropertyValue[(int)eProperty.h264Ttl4] = "16";								// マルチキャスト TTL/HOP

			// 映像設定
			m_PropertyValue[(int)eProperty.superDynamic] = eSuperDynamic.SuperDynamicOn;		// スーパーダイナミック
			m_PropertyValue[(int)eProperty.faceControl] = eFaceControl.Unknown;				// 顔コントロール
			// Image-adjust levels are numeric strings. "128" is used as the neutral value for the
			// title brightness, the R/B white-balance gains and the horizontal enhancement.
			m_PropertyValue[(int)eProperty.cameraTitleEx] = "128";		// タイトルの明るさ
			m_PropertyValue[(int)eProperty.blc] = eBLC.BLCOff;								// BLC
			m_PropertyValue[(int)eProperty.lightControlMode] = eLightControlMode.OutdoorScene;	// 撮影シーン
			m_PropertyValue[(int)eProperty.lightControlExposure] = "9";	// 露出レベル
			m_PropertyValue[(int)eProperty.slowShutter] = eSlowShutter.SlowShutterOff;    // スローシャッタ
			m_PropertyValue[(int)eProperty.blackWhite] = eBlackWhite.BlackWhiteAuto2;		// 昼夜の切替
			m_PropertyValue[(int)eProperty.blackWhiteLevel] = eBlackWhiteLevel.High;				// 切り替え感度
			m_PropertyValue[(int)eProperty.blackWhiteTime] = eBlackWhiteTime.Time10;				// 切り替え時間
			// Only the IR LED default differs between the two models in this group. It is AutoH
			// here and AutoL on the Full HD model.
			m_PropertyValue[(int)eProperty.irLed] = eIrLed.IrLedAutoH;					// IR LED
			m_PropertyValue[(int)eProperty.intensityControl] = eIntensityControl.On;			// インテンシティコントロール
			m_PropertyValue[(int)eProperty.whiteBalance] = eWhiteBalance.Atw1;				// ホワイトバランス
			m_PropertyValue[(int)eProperty.whiteBalanceEx1] = "128";	// ゲイン値R
			m_PropertyValue[(int)eProperty.whiteBalanceEx2] = "128";	// ゲイン値B
			m_PropertyValue[(int)eProperty.cameraSharpness] = "16";		// 垂直エンハンス
			m_PropertyValue[(int)eProperty.horizontalSharpness] = "128";								// 水平エンハンス
			m_PropertyValue[(int)eProperty.fogCompensation] = eFogCompensation.FogOff;				// フォグコンペンセーション
			m_PropertyValue[(int)eProperty.intensity] = "4";							// 明度
			m_PropertyValue[(int)eProperty.hlc] = eHLC.Off;									// HLC
			m_PropertyValue[(int)eProperty.hlcLevel] = "16";				// HLCレベル
			m_PropertyValue[(int)eProperty.hlcPosition] = "5";			// HLC除外領域

			// 動き検知設定
			m_PropertyValue[(int)eProperty.vmd] = eVmd.Off;				// 動体検知
			
			// 通知設定
			m_PropertyValue[(int)eProperty.noticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;	// 他機器アラーム検出情報の通知
			// The port is text and is used only when the alarm-notice setting above is switched
			// on, which it is not by default.
			m_PropertyValue[(int)eProperty.noticeRegAlarmPort] = "1818";				// ポート番号
			// The eight notice destinations below are empty, with alarm notices off and
			// self-diagnosis notices Unknown.
			m_PropertyValue[(int)eProperty.noticeRetry] = eNoticeRetry.NoticeRetry2;			// 送信再試行回数
			m_PropertyValue[(int)eProperty.noticeAddress1] = "";						// 通知先
			m_PropertyValue[(int)eProperty.noticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)eProperty.noticeDiag1] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)eProperty.noticeAddress2] = "";						// 通知先
			m_PropertyValue[(int)eProperty.noticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)eProperty.noticeDiag2] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)eProperty.noticeAddress3] = "";						// 通知先
			m_PropertyValue[(int)eProperty.noticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)eProperty.noticeDiag3] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)eProperty.noticeAddress4] = "";						// 通知先
			m_PropertyValue[(int)eProperty.noticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)eProperty.noticeDiag4] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)eProperty.noticeAddress5] = "";						// 通知先
			m_PropertyValue[(int)eProperty.noticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)eProperty.noticeDiag5] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)eProperty.noticeAddress6] = "";						// 通知先
			m_PropertyValue[(int)eProperty.noticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)eProperty.noticeDiag6] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)eProperty.noticeAddress7] = "";						// 通知先
			m_PropertyValue[(int)eProperty.noticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)eProperty.noticeDiag7] = eNoticeDiag.Unknown;			// 自己診断通知
			m_PropertyValue[(int)eProperty.noticeAddress8] = "";						// 通知先
			m_PropertyValue[(int)eProperty.noticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;		// アラーム通知
			m_PropertyValue[(int)eProperty.noticeDiag8] = eNoticeDiag.Unknown;			// 自己診断通知
			
			// ネットワーク設定
			m_PropertyValue[(int)eProperty.secAuth] = eSecAuth.SecAuthOn;								// 認証機能
			// Digest authentication is on, with the "admin" account as the only filled-in user,
			// holding administrator access.
			m_PropertyValue[(int)eProperty.secAuthMethod] = eSecAuthMethod.Digest;						// 認証方式
			m_PropertyValue[(int)eProperty.secUserId] = "admin";							// User ID
			m_PropertyValue[(int)eProperty.secPass] = "12345";										// Password
			m_PropertyValue[(int)eProperty.secAccess] = eSecAccess.SecAccessAdmin;								// 認証種別
			// User slots 1 to 17 have an empty ID and password, but each is preset to live-view
			// access, so a user added later starts at that level.
			m_PropertyValue[(int)eProperty.secUserId1] = "";							// ユーザid1
			m_PropertyValue[(int)eProperty.secPass1] = "";										// パスワード1
			m_PropertyValue[(int)eProperty.secAccess1] = eSecAccess.SecAccessLive;								// 認証種別1
			m_PropertyValue[(int)eProperty.secUserId2] = "";							// ユーザid2
			m_PropertyValue[(int)eProperty.secPass2] = "";										// パスワード2
			m_PropertyValue[(int)eProperty.secAccess2] = eSecAccess.SecAccessLive;								// 認証種別2
			m_PropertyValue[(int)eProperty.secUserId3] = "";							// ユーザid3
			m_PropertyValue[(int)eProperty.secPass3] = "";										// パスワード3
			m_PropertyValue[(int)eProperty.secAccess3] = eSecAccess.SecAccessLive;								// 認証種別3
			m_PropertyValue[(int)eProperty.secUserId4] = "";							// ユーザid4
			m_PropertyValue[(int)eProperty.secPass4] = "";										// パスワード4
			m_PropertyValue[(int)eProperty.secAccess4] = eSecAccess.SecAccessLive;								// 認証種別4
			m_PropertyValue[(int)eProperty.secUserId5] = "";							// ユーザid5
			m_PropertyValue[(int)eProperty.secPass5] = "";										// パスワード5
			m_PropertyValue[(int)eProperty.secAccess5] = eSecAccess.SecAccessLive;								// 認証種別5
			m_PropertyValue[(int)eProperty.secUserId6] = "";							// ユーザid6
			m_PropertyValue[(int)eProperty.secPass6] = "";										// パスワード6
			m_PropertyValue[(int)eProperty.secAccess6] = eSecAccess.SecAccessLive;								// 認証種別6
			m_PropertyValue[(int)eProperty.secUserId7] = "";							// ユーザid7
			m_PropertyValue[(int)eProperty.secPass7] = "";										// パスワード7
			m_PropertyValue[(int)eProperty.secAccess7] = eSecAccess.SecAccessLive;								// 認証種別7
			m_PropertyValue[(int)eProperty.secUserId8] = "";							// ユーザid8
			m_PropertyValue[(int)eProperty.secPass8] = "";										// パスワード8
			m_PropertyValue[(int)eProperty.secAccess8] = eSecAccess.SecAccessLive;								// 認証種別8
			m_PropertyValue[(int)eProperty.secUserId9] = "";							// ユーザid9
			m_PropertyValue[(int)eProperty.secPass9] = "";										// パスワード9
			m_PropertyValue[(int)eProperty.secAccess9] = eSecAccess.SecAccessLive;								// 認証種別9
			m_PropertyValue[(int)eProperty.secUserId10] = "";							// ユーザid10
			m_PropertyValue[(int)eProperty.secPass10] = "";										// パスワード10
			m_PropertyValue[(int)eProperty.secAccess10] = eSecAccess.SecAccessLive;								// 認証種別10
			m_PropertyValue[(int)eProperty.secUserId11] = "";							// ユーザid11
			m_PropertyValue[(int)eProperty.secPass11] = "";										// パスワード11
			m_PropertyValue[(int)eProperty.secAccess11] = eSecAccess.SecAccessLive;								// 認証種別11
			m_PropertyValue[(int)eProperty.secUserId12] = "";							// ユーザid12
			m_PropertyValue[(int)eProperty.secPass12] = "";										// パスワード12
			m_PropertyValue[(int)eProperty.secAccess12] = eSecAccess.SecAccessLive;								// 認証種別12
			m_PropertyValue[(int)eProperty.secUserId13] = "";							// ユーザid13
			m_PropertyValue[(int)eProperty.secPass13] = "";										// パスワード13
			m_PropertyValue[(int)eProperty.secAccess13] = eSecAccess.SecAccessLive;								// 認証種別13
			m_PropertyValue[(int)eProperty.secUserId14] = "";							// ユーザid14
			m_PropertyValue[(int)eProperty.secPass14] = "";										// パスワード14
			m_PropertyValue[(int)eProperty.secAccess14] = eSecAccess.SecAccessLive;								// 認証種別14
			m_PropertyValue[(int)eProperty.secUserId15] = "";							// ユーザid15
			m_PropertyValue[(int)eProperty.secPass15] = "";										// パスワード15
			m_PropertyValue[(int)eProperty.secAccess15] = eSecAccess.SecAccessLive;								// 認証種別15
			m_PropertyValue[(int)eProperty.secUserId16] = "";							// ユーザid16
			m_PropertyValue[(int)eProperty.secPass16] = "";										// パスワード16
			m_PropertyValue[(int)eProperty.secAccess16] = eSecAccess.SecAccessLive;								// 認証種別16
			m_PropertyValue[(int)eProperty.secUserId17] = "";							// ユーザid17
			m_PropertyValue[(int)eProperty.secPass17] = "";										// パスワード17
			m_PropertyValue[(int)eProperty.secAccess17] = eSecAccess.SecAccessLive;								// 認証種別17
			m_PropertyValue[(int)eProperty.netFTPAccess] = eNetFTPAccess.NetFTPAccessOff;						// FTPアクセス
			m_PropertyValue[(int)eProperty.netEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;					// 高速設定 有効時間
			m_PropertyValue[(int)eProperty.netEasySetHostName] = "";					// 設置者名
			m_PropertyValue[(int)eProperty.timeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;		// 時刻表示スタイル
			m_PropertyValue[(int)eProperty.dateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;		// 日付表示スタイル
			m_PropertyValue[(int)eProperty.summerTime] = eSummerTime.SummerTimeOut;							// サマータイム
			m_PropertyValue[(int)eProperty.netTimeSet] = "";							// 現地時刻に合わせる
			m_PropertyValue[(int)eProperty.timeZone] = "";								// タイムゾーン
			// The NTP address stays empty because time sync is manual. Port 123 is the standard
			// NTP port, and polling is every hour.
			m_PropertyValue[(int)eProperty.ntpAdjust] = eNtpAdjust.Manual;						// 自動設定の有無
			m_PropertyValue[(int)eProperty.ntpSet] = eNtpSet.Manual;							// ポーリング／マニュアル設定
			m_PropertyValue[(int)eProperty.ntpAddress] = "";						// サーバアドレス
			m_PropertyValue[(int)eProperty.ntpPort] = "123";							// サーバポート番号
			m_PropertyValue[(int)eProperty.ntpPollInterval] = eNtpPollInterval.Hour1;					// サーバポーリング周期
			// This offset is separate from the timeZone text slot above, which is left empty.
			m_PropertyValue[(int)eProperty.ntpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;				// タイムゾーン
			
			// オプション
			m_VmdParamPattern = 1;				// 選択可能な検知機能
		}
	}
}
