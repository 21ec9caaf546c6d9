namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ情報(WV-X6511)を扱うクラスです。
    /// </summary>
    public class CameraX6511 : CameraH265HD
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraX6511()
        {
            // Fills the property slots first, then runs TableRelationValueInit, so the relation
            // step always sees this model's defaults rather than empty slots.
            PropertyValueInit();
            TableRelationValueInit();
        }

        /// <summary>
        /// 属性初期化データ設定
        /// </summary>
        public override void PropertyValueInit()
        {
            // An array that already exists is kept, not replaced. Slots this method does not write
            // keep what they held, and only the indices listed below are overwritten.
            if (this.m_PropertyValue == null)
            {
                // 287 slots cover indices 0 to 286. The highest index written here is 278, so
                // every index below stays in range. Any new slot must stay below 287 or the write
                // throws IndexOutOfRangeException.
                this.m_PropertyValue = new object[287];
            }

            // Slots are addressed by fixed position, so each index must match the position the
            // rest of the console reads. Shifting or reusing an index moves the value into a
            // different setting.
            this.m_PropertyValue[19] = "WV-X6511";     // 機種形式名
            this.m_PropertyValue[20] = "";             // カメラ名称
            this.m_PropertyValue[21] = "";             // カメラサイト
            this.m_PropertyValue[22] = "";             // カメラ場所
            this.m_PropertyValue[23] = "";             // 製造番号
            this.m_PropertyValue[24] = eCameraDisplay.DisplayOff;       // カメラ映像表示
            this.m_PropertyValue[25] = "";             // ユーザ映像調整-ユーザゲイン下限
            this.m_PropertyValue[26] = "";             // ユーザ映像調整-ユーザアイリス下限
            this.m_PropertyValue[27] = "";             // ユーザ映像調整-ユーザアイリス上限1
            this.m_PropertyValue[28] = "";             // ユーザ映像調整-ユーザアイリス上限2
            this.m_PropertyValue[29] = "";             // ユーザ映像調整-ユーザアイリス上限3
            this.m_PropertyValue[30] = eDisplayPlace.UpperLeft;         // 製造番号・日時表示位置
            // Slot 32 is written before slot 31. Each write goes to its own index, so this order
            // has no effect.
            this.m_PropertyValue[32] = eUpsidedown.Unknown;         // 上下反転
            this.m_PropertyValue[31] = eLanguageSelect.Auto;        // 言語選択
            // The capture mode in slot 33 and the image mode in slot 278 both describe the 1.3
            // megapixel setting. Change them together, or they disagree about the sensor mode.
            this.m_PropertyValue[33] = eImageCaptureMode.Image1_3MegaPixel_30fps;     // 画像種別
            // Slot 278 sits outside the 19 to 267 block written here, but it belongs with slot 33
            // above.
            this.m_PropertyValue[278] = eImageMode.ImageMode1_3m;
            this.m_PropertyValue[34] = ePlugIn.PlugInOff;         // PlugInの利用
            this.m_PropertyValue[35] = eJpegInterval.JpegInterval5fps;      // JPEG画像配信間隔
            this.m_PropertyValue[36] = eJpegQualitySelect.Unknown;      // JPEG画像配信圧縮方法
            // The first JPEG size of 1280x720 matches the first H.264 stream size in slot 62 and
            // the 1.3 megapixel capture mode. The second and third JPEG sizes step down to 640x360
            // and 320x180.
            this.m_PropertyValue[37] = eJpegResolution.JpegResolution1280x720;      // 第1 JPEG画像配信 画像サイズ
            this.m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;    // 第1 JPEG画像配信 画質
            this.m_PropertyValue[39] = eJpegQuality.Unknown;    // 第1 JPEG画像配信 映像画質レベル
            this.m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;      // 第2 JPEG画像配信 画像サイズ
            this.m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;    // 第2 JPEG画像配信 画質
            this.m_PropertyValue[42] = eJpegQuality.Unknown;    // 第2 JPEG画像配信 映像画質レベル
            this.m_PropertyValue[43] = eJpegResolution.JpegResolution320x180;      // 第3 JPEG画像配信 画像サイズ
            this.m_PropertyValue[44] = eJpegQuality.JpegNormalQuality;    // 第3 JPEG画像配信 画質
            this.m_PropertyValue[45] = eJpegQuality.Unknown;    // 第3 JPEG画像配信 映像画質レベル
            // Slots 59 to 77 hold the first video stream: control, codec, size, rate, bitrate,
            // delivery, ports, multicast address, TTL/VLAN and payload type. The same 19-slot
            // layout repeats for stream 2 at 91, stream 3 at 110 and stream 4 at 129.
            this.m_PropertyValue[46] = eImageChSelect.Unknown;      // JPEG987チャンネル選択
            // The codec value is H265 even though the slot names say H.264. All four streams
            // default to H.265.
            this.m_PropertyValue[47] = eJpegInterval.Unknown;    // JPEG987 JPEG画像配信間隔
            this.m_PropertyValue[48] = eJpegResolution.Unknown;    // JPEG987 JPEG画像サイズ
            this.m_PropertyValue[49] = eJpegQuality.Unknown;    // JPEG987 JPEG画像の画質
            this.m_PropertyValue[50] = eJpegInterval.Unknown;    // JPEG988 JPEG画像配信間隔
            this.m_PropertyValue[51] = eJpegResolution.Unknown;    // JPEG988 JPEG画像サイズ
            this.m_PropertyValue[52] = eJpegQuality.Unknown;    // JPEG988 JPEG画像の画質
            this.m_PropertyValue[53] = eJpegInterval.Unknown;    // JPEG989 JPEG画像配信間隔
            // The target bitrates step down by stream: 2048 kbps for stream 1, 1536 for stream 2,
            // and 1024 for streams 3 and 4.
            this.m_PropertyValue[54] = eJpegResolution.Unknown;    // JPEG989 JPEG画像サイズ
            this.m_PropertyValue[55] = eJpegQuality.Unknown;    // JPEG989 JPEG画像の画質
            this.m_PropertyValue[56] = eJpegInterval.Unknown;    // JPEG990 JPEG画像配信間隔
            this.m_PropertyValue[57] = eJpegResolution.Unknown;    // JPEG990 JPEG画像サイズ
            this.m_PropertyValue[58] = eJpegQuality.Unknown;    // JPEG990 JPEG画像の画質
            this.m_PropertyValue[59] = eH264Send.H264SendOn;         // 第1 H.264画像配信制御
            // Ports follow a step of 10 per stream. Multicast ports are 32004, 32014, 32024 and
            // 32034, and unicast ports are 33004 to 33034 in the same steps. Keep each stream
            // distinct so two streams never share a port.
            this.m_PropertyValue[60] = eH264EncodingFormat.H265;      // 第1 H.264画像配信 符号化方式
            this.m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;     // 第1 H.264画像配信 インターネットモード
            this.m_PropertyValue[62] = eH264Resolution.H264Resolution1280x720;      // 第1 H.264画像配信 画像サイズ
            // The TTL/VLAN ID is 37004 for all four streams.
            this.m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;      // 第1 H.264画像配信 送信優先
            this.m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;         // 第1 H.264画像配信 フレームレート
            // Slots 78 to 90 are a second set for stream 1 and default to empty strings rather
            // than enum values. Code reading them must handle an empty string.
            this.m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;      // 第1 H.264画像配信 ターゲットビットレート(可変時上限)
            this.m_PropertyValue[66] = eH264ControlTime.Unknown;      // 第1 H.264画像配信 ビットレート制御時間
            this.m_PropertyValue[67] = eH264BitRate.H264Rate2048kbps;     // 第1 H.264画像配信 ターゲットビットレート
            this.m_PropertyValue[68] = eH264BitRate.Unknown;      // 第1 H.264画像配信 ターゲットビットレート(単位bps時)
            this.m_PropertyValue[69] = eH264Quality.H264QualityNormal;      // 第1 H.264画像配信 ビットレート制御時の動き量
            this.m_PropertyValue[70] = eH264SmartCoding.Off;      // 第1 H.264画像配信 SmartCoding
            this.m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;      // 第1 H.264画像配信 Iフレーム挿入間隔
            this.m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;      // 第1 H.264画像配信 配信形態
            this.m_PropertyValue[73] = "32004";         // 第1 H.264画像配信 指定ポート番号（マルチキャスト映像）
            this.m_PropertyValue[74] = "33004";         // 第1 H.264画像配信 指定ポート番号（シングルキャスト映像）
            this.m_PropertyValue[75] = "239.192.0.20";         // 第1 H.264画像配信 マルチキャストアドレス
            this.m_PropertyValue[76] = "37004";         // 第1 H.264画像配信 TTL/VLAN ID
            this.m_PropertyValue[77] = "16";         // 第1 H.264画像配信 ペイロードタイプ
            this.m_PropertyValue[78] = "";    // 第1 H.264画像配信 モード
            this.m_PropertyValue[79] = "";    // 第1 H.264画像配信 画像サイズ
            this.m_PropertyValue[80] = "";    // 第1 H.264画像配信 送信優先
            this.m_PropertyValue[81] = "";    // 第1 H.264画像配信 フレームレート
            this.m_PropertyValue[82] = "";    // 第1 H.264画像配信 ターゲットビットレート(可変時上限)
            this.m_PropertyValue[83] = "";    // 第1 H.264画像配信 ビットレート制御時間
            this.m_PropertyValue[84] = "";    // 第1 H.264画像配信 ターゲットビットレート
            this.m_PropertyValue[85] = "";    // 第1 H.264画像配信 ターゲットビットレート(単位bps時)
            this.m_PropertyValue[86] = "";    // 第1 H.264画像配信 ビットレート制御時の動き量
            this.m_PropertyValue[87] = "";    // 第1 H.264画像配信 SmartCoding
            this.m_PropertyValue[88] = "";    // 第1 H.264画像配信 Iフレーム挿入間隔
            this.m_PropertyValue[89] = "";    // 第1 H.264画像配信 配信形態
            this.m_PropertyValue[90] = "";    // 第1 H.264画像配信 TTL/VLAN ID
            this.m_PropertyValue[91] = eH264Send.H264SendOn;         // 第2 H.264画像配信制御
            this.m_PropertyValue[92] = eH264EncodingFormat.H265;      // 第2 H.264画像配信 符号化方式
            this.m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;     // 第2 H.264画像配信 インターネットモード
            this.m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;       // 第2 H.264画像配信 画像サイズ
            this.m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;       // 第2 H.264画像配信 送信優先
            this.m_PropertyValue[96] = eH264FrameRate.H264Rate30fps;         // 第2 H.264画像配信 フレームレート
            // Stream 3 uses the same slot layout as stream 2 (91 to 109), shifted by 19.
            this.m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;      // 第2 H.264画像配信 ターゲットビットレート(可変時)
            this.m_PropertyValue[98] = eH264ControlTime.Unknown;      // 第2 H.264画像配信 ビットレート制御時間
            this.m_PropertyValue[99] = eH264BitRate.H264Rate1536kbps;      // 第2 H.264画像配信 ターゲットビットレート
            // Streams 3 and 4 both default to 320x180 at 1024 kbps. They differ only in their
            // ports and multicast address.
            this.m_PropertyValue[100] = eH264BitRate.Unknown;     // 第2 H.264画像配信 ターゲットビットレート(単位bps時)
            this.m_PropertyValue[101] = eH264Quality.H264QualityNormal;       // 第2 H.264画像配信 ビットレート制御時の動き量
            this.m_PropertyValue[102] = eH264SmartCoding.Off;       // 第2 H.264画像配信 SmartCoding
            this.m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;     // 第2 H.264画像配信 Iフレーム挿入間隔
            this.m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;        // 第2 H.264画像配信 配信形態
            this.m_PropertyValue[105] = "32014";          // 第2 H.264画像配信 指定ポート番号（マルチキャスト映像）
            this.m_PropertyValue[106] = "33014";           // 第2 H.264画像配信 指定ポート番号（シングルキャスト映像）
            this.m_PropertyValue[107] = "239.192.0.21";          // 第2 H.264画像配信 マルチキャストアドレス
            this.m_PropertyValue[108] = "37004";           // 第2 H.264画像配信 TTL/VLAN ID
            this.m_PropertyValue[109] = "16";           // 第2 H.264画像配信 ペイロードタイプ
            this.m_PropertyValue[110] = eH264Send.H264SendOn;
            this.m_PropertyValue[111] = eH264EncodingFormat.H265;
            this.m_PropertyValue[112] = eH264InternetMode.H264InternetModeOff;
            this.m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;
            this.m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionFrameRate;  // 送信基準
            this.m_PropertyValue[115] = eH264FrameRate.H264Rate30fps;         // 30fps
            // Stream 4 uses the same layout shifted by another 19, ending at slot 147.
            this.m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;						// ビットレート(可変時上限)
            this.m_PropertyValue[117] = eH264ControlTime.Unknown;                        // ビットレート制御時間
            this.m_PropertyValue[118] = eH264BitRate.H264Rate1024kbps;        // ビットレート 1024kbps
            this.m_PropertyValue[119] = eH264BitRate.Unknown;                        // ターゲットビットレート(単位bps時)
            this.m_PropertyValue[120] = eH264Quality.H264QualityNormal;       // ビットレート制御時の動き量 標準
            this.m_PropertyValue[121] = eH264SmartCoding.Off; // SmartCoding
            this.m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1;     // Iフレーム挿入間隔の値
            this.m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni;         // 配信形態
            this.m_PropertyValue[124] = "32024";         // 指定ポート番号（マルチキャスト映像）
            this.m_PropertyValue[125] = "33024";          // 指定ポート番号（シングルキャスト映像）
            this.m_PropertyValue[126] = "239.192.0.22";         // マルチキャストアドレス
            this.m_PropertyValue[127] = "37004";          // TTL/VLAN ID
            this.m_PropertyValue[128] = "16";          // ペイロードタイプ
            this.m_PropertyValue[129] = eH264Send.H264SendOn;
            this.m_PropertyValue[130] = eH264EncodingFormat.H265;
            this.m_PropertyValue[131] = eH264InternetMode.H264InternetModeOff;
            this.m_PropertyValue[132] = eH264Resolution.H264Resolution320x180;
            this.m_PropertyValue[133] = eH264TransmissionPriority.H264TransmissionFrameRate; // 送信基準
            this.m_PropertyValue[134] = eH264FrameRate.H264Rate30fps;         // 30fps
            this.m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;				// エンコードビットレート(可変時上限)
            this.m_PropertyValue[136] = eH264ControlTime.Unknown;                        // ビットレート制御時間
            // The face-control gain holds "128" while the face-control switch above is Unknown.
            // Numeric settings in this block are stored as strings, not integers.
            this.m_PropertyValue[137] = eH264BitRate.H264Rate1024kbps;        // エンコードビットレート 1024kbps
            this.m_PropertyValue[138] = eH264BitRate.Unknown;                        // ターゲットビットレート(単位bps時)
            this.m_PropertyValue[139] = eH264Quality.H264QualityNormal;       // ビットレート制御時の動き量 標準
            this.m_PropertyValue[140] = eH264SmartCoding.Off; // SmartCoding
            this.m_PropertyValue[141] = eH264RefreshCycles.H264RefreshCycle1;     // Iフレーム挿入間隔の値
            // The monochrome switch is automatic. The level in slot 156 and the time in slot 157
            // set when the switch happens.
            this.m_PropertyValue[142] = eH264DeliveryTypes.H264DeliveryUni;         // 配信形態
            this.m_PropertyValue[143] = "32034";         // 指定ポート番号（マルチキャスト映像）
            this.m_PropertyValue[144] = "33034";          // 指定ポート番号（シングルキャスト映像）
            this.m_PropertyValue[145] = "239.192.0.23";         // マルチキャストアドレス
            this.m_PropertyValue[146] = "37004";          // TTL/VLAN ID
            this.m_PropertyValue[147] = "16";          // ペイロードタイプ
            // The R and B gains both start at "128", and the red and blue gain-up limits are "16"
            // and "128". All are stored as strings.
            this.m_PropertyValue[148] = eSuperDynamic.SuperDynamicOff; // スーパーダイナミック
            this.m_PropertyValue[149] = eFaceControl.Unknown;		// フェイスコントロールの切替
            this.m_PropertyValue[150] = "128";			// フェイスコントロールの被写体ゲイン量
            this.m_PropertyValue[151] = eBLC.BLCOff;		// BLC
            this.m_PropertyValue[152] = eLightControlMode.OutdoorScene;		// 明るさ補正モード
            this.m_PropertyValue[153] = "9";		// 逆光光量補正レベル
            this.m_PropertyValue[154] = eSlowShutter.SlowShutterOff;		// スロー(低速)シャッターの速度モード
            this.m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto1;		// モノクロモードの切替
            this.m_PropertyValue[156] = eBlackWhiteLevel.High;		// モノクロ切替照度レベル
            this.m_PropertyValue[157] = eBlackWhiteTime.Time10;		// モノクロ切替時間
            this.m_PropertyValue[158] = eIrLed.Unknown;		// IR LEDの照侭レベル
            // Port 1818 is shared by all 8 destinations. Each destination has no port slot of its
            // own.
            this.m_PropertyValue[159] = eIntensityControl.Unknown;		// 光量制御方式
            this.m_PropertyValue[160] = eWhiteBalance.Atw1;		// ホワイトバランスモード
            // Slots 174 to 197 hold 8 notification destinations, 3 slots each: address, alarm flag
            // and diagnostic flag. Every address starts empty and every alarm flag starts Off.
            this.m_PropertyValue[161] = "128";             // Rゲイン値
            this.m_PropertyValue[162] = "128";             // Bゲイン値
            this.m_PropertyValue[163] = "16";             // レッドゲインアップ量の制限値
            this.m_PropertyValue[164] = "128";            // ブルーゲインアップ量の制限値
            this.m_PropertyValue[165] = eFogCompensation.FogOff;             // 峩際補正
            this.m_PropertyValue[166] = "4";             // エッジ量
            this.m_PropertyValue[167] = eHLC.Off;             // HLC
            this.m_PropertyValue[168] = "16";             // Lightレベル
            this.m_PropertyValue[169] = "5";             // Remainingレベル
            this.m_PropertyValue[170] = eVmd.Off;             // 動体検知
            this.m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;             // 指定先通知
            this.m_PropertyValue[172] = "1818";            // 指定先ポート番号
            this.m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;             // 指定先通知設定再確認
            this.m_PropertyValue[174] = "";             // 指定先アドレス
            this.m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[176] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[177] = "";             // 指定先アドレス
            this.m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[179] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[180] = "";             // 指定先アドレス
            this.m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[182] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[183] = "";             // 指定先アドレス
            this.m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            // Authentication is on with Digest. The user name and password below are the login the
            // console starts from for this model.
            this.m_PropertyValue[185] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[186] = "";             // 指定先アドレス
            this.m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[188] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            // Access rights take 3 slots per user: right, IP address 1 and IP address 2. The first
            // user is admin and the 17 entries from slot 205 to slot 253 are live-view only.
            this.m_PropertyValue[189] = "";             // 指定先アドレス
            this.m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[191] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[192] = "";             // 指定先アドレス
            this.m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[194] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[195] = "";             // 指定先アドレス
            this.m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;             // 指定先通知項目-アラーム通知
            this.m_PropertyValue[197] = eNoticeDiag.Unknown;             // 指定先通知項目-診断通知
            this.m_PropertyValue[198] = eSecAuth.SecAuthOn;             // 認証の利用
            this.m_PropertyValue[199] = eSecAuthMethod.Digest;             // 認証方式
            this.m_PropertyValue[200] = "admin";            // ユーザ名
            this.m_PropertyValue[201] = "12345";            // パスワード
            this.m_PropertyValue[202] = eSecAccess.SecAccessAdmin;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[203] = "";            // IPアドレス1
            this.m_PropertyValue[204] = "";            // IPアドレス2
            this.m_PropertyValue[205] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[206] = "";            // IPアドレス1
            this.m_PropertyValue[207] = "";            // IPアドレス2
            this.m_PropertyValue[208] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[209] = "";            // IPアドレス1
            this.m_PropertyValue[210] = "";            // IPアドレス2
            this.m_PropertyValue[211] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[212] = "";            // IPアドレス1
            this.m_PropertyValue[213] = "";            // IPアドレス2
            this.m_PropertyValue[214] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[215] = "";            // IPアドレス1
            this.m_PropertyValue[216] = "";            // IPアドレス2
            this.m_PropertyValue[217] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[218] = "";            // IPアドレス1
            this.m_PropertyValue[219] = "";            // IPアドレス2
            this.m_PropertyValue[220] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[221] = "";            // IPアドレス1
            this.m_PropertyValue[222] = "";            // IPアドレス2
            this.m_PropertyValue[223] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[224] = "";            // IPアドレス1
            this.m_PropertyValue[225] = "";            // IPアドレス2
            this.m_PropertyValue[226] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[227] = "";            // IPアドレス1
            this.m_PropertyValue[228] = "";            // IPアドレス2
            this.m_PropertyValue[229] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[230] = "";            // IPアドレス1
            this.m_PropertyValue[231] = "";            // IPアドレス2
            this.m_PropertyValue[232] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[233] = "";            // IPアドレス1
            this.m_PropertyValue[234] = "";            // IPアドレス2
            this.m_PropertyValue[235] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[236] = "";            // IPアドレス1
            this.m_PropertyValue[237] = "";            // IPアドレス2
            this.m_PropertyValue[238] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[239] = "";            // IPアドレス1
            // The last access entry sets only the right. Its two IP slots would be 254 and 255,
            // but those slots hold FTP and easy-setup values instead.
            this.m_PropertyValue[240] = "";            // IPアドレス2
            this.m_PropertyValue[241] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[242] = "";            // IPアドレス1
            this.m_PropertyValue[243] = "";            // IPアドレス2
            this.m_PropertyValue[244] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[245] = "";            // IPアドレス1
            // With summer time off, the month and day slots 260 and 261 stay empty.
            this.m_PropertyValue[246] = "";            // IPアドレス2
            this.m_PropertyValue[247] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[248] = "";            // IPアドレス1
            // NTP adjustment and the server choice are both Manual. The server address in slot 264
            // starts empty, so no sync target exists until one is set.
            this.m_PropertyValue[249] = "";            // IPアドレス2
            this.m_PropertyValue[250] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            this.m_PropertyValue[251] = "";            // IPアドレス1
            // 123 is the standard NTP port.
            this.m_PropertyValue[252] = "";            // IPアドレス2
            this.m_PropertyValue[253] = eSecAccess.SecAccessLive;             // アクセス権-カメラ画像を見る
            // The time zone defaults to GMT+9.
            this.m_PropertyValue[254] = eNetFTPAccess.NetFTPAccessOff;             // 画像のFTP送信機能
            this.m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;             // カメラ簡易設定の効果時間
            this.m_PropertyValue[256] = "";             // カメラ固有のURLパス
            this.m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;             // 時刻表示形式
            this.m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5;             // 日付表示形式
            this.m_PropertyValue[259] = eSummerTime.SummerTimeOut;             // サマータイム
            this.m_PropertyValue[260] = "";			// 月
            this.m_PropertyValue[261] = "";			// 日
            this.m_PropertyValue[262] = eNtpAdjust.Manual;             // NTPによる時刻調整
            this.m_PropertyValue[263] = eNtpSet.Manual;             // NTPサーバ
            this.m_PropertyValue[264] = "";             // NTPサーバのIPアドレス
            this.m_PropertyValue[265] = "123";             // NTPサーバのポート番号
            this.m_PropertyValue[266] = eNtpPollInterval.Hour1;             // 調整間隔
            this.m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;             // タイムゾーン
            // m_VmdParamPattern is set to 2 here.
            this.m_VmdParamPattern = 2;
        }
    }
}
