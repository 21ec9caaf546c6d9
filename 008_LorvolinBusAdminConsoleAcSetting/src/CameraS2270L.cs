using System;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Default settings for this 4K H.265 model. The values match CameraS1570L slot for slot except
    /// the model string, so a change to a shared default has to be made in both classes.
    /// </summary>
    public class CameraS2270L : CameraH265_4KStd
    {
        /// <summary>
        /// The base constructor runs first, before either call below.
        /// </summary>
        public CameraS2270L()
            : base()
        {
            //初期化
            PropertyValueInit();
            // The settings must already be filled when they are linked to their lookup tables, so
            // this call has to stay after PropertyValueInit.
            TableRelationValueInit();
        }

        /// <summary>
        /// Fills this model's default for each CameraPropertyIndex slot. An empty string means the
        /// setting is entered per camera and has no preset.
        /// </summary>
        public override void PropertyValueInit()
        {
            // A non-null array is reused as is, so its length stays the same and any slot not
            // assigned below keeps its old contents.
            if (m_PropertyValue == null)
                m_PropertyValue = new object[287];

            // The model string is the only value that sets this class apart from CameraS1570L.
            m_PropertyValue[(int)CameraPropertyIndex.ModelType] = "WV-S2270L"; //機種
            m_PropertyValue[(int)CameraPropertyIndex.SubnetMask] = ""; //サブネットマスク
            m_PropertyValue[(int)CameraPropertyIndex.DefaultGateway] = ""; //ディフォルトゲートウェイ
            m_PropertyValue[(int)CameraPropertyIndex.Address] = ""; //カメラＩＰアドレス
            m_PropertyValue[(int)CameraPropertyIndex.CameraName] = ""; //カメラ名称
            m_PropertyValue[(int)CameraPropertyIndex.CameraDisplay] = eCameraDisplay.DisplayOff; //画面表示
            m_PropertyValue[(int)CameraPropertyIndex.CameraStartSwitch] = ""; //起動SW
            m_PropertyValue[(int)CameraPropertyIndex.CvbsOutput] = ""; //CVBS出力
            m_PropertyValue[(int)CameraPropertyIndex.FocusMagnificationDisplayPeriod] = ""; //焦点距離・倍率表示時間
            m_PropertyValue[(int)CameraPropertyIndex.FocusMagnificationDisplay] = ""; //焦点距離・倍率表示
            m_PropertyValue[(int)CameraPropertyIndex.DisplayPlace] = eDisplayPlace.UpperLeft;// 表示位置（右上、右下、左上、左下）
            m_PropertyValue[(int)CameraPropertyIndex.Upsidedown] = eUpsidedown.Unknown;// 上下反転
            m_PropertyValue[(int)CameraPropertyIndex.LanguageSelect] = eLanguageSelect.Auto;// 言語選択
            // 16:9 at 15 fps matches the stream defaults, whose four sizes are all 16:9 and all
            // run at 15 fps.
            m_PropertyValue[(int)CameraPropertyIndex.ImageMode] = eImageCaptureMode.Image16_9_15fps;// 画像キャプチャーモード
            m_PropertyValue[(int)CameraPropertyIndex.ImageStream] = eImageMode.Unknown;// 画像モード
            m_PropertyValue[(int)CameraPropertyIndex.PlugIn] = ePlugIn.PlugInOn;// プラグイン
            m_PropertyValue[(int)CameraPropertyIndex.JpegInterval] = eJpegInterval.JpegInterval1fps;// JPEG送信間隔
            m_PropertyValue[(int)CameraPropertyIndex.JpegQualitySelect] = eJpegQualitySelect.Unknown;// JPEG画質調整
            // JPEG uses the full 3840x2160 frame and 640x360. The third size and the per-channel
            // JPEG slots remain Unknown.
            m_PropertyValue[(int)CameraPropertyIndex.JpegResolution1] = eJpegResolution.JpegResolution3840x2160;// JPEG画像サイズ1
            m_PropertyValue[(int)CameraPropertyIndex.JpegQuality1] = eJpegQuality.JpegNormalQuality;// JPEG画質1
            m_PropertyValue[(int)CameraPropertyIndex.JpegQuality1Sub] = eJpegQuality.Unknown;// JPEG画像サイズ1 画質2
            m_PropertyValue[(int)CameraPropertyIndex.JpegResolution2] = eJpegResolution.JpegResolution640x360;// JPEG画像サイズ2
            m_PropertyValue[(int)CameraPropertyIndex.JpegQuality2] = eJpegQuality.JpegNormalQuality;// JPEG画質2
            m_PropertyValue[(int)CameraPropertyIndex.JpegQuality2Sub] = eJpegQuality.Unknown;// JPEG画像サイズ2 画質2
            m_PropertyValue[(int)CameraPropertyIndex.JpegResolution3] = eJpegResolution.Unknown;// JPEG画像サイズ3
            m_PropertyValue[(int)CameraPropertyIndex.JpegQuality3] = eJpegQuality.Unknown;// JPEG画質3
            m_PropertyValue[(int)CameraPropertyIndex.JpegQuality3Sub] = eJpegQuality.Unknown;// JPEG画像サイズ3 画質2
            m_PropertyValue[(int)CameraPropertyIndex.ImageChSelect] = eImageChSelect.Unknown;// 画像CH選択
            m_PropertyValue[(int)CameraPropertyIndex.JpegIntervalCh1] = eJpegInterval.Unknown;// JPEG送信間隔(ch1)
            m_PropertyValue[(int)CameraPropertyIndex.JpegResolutionCh1] = eJpegResolution.Unknown;// JPEG解像度 JPEG ch1
            m_PropertyValue[(int)CameraPropertyIndex.JpegQualityCh1] = eJpegQuality.Unknown;// JPEG品質 JPEG ch1
            m_PropertyValue[(int)CameraPropertyIndex.JpegIntervalCh2] = eJpegInterval.Unknown;// JPEG送信間隔(ch2)
            m_PropertyValue[(int)CameraPropertyIndex.JpegResolutionCh2] = eJpegResolution.Unknown;// JPEG解像度 JPEG ch2
            m_PropertyValue[(int)CameraPropertyIndex.JpegQualityCh2] = eJpegQuality.Unknown;// JPEG品質 JPEG ch2
            m_PropertyValue[(int)CameraPropertyIndex.JpegIntervalCh3] = eJpegInterval.Unknown;// JPEG送信間隔(ch3)
            m_PropertyValue[(int)CameraPropertyIndex.JpegResolutionCh3] = eJpegResolution.Unknown;// JPEG解像度 JPEG ch3
            m_PropertyValue[(int)CameraPropertyIndex.JpegQualityCh3] = eJpegQuality.Unknown;// JPEG品質 JPEG ch3
            m_PropertyValue[(int)CameraPropertyIndex.JpegIntervalCh4] = eJpegInterval.Unknown;// JPEG送信間隔(ch4)
            m_PropertyValue[(int)CameraPropertyIndex.JpegResolutionCh4] = eJpegResolution.Unknown;// JPEG解像度 JPEG ch4
            m_PropertyValue[(int)CameraPropertyIndex.JpegQualityCh4] = eJpegQuality.Unknown;// JPEG品質 JPEG ch4
            // Stream sizes and bit rates fall together across the channels: 8192, 3072, 2048 and
            // 768 kbps for 3840x2160, 1920x1080, 1280x720 and 640x360. All four are encoded as
            // H.265.
            m_PropertyValue[(int)CameraPropertyIndex.H264Send1] = eH264Send.H264SendOn;// H.264送信(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264EncodingFormat1] = eH264EncodingFormat.H265;// H.264エンコードフォーマット(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;// H.264インターネットモード(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Resolution1] = eH264Resolution.H264Resolution3840x2160;// H.264解像度(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264送信優先(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264FrameRate1] = eH264FrameRate.H264Rate15fps;// H.264フレームレート(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRateAbrMax1] = eH264BitRateAbrMax.Unknown;// H.264 ABR制御時最大ビットレート(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ControlTime1] = eH264ControlTime.Unknown;// H.264制御期間(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRate1] = eH264BitRate.H264Rate8192kbps;// H.264ビットレート(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRateSetting1] = eH264BitRate.Unknown;// H.264ビットレート設定(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Quality1] = eH264Quality.H264QualityNormal;// H.264画質(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264SmartCoding1] = eH264SmartCoding.Off;// H.264スマートコーディング(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;// H.264Iフレーム間隔(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;// H.264配信方式(1ch)
            // The client ports step by 10 per channel, 32004 + 10 × (channel − 1) and 33004 + 10 ×
            // (channel − 1). For example, channel 4 uses 32034 and 33034.
            m_PropertyValue[(int)CameraPropertyIndex.H264ClientPort1] = "32004";// H.264クライアントポート(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ClientMulticastPort1] = "33004";// H.264クライアントマルチキャストポート(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastAddress1] = "239.192.0.20";// H.264マルチキャストアドレス(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastPort1] = "37004";// H.264マルチキャストポート(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastTtl1] = "16";// H.264マルチキャスト TTL/Hop Limit(1ch)
            // These display and layout slots exist for channel 1 only and start empty.
            m_PropertyValue[(int)CameraPropertyIndex.H264CaptureMode1] = "";// H.264キャプチャーモード(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MirrorProcessing1] = "";// H.264ミラー処理(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264IncomingAngle1] = "";// H.264入射角(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ImageFormat1] = "";// H.264画像形式(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264LayoutPosition1] = "";// H.264レイアウト位置(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DisplayImageSize1] = "";// H.264表示画像サイズ(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DisplayAngleRange1] = "";// H.264表示角度範囲(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DisplayPanningPosition1] = "";// H.264表示パンニング位置(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DisplaySpinPosition1] = "";// H.264表示スピン位置(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DisplayTiltPosition1] = "";// H.264表示チルト位置(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DisplayZoomRatio1] = "";// H.264表示ズーム倍率(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DisplayRotation1] = "";// H.264表示回転(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DisplayCorrection1] = "";// H.264表示補正(1ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Send2] = eH264Send.H264SendOn;// H.264送信(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264EncodingFormat2] = eH264EncodingFormat.H265;// H.264エンコードフォーマット(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;// H.264インターネットモード(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Resolution2] = eH264Resolution.H264Resolution1920x1080;// H.264解像度(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264送信優先(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264FrameRate2] = eH264FrameRate.H264Rate15fps;// H.264フレームレート(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRateAbrMax2] = eH264BitRateAbrMax.Unknown;// H.264 ABR制御時最大ビットレート(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ControlTime2] = eH264ControlTime.Unknown;// H.264制御期間(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRate2] = eH264BitRate.H264Rate3072kbps;// H.264ビットレート(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRateSetting2] = eH264BitRate.Unknown;// H.264ビットレート設定(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Quality2] = eH264Quality.H264QualityNormal;// H.264画質(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264SmartCoding2] = eH264SmartCoding.Off;// H.264スマートコーディング(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;// H.264Iフレーム間隔(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;// H.264配信方式(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ClientPort2] = "32014";// H.264クライアントポート(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ClientMulticastPort2] = "33014";// H.264クライアントマルチキャストポート(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastAddress2] = "239.192.0.21";// H.264マルチキャストアドレス(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastPort2] = "37004";// H.264マルチキャストポート(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastTtl2] = "16";// H.264マルチキャスト TTL/Hop Limit(2ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Send3] = eH264Send.H264SendOn;// H.264送信(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264EncodingFormat3] = eH264EncodingFormat.H265;// H.264エンコードフォーマット(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;// H.264インターネットモード(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Resolution3] = eH264Resolution.H264Resolution1280x720;// H.264解像度(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264送信優先(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264FrameRate3] = eH264FrameRate.H264Rate15fps;// H.264フレームレート(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRateAbrMax3] = eH264BitRateAbrMax.Unknown;// H.264 ABR制御時最大ビットレート(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ControlTime3] = eH264ControlTime.Unknown;// H.264制御期間(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRate3] = eH264BitRate.H264Rate2048kbps;// H.264ビットレート(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRateSetting3] = eH264BitRate.Unknown;// H.264ビットレート設定(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Quality3] = eH264Quality.H264QualityNormal;// H.264画質(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264SmartCoding3] = eH264SmartCoding.Off;// H.264スマートコーディング(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;// H.264Iフレーム間隔(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;// H.264配信方式(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ClientPort3] = "32024";// H.264クライアントポート(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ClientMulticastPort3] = "33024";// H.264クライアントマルチキャストポート(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastAddress3] = "239.192.0.22";// H.264マルチキャストアドレス(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastPort3] = "37004";// H.264マルチキャストポート(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastTtl3] = "16";// H.264マルチキャスト TTL/Hop Limit(3ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Send4] = eH264Send.H264SendOn;// H.264送信(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264EncodingFormat4] = eH264EncodingFormat.H265;// H.264エンコードフォーマット(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;// H.264インターネットモード(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Resolution4] = eH264Resolution.H264Resolution640x360;// H.264解像度(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264送信優先(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264FrameRate4] = eH264FrameRate.H264Rate15fps;// H.264フレームレート(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRateAbrMax4] = eH264BitRateAbrMax.Unknown;// H.264 ABR制御時最大ビットレート(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ControlTime4] = eH264ControlTime.Unknown;// H.264制御期間(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRate4] = eH264BitRate.H264Rate768kbps;// H.264ビットレート(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264BitRateSetting4] = eH264BitRate.Unknown;// H.264ビットレート設定(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264Quality4] = eH264Quality.H264QualityNormal;// H.264画質(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264SmartCoding4] = eH264SmartCoding.Off;// H.264スマートコーディング(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;// H.264Iフレーム間隔(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;// H.264配信方式(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ClientPort4] = "32034";// H.264クライアントポート(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264ClientMulticastPort4] = "33034";// H.264クライアントマルチキャストポート(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastAddress4] = "239.192.0.23";// H.264マルチキャストアドレス(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastPort4] = "37004";// H.264マルチキャストポート(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.H264MulticastTtl4] = "16";// H.264マルチキャスト TTL/Hop Limit(4ch)
            m_PropertyValue[(int)CameraPropertyIndex.SuperDynamic] = eSuperDynamic.SuperDynamicOn;// スーパーダイナミック
            m_PropertyValue[(int)CameraPropertyIndex.FaceControl] = eFaceControl.Unknown;// フェイスコントロール
            // Exposure, the R and B gains, and colour default to "128". Sharpness and the HLC iris
            // level default to "16".
            m_PropertyValue[(int)CameraPropertyIndex.ExposureLevel] = "128";// 露出基準値
            m_PropertyValue[(int)CameraPropertyIndex.Blc] = eBLC.BLCOff;// ＢＬＣ
            m_PropertyValue[(int)CameraPropertyIndex.LightControlMode] = eLightControlMode.OutdoorScene;// 高感度モード
            m_PropertyValue[(int)CameraPropertyIndex.MaximumShutter] = "9";// 最長シャッター
            m_PropertyValue[(int)CameraPropertyIndex.SlowShutter] = eSlowShutter.SlowShutterOff;// スローシャッター
            m_PropertyValue[(int)CameraPropertyIndex.BlackWhite] = eBlackWhite.BlackWhiteAuto2;// ＢＬＡＣＫ／ＷＨＩＴＥ
            m_PropertyValue[(int)CameraPropertyIndex.BlackWhiteLevel] = eBlackWhiteLevel.High;// ＢＬＡＣＫ／ＷＨＩＴＥ設定レベル
            m_PropertyValue[(int)CameraPropertyIndex.BlackWhiteTime] = eBlackWhiteTime.Time10;// ＢＬＡＣＫ／ＷＨＩＴＥ時間
            m_PropertyValue[(int)CameraPropertyIndex.IrLed] = eIrLed.IrLedAutoH;// 赤外線ＬＥＤ
            m_PropertyValue[(int)CameraPropertyIndex.IntensityControl] = eIntensityControl.On;// 光量制御
            m_PropertyValue[(int)CameraPropertyIndex.WhiteBalance] = eWhiteBalance.Atw1;// ホワイトバランスモード
            m_PropertyValue[(int)CameraPropertyIndex.RedGain] = "128";// Ｒゲイン
            m_PropertyValue[(int)CameraPropertyIndex.BlueGain] = "128";// Ｂゲイン
            m_PropertyValue[(int)CameraPropertyIndex.Sharpness] = "16";// シャープネス
            m_PropertyValue[(int)CameraPropertyIndex.Color] = "128";// カラー調整
            m_PropertyValue[(int)CameraPropertyIndex.FogCompensation] = eFogCompensation.FogOff;// 霧補正
            m_PropertyValue[(int)CameraPropertyIndex.FogCompensationLevel] = "4";// 霧補正 補正レベル
            m_PropertyValue[(int)CameraPropertyIndex.Hlc] = eHLC.Off;// ＨＬＣ機能
            m_PropertyValue[(int)CameraPropertyIndex.HlcLevel] = "16";// ＨＬＣアイリス基準値
            m_PropertyValue[(int)CameraPropertyIndex.HlcDetectionLevel] = "5";// ＨＬＣ検出感度
            m_PropertyValue[(int)CameraPropertyIndex.Vmd] = eVmd.Off;// 動体検知（カメラ設定）
            // No notification destination is set. Every one of the eight starts with an empty IP
            // and its alarm off.
            m_PropertyValue[(int)CameraPropertyIndex.NoticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;// 通知先上限登録数オーバー時警報
            m_PropertyValue[(int)CameraPropertyIndex.DestinationRegNum] = "1818";// 通知先上限登録数
            m_PropertyValue[(int)CameraPropertyIndex.NoticeRetry] = eNoticeRetry.NoticeRetry2;// 通知リトライ回数
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest1Ip] = "";// Destination IP 1
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest1Alarm] = eNoticeAlarm.NoticeAlarmOff;// Alarm 1
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest1Diag] = eNoticeDiag.Unknown;// Diag 1
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest2Ip] = "";// Destination IP 2
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest2Alarm] = eNoticeAlarm.NoticeAlarmOff;// Alarm 2
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest2Diag] = eNoticeDiag.Unknown;// Diag 2
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest3Ip] = "";// Destination IP 3
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest3Alarm] = eNoticeAlarm.NoticeAlarmOff;// Alarm 3
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest3Diag] = eNoticeDiag.Unknown;// Diag 3
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest4Ip] = "";// Destination IP 4
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest4Alarm] = eNoticeAlarm.NoticeAlarmOff;// Alarm 4
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest4Diag] = eNoticeDiag.Unknown;// Diag 4
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest5Ip] = "";// Destination IP 5
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest5Alarm] = eNoticeAlarm.NoticeAlarmOff;// Alarm 5
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest5Diag] = eNoticeDiag.Unknown;// Diag 5
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest6Ip] = "";// Destination IP 6
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest6Alarm] = eNoticeAlarm.NoticeAlarmOff;// Alarm 6
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest6Diag] = eNoticeDiag.Unknown;// Diag 6
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest7Ip] = "";// Destination IP 7
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest7Alarm] = eNoticeAlarm.NoticeAlarmOff;// Alarm 7
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest7Diag] = eNoticeDiag.Unknown;// Diag 7
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest8Ip] = "";// Destination IP 8
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest8Alarm] = eNoticeAlarm.NoticeAlarmOff;// Alarm 8
            m_PropertyValue[(int)CameraPropertyIndex.NoticeDest8Diag] = eNoticeDiag.Unknown;// Diag 8
            // Digest authentication is on. User 1 is an administrator and the rest are live-only,
            // all with empty names and passwords.
            m_PropertyValue[(int)CameraPropertyIndex.SecAuth] = eSecAuth.SecAuthOn;// 認証
            m_PropertyValue[(int)CameraPropertyIndex.SecAuthMethod] = eSecAuthMethod.Digest;// 認証方式
            m_PropertyValue[(int)CameraPropertyIndex.SecBasicUser] = "admin";// BASIC ユーザー名
            m_PropertyValue[(int)CameraPropertyIndex.SecBasicPass] = "12345";// BASIC パスワード
            m_PropertyValue[(int)CameraPropertyIndex.SecUser1Authority] = eSecAccess.SecAccessAdmin;// ユーザー 1 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser1Name] = "";// ユーザー名 1
            m_PropertyValue[(int)CameraPropertyIndex.SecUser1Pass] = "";// パスワード 1
            m_PropertyValue[(int)CameraPropertyIndex.SecUser2Authority] = eSecAccess.SecAccessLive;// ユーザー 2 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser2Name] = "";// ユーザー名 2
            m_PropertyValue[(int)CameraPropertyIndex.SecUser2Pass] = "";// パスワード 2
            m_PropertyValue[(int)CameraPropertyIndex.SecUser3Authority] = eSecAccess.SecAccessLive;// ユーザー 3 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser3Name] = "";// ユーザー名 3
            m_PropertyValue[(int)CameraPropertyIndex.SecUser3Pass] = "";// パスワード 3
            m_PropertyValue[(int)CameraPropertyIndex.SecUser4Authority] = eSecAccess.SecAccessLive;// ユーザー 4 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser4Name] = "";// ユーザー名 4
            m_PropertyValue[(int)CameraPropertyIndex.SecUser4Pass] = "";// パスワード 4
            m_PropertyValue[(int)CameraPropertyIndex.SecUser5Authority] = eSecAccess.SecAccessLive;// ユーザー 5 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser5Name] = "";// ユーザー名 5
            m_PropertyValue[(int)CameraPropertyIndex.SecUser5Pass] = "";// パスワード 5
            m_PropertyValue[(int)CameraPropertyIndex.SecUser6Authority] = eSecAccess.SecAccessLive;// ユーザー 6 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser6Name] = "";// ユーザー名 6
            m_PropertyValue[(int)CameraPropertyIndex.SecUser6Pass] = "";// パスワード 6
            m_PropertyValue[(int)CameraPropertyIndex.SecUser7Authority] = eSecAccess.SecAccessLive;// ユーザー 7 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser7Name] = "";// ユーザー名 7
            m_PropertyValue[(int)CameraPropertyIndex.SecUser7Pass] = "";// パスワード 7
            m_PropertyValue[(int)CameraPropertyIndex.SecUser8Authority] = eSecAccess.SecAccessLive;// ユーザー 8 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser8Name] = "";// ユーザー名 8
            m_PropertyValue[(int)CameraPropertyIndex.SecUser8Pass] = "";// パスワード 8
            m_PropertyValue[(int)CameraPropertyIndex.SecUser9Authority] = eSecAccess.SecAccessLive;// ユーザー 9 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser9Name] = "";// ユーザー名 9
            // User 18 receives only its access level; its name and password are not assigned here.
            m_PropertyValue[(int)CameraPropertyIndex.SecUser9Pass] = "";// パスワード 9
            m_PropertyValue[(int)CameraPropertyIndex.SecUser10Authority] = eSecAccess.SecAccessLive;// ユーザー 10 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser10Name] = "";// ユーザー名 10
            m_PropertyValue[(int)CameraPropertyIndex.SecUser10Pass] = "";// パスワード 10
            m_PropertyValue[(int)CameraPropertyIndex.SecUser11Authority] = eSecAccess.SecAccessLive;// ユーザー 11 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser11Name] = "";// ユーザー名 11
            m_PropertyValue[(int)CameraPropertyIndex.SecUser11Pass] = "";// パスワード 11
            m_PropertyValue[(int)CameraPropertyIndex.SecUser12Authority] = eSecAccess.SecAccessLive;// ユーザー 12 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser12Name] = "";// ユーザー名 12
            m_PropertyValue[(int)CameraPropertyIndex.SecUser12Pass] = "";// パスワード 12
            m_PropertyValue[(int)CameraPropertyIndex.SecUser13Authority] = eSecAccess.SecAccessLive;// ユーザー 13 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser13Name] = "";// ユーザー名 13
            m_PropertyValue[(int)CameraPropertyIndex.SecUser13Pass] = "";// パスワード 13
            m_PropertyValue[(int)CameraPropertyIndex.SecUser14Authority] = eSecAccess.SecAccessLive;// ユーザー 14 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser14Name] = "";// ユーザー名 14
            m_PropertyValue[(int)CameraPropertyIndex.SecUser14Pass] = "";// パスワード 14
            m_PropertyValue[(int)CameraPropertyIndex.SecUser15Authority] = eSecAccess.SecAccessLive;// ユーザー 15 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser15Name] = "";// ユーザー名 15
            m_PropertyValue[(int)CameraPropertyIndex.SecUser15Pass] = "";// パスワード 15
            m_PropertyValue[(int)CameraPropertyIndex.SecUser16Authority] = eSecAccess.SecAccessLive;// ユーザー 16 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser16Name] = "";// ユーザー名 16
            m_PropertyValue[(int)CameraPropertyIndex.SecUser16Pass] = "";// パスワード 16
            m_PropertyValue[(int)CameraPropertyIndex.SecUser17Authority] = eSecAccess.SecAccessLive;// ユーザー 17 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.SecUser17Name] = "";// ユーザー名 17
            m_PropertyValue[(int)CameraPropertyIndex.SecUser17Pass] = "";// パスワード 17
            m_PropertyValue[(int)CameraPropertyIndex.SecUser18Authority] = eSecAccess.SecAccessLive;// ユーザー 18 アクセスレベル制限
            m_PropertyValue[(int)CameraPropertyIndex.NetFTPAccess] = eNetFTPAccess.NetFTPAccessOff;// ＦＴＰ／バイナリー／高速ＦＴＰ
            m_PropertyValue[(int)CameraPropertyIndex.NetEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;// ＥＡＳＹＳＥＴＵＰ
            // Site-dependent clock fields start empty. NTP uses the standard port 123 and polls
            // hourly.
            m_PropertyValue[(int)CameraPropertyIndex.TimeZone] = "";// 時刻設定／タイムゾーン
            m_PropertyValue[(int)CameraPropertyIndex.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;// 時刻設定／時刻表示形式
            m_PropertyValue[(int)CameraPropertyIndex.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;// 時刻設定／日付表示形式
            m_PropertyValue[(int)CameraPropertyIndex.SummerTime] = eSummerTime.SummerTimeOut;// 時刻設定／サマータイム
            m_PropertyValue[(int)CameraPropertyIndex.SummerTimeWeek] = "";// 時刻設定／サマータイム 週
            m_PropertyValue[(int)CameraPropertyIndex.SummerTimeDay] = "";// 時刻設定／サマータイム 曜日
            m_PropertyValue[(int)CameraPropertyIndex.NtpAdjust] = eNtpAdjust.Manual;// 時刻設定／NTP時刻調整方式
            m_PropertyValue[(int)CameraPropertyIndex.NtpSet] = eNtpSet.Manual;// 時刻設定／NTP設定
            m_PropertyValue[(int)CameraPropertyIndex.NtpAddress] = "";// 時刻設定／NTP サーバーアドレス
            m_PropertyValue[(int)CameraPropertyIndex.NtpPortNo] = "123";// 時刻設定／NTP ポート番号
            m_PropertyValue[(int)CameraPropertyIndex.NtpPollInterval] = eNtpPollInterval.Hour1;// 時刻設定／NTP ポーリング間隔
            m_PropertyValue[(int)CameraPropertyIndex.NtpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;// 時刻設定／NTP サーバー タイムゾーン

            // This is assigned once the property table is complete and does not depend on the
            // order of the writes above.
            m_VmdParamPattern = 1;
        }
    }
}
