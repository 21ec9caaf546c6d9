using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// Default profile for this camera model. Every setting lives in a numbered slot of
    /// m_PropertyValue, and the slot numbers must stay the same as in the shared CameraH265FHD
    /// layout.
    /// </summary>
    public class CameraS2132 : CameraH265FHD
    {
        #region コンストラクタ
        /// <summary>
        /// Defaults are stored first. TableRelationValueInit runs second, on the array that is
        /// already filled.
        /// </summary>
        public CameraS2132()
        {
            PropertyValueInit();
            TableRelationValueInit();
        }
        #endregion

        #region プロパティの初期値を登録
        /// <summary>
        /// プロパティの初期値を登録
        /// </summary>
        public override void PropertyValueInit()
        {
            // An array that already exists is reused, so slots not written below keep their
            // earlier contents. Only a null array is replaced with 287 new slots, and any slot not
            // set here stays null.
            if( m_PropertyValue == null )
            {
                // Every index written below must stay under 287. The highest one used here is 278.
                m_PropertyValue = new object[ 287 ];
            }
            // The model name is the only model-specific string. Serial, part number, MAC and
            // firmware stay empty because they belong to a physical unit.
            m_PropertyValue[19] = "WV-S2132"; // カメラ名称
            m_PropertyValue[20] = ""; // 製造番号
            m_PropertyValue[21] = ""; // 部品番号
            m_PropertyValue[22] = ""; // MACアドレス
            m_PropertyValue[23] = ""; // ファームウェアバージョン
            m_PropertyValue[24] = eCameraDisplay.DisplayOff; // カメラ名称表示
            m_PropertyValue[25] = ""; // 日時オフセット指定
            m_PropertyValue[26] = ""; // フレームレート
            m_PropertyValue[27] = ""; // 日時オフセット
            m_PropertyValue[28] = ""; // 日時の取得
            m_PropertyValue[29] = ""; // カメラ名称文字列
            m_PropertyValue[30] = eDisplayPlace.UpperLeft; // 表示位置
            // Each slot is assigned on its own, so writing 32 before 31 changes nothing.
            m_PropertyValue[32] = eUpsidedown.Unknown; // 天地反転の選択
            m_PropertyValue[31] = eLanguageSelect.Chinese; // ＯＳＤ表示の言語選択
            // The capture mode in slot 33 and the image mode in slot 278 are two separate slots.
            // Both describe the 2-megapixel setting, so keep them in step when changing either.
            m_PropertyValue[33] = eImageCaptureMode.Image2MegaPixel_30fps; // 画像モード
            m_PropertyValue[278] = eImageMode.ImageMode2m; // 画像モード
            m_PropertyValue[34] = ePlugIn.PlugInOn; // プラグイン
            // Slots 47 to 58 are four groups of interval, resolution and quality. They all start
            // as Unknown, unlike the saved JPEG values above.
            m_PropertyValue[35] = eJpegInterval.JpegInterval5fps; // JpegIntervalのSave値
            m_PropertyValue[36] = eJpegQualitySelect.Unknown; // JpegQualitySelectのSave値
            m_PropertyValue[37] = eJpegResolution.JpegResolution1920x1080; // JPEG解像度_1
            m_PropertyValue[38] = eJpegQuality.JpegNormalQuality; // 画質（JPEG）_1
            m_PropertyValue[39] = eJpegQuality.Unknown; // 画質（JPEG・動き対応）_1
            m_PropertyValue[40] = eJpegResolution.JpegResolution640x360; // JPEG解像度_2
            m_PropertyValue[41] = eJpegQuality.JpegNormalQuality; // 画質（JPEG）_2
            m_PropertyValue[42] = eJpegQuality.Unknown; // 画質（JPEG・動き対応）_2
            m_PropertyValue[43] = eJpegResolution.JpegResolution320x180; // JPEG解像度_3
            m_PropertyValue[44] = eJpegQuality.JpegNormalQuality; // 画質（JPEG）_3
            m_PropertyValue[45] = eJpegQuality.Unknown; // 画質（JPEG・動き対応）_3
            m_PropertyValue[46] = eImageChSelect.Unknown; // Status表示用画像チャンネル
            m_PropertyValue[47] = eJpegInterval.Unknown; // JpegIntervalの設定値_1
            // The four streams use the same field order at a 19-slot stride, except stream 1.
            // Stream 1 has extra fields at 78 to 90, so stream 2 starts at 91, then 110 and 129.
            m_PropertyValue[48] = eJpegResolution.Unknown; // JPEG解像度の設定値_1
            m_PropertyValue[49] = eJpegQuality.Unknown; // 画質の設定値_1
            m_PropertyValue[50] = eJpegInterval.Unknown; // JpegIntervalの設定値_2
            m_PropertyValue[51] = eJpegResolution.Unknown; // JPEG解像度の設定値_2
            m_PropertyValue[52] = eJpegQuality.Unknown; // 画質の設定値_2
            m_PropertyValue[53] = eJpegInterval.Unknown; // JpegIntervalの設定値_3
            m_PropertyValue[54] = eJpegResolution.Unknown; // JPEG解像度の設定値_3
            m_PropertyValue[55] = eJpegQuality.Unknown; // 画質の設定値_3
            // Per-stream bitrates step down with resolution: 12288 kbps at 1920x1080, 1536 kbps at
            // 640x360, and 1024 kbps for both 320x180 streams.
            m_PropertyValue[56] = eJpegInterval.Unknown; // JpegIntervalの設定値_4
            m_PropertyValue[57] = eJpegResolution.Unknown; // JPEG解像度の設定値_4
            m_PropertyValue[58] = eJpegQuality.Unknown; // 画質の設定値_4
            m_PropertyValue[59] = eH264Send.H264SendOn; // Streaming1送信
            m_PropertyValue[60] = eH264EncodingFormat.H265; // Streaming1フォーマット
            m_PropertyValue[61] = eH264InternetMode.H264InternetModeOn; // インターネットモード（ストリーミング1）
            // Numbers are stored as strings, not integers. Code that reads these slots must parse
            // them.
            m_PropertyValue[62] = eH264Resolution.H264Resolution1920x1080; // H264解像度_1
            m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionVBR; // 伝送優先モード_1
            m_PropertyValue[64] = eH264FrameRate.H264Rate30fps; // フレームレート_1
            m_PropertyValue[65] = eH264BitRateAbrMax.Unknown; // ALBレート調整（最大値）設定値_1
            m_PropertyValue[66] = eH264ControlTime.Unknown; // H264ControlTimeの設定値_1
            // Slots 78 to 90 belong only to stream 1 and start empty.
            m_PropertyValue[67] = eH264BitRate.H264Rate12288kbps; // H264転送レートのSave値_1
            m_PropertyValue[68] = eH264BitRate.Unknown; // ABR最大レートのSave値_1
            m_PropertyValue[69] = eH264Quality.H264NormalQuality; // H264画質_1
            m_PropertyValue[70] = eH264SmartCoding.Off; // スマートコーデック_1
            m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1; // リフレッシュ周期_1
            m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni; // 伝送のタイプ_1
            m_PropertyValue[73] = "32004"; // （マルチキャスト）ビデオポート番号_1
            m_PropertyValue[74] = "33004"; // （マルチキャスト）オーディオポート番号_1
            m_PropertyValue[75] = "239.192.0.20"; // マルチキャストアドレス_1
            m_PropertyValue[76] = "37004"; // META送信ポート番号_1
            m_PropertyValue[77] = "16"; // Extensionsヘッダサイズ_1
            m_PropertyValue[78] = ""; // ビデオポート番号_5
            m_PropertyValue[79] = ""; // オーディオポート番号_5
            m_PropertyValue[80] = ""; // スマートコーデックのサブストリーム使用_1
            m_PropertyValue[81] = ""; // 拡張設定_1
            m_PropertyValue[82] = ""; // H264転送レート_1
            m_PropertyValue[83] = ""; // ABR最大レート_1
            m_PropertyValue[84] = ""; // ALBレート調整（最大値）_1
            m_PropertyValue[85] = ""; // H264制御時間_1
            m_PropertyValue[86] = ""; // H264周期_1
            m_PropertyValue[87] = ""; // Streaminng1ポート番号_1
            m_PropertyValue[88] = ""; // Streaminng1ポート番号_2
            m_PropertyValue[89] = ""; // Streaminng1マルチキャストTTL_1
            m_PropertyValue[90] = ""; // Streaminng2ポート番号
            m_PropertyValue[91] = eH264Send.H264SendOn; // Streaming2送信
            m_PropertyValue[92] = eH264EncodingFormat.H265; // Streaming2フォーマット
            m_PropertyValue[93] = eH264InternetMode.H264InternetModeOn; // インターネットモード（ストリーミング2）
            m_PropertyValue[94] = eH264Resolution.H264Resolution640x360; // H264解像度_2
            m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionVBR; // 伝送優先モード_2
            m_PropertyValue[96] = eH264FrameRate.H264Rate30fps; // フレームレート_2
            m_PropertyValue[97] = eH264BitRateAbrMax.Unknown; // ALBレート調整（最大値）設定値_2
            m_PropertyValue[98] = eH264ControlTime.Unknown; // H264ControlTimeの設定値_2
            m_PropertyValue[99] = eH264BitRate.H264Rate1536kbps; // H264転送レートのSave値_2
            m_PropertyValue[100] = eH264BitRate.Unknown; // ABR最大レートのSave値_2
            m_PropertyValue[101] = eH264Quality.H264NormalQuality; // H264画質_2
            m_PropertyValue[102] = eH264SmartCoding.Off; // スマートコーデック_2
            m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1; // リフレッシュ周期_2
            m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni; // 伝送のタイプ_2
            m_PropertyValue[105] = "32014"; // （マルチキャスト）ビデオポート番号_2
            m_PropertyValue[106] = "33014"; // （マルチキャスト）オーディオポート番号_2
            m_PropertyValue[107] = "239.192.0.21"; // マルチキャストアドレス_2
            m_PropertyValue[108] = "37004"; // META送信ポート番号_2
            m_PropertyValue[109] = "16"; // Extensionsヘッダサイズ_2
            m_PropertyValue[110] = eH264Send.H264SendOn; // Streaming3送信
            m_PropertyValue[111] = eH264EncodingFormat.H265; // Streaming3フォーマット
            m_PropertyValue[112] = eH264InternetMode.H264InternetModeOn; // インターネットモード（ストリーミング3）
            m_PropertyValue[113] = eH264Resolution.H264Resolution320x180; // H264解像度_3
            m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionVBR; // 伝送優先モード_3
            m_PropertyValue[115] = eH264FrameRate.H264Rate30fps; // フレームレート_3
            m_PropertyValue[116] = eH264BitRateAbrMax.Unknown; // ALBレート調整（最大値）設定値_3
            m_PropertyValue[117] = eH264ControlTime.Unknown; // H264ControlTimeの設定値_3
            m_PropertyValue[118] = eH264BitRate.H264Rate1024kbps; // H264転送レートのSave値_3
            m_PropertyValue[119] = eH264BitRate.Unknown; // ABR最大レートのSave値_3
            m_PropertyValue[120] = eH264Quality.H264NormalQuality; // H264画質_3
            m_PropertyValue[121] = eH264SmartCoding.Off; // スマートコーデック_3
            m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1; // リフレッシュ周期_3
            m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni; // 伝送のタイプ_3
            m_PropertyValue[124] = "32024"; // （マルチキャスト）ビデオポート番号_3
            m_PropertyValue[125] = "33024"; // （マルチキャスト）オーディオポート番号_3
            m_PropertyValue[126] = "239.192.0.22"; // マルチキャストアドレス_3
            m_PropertyValue[127] = "37004"; // META送信ポート番号_3
            m_PropertyValue[128] = "16"; // Extensionsヘッダサイズ_3
            m_PropertyValue[129] = eH264Send.H264SendOn; // Streaming4送信
            m_PropertyValue[130] = eH264EncodingFormat.H265; // Streaming4フォーマット
            m_PropertyValue[131] = eH264InternetMode.H264InternetModeOn; // インターネットモード（ストリーミング4）
            m_PropertyValue[132] = eH264Resolution.H264Resolution320x180; // H264解像度_4
            m_PropertyValue[133] = eH264TransmissionPriority.H264TransmissionVBR; // 伝送優先モード_4
            m_PropertyValue[134] = eH264FrameRate.H264Rate30fps; // フレームレート_4
            m_PropertyValue[135] = eH264BitRateAbrMax.Unknown; // ALBレート調整（最大値）設定値_4
            m_PropertyValue[136] = eH264ControlTime.Unknown; // H264ControlTimeの設定値_4
            // Exposure and image defaults. On this model the infrared LED and intensity control
            // slots stay Unknown.
            m_PropertyValue[137] = eH264BitRate.H264Rate1024kbps; // H264転送レートのSave値_4
            m_PropertyValue[138] = eH264BitRate.Unknown; // ABR最大レートのSave値_4
            m_PropertyValue[139] = eH264Quality.H264NormalQuality; // H264画質_4
            m_PropertyValue[140] = eH264SmartCoding.Off; // スマートコーデック_4
            m_PropertyValue[141] = eH264RefreshCycles.H264RefreshCycle1; // リフレッシュ周期_4
            m_PropertyValue[142] = eH264DeliveryTypes.H264DeliveryUni; // 伝送のタイプ_4
            m_PropertyValue[143] = "32034"; // （マルチキャスト）ビデオポート番号_4
            // Colour and black-and-white switching uses Auto1 here. The infrared variant uses
            // Auto2.
            m_PropertyValue[144] = "33034"; // （マルチキャスト）オーディオポート番号_4
            m_PropertyValue[145] = "239.192.0.23"; // マルチキャストアドレス_4
            m_PropertyValue[146] = "37004"; // META送信ポート番号_4
            m_PropertyValue[147] = "16"; // Extensionsヘッダサイズ_4
            m_PropertyValue[148] = eSuperDynamic.SuperDynamicOff; // スーパーダイナミック
            m_PropertyValue[149] = eFaceControl.Unknown; // 顔認識フォーカスSave値
            m_PropertyValue[150] = "128"; // 顔認識フォーカスBAR表示レベル
            m_PropertyValue[151] = eBLC.BLCOff; // BLCMode
            m_PropertyValue[152] = eLightControlMode.OutdoorScene; // 特殊露光機能モード
            m_PropertyValue[153] = "11"; // 特殊露光機能モード
            m_PropertyValue[154] = eSlowShutter.SlowShutterOff; // スローシャッタースピード
            m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto1; // カラー白黒切替
            m_PropertyValue[156] = eBlackWhiteLevel.High; // 白黒映像レベル
            m_PropertyValue[157] = eBlackWhiteTime.Time10; // 白黒映像時間
            m_PropertyValue[158] = eIrLed.Unknown; // 赤外線LED光量
            m_PropertyValue[159] = eIntensityControl.Unknown; // Intensity Control有効/無効
            m_PropertyValue[160] = eWhiteBalance.Atw1; // ホワイトバランス
            m_PropertyValue[161] = "128"; // WBCB
            m_PropertyValue[162] = "128"; // WBCR
            // Every notice kind pairs a destination address with an on/off alarm, and every alarm
            // starts off. All destinations share one default address.
            m_PropertyValue[163] = "16"; // HLレベル
            m_PropertyValue[164] = "128"; // HLゲイン
            m_PropertyValue[165] = eFogCompensation.FogOff; // 霞補正BAR FOG
            m_PropertyValue[166] = "4"; // 霞補正BAR HAZE
            m_PropertyValue[167] = eHLC.Off; // HLC_Mask
            m_PropertyValue[168] = "16"; // HLC
            m_PropertyValue[169] = "5"; // HLCMaskMergin
            m_PropertyValue[170] = eVmd.Off; // 動き検知
            m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff; // 動き検知登録時のアラーム
            m_PropertyValue[172] = "1818"; // タイムアウト時間
            m_PropertyValue[173] = eNoticeRetry.NoticeRetry2; // 通知リトライ回数
            m_PropertyValue[174] = "172.31.0.1"; // 動き検知アラーム送信先IPアドレス
            m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff; // 動き検知のアラーム
            m_PropertyValue[176] = eNoticeDiag.Unknown; // 映像のチェック
            m_PropertyValue[177] = "172.31.0.1"; // 映像途切れアラーム送信先IPアドレス
            m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff; // 映像途切れのアラーム
            m_PropertyValue[179] = eNoticeDiag.Unknown; // システムのチェック
            m_PropertyValue[180] = "172.31.0.1"; // システムエラーアラーム送信先IPアドレス
            m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff; // システムエラーのアラーム
            m_PropertyValue[182] = eNoticeDiag.Unknown; // 温度のチェック
            m_PropertyValue[183] = "172.31.0.1"; // 異常温度アラーム送信先IPアドレス
            m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff; // 異常温度のアラーム
            m_PropertyValue[185] = eNoticeDiag.Unknown; // 認証失敗のチェック
            m_PropertyValue[186] = "172.31.0.1"; // 認証失敗アラーム送信先IPアドレス
            // Account slots come in triples of level, name and password, starting at 202. User n
            // is at 202 + 3(n-1), so user 2 is at 205, 206 and 207.
            m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff; // 認証失敗のアラーム
            m_PropertyValue[188] = eNoticeDiag.Unknown; // ユーザー登録，変更のチェック
            m_PropertyValue[189] = "172.31.0.1"; // ユーザー登録，変更アラーム送信先IPアドレス
            m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff; // ユーザー登録，変更のアラーム
            // Only user 1 has a name and password and admin access. The others start with empty
            // credentials at live-view level.
            m_PropertyValue[191] = eNoticeDiag.Unknown; // 高負荷状態のチェック
            m_PropertyValue[192] = "172.31.0.1"; // 高負荷状態アラーム送信先IPアドレス
            m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff; // 高負荷状態のアラーム
            m_PropertyValue[194] = eNoticeDiag.Unknown; // 再起動のチェック
            m_PropertyValue[195] = "172.31.0.1"; // 再起動アラーム送信先IPアドレス
            m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff; // 再起動のアラーム
            m_PropertyValue[197] = eNoticeDiag.Unknown; // アラーム入力のチェック
            m_PropertyValue[198] = eSecAuth.SecAuthOn; // HTTP認証
            m_PropertyValue[199] = eSecAuthMethod.Digest; // HTTP認証方式
            m_PropertyValue[200] = "admin"; // HTTPユーザ名
            m_PropertyValue[201] = "12345"; // HTTPパスワード
            m_PropertyValue[202] = eSecAccess.SecAccessAdmin; // ユーザー1アクセスレベル
            m_PropertyValue[203] = "admin"; // ユーザー名1
            m_PropertyValue[204] = "12345"; // パスワード1
            m_PropertyValue[205] = eSecAccess.SecAccessLive; // ユーザー2アクセスレベル
            m_PropertyValue[206] = ""; // ユーザー名2
            m_PropertyValue[207] = ""; // パスワード2
            m_PropertyValue[208] = eSecAccess.SecAccessLive; // ユーザー3アクセスレベル
            m_PropertyValue[209] = ""; // ユーザー名3
            m_PropertyValue[210] = ""; // パスワード3
            m_PropertyValue[211] = eSecAccess.SecAccessLive; // ユーザー4アクセスレベル
            m_PropertyValue[212] = ""; // ユーザー名4
            m_PropertyValue[213] = ""; // パスワード4
            m_PropertyValue[214] = eSecAccess.SecAccessLive; // ユーザー5アクセスレベル
            m_PropertyValue[215] = ""; // ユーザー名5
            m_PropertyValue[216] = ""; // パスワード5
            m_PropertyValue[217] = eSecAccess.SecAccessLive; // ユーザー6アクセスレベル
            m_PropertyValue[218] = ""; // ユーザー名6
            m_PropertyValue[219] = ""; // パスワード6
            m_PropertyValue[220] = eSecAccess.SecAccessLive; // ユーザー7アクセスレベル
            m_PropertyValue[221] = ""; // ユーザー名7
            m_PropertyValue[222] = ""; // パスワード7
            m_PropertyValue[223] = eSecAccess.SecAccessLive; // ユーザー8アクセスレベル
            m_PropertyValue[224] = ""; // ユーザー名8
            m_PropertyValue[225] = ""; // パスワード8
            m_PropertyValue[226] = eSecAccess.SecAccessLive; // ユーザー9アクセスレベル
            m_PropertyValue[227] = ""; // ユーザー名9
            m_PropertyValue[228] = ""; // パスワード9
            m_PropertyValue[229] = eSecAccess.SecAccessLive; // ユーザー10アクセスレベル
            m_PropertyValue[230] = ""; // ユーザー名10
            m_PropertyValue[231] = ""; // パスワード10
            m_PropertyValue[232] = eSecAccess.SecAccessLive; // ユーザー11アクセスレベル
            m_PropertyValue[233] = ""; // ユーザー名11
            m_PropertyValue[234] = ""; // パスワード11
            m_PropertyValue[235] = eSecAccess.SecAccessLive; // ユーザー12アクセスレベル
            m_PropertyValue[236] = ""; // ユーザー名12
            m_PropertyValue[237] = ""; // パスワード12
            m_PropertyValue[238] = eSecAccess.SecAccessLive; // ユーザー13アクセスレベル
            m_PropertyValue[239] = ""; // ユーザー名13
            m_PropertyValue[240] = ""; // パスワード13
            m_PropertyValue[241] = eSecAccess.SecAccessLive; // ユーザー14アクセスレベル
            // The user 18 level is the last account slot written here. Slot 254 starts the network
            // settings.
            m_PropertyValue[242] = ""; // ユーザー名14
            m_PropertyValue[243] = ""; // パスワード14
            m_PropertyValue[244] = eSecAccess.SecAccessLive; // ユーザー15アクセスレベル
            m_PropertyValue[245] = ""; // ユーザー名15
            m_PropertyValue[246] = ""; // パスワード15
            m_PropertyValue[247] = eSecAccess.SecAccessLive; // ユーザー16アクセスレベル
            m_PropertyValue[248] = ""; // ユーザー名16
            m_PropertyValue[249] = ""; // パスワード16
            m_PropertyValue[250] = eSecAccess.SecAccessLive; // ユーザー17アクセスレベル
            // The clock is set manually by default, so the NTP server name in slot 264 stays
            // empty. The port is 123 and polling is hourly.
            m_PropertyValue[251] = ""; // ユーザー名17
            m_PropertyValue[252] = ""; // パスワード17
            m_PropertyValue[253] = eSecAccess.SecAccessLive; // ユーザー18アクセスレベル
            m_PropertyValue[254] = eNetFTPAccess.NetFTPAccessOff; // ＦＴＰサーバへのアクセス
            m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min; // NetEasySet無効時間
            // The default time zone is Greenwich Mean Time.
            m_PropertyValue[256] = ""; // ネットワークカメラ名称
            m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h; // 時刻形式
            m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat1; // 日付形式
            m_PropertyValue[259] = eSummerTime.SummerTimeOut; // サマータイムの設定
            m_PropertyValue[260] = ""; // 開始日時
            m_PropertyValue[261] = ""; // 終了日時
            m_PropertyValue[262] = eNtpAdjust.Manual; // ネットワーク時刻設定
            m_PropertyValue[263] = eNtpSet.Manual; // NTPサーバー名
            m_PropertyValue[264] = ""; // NTPサーバー名を入力
            m_PropertyValue[265] = "123"; // NTPポート番号
            m_PropertyValue[266] = eNtpPollInterval.Hour1; // 同期周期
            m_PropertyValue[267] = eNtpTimeZone.GmtStandard_Greenwich_Dublin_Edinburgh_Lisbon_London;
            m_VmdParamPattern = 1;
        }
        #endregion
    }
}
