/*
 * Builds the default settings for one camera model by filling the inherited object array
 * m_PropertyValue, indexed by DeviceProperty, with strings and boxed enum values. The constructor
 * fills the array through the overridden PropertyValueInit and only then calls
 * TableRelationValueInit, so that call finds every default already stored. The array is reused if
 * it is already non-null, and each call resets every slot listed here to these defaults. Two H.265
 * streams get concrete values. The third and fourth streams, the JPEG delivery channels and
 * several image and notice options hold Unknown or empty strings.
 */
using Lorvolin.Bus.AdminConsole.AcDefine;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    //===========================================================================
    /// <summary>
    /// WV-X4171カメラ Setting Control Classクラス
    /// </summary>
    //===========================================================================
    public class CameraX4171 : CameraH265360Degree
    {
        //---------------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        //---------------------------------------------------------------------------
        public CameraX4171()
        {
            // The base constructor has already run when this line executes, so m_PropertyValue may
            // already exist. PropertyValueInit is virtual, so a subclass of this class would run
            // its own override here. Keep this call ahead of TableRelationValueInit; swapping them
            // would make that call run before any default is stored.
            PropertyValueInit();

            //テーブル間関係値初期化
            TableRelationValueInit();
        }
        //---------------------------------------------------------------------------
        /// <summary>
        /// プロパティ初期設定値印可メソッド
        /// </summary>
        /// <returns>void</returns>
        //---------------------------------------------------------------------------
        public override void PropertyValueInit()
        {
            //メモリ確保が未完了の場合、メモリ確保しておく
            if (m_PropertyValue == null)
            {
                // The length is (int)DeviceProperty.Max, so only members whose int value is below
                // Max can be stored; an index at or above it throws IndexOutOfRangeException. On a
                // fresh array, any slot this method does not assign stays null. On a reused array,
                // such a slot keeps its old value.
                m_PropertyValue = new object[(int)DeviceProperty.Max];		//配列初期化
            }

            // The model name is the one non-empty string in the basic block. Every other basic
            // text slot, including the five BasicReserve entries, starts as an empty string rather
            // than null. The array is typed object, so readers get each value back as object and
            // need a cast.
            m_PropertyValue[ (int)DeviceProperty.BasicModelName ] = "WV-X4171";	//カメラ型番
            m_PropertyValue[ (int)DeviceProperty.BasicCameraTitle ] = "";	//ホスト名
            m_PropertyValue[ (int)DeviceProperty.BasicCameraID ] = "";	//タイムゾーン
            m_PropertyValue[ (int)DeviceProperty.BasicCameraSummary ] = "";	//カメラタイトル
            m_PropertyValue[ (int)DeviceProperty.BasicCameraPlace ] = "";	//ユーザ言語
            // Enum defaults are stored boxed, so the type placed in a slot here must match the
            // type its readers cast to. Replacing an enum with a string, or the reverse, breaks
            // those casts at run time.
            m_PropertyValue[ (int)DeviceProperty.BasicCameraDisplay ] = eCameraDisplay.DisplayOff;	//カメラ映像タイトル表示
            m_PropertyValue[ (int)DeviceProperty.BasicReserve1 ] = "";	//日付モード
            m_PropertyValue[ (int)DeviceProperty.BasicReserve2 ] = "";	//時刻モード
            m_PropertyValue[ (int)DeviceProperty.BasicReserve3 ] = "";	//表示位置
            m_PropertyValue[ (int)DeviceProperty.BasicReserve4 ] = "";	//LiveOverlayURL
            m_PropertyValue[ (int)DeviceProperty.BasicReserve5 ] = "";	//AlarmOverlayURL
            m_PropertyValue[ (int)DeviceProperty.BasicDisplayPlace ] = eDisplayPlace.UpperLeft;	//表示位置アラーム
            // Unknown is stored where this class sets no concrete choice, so the slot is filled
            // rather than null. The same pattern recurs for JPEG quality select, the medium JPEG
            // size, the JPEG channels, streams 3 and 4, and several image and notice options.
            m_PropertyValue[ (int)DeviceProperty.BasicUpsidedown ] = eUpsidedown.Unknown;	//イメージ反転
            m_PropertyValue[ (int)DeviceProperty.BasicLanguageSelect ] = eLanguageSelect.Auto;	//LanguageSelect
            // Capture mode and image mode are set together, and both member names carry the same
            // 9m setting. Changing one without the other gives a pairing these defaults never use.
            m_PropertyValue[ (int)DeviceProperty.JpegH264ImageCaptureMode ] = eImageCaptureMode.Ceiling9mFisheye;	//ImageCaptureMode
            m_PropertyValue[ (int)DeviceProperty.ImageMode ] = eImageMode.ImageMode9m;	//ImageModeSelect
            m_PropertyValue[ (int)DeviceProperty.JpegH264PlugIn ] = ePlugIn.PlugInOn;	//プラグインフリー
            // The JPEG refresh interval is 5 fps. The quality-select slot stays Unknown, while the
            // two concrete JPEG sizes each get JpegNormalQuality and their Quality2 variants stay
            // Unknown.
            m_PropertyValue[ (int)DeviceProperty.JpegUpdateImgSpeed ] = eJpegInterval.JpegInterval5fps;	//Jpegフレームレート
            m_PropertyValue[ (int)DeviceProperty.JpegQualitySelect ] = eJpegQualitySelect.Unknown;	//Jpeg画質選択
            // The large JPEG size matches stream 1's H.265 size (2992x2992), and the small JPEG
            // size below matches stream 2's (1280x1280). The medium size at Jpeg3 stays Unknown.
            m_PropertyValue[ (int)DeviceProperty.JpegResolution ] = eJpegResolution.JpegResolution2992x2992;	//登録/アラームイメージ解像度
            m_PropertyValue[ (int)DeviceProperty.JpegQuality1 ] = eJpegQuality.JpegNormalQuality;	//登録/アラームイメージ画質
            m_PropertyValue[ (int)DeviceProperty.JpegQuality2 ] = eJpegQuality.Unknown;	//登録/アラームイメージ画質(画角固定非選択)
            m_PropertyValue[ (int)DeviceProperty.Jpeg2Resolution ] = eJpegResolution.JpegResolution1280x1280;	//JPEG解像度(小サイズ)
            m_PropertyValue[ (int)DeviceProperty.Jpeg2Quality1 ] = eJpegQuality.JpegNormalQuality;	//JPEG画質(小サイズ)
            m_PropertyValue[ (int)DeviceProperty.Jpeg2Quality2 ] = eJpegQuality.Unknown;	//JPEG画質(小サイズ)(画角固定非選択)
            m_PropertyValue[ (int)DeviceProperty.Jpeg3Resolution ] = eJpegResolution.Unknown;	//JPEG解像度(中サイズ)
            m_PropertyValue[ (int)DeviceProperty.Jpeg3Quality1 ] = eJpegQuality.Unknown;	//JPEG画質(中サイズ)
            m_PropertyValue[ (int)DeviceProperty.Jpeg3Quality2 ] = eJpegQuality.Unknown;	//JPEG画質(中サイズ)(画角固定非選択)
            // Channel selection and all four JPEG delivery channels are Unknown for frame
            // interval, resolution and quality. As a result, only JpegResolution and
            // Jpeg2Resolution carry a JPEG size in these defaults.
            m_PropertyValue[ (int)DeviceProperty.UseChannelSelection ] = eImageChSelect.Unknown;	//JPEG画像CH選択
            m_PropertyValue[ (int)DeviceProperty.JpegCh1UpdateImgSpeed ] = eJpegInterval.Unknown;	//JPEG配信1フレームレート
            m_PropertyValue[ (int)DeviceProperty.JpegCh1Resolution ] = eJpegResolution.Unknown;	//JPEG配信1解像度
            m_PropertyValue[ (int)DeviceProperty.JpegCh1Quality ] = eJpegQuality.Unknown;	//JPEG配信1画質
            m_PropertyValue[ (int)DeviceProperty.JpegCh2UpdateImgSpeed ] = eJpegInterval.Unknown;	//JPEG配信2フレームレート
            m_PropertyValue[ (int)DeviceProperty.JpegCh2Resolution ] = eJpegResolution.Unknown;	//JPEG配信2解像度
            m_PropertyValue[ (int)DeviceProperty.JpegCh2Quality ] = eJpegQuality.Unknown;	//JPEG配信2画質
            m_PropertyValue[ (int)DeviceProperty.JpegCh3UpdateImgSpeed ] = eJpegInterval.Unknown;	//JPEG配信3フレームレート
            m_PropertyValue[ (int)DeviceProperty.JpegCh3Resolution ] = eJpegResolution.Unknown;	//JPEG配信3解像度
            m_PropertyValue[ (int)DeviceProperty.JpegCh3Quality ] = eJpegQuality.Unknown;	//JPEG配信3画質
            m_PropertyValue[ (int)DeviceProperty.JpegCh4UpdateImgSpeed ] = eJpegInterval.Unknown;	//JPEG配信4フレームレート
            m_PropertyValue[ (int)DeviceProperty.JpegCh4Resolution ] = eJpegResolution.Unknown;	//JPEG配信4解像度
            m_PropertyValue[ (int)DeviceProperty.JpegCh4Quality ] = eJpegQuality.Unknown;	//JPEG配信4画質
            // Stream 1 is enabled with H.265 at 2992x2992 and 15 fps. It uses frame-rate
            // transmission priority, a constant rate of 8192 kbps, normal quality, smart coding
            // off, refresh cycle 1 and unicast delivery.
            m_PropertyValue[ (int)DeviceProperty.H264Send1 ] = eH264Send.H264SendOn;	//H264配信設定1/配信設定
            m_PropertyValue[ (int)DeviceProperty.H264EncodingFormat1 ] = eH264EncodingFormat.H265;	//H264配信設定1/符号化方式
            m_PropertyValue[ (int)DeviceProperty.H264InternetMode1 ] = eH264InternetMode.H264InternetModeOff;	//H264配信設定1/インターネットモード
            m_PropertyValue[ (int)DeviceProperty.H264Resolution1 ] = eH264Resolution.H264Resolution2992x2992;	//H264配信設定1/画像サイズ
            m_PropertyValue[ (int)DeviceProperty.H264TransmissionPriority1 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	//H264配信設定1/送信優先度
            m_PropertyValue[ (int)DeviceProperty.H264Framerate1 ] = eH264FrameRate.H264Rate15fps;	//H264配信設定1/フレームレート
            // The ABR ceiling, control time and VBR minimum stay Unknown, and only the CBR rate
            // gets a value. Stream 2 uses the same split.
            m_PropertyValue[ (int)DeviceProperty.H264Burst1 ] = eH264BitRateAbrMax.Unknown;	//H264配信設定1/ビットレートABR上限
            m_PropertyValue[ (int)DeviceProperty.H264ControlTime1 ] = eH264ControlTime.Unknown;	//H264配信設定1/制御時間
            m_PropertyValue[ (int)DeviceProperty.H264Bandwidth1 ] = eH264BitRate.H264Rate8192kbps;	//H264配信設定1/ビットレート(CBR)
            m_PropertyValue[ (int)DeviceProperty.H264BandwidthMin1 ] = eH264BitRate.Unknown;	//H264配信設定1/ビットレート(VBR)
            m_PropertyValue[ (int)DeviceProperty.H264Quality1 ] = eH264Quality.H264QualityNormal;	//H264配信設定1/画質
            m_PropertyValue[ (int)DeviceProperty.H264SmartCoding1 ] = eH264SmartCoding.Off;	//H264配信設定1/スマートコーディング
            m_PropertyValue[ (int)DeviceProperty.H264RefreshCycle1 ] = eH264RefreshCycles.H264RefreshCycle1;	//H264配信設定1/Iフレーム更新間隔
            m_PropertyValue[ (int)DeviceProperty.H264DeliveryType1 ] = eH264DeliveryTypes.H264DeliveryUni;	//H264配信設定1/配信タイプ
            // Ports, multicast address and TTL are stored as strings, not numbers. Nothing in this
            // method parses them, so a non-numeric edit would not fail here.
            m_PropertyValue[ (int)DeviceProperty.H264UnicastImagePort1 ] = "32004";	//H264配信設定1/ポート番号
            m_PropertyValue[ (int)DeviceProperty.H264UnicastAudioPort1 ] = "33004";	//H264配信設定1/制御ポート番号
            // The multicast group, port and TTL strings are filled for both streams even though
            // their delivery type above is unicast.
            m_PropertyValue[ (int)DeviceProperty.H264MulticastAddr1 ] = "239.192.0.20";	//H264配信設定1/マルチキャストIPアドレス
            m_PropertyValue[ (int)DeviceProperty.H264MulticastPort1 ] = "37004";	//H264配信設定1/マルチキャストポート番号
            m_PropertyValue[ (int)DeviceProperty.H264MulticastTtl1 ] = "16";	//H264配信設定1/マルチキャストTTL/HOPLimit
            // Thirteen H264Reserve slots are assigned only in stream 1's block, all as empty
            // strings. Streams 2 to 4 have no reserve entries in this method.
            m_PropertyValue[ (int)DeviceProperty.H264Reserve1 ] = "";	//H264配信設定1/全角表示文字
            m_PropertyValue[ (int)DeviceProperty.H264Reserve2 ] = "";	//H264配信設定1/半角表示文字
            m_PropertyValue[ (int)DeviceProperty.H264Reserve3 ] = "";	//H264配信設定1/動画ベース色
            m_PropertyValue[ (int)DeviceProperty.H264Reserve4 ] = "";	//H264配信設定1/動画文字色
            m_PropertyValue[ (int)DeviceProperty.H264Reserve5 ] = "";	//H264配信設定1/全角表示タイトル1
            m_PropertyValue[ (int)DeviceProperty.H264Reserve6 ] = "";	//H264配信設定1/全角表示タイトル2
            m_PropertyValue[ (int)DeviceProperty.H264Reserve7 ] = "";	//H264配信設定1/全角表示タイトル3
            m_PropertyValue[ (int)DeviceProperty.H264Reserve8 ] = "";	//H264配信設定1/全角表示タイトル4
            m_PropertyValue[ (int)DeviceProperty.H264Reserve9 ] = "";	//H264配信設定1/全角表示タイトル5
            m_PropertyValue[ (int)DeviceProperty.H264Reserve10 ] = "";	//H264配信設定1/全角表示タイトル6
            m_PropertyValue[ (int)DeviceProperty.H264Reserve11 ] = "";	//H264配信設定1/半角表示タイトル1
            m_PropertyValue[ (int)DeviceProperty.H264Reserve12 ] = "";	//H264配信設定1/半角表示タイトル2
            m_PropertyValue[ (int)DeviceProperty.H264Reserve13 ] = "";	//H264配信設定1/半角表示タイトル3
            // Stream 2 is also enabled and H.265, but smaller and faster than stream 1: 1280x1280
            // at 30 fps. Its CBR rate of 2048 kbps is a quarter of stream 1's 8192.
            m_PropertyValue[ (int)DeviceProperty.H264Send2 ] = eH264Send.H264SendOn;	//H264配信設定2/配信設定
            m_PropertyValue[ (int)DeviceProperty.H264EncodingFormat2 ] = eH264EncodingFormat.H265;	//H264配信設定2/符号化方式
            m_PropertyValue[ (int)DeviceProperty.H264InternetMode2 ] = eH264InternetMode.H264InternetModeOff;	//H264配信設定2/H264配信設定2/インターネットモード
            m_PropertyValue[ (int)DeviceProperty.H264Resolution2 ] = eH264Resolution.H264Resolution1280x1280;	//H264配信設定2/画像サイズ
            m_PropertyValue[ (int)DeviceProperty.H264TransmissionPriority2 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	//H264配信設定2/送信優先度
            m_PropertyValue[ (int)DeviceProperty.H264Framerate2 ] = eH264FrameRate.H264Rate30fps;	//H264配信設定2/フレームレート
            m_PropertyValue[ (int)DeviceProperty.H264Burst2 ] = eH264BitRateAbrMax.Unknown;	//H264配信設定2/ビットレートABR上限
            m_PropertyValue[ (int)DeviceProperty.H264ControlTime2 ] = eH264ControlTime.Unknown;	//H264配信設定2/制御時間
            m_PropertyValue[ (int)DeviceProperty.H264Bandwidth2 ] = eH264BitRate.H264Rate2048kbps;	//H264配信設定2/ビットレート(CBR)
            m_PropertyValue[ (int)DeviceProperty.H264BandwidthMin2 ] = eH264BitRate.Unknown;	//H264配信設定2/ビットレート(VBR)
            m_PropertyValue[ (int)DeviceProperty.H264Quality2 ] = eH264Quality.H264QualityNormal;	//H264配信設定2/画質
            m_PropertyValue[ (int)DeviceProperty.H264SmartCoding2 ] = eH264SmartCoding.Off;	//H264配信設定2/スマートコーディング
            m_PropertyValue[ (int)DeviceProperty.H264RefreshCycle2 ] = eH264RefreshCycles.H264RefreshCycle1;	//H264配信設定2/Iフレーム更新間隔
            m_PropertyValue[ (int)DeviceProperty.H264DeliveryType2 ] = eH264DeliveryTypes.H264DeliveryUni;	//H264配信設定2/配信タイプ
            // Stream 2's unicast ports are each 10 above stream 1's (32004 to 32014, 33004 to
            // 33014). Its multicast port string equals stream 1's "37004", and only the group
            // address string differs.
            m_PropertyValue[ (int)DeviceProperty.H264UnicastImagePort2 ] = "32014";	//H264配信設定2/ポート番号
            m_PropertyValue[ (int)DeviceProperty.H264UnicastAudioPort2 ] = "33014";	//H264配信設定2/制御ポート番号
            m_PropertyValue[ (int)DeviceProperty.H264MulticastAddr2 ] = "239.192.0.21";	//H264配信設定2/マルチキャストIPアドレス
            m_PropertyValue[ (int)DeviceProperty.H264MulticastPort2 ] = "37004";	//H264配信設定2/マルチキャストポート番号
            m_PropertyValue[ (int)DeviceProperty.H264MulticastTtl2 ] = "16";	//H264配信設定2/マルチキャストTTL/HOPLimit
            // Stream 3 gets Unknown for every enum field and empty strings for every port, address
            // and TTL, so it carries no concrete value from these defaults.
            m_PropertyValue[ (int)DeviceProperty.H264Send3 ] = eH264Send.Unknown;	//H264配信設定3/配信設定
            m_PropertyValue[ (int)DeviceProperty.H264EncodingFormat3 ] = eH264EncodingFormat.Unknown;	//H264配信設定3/符号化方式
            m_PropertyValue[ (int)DeviceProperty.H264InternetMode3 ] = eH264InternetMode.Unknown;	//H264配信設定3/H264配信設定3/インターネットモード
            m_PropertyValue[ (int)DeviceProperty.H264Resolution3 ] = eH264Resolution.Unknown;	//H264配信設定3/画像サイズ
            m_PropertyValue[ (int)DeviceProperty.H264TransmissionPriority3 ] = eH264TransmissionPriority.Unknown;	//H264配信設定3/送信優先度
            m_PropertyValue[ (int)DeviceProperty.H264Framerate3 ] = eH264FrameRate.Unknown;	//H264配信設定3/フレームレート
            m_PropertyValue[ (int)DeviceProperty.H264Burst3 ] = eH264BitRateAbrMax.Unknown;	//H264配信設定3/ビットレートABR上限
            m_PropertyValue[ (int)DeviceProperty.H264ControlTime3 ] = eH264ControlTime.Unknown;	//H264配信設定3/制御時間
            m_PropertyValue[ (int)DeviceProperty.H264Bandwidth3 ] = eH264BitRate.Unknown;	//H264配信設定3/ビットレート(CBR)
            m_PropertyValue[ (int)DeviceProperty.H264BandwidthMin3 ] = eH264BitRate.Unknown;	//H264配信設定3/ビットレート(VBR)
            m_PropertyValue[ (int)DeviceProperty.H264Quality3 ] = eH264Quality.Unknown;	//H264配信設定3/画質
            m_PropertyValue[ (int)DeviceProperty.H264SmartCoding3 ] = eH264SmartCoding.Unknown;	//H264配信設定3/スマートコーディング
            m_PropertyValue[ (int)DeviceProperty.H264RefreshCycle3 ] = eH264RefreshCycles.Unknown;	//H264配信設定3/Iフレーム更新間隔
            m_PropertyValue[ (int)DeviceProperty.H264DeliveryType3 ] = eH264DeliveryTypes.Unknown;	//H264配信設定3/配信タイプ
            m_PropertyValue[ (int)DeviceProperty.H264UnicastImagePort3 ] = "";	//H264配信設定3/ポート番号
            m_PropertyValue[ (int)DeviceProperty.H264UnicastAudioPort3 ] = "";	//H264配信設定3/制御ポート番号
            m_PropertyValue[ (int)DeviceProperty.H264MulticastAddr3 ] = "";	//H264配信設定3/マルチキャストIPアドレス
            m_PropertyValue[ (int)DeviceProperty.H264MulticastPort3 ] = "";	//H264配信設定3/マルチキャストポート番号
            m_PropertyValue[ (int)DeviceProperty.H264MulticastTtl3 ] = "";	//H264配信設定3/マルチキャストTTL/HOP Limit
            // Stream 4 repeats stream 3's pattern field for field: Unknown enums and empty
            // strings.
            m_PropertyValue[ (int)DeviceProperty.H264Send4 ] = eH264Send.Unknown;	//H264配信設定4/配信設定
            m_PropertyValue[ (int)DeviceProperty.H264EncodingFormat4 ] = eH264EncodingFormat.Unknown;	//H264配信設定4/符号化方式
            m_PropertyValue[ (int)DeviceProperty.H264InternetMode4 ] = eH264InternetMode.Unknown;	//H264配信設定4/H264配信設定4/インターネットモード
            m_PropertyValue[ (int)DeviceProperty.H264Resolution4 ] = eH264Resolution.Unknown;	//H264配信設定4/画像サイズ
            m_PropertyValue[ (int)DeviceProperty.H264TransmissionPriority4 ] = eH264TransmissionPriority.Unknown;	//H264配信設定4/送信優先度
            m_PropertyValue[ (int)DeviceProperty.H264Framerate4 ] = eH264FrameRate.Unknown;	//H264配信設定4/フレームレート
            m_PropertyValue[ (int)DeviceProperty.H264Burst4 ] = eH264BitRateAbrMax.Unknown;	//H264配信設定4/ビットレートABR上限
            m_PropertyValue[ (int)DeviceProperty.H264ControlTime4 ] = eH264ControlTime.Unknown;	//H264配信設定4/制御時間
            m_PropertyValue[ (int)DeviceProperty.H264Bandwidth4 ] = eH264BitRate.Unknown;	//H264配信設定4/ビットレート(CBR)
            m_PropertyValue[ (int)DeviceProperty.H264BandwidthMin4 ] = eH264BitRate.Unknown;	//H264配信設定4/ビットレート(VBR)
            m_PropertyValue[ (int)DeviceProperty.H264Quality4 ] = eH264Quality.Unknown;	//H264配信設定4/画質
            m_PropertyValue[ (int)DeviceProperty.H264SmartCoding4 ] = eH264SmartCoding.Unknown;	//H264配信設定4/スマートコーディング
            m_PropertyValue[ (int)DeviceProperty.H264RefreshCycle4 ] = eH264RefreshCycles.Unknown;	//H264配信設定4/Iフレーム更新間隔
            m_PropertyValue[ (int)DeviceProperty.H264DeliveryType4 ] = eH264DeliveryTypes.Unknown;	//H264配信設定4/配信タイプ
            m_PropertyValue[ (int)DeviceProperty.H264UnicastImagePort4 ] = "";	//H264配信設定4/ポート番号
            m_PropertyValue[ (int)DeviceProperty.H264UnicastAudioPort4 ] = "";	//H264配信設定4/制御ポート番号
            m_PropertyValue[ (int)DeviceProperty.H264MulticastAddr4 ] = "";	//H264配信設定4/マルチキャストIPアドレス
            m_PropertyValue[ (int)DeviceProperty.H264MulticastPort4 ] = "";	//H264配信設定4/マルチキャストポート番号
            m_PropertyValue[ (int)DeviceProperty.H264MulticastTtl4 ] = "";	//H264配信設定4/マルチキャストTTL/HOP Limit
            // Image defaults mix boxed enums with numeric strings such as "128", "16", "9" and
            // "5". These numbers are kept as text, and this method does not check their range.
            m_PropertyValue[ (int)DeviceProperty.ImageSD_WDR ] = eSuperDynamic.SuperDynamicOff;	//スーパーダイナミック
            m_PropertyValue[ (int)DeviceProperty.ImageFaceSD ] = eFaceControl.Unknown;	//FACE CONTROL
            // The pedestal level string is filled even though face control itself is Unknown, so
            // the slot still holds a value.
            m_PropertyValue[ (int)DeviceProperty.ImagePedestalLevel ] = "128";	//FACE CONTROLレベル
            m_PropertyValue[ (int)DeviceProperty.ImageBackLightCompensation ] = eBLC.BLCOff;	//BLC
            // Light control uses the ELC mode with an AGC string of "9". Slow shutter, back-light
            // compensation and super dynamic are all off.
            m_PropertyValue[ (int)DeviceProperty.ImageLightControlMode ] = eLightControlMode.ELC;	//光量制御ﾓｰﾄﾞ
            m_PropertyValue[ (int)DeviceProperty.ImageAGC ] = "9";	//ELCレベル
            m_PropertyValue[ (int)DeviceProperty.ImageAutoSlowShutter ] = eSlowShutter.SlowShutterOff;	//スローシャッター
            // Day/night switching uses BlackWhiteAuto, while its level, dwell time, the IR LED and
            // intensity control all stay Unknown.
            m_PropertyValue[ (int)DeviceProperty.ImageDayNight ] = eBlackWhite.BlackWhiteAuto;	//白黒切換
            m_PropertyValue[ (int)DeviceProperty.ImageDayNightLevel ] = eBlackWhiteLevel.Unknown;	//白黒切換/ELCレベル
            m_PropertyValue[ (int)DeviceProperty.ImageDwellTime ] = eBlackWhiteTime.Unknown;	//白黒切換/制御時間
            m_PropertyValue[ (int)DeviceProperty.ImageIRLEDLight ] = eIrLed.Unknown;	//赤外LED
            m_PropertyValue[ (int)DeviceProperty.ImageIntensityControl ] = eIntensityControl.Unknown;	//光量制御
            // White balance is Atw1, and both gain strings are "128". The chroma gain and aperture
            // strings follow with "16" and "128".
            m_PropertyValue[ (int)DeviceProperty.ImageWhiteBalance ] = eWhiteBalance.Atw1;	//ﾎﾜｲﾄﾊﾞﾗﾝｽ
            m_PropertyValue[ (int)DeviceProperty.ImageWhiteBalanceRGain ] = "128";	//R-Bﾎﾞﾘｭｰﾑ
            m_PropertyValue[ (int)DeviceProperty.ImageWhiteBalanceBGain ] = "128";	//G-Mﾎﾞﾘｭｰﾑ
            m_PropertyValue[ (int)DeviceProperty.ImageChromaGainLevel ] = "16";	//ｽﾄﾛｰｸ幅
            m_PropertyValue[ (int)DeviceProperty.ImageApertureLevel ] = "128";	//ｽﾄﾛｰｸﾎﾟｼﾞｼｮﾝ
            // Fog compensation and HLC are off, yet their level strings are still filled, so every
            // slot in the image block holds a value.
            m_PropertyValue[ (int)DeviceProperty.ImageFogCompensation ] = eFogCompensation.FogOff;	//ﾌｫｸﾞ補正
            m_PropertyValue[ (int)DeviceProperty.ImageFogCompensationLevel ] = "4";	//ﾌｫｸﾞ補正強度
            m_PropertyValue[ (int)DeviceProperty.ImageHLC ] = eHLC.Off;	//HLCﾓｰﾄﾞ
            m_PropertyValue[ (int)DeviceProperty.ImageHLCLevel ] = "16";	//ｽﾄﾛｰｸ幅
            m_PropertyValue[ (int)DeviceProperty.ImageHLCDetectionLevel ] = "5";	//ｽﾄﾛｰｸﾎﾟｼﾞｼｮﾝ
            // Video motion detection is off by default.
            m_PropertyValue[ (int)DeviceProperty.Vmd ] = eVmd.Off;	//ビデオモーション
            // Registration alarm notification is off, with a port string of "1818" and the
            // NoticeRetry2 retry count.
            m_PropertyValue[ (int)DeviceProperty.NoticeAlarm ] = eNoticeRegAlarm.NoticeRegAlarmOff;	//登録アラーム通知
            m_PropertyValue[ (int)DeviceProperty.NoticePort ] = "1818";	//ポート番号
            m_PropertyValue[ (int)DeviceProperty.NoticeRetry ] = eNoticeRetry.NoticeRetry2;	//リトライ回数
            // Eight notification destinations follow one three-slot pattern: empty address string,
            // alarm notification off and diagnosis Unknown. Slot 1 is set here, and slots 2 to 8
            // repeat it.
            m_PropertyValue[ (int)DeviceProperty.NoticeAddr1 ] = "";	//機器アラームメッセージ
            m_PropertyValue[ (int)DeviceProperty.NoticeAlarm1 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ (int)DeviceProperty.NoticeDiag1 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ (int)DeviceProperty.NoticeAddr2 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ (int)DeviceProperty.NoticeAlarm2 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ (int)DeviceProperty.NoticeDiag2 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ (int)DeviceProperty.NoticeAddr3 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ (int)DeviceProperty.NoticeAlarm3 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ (int)DeviceProperty.NoticeDiag3 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ (int)DeviceProperty.NoticeAddr4 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ (int)DeviceProperty.NoticeAlarm4 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ (int)DeviceProperty.NoticeDiag4 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ (int)DeviceProperty.NoticeAddr5 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ (int)DeviceProperty.NoticeAlarm5 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ (int)DeviceProperty.NoticeDiag5 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ (int)DeviceProperty.NoticeAddr6 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ (int)DeviceProperty.NoticeAlarm6 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ (int)DeviceProperty.NoticeDiag6 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ (int)DeviceProperty.NoticeAddr7 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ (int)DeviceProperty.NoticeAlarm7 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ (int)DeviceProperty.NoticeDiag7 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ (int)DeviceProperty.NoticeAddr8 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ (int)DeviceProperty.NoticeAlarm8 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ (int)DeviceProperty.NoticeDiag8 ] = eNoticeDiag.Unknown;	//機器診断
            // Authentication is on with the Digest method. The user table has 18 slots, each a
            // name, password and access triple.
            m_PropertyValue[ (int)DeviceProperty.SecurityUserAuth ] = eSecAuth.SecAuthOn;	//認証機能
            m_PropertyValue[ (int)DeviceProperty.SecurityAuthMethod ] = eSecAuthMethod.Digest;	//認証モード
            // Only slot 1 gets a non-empty name and password and the administrator access value.
            // These strings are constants in the class, so every instance starts with them.
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName1 ] = "admin";	//管理ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword1 ] = "12345";	//管理ユーザパスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess1 ] = eSecAccess.SecAccessAdmin;	//アクセス権
            // Slots 2 to 18 have empty name and password strings but still carry SecAccessLive.
            // The access value alone therefore does not mark a slot as in use.
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName2 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword2 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess2 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName3 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword3 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess3 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName4 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword4 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess4 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName5 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword5 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess5 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName6 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword6 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess6 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName7 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword7 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess7 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName8 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword8 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess8 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName9 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword9 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess9 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName10 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword10 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess10 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName11 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword11 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess11 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName12 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword12 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess12 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName13 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword13 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess13 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName14 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword14 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess14 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName15 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword15 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess15 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName16 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword16 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess16 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName17 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword17 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess17 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ (int)DeviceProperty.SecurityUserName18 ] = "";	//ユーザ名
            m_PropertyValue[ (int)DeviceProperty.SecurityPassword18 ] = "";	//パスワード
            m_PropertyValue[ (int)DeviceProperty.SecurityAccess18 ] = eSecAccess.SecAccessLive;	//アクセス権
            // FTP access is off, the easy-setting effect is NetEasySetEffect20Min, and the
            // easy-setting password slot is an empty string.
            m_PropertyValue[ (int)DeviceProperty.NetworkFTPAccess ] = eNetFTPAccess.NetFTPAccessOff;	//FTPアクセス
            m_PropertyValue[ (int)DeviceProperty.NetworkEasySetEffect ] = eNetEasySetEffect.NetEasySetEffect20Min;	//ネット簡単設定効果時間
            m_PropertyValue[ (int)DeviceProperty.NetworkEasySetPassword ] = "";	//最終登録アドレス
            // Time shows in 24-hour format and dates in DateDisplayFormat5. Summer time is
            // SummerTimeOut, with empty start and end strings.
            m_PropertyValue[ (int)DeviceProperty.TimeDisplayFormat ] = eTimeDisplayFormat.TimeDisplayFormat24h;	//時刻表示形式
            m_PropertyValue[ (int)DeviceProperty.DateDisplayFormat ] = eDateDisplayFormat.DateDisplayFormat5;	//日付表示形式
            m_PropertyValue[ (int)DeviceProperty.SummerTime ] = eSummerTime.SummerTimeOut;	//サマータイム
            m_PropertyValue[ (int)DeviceProperty.StartDateTime ] = "";	//サマータイム開始日
            m_PropertyValue[ (int)DeviceProperty.EndDateTime ] = "";	//サマータイム終了日
            // Both NTP enum slots are Manual and the server address string is empty. The port
            // "123", a one-hour poll interval and the Tokyo time zone are still filled in.
            m_PropertyValue[ (int)DeviceProperty.NTPTimeAdjustment ] = eNtpAdjust.Manual;	//NTP同期 / 認証キー
            m_PropertyValue[ (int)DeviceProperty.NTPServerAddressSetting ] = eNtpSet.Manual;	//NTPサービス
            m_PropertyValue[ (int)DeviceProperty.NTPServerAddress ] = "";	//NTPサーバ
            m_PropertyValue[ (int)DeviceProperty.NTPPort ] = "123";	//ポート番号
            m_PropertyValue[ (int)DeviceProperty.NTPTimeAdjustmentInterval ] = eNtpPollInterval.Hour1;	//ポーリング間隔
            m_PropertyValue[ (int)DeviceProperty.NTPTimeZone ] = eNtpTimeZone.GmtPlus0900_Tokyo;	//NTPタイムゾーン

            // m_VmdParamPattern is not declared in this class, so it comes from the base chain. It
            // is the last default this method stores and, like the array slots, is reassigned on
            // every call.
            m_VmdParamPattern = 3;				//VMD検知エリア/感度/オブジェクトサイズ/ハイパス(カメラ無シ)

        }
    }
}
