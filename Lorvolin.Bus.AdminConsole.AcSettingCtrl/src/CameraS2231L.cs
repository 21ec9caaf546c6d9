/*
 * Builds the per-model default settings table for one camera model on top of the CameraH265FHD
 * base. The constructor fills the inherited m_PropertyValue array through PropertyValueInit and
 * then calls TableRelationValueInit, so the relation step reads a fully populated table. Each slot
 * is addressed by a DeviceProperty member cast to int and holds either a boxed enum value or a
 * text value. The defaults set four H.265 streams with falling resolution and bitrate: stream 1 at
 * 1920x1080 and 3072 kbps, stream 2 at 640x360 and 1536 kbps, and streams 3 and 4 at 320x180 and
 * 1024 kbps. Each stream's unicast image port is ten above the previous one (32004, 32014, 32024,
 * 32034), while all four share multicast port 37004. The method also sets image tuning,
 * notification, 18 user slots, network and time defaults, and sets the inherited m_VmdParamPattern
 * to 1.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
  using System.Windows.Forms;

  /// <summary>
  /// カメラ機種定義[S2231L]
  /// </summary>
  public class CameraS2231L : CameraH265FHD
  {
    /// <summary>
    /// 機種定義[S2231L]コンストラクタ
    /// </summary>
    public CameraS2231L()
    {
      // プロパティ定義値初期化処理
      PropertyValueInit();
      // テーブル間の関係値初期化処理
      TableRelationValueInit();
    }

    /// <summary>
    /// プロパティ定義値初期化処理
    /// </summary>
    public override void PropertyValueInit()
    {
      // The array is created only when it is still null, so calling this method again on an
      // existing instance does not replace the array. It writes the defaults back into the same
      // array, and any code holding a reference to it sees the reset values. Slots this method
      // does not assign keep whatever they held before. On a freshly created array those slots
      // stay null, so readers must allow for null in settings this model does not list. The
      // constructor runs this method before TableRelationValueInit, so that step finds every
      // default below already in place.
      if (null == m_PropertyValue)
      {
        // The length (int)DeviceProperty.Max gives every member below Max its own index, so each
        // assignment below lands in range. Values are stored as object, which means readers must
        // cast each slot back to the exact enum type written here, for example eH264BitRate for
        // H264Bandwidth1. Numeric settings such as ImageAGC ("11") or NoticePort ("1818") are
        // stored as strings, not ints. A reader must parse those strings, because a direct cast to
        // int throws InvalidCastException.
        m_PropertyValue = new object[(int)DeviceProperty.Max];
      }

      // ①システム設定

      // 機種名
      m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S2231L";
      // 遠隔認証ID（無し）
      m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
      // LEDセンサーライト制御モード（無し）
      m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
      // LED点灯輝度（無し）
      m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
      // LED消灯時間（無し）
      m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
      // MON.出力（無し）
      m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
      // 言語（無し）
      m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
      // 入力切換時間（無し）
      m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
      // 入力切換モード（無し）
      m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
      // 入力切換順（無し）
      m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
      // カメラタイトル
      m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
      // カメラ番号表示位置
      m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
      // 天地逆転
      m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
      // 言語選択[Auto]
      m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
      // 画像キャプチャーレート
      m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;
      // 画質モード
      m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;
      // H.265動画配信プラグインを使用する
      m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
      // JPEG[1]フレームレート
      m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;
      // JPEG[1]画質切換
      m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
      // JPEG[1]圧縮率
      m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;
      // JPEG[1]（画質）
      m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
      // JPEG[1]エキスパート設定画質[Unknown]固定
      m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
      // JPEG[2]圧縮率 360P
      m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
      // JPEG[2](画質) Normal
      m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
      // JPEG[2]エキスパート設定画質[Unknown]固定
      m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
      // JPEG[3]圧縮率 180P
      m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;
      // JPEG[3](画質) Normal
      m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;
      // JPEG[3]エキスパート設定画質[Unknown]固定
      m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
      // 画像チャンネル選択（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
      // JPEG[4]フレームレート（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;
      // JPEG[4]圧縮率（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;
      // JPEG[4]（画質）（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;
      // JPEG[5]フレームレート（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;
      // JPEG[5]圧縮率（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;
      // JPEG[5]（画質）（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;
      // JPEG[6]フレームレート（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;
      // JPEG[6]圧縮率（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;
      // JPEG[6]（画質）（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;
      // JPEG[7]フレームレート（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;
      // JPEG[7]圧縮率（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;
      // JPEG[7]（画質）（[Unknown]固定）
      m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;
      // [1]動画配信
      m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
      // [1]符号形式
      m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
      // [1]H.265動画配信
      m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
      // [1]圧縮率
      m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;
      // [1]伝送の優先
      m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
      // [1]最大フレームレート
      m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
      // [1]ABR制御時の最大ビットレート(無し)
      m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
      // [1]帯域制御時の画質・フレームレート優先（無し）
      m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
      // [1]ビットレート制御形態
      m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;
      // [1]固定フレーム時の意図したビットレート（無し）
      m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
      // [1]エキスパート設定画質
      m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
      // [1]スマートコーディング機能
      m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
      // Iピクチャー挿入間隔
      m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
      // 配信方式
      m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
      // H.265(マルチキャストポート番号・映像)
      m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
      // H.265(マルチキャストポート番号・音声)
      m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";
      // H.265(マルチキャストアドレス)
      m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
      // H.265ポート番号
      m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
      // H.265(マルチキャスト)TTL
      m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
      // [1]保存先
      m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
      // [1]保存領域
      m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
      // [1][:]W
      m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
      // [1]PC最大容量(MByte)
      m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
      // [1]PC保存サイクル[以上]時間
      m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
      // [1]PC容量[アラーム]
      m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
      // [1]PC容量[注意]
      m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
      // [1]最大容量(MByte)
      m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
      // [1]残容量記録データ破棄
      m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";
      // [2]動画配信
      m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;
      // [2]符号形式
      m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
      // [2]H.265動画配信
      m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
      // [2]圧縮率
      m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
      // [2]伝送の優先
      m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
      // [2]最大フレームレート
      m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;
      // [2]ABR制御時の最大ビットレート(無し)
      m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
      // [2]帯域制御時の画質・フレームレート優先（無し）
      m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
      // [2]ビットレート制御形態
      m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
      // [2]固定フレーム時の意図したビットレート
      m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
      // [2]エキスパート設定画質
      m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
      // [2]スマートコーディング機能
      m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
      // Iピクチャー挿入間隔
      m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
      // 配信方式
      m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
      // H.265(マルチキャストポート番号・映像)
      m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
      // H.265(マルチキャストポート番号・音声)
      m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";
      // H.265(マルチキャストアドレス)
      m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
      // H.265ポート番号
      m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
      // H.265(マルチキャスト)TTL
      m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";
      // [3]動画配信
      m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;
      // [3]符号形式
      m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;
      // [3]H.265動画配信
      m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
      // [3]圧縮率
      m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
      // [3]伝送の優先
      m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
      // [3]最大フレームレート
      m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;
      // [3]ABR制御時の最大ビットレート(無し)
      m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
      // [3]帯域制御時の画質・フレームレート優先（無し）
      m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
      // [3]ビットレート制御形態
      m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;
      // [3]固定フレーム時の意図したビットレート
      m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
      // [3]エキスパート設定画質
      m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
      // [3]スマートコーディング機能
      m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
      // Iピクチャー挿入間隔
      m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
      // 配信方式
      m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
      // H.265(マルチキャストポート番号・映像)
      m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
      // H.265(マルチキャストポート番号・音声)
      m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";
      // H.265(マルチキャストアドレス)
      m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
      // H.265ポート番号
      m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
      // H.265(マルチキャスト)TTL
      m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";
      // [4]動画配信
      m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;
      // [4]符号形式
      m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;
      // [4]H.265動画配信
      m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;
      // [4]圧縮率
      m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;
      // [4]伝送の優先
      m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;
      // [4]最大フレームレート
      m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;
      // [4]ABR制御時の最大ビットレート(無し)
      m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
      // [4]帯域制御時の画質・フレームレート優先（無し）
      m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
      // [4]ビットレート制御形態
      m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;
      // [4]固定フレーム時の意図したビットレート
      m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
      // [4]エキスパート設定画質
      m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;
      // [4]スマートコーディング機能
      m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;
      // Iピクチャー挿入間隔
      m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;
      // 配信方式
      m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;
      // H.265(マルチキャストポート番号・映像)
      m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";
      // H.265(マルチキャストポート番号・音声)
      m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";
      // H.265(マルチキャストアドレス)
      m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";
      // H.265ポート番号
      m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";
      // H.265(マルチキャスト)TTL
      m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";
      // スーパーダイナミック
      m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
      // SHL
      m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";
      // BLC
      m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
      // 光量制御モード
      m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.OutdoorScene;
      // 光量制御モード固定値
      m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
      // スローシャッター
      m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
      // 白/黒切換
      m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;
      // 白/黒切換レベル
      m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
      // 白/黒切換時間
      m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
      // IR LED
      m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;
      // 輝度連動
      m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;
      // ホワイトバランス
      m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
      // R GAIN
      m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
      // B GAIN
      m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
      // 色及
      m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
      // 色相
      m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
      // 霧補正
      m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
      // View DNR-S
      m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
      // 逆光補正(HLC)
      m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
      // HLCレベル
      m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
      // HLC検知感度
      m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
      // VMD
      m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
      // [1]定期通報機能
      m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
      // [1]定期通報機能制御時間
      m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
      // [1]再送回数
      m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
      // みまもる為の宛先
      m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;
      // 認証
      m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
      // 認証方式
      m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
      // ユーザ名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";
      // パスワード
      m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";
      // 画像の表示
      m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;
      // FTPアクセス
      m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
      // 簡単IP設定の有効期間
      m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
      // 簡単IP設定の進行状況
      m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
      // 時刻表示モード
      m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
      // 日付の書式
      m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
      // サマータイム設定
      m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
      // サマータイム開始設定
      m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
      // サマータイム終了設定
      m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
      // NTP
      m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
      // 手動設定時の年月日
      m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
      // （無し）
      m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

      // VMDパラメータパターン：1
      m_VmdParamPattern = 1;
    }
  }
}
