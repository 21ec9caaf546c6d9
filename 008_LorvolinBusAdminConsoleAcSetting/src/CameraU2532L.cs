namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-U2532Lギのパラメタ情報クラス
    /// </summary>
    public class CameraU2532L : CameraH265FHD_U
    {
        #region コンストラクタ
        /// <summary>
        /// WV-U2532L専用のコンストラクタです。
        /// </summary>
        public CameraU2532L() {
            //メンバ初期化
            PropertyValueInit();			//プロパティ値初期化
            // TableRelationValueInit runs after PropertyValueInit, so any table-related grouping
            // it builds sees this model's values rather than an unfilled array.
            TableRelationValueInit();		//テーブル関連グループ初期化
        }
        #endregion

        #region 初期化メソッド
        /// <summary>
        /// プロパティ値の初期化処理を行います。
        /// モデル差分を吸収する為にオーバーライドします。
        /// </summary>
        public override void PropertyValueInit() {
            //初期化
            if (m_PropertyValue == null) { m_PropertyValue = new object[287]; }		// プロパティ値
            //WV-U2532L
            m_PropertyValue[19] = @"WV-U2532L";	// カメラ型式
            // Slots 0 to 18 are not assigned here, so they keep whatever an earlier fill left or
            // stay null when this method allocated the array.
            m_PropertyValue[20] = @"";	//設置場所
            m_PropertyValue[21] = @"";	//管理者メモ
            m_PropertyValue[22] = @"";	//管理者メモ
            m_PropertyValue[23] = @"";	//管理者メモ
            // Title display is off, so the title strings in slots 25 to 29 start empty and are
            // only meaningful once display is switched on.
            m_PropertyValue[24] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eCameraDisplay.DisplayOff;	//カメラタイトル表示
            m_PropertyValue[25] = @"";	//カメラタイトル表示
            m_PropertyValue[26] = @"";	//カメラタイトル表示
            m_PropertyValue[27] = @"";	//カメラタイトル表示
            m_PropertyValue[28] = @"";	//カメラタイトル表示
            m_PropertyValue[29] = @"";	//カメラタイトル表示
            m_PropertyValue[30] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eDisplayPlace.UpperLeft;	//表示位置
            // Slot 32 is assigned before slot 31; each index is independent, so the order of these
            // two lines has no effect on the result.
            m_PropertyValue[32] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eUpsidedown.Unknown;	//天地反転
            m_PropertyValue[31] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eLanguageSelect.Auto;	//表示言語
            // The 2-megapixel 30fps capture mode is paired with ImageMode2m in slot 278; change
            // both together so the two capture-mode slots agree.
            m_PropertyValue[33] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eImageCaptureMode.Image2MegaPixel_30fps;	//撮像モード設定ロール専用
            m_PropertyValue[278] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eImageMode.ImageMode2m;	//撮像モード設定ロール専用
            m_PropertyValue[34] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.ePlugIn.PlugInOn;	//本機単体視聴
            m_PropertyValue[35] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegInterval.JpegInterval3fps;	//JPEG画質設定連動設定
            m_PropertyValue[36] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQualitySelect.Unknown;	//1ch用
            // The first JPEG stream defaults to 1920x1080, the same resolution as H.264 stream 1
            // in slot 62.
            m_PropertyValue[37] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.JpegResolution1920x1080;	//解像度1920x1080(16:9)
            m_PropertyValue[38] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.JpegNormalQuality;	//JPEG画質
            m_PropertyValue[39] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[40] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.JpegResolution640x360;	//解像度640x360(16:9)
            m_PropertyValue[41] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.JpegNormalQuality;	//JPEG画質
            m_PropertyValue[42] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            // Slots 43 to 58 hold Unknown for every JPEG channel past the second; Unknown appears
            // to mark channels this model is given no default for.
            m_PropertyValue[43] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.Unknown;	//解像度Unknown
            m_PropertyValue[44] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[45] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[46] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eImageChSelect.Unknown;	//3ch用
            m_PropertyValue[47] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegInterval.Unknown;	//取り込みタイミング(3ch)
            m_PropertyValue[48] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.Unknown;	//解像度
            m_PropertyValue[49] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[50] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegInterval.Unknown;	//取り込みタイミング(4ch)
            m_PropertyValue[51] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.Unknown;	//解像度
            m_PropertyValue[52] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[53] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegInterval.Unknown;	//取り込みタイミング(5ch)
            m_PropertyValue[54] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.Unknown;	//解像度
            m_PropertyValue[55] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            m_PropertyValue[56] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegInterval.Unknown;	//取り込みタイミング(6ch)
            m_PropertyValue[57] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegResolution.Unknown;	//解像度
            m_PropertyValue[58] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eJpegQuality.Unknown;	//JPEG画質
            // Stream 1 is the only H.264 stream switched on by default; streams 2 and 3 are off
            // and stream 4 is Unknown.
            m_PropertyValue[59] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Send.H264SendOn;	//H264配信種別[1]
            m_PropertyValue[60] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264EncodingFormat.Unknown;	//フレームレート
            m_PropertyValue[61] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264InternetMode.H264InternetModeOff;	//インターネットモード
            m_PropertyValue[62] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Resolution.H264Resolution1920x1080;	//解像度1920x1080
            m_PropertyValue[63] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264TransmissionPriority.H264TransmissionFrameRate;	//送信優先
            // Slots 78 to 90 exist only for stream 1 and stay empty; streams 2 and 3 end at their
            // buffer slot, so their block is shorter.
            m_PropertyValue[64] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264FrameRate.H264Rate30fps;	//送信フレームレート
            m_PropertyValue[65] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRateAbrMax.Unknown;	//ビットレート最大
            m_PropertyValue[66] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264ControlTime.Unknown;	//判定間隔
            // Stream 1 defaults to 3072 kbps at 1920x1080 and 30fps; stream 2 uses 768 kbps at
            // 640x360 and 15fps, and stream 3 uses 384 kbps at 320x180 and 15fps.
            m_PropertyValue[67] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.H264Rate3072kbps;	//ビットレート
            m_PropertyValue[68] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.Unknown;	//ビットレート
            m_PropertyValue[69] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Quality.H264QualityNormal;	//画質
            m_PropertyValue[70] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264SmartCoding.Off;	//スマートコーディーング
            m_PropertyValue[71] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264RefreshCycles.H264RefreshCycle1;	//refreshサイクル
            m_PropertyValue[72] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264DeliveryTypes.H264DeliveryUni;	//配信種類
            m_PropertyValue[73] = @"32004";	//ポート番号
            m_PropertyValue[74] = @"";	//マルチキャストアドレス
            m_PropertyValue[75] = @"239.192.0.20";	//IPv4マルチキャストアドレス
            m_PropertyValue[76] = @"37004";	//TTL/HOP Limit
            m_PropertyValue[77] = @"16";	//サーバー用バッファ
            m_PropertyValue[78] = @"";	//サーバー用バッファ
            m_PropertyValue[79] = @"";	//クライアント用バッファ
            m_PropertyValue[80] = @"";	//クライアント用バッファ
            m_PropertyValue[81] = @"";	//H.264通信用バッファ
            m_PropertyValue[82] = @"";	//マルチキャストパケット分割
            m_PropertyValue[83] = @"";	//通信帯域制限
            m_PropertyValue[84] = @"";	//マルチキャストデータ
            m_PropertyValue[85] = @"";	//クライアントからの映像受信
            m_PropertyValue[86] = @"";	//マルチキャスト受信
            m_PropertyValue[87] = @"";	//Server Sent Event Timeout Event 通知
            m_PropertyValue[88] = @"";	//映像表示情報付加
            m_PropertyValue[89] = @"";	//SSE配信による映像配信機能
            m_PropertyValue[90] = @"";	//通信回線別映像配信
            m_PropertyValue[91] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Send.H264SendOff;	//H264配信種別[2]
            m_PropertyValue[92] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264EncodingFormat.Unknown;	//フレームレート
            m_PropertyValue[93] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264InternetMode.H264InternetModeOff;	//インターネットモード
            m_PropertyValue[94] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Resolution.H264Resolution640x360;	//解像度640x360
            m_PropertyValue[95] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264TransmissionPriority.H264TransmissionFrameRate;	//送信優先
            m_PropertyValue[96] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264FrameRate.H264Rate15fps;	//送信フレームレート
            m_PropertyValue[97] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRateAbrMax.Unknown;	//ビットレート最大
            m_PropertyValue[98] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264ControlTime.Unknown;	//判定間隔
            m_PropertyValue[99] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.H264Rate768kbps;	//ビットレート
            m_PropertyValue[100] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.Unknown;	//ビットレート
            m_PropertyValue[101] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Quality.H264QualityNormal;	//画質
            m_PropertyValue[102] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264SmartCoding.Off;	//スマートコーディーング
            m_PropertyValue[103] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264RefreshCycles.H264RefreshCycle1;	//refreshサイクル
            m_PropertyValue[104] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264DeliveryTypes.H264DeliveryUni;	//配信種類
            m_PropertyValue[105] = @"32014";	//ポート番号
            m_PropertyValue[106] = @"";	//マルチキャストアドレス
            m_PropertyValue[107] = @"239.192.0.21";	//IPv4マルチキャストアドレス
            m_PropertyValue[108] = @"37004";	//TTL/HOP Limit
            m_PropertyValue[109] = @"16";	//サーバー用バッファ
            m_PropertyValue[110] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Send.H264SendOff;	//H264配信種別[3]
            m_PropertyValue[111] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264EncodingFormat.Unknown;	//フレームレート
            m_PropertyValue[112] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264InternetMode.H264InternetModeOff;	//インターネットモード
            m_PropertyValue[113] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Resolution.H264Resolution320x180;	//解像度320x180
            m_PropertyValue[114] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264TransmissionPriority.H264TransmissionFrameRate;	//送信優先
            // Stream 4 is entirely Unknown or empty, and its block has no IPv4 multicast address
            // slot, so slots 143 to 147 are laid out differently from the other streams.
            m_PropertyValue[115] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264FrameRate.H264Rate15fps;	//送信フレームレート
            m_PropertyValue[116] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRateAbrMax.Unknown;	//ビットレート最大
            m_PropertyValue[117] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264ControlTime.Unknown;	//判定間隔
            m_PropertyValue[118] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.H264Rate384kbps;	//ビットレート
            m_PropertyValue[119] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.Unknown;	//ビットレート
            m_PropertyValue[120] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Quality.H264QualityNormal;	//画質
            m_PropertyValue[121] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264SmartCoding.Off;	//スマートコーディーング
            m_PropertyValue[122] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264RefreshCycles.H264RefreshCycle1;	//refreshサイクル
            m_PropertyValue[123] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264DeliveryTypes.H264DeliveryUni;	//配信種類
            m_PropertyValue[124] = @"32024";	//ポート番号
            m_PropertyValue[125] = @"";	//マルチキャストアドレス
            m_PropertyValue[126] = @"239.192.0.22";	//IPv4マルチキャストアドレス
            m_PropertyValue[127] = @"37004";	//TTL/HOP Limit
            m_PropertyValue[128] = @"16";	//サーバー用バッファ
            m_PropertyValue[129] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Send.Unknown;	//H264配信種別[4]
            m_PropertyValue[130] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264EncodingFormat.Unknown;	//フレームレート
            m_PropertyValue[131] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264InternetMode.Unknown;	//インターネットモード
            m_PropertyValue[132] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Resolution.Unknown;	//解像度Unknown
            m_PropertyValue[133] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264TransmissionPriority.Unknown;	//送信優先
            m_PropertyValue[134] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264FrameRate.Unknown;	//送信フレームレート
            m_PropertyValue[135] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRateAbrMax.Unknown;	//ビットレート最大
            m_PropertyValue[136] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264ControlTime.Unknown;	//判定間隔
            m_PropertyValue[137] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.Unknown;	//ビットレート
            m_PropertyValue[138] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264BitRate.Unknown;	//ビットレート
            // Values such as 11, 128, 16, 4 and 5 are stored as strings, not numbers, like every
            // numeric field in this table.
            m_PropertyValue[139] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264Quality.Unknown;	//画質
            m_PropertyValue[140] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264SmartCoding.Unknown;	//スマートコーディーング
            m_PropertyValue[141] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264RefreshCycles.Unknown;	//refreshサイクル
            m_PropertyValue[142] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eH264DeliveryTypes.Unknown;	//配信種類
            m_PropertyValue[143] = @"";	//ポート番号
            m_PropertyValue[144] = @"";	//マルチキャストアドレス
            m_PropertyValue[145] = @"";	//TTL/HOP Limit
            m_PropertyValue[146] = @"";	//サーバー用バッファ
            m_PropertyValue[147] = @"";	//クライアント用バッファ
            m_PropertyValue[148] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSuperDynamic.SuperDynamicOn;	//スーパーダイナミック
            m_PropertyValue[149] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eFaceControl.Unknown;	//顔追従補正
            m_PropertyValue[150] = @"";	//顔追従補正
            m_PropertyValue[151] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eBLC.BLCOff;	//ブラックライトコンペンセーション
            m_PropertyValue[152] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eLightControlMode.ELC;	//小スポットエリノニーコントーヒン
            m_PropertyValue[153] = @"11";	//小スポットエリノニー笛咸側斕合
            m_PropertyValue[154] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSlowShutter.SlowShutterOff;	//スローシャツター
            m_PropertyValue[155] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eBlackWhite.BlackWhiteAuto2;	//テイカンラー笛咸
            m_PropertyValue[156] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eBlackWhiteLevel.High;	//カンケーセー
            m_PropertyValue[157] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eBlackWhiteTime.Time10;	//カンケーセー
            // The alarm notification port defaults to 1818, but notification itself is off in slot
            // 171, so the port only takes effect once it is enabled.
            m_PropertyValue[158] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eIrLed.IrLedAutoH;	//IR LED
            m_PropertyValue[159] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eIntensityControl.On;	//輝度制御
            m_PropertyValue[160] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eWhiteBalance.Atw1;	//ホワイトバランス
            // Every alarm source is stored as a triplet of on/off flag, diagnostic setting and
            // service name; the last source in slot 196 has no service-name slot.
            m_PropertyValue[161] = @"128";	//色が薄い
            m_PropertyValue[162] = @"128";	//赤
            m_PropertyValue[163] = @"16";	//青
            m_PropertyValue[164] = @"128";	//輝度
            m_PropertyValue[165] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eFogCompensation.FogOff;	//霧補正
            m_PropertyValue[166] = @"4";	//補正レベル
            m_PropertyValue[167] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eHLC.Off;	//ハイライトコンペンセーション
            m_PropertyValue[168] = @"";	//ハイライトコンペンセーション
            m_PropertyValue[169] = @"5";	//ハイライトコンペンセーション
            m_PropertyValue[170] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eVmd.Off;	//移動物体検知
            m_PropertyValue[171] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeRegAlarm.NoticeRegAlarmOff;	//ネットワーク設定
            m_PropertyValue[172] = @"1818";	//ポート番号
            m_PropertyValue[173] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeRetry.NoticeRetry2;	//再送回数
            m_PropertyValue[174] = @"";	//タイムアウト時間
            m_PropertyValue[175] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//カメラタンパー
            m_PropertyValue[176] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//カメラタンパー
            m_PropertyValue[177] = @"";	//カメラタンパーサービス名
            m_PropertyValue[178] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100パラレルIOカード#1_センサ別#1
            m_PropertyValue[179] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100パラレルIOカード#1_センサ別#1
            m_PropertyValue[180] = @"";	//IVR-100パラレルIOカード#1_センサ別#1サービス名
            m_PropertyValue[181] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100パラレルIOカード#2_センサ別#1
            m_PropertyValue[182] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100パラレルIOカード#2_センサ別#1
            m_PropertyValue[183] = @"";	//IVR-100パラレルIOカード#2_センサ別#1サービス名
            m_PropertyValue[184] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100パラレルIOカード#3_センサ別#1
            m_PropertyValue[185] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100パラレルIOカード#3_センサ別#1
            // Only user 1 has credentials and admin access; users 2 to 18 have empty names and
            // live-view access.
            m_PropertyValue[186] = @"";	//IVR-100パラレルIOカード#3_センサ別#1サービス名
            m_PropertyValue[187] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100パラレルIOカード#4_センサ別#1
            m_PropertyValue[188] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100パラレルIOカード#4_センサ別#1
            m_PropertyValue[189] = @"";	//IVR-100パラレルIOカード#4_センサ別#1サービス名
            m_PropertyValue[190] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100シリアル通信カード#1
            m_PropertyValue[191] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100シリアル通信カード#1
            m_PropertyValue[192] = @"";	//IVR-100シリアル通信カード#1サービス名
            m_PropertyValue[193] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100シリアル通信カード#2
            m_PropertyValue[194] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100シリアル通信カード#2
            m_PropertyValue[195] = @"";	//IVR-100シリアル通信カード#2サービス名
            m_PropertyValue[196] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeAlarm.NoticeAlarmOff;	//IVR-100シリアル通信カード#3
            m_PropertyValue[197] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNoticeDiag.Unknown;	//IVR-100シリアル通信カード#3
            m_PropertyValue[198] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAuth.SecAuthOn;	//認証
            m_PropertyValue[199] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAuthMethod.Digest;	//認証方式
            m_PropertyValue[200] = @"admin";	//ユーザー名
            m_PropertyValue[201] = @"12345";	//パスワード
            m_PropertyValue[202] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessAdmin;	//アクセスレベル1
            m_PropertyValue[203] = @"";	//ユーザー名
            m_PropertyValue[204] = @"";	//パスワード
            m_PropertyValue[205] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル2
            m_PropertyValue[206] = @"";	//ユーザー名
            m_PropertyValue[207] = @"";	//パスワード
            m_PropertyValue[208] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル3
            m_PropertyValue[209] = @"";	//ユーザー名
            m_PropertyValue[210] = @"";	//パスワード
            m_PropertyValue[211] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル4
            m_PropertyValue[212] = @"";	//ユーザー名
            m_PropertyValue[213] = @"";	//パスワード
            m_PropertyValue[214] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル5
            m_PropertyValue[215] = @"";	//ユーザー名
            m_PropertyValue[216] = @"";	//パスワード
            m_PropertyValue[217] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル6
            m_PropertyValue[218] = @"";	//ユーザー名
            m_PropertyValue[219] = @"";	//パスワード
            m_PropertyValue[220] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル7
            m_PropertyValue[221] = @"";	//ユーザー名
            m_PropertyValue[222] = @"";	//パスワード
            m_PropertyValue[223] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル8
            m_PropertyValue[224] = @"";	//ユーザー名
            m_PropertyValue[225] = @"";	//パスワード
            m_PropertyValue[226] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル9
            m_PropertyValue[227] = @"";	//ユーザー名
            m_PropertyValue[228] = @"";	//パスワード
            m_PropertyValue[229] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル10
            m_PropertyValue[230] = @"";	//ユーザー名
            m_PropertyValue[231] = @"";	//パスワード
            m_PropertyValue[232] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル11
            m_PropertyValue[233] = @"";	//ユーザー名
            m_PropertyValue[234] = @"";	//パスワード
            m_PropertyValue[235] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル12
            m_PropertyValue[236] = @"";	//ユーザー名
            m_PropertyValue[237] = @"";	//パスワード
            m_PropertyValue[238] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル13
            m_PropertyValue[239] = @"";	//ユーザー名
            m_PropertyValue[240] = @"";	//パスワード
            m_PropertyValue[241] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル14
            m_PropertyValue[242] = @"";	//ユーザー名
            m_PropertyValue[243] = @"";	//パスワード
            m_PropertyValue[244] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル15
            m_PropertyValue[245] = @"";	//ユーザー名
            m_PropertyValue[246] = @"";	//パスワード
            m_PropertyValue[247] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル16
            // Time is set manually and the NTP server address is empty, so port 123 and the
            // one-hour polling interval are defaults that sit unused until NTP is chosen.
            m_PropertyValue[248] = @"";	//ユーザー名
            m_PropertyValue[249] = @"";	//パスワード
            m_PropertyValue[250] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル17
            m_PropertyValue[251] = @"";	//ユーザー名
            m_PropertyValue[252] = @"";	//パスワード
            m_PropertyValue[253] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSecAccess.SecAccessLive;	//アクセスレベル18
            m_PropertyValue[254] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNetFTPAccess.Unknown;	//FTPクライアントからのアクセス
            m_PropertyValue[255] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNetEasySetEffect.NetEasySetEffect20Min;	//あんしん設定の効果を確認する時間
            m_PropertyValue[256] = @"";	//ダッシュボード表示の対象設定（4ch以降）
            m_PropertyValue[257] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eTimeDisplayFormat.TimeDisplayFormat24h;	//時間表示フォーマット
            m_PropertyValue[258] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eDateDisplayFormat.DateDisplayFormat5;	//日付表示フォーマット
            m_PropertyValue[259] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eSummerTime.SummerTimeOut;	//時差補正（サマータイム）
            m_PropertyValue[260] = @"";	//時差補正設定
            m_PropertyValue[261] = @"";	//時差補正設定
            m_PropertyValue[262] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNtpAdjust.Manual;	//カメラ設定方法
            m_PropertyValue[263] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNtpSet.Manual;	//NTPサーバーアドレス
            m_PropertyValue[264] = @"";	//NTPサーバーアドレス
            m_PropertyValue[265] = @"123";	//ポート番号
            m_PropertyValue[266] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNtpPollInterval.Hour1;	//ポーリングタイム
            m_PropertyValue[267] = Lorvolin.Bus.AdminConsole.AcSettingCtrl.eNtpTimeZone.GmtPlus0900_Tokyo;	//時差補正設定
            // The motion-detection pattern is a separate field, not a slot in m_PropertyValue, so
            // it is set last and outside the array.
            m_VmdParamPattern = 1;	//移動物体検知動作のパターン
        }

        #endregion
    }
}
