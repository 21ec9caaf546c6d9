namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// X-6533L カメラ設定有効小画面クラス
    /// </summary>
    public class CameraX6533L : CameraH265FHD
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraX6533L()
        {
            // This runs after the base constructor, so it overwrites whatever defaults the base
            // class put into the slots below with this model's values.
            PropertyValueInit();
            // This is called only after PropertyValueInit, so every slot assigned there already
            // holds the value for this model when it runs.
            TableRelationValueInit();
        }
        #region プロパティ定義
        /// <summary>
        /// プロパティ初期化
        /// </summary>
        public override void PropertyValueInit()
        {
            // An array left by the base class is reused, not replaced. Slots this method never
            // assigns (0-18, 268-277 and 279-286) keep whatever they already held.
            if (m_PropertyValue == null)
            {
                // The length 287 must cover the highest index written below (278). Any new slot
                // past 286 needs a larger array.
                m_PropertyValue = new object[287];
            }
            #region プロパティ
            //Lorvolin.Bus.AdminConsole.SelectCameraUI.CameraInformation
            m_PropertyValue[19] = "WV-X6533L";//機種
            // The capture mode and the image mode at slot 278 go together: 2-megapixel capture
            // with ImageMode2m. Change them as a pair.
            m_PropertyValue[20] = "";//"名称";
            m_PropertyValue[21] = "";//"IpAddress_空値は無視";
            m_PropertyValue[22] = "";//"HttpPort_空値は無視";
            m_PropertyValue[23] = "";//"取得順位";
            //Lorvolin.Bus.AdminConsole.SetCameraUI.BrowserSetting
            m_PropertyValue[24] = eCameraDisplay.DisplayOff;//"カメラタイトル表示設定";
            // The (FHD) variants are left Unknown for every JPEG image on this model. Only the
            // plain quality slots carry a value.
            m_PropertyValue[25] = "";//"文字列(半角英数字)";
            m_PropertyValue[26] = "";//"日時表示";
            m_PropertyValue[27] = "";//"Pan値";
            m_PropertyValue[28] = "";//"Tilt値";
            m_PropertyValue[29] = "";//"Zoom値";
            m_PropertyValue[30] = eDisplayPlace.UpperLeft;//"カメラタイトル表示位置";
            m_PropertyValue[32] = eUpsidedown.Unknown;//"上下反転";
            // Slots 47-58 all stay Unknown because this model is not registered in the
            // dedicated-stream setup.
            m_PropertyValue[31] = eLanguageSelect.Auto;//"言語選択";
            
            m_PropertyValue[33] = eImageCaptureMode.Image2MegaPixel_30fps;//"映像キャプチャ";
            // Slot 278 sits far from its neighbours in the array but belongs with the capture
            // setting above.
            m_PropertyValue[278] = eImageMode.ImageMode2m;//画像モード

            m_PropertyValue[34] = ePlugIn.PlugInOff;//"Plug-in 自動適用";
            m_PropertyValue[35] = eJpegInterval.JpegInterval5fps;//"画像1_送信フレーム数";
            m_PropertyValue[36] = eJpegQualitySelect.Unknown;//"画質選択";
            m_PropertyValue[37] = eJpegResolution.JpegResolution1920x1080;//画像1_解像度";
            m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;//画像1_画質";
            m_PropertyValue[39] = eJpegQuality.Unknown;//画像1_画質(FHD)";
            m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;//画像2_解像度";
            m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;//画像2_画質";
            // Stream 1 takes slots 59-90, including the ABR, Narrow and Wide extras. Streams 2-4
            // take 19 slots each: 91-109, 110-128 and 129-147. Within each block, resolution is at
            // offset 3 and bitrate at offset 8.
            m_PropertyValue[42] = eJpegQuality.Unknown;//画像2_画質(FHD)";
            // All four streams use H265 even though the slot names say H.264. The enum names are
            // shared across both codecs.
            m_PropertyValue[43] = eJpegResolution.JpegResolution320x180;//画像3_解像度";
            m_PropertyValue[44] = eJpegQuality.JpegNormalQuality;//画像3_画質";
            m_PropertyValue[45] = eJpegQuality.Unknown;//画像3_画質(FHD)";
            m_PropertyValue[46] = eImageChSelect.Unknown;//"専用ストリーム";
            // 専用ストリーム仕様では登録できないので設定値エラー
            m_PropertyValue[47] = eJpegInterval.Unknown;//"フレーム数(2chモード_JPEG)";
            m_PropertyValue[48] = eJpegResolution.Unknown;//"解像度(2chモード_JPEG)";
            m_PropertyValue[49] = eJpegQuality.Unknown;//"画質(2chモード_JPEG)";
            m_PropertyValue[50] = eJpegInterval.Unknown;//"フレーム数(2chモード_JPEG)(FHD)";
            m_PropertyValue[51] = eJpegResolution.Unknown;//"解像度(2chモード_JPEG)(FHD)";
            m_PropertyValue[52] = eJpegQuality.Unknown;//"画質(2chモード_JPEG)(FHD)";
            m_PropertyValue[53] = eJpegInterval.Unknown;//"フレーム数(3chモード_JPEG)";
            m_PropertyValue[54] = eJpegResolution.Unknown;//"解像度(3chモード_JPEG)";
            // Ports step by 10 for each stream. Stream n uses 32004 + 10*(n-1) for video and audio
            // and 33004 + 10*(n-1) for metadata, so stream 4 uses 32034 and 33034.
            m_PropertyValue[55] = eJpegQuality.Unknown;//"画質(3chモード_JPEG)";
            m_PropertyValue[56] = eJpegInterval.Unknown;//"フレーム数(3chモード_JPEG)(FHD)";
            m_PropertyValue[57] = eJpegResolution.Unknown;//"解像度(3chモード_JPEG)(FHD)";
            m_PropertyValue[58] = eJpegQuality.Unknown;//"画質(3chモード_JPEG)(FHD)";
            m_PropertyValue[59] = eH264Send.H264SendOn;//"H.264_送信";
            // The ABR, Narrow and Wide values are empty strings because ABR maximum and control
            // time (slots 65-66) are Unknown.
            m_PropertyValue[60] = eH264EncodingFormat.H265;//"H.264_エンコード方式";
            m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;//"H.264_インターネットモード";
            // Every stream keeps a 30 fps rate. The bitrates fall with resolution: 3072 kbps at
            // 1920x1080, 1536 kbps at 640x360 and 1024 kbps at 320x180.
            m_PropertyValue[62] = eH264Resolution.H264Resolution1920x1080;//"1_H.264_解像度";
            m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;//"1_H.264_送信優先";
            m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;//"1_H.264_フレームレート";
            m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;//"1_H.264_ABR最大ビットレート";
            m_PropertyValue[66] = eH264ControlTime.Unknown;//"1_H.264_制御時間";
            m_PropertyValue[67] = eH264BitRate.H264Rate3072kbps;//"1_H.264_ビットレート";
            m_PropertyValue[68] = eH264BitRate.Unknown;//"1_H.264_ビットレート(FHD)";
            m_PropertyValue[69] = eH264Quality.H264QualityNormal;//"1_H.264_画質";
            m_PropertyValue[70] = eH264SmartCoding.Off;//"1_H.264_SmartCoding";
            m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;//"1_H.264_Iフレーム挿入間隔";
            m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;//"1_H.264_マルチキャスト設定";
            m_PropertyValue[73] = "32004";//"1_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[74] = "33004";//"1_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[75] = "239.192.0.20";//"1_H.264_マルチキャストアドレス";
            m_PropertyValue[76] = "37004";//"1_H.264_マルチキャストポート";
            m_PropertyValue[77] = "16";//"1_H.264_マルチキャストTTL/HOP Limit";
            m_PropertyValue[78] = "";//"1_H.264_ABR標準ビットレート";
            m_PropertyValue[79] = "";//"1_H.264_ABR標準ビットレート(FHD)";
            m_PropertyValue[80] = "";//"1_H.264_ABR最低ビットレート";
            m_PropertyValue[81] = "";//"1_H.264_ABR最低ビットレート(FHD)";
            m_PropertyValue[82] = "";//"1_H.264_ABR安定時間";
            m_PropertyValue[83] = "";//"1_H.264_ABR変化率";
            m_PropertyValue[84] = "";//"1_H.264_ABR安定時回復ビットレート";
            m_PropertyValue[85] = "";//"1_H.264_ABR不安定時回復ビットレート";
            m_PropertyValue[86] = "";//"1_H.264_ABR推定安定フレームレート";
            m_PropertyValue[87] = "";//"1_H.264_Narrowビットレート";
            m_PropertyValue[88] = "";//"1_H.264_Narrowビットレート(FHD)";
            m_PropertyValue[89] = "";//"1_H.264_Wideビットレート";
            m_PropertyValue[90] = "";//"1_H.264_Wideビットレート(FHD)";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.Image1Camera
            m_PropertyValue[91] = eH264Send.H264SendOn;//"2_H.264_送信";
            m_PropertyValue[92] = eH264EncodingFormat.H265;//"2_H.264_エンコード方式";
            m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;//"2_H.264_インターネットモード";
            m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;//"2_H.264_解像度";
            m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;//"2_H.264_送信優先";
            m_PropertyValue[96] = eH264FrameRate.H264Rate30fps;//"2_H.264_フレームレート";
            m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;//"2_H.264_ABR最大ビットレート";
            m_PropertyValue[98] = eH264ControlTime.Unknown;//"2_H.264_制御時間";
            m_PropertyValue[99] = eH264BitRate.H264Rate1536kbps;//"2_H.264_ビットレート";
            m_PropertyValue[100] = eH264BitRate.Unknown;//"2_H.264_ビットレート(FHD)";
            m_PropertyValue[101] = eH264Quality.H264QualityNormal;//"2_H.264_画質";
            m_PropertyValue[102] = eH264SmartCoding.Off;//"2_H.264_SmartCoding";
            m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;//"2_H.264_Iフレーム挿入間隔";
            m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;//"2_H.264_マルチキャスト設定";
            m_PropertyValue[105] = "32014";//"2_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[106] = "33014";//"2_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[107] = "239.192.0.21";//"2_H.264_マルチキャストアドレス";
            m_PropertyValue[108] = "37004";//"2_H.264_マルチキャストポート";
            m_PropertyValue[109] = "16";//"2_H.264_マルチキャストTTL/HOP Limit";
            m_PropertyValue[110] = eH264Send.H264SendOn;//"3_H.264_送信";
            m_PropertyValue[111] = eH264EncodingFormat.H265;//"3_H.264_エンコード方式";
            m_PropertyValue[112] = eH264InternetMode.H264InternetModeOff;//"3_H.264_インターネットモード";
            m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;//"3_H.264_解像度";
            m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionFrameRate;//"3_H.264_送信優先";
            m_PropertyValue[115] = eH264FrameRate.H264Rate30fps;//"3_H.264_フレームレート";
            m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;//"3_H.264_ABR最大ビットレート";
            m_PropertyValue[117] = eH264ControlTime.Unknown;//"3_H.264_制御時間";
            m_PropertyValue[118] = eH264BitRate.H264Rate1024kbps;//"3_H.264_ビットレート";
            m_PropertyValue[119] = eH264BitRate.Unknown;//"3_H.264_ビットレート(FHD)";
            m_PropertyValue[120] = eH264Quality.H264QualityNormal;//"3_H.264_画質";
            m_PropertyValue[121] = eH264SmartCoding.Off;//"3_H.264_SmartCoding";
            m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1;//"3_H.264_Iフレーム挿入間隔";
            m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni;//"3_H.264_マルチキャスト設定";
            m_PropertyValue[124] = "32024";//"3_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[125] = "33024";//"3_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[126] = "239.192.0.22";//"3_H.264_マルチキャストアドレス";
            m_PropertyValue[127] = "37004";//"3_H.264_マルチキャストポート";
            m_PropertyValue[128] = "16";//"3_H.264_マルチキャストTTL/HOP Limit";
            // Numeric camera parameters are stored as strings, for example "128" and "9", while
            // choices are stored as enum values. Code reading a slot must cast it to the type used
            // here.
            m_PropertyValue[129] = eH264Send.H264SendOn;//"4_H.264_送信";
            m_PropertyValue[130] = eH264EncodingFormat.H265;//"4_H.264_エンコード方式";
            m_PropertyValue[131] = eH264InternetMode.H264InternetModeOff;//"4_H.264_インターネットモード";
            m_PropertyValue[132] = eH264Resolution.H264Resolution320x180;//"4_H.264_解像度";
            m_PropertyValue[133] = eH264TransmissionPriority.H264TransmissionFrameRate;//"4_H.264_送信優先";
            m_PropertyValue[134] = eH264FrameRate.H264Rate30fps;//"4_H.264_フレームレート";
            m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;//"4_H.264_ABR最大ビットレート";
            m_PropertyValue[136] = eH264ControlTime.Unknown;//"4_H.264_制御時間";
            m_PropertyValue[137] = eH264BitRate.H264Rate1024kbps;//"4_H.264_ビットレート";
            m_PropertyValue[138] = eH264BitRate.Unknown;//"4_H.264_ビットレート(FHD)";
            // Infrared LED and variable illumination are set here. U1113 leaves both slots
            // Unknown.
            m_PropertyValue[139] = eH264Quality.H264QualityNormal;//"4_H.264_画質";
            m_PropertyValue[140] = eH264SmartCoding.Off;//"4_H.264_SmartCoding";
            m_PropertyValue[141] = eH264RefreshCycles.H264RefreshCycle1;//"4_H.264_Iフレーム挿入間隔";
            m_PropertyValue[142] = eH264DeliveryTypes.H264DeliveryUni;//"4_H.264_マルチキャスト設定";
            m_PropertyValue[143] = "32034";//"4_H.264_ユニキャストポート(映像/音声)";
            m_PropertyValue[144] = "33034";//"4_H.264_ユニキャストポート(メタ)";
            m_PropertyValue[145] = "239.192.0.23";//"4_H.264_マルチキャストアドレス";
            m_PropertyValue[146] = "37004";//"4_H.264_マルチキャストポート";
            m_PropertyValue[147] = "16";//"4_H.264_マルチキャストTTL/HOP Limit";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.Image2Camera
            m_PropertyValue[148] = eSuperDynamic.SuperDynamicOff;//"スーパーダイナミック機能2";
            m_PropertyValue[149] = eFaceControl.Unknown;//"顔優先制御";
            m_PropertyValue[150] = "128";//"画面内の顔優先枠の明るさ";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.LightCamera
            m_PropertyValue[151] = eBLC.BLCOff;//"BLCモード";
            m_PropertyValue[152] = eLightControlMode.OutdoorScene;//"光量制御モード";
            m_PropertyValue[153] = "9";//"オート感度";
            m_PropertyValue[154] = eSlowShutter.SlowShutterOff;//"スローシャッタ";
            m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto2;//"白黒モード";
            m_PropertyValue[156] = eBlackWhiteLevel.High;//"白黒レベル";
            m_PropertyValue[157] = eBlackWhiteTime.Time10;//"白黒移行時間";
            m_PropertyValue[158] = eIrLed.IrLedAutoL;//"赤外LED";
            m_PropertyValue[159] = eIntensityControl.On;//"照度可変";
            m_PropertyValue[160] = eWhiteBalance.Atw1;//"ホワイトバランス";
            m_PropertyValue[161] = "128";//"R-gain";
            m_PropertyValue[162] = "128";//"B-gain";
            m_PropertyValue[163] = "16";//"画像レベルR-gain";
            m_PropertyValue[164] = "128";//"画像レベルB-gain";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.OtherCamera
            m_PropertyValue[165] = eFogCompensation.FogOff;//"フォグ補正";
            m_PropertyValue[166] = "4";//"フォグ補正効果";
            m_PropertyValue[167] = eHLC.Off;//"HLC";
            m_PropertyValue[168] = "16";//"HLC輝度レベル";
            m_PropertyValue[169] = "5";//"HLC検知感度";
            m_PropertyValue[170] = eVmd.Off;//"VMD";
            m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;//"発報先登録";
            m_PropertyValue[172] = "1818";//"SICリトライ先ポート";
            m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;//"SICリトライ回数";
            m_PropertyValue[174] = "";//"SIC IPアドレス1";
            m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            // Only user 1 carries a name, password and administrator rights, in slots 200-202.
            // Users 2-18 use three slots each: rights, then two IP addresses.
            m_PropertyValue[176] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[177] = "";//"SIC IPアドレス2";
            m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[179] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[180] = "";//"SIC IPアドレス3";
            m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[182] = eNoticeDiag.Unknown;//"カメラ診断";
            // User k (k ≥ 2) has its rights at 205 + 3*(k-2), so user 18 is at 253 with its
            // addresses at 251-252.
            m_PropertyValue[183] = "";//"SIC IPアドレス4";
            m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[185] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[186] = "";//"SIC IPアドレス5";
            m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[188] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[189] = "";//"SIC IPアドレス6";
            m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[191] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[192] = "";//"SIC IPアドレス7";
            m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[194] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[195] = "";//"SIC IPアドレス8";
            m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;//"アラーム";
            m_PropertyValue[197] = eNoticeDiag.Unknown;//"カメラ診断";
            m_PropertyValue[198] = eSecAuth.SecAuthOn;//"認証";
            m_PropertyValue[199] = eSecAuthMethod.Digest;//"認証方式";
            m_PropertyValue[200] = "admin";//"ユーザ1";
            m_PropertyValue[201] = "12345";//"パスワード1";
            m_PropertyValue[202] = eSecAccess.SecAccessAdmin;//"権限1";
            m_PropertyValue[203] = "";//"IPアドレス1";
            m_PropertyValue[204] = "";//"IPアドレス2";
            m_PropertyValue[205] = eSecAccess.SecAccessLive;//"権限2";
            m_PropertyValue[206] = "";//"IPアドレス1";
            m_PropertyValue[207] = "";//"IPアドレス2";
            m_PropertyValue[208] = eSecAccess.SecAccessLive;//"権限3";
            m_PropertyValue[209] = "";//"IPアドレス1";
            m_PropertyValue[210] = "";//"IPアドレス2";
            m_PropertyValue[211] = eSecAccess.SecAccessLive;//"権限4";
            m_PropertyValue[212] = "";//"IPアドレス1";
            m_PropertyValue[213] = "";//"IPアドレス2";
            m_PropertyValue[214] = eSecAccess.SecAccessLive;//"権限5";
            m_PropertyValue[215] = "";//"IPアドレス1";
            m_PropertyValue[216] = "";//"IPアドレス2";
            m_PropertyValue[217] = eSecAccess.SecAccessLive;//"権限6";
            m_PropertyValue[218] = "";//"IPアドレス1";
            m_PropertyValue[219] = "";//"IPアドレス2";
            m_PropertyValue[220] = eSecAccess.SecAccessLive;//"権限7";
            m_PropertyValue[221] = "";//"IPアドレス1";
            m_PropertyValue[222] = "";//"IPアドレス2";
            m_PropertyValue[223] = eSecAccess.SecAccessLive;//"権限8";
            m_PropertyValue[224] = "";//"IPアドレス1";
            m_PropertyValue[225] = "";//"IPアドレス2";
            m_PropertyValue[226] = eSecAccess.SecAccessLive;//"権限9";
            m_PropertyValue[227] = "";//"IPアドレス1";
            m_PropertyValue[228] = "";//"IPアドレス2";
            m_PropertyValue[229] = eSecAccess.SecAccessLive;//"権限10";
            m_PropertyValue[230] = "";//"IPアドレス1";
            m_PropertyValue[231] = "";//"IPアドレス2";
            // FTP access is explicitly Off here. U1113 leaves this slot Unknown.
            m_PropertyValue[232] = eSecAccess.SecAccessLive;//"権限11";
            m_PropertyValue[233] = "";//"IPアドレス1";
            m_PropertyValue[234] = "";//"IPアドレス2";
            m_PropertyValue[235] = eSecAccess.SecAccessLive;//"権限12";
            m_PropertyValue[236] = "";//"IPアドレス1";
            m_PropertyValue[237] = "";//"IPアドレス2";
            m_PropertyValue[238] = eSecAccess.SecAccessLive;//"権限13";
            m_PropertyValue[239] = "";//"IPアドレス1";
            m_PropertyValue[240] = "";//"IPアドレス2";
            m_PropertyValue[241] = eSecAccess.SecAccessLive;//"権限14";
            m_PropertyValue[242] = "";//"IPアドレス1";
            m_PropertyValue[243] = "";//"IPアドレス2";
            m_PropertyValue[244] = eSecAccess.SecAccessLive;//"権限15";
            m_PropertyValue[245] = "";//"IPアドレス1";
            m_PropertyValue[246] = "";//"IPアドレス2";
            m_PropertyValue[247] = eSecAccess.SecAccessLive;//"権限16";
            m_PropertyValue[248] = "";//"IPアドレス1";
            m_PropertyValue[249] = "";//"IPアドレス2";
            m_PropertyValue[250] = eSecAccess.SecAccessLive;//"権限17";
            m_PropertyValue[251] = "";//"IPアドレス1";
            m_PropertyValue[252] = "";//"IPアドレス2";
            m_PropertyValue[253] = eSecAccess.SecAccessLive;//"権限18";

            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.NetworkCamera
            m_PropertyValue[254] = eNetFTPAccess.NetFTPAccessOff;//"FTPサーバアクセス";
            m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;//"かんたん設定操作有効時間";
            m_PropertyValue[256] = "";//"ポップアップ表示";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.SystemCamera
            m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;//"時刻表示形式";
            m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5;//"日付表示形式";
            m_PropertyValue[259] = eSummerTime.SummerTimeOut;//"サマータイム";
            //Lorvolin.Bus.AdminConsole.CameraSettingViewUI.NtpCamera
            m_PropertyValue[260] = "";//"タイムサーバアドレス";
            m_PropertyValue[261] = "";//"マニュアル日付";
            // The clock defaults to manual adjustment, so the empty time-server address in slot
            // 260 is not needed by default.
            m_PropertyValue[262] = eNtpAdjust.Manual;//"時刻調整";
            m_PropertyValue[263] = eNtpSet.Manual;//"時刻設定方式";
            m_PropertyValue[264] = "";//"ポートNo";
            // The NTP port is given as "123". Slot 264 is a separate entry and is left empty.
            m_PropertyValue[265] = "123";//"ポート番号";
            m_PropertyValue[266] = eNtpPollInterval.Hour1;//"ポーリング間隔";
            m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;//"タイムゾーン";
            //Vmd項目用pattern
            m_VmdParamPattern = 2;
            #endregion プロパティ
        }
        #endregion プロパティ定義
    }
}
