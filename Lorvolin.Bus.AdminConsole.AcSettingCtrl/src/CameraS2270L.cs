/*
 * Supplies the default settings for another model in the same family, again as a
 * DeviceProperty-indexed object array on top of CameraH265_4KStd. The constructor runs the base
 * constructor, then fills the shared m_PropertyValue array and m_VmdParamPattern through
 * PropertyValueInit, then calls TableRelationValueInit once those values exist. Apart from the
 * model name string, the values written here mirror CameraS1570L. Re-running PropertyValueInit
 * restores the listed slots to these values and discards any edits.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Declares only a constructor and one override, so reading, comparing and sending the settings
    /// all stay with CameraH265_4KStd. The model's identity comes entirely from the values written
    /// in PropertyValueInit.
    /// </summary>
    public class CameraS2270L : CameraH265_4KStd
    {
        /// <summary>
        /// base() runs first, so whatever the CameraH265_4KStd constructor stores is already
        /// present. The body below then replaces the listed slots with this model's defaults.
        /// </summary>
        public CameraS2270L()
            : base()
        {
            //初期化
            PropertyValueInit();
            // Comes after PropertyValueInit on purpose of order: TableRelationValueInit can only
            // see this model's defaults in m_PropertyValue if they are written first. Reversing
            // the two calls would hand it base-class values or nulls.
            TableRelationValueInit();
        }

        /// <summary>
        /// Overwrites each listed DeviceProperty slot unconditionally, so it works both as
        /// first-time setup and as a reset to defaults. Any slot it does not name keeps its prior
        /// value, or null in a freshly created array.
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is created only if missing, with DeviceProperty.Max entries. An array
            // built earlier by the base class is kept and partly overwritten rather than replaced.
            // Any DeviceProperty index at or above Max would throw IndexOutOfRangeException in the
            // assignments below.
            if (m_PropertyValue == null)
                m_PropertyValue = new object[(int)DeviceProperty.Max];

            // This model-name string is the one value that distinguishes the class's defaults. The
            // remaining basic slots are blank strings, or enum members for display, display place,
            // upside-down and language.
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S2270L"; //機種
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = ""; //サブネットマスク
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = ""; //ディフォルトゲートウェイ
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = ""; //カメラＩＰアドレス
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = ""; //カメラ名称
            // An enum member stored in an object slot is boxed. Reading it back requires an unbox
            // to the exact enum type, here eCameraDisplay; any other cast fails at run time.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff; //画面表示
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = ""; //起動SW
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = ""; //CVBS出力
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = ""; //焦点距離・倍率表示時間
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = ""; //焦点距離・倍率表示
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;// 表示位置（右上、右下、左上、左下）
            // Settings without a concrete default for this model use their enum's Unknown member
            // rather than null. Code reading a listed slot can therefore compare against Unknown
            // instead of checking for null.
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;// 上下反転
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;// 言語選択
            // The 16:9 15 fps capture mode goes together with the 15 fps frame rate written into
            // each of the four channel blocks below. The JPEG plug-in is on, and the JPEG interval
            // is the 1 fps member.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image16_9_15fps;// 画像キャプチャーモード
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.Unknown;// 画像モード
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;// プラグイン
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval1fps;// JPEG送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;// JPEG画質調整
            // JPEG size 1 is 3840x2160 and size 2 is 640x360, both at normal quality. Size 3, and
            // the second-quality slot of every size, are Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution3840x2160;// JPEG画像サイズ1
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;// JPEG画質1
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;// JPEG画像サイズ1 画質2
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;// JPEG画像サイズ2
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;// JPEG画質2
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;// JPEG画像サイズ2 画質2
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;// JPEG画像サイズ3
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;// JPEG画質3
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;// JPEG画像サイズ3 画質2
            // Channel selection and the JPEG interval, resolution and quality for channels 1 to 4
            // are all Unknown. None of the per-channel JPEG slots gets a concrete value.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;// 画像CH選択
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;// JPEG送信間隔(ch1)
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;// JPEG解像度 JPEG ch1
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;// JPEG品質 JPEG ch1
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;// JPEG送信間隔(ch2)
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;// JPEG解像度 JPEG ch2
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;// JPEG品質 JPEG ch2
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;// JPEG送信間隔(ch3)
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;// JPEG解像度 JPEG ch3
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;// JPEG品質 JPEG ch3
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;// JPEG送信間隔(ch4)
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;// JPEG解像度 JPEG ch4
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;// JPEG品質 JPEG ch4
            // Four blocks with identical field order follow, one per channel. Each sets sending
            // on, H265 format, internet mode off, frame-rate priority, 15 fps, normal quality,
            // smart coding off, refresh cycle 1 and unicast delivery.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;// H.264送信(1ch)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;// H.264エンコードフォーマット(1ch)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;// H.264インターネットモード(1ch)
            // Resolution and bitrate fall from channel to channel: 3840x2160/8192 kbps on 1,
            // 1920x1080/3072 on 2, 1280x720/2048 on 3, and 640x360/768 on 4.
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution3840x2160;// H.264解像度(1ch)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264送信優先(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate15fps;// H.264フレームレート(1ch)
            // The ABR maximum, control time and minimum bitrate are Unknown in all four blocks.
            // The main bitrate slot is the only one with a concrete rate.
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;// H.264 ABR制御時最大ビットレート(1ch)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;// H.264制御期間(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate8192kbps;// H.264ビットレート(1ch)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;// H.264ビットレート設定(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;// H.264画質(1ch)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;// H.264スマートコーディング(1ch)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;// H.264Iフレーム間隔(1ch)
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;// H.264配信方式(1ch)
            // Port numbers are kept as strings. The unicast pair for channel n is 32004 + 10*(n-1)
            // and 33004 + 10*(n-1). For example, channel 2 gets 32014/33014 and channel 4 gets
            // 32034/33034.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";// H.264クライアントポート(1ch)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";// H.264クライアントマルチキャストポート(1ch)
            // The last octet of the multicast address counts up from .20 on channel 1 to .23 on
            // channel 4. The multicast port "37004" and TTL "16" stay the same on every channel.
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";// H.264マルチキャストアドレス(1ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";// H.264マルチキャストポート(1ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";// H.264マルチキャスト TTL/Hop Limit(1ch)
            // The reserve slots H264Reserve1 to H264Reserve13 belong only to the channel 1 block.
            // Each is written as a blank string.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";// H.264キャプチャーモード(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";// H.264ミラー処理(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";// H.264入射角(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";// H.264画像形式(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";// H.264レイアウト位置(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";// H.264表示画像サイズ(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";// H.264表示角度範囲(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";// H.264表示パンニング位置(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";// H.264表示スピン位置(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";// H.264表示チルト位置(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";// H.264表示ズーム倍率(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";// H.264表示回転(1ch)
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";// H.264表示補正(1ch)
            // The channel 2 block uses 1920x1080 at 3072 kbps, ports 32014/33014 and a multicast
            // address ending in .21. Its other fields match channel 1, without the reserve slots.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;// H.264送信(2ch)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;// H.264エンコードフォーマット(2ch)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;// H.264インターネットモード(2ch)
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution1920x1080;// H.264解像度(2ch)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264送信優先(2ch)
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate15fps;// H.264フレームレート(2ch)
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;// H.264 ABR制御時最大ビットレート(2ch)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;// H.264制御期間(2ch)
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate3072kbps;// H.264ビットレート(2ch)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;// H.264ビットレート設定(2ch)
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;// H.264画質(2ch)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;// H.264スマートコーディング(2ch)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;// H.264Iフレーム間隔(2ch)
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;// H.264配信方式(2ch)
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";// H.264クライアントポート(2ch)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";// H.264クライアントマルチキャストポート(2ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";// H.264マルチキャストアドレス(2ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";// H.264マルチキャストポート(2ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";// H.264マルチキャスト TTL/Hop Limit(2ch)
            // The channel 3 block uses 1280x720 at 2048 kbps, ports 32024/33024 and a multicast
            // address ending in .22.
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;// H.264送信(3ch)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;// H.264エンコードフォーマット(3ch)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;// H.264インターネットモード(3ch)
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution1280x720;// H.264解像度(3ch)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264送信優先(3ch)
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate15fps;// H.264フレームレート(3ch)
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;// H.264 ABR制御時最大ビットレート(3ch)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;// H.264制御期間(3ch)
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate2048kbps;// H.264ビットレート(3ch)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;// H.264ビットレート設定(3ch)
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;// H.264画質(3ch)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;// H.264スマートコーディング(3ch)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;// H.264Iフレーム間隔(3ch)
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;// H.264配信方式(3ch)
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";// H.264クライアントポート(3ch)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";// H.264クライアントマルチキャストポート(3ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";// H.264マルチキャストアドレス(3ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";// H.264マルチキャストポート(3ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";// H.264マルチキャスト TTL/Hop Limit(3ch)
            // The channel 4 block is the smallest stream, at 640x360 and 768 kbps. It uses ports
            // 32034/33034 and a multicast address ending in .23.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;// H.264送信(4ch)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;// H.264エンコードフォーマット(4ch)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;// H.264インターネットモード(4ch)
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution640x360;// H.264解像度(4ch)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264送信優先(4ch)
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate15fps;// H.264フレームレート(4ch)
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;// H.264 ABR制御時最大ビットレート(4ch)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;// H.264制御期間(4ch)
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate768kbps;// H.264ビットレート(4ch)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;// H.264ビットレート設定(4ch)
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;// H.264画質(4ch)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;// H.264スマートコーディング(4ch)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;// H.264Iフレーム間隔(4ch)
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;// H.264配信方式(4ch)
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";// H.264クライアントポート(4ch)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";// H.264クライアントマルチキャストポート(4ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";// H.264マルチキャストアドレス(4ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";// H.264マルチキャストポート(4ch)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";// H.264マルチキャスト TTL/Hop Limit(4ch)
            // Image settings combine enum members with numeric levels held as strings: "128" for
            // the pedestal level, both gains and aperture; "16" for chroma and HLC level; plus
            // "9", "4" and "5". Callers needing numbers must parse them.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;// スーパーダイナミック
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;// フェイスコントロール
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";// 露出基準値
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;// ＢＬＣ
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;// 高感度モード
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "9";// 最長シャッター
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;// スローシャッター
            // Black/white switching uses BlackWhiteAuto2 with level High and dwell Time10. It is
            // paired with IR LED IrLedAutoH and intensity control on.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;// ＢＬＡＣＫ／ＷＨＩＴＥ
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;// ＢＬＡＣＫ／ＷＨＩＴＥ設定レベル
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;// ＢＬＡＣＫ／ＷＨＩＴＥ時間
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;// 赤外線ＬＥＤ
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;// 光量制御
            // White balance uses Atw1, with R and B gains at "128". Fog compensation and HLC are
            // off, though their level slots are still filled with strings.
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;// ホワイトバランスモード
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";// Ｒゲイン
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";// Ｂゲイン
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";// シャープネス
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";// カラー調整
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;// 霧補正
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";// 霧補正 補正レベル
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;// ＨＬＣ機能
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";// ＨＬＣアイリス基準値
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";// ＨＬＣ検出感度
            // In-camera motion detection is stored as off in the array. The companion pattern
            // value is written separately, to m_VmdParamPattern, at the end of the method.
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;// 動体検知（カメラ設定）
            // The notice block sets port "1818" and retry NoticeRetry2. It then fills eight
            // destination groups of address, alarm and diag, with every address blank, every alarm
            // off and every diag Unknown.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;// 通知先上限登録数オーバー時警報
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";// 通知先上限登録数
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;// 通知リトライ回数
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";// Destination IP 1
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;// Alarm 1
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;// Diag 1
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";// Destination IP 2
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;// Alarm 2
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;// Diag 2
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";// Destination IP 3
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;// Alarm 3
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;// Diag 3
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";// Destination IP 4
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;// Alarm 4
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;// Diag 4
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";// Destination IP 5
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;// Alarm 5
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;// Diag 5
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";// Destination IP 6
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;// Alarm 6
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;// Diag 6
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";// Destination IP 7
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;// Alarm 7
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;// Diag 7
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";// Destination IP 8
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;// Alarm 8
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;// Diag 8
            // User authentication is on, using Digest. Eighteen name/password/access groups
            // follow: group 1 is preset with admin access, and groups 2 to 18 are blank with live
            // access.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;// 認証
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;// 認証方式
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";// BASIC ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";// BASIC パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;// ユーザー 1 アクセスレベル制限
            // Writing blank strings into the unused user groups means a reset through
            // PropertyValueInit also wipes any names or passwords added there later.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";// ユーザー名 1
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";// パスワード 1
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;// ユーザー 2 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";// ユーザー名 2
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";// パスワード 2
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;// ユーザー 3 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";// ユーザー名 3
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";// パスワード 3
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;// ユーザー 4 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";// ユーザー名 4
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";// パスワード 4
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;// ユーザー 5 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";// ユーザー名 5
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";// パスワード 5
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;// ユーザー 6 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";// ユーザー名 6
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";// パスワード 6
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;// ユーザー 7 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";// ユーザー名 7
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";// パスワード 7
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;// ユーザー 8 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";// ユーザー名 8
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";// パスワード 8
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;// ユーザー 9 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";// ユーザー名 9
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";// パスワード 9
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;// ユーザー 10 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";// ユーザー名 10
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";// パスワード 10
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;// ユーザー 11 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";// ユーザー名 11
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";// パスワード 11
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;// ユーザー 12 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";// ユーザー名 12
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";// パスワード 12
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;// ユーザー 13 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";// ユーザー名 13
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";// パスワード 13
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;// ユーザー 14 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";// ユーザー名 14
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";// パスワード 14
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;// ユーザー 15 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";// ユーザー名 15
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";// パスワード 15
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;// ユーザー 16 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";// ユーザー名 16
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";// パスワード 16
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;// ユーザー 17 アクセスレベル制限
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";// ユーザー名 17
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";// パスワード 17
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;// ユーザー 18 アクセスレベル制限
            // FTP access is off, and the easy-setup member is NetEasySetEffect20Min. The
            // easy-setup password slot holds a blank string.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;// ＦＴＰ／バイナリー／高速ＦＴＰ
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;// ＥＡＳＹＳＥＴＵＰ
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";// 時刻設定／タイムゾーン
            // Time is shown in 24-hour form with date format member 5. Summer time is
            // SummerTimeOut, and its start and end slots are blank strings.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;// 時刻設定／時刻表示形式
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;// 時刻設定／日付表示形式
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;// 時刻設定／サマータイム
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";// 時刻設定／サマータイム 週
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";// 時刻設定／サマータイム 曜日
            // NTP adjustment and the server-address setting are both manual, with no server
            // address filled in. The port string "123" is the standard NTP port, polling is every
            // hour, and the zone is the GMT+09:00 member.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;// 時刻設定／NTP時刻調整方式
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;// 時刻設定／NTP設定
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";// 時刻設定／NTP サーバーアドレス
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";// 時刻設定／NTP ポート番号
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;// 時刻設定／NTP ポーリング間隔
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;// 時刻設定／NTP サーバー タイムゾーン

            // m_VmdParamPattern lives outside m_PropertyValue, so creating or reusing the array
            // does not affect it. Each call sets it back to 1 together with the array defaults.
            m_VmdParamPattern = 1;
        }
    }
}
