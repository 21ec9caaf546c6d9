using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-S6530用カメラクラス
    /// </summary>
    public class CameraS6530 : CameraH265FHD
    {
        #region CameraS6530(コンストラクタ)
        /// <summary>
        /// CameraS6530(コンストラクタ)
        /// </summary>
        public CameraS6530()
        {
            // プロパティ値初期化
            PropertyValueInit();

            // テーブル関連値初期化
            TableRelationValueInit();

        }
        #endregion

        #region PropertyValueInit(プロパティ値初期化)
        /// <summary>
        /// プロパティ値初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // A second call reuses the existing table rather than allocating a new one. Only the
            // slots assigned below are overwritten, so any slot this method skips keeps whatever
            // value it already held, or null if the array is new.
            if (this.m_PropertyValue == null)
            {
                // The table holds 287 slots, indexed 0 to 286. This method fills slots 19 through
                // 267 and slot 278. Slots 0 to 18, 268 to 277 and 279 to 286 are left untouched,
                // so any code reading them must cope with null or with a value set elsewhere.
                this.m_PropertyValue = new object[287];
            }

            // Slot 19 holds the model name. It is the only value in this block that differs from
            // the other model's table apart from picture, stream and exposure settings, so it is
            // the value that tells the two tables apart.
            this.m_PropertyValue[19] = "WV-S6530";		// カメラ型式
            // Empty strings mark site-specific values that have no per-model default. They are
            // filled per installation, not here.
            this.m_PropertyValue[20] = "";				// ゲートウエイアドレス
            this.m_PropertyValue[21] = "";				// カメラＩＰアドレス
            this.m_PropertyValue[22] = "";				// 設置ポートＩＰアドレス範囲(開始)
            this.m_PropertyValue[23] = "";				// 設置ポートＩＰアドレス範囲(終了)
            // Slots hold a mix of enum values and strings, so a reader must cast each slot to the
            // type assigned here. Storing a different type in a slot will break that cast.
            this.m_PropertyValue[24] = eCameraDisplay.DisplayOff;					// 映像表示場所
            this.m_PropertyValue[25] = "";				// 映像表示マージン
            this.m_PropertyValue[26] = "";				// ALLOCATION ID
            this.m_PropertyValue[27] = "";				// カメラタイトル
            this.m_PropertyValue[28] = "";				// カメラ時刻設定基準
            this.m_PropertyValue[29] = "";				// 時刻表示
            this.m_PropertyValue[30] = eDisplayPlace.UpperLeft;						// タイトル＆時刻表示場所
            // Slot 32 is assigned before slot 31. Each slot is written independently, so the order
            // has no effect, but the index, not the line order, decides which setting a value
            // lands in.
            this.m_PropertyValue[32] = eUpsidedown.Unknown;							// 天地反転モード設定
            this.m_PropertyValue[31] = eLanguageSelect.Auto;						// 表示言語選択

            // 撮像モード、画像モード
            this.m_PropertyValue[33] = eImageCaptureMode.Image2MegaPixel_30fps;
            // Image mode is kept far from the capture mode in slot 33, but the two belong
            // together. A 2-megapixel capture mode is paired with the 2m image mode, so change
            // both slots together.
            this.m_PropertyValue[278] = eImageMode.ImageMode2m;

            // Plug-in is off for this model, while the fisheye model turns it on.
            this.m_PropertyValue[34] = ePlugIn.PlugInOff;							// プラグイン機能
            this.m_PropertyValue[35] = eJpegInterval.JpegInterval5fps;				// JPEG配信間隔(FPS)
            this.m_PropertyValue[36] = eJpegQualitySelect.Unknown;					// JPEG画質選択
            // Stream ch1 is full size, half is 640x360 and quarter is 320x180. Each step halves
            // both sides of 1920x1080, so every level keeps the 16:9 shape even though the
            // comments say 4:3.
            this.m_PropertyValue[37] = eJpegResolution.JpegResolution1920x1080;		// JPEG解像度設定ch1(4:3)
            this.m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;				// JPEG画質ch1(4:3)
            // The frame-rate slots for ch1 store an eJpegQuality value, and Unknown here leaves
            // the rate unset.
            this.m_PropertyValue[39] = eJpegQuality.Unknown;						// JPEGフレームレートレート設定ch1
            this.m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;		// JPEG解像度設定ch1ハーフ(4:3)
            this.m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;				// JPEG画質設定ch1ハーフ(4:3)
            this.m_PropertyValue[42] = eJpegQuality.Unknown;						// JPEGフレームレートレート設定ch1ハーフ
            this.m_PropertyValue[43] = eJpegResolution.JpegResolution320x180;		// JPEG解像度設定ch1クォータ(4:3)
            this.m_PropertyValue[44] = eJpegQuality.JpegNormalQuality;				// JPEG画質設定ch1クォータ(4:3)
            this.m_PropertyValue[45] = eJpegQuality.Unknown;						// JPEGフレームレートレート設定ch1クォータ
            this.m_PropertyValue[46] = eImageChSelect.Unknown;						// 標準画像ch0
            //CH2〜ch5
            this.m_PropertyValue[47] = eJpegInterval.Unknown;						// JPEG配信間隔(FPS)
            // Channels 2 to 5 are all left Unknown. Only the ch1 family of JPEG streams carries a
            // default for this model.
            this.m_PropertyValue[48] = eJpegResolution.Unknown;						// JPEG解像度設定ch2(4:3)
            this.m_PropertyValue[49] = eJpegQuality.Unknown;						// JPEG画質設定ch2(4:3)
            this.m_PropertyValue[50] = eJpegInterval.Unknown;						// JPEG配信間隔(FPS)
            this.m_PropertyValue[51] = eJpegResolution.Unknown;						// JPEG解像度設定ch3(4:3)
            this.m_PropertyValue[52] = eJpegQuality.Unknown;						// JPEG画質設定ch3(4:3)
            this.m_PropertyValue[53] = eJpegInterval.Unknown;						// JPEG配信間隔(FPS)
            this.m_PropertyValue[54] = eJpegResolution.Unknown;						// JPEG解像度設定ch4(4:3)
            this.m_PropertyValue[55] = eJpegQuality.Unknown;						// JPEG画質設定ch4(4:3)
            this.m_PropertyValue[56] = eJpegInterval.Unknown;						// JPEG配信間隔(FPS)
            this.m_PropertyValue[57] = eJpegResolution.Unknown;						// JPEG解像度設定ch5(4:3)
            this.m_PropertyValue[58] = eJpegQuality.Unknown;						// JPEG画質設定ch5(4:3)

            this.m_PropertyValue[59] = eH264Send.H264SendOn;						// H.264送信
            // The slots are named H264, but the encoding-format value selects H.265 for all four
            // streams.
            this.m_PropertyValue[60] = eH264EncodingFormat.H265;					// エンコーディング方式
            this.m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;		// インターネットモード
            // Stream 1 matches the full JPEG size of 1920x1080 at 30 fps, capped at 3072 kbps.
            // Streams 2 to 4 step down to 1536 and 1024 kbps.
            this.m_PropertyValue[62] = eH264Resolution.H264Resolution1920x1080;		// H.264解像度設定1(4:3)
            this.m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264伝送優先設定1
            this.m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;				// H.264レート設定1
            // The ABR maximum and control-time slots are Unknown on every stream. The limited
            // bit-rate slot is the only rate default this table gives.
            this.m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;					// H.264ビットレート設定1（ABR使用時）
            this.m_PropertyValue[66] = eH264ControlTime.Unknown;					// H.264制御時間(ABR制御中の時間)
            this.m_PropertyValue[67] = eH264BitRate.H264Rate3072kbps;				// H.264ビットレート設定1(制限あり時)
            this.m_PropertyValue[68] = eH264BitRate.Unknown;						// H.264ビットレート設定1
            this.m_PropertyValue[69] = eH264Quality.H264QualityNormal;				// H.264画質設定1
            this.m_PropertyValue[70] = eH264SmartCoding.Off;						// H.264スマートコーディング設定1
            this.m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;		// H.264リフレッシュサイクル1
            this.m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;			// H.264配信方式1
            // Each stream's ports follow a fixed step of 10. Stream n uses unicast port
            // 32004+10(n-1) and multicast port 33004+10(n-1), so stream 1 gets 32004/33004 and
            // stream 4 gets 32034/33034.
            this.m_PropertyValue[73] = "32004";										// VPORT1 ユニキャスト映像+音声ポート
            // The multicast ports stay 1000 above the unicast port of the same stream, for example
            // 33014 against 32014.
            this.m_PropertyValue[74] = "33004";										// VPORT1 マルチキャスト映像+音声ポート
            this.m_PropertyValue[75] = "239.192.0.20";								// VPORT1 マルチキャスト映像+音声IPアドレス
            // The TTL port is 37004 for every stream. Unlike the other ports, it is not offset per
            // stream.
            this.m_PropertyValue[76] = "37004";										// VPORT1 マルチキャスト映像+音声TTLポート
            // Ports, addresses and the TTL are stored as strings, not numbers, so they must be
            // parsed before any numeric check.
            this.m_PropertyValue[77] = "16";										// VPORT1 マルチキャスト映像+音声TTL

            // Slots 78 to 90 are thirteen free-text usage fields, all empty by default.
            this.m_PropertyValue[78] = "";											// AVARIABLE-1 主な用途
            this.m_PropertyValue[79] = "";											// AVARIABLE-2 主な用途
            this.m_PropertyValue[80] = "";											// AVARIABLE-3 主な用途
            this.m_PropertyValue[81] = "";											// AVARIABLE-4 主な用途
            this.m_PropertyValue[82] = "";											// AVARIABLE-5 主な用途
            this.m_PropertyValue[83] = "";											// AVARIABLE-6 主な用途
            this.m_PropertyValue[84] = "";											// AVARIABLE-7 主な用途
            this.m_PropertyValue[85] = "";											// AVARIABLE-8 主な用途
            this.m_PropertyValue[86] = "";											// AVARIABLE-9 主な用途
            this.m_PropertyValue[87] = "";											// AVARIABLE-10 主な用途
            this.m_PropertyValue[88] = "";											// AVARIABLE-11 主な用途
            this.m_PropertyValue[89] = "";											// AVARIABLE-12 主な用途
            this.m_PropertyValue[90] = "";											// AVARIABLE-13 主な用途

            this.m_PropertyValue[91] = eH264Send.H264SendOn;						// H.264送信2
            this.m_PropertyValue[92] = eH264EncodingFormat.H265;					// エンコーディング方式2
            this.m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;		// インターネットモード2
            // Streams 2 to 4 copy stream 1's layout at a fixed offset: stream 1 starts at slot 59,
            // stream 2 at 91, stream 3 at 110 and stream 4 at 129. Adding a field to one block
            // means moving the indices of every block after it.
            this.m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;		// H.264解像度2設定
            this.m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264伝送優先設定2
            this.m_PropertyValue[96] = eH264FrameRate.H264Rate30fps;				// H.264レート
            this.m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;					// H.264ビットレート設定2（ABR使用時）
            this.m_PropertyValue[98] = eH264ControlTime.Unknown;					// H.264制御時間2(ABR制御中の時間)
            this.m_PropertyValue[99] = eH264BitRate.H264Rate1536kbps;				// H.264ビットレート設定2(制限あり時)
            this.m_PropertyValue[100] = eH264BitRate.Unknown;						// H.264ビットレート設定2
            this.m_PropertyValue[101] = eH264Quality.H264QualityNormal;				// H.264画質設定2
            this.m_PropertyValue[102] = eH264SmartCoding.Off;						// H.264スマートコーディング設定2
            this.m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;		// H.264リフレッシュサイクル2
            this.m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;			// H.264配信方式2
            this.m_PropertyValue[105] = "32014";									// VPORT2 ユニキャスト映像+音声ポート
            this.m_PropertyValue[106] = "33014";									// VPORT2 マルチキャスト映像+音声ポート
            this.m_PropertyValue[107] = "239.192.0.21";								// VPORT2 マルチキャスト映像+音声IPアドレス
            this.m_PropertyValue[108] = "37004";									// VPORT2 マルチキャスト映像+音声TTLポート
            this.m_PropertyValue[109] = "16";										// VPORT2 マルチキャスト映像+音声TTL

            this.m_PropertyValue[110] = eH264Send.H264SendOn;						// H.264送信3
            this.m_PropertyValue[111] = eH264EncodingFormat.H265;					// エンコーディング方式3
            this.m_PropertyValue[112] = eH264InternetMode.H264InternetModeOff;		// インターネットモード3
            // Streams 3 and 4 are both 320x180 at 1024 kbps. Only their ports and multicast
            // addresses differ.
            this.m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;		// H.264解像度3
            this.m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264伝送優先設定3
            this.m_PropertyValue[115] = eH264FrameRate.H264Rate30fps;				// H.264レート
            this.m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;					// H.264ビットレート設定3（ABR使用時）
            this.m_PropertyValue[117] = eH264ControlTime.Unknown;					// H.264制御時間3(ABR制御中の時間)
            this.m_PropertyValue[118] = eH264BitRate.H264Rate1024kbps;				// H.264ビットレート設定3(制限あり時)
            this.m_PropertyValue[119] = eH264BitRate.Unknown;						// H.264ビットレート設定3
            // Numeric picture levels such as 128 are stored as strings, like the ports.
            this.m_PropertyValue[120] = eH264Quality.H264QualityNormal;				// H.264画質設定3
            this.m_PropertyValue[121] = eH264SmartCoding.Off;						// H.264スマートコーディング設定3
            // The outdoor-scene exposure mode is what the fisheye model sets to ELC.
            this.m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1;		// H.264リフレッシュサイクル3
            this.m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni;			// H.264配信方式3
            this.m_PropertyValue[124] = "32024";									// VPORT3 ユニキャスト映像+音声ポート
            // Auto1 day/night switching comes with a level and a time. The fisheye model uses
            // plain Auto and leaves both Unknown.
            this.m_PropertyValue[125] = "33024";									// VPORT3 マルチキャスト映像+音声ポート
            this.m_PropertyValue[126] = "239.192.0.22";								// VPORT3 マルチキャスト映像+音声IPアドレス
            this.m_PropertyValue[127] = "37004";									// VPORT3 マルチキャスト映像+音声TTLポート
            this.m_PropertyValue[128] = "16";										// VPORT3 マルチキャスト映像+音声TTL

            this.m_PropertyValue[129] = eH264Send.H264SendOn;						// H.264送信4
            this.m_PropertyValue[130] = eH264EncodingFormat.H265;					// エンコーディング方式4
            this.m_PropertyValue[131] = eH264InternetMode.H264InternetModeOff;		// インターネットモード4
            this.m_PropertyValue[132] = eH264Resolution.H264Resolution320x180;		// H.264解像度4
            this.m_PropertyValue[133] = eH264TransmissionPriority.H264TransmissionFrameRate;// H.264伝送優先設定4
            this.m_PropertyValue[134] = eH264FrameRate.H264Rate30fps;				// H.264レート
            this.m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;					// H.264ビットレート設定4（ABR使用時）
            this.m_PropertyValue[136] = eH264ControlTime.Unknown;					// H.264制御時間4(ABR制御中の時間)
            this.m_PropertyValue[137] = eH264BitRate.H264Rate1024kbps;				// H.264ビットレート設定4(制限あり時)
            this.m_PropertyValue[138] = eH264BitRate.Unknown;						// H.264ビットレート設定4
            this.m_PropertyValue[139] = eH264Quality.H264QualityNormal;				// H.264画質設定4
            this.m_PropertyValue[140] = eH264SmartCoding.Off;						// H.264スマートコーディング設定4
            // The card-number value "1818" is stored even though registered-card notices are off.
            this.m_PropertyValue[141] = eH264RefreshCycles.H264RefreshCycle1;		// H.264リフレッシュサイクル4
            this.m_PropertyValue[142] = eH264DeliveryTypes.H264DeliveryUni;			// H.264配信方式4
            // Each of the four sensor inputs and four modules takes three slots in a row: a state
            // string, an alarm flag and a diagnostic flag. They run from slot 174 to slot 197.
            this.m_PropertyValue[143] = "32034";									// VPORT4 ユニキャスト映像+音声ポート
            this.m_PropertyValue[144] = "33034";									// VPORT4 マルチキャスト映像+音声ポート
            this.m_PropertyValue[145] = "239.192.0.23";								// VPORT4 マルチキャスト映像+音声IPアドレス
            this.m_PropertyValue[146] = "37004";									// VPORT4 マルチキャスト映像+音声TTLポート
            this.m_PropertyValue[147] = "16";										// VPORT4 マルチキャスト映像+音声TTL

            this.m_PropertyValue[148] = eSuperDynamic.SuperDynamicOff;				// スーパーダイナミック設定
            this.m_PropertyValue[149] = eFaceControl.Unknown;						// 人物調整設定
            this.m_PropertyValue[150] = "128";										// 人物調整設定時人物レベル
            this.m_PropertyValue[151] = eBLC.BLCOff;								// 逆光補正設定
            this.m_PropertyValue[152] = eLightControlMode.OutdoorScene;				// 露出制御設定
            this.m_PropertyValue[153] = "9";										// 露出制御即入ゲイン設定AGC制御上限
            this.m_PropertyValue[154] = eSlowShutter.SlowShutterOff;				// スローシャッタ設定
            this.m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto1;				// 昼夜特性切替
            this.m_PropertyValue[156] = eBlackWhiteLevel.High;						// ＢＷ　モードＡＵＴＯ　特性切替レベル
            this.m_PropertyValue[157] = eBlackWhiteTime.Time10;						// ＢＷ　モードＡＵＴＯ　特性切替時間設定
            this.m_PropertyValue[158] = eIrLed.Unknown;								// 赤外線LED モード
            this.m_PropertyValue[159] = eIntensityControl.Unknown;					// 赤外線照射調整モード
            this.m_PropertyValue[160] = eWhiteBalance.Atw1;							// ホワイトバランス設定
            this.m_PropertyValue[161] = "128";										// ゲイン調整マニュアル時赤ゲイン
            this.m_PropertyValue[162] = "128";										// ゲイン調整マニュアル時青ゲイン
            this.m_PropertyValue[163] = "16";										// 屋外シーン設定時ゲイン制御ゲイン上限
            this.m_PropertyValue[164] = "128";										// 輪郭強調
            this.m_PropertyValue[165] = eFogCompensation.FogOff;					// きりコン機能
            this.m_PropertyValue[166] = "4";										// きりコン機能レベル設定
            this.m_PropertyValue[167] = eHLC.Off;									// 強光インジケータ機能
            // The admin user name and password are stored as plain strings in the table.
            this.m_PropertyValue[168] = "16";										// 自動調光動作時アナログゲイン設定
            this.m_PropertyValue[169] = "5";										// 自動調光動作時高感度設定（ゲイン設定）
            // The first access slot grants admin rights and the rest grant live view only. Each
            // user account takes three slots: an access level, a user name and a password.
            this.m_PropertyValue[170] = eVmd.Off;									// 動体検知
            // 通知条件
            this.m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;			// 登録カード検出
            this.m_PropertyValue[172] = "1818";										// 通知条件　登録カード検出　カードごとの番号
            this.m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;					// アラーム再送間隔
            this.m_PropertyValue[174] = "";											// センサー入力１　状態
            this.m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;				// センサー入力１　アラーム
            this.m_PropertyValue[176] = eNoticeDiag.Unknown;						// センサー入力１　システム異常
            this.m_PropertyValue[177] = "";											// センサー入力２　状態
            this.m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;				// センサー入力２　アラーム
            this.m_PropertyValue[179] = eNoticeDiag.Unknown;						// センサー入力２　システム異常
            this.m_PropertyValue[180] = "";											// センサー入力３　状態
            this.m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;				// センサー入力３　アラーム
            this.m_PropertyValue[182] = eNoticeDiag.Unknown;						// センサー入力３　システム異常
            this.m_PropertyValue[183] = "";											// センサー入力４　状態
            this.m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff;				// センサー入力４　アラーム
            this.m_PropertyValue[185] = eNoticeDiag.Unknown;						// センサー入力４　システム異常
            this.m_PropertyValue[186] = "";											// モジュール状態１
            this.m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff;				// モジュール状態１　アラーム
            this.m_PropertyValue[188] = eNoticeDiag.Unknown;						// モジュール状態１　システム異常
            this.m_PropertyValue[189] = "";											// モジュール状態２
            this.m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff;				// モジュール状態２　アラーム
            this.m_PropertyValue[191] = eNoticeDiag.Unknown;						// モジュール状態２　システム異常
            this.m_PropertyValue[192] = "";											// モジュール状態３
            this.m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;				// モジュール状態３　アラーム
            this.m_PropertyValue[194] = eNoticeDiag.Unknown;						// モジュール状態３　システム異常
            this.m_PropertyValue[195] = "";											// モジュール状態４
            this.m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;				// モジュール状態４　アラーム
            this.m_PropertyValue[197] = eNoticeDiag.Unknown;						// モジュール状態４　システム異常

            this.m_PropertyValue[198] = eSecAuth.SecAuthOn;							// sec_auth
            this.m_PropertyValue[199] = eSecAuthMethod.Digest;						// sec_auth_method
            this.m_PropertyValue[200] = "admin";									// sec_admin_username
            this.m_PropertyValue[201] = "12345";									// sec_admin_password
            this.m_PropertyValue[202] = eSecAccess.SecAccessAdmin;					// sec_access
            this.m_PropertyValue[203] = "";											// sec_access１　ユーザー名
            this.m_PropertyValue[204] = "";											// sec_access１　パスワード
            this.m_PropertyValue[205] = eSecAccess.SecAccessLive;					// sec_access2
            this.m_PropertyValue[206] = "";											// sec_access２　ユーザー名
            this.m_PropertyValue[207] = "";											// sec_access２　パスワード
            this.m_PropertyValue[208] = eSecAccess.SecAccessLive;					// sec_access3
            this.m_PropertyValue[209] = "";											// sec_access３　ユーザー名
            this.m_PropertyValue[210] = "";											// sec_access３　パスワード
            this.m_PropertyValue[211] = eSecAccess.SecAccessLive;					// sec_access4
            this.m_PropertyValue[212] = "";											// sec_access４　ユーザー名
            this.m_PropertyValue[213] = "";											// sec_access４　パスワード
            this.m_PropertyValue[214] = eSecAccess.SecAccessLive;					// sec_access5
            this.m_PropertyValue[215] = "";											// sec_access５　ユーザー名
            this.m_PropertyValue[216] = "";											// sec_access５　パスワード
            this.m_PropertyValue[217] = eSecAccess.SecAccessLive;					// sec_access6
            this.m_PropertyValue[218] = "";											// sec_access６　ユーザー名
            // The eighteenth access level has no name or password slots. Slot 254 goes straight on
            // to FTP access.
            this.m_PropertyValue[219] = "";											// sec_access６　パスワード
            this.m_PropertyValue[220] = eSecAccess.SecAccessLive;					// sec_access7
            this.m_PropertyValue[221] = "";											// sec_access７　ユーザー名
            this.m_PropertyValue[222] = "";											// sec_access７　パスワード
            this.m_PropertyValue[223] = eSecAccess.SecAccessLive;					// sec_access8
            this.m_PropertyValue[224] = "";											// sec_access８　ユーザー名
            this.m_PropertyValue[225] = "";											// sec_access８　パスワード
            this.m_PropertyValue[226] = eSecAccess.SecAccessLive;					// sec_access9
            this.m_PropertyValue[227] = "";											// sec_access９　ユーザー名
            this.m_PropertyValue[228] = "";											// sec_access９　パスワード
            this.m_PropertyValue[229] = eSecAccess.SecAccessLive;					// sec_access10
            this.m_PropertyValue[230] = "";											// sec_access１０　ユーザー名
            // The NTP port is 123, the standard NTP port, and is kept as a string.
            this.m_PropertyValue[231] = "";											// sec_access１０　パスワード
            this.m_PropertyValue[232] = eSecAccess.SecAccessLive;					// sec_access11
            // Both the NTP time zone and the polling interval are given defaults even though time
            // sync is manual.
            this.m_PropertyValue[233] = "";											// sec_access１１　ユーザー名
            this.m_PropertyValue[234] = "";											// sec_access１１　パスワード
            this.m_PropertyValue[235] = eSecAccess.SecAccessLive;					// sec_access12
            this.m_PropertyValue[236] = "";											// sec_access１２　ユーザー名
            this.m_PropertyValue[237] = "";											// sec_access１２　パスワード
            this.m_PropertyValue[238] = eSecAccess.SecAccessLive;					// sec_access13
            this.m_PropertyValue[239] = "";											// sec_access１３　ユーザー名
            this.m_PropertyValue[240] = "";											// sec_access１３　パスワード
            this.m_PropertyValue[241] = eSecAccess.SecAccessLive;					// sec_access14
            this.m_PropertyValue[242] = "";											// sec_access１４　ユーザー名
            this.m_PropertyValue[243] = "";											// sec_access１４　パスワード
            this.m_PropertyValue[244] = eSecAccess.SecAccessLive;					// sec_access15
            this.m_PropertyValue[245] = "";											// sec_access１５　ユーザー名
            this.m_PropertyValue[246] = "";											// sec_access１５　パスワード
            this.m_PropertyValue[247] = eSecAccess.SecAccessLive;					// sec_access16
            this.m_PropertyValue[248] = "";											// sec_access１６　ユーザー名
            this.m_PropertyValue[249] = "";											// sec_access１６　パスワード
            this.m_PropertyValue[250] = eSecAccess.SecAccessLive;					// sec_access17
            this.m_PropertyValue[251] = "";											// sec_access１７　ユーザー名
            this.m_PropertyValue[252] = "";											// sec_access１７　パスワード
            this.m_PropertyValue[253] = eSecAccess.SecAccessLive;					// sec_access18
            this.m_PropertyValue[254] = eNetFTPAccess.NetFTPAccessOff;				// net_ftp_access
            this.m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;	// net_ｅasy_set_eｆｆｅｃｔ
            this.m_PropertyValue[256] = "";											// net_easy_set

            this.m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;	// 時刻表示形式
            this.m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5;		// 日付表示形式
            this.m_PropertyValue[259] = eSummerTime.SummerTimeOut;					// サマータイム
            this.m_PropertyValue[260] = "";											// サマータイム開始時刻
            this.m_PropertyValue[261] = "";											// サマータイム終了時刻
            this.m_PropertyValue[262] = eNtpAdjust.Manual;							// ＮＴＰ時刻同期
            this.m_PropertyValue[263] = eNtpSet.Manual;								// ＮＴＰ時刻取得
            this.m_PropertyValue[264] = "";											// NTPサーバアドレス
            this.m_PropertyValue[265] = "123";										// NTPポート番号
            this.m_PropertyValue[266] = eNtpPollInterval.Hour1;						// ＮＴＰ取得間隔
            this.m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;				// ＮＴＰTime zone

            //「その他」
            this.m_VmdParamPattern = 2;
        }
        #endregion
    }
}
