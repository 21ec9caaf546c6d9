/*
 * Fills a table of default camera settings for one camera model. Each default goes into
 * m_PropertyValue, an object array indexed by casting DeviceProperty members to int, and each slot
 * holds either an enum value or a string. The constructor calls PropertyValueInit first and
 * TableRelationValueInit second, so the defaults are in place before the relation step runs.
 * PropertyValueInit also sets m_VmdParamPattern, a field kept outside the array. Calling
 * PropertyValueInit again puts every slot it names back to the same defaults.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラのモデル依存パラメータ for U1542L
    /// </summary>
	/// <remarks></remarks>
	public class CameraU1542L : CameraH2654M_U
    {
        #region コンストラクタ

        /// <summary>
        /// Builds the defaults as soon as an instance exists. By C# rules the base class
        /// constructor has already finished before this body runs, and PropertyValueInit is an
        /// override, so this class's version is the one called here.
        /// </summary>
        public CameraU1542L()
        {
            // Comes first so that when TableRelationValueInit runs, every slot this method assigns
            // already holds this model's default.
            PropertyValueInit();
            // Runs last and is not defined in this class, so the inherited version is used,
            // working on the array just filled.
            TableRelationValueInit();
        }

        #endregion

        #region PropertyValueInitメソッド
        /// <summary>
        /// [PropertyValueInit]このクラスが保持するプロパティを初期化します。
        /// </summary>
        /// <remarks></remarks>
        public override void PropertyValueInit()
		{
			// デバイスのプロパティ定義数
			if (m_PropertyValue == null)
			{
				// The array is allocated only when none exists yet, with one slot per
				// DeviceProperty member below Max. An existing array is reused, so a second call
				// overwrites the slots named here and leaves any slot this method never assigns
				// with its earlier value. The length is (int)DeviceProperty.Max, so every index
				// used below must be smaller than Max, or the assignment throws
				// IndexOutOfRangeException.
				m_PropertyValue = new object[(int)DeviceProperty.Max];
			}

			// Every slot is typed object, so strings and enum values share one array, and code
			// that reads a slot back has to cast to the type stored here. The model-name slot is
			// the only basic slot given fixed text; title, ID, summary, place and the five reserve
			// slots start as empty strings.
			m_PropertyValue[(int)DeviceProperty.BasicModelName] = "WV-U1542L";
			m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = "";
			m_PropertyValue[(int)DeviceProperty.BasicCameraID] = "";
			m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = "";
			m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = "";
			// Camera name display starts off. Its position slot below is still set to upper left,
			// so a position is already present if display is switched on.
			m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = eCameraDisplay.DisplayOff;
			m_PropertyValue[(int)DeviceProperty.BasicReserve1] = "";
			m_PropertyValue[(int)DeviceProperty.BasicReserve2] = "";
			m_PropertyValue[(int)DeviceProperty.BasicReserve3] = "";
			m_PropertyValue[(int)DeviceProperty.BasicReserve4] = "";
			m_PropertyValue[(int)DeviceProperty.BasicReserve5] = "";
			m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = eDisplayPlace.UpperLeft;
			//カメラ設定(ミラーリング)
			m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = eUpsidedown.Unknown;
			// Language takes the Auto choice. The mirroring slot just above is left at Unknown
			// rather than a concrete orientation.
			m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = eLanguageSelect.Auto;
			//画像キャプチャモード
			// WV-U1542L以外では、設定を保持しない
			m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image4MegaPixel_30fps;
			// 画像モード
			m_PropertyValue[(int)DeviceProperty.ImageMode] = eImageMode.ImageMode4m;
			// Plug-in starts on. The capture mode above (4 megapixel at 30 fps) and the image mode
			// (ImageMode4m) are set as a pair naming the same 4 megapixel setting. The main JPEG
			// size and H.264 stream 1 that follow both use 2560x1440, the largest size in this
			// method.
			m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = ePlugIn.PlugInOn;

			//0x00000003 Jpegインターバル
			m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = eJpegInterval.JpegInterval3fps;

			//0x0000000a 未使用
			m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = eJpegQualitySelect.Unknown;
			//0x00000001 Jpegサイズ
			m_PropertyValue[(int)DeviceProperty.JpegResolution] = eJpegResolution.JpegResolution2560x1440;
			//0x0000000c Jpeg品質
			m_PropertyValue[(int)DeviceProperty.JpegQuality1] = eJpegQuality.JpegNormalQuality;
			//0x0000000d 未使用
			m_PropertyValue[(int)DeviceProperty.JpegQuality2] = eJpegQuality.Unknown;
			//0x00000021 未使用
			m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = eJpegResolution.JpegResolution640x360;
			//0x0000000b 未使用
			m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = eJpegQuality.JpegNormalQuality;
			//0x0000000e 未使用
			m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = eJpegQuality.Unknown;
			//0x0000000f
			m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = eJpegResolution.Unknown;
			//0x00000010
			m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = eJpegQuality.Unknown;
			//0x00000011
			m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = eJpegQuality.Unknown;
			//0x00000012
			m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = eImageChSelect.Unknown;
			//0x00000017
			m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = eJpegInterval.Unknown;
			//0x0000001c
			m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = eJpegResolution.Unknown;
			//0x00000020
			m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = eJpegQuality.Unknown;
			//0x00000018
			m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = eJpegInterval.Unknown;
			//0x0000001d
			m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = eJpegResolution.Unknown;
			//0x00000021
			m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = eJpegQuality.Unknown;
			//0x00000019
			m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = eJpegInterval.Unknown;
			//0x0000001e
			m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = eJpegResolution.Unknown;
			//0x00000022
			m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = eJpegQuality.Unknown;
			//0x0000001a
			m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = eJpegInterval.Unknown;
			//0x0000001f
			m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = eJpegResolution.Unknown;
			//0x00000023
			m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = eJpegQuality.Unknown;

			//0x0000001b
			m_PropertyValue[(int)DeviceProperty.H264Send1] = eH264Send.H264SendOn;
			//h264(0) H.264未使用パラメータ
			m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = eH264EncodingFormat.Unknown;
			//0x00000014 H.264インターネットモード未使用パラメータ
			m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = eH264InternetMode.H264InternetModeOff;
			//0x00000024 Hチャンネル サイズ(画像解像度)
			m_PropertyValue[(int)DeviceProperty.H264Resolution1] = eH264Resolution.H264Resolution2560x1440;
			//0x0000002c 送信優先度
			m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = eH264TransmissionPriority.H264TransmissionFrameRate;
			//0x00000034 フレームレート
			m_PropertyValue[(int)DeviceProperty.H264Framerate1] = eH264FrameRate.H264Rate30fps;
			//0x0000003c ビットレート最大値未使用パラメータ
			m_PropertyValue[(int)DeviceProperty.H264Burst1] = eH264BitRateAbrMax.Unknown;
			//0x00000044 未使用（保障レートは制御時間で使用）
			m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = eH264ControlTime.Unknown;
			//0x0000004c 可変レートの最大値
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = eH264BitRate.H264Rate6144kbps;
			//0x00000054 未使用
			m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = eH264BitRate.Unknown;
			//0x0000005c 画質
			m_PropertyValue[(int)DeviceProperty.H264Quality1] = eH264Quality.H264QualityNormal;
			//0x00000064
			m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = eH264SmartCoding.Off;
			//0x0000006c リフレッシュサイクル
			m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = eH264RefreshCycles.H264RefreshCycle1;
			//0x0000006d 配信タイプ
			m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = eH264DeliveryTypes.H264DeliveryUni;
			// IPv4 ポート番号(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = "32004";
			// IPv6 ポート番号(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = "";
			// IPv4 マルチキャストアドレス(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = "239.192.0.20";
			// IPv4 P-ポート番号(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = "37004";
			// マルチキャストTTL値(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = "16";
			// パケットファラグメント(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264Reserve1] = "";
			// ジャンボフレーム(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264Reserve2] = "";
			// QoS(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264Reserve3] = "";
			// FQDN(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264Reserve4] = "";
			// PATH(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264Reserve5] = "";
			// 固定圧縮率(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264Reserve6] = "";
			// 再送制御(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264Reserve7] = "";
			// パケットサイズ(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264Reserve8] = "";
			// ストリーム制御(ユニキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264Reserve9] = "";
			// Reserve1 through Reserve13 all get empty strings, and Reserve10 to Reserve13 carry
			// no label. Stream 1, set above, is the only stream whose sending flag is on. It runs
			// at 2560x1440 and 30 fps with frame rate given priority, a variable-rate ceiling of
			// 6144 kbps, normal quality, smart coding off and unicast delivery.
			m_PropertyValue[(int)DeviceProperty.H264Reserve10] = "";
			m_PropertyValue[(int)DeviceProperty.H264Reserve11] = "";
			m_PropertyValue[(int)DeviceProperty.H264Reserve12] = "";
			// Streams 2 and 3 below are filled in but start with sending off. They step down from
			// stream 1. Stream 2 is 640x360 at 15 fps and 768 kbps, a quarter of stream 1 on each
			// side (2560 / 4 = 640). Stream 3 is 320x180 at 15 fps and 384 kbps, half of stream 2
			// in both size and bit rate. Unicast image ports rise by 10 per stream (32004, 32014,
			// 32024). Multicast port 37004 and TTL 16 are the same for all three, and each stream
			// has its own multicast address.
			m_PropertyValue[(int)DeviceProperty.H264Reserve13] = "";

			//0x0000007b H264 配信設定(1ch) H.264配信設定（ユニキャスト映像1）有無
			m_PropertyValue[(int)DeviceProperty.H264Send2] = eH264Send.H264SendOff;
			//0x00000093 配信設定(1ch) 未使用
			m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = eH264EncodingFormat.Unknown;
			//0x00000015 配信設定(1ch) インターネットモードパラメータ
			m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = eH264InternetMode.H264InternetModeOff;
			//0x00000025 配信設定(1ch) サイズ(画像解像度)
			m_PropertyValue[(int)DeviceProperty.H264Resolution2] = eH264Resolution.H264Resolution640x360;
			//0x0000002d 配信設定(1ch) 送信優先度
			m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = eH264TransmissionPriority.H264TransmissionFrameRate;
			//0x00000035 配信設定(1ch) フレームレート
			m_PropertyValue[(int)DeviceProperty.H264Framerate2] = eH264FrameRate.H264Rate15fps;
			//0x0000003d 配信設定(1ch) ビットレート最大値未使用パラメータ
			m_PropertyValue[(int)DeviceProperty.H264Burst2] = eH264BitRateAbrMax.Unknown;
			//0x00000045 未使用
			m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = eH264ControlTime.Unknown;
			//0x0000004d 配信設定(1ch) ビットレート
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = eH264BitRate.H264Rate768kbps;
			//0x00000055 保障レート未使用
			m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = eH264BitRate.Unknown;
			//0x0000005d 配信設定(1ch) 画質
			m_PropertyValue[(int)DeviceProperty.H264Quality2] = eH264Quality.H264QualityNormal;
			//0x00000065 配信設定(1ch)スマートコーディング
			m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = eH264SmartCoding.Off;
			//0x0000006d 第１映像 未使用
			m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = eH264RefreshCycles.H264RefreshCycle1;
			//未使用
			m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = eH264DeliveryTypes.H264DeliveryUni;
			// IPv4 ポート番号(ユニキャスト映像2)
			m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = "32014";
			// IPv6 ポート番号(ユニキャスト映像2)
			m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = "";
			// IPv4 マルチキャストアドレス(ユニキャスト映像2)
			m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = "239.192.0.21";
			// IPv4 Pポート番号(ユニキャスト映像2)
			m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = "37004";
			// マルチキャストTTL値(ユニキャスト映像2)
			m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = "16";

			//0x0000007c H264 配信設定(2ch) H.264配信設定（ユニキャスト映像2）有無
			m_PropertyValue[(int)DeviceProperty.H264Send3] = eH264Send.H264SendOff;
			//0x00000094 配信設定(2ch) 未使用
			m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = eH264EncodingFormat.Unknown;
			//0x00000016 配信設定(2ch) インターネットモードパラメータ
			m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = eH264InternetMode.H264InternetModeOff;
			//0x00000026 配信設定(2ch) サイズ(画像解像度)
			m_PropertyValue[(int)DeviceProperty.H264Resolution3] = eH264Resolution.H264Resolution320x180;
			//0x0000002e 配信設定(2ch) 送信優先度
			m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = eH264TransmissionPriority.H264TransmissionFrameRate;
			//0x00000036 配信設定(2ch) フレームレート
			m_PropertyValue[(int)DeviceProperty.H264Framerate3] = eH264FrameRate.H264Rate15fps;
			//0x0000003e 配信設定(2ch)ビットレート最大値未使用パラメータ
			m_PropertyValue[(int)DeviceProperty.H264Burst3] = eH264BitRateAbrMax.Unknown;
			//0x00000046 未使用
			m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = eH264ControlTime.Unknown;
			//0x0000004e 配信設定(2ch) ビットレート
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = eH264BitRate.H264Rate384kbps;
			//0x00000056 保障レート未使用
			m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = eH264BitRate.Unknown;
			//0x0000005e 配信設定(2ch) 画質
			m_PropertyValue[(int)DeviceProperty.H264Quality3] = eH264Quality.H264QualityNormal;
			//0x00000066 配信設定(2ch) スマートコーディング
			m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = eH264SmartCoding.Off;
			//0x0000006d 配信設定(2ch) 未使用
			m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = eH264RefreshCycles.H264RefreshCycle1;
			//未使用
			m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = eH264DeliveryTypes.H264DeliveryUni;
			// IPv4 ポート番号(ユニキャスト映像3)
			m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = "32024";
			// IPv6 ポート番号(ユニキャスト映像3)
			m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = "";
			// IPv4 マルチキャストアドレス(ユニキャスト映像3)
			m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = "239.192.0.22";
			// IPv4 Pポート番号(ユニキャスト映像3)
			m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = "37004";
			// マルチキャストTTL値(ユニキャスト映像3)
			m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = "16";

			//0x0000007d
			m_PropertyValue[(int)DeviceProperty.H264Send4] = eH264Send.Unknown;
			//0x00000095
			m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = eH264EncodingFormat.Unknown;
			//0x00000093 インターネットモードパラメータに使用
			m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = eH264InternetMode.Unknown;
			//0x00000027 サイズ(画像解像度)に使用
			m_PropertyValue[(int)DeviceProperty.H264Resolution4] = eH264Resolution.Unknown;
			//0x0000002f 送信優先度
			m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = eH264TransmissionPriority.Unknown;
			//0x00000037 フレームレートに使用
			m_PropertyValue[(int)DeviceProperty.H264Framerate4] = eH264FrameRate.Unknown;
			//0x0000003f ビットレート 最大値
			m_PropertyValue[(int)DeviceProperty.H264Burst4] = eH264BitRateAbrMax.Unknown;
			//0x00000047
			m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = eH264ControlTime.Unknown;
			//0x0000004f ビットレート
			m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = eH264BitRate.Unknown;
			//0x00000057 保障レート
			m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = eH264BitRate.Unknown;
			//0x0000005f 画質に使用
			m_PropertyValue[(int)DeviceProperty.H264Quality4] = eH264Quality.Unknown;
			//0x00000067 スマートコーディング
			m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = eH264SmartCoding.Unknown;
			//0x0000006e リフレッシュサイクルに使用
			m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = eH264RefreshCycles.Unknown;
			//0x0000006f 配信タイプに使用
			m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = eH264DeliveryTypes.Unknown;

			// パケットフラグメント(マルチキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = "";
			// ジャンボフレーム(マルチキャスト映像1)
			m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = "";
			// QoS(マルチキャスト映像)
			m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = "";
			// FQDN(マルチキャスト映像)
			m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = "";
			// PATH(マルチキャスト映像)
			m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = "";

			// Stream 4 above has every enum slot at Unknown, including its sending flag, and every
			// text slot empty. The image settings start here: super dynamic on, face control
			// Unknown, pedestal level empty and BLC off.
			m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = eSuperDynamic.SuperDynamicOn;
			m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = eFaceControl.Unknown;
			m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = "";
			m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = eBLC.BLCOff;
			// 0x00000026 露出（ALC:SSエリア,ELC:EXエリア）
			m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = eLightControlMode.ELC;
			// 0x00000027 EX-Area調整値
			m_PropertyValue[(int)DeviceProperty.ImageAGC] = "11";
			//スローシャッター
			m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = eSlowShutter.SlowShutterOff;
			// 0x00000013 モノクロ
			m_PropertyValue[(int)DeviceProperty.ImageDayNight] = eBlackWhite.BlackWhiteAuto2;
			// 0x00000171 モノクロレベル
			m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = eBlackWhiteLevel.High;
			//OFF→モノクロの時間
			m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = eBlackWhiteTime.Time10;
			//IRLED制御
			m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = eIrLed.IrLedAutoH;
			// 0x00000172 赤外線照射
			m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = eIntensityControl.On;
			// 0x00000014 ホワイトバランス
			m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = eWhiteBalance.Atw1;
			//RGB ゲイン
			m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = "128";
			// Red and blue gain are both 128, chroma gain is 16 and aperture is 128. Like the
			// other numeric image settings they are stored as decimal strings, so anything that
			// needs a number has to parse them.
			m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = "128";
			m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = "16";
			m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = "128";
			// Fog compensation is off, yet its level slot is still filled with 4, so the slot
			// holds a value if the feature is switched on later.
			m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = eFogCompensation.FogOff;
			m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = "4";
			// HLC is off, its level slot is empty, and its detection level is 5.
			m_PropertyValue[(int)DeviceProperty.ImageHLC] = eHLC.Off;
			m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = "";
			m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = "5";
			// Vmd starts off. The related m_VmdParamPattern field is set at the very end of this
			// method.
			m_PropertyValue[(int)DeviceProperty.Vmd] = eVmd.Off;        //2017_1.5

			// 0x0000007a登録・アラーム発報
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = eNoticeRegAlarm.NoticeRegAlarmOff;
			// Port 1818 and the NoticeRetry2 setting are single slots set once, ahead of all eight
			// notice destinations. The overall registration alarm just above starts off.
			m_PropertyValue[(int)DeviceProperty.NoticePort] = "1818";
			m_PropertyValue[(int)DeviceProperty.NoticeRetry] = eNoticeRetry.NoticeRetry2;
			m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = "";
			// 登録/アラーム発報
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = eNoticeAlarm.NoticeAlarmOff;
			// Destinations 1 to 8 repeat one pattern: empty address, alarm notice off and
			// diagnostic notice Unknown. Each triple uses its own DeviceProperty members, so
			// adding a ninth destination needs new enum members, not just another line here.
			m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = eNoticeDiag.Unknown;
			m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = "";
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = eNoticeDiag.Unknown;
			m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = "";
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = eNoticeDiag.Unknown;
			m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = "";
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = eNoticeDiag.Unknown;
			m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = "";
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = eNoticeDiag.Unknown;
			m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = "";
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = eNoticeDiag.Unknown;
			m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = "";
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = eNoticeDiag.Unknown;
			m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = "";
			m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = eNoticeAlarm.NoticeAlarmOff;
			m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = eNoticeDiag.Unknown;

			// User authentication starts on with the Digest method, set just before the eighteen
			// account slots.
			m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = eSecAuth.SecAuthOn;
			m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = eSecAuthMethod.Digest;
			// Account 1 is the only account given a user name and password, and the only one with
			// admin access.
			m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = "admin";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = "12345";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = eSecAccess.SecAccessAdmin;
			// Accounts 2 to 18 start with an empty user name and password and live access. Each
			// account takes three slots, so the number of accounts is fixed by the DeviceProperty
			// members.
			m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = eSecAccess.SecAccessLive;
			m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = "";
			m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = eSecAccess.SecAccessLive;
			// FTP access is left Unknown. It is the last slot of the security block.
			m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = eNetFTPAccess.Unknown;

			// 0x00000200	OvalDetail1	固定値 20分
			m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = eNetEasySetEffect.NetEasySetEffect20Min;
			// The easy-set password starts empty. The effect time just above is the 20-minute
			// choice.
			m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = "";
			// 0x00000203	日時表示形式（時刻表示方法)
			m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = eTimeDisplayFormat.TimeDisplayFormat24h;
			// 0x00000204	日時表示形式（日付表示方法)
			m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = eDateDisplayFormat.DateDisplayFormat5;
			// 0x00000205	日時表示形式（サマータイム
			m_PropertyValue[(int)DeviceProperty.SummerTime] = eSummerTime.SummerTimeOut;
			// 0x00000206	日時表示形式（時刻合わせ
			m_PropertyValue[(int)DeviceProperty.StartDateTime] = "";
			// 0x00000207	測定値設定時刻
			m_PropertyValue[(int)DeviceProperty.EndDateTime] = "";
			//NTP設定
			m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = eNtpAdjust.Manual;
			// Both time adjustment and the choice of NTP server start as manual, and the server
			// address is empty.
			m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = eNtpSet.Manual;
			m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = "";
			// 123 is the standard NTP port. Like every port in this method, it is stored as a
			// string.
			m_PropertyValue[(int)DeviceProperty.NTPPort] = "123";
			// An hourly adjustment interval and the fixed GMT+09:00 Tokyo zone finish the time
			// settings. The display slots above choose 24-hour time and DateDisplayFormat5, with
			// summer time set to SummerTimeOut.
			m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = eNtpPollInterval.Hour1;
			m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = eNtpTimeZone.GmtPlus0900_Tokyo;

			// Set last and outside the array. m_VmdParamPattern is a separate field, not a
			// DeviceProperty slot, so anything reading only m_PropertyValue will not see it. It is
			// reset to 1 on every call.
			m_VmdParamPattern = 1;              //2017_1.5  一部モデルで仕様が異なるため、仕様を識別する変数。

		}
        #endregion
    }
}
