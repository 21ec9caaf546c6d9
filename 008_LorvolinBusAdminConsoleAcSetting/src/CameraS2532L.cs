using Lorvolin.Bus.AdminConsole.AcCommon.SettingCtrl;
using Lorvolin.Bus.AdminConsole.AcDocument.OriginalFile;
using Lorvolin.Bus.AdminConsole.AcProtocol.AcCamera;
using Lorvolin.Bus.AdminConsole.AcProtocol.AcFile;
using Lorvolin.Bus.AdminConsole.AcProtocol.AcValue;
using Lorvolin.Bus.AdminConsole.AcCommon.ResultCtrl;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    // ====================================================================
    // カメラオブジェクト(WV-S2532L）
    // ====================================================================
    public class CameraS2532L : CameraH265FHD
    {
        // ====================================================================
        // コンストラクタ
        // ====================================================================
        public CameraS2532L()
        {
            // 初期設定
            PropertyValueInit();
            // This runs after PropertyValueInit, so it sees the defaults set below rather than an
            // empty table.
            TableRelationValueInit();
        }

        // ====================================================================
        // 初期設定を行う
        // ====================================================================
        // 戻り値：なし
        // ====================================================================
        public override void PropertyValueInit()
        {
            // An array that already exists is reused, not reallocated. Any slot not written below
            // keeps whatever it held before.
            if (m_PropertyValue == null)
            {
                // The table has 287 slots, but this method writes only slots 19–267 and 278. On a
                // new array, slots 0–18, 268–277 and 279–286 stay null.
                m_PropertyValue = new object[287];
            }

            //-------------------------------
            // カメラ情報
            //-------------------------------
            m_PropertyValue[19] = "WV-S2532L";	// カメラ型式
            // Blank strings mark settings that have no default for this model. They are not null,
            // so later code still finds a string here.
            m_PropertyValue[20] = "";	// 映像位置例調整水平（左）
            m_PropertyValue[21] = "";	// 映像位置調整水平（右）
            m_PropertyValue[22] = "";	// 映像位置調整水平（上）
            m_PropertyValue[23] = "";	// 映像位置調整水平（下）
            // The camera ID text and size slots (25–29) keep their blank values while the ID
            // display is off.
            m_PropertyValue[24] = eCameraDisplay.DisplayOff;	// カメラIDの表示
            m_PropertyValue[25] = "";	// カメラID
            m_PropertyValue[26] = "";	// カメラIDの表示サイズ（文字数）
            m_PropertyValue[27] = "";	// カメラIDの表示サイズ（上下）
            m_PropertyValue[28] = "";	// カメラIDの表示サイズ（左右）
            m_PropertyValue[29] = "";	// カメラIDの表示サイズ（左右）
            m_PropertyValue[30] = eDisplayPlace.UpperLeft;	// カメラIDの表示位置
            // Slots 31 and 32 are written out of order. Only the index matters, not the order of
            // the writes.
            m_PropertyValue[32] = eUpsidedown.Unknown;	// 上下補正
            // This model defaults to Chinese, and the S1110V defaults to Auto. This is one of the
            // places where the two models differ.
            m_PropertyValue[31] = eLanguageSelect.Chinese;	// 言語設定
            // The capture mode in slot 33 and the image mode in slot 278 must describe the same
            // resolution class, here 2 megapixels.
            m_PropertyValue[33] = eImageCaptureMode.Image2MegaPixel_30fps;	// 解像度
            // Slot 278 is set here, out of its numeric place, so that it sits next to the
            // resolution it has to match.
            m_PropertyValue[278] = eImageMode.ImageMode2m;	// フレーム数(差分なし)

            //-------------------------------
            // JPEG送信
            //-------------------------------
            m_PropertyValue[34] = ePlugIn.PlugInOn;	// プラグインフリー機能による送信機能
            // Only JPEG levels 1–3 get concrete sizes. Levels 4–7 (slots 47–58) are left Unknown.
            m_PropertyValue[35] = eJpegInterval.JpegInterval5fps;	// 送信規制１間隔（fps）
            m_PropertyValue[36] = eJpegQualitySelect.Unknown;	// 送信規制１固定レート／可変レート
            // The JPEG sizes fall by a factor of 3 and then 2 (1920x1080, 640x360, 320x180), all
            // at a 16:9 aspect ratio.
            m_PropertyValue[37] = eJpegResolution.JpegResolution1920x1080;	// 送信規制１画面サイズ
            m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;	// 送信規制１QUALITY
            m_PropertyValue[39] = eJpegQuality.Unknown;	// 送信規制１画質１品質維持の下限レート（kbps）
            m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;	// 送信規制２画面サイズ
            m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;	// 送信規制２QUALITY
            m_PropertyValue[42] = eJpegQuality.Unknown;	// 送信規制２画質１品質維持の下限レート（kbps）
            m_PropertyValue[43] = eJpegResolution.JpegResolution320x180;	// 送信規制３画面サイズ
            m_PropertyValue[44] = eJpegQuality.JpegNormalQuality;	// 送信規制３QUALITY
            m_PropertyValue[45] = eJpegQuality.Unknown;	// 送信規制３画質１品質維持の下限レート（kbps）
            m_PropertyValue[46] = eImageChSelect.Unknown;	// 全体レート確認用のメイン画像チャンネル設定
            m_PropertyValue[47] = eJpegInterval.Unknown;	// 送信規制４間隔（fps）
            m_PropertyValue[48] = eJpegResolution.Unknown;	// 送信規制４画面サイズ
            m_PropertyValue[49] = eJpegQuality.Unknown;	// 送信規制４QUALITY
            m_PropertyValue[50] = eJpegInterval.Unknown;	// 送信規制５間隔（fps）
            m_PropertyValue[51] = eJpegResolution.Unknown;	// 送信規制５画面サイズ
            m_PropertyValue[52] = eJpegQuality.Unknown;	// 送信規制５QUALITY
            m_PropertyValue[53] = eJpegInterval.Unknown;	// 送信規制６間隔（fps）
            m_PropertyValue[54] = eJpegResolution.Unknown;	// 送信規制６画面サイズ
            m_PropertyValue[55] = eJpegQuality.Unknown;	// 送信規制６QUALITY
            m_PropertyValue[56] = eJpegInterval.Unknown;	// 送信規制７間隔（fps）
            m_PropertyValue[57] = eJpegResolution.Unknown;	// 送信規制７画面サイズ
            m_PropertyValue[58] = eJpegQuality.Unknown;	// 送信規制７QUALITY
            //-------------------------------
            // H264/H265 送信規制1(メイン)
            //-------------------------------
            m_PropertyValue[59] = eH264Send.H264SendOn;	// H.264送信
            // Each H.264/H.265 stream takes a 19-slot block: stream 1 is 59–77, stream 2 is
            // 91–109, stream 3 is 110–128 and stream 4 is 129–147.
            m_PropertyValue[60] = eH264EncodingFormat.H265;	// エンコード形式
            // On this model, Internet mode is on for all four streams. The S1110V turns it off.
            m_PropertyValue[61] = eH264InternetMode.H264InternetModeOn;	// インターネットモード
            m_PropertyValue[62] = eH264Resolution.H264Resolution1920x1080;	// 送信規制１画面サイズ
            // With VBR priority, the bit rate slot acts as the limit, and the ABR maximum and
            // control period stay Unknown.
            m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionVBR;	// 送信規制１送信優先
            m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;	// 送信規制１フレームレート
            m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;	// 送信規制1 送信優先ビットレート自動調整モード時最大値
            m_PropertyValue[66] = eH264ControlTime.Unknown;	// 送信規制１ビットレート制御周期
            // Stream 1 is limited to 12288 kbps, against 1536 kbps for stream 2 and 1024 kbps for
            // streams 3 and 4.
            m_PropertyValue[67] = eH264BitRate.H264Rate12288kbps;	// 送信規制１送信優先制限値１
            m_PropertyValue[68] = eH264BitRate.Unknown;	// 送信規制１以外で２経過後に送信規制１への変更禁止
            m_PropertyValue[69] = eH264Quality.H264NormalQuality;	// 送信規制１画質３
            m_PropertyValue[70] = eH264SmartCoding.Off;	// 送信規制１スマートコーデック
            m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;	// 送信規制１リフレッシュ間隔
            m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;	// 送信規制１配信方式
            // The ports step by 10 per stream. For stream n, video is 32004+10(n−1) and audio is
            // 33004+10(n−1), so stream 3 uses 32024 and 33024.
            m_PropertyValue[73] = "32004";	// 送信規制１RTP Port(映像）
            m_PropertyValue[74] = "33004";	// 送信規制１RTP Port(音声）
            // The multicast address ends in 19+n, so stream 1 is .20 and stream 4 is .23. The port
            // 37004 and the TTL of 16 are shared by all streams.
            m_PropertyValue[75] = "239.192.0.20";	// 送信規制１マルチキャストIPアドレス
            m_PropertyValue[76] = "37004";	// 送信規制１ポート番号
            m_PropertyValue[77] = "16";	// 送信規制１TTL
            // Slots 78–90 sit between the stream 1 and stream 2 blocks. They are always blank
            // strings, and their comments do not match the enum-typed blocks around them.
            m_PropertyValue[78] = "";	// 送信規制2 送信規制
            m_PropertyValue[79] = "";	// 送信規制2 解像度
            m_PropertyValue[80] = "";	// 送信規制2 送信優先
            m_PropertyValue[81] = "";	// 送信規制2 ビットレート(fix) 送信fps
            m_PropertyValue[82] = "";	// 送信規制2 ビットレート(vbr) 送信最大bps
            m_PropertyValue[83] = "";	// 送信規制2 ビットレート(fix)  最大bps(ABR上限)
            m_PropertyValue[84] = "";	// 送信規制2 ビットレート(vbr)  ビットレート制御周期
            m_PropertyValue[85] = "";	// 送信規制2 画質維持の下限送信rate
            m_PropertyValue[86] = "";	// 送信規制2 画質
            m_PropertyValue[87] = "";	// 送信規制2 スマートコーデック
            m_PropertyValue[88] = "";	// 送信規制1 リフレッシュ間隔
            m_PropertyValue[89] = "";	// 送信規制1 配信方式
            m_PropertyValue[90] = "";	// 送信規制1 RTPポート(映像)
            // This is the first slot of the stream 2 block. Its fields repeat stream 1's layout
            // one for one, offset by 32.
            m_PropertyValue[91] = eH264Send.H264SendOn;	// 送信規制2 H.265送信
            m_PropertyValue[92] = eH264EncodingFormat.H265;	// 送信規制2 エンコード形式
            m_PropertyValue[93] = eH264InternetMode.H264InternetModeOn;	// インターネットモード
            m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;	// 送信規制2 解像度
            m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionVBR;	// 送信規制2 送信優先
            m_PropertyValue[96] = eH264FrameRate.H264Rate30fps;	// 送信規制2 フレームレート
            m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;	// 送信規制2 送信優先ビットレート自動調整モード時最大値
            m_PropertyValue[98] = eH264ControlTime.Unknown;	// 送信規制2 ビットレート制御周期
            m_PropertyValue[99] = eH264BitRate.H264Rate1536kbps;	// 送信規制2 送信優先制限値１
            m_PropertyValue[100] = eH264BitRate.Unknown;	// 送信規制2 以外で２経過後に送信規制2への変更禁止
            m_PropertyValue[101] = eH264Quality.H264NormalQuality;	// 送信規制2 画質
            m_PropertyValue[102] = eH264SmartCoding.Off;	// 送信規制2 スマートコーデック
            m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;	// 送信規制2 リフレッシュ間隔
            m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;	// 送信規制2 配信方式
            m_PropertyValue[105] = "32014";	// 送信規制2 RTP Port(映像）
            m_PropertyValue[106] = "33014";	// 送信規制2 RTP Port(音声）
            m_PropertyValue[107] = "239.192.0.21";	// 送信規制2 マルチキャストIPアドレス(映像)
            m_PropertyValue[108] = "37004";	// 送信規制2 ポート番号(映像)
            m_PropertyValue[109] = "16";	// 送信規制2 TTL
            // The stream 3 block is offset by 51 from stream 1. The same layout applies.
            m_PropertyValue[110] = eH264Send.H264SendOn;	// 送信規制3 送信規制
            m_PropertyValue[111] = eH264EncodingFormat.H265;	// 送信規制3 エンコード形式
            m_PropertyValue[112] = eH264InternetMode.H264InternetModeOn;	// 送信規制3 インターネットモード
            m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;	// 送信規制3 解像度
            m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionVBR;	// 送信規制3 送信優先
            m_PropertyValue[115] = eH264FrameRate.H264Rate30fps;	// 送信規制3 送信fps
            m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;	// 送信規制3 ビットレート(fix) 最大bps(ABR上限)
            m_PropertyValue[117] = eH264ControlTime.Unknown;	// 送信規制3 ビットレート(vbr)  ビットレート制御周期
            m_PropertyValue[118] = eH264BitRate.H264Rate1024kbps;	// 送信規制3 送信最大ビットレート
            m_PropertyValue[119] = eH264BitRate.Unknown;	// 送信規制3 画質維持の下限
            m_PropertyValue[120] = eH264Quality.H264NormalQuality;	// 送信規制3 画質
            m_PropertyValue[121] = eH264SmartCoding.Off;	// 送信規制3 スマートコーデック
            m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1;	// 送信規制3 リフレッシュ間隔
            m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni;	// 送信規制3 配信方式
            m_PropertyValue[124] = "32024";	// 送信規制3 RTPポート(映像)
            m_PropertyValue[125] = "33024";	// 送信規制3 RTPポート(音声)
            m_PropertyValue[126] = "239.192.0.22";	// 送信規制3 マルチキャストIPアドレス(映像)
            m_PropertyValue[127] = "37004";	// 送信規制3 ポート番号(映像)
            m_PropertyValue[128] = "16";	// 送信規制3 TTL
            // The stream 4 block is offset by 70 from stream 1. Its defaults match stream 3 except
            // for the port and the multicast address.
            m_PropertyValue[129] = eH264Send.H264SendOn;	// 送信規制4 送信規制
            m_PropertyValue[130] = eH264EncodingFormat.H265;	// 送信規制４エンコード形式
            m_PropertyValue[131] = eH264InternetMode.H264InternetModeOn;	// インターネットモード
            m_PropertyValue[132] = eH264Resolution.H264Resolution320x180;	// 送信規制4 解像度
            m_PropertyValue[133] = eH264TransmissionPriority.H264TransmissionVBR;	// 送信規制4 送信優先
            m_PropertyValue[134] = eH264FrameRate.H264Rate30fps;	// 送信規制4	送信fps
            m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;	// 送信規制4 ビットレート(fix) 最大bps(ABR上限)
            m_PropertyValue[136] = eH264ControlTime.Unknown;	// 送信規制4 ビットレート(vbr)  制御周期
            m_PropertyValue[137] = eH264BitRate.H264Rate1024kbps;	// 送信規制4 送信最大ビットレート
            m_PropertyValue[138] = eH264BitRate.Unknown;	// 送信規制4 画質の下限
            m_PropertyValue[139] = eH264Quality.H264NormalQuality;	// 送信規制4 画質
            m_PropertyValue[140] = eH264SmartCoding.Off;	// 送信規制4 スマートコーデック
            m_PropertyValue[141] = eH264RefreshCycles.H264RefreshCycle1;	// 送信規制4 リフレッシュ間隔
            m_PropertyValue[142] = eH264DeliveryTypes.H264DeliveryUni;	// 送信規制4 配信方式
            m_PropertyValue[143] = "32034";	// 送信規制4 RTP Port(映像）
            m_PropertyValue[144] = "33034";	// 送信規制4 RTP Port(音声）
            m_PropertyValue[145] = "239.192.0.23";	// 送信規制4 マルチキャストIPアドレス(映像)
            m_PropertyValue[146] = "37004";	// 送信規制4 ポート番号(映像)
            m_PropertyValue[147] = "16";	// 送信規制4 TTL

            //-------------------------------
            // 画像調整機能
            // -----対象シーン・露出調整機能
            //-------------------------------
            m_PropertyValue[148] = eSuperDynamic.SuperDynamicOff;	// スーパーダイナミック
            // Numeric image settings are stored as decimal strings, not integers, so readers of
            // this table must parse them.
            m_PropertyValue[149] = eFaceControl.Unknown;	// 対象シーン設定
            m_PropertyValue[150] = "128";	// 対象シーンの設定データ
            m_PropertyValue[151] = eBLC.BLCOff;	// BLC
            m_PropertyValue[152] = eLightControlMode.OutdoorScene;	// ライトコントロールモード
            m_PropertyValue[153] = "11";	// 逆光補正
            m_PropertyValue[154] = eSlowShutter.SlowShutterOff;	// スローシャッター
            // Black/White is set to auto, so the switch level, switch time, IR LED and light
            // control that follow are given real values. On the S1110V they are Unknown.
            m_PropertyValue[155] = eBlackWhite.BlackWhiteAuto2;	// Black/White
            m_PropertyValue[156] = eBlackWhiteLevel.High;	// Black/White切替レベル設定
            m_PropertyValue[157] = eBlackWhiteTime.Time10;	// Black/White切替時間設定
            m_PropertyValue[158] = eIrLed.IrLedAutoH;	// 赤外LEDの調光範囲
            m_PropertyValue[159] = eIntensityControl.On;	// 光量制御^1
            m_PropertyValue[160] = eWhiteBalance.Atw1;	// ホワイトバランス
            m_PropertyValue[161] = "128";	// ATW(赤：レベル(Rレベル））
            m_PropertyValue[162] = "128";	// ATW(赤：レベル(Bレベル））
            m_PropertyValue[163] = "16";	// ATW(感度）
            m_PropertyValue[164] = "128";	// AWC用設定値(R)
            m_PropertyValue[165] = eFogCompensation.FogOff;	// 霧補正
            m_PropertyValue[166] = "4";	// 霧補正レベル

            //-------------------------------
            // 画像調整機能
            // ------強い光・黒潰れを抑制する機能
            // ------動被写体検知アラーム機能
            //-------------------------------
            m_PropertyValue[167] = eHLC.Off;	// HLC（強い光を抑制する機能）
            // The HLC level and area are filled in even though HLC is off, so they are ready if it
            // is switched on.
            m_PropertyValue[168] = "16";	// HLC（HLCレベル設定）
            m_PropertyValue[169] = "5";	// HLC（HLC検知エリア設定）
            m_PropertyValue[170] = eVmd.Off;	// 動被写体検知アラーム機能

            //-------------------------------
            // アドバンス
            // ----|アラーム通知
            //-------------------------------
            m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;	// 有効登録数
            // The alarm notification port is shared by all eight destinations.
            m_PropertyValue[172] = "1818";	// ポート番号
            m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;	// 再送回数
            // Each destination takes 3 slots: address, alarm info and diagnostic info. Destination
            // n starts at 174+3(n−1), so destination 8 starts at 195.
            m_PropertyValue[174] = "";	// IPアドレス（アラーム通知1）
            m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知1）
            m_PropertyValue[176] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知1）
            m_PropertyValue[177] = "";	// IPアドレス（アラーム通知2）
            m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知2）
            m_PropertyValue[179] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知2）
            m_PropertyValue[180] = "";	// IPアドレス（アラーム通知3）
            m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知3）
            m_PropertyValue[182] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知3）
            m_PropertyValue[183] = "";	// IPアドレス（アラーム通知4）
            m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知4）
            m_PropertyValue[185] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知4）
            m_PropertyValue[186] = "";	// IPアドレス（アラーム通知5）
            m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知5）
            m_PropertyValue[188] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知5）
            m_PropertyValue[189] = "";	// IPアドレス（アラーム通知6）
            m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知6）
            m_PropertyValue[191] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知6）
            m_PropertyValue[192] = "";	// IPアドレス（アラーム通知7）
            m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知7）
            m_PropertyValue[194] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知7）
            m_PropertyValue[195] = "";	// IPアドレス（アラーム通知8）
            m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;	// アラーム情報（アラーム通知8）
            m_PropertyValue[197] = eNoticeDiag.Unknown;	// 故障診断アラーム情報（アラーム通知8）

            //-------------------------------
            // アドバンス
            // ----|認証
            //-------------------------------
            m_PropertyValue[198] = eSecAuth.SecAuthOn;	// 認証
            // These are the default login credentials that go into the table for this model.
            m_PropertyValue[199] = eSecAuthMethod.Digest;	// 認証方式
            m_PropertyValue[200] = "admin";	// ユーザ名
            m_PropertyValue[201] = "12345";	// パスワード
            // Slot 202 is the level for the default account above. It is the only one at the admin
            // level.
            m_PropertyValue[202] = eSecAccess.SecAccessAdmin;	// アクセスレベル
            // Each extra user takes 3 slots (IP 1, IP 2, level). User n starts at 203+3(n−1), so
            // user 17 ends at 253.
            m_PropertyValue[203] = "";	// IPアドレス１（ユーザ１）
            m_PropertyValue[204] = "";	// IPアドレス２（ユーザ１）
            m_PropertyValue[205] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１）
            m_PropertyValue[206] = "";	// IPアドレス１（ユーザ２）
            m_PropertyValue[207] = "";	// IPアドレス２（ユーザ２）
            m_PropertyValue[208] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ２）
            m_PropertyValue[209] = "";	// IPアドレス１（ユーザ３）
            m_PropertyValue[210] = "";	// IPアドレス２（ユーザ３）
            m_PropertyValue[211] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ３）
            m_PropertyValue[212] = "";	// IPアドレス１（ユーザ４）
            m_PropertyValue[213] = "";	// IPアドレス２（ユーザ４）
            m_PropertyValue[214] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ４）
            m_PropertyValue[215] = "";	// IPアドレス１（ユーザ５）
            m_PropertyValue[216] = "";	// IPアドレス２（ユーザ５）
            m_PropertyValue[217] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ５）
            m_PropertyValue[218] = "";	// IPアドレス１（ユーザ６）
            m_PropertyValue[219] = "";	// IPアドレス２（ユーザ６）
            m_PropertyValue[220] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ６）
            m_PropertyValue[221] = "";	// IPアドレス１（ユーザ７）
            m_PropertyValue[222] = "";	// IPアドレス２（ユーザ７）
            m_PropertyValue[223] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ７）
            m_PropertyValue[224] = "";	// IPアドレス１（ユーザ８）
            m_PropertyValue[225] = "";	// IPアドレス２（ユーザ８）
            m_PropertyValue[226] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ８）
            m_PropertyValue[227] = "";	// IPアドレス１（ユーザ９）
            m_PropertyValue[228] = "";	// IPアドレス２（ユーザ９）
            m_PropertyValue[229] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ９）
            m_PropertyValue[230] = "";	// IPアドレス１（ユーザ１０）
            m_PropertyValue[231] = "";	// IPアドレス２（ユーザ１０）
            m_PropertyValue[232] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１０）
            m_PropertyValue[233] = "";	// IPアドレス１（ユーザ１１）
            m_PropertyValue[234] = "";	// IPアドレス２（ユーザ１１）
            m_PropertyValue[235] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１１）
            m_PropertyValue[236] = "";	// IPアドレス１（ユーザ１２）
            m_PropertyValue[237] = "";	// IPアドレス２（ユーザ１２）
            m_PropertyValue[238] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１２）
            m_PropertyValue[239] = "";	// IPアドレス１（ユーザ１３）
            m_PropertyValue[240] = "";	// IPアドレス２（ユーザ１３）
            m_PropertyValue[241] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１３）
            m_PropertyValue[242] = "";	// IPアドレス１（ユーザ１４）
            m_PropertyValue[243] = "";	// IPアドレス２（ユーザ１４）
            m_PropertyValue[244] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１４）
            m_PropertyValue[245] = "";	// IPアドレス１（ユーザ１５）
            m_PropertyValue[246] = "";	// IPアドレス２（ユーザ１５）
            m_PropertyValue[247] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１５）
            m_PropertyValue[248] = "";	// IPアドレス１（ユーザ１６）
            m_PropertyValue[249] = "";	// IPアドレス２（ユーザ１６）
            m_PropertyValue[250] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１６）
            m_PropertyValue[251] = "";	// IPアドレス１（ユーザ１７）
            m_PropertyValue[252] = "";	// IPアドレス２（ユーザ１７）
            m_PropertyValue[253] = eSecAccess.SecAccessLive;	// アクセスレベル（ユーザ１７）

            // Slot 254 stands alone between the user block and the network block.
            m_PropertyValue[254] = eNetFTPAccess.NetFTPAccessOff;	// ftp

            //-------------------------------
            // アドバンス
            // ----かんたんネットワーク設定
            //-------------------------------
            m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;	// かんたんネットワーク設定有効時間
            // The file name is blank, so no easy-setup file is named by default.
            m_PropertyValue[256] = "";	// かんたんネットワーク設定ファイル名

            //-------------------------------
            // アドバンス
            // ----日時表示
            //-------------------------------
            m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;	// 時刻表示形式
            // The date format differs by model: format 1 here, format 5 on the S1110V.
            m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat1;	// 年月日表記
            m_PropertyValue[259] = eSummerTime.SummerTimeOut;	// サマータイム
            m_PropertyValue[260] = "";	// 開始日時
            m_PropertyValue[261] = "";	// 終了日時
            // The time is set manually by default, so the NTP address in slot 264 stays blank.
            m_PropertyValue[262] = eNtpAdjust.Manual;	// ネットワーク調整
            m_PropertyValue[263] = eNtpSet.Manual;  // 時刻同期設定
            m_PropertyValue[264] = "";	// NTPサーバアドレス
            // This is the standard NTP port, stored as a string like the other ports.
            m_PropertyValue[265] = "123";	// NTPポート番号
            m_PropertyValue[266] = eNtpPollInterval.Hour1;  // 時刻補正周期
            // The time zone is the last slot written in the table. This model defaults to GMT
            // (London) and the S1110V to Tokyo.
            m_PropertyValue[267] = eNtpTimeZone.GmtStandard_Greenwich_Dublin_Edinburgh_Lisbon_London;


            //-------------------------------
            // 内部変数初期化
            //-------------------------------
            m_VmdParamPattern = 1;

        }
    }
}
