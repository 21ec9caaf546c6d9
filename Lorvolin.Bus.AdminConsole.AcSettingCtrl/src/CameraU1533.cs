/*
 * Fills the default settings for a second camera model into the inherited m_PropertyValue array,
 * indexed by DeviceProperty members cast to int. It follows the same sequence as the CameraU1532L
 * class: the constructor runs the override and then TableRelationValueInit, and the override
 * writes enum members or decimal strings slot by slot before setting m_VmdParamPattern to 1. The
 * two overrides repeat most assignments line for line. A shared default, such as a stream port or
 * multicast address, therefore has to be edited in both classes to stay in step.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// U1533クラス
    /// </summary>
    public class CameraU1533 : CameraH265FHD_U
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraU1533()
        {
            // This runs after the base-class constructor has finished, because C# runs the base
            // constructor before this body. The call reaches this class's override of
            // PropertyValueInit, which writes the U1533 defaults into m_PropertyValue. Every new
            // instance therefore starts from these defaults, and a caller does not need to call it
            // again before reading values. A later call restores the same defaults in the listed
            // slots. Slots this method does not write keep what they held before.
            PropertyValueInit();
            // This must follow PropertyValueInit so that it sees a filled array. If the two calls
            // were swapped, it would run while the slots were still null or held earlier contents.
            // The camera type "WV-U1533" in slot 19 and the image mode pair in slots 33 and 278
            // are already set by the time this runs.
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ初期化メソッド
        /// </summary>
        public override void PropertyValueInit()
        {
            // An array that already exists, for example one set up by the base class, is reused
            // rather than replaced. Only the indices written below change, and other slots keep
            // their earlier values. A reused array needs at least 279 elements, because 278 is the
            // highest index written. The defaults differ from CameraU1532L in a few slots. Slot
            // 155 is BlackWhiteAuto1 rather than BlackWhiteAuto2. Slots 158 (IR LED) and 159
            // (intensity control) are Unknown rather than holding set values.
            if (m_PropertyValue == null)
            {
                // The size is taken from DeviceProperty.Max, so every member below Max has a slot.
                // All slots begin as null here, and slots not assigned below keep null. Readers
                // get an enum value for some properties and a string for others, for example
                // "32004" for the first unicast image port. So each read must cast to the type
                // written here for that property.
                m_PropertyValue = new object[(int)DeviceProperty.Max];
            }

            // カメラ種別
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-U1533";
            // カメラ番号
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
            // IPアドレス(IPv4/Primary)
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
            // サブネットマスク(IPv4/Primary)
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
            // デフォルトゲートウェイ(IPv4/Primary)
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
            // カメラタイトル表示
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
            // ネットワーク・カメラタイトル
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
            // プレビュー入力デジタルインターフェイス
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
            // プレビュー入力HDMI
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
            // プレビュー入力HD/SDI
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
            // プレビュー入力CVBS
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
            // 位置
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
            // 反転
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
            // 言語選択
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
            // 画像モード
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image2MegaPixel_30fps;
            // 画像モード
            m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode2m;
            // プラグイン
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;
            // JPEG送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval3fps;
            // JPEG品質選択
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
            // JPEGソース解像度(ch1)
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution1920x1080;
            // JPEG品質(1920x1080)
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
            // JPEG品質(1280x720)
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
            // JPEGソース解像度(ch2)
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
            // JPEG品質(640x360)
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
            // JPEG品質(640x360)
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
            // JPEGソース解像度(ch3)
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;
            // JPEG品質(320x180)
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;
            // JPEG品質(160x90)
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
            // 画像モード切換時メッセージch
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
            // (2M・1/30fps-ch3)JPEG送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;
            // (2M・1/30fps-ch3)JPEGソース解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;
            // (2M・1/30fps-ch3)JPEG品質
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;
            // (5M-ch3)JPEG送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;
            // (5M-ch3)JPEGソース解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;
            // (5M-ch3)JPEG品質
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;
            // (5M-ch4)JPEG送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;
            // (5M-ch4)JPEGソース解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;
            // (5M-ch4)JPEG品質
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;
            // (5M-ch5)JPEG送信間隔
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;
            // (5M-ch5)JPEGソース解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;
            // (5M-ch5)JPEG品質
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;
            // H.264送信(ch1)
            m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
            // H.264エンコーディング方式(ch1)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.Unknown;
            // H.264インターネットモード(ch1)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
            // H.264ソース解像度(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution1920x1080;
            // H.264送信フレームレート優先(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H.264フレームレート(30fps)
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
            // H.264ビットレート最大値(Abr)
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
            // H.264制御時間(Abr)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
            // H.264ビットレート(Cbr・1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate3072kbps;
            // H.264優先フレームレートビットレート(Cbr・1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
            // H.264画質(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
            // H.264スマートコーディング(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
            // H.264更新周期(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
            // H.264配信タイプ(1920x1080)
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
            // H.264ポート番号(Uni-ch1)
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
            // UnicastRTPタイムアウト(ch1)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "";
            // H.264マルチキャストアドレス(Multi-ch1)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
            // H.264ポート番号(Multi-ch1)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
            // H.264マルチキャストTTL(Multi-ch1)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
            // H.264パススルーURL(ch1)
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
            // JPEG送信時RTPパケットUDP転送制限
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
            // JPEG送信URL
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
            // エンコード設定更新フラグ(H.264(ch1))
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
            // エンコード設定更新フラグ(H.264(ch2))
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
            // エンコード設定更新フラグ(H.264(ch3))
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
            // エンコード設定更新フラグ(H.264(ch4))
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
            // エンコード設定更新フラグ(H.264(ch5))
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
            // エンコード設定更新フラグ(H.264(ch6))
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
            // エンコード設定更新フラグ(H.264(ch7))
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
            // エンコード設定更新フラグ(H.264(ch8))
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
            // エンコード設定更新フラグ(H.264(ch9))
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
            // エンコード設定更新フラグ(H.264(ch10))
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";
            // H.264送信(ch2)
            m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOff;
            // H.264エンコーディング方式(ch2)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.Unknown;
            // H.264インターネットモード(ch2)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
            // H.264ソース解像度(640x360)
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
            // H.264送信フレームレート優先(640x360)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H.264フレームレート(15fps)
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate15fps;
            // H.264ビットレート最大値(Abr)
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
            // H.264制御時間(Abr)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
            // H.264ビットレート(Cbr・640x360)
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate768kbps;
            // H.264優先フレームレートビットレート(Cbr・640x360)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
            // H.264画質(640x360)
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
            // H.264スマートコーディング(640x360)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
            // H.264更新周期(640x360)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
            // H.264配信タイプ(640x360)
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
            // H.264ポート番号(Uni-ch2)
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
            // UnicastRTPタイムアウト(ch2)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "";
            // H.264マルチキャストアドレス(Multi-ch2)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
            // H.264ポート番号(Multi-ch2)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
            // H.264マルチキャストTTL(Multi-ch2)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";
            // H.264送信(ch3)
            m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOff;
            // H.264エンコーディング方式(ch3)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;
            // H.264インターネットモード(ch3)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
            // H.264ソース解像度(320x180)
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
            // H.264送信フレームレート優先(320x180)
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H.264フレームレート(15fps)
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate15fps;
            // H.264ビットレート最大値(Abr)
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
            // H.264制御時間(Abr)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
            // H.264ビットレート(Cbr・320x180)
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate384kbps;
            // H.264優先フレームレートビットレート(Cbr・320x180)
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
            // H.264画質(320x180)
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
            // H.264スマートコーディング(320x180)
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
            // H.264更新周期(320x180)
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
            // H.264配信タイプ(320x180)
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
            // H.264ポート番号(Uni-ch3)
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
            // UnicastRTPタイムアウト(ch3)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";
            // H.264マルチキャストアドレス(Multi-ch3)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
            // H.264ポート番号(Multi-ch3)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
            // H.264マルチキャストTTL(Multi-ch3)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";
            // H.264送信(ch4)
            m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;
            // H.264エンコーディング方式(ch4)
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;
            // H.264インターネットモード(ch4)
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;
            // H.264ソース解像度
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;
            // H.264送信フレームレート優先
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;
            // H.264フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;
            // H.264ビットレート最大値(Abr)
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
            // H.264制御時間(Abr)
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
            // H.264ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;
            // H.264優先フレームレートビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
            // H.264画質(画質ctrl)
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;
            // H.264スマートコーディング
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;
            // H.264更新周期
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;
            // H.264配信タイプ
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;
            // H.264ポート番号(ch4)
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";
            // UnicastRTPタイムアウト(ch4)
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";
            // H.264マルチキャストアドレス(ch4)
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";
            // H.264ポート番号(ch4)
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";
            // H.264マルチキャストTTL(ch4)
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";
            // スーパーダイナミック
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
            // フェイスコントロール
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
            // フェイスレベル(C/PS)
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "";
            // BLC
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
            // ライトコントロール
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
            // ライトレベル
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
            // スローシャッター
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
            // 白黒制御
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto1;
            // 白黒モード移行レベル
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
            // 白黒モード移行時間
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
            // 赤外LED制御(WV-U1532LC)
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.Unknown;
            // 輝度制御(WV-U1532LC)
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.Unknown;
            // ホワイトバランス
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
            // ユーザ設定(レッドゲイン)
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
            // ユーザ設定(ブルーゲイン)
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
            // ユーザ設定(ゲイン)
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
            // ユーザ設定(ペデスタル)
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
            // フォグ補正
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
            // 霞補正
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
            // HLC(WV-U1532LC)
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
            // 露出エリア
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "";
            // 画像エリアの輝度
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
            // 動体検知モード
            m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;
            // アラーム登録通知
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // ポート
            m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
            // 通知リトライ回数
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
            // 送信URL
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
            // アラーム通知1
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知1
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;
            // 送信URL1
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";
            // アラーム通知2
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知2
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;
            // 送信URL2
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";
            // アラーム通知3
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知3
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;
            // 送信URL3
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";
            // アラーム通知4
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知4
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;
            // 送信URL4
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";
            // アラーム通知5
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知5
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;
            // 送信URL5
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";
            // アラーム通知6
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知6
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;
            // 送信URL6
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";
            // アラーム通知7
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知7
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;
            // 送信URL7
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";
            // アラーム通知8
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知8
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;
            // ユーザ認証
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
            // 認証方式
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
            // ユーザ名1
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
            // パスワード1
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
            // ユーザ名2
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
            // パスワード2
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;
            // ユーザ名3
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";
            // パスワード3
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;
            // ユーザ名4
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";
            // パスワード4
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;
            // ユーザ名5
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";
            // パスワード5
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;
            // ユーザ名6
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";
            // パスワード6
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;
            // ユーザ名7
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";
            // パスワード7
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;
            // ユーザ名8
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";
            // パスワード8
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;
            // ユーザ名9
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";
            // パスワード9
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;
            // ユーザ名10
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";
            // パスワード10
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;
            // ユーザ名11
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";
            // パスワード11
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;
            // ユーザ名12
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";
            // パスワード12
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;
            // ユーザ名13
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";
            // パスワード13
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;
            // ユーザ名14
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";
            // パスワード14
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;
            // ユーザ名15
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";
            // パスワード15
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;
            // ユーザ名16
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";
            // パスワード16
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;
            // ユーザ名17
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";
            // パスワード17
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;
            // ユーザ名18
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";
            // パスワード18
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";
            // アクセス権
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;
            // FTPアクセス制限
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.Unknown;
            // 設定の反映予約
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
            // 反映予約時間
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
            // 時刻表示形式
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
            // 日付表示形式
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5; ;
            // サマータイム
            m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
            // サマータイム開始日付
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
            // サマータイム終了日付
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
            // 時刻補正
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
            // 日時設定
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
            // 日付・時刻
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
            // 更新間隔
            m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
            // 更新間隔
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
            // タイムゾーン
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // <Uniquepoint9> U1532向けに初期表示パターンを変更
            m_VmdParamPattern = 1;
        }
    }
}
