/*
 * Fills in the initial parameter set for the WV-U2540L camera model on top of the CameraH2654M_U
 * base class. Construction runs PropertyValueInit first and TableRelationValueInit second.
 * PropertyValueInit writes a value into each listed DeviceProperty slot of the inherited
 * m_PropertyValue object array and then sets m_VmdParamPattern. Most values match CameraU2532L.
 * The 4-megapixel capture and image modes, the 2560x1440 stream-one resolutions and the 6144 kbps
 * stream-one H.264 bit rate are where they differ. Readers of the array must cast each slot to the
 * string or enum type written here.
 */
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-U2540Lギのパラメタ情報クラス
    /// </summary>
    public class CameraU2540L : CameraH2654M_U
    {
        #region コンストラクタ
        /// <summary>
        /// WV-U2540L専用のコンストラクタです。
        /// </summary>
        public CameraU2540L() {
            //メンバ初期化
            PropertyValueInit();			//プロパティ値初期化
            // Running this after PropertyValueInit means that anything it reads from
            // m_PropertyValue already holds the WV-U2540L values assigned below. Called first, it
            // would see an array this class has not yet filled.
            TableRelationValueInit();		//テーブル関連グループ初期化
        }
        #endregion

        #region 初期化メソッド
        /// <summary>
        /// プロパティ値の初期化処理を行います。
        /// モデル差分を吸収する為にオーバーライドします。
        /// </summary>
        public override void PropertyValueInit() {
            // The field is allocated only when null, sized (int)DeviceProperty.Max so each member
            // below Max has its own slot. A repeat call reuses that array and overwrites the
            // listed slots, while slots not named in this method keep what they held before, or
            // null on a fresh array.
            if (m_PropertyValue == null) { m_PropertyValue = new object[(int)DeviceProperty.Max]; }		// プロパティ値
            //WV-U2540L
            m_PropertyValue[(int)DeviceProperty.BasicModelName] = @"WV-U2540L";	// カメラ型式
            // Title, ID, summary and place all start as empty strings rather than null, so a new
            // object has only the model name as text content.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = @"";	//設置場所
            m_PropertyValue[(int)DeviceProperty.BasicCameraID] = @"";	//管理者メモ
            m_PropertyValue[(int)DeviceProperty.BasicCameraSummary] = @"";	//管理者メモ
            m_PropertyValue[(int)DeviceProperty.BasicCameraPlace] = @"";	//管理者メモ
            // The display switch holds an eCameraDisplay value and the five reserve slots after it
            // hold empty strings. With an object element type, nothing at compile time ties a slot
            // to its type; a mismatched cast by a reader fails only when it runs.
            m_PropertyValue[(int)DeviceProperty.BasicCameraDisplay] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eCameraDisplay.DisplayOff;	//カメラタイトル表示
            m_PropertyValue[(int)DeviceProperty.BasicReserve1] = @"";	//カメラタイトル表示
            m_PropertyValue[(int)DeviceProperty.BasicReserve2] = @"";	//カメラタイトル表示
            m_PropertyValue[(int)DeviceProperty.BasicReserve3] = @"";	//カメラタイトル表示
            m_PropertyValue[(int)DeviceProperty.BasicReserve4] = @"";	//カメラタイトル表示
            m_PropertyValue[(int)DeviceProperty.BasicReserve5] = @"";	//カメラタイトル表示
            // Display place is UpperLeft and language is Auto, while upside-down is left at the
            // Unknown member of eUpsidedown.
            m_PropertyValue[(int)DeviceProperty.BasicDisplayPlace] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eDisplayPlace.UpperLeft;	//表示位置
            m_PropertyValue[(int)DeviceProperty.BasicUpsidedown] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eUpsidedown.Unknown;	//天地反転
            m_PropertyValue[(int)DeviceProperty.BasicLanguageSelect] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eLanguageSelect.Auto;	//表示言語
            // Capture mode and image mode are set as a 4-megapixel pair, matching the 2560x1440
            // JPEG and H.264 stream-one resolutions below. CameraU2532L uses the 2-megapixel pair
            // and 1920x1080 in the same slots, so changing the mode here without the resolutions
            // would break that match.
            m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode] = eImageCaptureMode.Image4MegaPixel_30fps;	//撮像モード設定ロール専用
            m_PropertyValue[(int)DeviceProperty.ImageMode] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eImageMode.ImageMode4m;	//撮像モード設定ロール専用
            // The plug-in switch is on, JPEG refresh uses the 3 fps interval member, and
            // JpegQualitySelect stays Unknown.
            m_PropertyValue[(int)DeviceProperty.JpegH264PlugIn] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.ePlugIn.PlugInOn;	//本機単体視聴
            m_PropertyValue[(int)DeviceProperty.JpegUpdateImgSpeed] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegInterval.JpegInterval3fps;	//JPEG画質設定連動設定
            m_PropertyValue[(int)DeviceProperty.JpegQualitySelect] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQualitySelect.Unknown;	//1ch用
            // JPEG stream one is 2560x1440 and stream two 640x360, each with normal quality in its
            // first quality slot and Unknown in the second. Stream three is Unknown throughout,
            // leaving two JPEG streams with concrete values. Both 2560x1440 and 640x360 are 16:9,
            // as 2560 / 16 = 160 = 1440 / 9.
            m_PropertyValue[(int)DeviceProperty.JpegResolution] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.JpegResolution2560x1440;	//解像度2560x1440(16:9)
            m_PropertyValue[(int)DeviceProperty.JpegQuality1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.JpegNormalQuality;	//JPEG画質
            m_PropertyValue[(int)DeviceProperty.JpegQuality2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.JpegResolution640x360;	//解像度640x360(16:9)
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.JpegNormalQuality;	//JPEG画質
            m_PropertyValue[(int)DeviceProperty.Jpeg2Quality2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.Unknown;	//解像度Unknown
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[(int)DeviceProperty.Jpeg3Quality2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            // The channel selection and the Ch1 to Ch4 speed, resolution and quality slots,
            // thirteen in all, are Unknown, so this model gets no per-channel JPEG values.
            m_PropertyValue[(int)DeviceProperty.UseChannelSelection] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eImageChSelect.Unknown;	//3ch用
            m_PropertyValue[(int)DeviceProperty.JpegCh1UpdateImgSpeed] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegInterval.Unknown;	//取り込みタイミング(3ch)
            m_PropertyValue[(int)DeviceProperty.JpegCh1Resolution] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.Unknown;	//解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh1Quality] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[(int)DeviceProperty.JpegCh2UpdateImgSpeed] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegInterval.Unknown;	//取り込みタイミング(4ch)
            m_PropertyValue[(int)DeviceProperty.JpegCh2Resolution] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.Unknown;	//解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh2Quality] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[(int)DeviceProperty.JpegCh3UpdateImgSpeed] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegInterval.Unknown;	//取り込みタイミング(5ch)
            m_PropertyValue[(int)DeviceProperty.JpegCh3Resolution] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.Unknown;	//解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh3Quality] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[(int)DeviceProperty.JpegCh4UpdateImgSpeed] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegInterval.Unknown;	//取り込みタイミング(6ch)
            m_PropertyValue[(int)DeviceProperty.JpegCh4Resolution] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.Unknown;	//解像度
            m_PropertyValue[(int)DeviceProperty.JpegCh4Quality] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            // Only H.264 stream one is written with H264SendOn. It is 2560x1440 at 30 fps with
            // frame-rate priority and 6144 kbps, normal quality, smart coding off, refresh cycle 1
            // and unicast delivery. Burst, control time, minimum bit rate and encoding format are
            // Unknown. Its bit rate is double the 3072 kbps that CameraU2532L writes for a
            // 1920x1080 stream one.
            m_PropertyValue[(int)DeviceProperty.H264Send1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Send.H264SendOn;	//H264配信種別[1]
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264EncodingFormat.Unknown;	//フレームレート
            m_PropertyValue[(int)DeviceProperty.H264InternetMode1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264InternetMode.H264InternetModeOff;	//インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264Resolution1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Resolution.H264Resolution2560x1440;	//解像度2560x1440
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264TransmissionPriority.H264TransmissionFrameRate;	//送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264FrameRate.H264Rate30fps;	//送信フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Burst1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRateAbrMax.Unknown;	//ビットレート最大
            m_PropertyValue[(int)DeviceProperty.H264ControlTime1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264ControlTime.Unknown;	//判定間隔
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.H264Rate6144kbps;	//ビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.Unknown;	//ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Quality1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Quality.H264QualityNormal;	//画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264SmartCoding.Off;	//スマートコーディーング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264RefreshCycles.H264RefreshCycle1;	//refreshサイクル
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264DeliveryTypes.H264DeliveryUni;	//配信種類
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort1] = @"32004";	//ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort1] = @"";	//マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr1] = @"239.192.0.20";	//IPv4マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort1] = @"37004";	//TTL/HOP Limit
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl1] = @"16";	//サーバー用バッファ
            // The thirteen reserve slots are written as empty strings for stream one only; no
            // reserve slots are written for streams two to four.
            m_PropertyValue[(int)DeviceProperty.H264Reserve1] = @"";	//サーバー用バッファ
            m_PropertyValue[(int)DeviceProperty.H264Reserve2] = @"";	//クライアント用バッファ
            m_PropertyValue[(int)DeviceProperty.H264Reserve3] = @"";	//クライアント用バッファ
            m_PropertyValue[(int)DeviceProperty.H264Reserve4] = @"";	//H.264通信用バッファ
            m_PropertyValue[(int)DeviceProperty.H264Reserve5] = @"";	//マルチキャストパケット分割
            m_PropertyValue[(int)DeviceProperty.H264Reserve6] = @"";	//通信帯域制限
            m_PropertyValue[(int)DeviceProperty.H264Reserve7] = @"";	//マルチキャストデータ
            m_PropertyValue[(int)DeviceProperty.H264Reserve8] = @"";	//クライアントからの映像受信
            m_PropertyValue[(int)DeviceProperty.H264Reserve9] = @"";	//マルチキャスト受信
            m_PropertyValue[(int)DeviceProperty.H264Reserve10] = @"";	//Server Sent Event Timeout Event 通知
            m_PropertyValue[(int)DeviceProperty.H264Reserve11] = @"";	//映像表示情報付加
            m_PropertyValue[(int)DeviceProperty.H264Reserve12] = @"";	//SSE配信による映像配信機能
            m_PropertyValue[(int)DeviceProperty.H264Reserve13] = @"";	//通信回線別映像配信
            // Stream two is off and repeats stream one except for the send flag, 640x360, 15 fps,
            // 768 kbps, unicast port 32014 and multicast address 239.192.0.21. Its bit rate is one
            // eighth of stream one: 6144 / 8 = 768 kbps.
            m_PropertyValue[(int)DeviceProperty.H264Send2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Send.H264SendOff;	//H264配信種別[2]
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264EncodingFormat.Unknown;	//フレームレート
            m_PropertyValue[(int)DeviceProperty.H264InternetMode2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264InternetMode.H264InternetModeOff;	//インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264Resolution2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Resolution.H264Resolution640x360;	//解像度640x360
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264TransmissionPriority.H264TransmissionFrameRate;	//送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264FrameRate.H264Rate15fps;	//送信フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Burst2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRateAbrMax.Unknown;	//ビットレート最大
            m_PropertyValue[(int)DeviceProperty.H264ControlTime2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264ControlTime.Unknown;	//判定間隔
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.H264Rate768kbps;	//ビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.Unknown;	//ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Quality2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Quality.H264QualityNormal;	//画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264SmartCoding.Off;	//スマートコーディーング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264RefreshCycles.H264RefreshCycle1;	//refreshサイクル
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264DeliveryTypes.H264DeliveryUni;	//配信種類
            // Unicast image ports rise by 10 per stream, 32004, 32014, 32024, while multicast port
            // 37004 and TTL 16 repeat for all three. Only the multicast address changes between
            // streams.
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort2] = @"32014";	//ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort2] = @"";	//マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr2] = @"239.192.0.21";	//IPv4マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort2] = @"37004";	//TTL/HOP Limit
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl2] = @"16";	//サーバー用バッファ
            m_PropertyValue[(int)DeviceProperty.H264Send3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Send.H264SendOff;	//H264配信種別[3]
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264EncodingFormat.Unknown;	//フレームレート
            m_PropertyValue[(int)DeviceProperty.H264InternetMode3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264InternetMode.H264InternetModeOff;	//インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264Resolution3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Resolution.H264Resolution320x180;	//解像度320x180
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264TransmissionPriority.H264TransmissionFrameRate;	//送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264FrameRate.H264Rate15fps;	//送信フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Burst3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRateAbrMax.Unknown;	//ビットレート最大
            m_PropertyValue[(int)DeviceProperty.H264ControlTime3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264ControlTime.Unknown;	//判定間隔
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.H264Rate384kbps;	//ビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.Unknown;	//ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Quality3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Quality.H264QualityNormal;	//画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264SmartCoding.Off;	//スマートコーディーング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264RefreshCycles.H264RefreshCycle1;	//refreshサイクル
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264DeliveryTypes.H264DeliveryUni;	//配信種類
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort3] = @"32024";	//ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort3] = @"";	//マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr3] = @"239.192.0.22";	//IPv4マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort3] = @"37004";	//TTL/HOP Limit
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl3] = @"16";	//サーバー用バッファ
            // Stream four has only Unknown enum members and empty strings, the send flag included,
            // so it is neither switched on nor off in these values.
            m_PropertyValue[(int)DeviceProperty.H264Send4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Send.Unknown;	//H264配信種別[4]
            m_PropertyValue[(int)DeviceProperty.H264EncodingFormat4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264EncodingFormat.Unknown;	//フレームレート
            m_PropertyValue[(int)DeviceProperty.H264InternetMode4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264InternetMode.Unknown;	//インターネットモード
            m_PropertyValue[(int)DeviceProperty.H264Resolution4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Resolution.Unknown;	//解像度Unknown
            m_PropertyValue[(int)DeviceProperty.H264TransmissionPriority4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264TransmissionPriority.Unknown;	//送信優先
            m_PropertyValue[(int)DeviceProperty.H264Framerate4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264FrameRate.Unknown;	//送信フレームレート
            m_PropertyValue[(int)DeviceProperty.H264Burst4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRateAbrMax.Unknown;	//ビットレート最大
            m_PropertyValue[(int)DeviceProperty.H264ControlTime4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264ControlTime.Unknown;	//判定間隔
            m_PropertyValue[(int)DeviceProperty.H264Bandwidth4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.Unknown;	//ビットレート
            m_PropertyValue[(int)DeviceProperty.H264BandwidthMin4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.Unknown;	//ビットレート
            m_PropertyValue[(int)DeviceProperty.H264Quality4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Quality.Unknown;	//画質
            m_PropertyValue[(int)DeviceProperty.H264SmartCoding4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264SmartCoding.Unknown;	//スマートコーディーング
            m_PropertyValue[(int)DeviceProperty.H264RefreshCycle4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264RefreshCycles.Unknown;	//refreshサイクル
            m_PropertyValue[(int)DeviceProperty.H264DeliveryType4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264DeliveryTypes.Unknown;	//配信種類
            m_PropertyValue[(int)DeviceProperty.H264UnicastImagePort4] = @"";	//ポート番号
            m_PropertyValue[(int)DeviceProperty.H264UnicastAudioPort4] = @"";	//マルチキャストアドレス
            m_PropertyValue[(int)DeviceProperty.H264MulticastAddr4] = @"";	//TTL/HOP Limit
            m_PropertyValue[(int)DeviceProperty.H264MulticastPort4] = @"";	//サーバー用バッファ
            m_PropertyValue[(int)DeviceProperty.H264MulticastTtl4] = @"";	//クライアント用バッファ
            // Image settings combine enum switches with numeric levels stored as strings: super
            // dynamic on, back light compensation off, light control ELC, AGC "11" and slow
            // shutter off. Numeric use of these slots needs a parse of the string first.
            m_PropertyValue[(int)DeviceProperty.ImageSD_WDR] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSuperDynamic.SuperDynamicOn;	//スーパーダイナミック
            m_PropertyValue[(int)DeviceProperty.ImageFaceSD] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eFaceControl.Unknown;	//顔追従補正
            // With face correction Unknown and the pedestal level an empty string, neither setting
            // has a value for this model.
            m_PropertyValue[(int)DeviceProperty.ImagePedestalLevel] = @"";	//顔追従補正
            m_PropertyValue[(int)DeviceProperty.ImageBackLightCompensation] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eBLC.BLCOff;	//ブラックライトコンペンセーション
            m_PropertyValue[(int)DeviceProperty.ImageLightControlMode] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eLightControlMode.ELC;	//小スポットエリノニーコントーヒン
            m_PropertyValue[(int)DeviceProperty.ImageAGC] = @"11";	//小スポットエリノニー笛咸側斕合
            m_PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSlowShutter.SlowShutterOff;	//スローシャツター
            // Day/night uses BlackWhiteAuto2 with level High and dwell member Time10. The IR LED
            // takes IrLedAutoH and intensity control On.
            m_PropertyValue[(int)DeviceProperty.ImageDayNight] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eBlackWhite.BlackWhiteAuto2;	//テイカンラー笛咸
            m_PropertyValue[(int)DeviceProperty.ImageDayNightLevel] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eBlackWhiteLevel.High;	//カンケーセー
            m_PropertyValue[(int)DeviceProperty.ImageDwellTime] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eBlackWhiteTime.Time10;	//カンケーセー
            m_PropertyValue[(int)DeviceProperty.ImageIRLEDLight] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eIrLed.IrLedAutoH;	//IR LED
            m_PropertyValue[(int)DeviceProperty.ImageIntensityControl] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eIntensityControl.On;	//輝度制御
            // White balance is Atw1, with red and blue gain at "128", chroma gain "16" and
            // aperture "128"; fog compensation is off at level "4".
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalance] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eWhiteBalance.Atw1;	//ホワイトバランス
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceRGain] = @"128";	//色が薄い
            m_PropertyValue[(int)DeviceProperty.ImageWhiteBalanceBGain] = @"128";	//赤
            m_PropertyValue[(int)DeviceProperty.ImageChromaGainLevel] = @"16";	//青
            m_PropertyValue[(int)DeviceProperty.ImageApertureLevel] = @"128";	//輝度
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensation] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eFogCompensation.FogOff;	//霧補正
            m_PropertyValue[(int)DeviceProperty.ImageFogCompensationLevel] = @"4";	//補正レベル
            // Highlight compensation is off, with an empty string for its level and "5" for its
            // detection level.
            m_PropertyValue[(int)DeviceProperty.ImageHLC] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eHLC.Off;	//ハイライトコンペンセーション
            m_PropertyValue[(int)DeviceProperty.ImageHLCLevel] = @"";	//ハイライトコンペンセーション
            m_PropertyValue[(int)DeviceProperty.ImageHLCDetectionLevel] = @"5";	//ハイライトコンペンセーション
            // Motion detection is off in the array. The m_VmdParamPattern field assigned at the
            // end is stored outside m_PropertyValue.
            m_PropertyValue[(int)DeviceProperty.Vmd] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eVmd.Off;	//移動物体検知
            // Notification is off, with port "1818" and retry member NoticeRetry2. The eight
            // numbered destination groups after it each hold an empty address, NoticeAlarmOff and
            // an Unknown diagnosis flag.
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeRegAlarm.NoticeRegAlarmOff;	//ネットワーク設定
            m_PropertyValue[(int)DeviceProperty.NoticePort] = @"1818";	//ポート番号
            m_PropertyValue[(int)DeviceProperty.NoticeRetry] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeRetry.NoticeRetry2;	//再送回数
            m_PropertyValue[(int)DeviceProperty.NoticeAddr1] = @"";	//タイムアウト時間
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//カメラタンパー
            m_PropertyValue[(int)DeviceProperty.NoticeDiag1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//カメラタンパー
            m_PropertyValue[(int)DeviceProperty.NoticeAddr2] = @"";	//カメラタンパーサービス名
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100パラレルIOカード#1_センサ別#1
            m_PropertyValue[(int)DeviceProperty.NoticeDiag2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100パラレルIOカード#1_センサ別#1
            m_PropertyValue[(int)DeviceProperty.NoticeAddr3] = @"";	//IVR-100パラレルIOカード#1_センサ別#1サービス名
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100パラレルIOカード#2_センサ別#1
            m_PropertyValue[(int)DeviceProperty.NoticeDiag3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100パラレルIOカード#2_センサ別#1
            m_PropertyValue[(int)DeviceProperty.NoticeAddr4] = @"";	//IVR-100パラレルIOカード#2_センサ別#1サービス名
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100パラレルIOカード#3_センサ別#1
            m_PropertyValue[(int)DeviceProperty.NoticeDiag4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100パラレルIOカード#3_センサ別#1
            m_PropertyValue[(int)DeviceProperty.NoticeAddr5] = @"";	//IVR-100パラレルIOカード#3_センサ別#1サービス名
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm5] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100パラレルIOカード#4_センサ別#1
            m_PropertyValue[(int)DeviceProperty.NoticeDiag5] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100パラレルIOカード#4_センサ別#1
            m_PropertyValue[(int)DeviceProperty.NoticeAddr6] = @"";	//IVR-100パラレルIOカード#4_センサ別#1サービス名
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm6] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100シリアル通信カード#1
            m_PropertyValue[(int)DeviceProperty.NoticeDiag6] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100シリアル通信カード#1
            m_PropertyValue[(int)DeviceProperty.NoticeAddr7] = @"";	//IVR-100シリアル通信カード#1サービス名
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm7] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100シリアル通信カード#2
            m_PropertyValue[(int)DeviceProperty.NoticeDiag7] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100シリアル通信カード#2
            m_PropertyValue[(int)DeviceProperty.NoticeAddr8] = @"";	//IVR-100シリアル通信カード#2サービス名
            m_PropertyValue[(int)DeviceProperty.NoticeAlarm8] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100シリアル通信カード#3
            m_PropertyValue[(int)DeviceProperty.NoticeDiag8] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100シリアル通信カード#3
            // Authentication is on with the Digest method. Account 1 alone gets a user name, a
            // password and admin access. Accounts 2 to 18 have empty names and passwords with live
            // access.
            m_PropertyValue[(int)DeviceProperty.SecurityUserAuth] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAuth.SecAuthOn;	//認証
            m_PropertyValue[(int)DeviceProperty.SecurityAuthMethod] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAuthMethod.Digest;	//認証方式
            // The first account's credentials are plain strings in the same object array as all
            // other settings, so any reader or copier of m_PropertyValue sees them.
            m_PropertyValue[(int)DeviceProperty.SecurityUserName1] = @"admin";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword1] = @"12345";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess1] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessAdmin;	//アクセスレベル1
            m_PropertyValue[(int)DeviceProperty.SecurityUserName2] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword2] = @"";	//パスワード
            // Each account takes three numbered DeviceProperty slots written in sequence without a
            // loop. Adding or removing accounts means changing the enum members and these lines
            // together.
            m_PropertyValue[(int)DeviceProperty.SecurityAccess2] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル2
            m_PropertyValue[(int)DeviceProperty.SecurityUserName3] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword3] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess3] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル3
            m_PropertyValue[(int)DeviceProperty.SecurityUserName4] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword4] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess4] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル4
            m_PropertyValue[(int)DeviceProperty.SecurityUserName5] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword5] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess5] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル5
            m_PropertyValue[(int)DeviceProperty.SecurityUserName6] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword6] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess6] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル6
            m_PropertyValue[(int)DeviceProperty.SecurityUserName7] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword7] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess7] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル7
            m_PropertyValue[(int)DeviceProperty.SecurityUserName8] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword8] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess8] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル8
            m_PropertyValue[(int)DeviceProperty.SecurityUserName9] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword9] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess9] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル9
            m_PropertyValue[(int)DeviceProperty.SecurityUserName10] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword10] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess10] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル10
            m_PropertyValue[(int)DeviceProperty.SecurityUserName11] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword11] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess11] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル11
            m_PropertyValue[(int)DeviceProperty.SecurityUserName12] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword12] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess12] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル12
            m_PropertyValue[(int)DeviceProperty.SecurityUserName13] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword13] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess13] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル13
            m_PropertyValue[(int)DeviceProperty.SecurityUserName14] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword14] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess14] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル14
            m_PropertyValue[(int)DeviceProperty.SecurityUserName15] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword15] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess15] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル15
            m_PropertyValue[(int)DeviceProperty.SecurityUserName16] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword16] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess16] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル16
            m_PropertyValue[(int)DeviceProperty.SecurityUserName17] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword17] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess17] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル17
            m_PropertyValue[(int)DeviceProperty.SecurityUserName18] = @"";	//ユーザー名
            m_PropertyValue[(int)DeviceProperty.SecurityPassword18] = @"";	//パスワード
            m_PropertyValue[(int)DeviceProperty.SecurityAccess18] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル18
            // FTP access is Unknown, the easy-setting check time uses the 20-minute member, and
            // the easy-setting password is an empty string.
            m_PropertyValue[(int)DeviceProperty.NetworkFTPAccess] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNetFTPAccess.Unknown;	//FTPクライアントからのアクセス
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetEffect] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNetEasySetEffect.NetEasySetEffect20Min;	//あんしん設定の効果を確認する時間
            m_PropertyValue[(int)DeviceProperty.NetworkEasySetPassword] = @"";	//ダッシュボード表示の対象設定（4ch以降）
            // The clock shows 24-hour time with date format member DateDisplayFormat5. Summer time
            // is SummerTimeOut with empty start and end date-times, which date parsing of these
            // slots must tolerate.
            m_PropertyValue[(int)DeviceProperty.TimeDisplayFormat] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eTimeDisplayFormat.TimeDisplayFormat24h;	//時間表示フォーマット
            m_PropertyValue[(int)DeviceProperty.DateDisplayFormat] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eDateDisplayFormat.DateDisplayFormat5;	//日付表示フォーマット
            m_PropertyValue[(int)DeviceProperty.SummerTime] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSummerTime.SummerTimeOut;	//時差補正（サマータイム）
            m_PropertyValue[(int)DeviceProperty.StartDateTime] = @"";	//時差補正設定
            m_PropertyValue[(int)DeviceProperty.EndDateTime] = @"";	//時差補正設定
            // Both NTP method slots are Manual and the server address is empty. Port "123" is the
            // standard NTP port, polling uses the 1-hour member, and the time zone is GMT+09:00
            // Tokyo.
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustment] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNtpAdjust.Manual;	//カメラ設定方法
            m_PropertyValue[(int)DeviceProperty.NTPServerAddressSetting] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNtpSet.Manual;	//NTPサーバーアドレス
            m_PropertyValue[(int)DeviceProperty.NTPServerAddress] = @"";	//NTPサーバーアドレス
            m_PropertyValue[(int)DeviceProperty.NTPPort] = @"123";	//ポート番号
            m_PropertyValue[(int)DeviceProperty.NTPTimeAdjustmentInterval] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNtpPollInterval.Hour1;	//ポーリングタイム
            m_PropertyValue[(int)DeviceProperty.NTPTimeZone] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNtpTimeZone.GmtPlus0900_Tokyo;	//時差補正設定
            // Set last and outside the array, m_VmdParamPattern is reset to 1 every time
            // PropertyValueInit runs, not only on first construction.
            m_VmdParamPattern = 1;	//移動物体検知動作のパターン
        }

        #endregion
    }
}
