namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    ///-------------------------------------------------------------------
    /// <summary>AcSetting_カメラ設定クラス</summary>
    ///-------------------------------------------------------------------
    public class CameraS3110 : CameraH265HD
    {
    
        //===================================================================
        /// <summary>コンストラクタ</summary>
        //===================================================================
        public CameraS3110()
        {
            // Every slot this model defines is filled here, before the relation tables are set up.
            // That way anything TableRelationValueInit reads from m_PropertyValue sees this
            // model's defaults rather than null. Because PropertyValueInit is virtual, calling it
            // again later rewrites the same slots with the same values. This resets any edited
            // setting in that range to factory defaults.
            PropertyValueInit();
            // This runs second so it works on a fully populated m_PropertyValue. If the two calls
            // were swapped, it would run before this model's defaults are written: on a newly
            // created array those slots would still be null.
            TableRelationValueInit();
        }

        //===================================================================
        /// <summary>登録タグ毎に初期値をセット</summary>
        //===================================================================
        public override void PropertyValueInit()
        {
            // プロパティタグ値をnew
            if (m_PropertyValue == null) {
                // The array is created only when it does not yet exist. A second call therefore
                // reuses the existing array and only overwrites the indices listed below. The
                // length of 287 gives valid indices 0 to 286, so the highest slot written here
                // (278, output mode) fits. Slots 0 to 18, 268 to 277 and 279 to 286 are never
                // assigned in this method. On a new array they stay null, and on a reused array
                // they keep whatever they held. Any index added below must stay under 287, or the
                // write throws IndexOutOfRangeException.
                m_PropertyValue = new object[287];
            }

            // 機種名
            m_PropertyValue[19] = "WV-S3110";
            // 部屋No.
            m_PropertyValue[20] = "";
            // 雲台制御
            m_PropertyValue[21] = "";
            // カメラ台数
            m_PropertyValue[22] = "";
            // カメラNoを選択
            m_PropertyValue[23] = "";
            // キャラクタ表示
            m_PropertyValue[24] = eCameraDisplay.DisplayOff;
            // カメラタイトル
            m_PropertyValue[25] = "";
            // 設置場所
            m_PropertyValue[26] = "";
            // 常時追加表示文字列
            m_PropertyValue[27] = "";
            // 追加表示文字列1
            m_PropertyValue[28] = "";
            // 追加表示文字列2
            m_PropertyValue[29] = "";
            // 表示位置
            m_PropertyValue[30] = eDisplayPlace.UpperLeft;
            // 上下反転設定
            m_PropertyValue[32] = eUpsidedown.Unknown;
            // 表示言語
            m_PropertyValue[31] = eLanguageSelect.Auto;
            // 撮像モード
            m_PropertyValue[33] = eImageCaptureMode.Image1_3MegaPixel_30fps;
            // 出力モード
            m_PropertyValue[278] = eImageMode.ImageMode1_3m;
            // JPEG送信
            m_PropertyValue[34] = ePlugIn.PlugInOn;
            // メイン画像／JPEG画像（JPEG配信間隔)
            m_PropertyValue[35] = eJpegInterval.JpegInterval5fps;
            // JPEG①画質設定
            m_PropertyValue[36] = eJpegQualitySelect.Unknown;
            // JPEG①1配信解像度
            m_PropertyValue[37] = eJpegResolution.JpegResolution1280x720;
            // JPEG①1配信固定画質
            m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;
            // JPEG①1最低画質
            m_PropertyValue[39] = eJpegQuality.Unknown;
            // JPEG①2配信解像度
            m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;
            // JPEG①2配信固定画質
            m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;
            // JPEG①2最低画質
            m_PropertyValue[42] = eJpegQuality.Unknown;
            // JPEG①3配信解像度
            m_PropertyValue[43] = eJpegResolution.JpegResolution320x180;
            // JPEG①3配信固定画質
            m_PropertyValue[44] = eJpegQuality.JpegNormalQuality;
            // JPEG①3最低画質
            m_PropertyValue[45] = eJpegQuality.Unknown;
            // 配信画像チャンネル選択
            m_PropertyValue[46] = eImageChSelect.Unknown;
            // 範囲指定サブ画像配信間隔
            m_PropertyValue[47] = eJpegInterval.Unknown;
            // 範囲指定サブ画像D1配信解像度
            m_PropertyValue[48] = eJpegResolution.Unknown;
            // 範囲指定サブ画像S1配信解像度
            m_PropertyValue[49] = eJpegQuality.Unknown;
            // サブ１画像配信間隔
            m_PropertyValue[50] = eJpegInterval.Unknown;
            // サブ１画像D1配信解像度
            m_PropertyValue[51] = eJpegResolution.Unknown;
            // サブ１画像S1配信解像度
            m_PropertyValue[52] = eJpegQuality.Unknown;
            // サブ２画像配信間隔
            m_PropertyValue[53] = eJpegInterval.Unknown;
            // サブ２画像D1配信解像度
            m_PropertyValue[54] = eJpegResolution.Unknown;
            // サブ２画像S1配信解像度
            m_PropertyValue[55] = eJpegQuality.Unknown;
            // サブ３画像配信間隔
            m_PropertyValue[56] = eJpegInterval.Unknown;
            // サブ３画像D1配信解像度
            m_PropertyValue[57] = eJpegResolution.Unknown;
            // サブ３画像S1配信解像度
            m_PropertyValue[58] = eJpegQuality.Unknown;
            // H264送信
            m_PropertyValue[59] = eH264Send.H264SendOn;
            // 圧縮形式
            m_PropertyValue[60] = eH264EncodingFormat.H265;
            // インターネットモード動画
            m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;
            // H264①解像度
            m_PropertyValue[62] = eH264Resolution.H264Resolution1280x720;
            // H264①優先
            m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264①フレームレート
            m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;
            // H264①ABC_最大ビットレート
            m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;
            // H264①ABC_制御時間
            m_PropertyValue[66] = eH264ControlTime.Unknown;
            // H264①固定ビットレート
            m_PropertyValue[67] = eH264BitRate.H264Rate2048kbps;
            // H264①VBR_最低ビットレート
            m_PropertyValue[68] = eH264BitRate.Unknown;
            // H264①画質
            m_PropertyValue[69] = eH264Quality.H264QualityNormal;
            // H264①スマートコーデック
            m_PropertyValue[70] = eH264SmartCoding.Off;
            // H264①リフレッシュ周期
            m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;
            // H264①配信方式
            m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;
            // H264①RTPポート番号
            m_PropertyValue[73] = "32004";
            // H264①RTCPポート番号
            m_PropertyValue[74] = "33004";
            // H264①マルチキャストアドレス
            m_PropertyValue[75] = "239.192.0.20";
            // H264①マルチキャストポート番号
            m_PropertyValue[76] = "37004";
            // H264①マルチキャスト通信用TTL
            m_PropertyValue[77] = "16";
            // H264①パケット間ウェイト
            m_PropertyValue[78] = "";
            // H264②解像度
            m_PropertyValue[79] = "";
            // H264②優先
            m_PropertyValue[80] = "";
            // H264②フレームレート
            m_PropertyValue[81] = "";
            // H264②ABC_最大ビットレート
            m_PropertyValue[82] = "";
            // H264②ABC_制御時間
            m_PropertyValue[83] = "";
            // H264②固定ビットレート
            m_PropertyValue[84] = "";
            // H264②VBR_最低ビットレート
            m_PropertyValue[85] = "";
            // H264②画質
            m_PropertyValue[86] = "";
            // H264②スマートコーデック
            m_PropertyValue[87] = "";
            // H264②リフレッシュ周期
            m_PropertyValue[88] = "";
            // H264②配信方式
            m_PropertyValue[89] = "";
            // H264②RTPポート番号
            m_PropertyValue[90] = "";
            // H264③H264送信
            m_PropertyValue[91] = eH264Send.H264SendOn;
            // H264③圧縮形式
            m_PropertyValue[92] = eH264EncodingFormat.H265;
            // H264③インターネットモード動画
            m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;
            // H264③解像度
            m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;
            // H264③優先
            m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264③フレームレート
            m_PropertyValue[96] = eH264FrameRate.H264Rate30fps;
            // H264③ABC_最大ビットレート
            m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;
            // H264③ABC_制御時間
            m_PropertyValue[98] = eH264ControlTime.Unknown;
            // H264③固定ビットレート
            m_PropertyValue[99] = eH264BitRate.H264Rate1536kbps;
            // H264③VBR_最低ビットレート
            m_PropertyValue[100] = eH264BitRate.Unknown;
            // H264③画質
            m_PropertyValue[101] = eH264Quality.H264QualityNormal;
            // H264③スマートコーデック
            m_PropertyValue[102] = eH264SmartCoding.Off;
            // H264③リフレッシュ周期
            m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;
            // H264③配信方式
            m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;
            // H264③RTPポート番号
            m_PropertyValue[105] = "32014";
            // H264③RTCPポート番号
            m_PropertyValue[106] = "33014";
            // H264③マルチキャストアドレス
            m_PropertyValue[107] = "239.192.0.21";
            // H264③マルチキャストポート番号
            m_PropertyValue[108] = "37004";
            // H264③マルチキャスト通信用TTL
            m_PropertyValue[109] = "16";
            // H264④H264送信
            m_PropertyValue[110] = eH264Send.H264SendOn;
            // H264④圧縮形式
            m_PropertyValue[111] = eH264EncodingFormat.H265;
            // H264④インターネットモード動画
            m_PropertyValue[112] = eH264InternetMode.H264InternetModeOff;
            // H264④解像度
            m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;
            // H264④優先
            m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264④フレームレート
            m_PropertyValue[115] = eH264FrameRate.H264Rate30fps;
            // H264④ABC_最大ビットレート
            m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;
            // H264④ABC_制御時間
            m_PropertyValue[117] = eH264ControlTime.Unknown;
            // H264④固定ビットレート
            m_PropertyValue[118] = eH264BitRate.H264Rate1024kbps;
            // H264④VBR_最低ビットレート
            m_PropertyValue[119] = eH264BitRate.Unknown;
            // H264④画質
            m_PropertyValue[120] = eH264Quality.H264QualityNormal;
            // H264④スマートコーデック
            m_PropertyValue[121] = eH264SmartCoding.Off;
            // H264④リフレッシュ周期
            m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1;
            // H264④配信方式
            m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni;
            // H264④RTPポート番号
            m_PropertyValue[124] = "32024";
            // H264④RTCPポート番号
            m_PropertyValue[125] = "33024";
            // H264④マルチキャストアドレス
            m_PropertyValue[126] = "239.192.0.22";
            // H264④マルチキャストポート番号
            m_PropertyValue[127] = "37004";
            // H264④マルチキャスト通信用TTL
            m_PropertyValue[128] = "16";
            // H264⑤H264送信
            m_PropertyValue[129] = eH264Send.H264SendOn;
            // H264⑤圧縮形式
            m_PropertyValue[130] = eH264EncodingFormat.H265;
            // H264⑤インターネットモード動画
            m_PropertyValue[131] = eH264InternetMode.H264InternetModeOff;
            // H264⑤解像度
            m_PropertyValue[132] = eH264Resolution.H264Resolution320x180;
            // H264⑤優先
            m_PropertyValue[133] = eH264TransmissionPriority.H264TransmissionFrameRate;
            // H264⑤フレームレート
            m_PropertyValue[134] = eH264FrameRate.H264Rate30fps;
            // H264⑤ABC_最大ビットレート
            m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;
            // H264⑤ABC_制御時間
            m_PropertyValue[136] = eH264ControlTime.Unknown;
            // H264⑤固定ビットレート
            m_PropertyValue[137] = eH264BitRate.H264Rate1024kbps;
            // H264⑤VBR_最低ビットレート
            m_PropertyValue[138] = eH264BitRate.Unknown;
            // H264⑤画質
            m_PropertyValue[139] = eH264Quality.H264QualityNormal;
            // H264⑤スマートコーデック
            m_PropertyValue[140] = eH264SmartCoding.Off;
            // H264⑤リフレッシュ周期
            m_PropertyValue[141] = eH264RefreshCycles.H264RefreshCycle1;
            // H264⑤配信方式
            m_PropertyValue[142] = eH264DeliveryTypes.H264DeliveryUni;
            // H264⑤RTPポート番号
            m_PropertyValue[143] = "32034";
            // H264⑤RTCPポート番号
            m_PropertyValue[144] = "33034";
            // H264⑤マルチキャストアドレス
            m_PropertyValue[145] = "239.192.0.23";
            // H264⑤マルチキャストポート番号
            m_PropertyValue[146] = "37004";
            // H264⑤マルチキャスト通信用TTL
            m_PropertyValue[147] = "16";
            // スーパーダイナミック
            m_PropertyValue[148] = eSuperDynamic.SuperDynamicOn;
            // AE
            m_PropertyValue[149] = eFaceControl.Unknown;
            // フェースコントロールレベル
            m_PropertyValue[150] = "128";
            // ブライトネス調整BLC
            m_PropertyValue[151] = eBLC.BLCOff;
            // ALC/ELC切替
            m_PropertyValue[152] = eLightControlMode.ELC;
            // ゲインアップリミットレベル
            m_PropertyValue[153] = "11";
            // スローシャッタモード
            m_PropertyValue[154] = eSlowShutter.SlowShutterOff;
            // カラーベイブモード
            m_PropertyValue[155] = eBlackWhite.BlackWhiteOff;
            // レベル
            m_PropertyValue[156] = eBlackWhiteLevel.Unknown;
            // 監視判定時間(sec)
            m_PropertyValue[157] = eBlackWhiteTime.Unknown;
            // IR-LED制御
            m_PropertyValue[158] = eIrLed.Unknown;
            // 輝度レベル
            m_PropertyValue[159] = eIntensityControl.Unknown;
            // ホワイトバランス／ATWコントロール
            m_PropertyValue[160] = eWhiteBalance.Atw1;
            // 基準色温度
            m_PropertyValue[161] = "128";
            // ATWスピード
            m_PropertyValue[162] = "128";
            // ATWスキュー
            m_PropertyValue[163] = "16";
            // ATW レインフィルタ
            m_PropertyValue[164] = "128";
            // フォグ・コンペンセーション
            m_PropertyValue[165] = eFogCompensation.FogOff;
            // 補正レベル
            m_PropertyValue[166] = "4";
            // HLC
            m_PropertyValue[167] = eHLC.Off;
            // 逆光補正検出エリア上側設定値
            m_PropertyValue[168] = "16";
            // 逆光補正検出エリア下側設定値
            m_PropertyValue[169] = "5";
            // 動体検出
            m_PropertyValue[170] = eVmd.Off;
            // アラーム時自動登録
            m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;
            // アラーム接続ポート番号
            m_PropertyValue[172] = "1818";
            // リトライ回数
            m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;
            // NoticeServer
            m_PropertyValue[174] = "";
            // NoticeServer_アラーム通信
            m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;
            // NoticeServer_診断通信
            m_PropertyValue[176] = eNoticeDiag.Unknown;
            // PC
            m_PropertyValue[177] = "";
            // PC_アラーム通信
            m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;
            // PC_診断通信
            m_PropertyValue[179] = eNoticeDiag.Unknown;
            // 追加2
            m_PropertyValue[180] = "";
            // 追加_アラーム通信
            m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[182] = eNoticeDiag.Unknown;
            // 追加3
            m_PropertyValue[183] = "";
            // 追加_アラーム通信
            m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[185] = eNoticeDiag.Unknown;
            // 追加4
            m_PropertyValue[186] = "";
            // 追加_アラーム通信
            m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[188] = eNoticeDiag.Unknown;
            // 追加5
            m_PropertyValue[189] = "";
            // 追加_アラーム通信
            m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[191] = eNoticeDiag.Unknown;
            // 追加6
            m_PropertyValue[192] = "";
            // 追加_アラーム通信
            m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[194] = eNoticeDiag.Unknown;
            // 追加7
            m_PropertyValue[195] = "";
            // 追加_アラーム通信
            m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;
            // 追加_診断通信
            m_PropertyValue[197] = eNoticeDiag.Unknown;
            // 認証の使用
            m_PropertyValue[198] = eSecAuth.SecAuthOn;
            // 認証方式
            m_PropertyValue[199] = eSecAuthMethod.Digest;
            // アカウントID
            m_PropertyValue[200] = "admin";
            // パスワード
            m_PropertyValue[201] = "12345";
            // アカウントID_アクセス対象
            m_PropertyValue[202] = eSecAccess.SecAccessAdmin;
            // アカウントID01
            m_PropertyValue[203] = "";
            // パスワード01
            m_PropertyValue[204] = "";
            // アカウントID01_アクセス対象
            m_PropertyValue[205] = eSecAccess.SecAccessLive;
            // アカウントID02
            m_PropertyValue[206] = "";
            // パスワード02
            m_PropertyValue[207] = "";
            // アカウントID02_アクセス対象
            m_PropertyValue[208] = eSecAccess.SecAccessLive;
            // アカウントID03
            m_PropertyValue[209] = "";
            // パスワード03
            m_PropertyValue[210] = "";
            // アカウントID03_アクセス対象
            m_PropertyValue[211] = eSecAccess.SecAccessLive;
            // アカウントID04
            m_PropertyValue[212] = "";
            // パスワード04
            m_PropertyValue[213] = "";
            // アカウントID04_アクセス対象
            m_PropertyValue[214] = eSecAccess.SecAccessLive;
            // アカウントID05
            m_PropertyValue[215] = "";
            // パスワード05
            m_PropertyValue[216] = "";
            // アカウントID05_アクセス対象
            m_PropertyValue[217] = eSecAccess.SecAccessLive;
            // アカウントID06
            m_PropertyValue[218] = "";
            // パスワード06
            m_PropertyValue[219] = "";
            // アカウントID06_アクセス対象
            m_PropertyValue[220] = eSecAccess.SecAccessLive;
            // アカウントID07
            m_PropertyValue[221] = "";
            // パスワード07
            m_PropertyValue[222] = "";
            // アカウントID07_アクセス対象
            m_PropertyValue[223] = eSecAccess.SecAccessLive;
            // アカウントID08
            m_PropertyValue[224] = "";
            // パスワード08
            m_PropertyValue[225] = "";
            // アカウントID08_アクセス対象
            m_PropertyValue[226] = eSecAccess.SecAccessLive;
            // アカウントID09
            m_PropertyValue[227] = "";
            // パスワード09
            m_PropertyValue[228] = "";
            // アカウントID09_アクセス対象
            m_PropertyValue[229] = eSecAccess.SecAccessLive;
            // アカウントID10
            m_PropertyValue[230] = "";
            // パスワード10
            m_PropertyValue[231] = "";
            // アカウントID10_アクセス対象
            m_PropertyValue[232] = eSecAccess.SecAccessLive;
            // アカウントID11
            m_PropertyValue[233] = "";
            // パスワード11
            m_PropertyValue[234] = "";
            // アカウントID11_アクセス対象
            m_PropertyValue[235] = eSecAccess.SecAccessLive;
            // アカウントID12
            m_PropertyValue[236] = "";
            // パスワード12
            m_PropertyValue[237] = "";
            // アカウントID12_アクセス対象
            m_PropertyValue[238] = eSecAccess.SecAccessLive;
            // アカウントID13
            m_PropertyValue[239] = "";
            // パスワード13
            m_PropertyValue[240] = "";
            // アカウントID13_アクセス対象
            m_PropertyValue[241] = eSecAccess.SecAccessLive;
            // アカウントID14
            m_PropertyValue[242] = "";
            // パスワード14
            m_PropertyValue[243] = "";
            // アカウントID14_アクセス対象
            m_PropertyValue[244] = eSecAccess.SecAccessLive;
            // アカウントID15
            m_PropertyValue[245] = "";
            // パスワード15
            m_PropertyValue[246] = "";
            // アカウントID15_アクセス対象
            m_PropertyValue[247] = eSecAccess.SecAccessLive;
            // アカウントID16
            m_PropertyValue[248] = "";
            // パスワード16
            m_PropertyValue[249] = "";
            // アカウントID16_アクセス対象
            m_PropertyValue[250] = eSecAccess.SecAccessLive;
            // アカウントID17
            m_PropertyValue[251] = "";
            // パスワード17
            m_PropertyValue[252] = "";
            // アカウントID17_アクセス対象
            m_PropertyValue[253] = eSecAccess.SecAccessLive;
            // FTPサーバ機能
            m_PropertyValue[254] = eNetFTPAccess.NetFTPAccessOff;
            // おまかせ設定有効時間
            m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;
            // かんたん初期化
            m_PropertyValue[256] = "";
            // [時計設定]:時刻表示形式
            m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;
            // [時計設定]:日付表示形式
            m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5;
            // [時計設定]:サマータイム設定
            m_PropertyValue[259] = eSummerTime.SummerTimeOut;
            // [時計設定]:時刻設定
            m_PropertyValue[260] = "";
            // [時計設定]:日付設定
            m_PropertyValue[261] = "";
            // NTP制御時刻補正値（CRON形式）
            m_PropertyValue[262] = eNtpAdjust.Manual;
            // NTP機能設定
            m_PropertyValue[263] = eNtpSet.Manual;
            // サーバアドレス
            m_PropertyValue[264] = "";
            // ポート番号
            m_PropertyValue[265] = "123";
            // NTPポーリング間隔
            m_PropertyValue[266] = eNtpPollInterval.Hour1;
            // タイムゾーン
            m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // VMDパラメータ識別値 VMDパターン
            m_VmdParamPattern = 1;

            return;
        }

    }
}
