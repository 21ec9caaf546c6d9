using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using System.Web;
using System.Data.OleDb;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// カメラ設定クラス(S3130)
    /// </summary>
    public class CameraS3130 : CameraH265FHD
    {

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CameraS3130() : base()
        {
            // The model defaults are written here, after the base constructor has finished, so any
            // value the base class set at these indices is replaced by this model's value.
            PropertyValueInit();
            // This runs only after every default above is in place, so it sees this model's values
            // rather than empty or inherited ones. Keep it after PropertyValueInit.
            TableRelationValueInit();
        }
        #endregion

        #region プロパティ初期化
        /// <summary>
        /// プロパティの初期値設定
        /// </summary>
        public override void PropertyValueInit()
        {

            // The array is created only when nothing exists yet. If the base class or an earlier
            // call already created it, that array is reused and only the indices assigned below
            // are overwritten. Any index this method does not assign keeps whatever it held
            // before, or null in a new array. This model differs from the S3131L only at indices
            // 155 to 159, the black-and-white and related exposure defaults; every other index
            // gets the same value in both classes.
            if (m_PropertyValue == null)
            {
                // The size of 287 must stay larger than the highest index written in this method,
                // which is 278 for the image mode. A write past the end throws
                // IndexOutOfRangeException. An existing array of a different length is kept as it
                // is, so it also has to reach index 278.
                m_PropertyValue = new object[287];
            }
            //形式名
            m_PropertyValue[19] = "WV-S3130";

            //_RESERVED
            m_PropertyValue[20] = "";
            // Indices 20 to 23 are reserved slots. Storing empty strings instead of leaving them
            // null means code that reads every slot as text gets a value without a null check.
            m_PropertyValue[21] = "";
            // This is the same empty-string placeholder as the slot above. The reserved block runs
            // from 20 to 23 inclusive.
            m_PropertyValue[22] = "";
            // This is the last reserved slot. Index 24 follows with the camera display choice, so
            // the block must not grow into it.
            m_PropertyValue[23] = "";

            //カメラ表示選択
            m_PropertyValue[24] = eCameraDisplay.DisplayOff;

            //モデル名
            m_PropertyValue[25] = "";
            // Indices 25 to 29 hold the model name parts and start out empty. The model name
            // itself is already stored at index 19.
            m_PropertyValue[26] = "";
            // This is an empty model-name part, stored as a string rather than null, like its
            // neighbours.
            m_PropertyValue[27] = "";
            // This is an empty model-name part in the 25 to 29 block.
            m_PropertyValue[28] = "";
            // This is the last model-name part. Index 30, the display position, follows it
            // directly.
            m_PropertyValue[29] = "";

            //表示位置
            m_PropertyValue[30] = eDisplayPlace.UpperLeft;
            //アップサイドダウン表示
            m_PropertyValue[32] = eUpsidedown.Unknown;
            //言語選択
            m_PropertyValue[31] = eLanguageSelect.Auto;

            //60Hz/50Hz 映像モード(画像取り込みモード)
            m_PropertyValue[33] = eImageCaptureMode.Image2MegaPixel_30fps;

            //映像モード選択
            m_PropertyValue[278] = eImageMode.ImageMode2m;

            //プラグイン
            m_PropertyValue[34] = ePlugIn.PlugInOn;

            //========================================
            //JPEG送信Ch1
            //送信間隔
            m_PropertyValue[35] = eJpegInterval.JpegInterval5fps;

            //画質選択
            m_PropertyValue[36] = eJpegQualitySelect.Unknown;

            //解像度
            m_PropertyValue[37] = eJpegResolution.JpegResolution1920x1080;
            //画質
            m_PropertyValue[38] = eJpegQuality.JpegNormalQuality;

            //画質選択
            m_PropertyValue[39] = eJpegQuality.Unknown;

            //========================================
            //JPEG送信Ch2
            //解像度
            m_PropertyValue[40] = eJpegResolution.JpegResolution640x360;
            //画質
            m_PropertyValue[41] = eJpegQuality.JpegNormalQuality;

            //画質選択
            m_PropertyValue[42] = eJpegQuality.Unknown;

            //========================================
            //JPEG送信Ch3
            //解像度
            m_PropertyValue[43] = eJpegResolution.JpegResolution320x180;
            //画質
            m_PropertyValue[44] = eJpegQuality.JpegNormalQuality;

            //画質選択
            m_PropertyValue[45] = eJpegQuality.Unknown;

            //映像出力可否Ch
            m_PropertyValue[46] = eImageChSelect.Unknown;

            //========================================
            //JPEG送信Ch4
            //送信間隔
            m_PropertyValue[47] = eJpegInterval.Unknown;

            //解像度
            m_PropertyValue[48] = eJpegResolution.Unknown;
            //画質
            m_PropertyValue[49] = eJpegQuality.Unknown;

            //========================================
            //JPEG送信Ch5
            //送信間隔
            m_PropertyValue[50] = eJpegInterval.Unknown;

            //解像度
            m_PropertyValue[51] = eJpegResolution.Unknown;
            //画質
            m_PropertyValue[52] = eJpegQuality.Unknown;

            //========================================
            //JPEG送信Ch6
            //送信間隔
            m_PropertyValue[53] = eJpegInterval.Unknown;

            //解像度
            m_PropertyValue[54] = eJpegResolution.Unknown;
            //画質
            m_PropertyValue[55] = eJpegQuality.Unknown;

            //========================================
            //JPEG送信Ch7
            //送信間隔
            m_PropertyValue[56] = eJpegInterval.Unknown;

            //解像度
            m_PropertyValue[57] = eJpegResolution.Unknown;
            //画質
            m_PropertyValue[58] = eJpegQuality.Unknown;

            //========================================
            //H.264/H.265送信Ch1
            //送信
            m_PropertyValue[59] = eH264Send.H264SendOn;
            //符号化方式
            m_PropertyValue[60] = eH264EncodingFormat.H265;
            //インターネットモード
            m_PropertyValue[61] = eH264InternetMode.H264InternetModeOff;
            //解像度
            m_PropertyValue[62] = eH264Resolution.H264Resolution1920x1080;
            //送信優先指定
            m_PropertyValue[63] = eH264TransmissionPriority.H264TransmissionFrameRate;
            //フレームレート
            m_PropertyValue[64] = eH264FrameRate.H264Rate30fps;
            //ABR設定フレーム間で最大ビットレート
            m_PropertyValue[65] = eH264BitRateAbrMax.Unknown;
            //ABR制御時間
            m_PropertyValue[66] = eH264ControlTime.Unknown;
            //ビットレート/フレームサイズ
            m_PropertyValue[67] = eH264BitRate.H264Rate3072kbps;
            //Windows用ビットレート/フレームサイズ
            m_PropertyValue[68] = eH264BitRate.Unknown;
            //画質
            m_PropertyValue[69] = eH264Quality.H264QualityNormal;
            //スマートコーディング
            m_PropertyValue[70] = eH264SmartCoding.Off;
            //リフレッシュ間隔
            m_PropertyValue[71] = eH264RefreshCycles.H264RefreshCycle1;
            //配信方式
            m_PropertyValue[72] = eH264DeliveryTypes.H264DeliveryUni;
            //ポート番号
            m_PropertyValue[73] = "32004";
            //RTCPパケット受信ポート番号                     
            m_PropertyValue[74] = "33004";
            //マルチキャストアドレス                         
            m_PropertyValue[75] = "239.192.0.20";
            //マルチキャストポート番号                       
            m_PropertyValue[76] = "37004";
            //マルチキャストTTL
            m_PropertyValue[77] = "16";

            //========================================
            //H.264/H.265送信Ch1
            //送信設定
            //送信
            m_PropertyValue[78] = "";
            //符号化方式
            m_PropertyValue[79] = "";
            //インターネットモード
            m_PropertyValue[80] = "";
            //解像度
            m_PropertyValue[81] = "";
            //送信優先指定
            m_PropertyValue[82] = "";
            //フレームレート
            m_PropertyValue[83] = "";
            //ABR設定フレーム間で最大ビットレート
            m_PropertyValue[84] = "";
            //ABR制御時間
            m_PropertyValue[85] = "";
            //ビットレート/フレームサイズ
            m_PropertyValue[86] = "";
            //Windows用ビットレート/フレームサイズ
            m_PropertyValue[87] = "";
            //画質
            m_PropertyValue[88] = "";
            //スマートコーディング
            m_PropertyValue[89] = "";
            //リフレッシュ間隔
            m_PropertyValue[90] = "";

            //========================================
            //H.264/H.265送信Ch2
            //送信
            m_PropertyValue[91] = eH264Send.H264SendOn;
            //符号化方式
            m_PropertyValue[92] = eH264EncodingFormat.H265;
            //インターネットモード
            m_PropertyValue[93] = eH264InternetMode.H264InternetModeOff;
            //解像度
            m_PropertyValue[94] = eH264Resolution.H264Resolution640x360;
            //送信優先指定
            m_PropertyValue[95] = eH264TransmissionPriority.H264TransmissionFrameRate;
            //フレームレート
            m_PropertyValue[96] = eH264FrameRate.H264Rate30fps;
            //ABR設定フレーム間で最大ビットレート
            m_PropertyValue[97] = eH264BitRateAbrMax.Unknown;
            //ABR制御時間
            m_PropertyValue[98] = eH264ControlTime.Unknown;
            //ビットレート/フレームサイズ
            m_PropertyValue[99] = eH264BitRate.H264Rate1536kbps;
            //Windows用ビットレート/フレームサイズ
            m_PropertyValue[100] = eH264BitRate.Unknown;
            //画質
            m_PropertyValue[101] = eH264Quality.H264QualityNormal;
            //スマートコーディング
            m_PropertyValue[102] = eH264SmartCoding.Off;
            //リフレッシュ間隔
            m_PropertyValue[103] = eH264RefreshCycles.H264RefreshCycle1;
            //配信方式
            m_PropertyValue[104] = eH264DeliveryTypes.H264DeliveryUni;
            //ポート番号
            m_PropertyValue[105] = "32014";
            //RTCPパケット受信ポート番号                     
            m_PropertyValue[106] = "33014";
            //マルチキャストアドレス                         
            m_PropertyValue[107] = "239.192.0.21";
            //マルチキャストポート番号                       
            m_PropertyValue[108] = "37004";
            //マルチキャストTTL
            m_PropertyValue[109] = "16";

            //========================================
            //H.264/H.265送信Ch3
            //送信
            m_PropertyValue[110] = eH264Send.H264SendOn;
            //符号化方式
            m_PropertyValue[111] = eH264EncodingFormat.H265;
            //インターネットモード
            m_PropertyValue[112] = eH264InternetMode.H264InternetModeOff;
            //解像度
            m_PropertyValue[113] = eH264Resolution.H264Resolution320x180;
            //送信優先指定
            m_PropertyValue[114] = eH264TransmissionPriority.H264TransmissionFrameRate;
            //フレームレート
            m_PropertyValue[115] = eH264FrameRate.H264Rate30fps;
            //ABR設定フレーム間で最大ビットレート
            m_PropertyValue[116] = eH264BitRateAbrMax.Unknown;
            //ABR制御時間
            m_PropertyValue[117] = eH264ControlTime.Unknown;
            //ビットレート/フレームサイズ
            m_PropertyValue[118] = eH264BitRate.H264Rate1024kbps;
            //Windows用ビットレート/フレームサイズ
            m_PropertyValue[119] = eH264BitRate.Unknown;
            //画質
            m_PropertyValue[120] = eH264Quality.H264QualityNormal;
            //スマートコーディング
            m_PropertyValue[121] = eH264SmartCoding.Off;
            //リフレッシュ間隔
            m_PropertyValue[122] = eH264RefreshCycles.H264RefreshCycle1;
            //配信方式
            m_PropertyValue[123] = eH264DeliveryTypes.H264DeliveryUni;
            //ポート番号
            m_PropertyValue[124] = "32024";
            //RTCPパケット受信ポート番号                     
            m_PropertyValue[125] = "33024";
            //マルチキャストアドレス                         
            m_PropertyValue[126] = "239.192.0.22";
            //マルチキャストポート番号                       
            m_PropertyValue[127] = "37004";
            //マルチキャストTTL
            m_PropertyValue[128] = "16";

            //========================================
            //H.264/H.265送信Ch4
            //送信
            m_PropertyValue[129] = eH264Send.H264SendOn;
            //符号化方式
            m_PropertyValue[130] = eH264EncodingFormat.H265;
            //インターネットモード
            m_PropertyValue[131] = eH264InternetMode.H264InternetModeOff;
            //解像度
            m_PropertyValue[132] = eH264Resolution.H264Resolution320x180;
            //送信優先指定
            m_PropertyValue[133] = eH264TransmissionPriority.H264TransmissionFrameRate;
            //フレームレート
            m_PropertyValue[134] = eH264FrameRate.H264Rate30fps;
            //ABR設定フレーム間で最大ビットレート
            m_PropertyValue[135] = eH264BitRateAbrMax.Unknown;
            //ABR制御時間
            m_PropertyValue[136] = eH264ControlTime.Unknown;
            //ビットレート/フレームサイズ
            m_PropertyValue[137] = eH264BitRate.H264Rate1024kbps;
            //Windows用ビットレート/フレームサイズ
            m_PropertyValue[138] = eH264BitRate.Unknown;
            //画質
            m_PropertyValue[139] = eH264Quality.H264QualityNormal;
            //スマートコーディング
            m_PropertyValue[140] = eH264SmartCoding.Off;
            //リフレッシュ間隔
            m_PropertyValue[141] = eH264RefreshCycles.H264RefreshCycle1;
            //配信方式
            m_PropertyValue[142] = eH264DeliveryTypes.H264DeliveryUni;
            //ポート番号
            m_PropertyValue[143] = "32034";
            //RTCPパケット受信ポート番号                     
            m_PropertyValue[144] = "33034";
            //マルチキャストアドレス                         
            m_PropertyValue[145] = "239.192.0.23";
            //マルチキャストポート番号                       
            m_PropertyValue[146] = "37004";
            //マルチキャストTTL
            m_PropertyValue[147] = "16";

            //スーパーダイナミック
            m_PropertyValue[148] = eSuperDynamic.SuperDynamicOn;
            //顔検知制御
            m_PropertyValue[149] = eFaceControl.Unknown;
            //顔検知補正率
            m_PropertyValue[150] = "128";

            //BLC
            m_PropertyValue[151] = eBLC.BLCOff;

            //光量調整方式
            m_PropertyValue[152] = eLightControlMode.ELC;

            //光調整レスポンス								
            m_PropertyValue[153] = "11";

            //スロシャタ
            m_PropertyValue[154] = eSlowShutter.SlowShutterOff;

            //白黒設定
            m_PropertyValue[155] = eBlackWhite.BlackWhiteOff;

            //白黒設定レベル
            m_PropertyValue[156] = eBlackWhiteLevel.Unknown;

            //白黒設定保持時間
            m_PropertyValue[157] = eBlackWhiteTime.Unknown;

            //赤外線LED残映抑止
            m_PropertyValue[158] = eIrLed.Unknown;

            //適応明るさ制御
            m_PropertyValue[159] = eIntensityControl.Unknown;

            //ホワイトバランス
            m_PropertyValue[160] = eWhiteBalance.Atw1;
            //赤ゲイン
            m_PropertyValue[161] = "128";
            //青ゲイン
            m_PropertyValue[162] = "128";
            //色温度
            m_PropertyValue[163] = "16";
            //ホワイトバランス微調整
            m_PropertyValue[164] = "128";

            //フォグ補正
            m_PropertyValue[165] = eFogCompensation.FogOff;
            //フォグ補正効果
            m_PropertyValue[166] = "4";

            //強光抑制モード
            m_PropertyValue[167] = eHLC.Off;

            //マスキングレベル
            m_PropertyValue[168] = "16";
            //マスキング色
            m_PropertyValue[169] = "5";

            // 動体検知
            m_PropertyValue[170] = eVmd.Off;

            //エラー通知
            m_PropertyValue[171] = eNoticeRegAlarm.NoticeRegAlarmOff;
            //監視ポート番号
            m_PropertyValue[172] = "1818";
            //再送
            m_PropertyValue[173] = eNoticeRetry.NoticeRetry2;
            //通知先情報1(アドレス)
            m_PropertyValue[174] = "";
            //通知先情報1(エラー通知設定)
            //アラーム出力
            m_PropertyValue[175] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[176] = eNoticeDiag.Unknown;
            //通知先情報2(アドレス)
            m_PropertyValue[177] = "";
            //通知先情報2(エラー通知設定)
            //アラーム出力
            m_PropertyValue[178] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[179] = eNoticeDiag.Unknown;
            //通知先情報3(アドレス)
            m_PropertyValue[180] = "";
            //通知先情報3(エラー通知設定)
            //アラーム出力
            m_PropertyValue[181] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[182] = eNoticeDiag.Unknown;
            //通知先情報4(アドレス)
            m_PropertyValue[183] = "";
            //通知先情報4(エラー通知設定)
            //アラーム出力
            m_PropertyValue[184] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[185] = eNoticeDiag.Unknown;
            //通知先情報5(アドレス)
            m_PropertyValue[186] = "";
            //通知先情報5(エラー通知設定)
            //アラーム出力
            m_PropertyValue[187] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[188] = eNoticeDiag.Unknown;
            //通知先情報6(アドレス)
            m_PropertyValue[189] = "";
            //通知先情報6(エラー通知設定)
            //アラーム出力
            m_PropertyValue[190] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[191] = eNoticeDiag.Unknown;
            //通知先情報7(アドレス)
            m_PropertyValue[192] = "";
            //通知先情報7(エラー通知設定)
            //アラーム出力
            m_PropertyValue[193] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[194] = eNoticeDiag.Unknown;
            //通知先情報8(アドレス)
            m_PropertyValue[195] = "";
            //通知先情報8(エラー通知設定)
            //アラーム出力
            m_PropertyValue[196] = eNoticeAlarm.NoticeAlarmOff;
            //診断出力
            m_PropertyValue[197] = eNoticeDiag.Unknown;

            //ユーザー認証
            //認証
            m_PropertyValue[198] = eSecAuth.SecAuthOn;
            //認証方式
            m_PropertyValue[199] = eSecAuthMethod.Digest;
            //ADMIN
            //ユーザー名
            m_PropertyValue[200] = "admin";
            //パスワード
            m_PropertyValue[201] = "12345";
            //アクセス種類
            m_PropertyValue[202] = eSecAccess.SecAccessAdmin;

            //ユーザー1
            //ユーザー名
            m_PropertyValue[203] = "";
            //パスワード
            m_PropertyValue[204] = "";
            //アクセス種類
            m_PropertyValue[205] = eSecAccess.SecAccessLive;

            //ユーザー2
            //ユーザー名
            m_PropertyValue[206] = "";
            //パスワード
            m_PropertyValue[207] = "";
            //アクセス種類
            m_PropertyValue[208] = eSecAccess.SecAccessLive;

            //ユーザー3
            //ユーザー名
            m_PropertyValue[209] = "";
            //パスワード
            m_PropertyValue[210] = "";
            //アクセス種類
            m_PropertyValue[211] = eSecAccess.SecAccessLive;

            //ユーザー4
            //ユーザー名
            m_PropertyValue[212] = "";
            //パスワード
            m_PropertyValue[213] = "";
            //アクセス種類
            m_PropertyValue[214] = eSecAccess.SecAccessLive;

            //ユーザー5
            //ユーザー名
            m_PropertyValue[215] = "";
            //パスワード
            m_PropertyValue[216] = "";
            //アクセス種類
            m_PropertyValue[217] = eSecAccess.SecAccessLive;

            //ユーザー6
            //ユーザー名
            m_PropertyValue[218] = "";
            //パスワード
            m_PropertyValue[219] = "";
            //アクセス種類
            m_PropertyValue[220] = eSecAccess.SecAccessLive;

            //ユーザー7
            //ユーザー名
            m_PropertyValue[221] = "";
            //パスワード
            m_PropertyValue[222] = "";
            //アクセス種類
            m_PropertyValue[223] = eSecAccess.SecAccessLive;

            //ユーザー8
            //ユーザー名
            m_PropertyValue[224] = "";
            //パスワード
            m_PropertyValue[225] = "";
            //アクセス種類
            m_PropertyValue[226] = eSecAccess.SecAccessLive;

            //ユーザー9
            //ユーザー名
            m_PropertyValue[227] = "";
            //パスワード
            m_PropertyValue[228] = "";
            //アクセス種類
            m_PropertyValue[229] = eSecAccess.SecAccessLive;

            //ユーザー10
            //ユーザー名
            m_PropertyValue[230] = "";
            //パスワード
            m_PropertyValue[231] = "";
            //アクセス種類
            m_PropertyValue[232] = eSecAccess.SecAccessLive;

            //ユーザー11
            //ユーザー名
            m_PropertyValue[233] = "";
            //パスワード
            m_PropertyValue[234] = "";
            //アクセス種類
            m_PropertyValue[235] = eSecAccess.SecAccessLive;

            //ユーザー12
            //ユーザー名
            m_PropertyValue[236] = "";
            //パスワード
            m_PropertyValue[237] = "";
            //アクセス種類
            m_PropertyValue[238] = eSecAccess.SecAccessLive;

            //ユーザー13
            //ユーザー名
            m_PropertyValue[239] = "";
            //パスワード
            m_PropertyValue[240] = "";
            //アクセス種類
            m_PropertyValue[241] = eSecAccess.SecAccessLive;

            //ユーザー14
            //ユーザー名
            m_PropertyValue[242] = "";
            //パスワード
            m_PropertyValue[243] = "";
            //アクセス種類
            m_PropertyValue[244] = eSecAccess.SecAccessLive;

            //ユーザー15
            //ユーザー名
            m_PropertyValue[245] = "";
            //パスワード
            m_PropertyValue[246] = "";
            //アクセス種類
            m_PropertyValue[247] = eSecAccess.SecAccessLive;

            //ユーザー16
            //ユーザー名
            m_PropertyValue[248] = "";
            //パスワード
            m_PropertyValue[249] = "";
            //アクセス種類
            m_PropertyValue[250] = eSecAccess.SecAccessLive;

            //ユーザー17
            //ユーザー名
            m_PropertyValue[251] = "";
            //パスワード
            m_PropertyValue[252] = "";
            //アクセス種類
            m_PropertyValue[253] = eSecAccess.SecAccessLive;

            //FTPサーバー認証方式
            m_PropertyValue[254] = eNetFTPAccess.NetFTPAccessOff;

            // EasySetの使用期間
            m_PropertyValue[255] = eNetEasySetEffect.NetEasySetEffect20Min;

            //EasySet 管理者パスワード
            m_PropertyValue[256] = "";

            //時刻表示形式
            m_PropertyValue[257] = eTimeDisplayFormat.TimeDisplayFormat24h;

            //年月日表示形式
            m_PropertyValue[258] = eDateDisplayFormat.DateDisplayFormat5;

            //サマータイム
            m_PropertyValue[259] = eSummerTime.SummerTimeOut;

            //開始
            //日付指定
            m_PropertyValue[260] = "";

            //終了
            //日付指定
            m_PropertyValue[261] = "";

            //時刻調整
            //時刻修正方法(NTP)
            m_PropertyValue[262] = eNtpAdjust.Manual;

            //時刻修正方法(SNTP)
            m_PropertyValue[263] = eNtpSet.Manual;

            //NTP/SNTPサーバーアドレス
            m_PropertyValue[264] = "";

            //ポート番号
            m_PropertyValue[265] = "123";

            //調整間隔
            m_PropertyValue[266] = eNtpPollInterval.Hour1;

            //タイムゾーン
            m_PropertyValue[267] = eNtpTimeZone.GmtPlus0900_Tokyo;

            // This is assigned after the property array is filled and is not kept inside it. It
            // has to be set again whenever PropertyValueInit is overridden, or the value from the
            // base class stays in place.
            m_VmdParamPattern = 1;
        }
        #endregion

    }
}
