/*
 * Builds the default settings for one camera model by filling an object array, shared with the
 * base class CameraH265HD and indexed by the DeviceProperty enum, with one starting value per
 * setting. The constructor calls the overridden PropertyValueInit first and the inherited
 * TableRelationValueInit second. PropertyValueInit fills these groups in turn: on-screen display,
 * JPEG output, four video streams, image adjustment, alarm notification, user accounts, network,
 * and clock/NTP. It ends by setting m_VmdParamPattern to 1. Slots hold a mix of types: enum
 * members for choice settings, and strings for text and for numeric fields such as ports, levels
 * and TTLs. Code that reads a slot therefore has to know which type belongs there.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    ///-------------------------------------------------------------------
    /// <summary>AcSetting_カメラ設定クラス</summary>
    ///-------------------------------------------------------------------
    public class CameraS3111L : CameraH265HD
    {
    
        //===================================================================
        /// <summary>コンストラクタ</summary>
        //===================================================================
        public CameraS3111L()
        {
            // Calls this class's override of PropertyValueInit, which loads this model's defaults
            // into m_PropertyValue. Only the slots that override assigns are written, so any slot
            // it skips keeps what it already held, or null if the array is new. Calling
            // PropertyValueInit again later resets every assigned slot to these defaults. It has
            // no effect on slots that are not assigned.
            PropertyValueInit();
            // Runs after PropertyValueInit, so whatever TableRelationValueInit does sees the
            // defaults already in m_PropertyValue and not an empty array. If these two calls are
            // swapped, that step runs before any default is set. Every slot of a new array would
            // then still be null.
            TableRelationValueInit();
        }

        //===================================================================
        /// <summary>登録タグ毎に初期値をセット</summary>
        //===================================================================
        public override void PropertyValueInit()
        {
            // プロパティタグ値をnew
            if (m_PropertyValue == null) {
                // The array is sized to DeviceProperty.Max, so any DeviceProperty member below
                // Max, cast to int, is a valid index. The array is created only when none exists.
                // An existing array, for example one left by an earlier call, is reused and
                // overwritten slot by slot. Below, the four streams follow a pattern. They default
                // to H.265, unicast and 30 fps, with resolutions of 1280x720, 640x360, 320x180 and
                // 320x180 and fixed bitrates of 2048, 1536, 1024 and 1024 kbps. Their RTP ports
                // step by 10 (32004, 32014, 32024, 32034), their RTCP ports step by 10 from 33004,
                // and all four share multicast port 37004.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // 機種名
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-S3111L";
            // 部屋No.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            // 雲台制御
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            // カメラ台数
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            // カメラNoを選択
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            // キャラクタ表示
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            // カメラタイトル
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            // 設置場所
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            // 常時追加表示文字列
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            // 追加表示文字列1
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            // 追加表示文字列2
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            // 表示位置
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // 上下反転設定
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            // 表示言語
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
            // 撮像モード
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image1_3MegaPixel_30fps;
            // 出力モード
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode1_3m;
            // JPEG送信
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            // メイン画像／JPEG画像（JPEG配信間隔)
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval5fps;
            // JPEG①画質設定
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            // JPEG①1配信解像度
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1280x720;
            // JPEG①1配信固定画質
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            // JPEG①1最低画質
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            // JPEG①2配信解像度
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            // JPEG①2配信固定画質
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            // JPEG①2最低画質
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            // JPEG①3配信解像度
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.JpegResolution320x180;
            // JPEG①3配信固定画質
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.JpegNormalQuality;
            // JPEG①3最低画質
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // 配信画像チャンネル選択
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
            // 範囲指定サブ画像配信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;
            // 範囲指定サブ画像D1配信解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;
            // 範囲指定サブ画像S1配信解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;
            // サブ１画像配信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;
            // サブ１画像D1配信解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;
            // サブ１画像S1配信解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;
            // サブ２画像配信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;
            // サブ２画像D1配信解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;
            // サブ２画像S1配信解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;
            // サブ３画像配信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;
            // サブ３画像D1配信解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;
            // サブ３画像S1配信解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;
            // H264送信
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            // 圧縮形式
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.H265;
            // インターネットモード動画
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            // H264①解像度
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1280x720;
            // H264①優先
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264①フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            // H264①ABC_最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            // H264①ABC_制御時間
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // H264①固定ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate2048kbps;
            // H264①VBR_最低ビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            // H264①画質
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            // H264①スマートコーデック
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            // H264①リフレッシュ周期
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            // H264①配信方式
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // H264①RTPポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            // H264①RTCPポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "33004";
            // H264①マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            // H264①マルチキャストポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            // H264①マルチキャスト通信用TTL
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
            // H264①パケット間ウェイト
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
            // H264②解像度
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
            // H264②優先
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
            // H264②フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
            // H264②ABC_最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
            // H264②ABC_制御時間
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
            // H264②固定ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
            // H264②VBR_最低ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
            // H264②画質
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
            // H264②スマートコーデック
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
            // H264②リフレッシュ周期
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
            // H264②配信方式
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
            // H264②RTPポート番号
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";
            // H264③H264送信
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOn;
            // H264③圧縮形式
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.H265;
            // H264③インターネットモード動画
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            // H264③解像度
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            // H264③優先
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264③フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate30fps;
            // H264③ABC_最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            // H264③ABC_制御時間
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            // H264③固定ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate1536kbps;
            // H264③VBR_最低ビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            // H264③画質
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            // H264③スマートコーデック
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            // H264③リフレッシュ周期
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            // H264③配信方式
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            // H264③RTPポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            // H264③RTCPポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "33014";
            // H264③マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            // H264③マルチキャストポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            // H264③マルチキャスト通信用TTL
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";
            // H264④H264送信
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOn;
            // H264④圧縮形式
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.H265;
            // H264④インターネットモード動画
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            // H264④解像度
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            // H264④優先
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264④フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate30fps;
            // H264④ABC_最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
            // H264④ABC_制御時間
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            // H264④固定ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate1024kbps;
            // H264④VBR_最低ビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
            // H264④画質
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            // H264④スマートコーデック
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
            // H264④リフレッシュ周期
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
            // H264④配信方式
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
            // H264④RTPポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
            // H264④RTCPポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "33024";
            // H264④マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
            // H264④マルチキャストポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
            // H264④マルチキャスト通信用TTL
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";
            // H264⑤H264送信
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.H264SendOn;
            // H264⑤圧縮形式
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.H265;
            // H264⑤インターネットモード動画
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.H264InternetModeOff;
            // H264⑤解像度
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.H264Resolution320x180;
            // H264⑤優先
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264⑤フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.H264Rate30fps;
            // H264⑤ABC_最大ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
            // H264⑤ABC_制御時間
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            // H264⑤固定ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.H264Rate1024kbps;
            // H264⑤VBR_最低ビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
            // H264⑤画質
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.H264QualityNormal;
            // H264⑤スマートコーデック
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Off;
            // H264⑤リフレッシュ周期
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.H264RefreshCycle1;
            // H264⑤配信方式
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.H264DeliveryUni;
            // H264⑤RTPポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "32034";
            // H264⑤RTCPポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "33034";
            // H264⑤マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "239.192.0.23";
            // H264⑤マルチキャストポート番号
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "37004";
            // H264⑤マルチキャスト通信用TTL
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "16";
            // スーパーダイナミック
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            // AE
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            // フェースコントロールレベル
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "128";
            // ブライトネス調整BLC
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            // ALC/ELC切替
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
            // ゲインアップリミットレベル
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
            // スローシャッタモード
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            // カラーベイブモード
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;
            // レベル
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            // 監視判定時間(sec)
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
            // IR-LED制御
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;
            // 輝度レベル
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;
            // ホワイトバランス／ATWコントロール
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            // 基準色温度
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            // ATWスピード
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            // ATWスキュー
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            // ATW レインフィルタ
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // フォグ・コンペンセーション
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            // 補正レベル
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            // HLC
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            // 逆光補正検出エリア上側設定値
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "16";
            // 逆光補正検出エリア下側設定値
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // 動体検出
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
            // アラーム時自動登録
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // アラーム接続ポート番号
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            // リトライ回数
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // NoticeServer
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
            // NoticeServer_アラーム通信
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
            // NoticeServer_診断通信
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;
            // PC
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";
            // PC_アラーム通信
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
            // PC_診断通信
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;
            // 追加2
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";
            // 追加_アラーム通信
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;
            // 追加3
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";
            // 追加_アラーム通信
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;
            // 追加4
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";
            // 追加_アラーム通信
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;
            // 追加5
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";
            // 追加_アラーム通信
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;
            // 追加6
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";
            // 追加_アラーム通信
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;
            // 追加7
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";
            // 追加_アラーム通信
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;
            // 認証の使用
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            // 認証方式
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            // アカウントID
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            // パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            // アカウントID_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
            // アカウントID01
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
            // パスワード01
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
            // アカウントID01_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;
            // アカウントID02
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";
            // パスワード02
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";
            // アカウントID02_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;
            // アカウントID03
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";
            // パスワード03
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";
            // アカウントID03_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;
            // アカウントID04
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";
            // パスワード04
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";
            // アカウントID04_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;
            // アカウントID05
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";
            // パスワード05
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";
            // アカウントID05_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;
            // アカウントID06
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";
            // パスワード06
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";
            // アカウントID06_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;
            // アカウントID07
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";
            // パスワード07
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";
            // アカウントID07_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;
            // アカウントID08
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";
            // パスワード08
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";
            // アカウントID08_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;
            // アカウントID09
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";
            // パスワード09
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";
            // アカウントID09_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;
            // アカウントID10
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";
            // パスワード10
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";
            // アカウントID10_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;
            // アカウントID11
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";
            // パスワード11
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";
            // アカウントID11_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;
            // アカウントID12
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";
            // パスワード12
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";
            // アカウントID12_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;
            // アカウントID13
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";
            // パスワード13
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";
            // アカウントID13_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;
            // アカウントID14
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";
            // パスワード14
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";
            // アカウントID14_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;
            // アカウントID15
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";
            // パスワード15
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";
            // アカウントID15_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;
            // アカウントID16
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";
            // パスワード16
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";
            // アカウントID16_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;
            // アカウントID17
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";
            // パスワード17
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";
            // アカウントID17_アクセス対象
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;
            // FTPサーバ機能
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.NetFTPAccessOff;
            // おまかせ設定有効時間
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            // かんたん初期化
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
            // [時計設定]:時刻表示形式
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            // [時計設定]:日付表示形式
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
            // [時計設定]:サマータイム設定
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            // [時計設定]:時刻設定
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            // [時計設定]:日付設定
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
            // NTP制御時刻補正値（CRON形式）
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
            // NTP機能設定
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            // サーバアドレス
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            // ポート番号
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            // NTPポーリング間隔
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            // タイムゾーン
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // VMDパラメータ識別値 VMDパターン
            m_VmdParamPattern = 1;

            // On return every assigned slot holds its model default, and m_VmdParamPattern is 1.
            // The method returns nothing, so callers see its result only through these fields.
            return;
        }

    }
}
