namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// U1532Lクラス
    /// </summary>
    public class CameraU1532L : CameraH265FHD_U
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraU1532L()
        {
            // This runs after the base-class constructor has finished, because C# runs the base
            // constructor before this body. PropertyValueInit is an override, so this call reaches
            // the version in this class, which writes this model's defaults into m_PropertyValue.
            // Calling it here makes every new instance start from these defaults. A caller does
            // not need to invoke it again before reading values. It can still be called again
            // later to restore the defaults. Each call rewrites the same slots with the same
            // values, so repeating it leaves the listed slots as they were first set. Slots this
            // method does not write are left alone.
            PropertyValueInit();
            // This must come after PropertyValueInit so that it runs on a filled array. If the two
            // calls were swapped, TableRelationValueInit would run while the slots were still
            // null. Those would be the slots from a freshly allocated array, or whatever an
            // earlier owner had left. The camera type string in slot 19 ("WV-U1532L") and the
            // image mode pair in slots 33 and 278 are among the values in place by the time this
            // runs.
            TableRelationValueInit();
        }

        /// <summary>
        /// プロパティ初期化メソッド
        /// </summary>
        public override void PropertyValueInit()
        {
            // The array is allocated only when no array is present yet, so an array already set up
            // by the base class is reused. In that case this method overwrites only the indices it
            // names. Every other slot keeps its earlier value, for example slots 0 to 18, 268 to
            // 277 and 279 to 286. A reused array must hold at least 279 elements, because slot 278
            // (the image mode) is the highest index written here. The write to slot 31 comes after
            // the write to slot 32. That order has no effect, since each assignment targets its
            // own slot.
            if (m_PropertyValue == null)
            {
                // 287 elements give the valid indices 0 to 286. Slots never assigned below stay
                // null, so readers must handle null as well as the string and enum values stored
                // here. Enum values are boxed into object, and strings hold numbers as text. For
                // example, port "32004", TTL "16" and light level "11" are all strings.
                // Per-channel unicast ports step by 10: ch1 is 32004, ch2 is 32014 and ch3 is
                // 32024. Multicast addresses step by 1 (.20, .21, .22), while the multicast port
                // 37004 is shared. Channel 4 and unsupported features use Unknown or "".
                m_PropertyValue = new object[287];
            }

            // カメラ種別
            m_PropertyValue[19] = "WV-U1532L";
            // カメラ番号
            m_PropertyValue[20] = "";
            // IPアドレス(IPv4/Primary)
            m_PropertyValue[21] = "";
            // サブネットマスク(IPv4/Primary)
            m_PropertyValue[22] = "";
            // デフォルトゲートウェイ(IPv4/Primary)
            m_PropertyValue[23] = "";
            // カメラタイトル表示
            m_PropertyValue[24] = eCameraDisplay.DisplayOff;
            // ネットワーク・カメラタイトル
            m_PropertyValue[25] = "";
            // プレビュー入力デジタルインターフェイス
            m_PropertyValue[26] = "";
            // プレビュー入力HDMI
            m_PropertyValue[27] = "";
            // プレビュー入力HD/SDI
            m_PropertyValue[28] = "";
            // プレビュー入力CVBS
            m_PropertyValue[29] = "";
            // 位置
            m_PropertyValue[30] = eDisplayPlace.UpperLeft;
            // 反転
            m_PropertyValue[32] = eUpsidedown.Unknown;
            // 言語選択
            m_PropertyValue[31] = eLanguageSelect.Auto;
            // 画像モード
            m_PropertyValue[33] = eImageCaptureMode.Image2MegaPixel_30fps;
            // 画像モード
            m_PropertyValue[278] = eImageMode.ImageMode2m;
            // プラグイン
            m_PropertyValue[34] = ePlugIn.PlugInOn;
            // JPEG送信間隔
            m_PropertyValue[35] = eJpegInterval.JpegInterval3fps;
            // JPEG品質選択
            m_PropertyValue[36] = eJpegQualitySelect.Unknown;
            // JPEGソース解像度(ch1)
            m_PropertyValue[37] = eJpegResolution.JpegResolution1920x1080;
            // JPEG品質(1920x1080)
            m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;
            // JPEG品質(1280x720)
            m_PropertyValue[39] = eJpegQuality.Unknown;
            // JPEGソース解像度(ch2)
            m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;
            // JPEG品質(640x360)
            m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;
            // JPEG品質(640x360)
            m_PropertyValue[42] = eJpegQuality.Unknown;
            // JPEGソース解像度(ch3)
            m_PropertyValue[43] = eJpegResolution.Unknown;
            // JPEG品質(320x180)
            m_PropertyValue[44] = eJpegQuality.Unknown;
            // JPEG品質(160x90)
            m_PropertyValue[45] = eJpegQuality.Unknown;
            // 画像モード切換時メッセージch
            m_PropertyValue[46] = eImageChSelect.Unknown;
            // (2M・1/30fps-ch3)JPEG送信間隔
            m_PropertyValue[47] = eJpegInterval.Unknown;
            // (2M・1/30fps-ch3)JPEGソース解像度
            m_PropertyValue[48] = eJpegResolution.Unknown;
            // (2M・1/30fps-ch3)JPEG品質
            m_PropertyValue[49] = eJpegQuality.Unknown;
            // (5M-ch3)JPEG送信間隔
            m_PropertyValue[50] = eJpegInterval.Unknown;
            // (5M-ch3)JPEGソース解像度
            m_PropertyValue[51] = eJpegResolution.Unknown;
            // (5M-ch3)JPEG品質
            m_PropertyValue[52] = eJpegQuality.Unknown;
            // (5M-ch4)JPEG送信間隔
            m_PropertyValue[53] = eJpegInterval.Unknown;
            // (5M-ch4)JPEGソース解像度
            m_PropertyValue[54] = eJpegResolution.Unknown;
            // (5M-ch4)JPEG品質
            m_PropertyValue[55] = eJpegQuality.Unknown;
            // (5M-ch5)JPEG送信間隔
            m_PropertyValue[56] = eJpegInterval.Unknown;
            // (5M-ch5)JPEGソース解像度
            m_PropertyValue[57] = eJpegResolution.Unknown;
            // (5M-ch5)JPEG品質
            m_PropertyValue[58] = eJpegQuality.Unknown;
            // H.264送信(ch1)
            m_PropertyValue[59] = eH264Send.H264SendOn;
            // H.264エンコーディング方式(ch1)
            m_PropertyValue[60] = eH264EncodingFormat.Unknown;
            // H.264インターネットモード(ch1)
            m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;
            // H.264ソース解像度(1920x1080)
            m_PropertyValue[62] = eH264Resolution.H264Resolution1920x1080;
            // H.264送信フレームレート優先(1920x1080)
            m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H.264フレームレート(30fps)
            m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;
            // H.264ビットレート最大値(Abr)
            m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;
            // H.264制御時間(Abr)
            m_PropertyValue[66] = eH264ControlTime.Unknown;
            // H.264ビットレート(Cbr・1920x1080)
            m_PropertyValue[67] = eH264BitRate.H264Rate3072kbps;
            // H.264優先フレームレートビットレート(Cbr・1920x1080)
            m_PropertyValue[68] = eH264BitRate.Unknown;
            // H.264画質(1920x1080)
            m_PropertyValue[69] = eH264Quality.H264QualityNormal;
            // H.264スマートコーディング(1920x1080)
            m_PropertyValue[70] = eH264SmartCoding.Off;
            // H.264更新周期(1920x1080)
            m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;
            // H.264配信タイプ(1920x1080)
            m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;
            // H.264ポート番号(Uni-ch1)
            m_PropertyValue[73] = "32004";
            // UnicastRTPタイムアウト(ch1)
            m_PropertyValue[74] = "";
            // H.264マルチキャストアドレス(Multi-ch1)
            m_PropertyValue[75] = "239.192.0.20";
            // H.264ポート番号(Multi-ch1)
            m_PropertyValue[76] = "37004";
            // H.264マルチキャストTTL(Multi-ch1)
            m_PropertyValue[77] = "16";
            // H.264パススルーURL(ch1)
            m_PropertyValue[78] = "";
            // JPEG送信時RTPパケットUDP転送制限
            m_PropertyValue[79] = "";
            // JPEG送信URL
            m_PropertyValue[80] = "";
            // エンコード設定更新フラグ(H.264(ch1))
            m_PropertyValue[81] = "";
            // エンコード設定更新フラグ(H.264(ch2))
            m_PropertyValue[82] = "";
            // エンコード設定更新フラグ(H.264(ch3))
            m_PropertyValue[83] = "";
            // エンコード設定更新フラグ(H.264(ch4))
            m_PropertyValue[84] = "";
            // エンコード設定更新フラグ(H.264(ch5))
            m_PropertyValue[85] = "";
            // エンコード設定更新フラグ(H.264(ch6))
            m_PropertyValue[86] = "";
            // エンコード設定更新フラグ(H.264(ch7))
            m_PropertyValue[87] = "";
            // エンコード設定更新フラグ(H.264(ch8))
            m_PropertyValue[88] = "";
            // エンコード設定更新フラグ(H.264(ch9))
            m_PropertyValue[89] = "";
            // エンコード設定更新フラグ(H.264(ch10))
            m_PropertyValue[90] = "";
            // H.264送信(ch2)
            m_PropertyValue[91] = eH264Send.H264SendOff;
            // H.264エンコーディング方式(ch2)
            m_PropertyValue[92] = eH264EncodingFormat.Unknown;
            // H.264インターネットモード(ch2)
            m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;
            // H.264ソース解像度(640x360)
            m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;
            // H.264送信フレームレート優先(640x360)
            m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H.264フレームレート(15fps)
            m_PropertyValue[96] = eH264FrameRate.H264Rate15fps;
            // H.264ビットレート最大値(Abr)
            m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;
            // H.264制御時間(Abr)
            m_PropertyValue[98] = eH264ControlTime.Unknown;
            // H.264ビットレート(Cbr・640x360)
            m_PropertyValue[99] = eH264BitRate.H264Rate768kbps;
            // H.264優先フレームレートビットレート(Cbr・640x360)
            m_PropertyValue[100] = eH264BitRate.Unknown;
            // H.264画質(640x360)
            m_PropertyValue[101] = eH264Quality.H264QualityNormal;
            // H.264スマートコーディング(640x360)
            m_PropertyValue[102] = eH264SmartCoding.Off;
            // H.264更新周期(640x360)
            m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;
            // H.264配信タイプ(640x360)
            m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;
            // H.264ポート番号(Uni-ch2)
            m_PropertyValue[105] = "32014";
            // UnicastRTPタイムアウト(ch2)
            m_PropertyValue[106] = "";
            // H.264マルチキャストアドレス(Multi-ch2)
            m_PropertyValue[107] = "239.192.0.21";
            // H.264ポート番号(Multi-ch2)
            m_PropertyValue[108] = "37004";
            // H.264マルチキャストTTL(Multi-ch2)
            m_PropertyValue[109] = "16";
            // H.264送信(ch3)
            m_PropertyValue[110] = eH264Send.H264SendOff;
            // H.264エンコーディング方式(ch3)
            m_PropertyValue[111] = eH264EncodingFormat.Unknown;
            // H.264インターネットモード(ch3)
            m_PropertyValue[112] = eH264InternetMode.H264InternetModeOff;
            // H.264ソース解像度(320x180)
            m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;
            // H.264送信フレームレート優先(320x180)
            m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H.264フレームレート(15fps)
            m_PropertyValue[115] = eH264FrameRate.H264Rate15fps;
            // H.264ビットレート最大値(Abr)
            m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;
            // H.264制御時間(Abr)
            m_PropertyValue[117] = eH264ControlTime.Unknown;
            // H.264ビットレート(Cbr・320x180)
            m_PropertyValue[118] = eH264BitRate.H264Rate384kbps;
            // H.264優先フレームレートビットレート(Cbr・320x180)
            m_PropertyValue[119] = eH264BitRate.Unknown;
            // H.264画質(320x180)
            m_PropertyValue[120] = eH264Quality.H264QualityNormal;
            // H.264スマートコーディング(320x180)
            m_PropertyValue[121] = eH264SmartCoding.Off;
            // H.264更新周期(320x180)
            m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1;
            // H.264配信タイプ(320x180)
            m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni;
            // H.264ポート番号(Uni-ch3)
            m_PropertyValue[124] = "32024";
            // UnicastRTPタイムアウト(ch3)
            m_PropertyValue[125] = "";
            // H.264マルチキャストアドレス(Multi-ch3)
            m_PropertyValue[126] = "239.192.0.22";
            // H.264ポート番号(Multi-ch3)
            m_PropertyValue[127] = "37004";
            // H.264マルチキャストTTL(Multi-ch3)
            m_PropertyValue[128] = "16";
            // H.264送信(ch4)
            m_PropertyValue[129] = eH264Send.Unknown;
            // H.264エンコーディング方式(ch4)
            m_PropertyValue[130] = eH264EncodingFormat.Unknown;
            // H.264インターネットモード(ch4)
            m_PropertyValue[131] = eH264InternetMode.Unknown;
            // H.264ソース解像度
            m_PropertyValue[132] = eH264Resolution.Unknown;
            // H.264送信フレームレート優先
            m_PropertyValue[133] = eH264TransmissionPriority.Unknown;
            // H.264フレームレート
            m_PropertyValue[134] = eH264FrameRate.Unknown;
            // H.264ビットレート最大値(Abr)
            m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;
            // H.264制御時間(Abr)
            m_PropertyValue[136] = eH264ControlTime.Unknown;
            // H.264ビットレート
            m_PropertyValue[137] = eH264BitRate.Unknown;
            // H.264優先フレームレートビットレート
            m_PropertyValue[138] = eH264BitRate.Unknown;
            // H.264画質(画質ctrl)
            m_PropertyValue[139] = eH264Quality.Unknown;
            // H.264スマートコーディング
            m_PropertyValue[140] = eH264SmartCoding.Unknown;
            // H.264更新周期
            m_PropertyValue[141] = eH264RefreshCycles.Unknown;
            // H.264配信タイプ
            m_PropertyValue[142] = eH264DeliveryTypes.Unknown;
            // H.264ポート番号(ch4)
            m_PropertyValue[143] = "";
            // UnicastRTPタイムアウト(ch4)
            m_PropertyValue[144] = "";
            // H.264マルチキャストアドレス(ch4)
            m_PropertyValue[145] = "";
            // H.264ポート番号(ch4)
            m_PropertyValue[146] = "";
            // H.264マルチキャストTTL(ch4)
            m_PropertyValue[147] = "";
            // スーパーダイナミック
            m_PropertyValue[148] = eSuperDynamic.SuperDynamicOn;
            // フェイスコントロール
            m_PropertyValue[149] = eFaceControl.Unknown;
            // フェイスレベル(C/PS)
            m_PropertyValue[150] = "";
            // BLC
            m_PropertyValue[151] = eBLC.BLCOff;
            // ライトコントロール
            m_PropertyValue[152] = eLightControlMode.ELC;
            // ライトレベル
            m_PropertyValue[153] = "11";
            // スローシャッター
            m_PropertyValue[154] = eSlowShutter.SlowShutterOff;
            // 白黒制御
            m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto2;
            // 白黒モード移行レベル
            m_PropertyValue[156] = eBlackWhiteLevel.High;
            // 白黒モード移行時間
            m_PropertyValue[157] = eBlackWhiteTime.Time10;
            // 赤外LED制御(WV-U1532LC)
            m_PropertyValue[158] = eIrLed.IrLedAutoH;
            // 輝度制御(WV-U1532LC)
            m_PropertyValue[159] = eIntensityControl.On;
            // ホワイトバランス
            m_PropertyValue[160] = eWhiteBalance.Atw1;
            // ユーザ設定(レッドゲイン)
            m_PropertyValue[161] = "128";
            // ユーザ設定(ブルーゲイン)
            m_PropertyValue[162] = "128";
            // ユーザ設定(ゲイン)
            m_PropertyValue[163] = "16";
            // ユーザ設定(ペデスタル)
            m_PropertyValue[164] = "128";
            // フォグ補正
            m_PropertyValue[165] = eFogCompensation.FogOff;
            // 霞補正
            m_PropertyValue[166] = "4";
            // HLC(WV-U1532LC)
            m_PropertyValue[167] = eHLC.Off;
            // 露出エリア
            m_PropertyValue[168] = "";
            // 画像エリアの輝度
            m_PropertyValue[169] = "5";
            // 動体検知モード
            m_PropertyValue[170] = eVmd.Off;
            // アラーム登録通知
            m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // ポート
            m_PropertyValue[172] = "1818";
            // 通知リトライ回数
            m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;
            // 送信URL
            m_PropertyValue[174] = "";
            // アラーム通知1
            m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知1
            m_PropertyValue[176] = eNoticeDiag.Unknown;
            // 送信URL1
            m_PropertyValue[177] = "";
            // アラーム通知2
            m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知2
            m_PropertyValue[179] = eNoticeDiag.Unknown;
            // 送信URL2
            m_PropertyValue[180] = "";
            // アラーム通知3
            m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知3
            m_PropertyValue[182] = eNoticeDiag.Unknown;
            // 送信URL3
            m_PropertyValue[183] = "";
            // アラーム通知4
            m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知4
            m_PropertyValue[185] = eNoticeDiag.Unknown;
            // 送信URL4
            m_PropertyValue[186] = "";
            // アラーム通知5
            m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知5
            m_PropertyValue[188] = eNoticeDiag.Unknown;
            // 送信URL5
            m_PropertyValue[189] = "";
            // アラーム通知6
            m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知6
            m_PropertyValue[191] = eNoticeDiag.Unknown;
            // 送信URL6
            m_PropertyValue[192] = "";
            // アラーム通知7
            m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知7
            m_PropertyValue[194] = eNoticeDiag.Unknown;
            // 送信URL7
            m_PropertyValue[195] = "";
            // アラーム通知8
            m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;
            // 診断通知8
            m_PropertyValue[197] = eNoticeDiag.Unknown;
            // IPアドレス制限
            m_PropertyValue[198] = eSecAuth.SecAuthOn;
            // 認証方式
            m_PropertyValue[199] = eSecAuthMethod.Digest;
            // ユーザ名1
            m_PropertyValue[200] = "admin";
            // パスワード1
            m_PropertyValue[201] = "12345";
            // アクセス権
            m_PropertyValue[202] = eSecAccess.SecAccessAdmin;
            // ユーザ名2
            m_PropertyValue[203] = "";
            // パスワード2
            m_PropertyValue[204] = "";
            // アクセス権
            m_PropertyValue[205] = eSecAccess.SecAccessLive;
            // ユーザ名3
            m_PropertyValue[206] = "";
            // パスワード3
            m_PropertyValue[207] = "";
            // アクセス権
            m_PropertyValue[208] = eSecAccess.SecAccessLive;
            // ユーザ名4
            m_PropertyValue[209] = "";
            // パスワード4
            m_PropertyValue[210] = "";
            // アクセス権
            m_PropertyValue[211] = eSecAccess.SecAccessLive;
            // ユーザ名5
            m_PropertyValue[212] = "";
            // パスワード5
            m_PropertyValue[213] = "";
            // アクセス権
            m_PropertyValue[214] = eSecAccess.SecAccessLive;
            // ユーザ名6
            m_PropertyValue[215] = "";
            // パスワード6
            m_PropertyValue[216] = "";
            // アクセス権
            m_PropertyValue[217] = eSecAccess.SecAccessLive;
            // ユーザ名7
            m_PropertyValue[218] = "";
            // パスワード7
            m_PropertyValue[219] = "";
            // アクセス権
            m_PropertyValue[220] = eSecAccess.SecAccessLive;
            // ユーザ名8
            m_PropertyValue[221] = "";
            // パスワード8
            m_PropertyValue[222] = "";
            // アクセス権
            m_PropertyValue[223] = eSecAccess.SecAccessLive;
            // ユーザ名9
            m_PropertyValue[224] = "";
            // パスワード9
            m_PropertyValue[225] = "";
            // アクセス権
            m_PropertyValue[226] = eSecAccess.SecAccessLive;
            // ユーザ名10
            m_PropertyValue[227] = "";
            // パスワード10
            m_PropertyValue[228] = "";
            // アクセス権
            m_PropertyValue[229] = eSecAccess.SecAccessLive;
            // ユーザ名11
            m_PropertyValue[230] = "";
            // パスワード11
            m_PropertyValue[231] = "";
            // アクセス権
            m_PropertyValue[232] = eSecAccess.SecAccessLive;
            // ユーザ名12
            m_PropertyValue[233] = "";
            // パスワード12
            m_PropertyValue[234] = "";
            // アクセス権
            m_PropertyValue[235] = eSecAccess.SecAccessLive;
            // ユーザ名13
            m_PropertyValue[236] = "";
            // パスワード13
            m_PropertyValue[237] = "";
            // アクセス権
            m_PropertyValue[238] = eSecAccess.SecAccessLive;
            // ユーザ名14
            m_PropertyValue[239] = "";
            // パスワード14
            m_PropertyValue[240] = "";
            // アクセス権
            m_PropertyValue[241] = eSecAccess.SecAccessLive;
            // ユーザ名15
            m_PropertyValue[242] = "";
            // パスワード15
            m_PropertyValue[243] = "";
            // アクセス権
            m_PropertyValue[244] = eSecAccess.SecAccessLive;
            // ユーザ名16
            m_PropertyValue[245] = "";
            // パスワード16
            m_PropertyValue[246] = "";
            // アクセス権
            m_PropertyValue[247] = eSecAccess.SecAccessLive;
            // ユーザ名17
            m_PropertyValue[248] = "";
            // パスワード17
            m_PropertyValue[249] = "";
            // アクセス権
            m_PropertyValue[250] = eSecAccess.SecAccessLive;
            // ユーザ名18
            m_PropertyValue[251] = "";
            // パスワード18
            m_PropertyValue[252] = "";
            // アクセス権
            m_PropertyValue[253] = eSecAccess.SecAccessLive;
            // FTPアクセス制限
            m_PropertyValue[254] = eNetFTPAccess.Unknown;
            // 設定の反映予約
            m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;
            // 反映予約時間
            m_PropertyValue[256] = "";
            // 時刻表示形式
            m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;
            // 日付表示形式
            m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5; ;
            // サマータイム
            m_PropertyValue[259] = eSummerTime.SummerTimeOut;
            // サマータイム開始日付
            m_PropertyValue[260] = "";
            // サマータイム終了日付
            m_PropertyValue[261] = "";
            // 時刻補正
            m_PropertyValue[262] = eNtpAdjust.Manual;
            // 日時設定
            m_PropertyValue[263] = eNtpSet.Manual;
            // 日付・時刻
            m_PropertyValue[264] = "";
            // 更新間隔
            m_PropertyValue[265] = "123";
            // 更新間隔
            m_PropertyValue[266] = eNtpPollInterval.Hour1;
            // タイムゾーン
            m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // <Uniquepoint9> U1532向けに初期表示パターンを変更
            m_VmdParamPattern = 1;
        }
    }
}
