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
        // The array has one slot per setting and is indexed by casting a SETTINGNUM member to int.
        // A member whose value is SETTINGNUMTOTAL or higher throws IndexOutOfRangeException at its
        // assignment. Slots hold boxed enum values or strings, so a reader must cast to the exact
        // type stored here. Even numeric settings such as ports, TTL and gains are stored as
        // strings. The four H.265 streams follow a fixed pattern. For stream n, the multicast
        // video port is 32004 + 10(n-1), the audio port is 33004 + 10(n-1), and the address is
        // 239.192.0.(19+n). For example, stream 3 uses 32024, 33024 and 239.192.0.22. All four
        // streams share unicast port 37004. A new or edited stream should follow the same pattern
        // so that no two streams send to the same multicast group and port. This model uses
        // 1920x1080 at 3072 kbps for stream 1 and 1920x1080 for JPEG 1. Streams 2 to 4 and JPEG 2
        // and 3 use the same values as the HD model. JPEG 4 to 7 and every "（無し）" slot are set to
        // Unknown or an empty string rather than left null.
        m_PropertyValue = new object[SETTINGNUMTOTAL];
      }

      // ①システム設定

      // 機種名
      m_PropertyValue[(int)SETTINGNUM.ModelName] = "WV-S2231L";
      // 遠隔認証ID（無し）
      m_PropertyValue[(int)SETTINGNUM.RemoteAccessId] = "";
      // LEDセンサーライト制御モード（無し）
      m_PropertyValue[(int)SETTINGNUM.LedSensorLightControl] = "";
      // LED点灯輝度（無し）
      m_PropertyValue[(int)SETTINGNUM.LedSensorLightLuminance] = "";
      // LED消灯時間（無し）
      m_PropertyValue[(int)SETTINGNUM.LedSensorLightKeepTime] = "";
      // MON.出力（無し）
      m_PropertyValue[(int)SETTINGNUM.CameraDisplay] = eCameraDisplay.DisplayOff;
      // 言語（無し）
      m_PropertyValue[(int)SETTINGNUM.StartupOsdLanguage] = "";
      // 入力切換時間（無し）
      m_PropertyValue[(int)SETTINGNUM.InputSwitchingTime] = "";
      // 入力切換モード（無し）
      m_PropertyValue[(int)SETTINGNUM.InputSwitchingMode] = "";
      // 入力切換順（無し）
      m_PropertyValue[(int)SETTINGNUM.InputSwitchingOrder] = "";
      // カメラタイトル
      m_PropertyValue[(int)SETTINGNUM.CameraTitle] = "";
      // カメラ番号表示位置
      m_PropertyValue[(int)SETTINGNUM.DisplayPlace] = eDisplayPlace.UpperLeft;
      // 天地逆転
      m_PropertyValue[(int)SETTINGNUM.Upsidedown] = eUpsidedown.Unknown;
      // 言語選択[Auto]
      m_PropertyValue[(int)SETTINGNUM.LanguageSelect] = eLanguageSelect.Auto;
      // 画像キャプチャーレート
      m_PropertyValue[(int)SETTINGNUM.ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;
      // 画質モード
      m_PropertyValue[(int)SETTINGNUM.ImageMode] = eImageMode.ImageMode2m;
      // H.265動画配信プラグインを使用する
      m_PropertyValue[(int)SETTINGNUM.PlugIn] = ePlugIn.PlugInOn;
      // JPEG[1]フレームレート
      m_PropertyValue[(int)SETTINGNUM.Jpeg1Interval] = eJpegInterval.JpegInterval5fps;
      // JPEG[1]画質切換
      m_PropertyValue[(int)SETTINGNUM.Jpeg1QualitySelect] = eJpegQualitySelect.Unknown;
      // JPEG[1]圧縮率
      m_PropertyValue[(int)SETTINGNUM.Jpeg1Resolution] = eJpegResolution.JpegResolution1920x1080;
      // JPEG[1]（画質）
      m_PropertyValue[(int)SETTINGNUM.Jpeg1Quality] = eJpegQuality.JpegNormalQuality;
      // JPEG[1]エキスパート設定画質[Unknown]固定
      m_PropertyValue[(int)SETTINGNUM.Jpeg1ExpertNormalQuality] = eJpegQuality.Unknown;
      // JPEG[2]圧縮率 360P
      m_PropertyValue[(int)SETTINGNUM.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
      // JPEG[2](画質) Normal
      m_PropertyValue[(int)SETTINGNUM.Jpeg2Quality] = eJpegQuality.JpegNormalQuality;
      // JPEG[2]エキスパート設定画質[Unknown]固定
      m_PropertyValue[(int)SETTINGNUM.Jpeg2ExpertNormalQuality] = eJpegQuality.Unknown;
      // JPEG[3]圧縮率 180P
      m_PropertyValue[(int)SETTINGNUM.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;
      // JPEG[3](画質) Normal
      m_PropertyValue[(int)SETTINGNUM.Jpeg3Quality] = eJpegQuality.JpegNormalQuality;
      // JPEG[3]エキスパート設定画質[Unknown]固定
      m_PropertyValue[(int)SETTINGNUM.Jpeg3ExpertNormalQuality] = eJpegQuality.Unknown;
      // 画像チャンネル選択（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.ImageChSelect] = eImageChSelect.Unknown;
      // JPEG[4]フレームレート（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg4Interval] = eJpegInterval.Unknown;
      // JPEG[4]圧縮率（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg4Resolution] = eJpegResolution.Unknown;
      // JPEG[4]（画質）（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg4Quality] = eJpegQuality.Unknown;
      // JPEG[5]フレームレート（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg5Interval] = eJpegInterval.Unknown;
      // JPEG[5]圧縮率（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg5Resolution] = eJpegResolution.Unknown;
      // JPEG[5]（画質）（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg5Quality] = eJpegQuality.Unknown;
      // JPEG[6]フレームレート（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg6Interval] = eJpegInterval.Unknown;
      // JPEG[6]圧縮率（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg6Resolution] = eJpegResolution.Unknown;
      // JPEG[6]（画質）（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg6Quality] = eJpegQuality.Unknown;
      // JPEG[7]フレームレート（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg7Interval] = eJpegInterval.Unknown;
      // JPEG[7]圧縮率（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg7Resolution] = eJpegResolution.Unknown;
      // JPEG[7]（画質）（[Unknown]固定）
      m_PropertyValue[(int)SETTINGNUM.Jpeg7Quality] = eJpegQuality.Unknown;
      // [1]動画配信
      m_PropertyValue[(int)SETTINGNUM.H264_1_Send] = eH264Send.H264SendOn;
      // [1]符号形式
      m_PropertyValue[(int)SETTINGNUM.H264_1_EncodingFormat] = eH264EncodingFormat.H265;
      // [1]H.265動画配信
      m_PropertyValue[(int)SETTINGNUM.H264_1_InternetMode] = eH264InternetMode.H264InternetModeOff;
      // [1]圧縮率
      m_PropertyValue[(int)SETTINGNUM.H264_1_Resolution] = eH264Resolution.H264Resolution1920x1080;
      // [1]伝送の優先
      m_PropertyValue[(int)SETTINGNUM.H264_1_TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
      // [1]最大フレームレート
      m_PropertyValue[(int)SETTINGNUM.H264_1_FrameRate] = eH264FrameRate.H264Rate30fps;
      // [1]ABR制御時の最大ビットレート(無し)
      m_PropertyValue[(int)SETTINGNUM.H264_1_BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
      // [1]帯域制御時の画質・フレームレート優先（無し）
      m_PropertyValue[(int)SETTINGNUM.H264_1_ControlTime] = eH264ControlTime.Unknown;
      // [1]ビットレート制御形態
      m_PropertyValue[(int)SETTINGNUM.H264_1_BitRate] = eH264BitRate.H264Rate3072kbps;
      // [1]固定フレーム時の意図したビットレート（無し）
      m_PropertyValue[(int)SETTINGNUM.H264_1_BitRateFix] = eH264BitRate.Unknown;
      // [1]エキスパート設定画質
      m_PropertyValue[(int)SETTINGNUM.H264_1_Quality] = eH264Quality.H264QualityNormal;
      // [1]スマートコーディング機能
      m_PropertyValue[(int)SETTINGNUM.H264_1_SmartCoding] = eH264SmartCoding.Off;
      // Iピクチャー挿入間隔
      m_PropertyValue[(int)SETTINGNUM.H264_1_RefreshCycle] = eH264RefreshCycles.H264RefreshCycle1;
      // 配信方式
      m_PropertyValue[(int)SETTINGNUM.H264_1_SendType] = eH264DeliveryTypes.H264DeliveryUni;
      // H.265(マルチキャストポート番号・映像)
      m_PropertyValue[(int)SETTINGNUM.H264_1_MulticastPortH264Picture] = "32004";
      // H.265(マルチキャストポート番号・音声)
      m_PropertyValue[(int)SETTINGNUM.H264_1_MulticastPortH264Sound] = "33004";
      // H.265(マルチキャストアドレス)
      m_PropertyValue[(int)SETTINGNUM.H264_1_MulticastAddress] = "239.192.0.20";
      // H.265ポート番号
      m_PropertyValue[(int)SETTINGNUM.H264_1_PortNumH264] = "37004";
      // H.265(マルチキャスト)TTL
      m_PropertyValue[(int)SETTINGNUM.H264_1_MulticastTtlValue] = "16";
      // [1]保存先
      m_PropertyValue[(int)SETTINGNUM.RecDest] = "";
      // [1]保存領域
      m_PropertyValue[(int)SETTINGNUM.RecArea] = "";
      // [1][:]W
      m_PropertyValue[(int)SETTINGNUM.RecTw] = "";
      // [1]PC最大容量(MByte)
      m_PropertyValue[(int)SETTINGNUM.RecCapa] = "";
      // [1]PC保存サイクル[以上]時間
      m_PropertyValue[(int)SETTINGNUM.RecTime] = "";
      // [1]PC容量[アラーム]
      m_PropertyValue[(int)SETTINGNUM.RecCapaAlarm] = "";
      // [1]PC容量[注意]
      m_PropertyValue[(int)SETTINGNUM.RecCapaNotice] = "";
      // [1]最大容量(MByte)
      m_PropertyValue[(int)SETTINGNUM.RecPcCapa] = "";
      // [1]残容量記録データ破棄
      m_PropertyValue[(int)SETTINGNUM.RecDel] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.RecPcTime] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.RecPcCapaAlarm] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.RecPcCapaNotice] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.RecPcDel] = "";
      // [2]動画配信
      m_PropertyValue[(int)SETTINGNUM.H264_2_Send] = eH264Send.H264SendOn;
      // [2]符号形式
      m_PropertyValue[(int)SETTINGNUM.H264_2_EncodingFormat] = eH264EncodingFormat.H265;
      // [2]H.265動画配信
      m_PropertyValue[(int)SETTINGNUM.H264_2_InternetMode] = eH264InternetMode.H264InternetModeOff;
      // [2]圧縮率
      m_PropertyValue[(int)SETTINGNUM.H264_2_Resolution] = eH264Resolution.H264Resolution640x360;
      // [2]伝送の優先
      m_PropertyValue[(int)SETTINGNUM.H264_2_TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
      // [2]最大フレームレート
      m_PropertyValue[(int)SETTINGNUM.H264_2_FrameRate] = eH264FrameRate.H264Rate30fps;
      // [2]ABR制御時の最大ビットレート(無し)
      m_PropertyValue[(int)SETTINGNUM.H264_2_BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
      // [2]帯域制御時の画質・フレームレート優先（無し）
      m_PropertyValue[(int)SETTINGNUM.H264_2_ControlTime] = eH264ControlTime.Unknown;
      // [2]ビットレート制御形態
      m_PropertyValue[(int)SETTINGNUM.H264_2_BitRate] = eH264BitRate.H264Rate1536kbps;
      // [2]固定フレーム時の意図したビットレート
      m_PropertyValue[(int)SETTINGNUM.H264_2_BitRateFix] = eH264BitRate.Unknown;
      // [2]エキスパート設定画質
      m_PropertyValue[(int)SETTINGNUM.H264_2_Quality] = eH264Quality.H264QualityNormal;
      // [2]スマートコーディング機能
      m_PropertyValue[(int)SETTINGNUM.H264_2_SmartCoding] = eH264SmartCoding.Off;
      // Iピクチャー挿入間隔
      m_PropertyValue[(int)SETTINGNUM.H264_2_RefreshCycle] = eH264RefreshCycles.H264RefreshCycle1;
      // 配信方式
      m_PropertyValue[(int)SETTINGNUM.H264_2_SendType] = eH264DeliveryTypes.H264DeliveryUni;
      // H.265(マルチキャストポート番号・映像)
      m_PropertyValue[(int)SETTINGNUM.H264_2_MulticastPortH264Picture] = "32014";
      // H.265(マルチキャストポート番号・音声)
      m_PropertyValue[(int)SETTINGNUM.H264_2_MulticastPortH264Sound] = "33014";
      // H.265(マルチキャストアドレス)
      m_PropertyValue[(int)SETTINGNUM.H264_2_MulticastAddress] = "239.192.0.21";
      // H.265ポート番号
      m_PropertyValue[(int)SETTINGNUM.H264_2_PortNumH264] = "37004";
      // H.265(マルチキャスト)TTL
      m_PropertyValue[(int)SETTINGNUM.H264_2_MulticastTtlValue] = "16";
      // [3]動画配信
      m_PropertyValue[(int)SETTINGNUM.H264_3_Send] = eH264Send.H264SendOn;
      // [3]符号形式
      m_PropertyValue[(int)SETTINGNUM.H264_3_EncodingFormat] = eH264EncodingFormat.H265;
      // [3]H.265動画配信
      m_PropertyValue[(int)SETTINGNUM.H264_3_InternetMode] = eH264InternetMode.H264InternetModeOff;
      // [3]圧縮率
      m_PropertyValue[(int)SETTINGNUM.H264_3_Resolution] = eH264Resolution.H264Resolution320x180;
      // [3]伝送の優先
      m_PropertyValue[(int)SETTINGNUM.H264_3_TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
      // [3]最大フレームレート
      m_PropertyValue[(int)SETTINGNUM.H264_3_FrameRate] = eH264FrameRate.H264Rate30fps;
      // [3]ABR制御時の最大ビットレート(無し)
      m_PropertyValue[(int)SETTINGNUM.H264_3_BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
      // [3]帯域制御時の画質・フレームレート優先（無し）
      m_PropertyValue[(int)SETTINGNUM.H264_3_ControlTime] = eH264ControlTime.Unknown;
      // [3]ビットレート制御形態
      m_PropertyValue[(int)SETTINGNUM.H264_3_BitRate] = eH264BitRate.H264Rate1024kbps;
      // [3]固定フレーム時の意図したビットレート
      m_PropertyValue[(int)SETTINGNUM.H264_3_BitRateFix] = eH264BitRate.Unknown;
      // [3]エキスパート設定画質
      m_PropertyValue[(int)SETTINGNUM.H264_3_Quality] = eH264Quality.H264QualityNormal;
      // [3]スマートコーディング機能
      m_PropertyValue[(int)SETTINGNUM.H264_3_SmartCoding] = eH264SmartCoding.Off;
      // Iピクチャー挿入間隔
      m_PropertyValue[(int)SETTINGNUM.H264_3_RefreshCycle] = eH264RefreshCycles.H264RefreshCycle1;
      // 配信方式
      m_PropertyValue[(int)SETTINGNUM.H264_3_SendType] = eH264DeliveryTypes.H264DeliveryUni;
      // H.265(マルチキャストポート番号・映像)
      m_PropertyValue[(int)SETTINGNUM.H264_3_MulticastPortH264Picture] = "32024";
      // H.265(マルチキャストポート番号・音声)
      m_PropertyValue[(int)SETTINGNUM.H264_3_MulticastPortH264Sound] = "33024";
      // H.265(マルチキャストアドレス)
      m_PropertyValue[(int)SETTINGNUM.H264_3_MulticastAddress] = "239.192.0.22";
      // H.265ポート番号
      m_PropertyValue[(int)SETTINGNUM.H264_3_PortNumH264] = "37004";
      // H.265(マルチキャスト)TTL
      m_PropertyValue[(int)SETTINGNUM.H264_3_MulticastTtlValue] = "16";
      // [4]動画配信
      m_PropertyValue[(int)SETTINGNUM.H264_4_Send] = eH264Send.H264SendOn;
      // [4]符号形式
      m_PropertyValue[(int)SETTINGNUM.H264_4_EncodingFormat] = eH264EncodingFormat.H265;
      // [4]H.265動画配信
      m_PropertyValue[(int)SETTINGNUM.H264_4_InternetMode] = eH264InternetMode.H264InternetModeOff;
      // [4]圧縮率
      m_PropertyValue[(int)SETTINGNUM.H264_4_Resolution] = eH264Resolution.H264Resolution320x180;
      // [4]伝送の優先
      m_PropertyValue[(int)SETTINGNUM.H264_4_TransmissionPriority] = eH264TransmissionPriority.H264TransmissionFrameRate;
      // [4]最大フレームレート
      m_PropertyValue[(int)SETTINGNUM.H264_4_FrameRate] = eH264FrameRate.H264Rate30fps;
      // [4]ABR制御時の最大ビットレート(無し)
      m_PropertyValue[(int)SETTINGNUM.H264_4_BitRateAbrMax] = eH264BitRateAbrMax.Unknown;
      // [4]帯域制御時の画質・フレームレート優先（無し）
      m_PropertyValue[(int)SETTINGNUM.H264_4_ControlTime] = eH264ControlTime.Unknown;
      // [4]ビットレート制御形態
      m_PropertyValue[(int)SETTINGNUM.H264_4_BitRate] = eH264BitRate.H264Rate1024kbps;
      // [4]固定フレーム時の意図したビットレート
      m_PropertyValue[(int)SETTINGNUM.H264_4_BitRateFix] = eH264BitRate.Unknown;
      // [4]エキスパート設定画質
      m_PropertyValue[(int)SETTINGNUM.H264_4_Quality] = eH264Quality.H264QualityNormal;
      // [4]スマートコーディング機能
      m_PropertyValue[(int)SETTINGNUM.H264_4_SmartCoding] = eH264SmartCoding.Off;
      // Iピクチャー挿入間隔
      m_PropertyValue[(int)SETTINGNUM.H264_4_RefreshCycle] = eH264RefreshCycles.H264RefreshCycle1;
      // 配信方式
      m_PropertyValue[(int)SETTINGNUM.H264_4_SendType] = eH264DeliveryTypes.H264DeliveryUni;
      // H.265(マルチキャストポート番号・映像)
      m_PropertyValue[(int)SETTINGNUM.H264_4_MulticastPortH264Picture] = "32034";
      // H.265(マルチキャストポート番号・音声)
      m_PropertyValue[(int)SETTINGNUM.H264_4_MulticastPortH264Sound] = "33034";
      // H.265(マルチキャストアドレス)
      m_PropertyValue[(int)SETTINGNUM.H264_4_MulticastAddress] = "239.192.0.23";
      // H.265ポート番号
      m_PropertyValue[(int)SETTINGNUM.H264_4_PortNumH264] = "37004";
      // H.265(マルチキャスト)TTL
      m_PropertyValue[(int)SETTINGNUM.H264_4_MulticastTtlValue] = "16";
      // スーパーダイナミック
      m_PropertyValue[(int)SETTINGNUM.SuperDynamic] = eSuperDynamic.SuperDynamicOn;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.FaceControl] = eFaceControl.Unknown;
      // SHL
      m_PropertyValue[(int)SETTINGNUM.Shl] = "128";
      // BLC
      m_PropertyValue[(int)SETTINGNUM.Blc] = eBLC.BLCOff;
      // 光量制御モード
      m_PropertyValue[(int)SETTINGNUM.LightControlMode] = eLightControlMode.OutdoorScene;
      // 光量制御モード固定値
      m_PropertyValue[(int)SETTINGNUM.LightControlModeConst] = "11";
      // スローシャッター
      m_PropertyValue[(int)SETTINGNUM.SlowShutter] = eSlowShutter.SlowShutterOff;
      // 白/黒切換
      m_PropertyValue[(int)SETTINGNUM.Bw] = eBlackWhite.BlackWhiteAuto2;
      // 白/黒切換レベル
      m_PropertyValue[(int)SETTINGNUM.BwLevel] = eBlackWhiteLevel.High;
      // 白/黒切換時間
      m_PropertyValue[(int)SETTINGNUM.BwTime] = eBlackWhiteTime.Time10;
      // IR LED
      m_PropertyValue[(int)SETTINGNUM.IrLed] = eIrLed.IrLedAutoH;
      // 輝度連動
      m_PropertyValue[(int)SETTINGNUM.IntensityControl] = eIntensityControl.On;
      // ホワイトバランス
      m_PropertyValue[(int)SETTINGNUM.WhiteBalance] = eWhiteBalance.Atw1;
      // R GAIN
      m_PropertyValue[(int)SETTINGNUM.RGain] = "128";
      // B GAIN
      m_PropertyValue[(int)SETTINGNUM.BGain] = "128";
      // 色及
      m_PropertyValue[(int)SETTINGNUM.SaturationControl] = "16";
      // 色相
      m_PropertyValue[(int)SETTINGNUM.HueControl] = "128";
      // 霧補正
      m_PropertyValue[(int)SETTINGNUM.FogCompensation] = eFogCompensation.FogOff;
      // View DNR-S
      m_PropertyValue[(int)SETTINGNUM.ViewDNRS] = "4";
      // 逆光補正(HLC)
      m_PropertyValue[(int)SETTINGNUM.Hlc] = eHLC.Off;
      // HLCレベル
      m_PropertyValue[(int)SETTINGNUM.HlcLevel] = "16";
      // HLC検知感度
      m_PropertyValue[(int)SETTINGNUM.HlcDetectionLevel] = "5";
      // VMD
      m_PropertyValue[(int)SETTINGNUM.Vmd] = eVmd.Off;
      // [1]定期通報機能
      m_PropertyValue[(int)SETTINGNUM.NoticeRegAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
      // [1]定期通報機能制御時間
      m_PropertyValue[(int)SETTINGNUM.NoticeRegAlarmTime] = "1818";
      // [1]再送回数
      m_PropertyValue[(int)SETTINGNUM.NoticeRetry] = eNoticeRetry.NoticeRetry2;
      // みまもる為の宛先
      m_PropertyValue[(int)SETTINGNUM.NoticeSnapshotEmail] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeDiag1] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeEmail1] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeDiag2] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeEmail2] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeDiag3] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeEmail3] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeDiag4] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeEmail4] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeDiag5] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeEmail5] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeDiag6] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeEmail6] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeDiag7] = eNoticeDiag.Unknown;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeEmail7] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NoticeDiag8] = eNoticeDiag.Unknown;
      // 認証
      m_PropertyValue[(int)SETTINGNUM.SecAuth] = eSecAuth.SecAuthOn;
      // 認証方式
      m_PropertyValue[(int)SETTINGNUM.SecAuthMethod] = eSecAuthMethod.Digest;
      // ユーザ名
      m_PropertyValue[(int)SETTINGNUM.User1Name] = "admin";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User1Password] = "12345";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User1AccessLevel] = eSecAccess.SecAccessAdmin;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User2Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User2Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User2AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User3Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User3Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User3AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User4Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User4Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User4AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User5Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User5Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User5AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User6Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User6Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User6AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User7Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User7Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User7AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User8Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User8Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User8AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User9Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User9Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User9AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User10Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User10Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User10AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User11Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User11Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User11AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User12Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User12Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User12AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User13Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User13Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User13AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User14Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User14Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User14AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User15Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User15Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User15AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User16Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User16Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User16AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User17Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User17Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User17AccessLevel] = eSecAccess.SecAccessLive;
      // ユーザー名
      m_PropertyValue[(int)SETTINGNUM.User18Name] = "";
      // パスワード
      m_PropertyValue[(int)SETTINGNUM.User18Password] = "";
      // 画像の表示
      m_PropertyValue[(int)SETTINGNUM.User18AccessLevel] = eSecAccess.SecAccessLive;
      // FTPアクセス
      m_PropertyValue[(int)SETTINGNUM.NetFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
      // 簡単IP設定の有効期間
      m_PropertyValue[(int)SETTINGNUM.NetEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
      // 簡単IP設定の進行状況
      m_PropertyValue[(int)SETTINGNUM.NetEasySetProgress] = "";
      // 時刻表示モード
      m_PropertyValue[(int)SETTINGNUM.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
      // 日付の書式
      m_PropertyValue[(int)SETTINGNUM.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
      // サマータイム設定
      m_PropertyValue[(int)SETTINGNUM.SummerTime] = eSummerTime.SummerTimeOut;
      // サマータイム開始設定
      m_PropertyValue[(int)SETTINGNUM.SummerTimeStart] = "";
      // サマータイム終了設定
      m_PropertyValue[(int)SETTINGNUM.SummerTimeEnd] = "";
      // NTP
      m_PropertyValue[(int)SETTINGNUM.NtpAdjust] = eNtpAdjust.Manual;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NtpSet] = eNtpSet.Manual;
      // 手動設定時の年月日
      m_PropertyValue[(int)SETTINGNUM.NtpManual] = "";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NtpServerPort] = "123";
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NtpPollInterval] = eNtpPollInterval.Hour1;
      // （無し）
      m_PropertyValue[(int)SETTINGNUM.NtpTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

      // VMDパラメータパターン：1
      m_VmdParamPattern = 1;
    }
  }
}
