using Lorvolin.Bus.AdminConsole.AcCtrlList;
using Lorvolin.Bus.AdminConsole.AcSchemaList;
using Lorvolin.Bus.AdminConsole.AcDefine;
using Lorvolin.Bus.AdminConsole.AcBasicLib;
using Lorvolin.Bus.AdminConsole.AcBasicLib.Excel;
using Lorvolin.Bus.AdminConsole.AcBasicLib.Text;
using Lorvolin.Bus.AdminConsole.AcBasicLib.String;
using Lorvolin.Bus.AdminConsole.AcBasicLib.File;
using Lorvolin.Bus.AdminConsole.AcBasicLib.Data;
using Lorvolin.Bus.AdminConsole.AcBasicLib.Exception;
using Lorvolin.Bus.AdminConsole.AcBasicLib.Cmd;
using Lorvolin.Bus.AdminConsole.AcBasicLib.Time;
using Lorvolin.Bus.AdminConsole.AcBasicLib.Trace;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    //===========================================================================
    /// <summary>
    /// CameraX4571L カメラ Setting Control Classクラス
    /// </summary>
    //===========================================================================
    public class CameraX4571L : CameraH265360Degree
    {
        //---------------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        //---------------------------------------------------------------------------
        public CameraX4571L()
        {
            // The property table must be filled before TableRelationValueInit runs, since that
            // step works from these values; swapping the two calls would relate tables against an
            // unfilled array.
            PropertyValueInit();

            //テーブル間関係値初期化
            TableRelationValueInit();
        }
        //---------------------------------------------------------------------------
        /// <summary>
        /// プロパティ初期設定値印可メソッド
        /// </summary>
        /// <returns>void</returns>
        //---------------------------------------------------------------------------
        public override void PropertyValueInit()
        {
            //メモリ確保が未完了の場合、メモリ確保しておく
            if (m_PropertyValue == null)
            {
                // The array is allocated only when absent, so a second call overwrites the listed
                // slots in place and leaves every other slot untouched. Size 287 covers the
                // highest index written here, 278; a larger index would throw
                // IndexOutOfRangeException.
                m_PropertyValue = new object[287];		//配列初期化
            }

            // Apart from the model name here and the day/night group in slots 155 to 158, every
            // value written in this method matches CameraX4171, so shared changes have to be made
            // in both files.
            m_PropertyValue[ 19 ] = "WV-X4571L";	//カメラ型番
            m_PropertyValue[ 20 ] = "";	//ホスト名
            m_PropertyValue[ 21 ] = "";	//タイムゾーン
            m_PropertyValue[ 22 ] = "";	//カメラタイトル
            m_PropertyValue[ 23 ] = "";	//ユーザ言語
            m_PropertyValue[ 24 ] = eCameraDisplay.DisplayOff;	//カメラ映像タイトル表示
            m_PropertyValue[ 25 ] = "";	//日付モード
            m_PropertyValue[ 26 ] = "";	//時刻モード
            m_PropertyValue[ 27 ] = "";	//表示位置
            m_PropertyValue[ 28 ] = "";	//LiveOverlayURL
            m_PropertyValue[ 29 ] = "";	//AlarmOverlayURL
            m_PropertyValue[ 30 ] = eDisplayPlace.UpperLeft;	//表示位置アラーム
            // Slot 32 is written before slot 31; each assignment targets its own index, so the
            // order has no effect on the result.
            m_PropertyValue[ 32 ] = eUpsidedown.Unknown;	//イメージ反転
            m_PropertyValue[ 31 ] = eLanguageSelect.Auto;	//LanguageSelect
            // The capture mode in slot 33 and the image mode in slot 278 are set as a pair, and
            // the resolutions below assume this mode, so changing one without the others can leave
            // a mismatched set.
            m_PropertyValue[ 33 ] = eImageCaptureMode.Ceiling9mFisheye;	//ImageCaptureMode
            m_PropertyValue[ 278 ] = eImageMode.ImageMode9m;	//ImageModeSelect
            m_PropertyValue[ 34 ] = ePlugIn.PlugInOn;	//プラグインフリー
            m_PropertyValue[ 35 ] = eJpegInterval.JpegInterval5fps;	//Jpegフレームレート
            m_PropertyValue[ 36 ] = eJpegQualitySelect.Unknown;	//Jpeg画質選択
            m_PropertyValue[ 37 ] = eJpegResolution.JpegResolution2992x2992;	//登録/アラームイメージ解像度
            m_PropertyValue[ 38 ] = eJpegQuality.JpegNormalQuality;	//登録/アラームイメージ画質
            m_PropertyValue[ 39 ] = eJpegQuality.Unknown;	//登録/アラームイメージ画質(画角固定非選択)
            m_PropertyValue[ 40 ] = eJpegResolution.JpegResolution1280x1280;	//JPEG解像度(小サイズ)
            m_PropertyValue[ 41 ] = eJpegQuality.JpegNormalQuality;	//JPEG画質(小サイズ)
            m_PropertyValue[ 42 ] = eJpegQuality.Unknown;	//JPEG画質(小サイズ)(画角固定非選択)
            m_PropertyValue[ 43 ] = eJpegResolution.Unknown;	//JPEG解像度(中サイズ)
            m_PropertyValue[ 44 ] = eJpegQuality.Unknown;	//JPEG画質(中サイズ)
            m_PropertyValue[ 45 ] = eJpegQuality.Unknown;	//JPEG画質(中サイズ)(画角固定非選択)
            m_PropertyValue[ 46 ] = eImageChSelect.Unknown;	//JPEG画像CH選択
            m_PropertyValue[ 47 ] = eJpegInterval.Unknown;	//JPEG配信1フレームレート
            m_PropertyValue[ 48 ] = eJpegResolution.Unknown;	//JPEG配信1解像度
            m_PropertyValue[ 49 ] = eJpegQuality.Unknown;	//JPEG配信1画質
            m_PropertyValue[ 50 ] = eJpegInterval.Unknown;	//JPEG配信2フレームレート
            m_PropertyValue[ 51 ] = eJpegResolution.Unknown;	//JPEG配信2解像度
            m_PropertyValue[ 52 ] = eJpegQuality.Unknown;	//JPEG配信2画質
            m_PropertyValue[ 53 ] = eJpegInterval.Unknown;	//JPEG配信3フレームレート
            m_PropertyValue[ 54 ] = eJpegResolution.Unknown;	//JPEG配信3解像度
            m_PropertyValue[ 55 ] = eJpegQuality.Unknown;	//JPEG配信3画質
            m_PropertyValue[ 56 ] = eJpegInterval.Unknown;	//JPEG配信4フレームレート
            m_PropertyValue[ 57 ] = eJpegResolution.Unknown;	//JPEG配信4解像度
            m_PropertyValue[ 58 ] = eJpegQuality.Unknown;	//JPEG配信4画質
            // Streams 1 and 2 both default to H.265 despite the H264 names; stream 1 sends
            // 2992x2992 at 15 fps and 8192 kbps CBR, and stream 2 sends 1280x1280 at 30 fps and
            // 2048 kbps.
            m_PropertyValue[ 59 ] = eH264Send.H264SendOn;	//H264配信設定1/配信設定
            m_PropertyValue[ 60 ] = eH264EncodingFormat.H265;	//H264配信設定1/符号化方式
            m_PropertyValue[ 61 ] = eH264InternetMode.H264InternetModeOff;	//H264配信設定1/インターネットモード
            m_PropertyValue[ 62 ] = eH264Resolution.H264Resolution2992x2992;	//H264配信設定1/画像サイズ
            m_PropertyValue[ 63 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	//H264配信設定1/送信優先度
            m_PropertyValue[ 64 ] = eH264FrameRate.H264Rate15fps;	//H264配信設定1/フレームレート
            m_PropertyValue[ 65 ] = eH264BitRateAbrMax.Unknown;	//H264配信設定1/ビットレートABR上限
            m_PropertyValue[ 66 ] = eH264ControlTime.Unknown;	//H264配信設定1/制御時間
            m_PropertyValue[ 67 ] = eH264BitRate.H264Rate8192kbps;	//H264配信設定1/ビットレート(CBR)
            m_PropertyValue[ 68 ] = eH264BitRate.Unknown;	//H264配信設定1/ビットレート(VBR)
            m_PropertyValue[ 69 ] = eH264Quality.H264QualityNormal;	//H264配信設定1/画質
            m_PropertyValue[ 70 ] = eH264SmartCoding.Off;	//H264配信設定1/スマートコーディング
            m_PropertyValue[ 71 ] = eH264RefreshCycles.H264RefreshCycle1;	//H264配信設定1/Iフレーム更新間隔
            m_PropertyValue[ 72 ] = eH264DeliveryTypes.H264DeliveryUni;	//H264配信設定1/配信タイプ
            m_PropertyValue[ 73 ] = "32004";	//H264配信設定1/ポート番号
            m_PropertyValue[ 74 ] = "33004";	//H264配信設定1/制御ポート番号
            // Streams 1 and 2 use different multicast groups, .20 and .21, while both share
            // multicast port 37004.
            m_PropertyValue[ 75 ] = "239.192.0.20";	//H264配信設定1/マルチキャストIPアドレス
            m_PropertyValue[ 76 ] = "37004";	//H264配信設定1/マルチキャストポート番号
            m_PropertyValue[ 77 ] = "16";	//H264配信設定1/マルチキャストTTL/HOPLimit
            m_PropertyValue[ 78 ] = "";	//H264配信設定1/全角表示文字
            m_PropertyValue[ 79 ] = "";	//H264配信設定1/半角表示文字
            m_PropertyValue[ 80 ] = "";	//H264配信設定1/動画ベース色
            m_PropertyValue[ 81 ] = "";	//H264配信設定1/動画文字色
            m_PropertyValue[ 82 ] = "";	//H264配信設定1/全角表示タイトル1
            m_PropertyValue[ 83 ] = "";	//H264配信設定1/全角表示タイトル2
            m_PropertyValue[ 84 ] = "";	//H264配信設定1/全角表示タイトル3
            m_PropertyValue[ 85 ] = "";	//H264配信設定1/全角表示タイトル4
            m_PropertyValue[ 86 ] = "";	//H264配信設定1/全角表示タイトル5
            m_PropertyValue[ 87 ] = "";	//H264配信設定1/全角表示タイトル6
            m_PropertyValue[ 88 ] = "";	//H264配信設定1/半角表示タイトル1
            m_PropertyValue[ 89 ] = "";	//H264配信設定1/半角表示タイトル2
            m_PropertyValue[ 90 ] = "";	//H264配信設定1/半角表示タイトル3
            m_PropertyValue[ 91 ] = eH264Send.H264SendOn;	//H264配信設定2/配信設定
            m_PropertyValue[ 92 ] = eH264EncodingFormat.H265;	//H264配信設定2/符号化方式
            m_PropertyValue[ 93 ] = eH264InternetMode.H264InternetModeOff;	//H264配信設定2/H264配信設定2/インターネットモード
            m_PropertyValue[ 94 ] = eH264Resolution.H264Resolution1280x1280;	//H264配信設定2/画像サイズ
            m_PropertyValue[ 95 ] = eH264TransmissionPriority.H264TransmissionFrameRate;	//H264配信設定2/送信優先度
            m_PropertyValue[ 96 ] = eH264FrameRate.H264Rate30fps;	//H264配信設定2/フレームレート
            m_PropertyValue[ 97 ] = eH264BitRateAbrMax.Unknown;	//H264配信設定2/ビットレートABR上限
            m_PropertyValue[ 98 ] = eH264ControlTime.Unknown;	//H264配信設定2/制御時間
            m_PropertyValue[ 99 ] = eH264BitRate.H264Rate2048kbps;	//H264配信設定2/ビットレート(CBR)
            m_PropertyValue[ 100 ] = eH264BitRate.Unknown;	//H264配信設定2/ビットレート(VBR)
            m_PropertyValue[ 101 ] = eH264Quality.H264QualityNormal;	//H264配信設定2/画質
            m_PropertyValue[ 102 ] = eH264SmartCoding.Off;	//H264配信設定2/スマートコーディング
            m_PropertyValue[ 103 ] = eH264RefreshCycles.H264RefreshCycle1;	//H264配信設定2/Iフレーム更新間隔
            m_PropertyValue[ 104 ] = eH264DeliveryTypes.H264DeliveryUni;	//H264配信設定2/配信タイプ
            m_PropertyValue[ 105 ] = "32014";	//H264配信設定2/ポート番号
            m_PropertyValue[ 106 ] = "33014";	//H264配信設定2/制御ポート番号
            m_PropertyValue[ 107 ] = "239.192.0.21";	//H264配信設定2/マルチキャストIPアドレス
            m_PropertyValue[ 108 ] = "37004";	//H264配信設定2/マルチキャストポート番号
            m_PropertyValue[ 109 ] = "16";	//H264配信設定2/マルチキャストTTL/HOPLimit
            // Streams 3 and 4 are left as Unknown and empty strings throughout, unlike streams 1
            // and 2.
            m_PropertyValue[ 110 ] = eH264Send.Unknown;	//H264配信設定3/配信設定
            m_PropertyValue[ 111 ] = eH264EncodingFormat.Unknown;	//H264配信設定3/符号化方式
            m_PropertyValue[ 112 ] = eH264InternetMode.Unknown;	//H264配信設定3/H264配信設定3/インターネットモード
            m_PropertyValue[ 113 ] = eH264Resolution.Unknown;	//H264配信設定3/画像サイズ
            m_PropertyValue[ 114 ] = eH264TransmissionPriority.Unknown;	//H264配信設定3/送信優先度
            m_PropertyValue[ 115 ] = eH264FrameRate.Unknown;	//H264配信設定3/フレームレート
            m_PropertyValue[ 116 ] = eH264BitRateAbrMax.Unknown;	//H264配信設定3/ビットレートABR上限
            m_PropertyValue[ 117 ] = eH264ControlTime.Unknown;	//H264配信設定3/制御時間
            m_PropertyValue[ 118 ] = eH264BitRate.Unknown;	//H264配信設定3/ビットレート(CBR)
            m_PropertyValue[ 119 ] = eH264BitRate.Unknown;	//H264配信設定3/ビットレート(VBR)
            m_PropertyValue[ 120 ] = eH264Quality.Unknown;	//H264配信設定3/画質
            m_PropertyValue[ 121 ] = eH264SmartCoding.Unknown;	//H264配信設定3/スマートコーディング
            m_PropertyValue[ 122 ] = eH264RefreshCycles.Unknown;	//H264配信設定3/Iフレーム更新間隔
            m_PropertyValue[ 123 ] = eH264DeliveryTypes.Unknown;	//H264配信設定3/配信タイプ
            m_PropertyValue[ 124 ] = "";	//H264配信設定3/ポート番号
            m_PropertyValue[ 125 ] = "";	//H264配信設定3/制御ポート番号
            m_PropertyValue[ 126 ] = "";	//H264配信設定3/マルチキャストIPアドレス
            m_PropertyValue[ 127 ] = "";	//H264配信設定3/マルチキャストポート番号
            m_PropertyValue[ 128 ] = "";	//H264配信設定3/マルチキャストTTL/HOP Limit
            m_PropertyValue[ 129 ] = eH264Send.Unknown;	//H264配信設定4/配信設定
            m_PropertyValue[ 130 ] = eH264EncodingFormat.Unknown;	//H264配信設定4/符号化方式
            m_PropertyValue[ 131 ] = eH264InternetMode.Unknown;	//H264配信設定4/H264配信設定4/インターネットモード
            m_PropertyValue[ 132 ] = eH264Resolution.Unknown;	//H264配信設定4/画像サイズ
            m_PropertyValue[ 133 ] = eH264TransmissionPriority.Unknown;	//H264配信設定4/送信優先度
            m_PropertyValue[ 134 ] = eH264FrameRate.Unknown;	//H264配信設定4/フレームレート
            m_PropertyValue[ 135 ] = eH264BitRateAbrMax.Unknown;	//H264配信設定4/ビットレートABR上限
            m_PropertyValue[ 136 ] = eH264ControlTime.Unknown;	//H264配信設定4/制御時間
            m_PropertyValue[ 137 ] = eH264BitRate.Unknown;	//H264配信設定4/ビットレート(CBR)
            m_PropertyValue[ 138 ] = eH264BitRate.Unknown;	//H264配信設定4/ビットレート(VBR)
            m_PropertyValue[ 139 ] = eH264Quality.Unknown;	//H264配信設定4/画質
            m_PropertyValue[ 140 ] = eH264SmartCoding.Unknown;	//H264配信設定4/スマートコーディング
            m_PropertyValue[ 141 ] = eH264RefreshCycles.Unknown;	//H264配信設定4/Iフレーム更新間隔
            m_PropertyValue[ 142 ] = eH264DeliveryTypes.Unknown;	//H264配信設定4/配信タイプ
            m_PropertyValue[ 143 ] = "";	//H264配信設定4/ポート番号
            m_PropertyValue[ 144 ] = "";	//H264配信設定4/制御ポート番号
            m_PropertyValue[ 145 ] = "";	//H264配信設定4/マルチキャストIPアドレス
            m_PropertyValue[ 146 ] = "";	//H264配信設定4/マルチキャストポート番号
            m_PropertyValue[ 147 ] = "";	//H264配信設定4/マルチキャストTTL/HOP Limit
            m_PropertyValue[ 148 ] = eSuperDynamic.SuperDynamicOff;	//スーパーダイナミック
            m_PropertyValue[ 149 ] = eFaceControl.Unknown;	//FACE CONTROL
            m_PropertyValue[ 150 ] = "128";	//FACE CONTROLレベル
            m_PropertyValue[ 151 ] = eBLC.BLCOff;	//BLC
            m_PropertyValue[ 152 ] = eLightControlMode.ELC;	//光量制御ﾓｰﾄﾞ
            m_PropertyValue[ 153 ] = "9";	//ELCレベル
            m_PropertyValue[ 154 ] = eSlowShutter.SlowShutterOff;	//スローシャッター
            // Unlike the X4171, this model sets BlackWhiteAuto2 together with a High level, Time10
            // and IR LED AutoH, so these four slots default as a group and should be changed
            // together.
            m_PropertyValue[ 155 ] = eBlackWhite.BlackWhiteAuto2;	//白黒切換
            m_PropertyValue[ 156 ] = eBlackWhiteLevel.High;	//白黒切換/ELCレベル
            m_PropertyValue[ 157 ] = eBlackWhiteTime.Time10;	//白黒切換/制御時間
            m_PropertyValue[ 158 ] = eIrLed.IrLedAutoH;	//赤外LED
            m_PropertyValue[ 159 ] = eIntensityControl.Unknown;	//光量制御
            m_PropertyValue[ 160 ] = eWhiteBalance.Atw1;	//ﾎﾜｲﾄﾊﾞﾗﾝｽ
            m_PropertyValue[ 161 ] = "128";	//R-Bﾎﾞﾘｭｰﾑ
            m_PropertyValue[ 162 ] = "128";	//G-Mﾎﾞﾘｭｰﾑ
            m_PropertyValue[ 163 ] = "16";	//ｽﾄﾛｰｸ幅
            m_PropertyValue[ 164 ] = "128";	//ｽﾄﾛｰｸﾎﾟｼﾞｼｮﾝ
            m_PropertyValue[ 165 ] = eFogCompensation.FogOff;	//ﾌｫｸﾞ補正
            m_PropertyValue[ 166 ] = "4";	//ﾌｫｸﾞ補正強度
            m_PropertyValue[ 167 ] = eHLC.Off;	//HLCﾓｰﾄﾞ
            m_PropertyValue[ 168 ] = "16";	//ｽﾄﾛｰｸ幅
            m_PropertyValue[ 169 ] = "5";	//ｽﾄﾛｰｸﾎﾟｼﾞｼｮﾝ
            m_PropertyValue[ 170 ] = eVmd.Off;	//ビデオモーション
            m_PropertyValue[ 171 ] = eNoticeRegAlarm.NoticeRegAlarmOff;	//登録アラーム通知
            m_PropertyValue[ 172 ] = "1818";	//ポート番号
            m_PropertyValue[ 173 ] = eNoticeRetry.NoticeRetry2;	//リトライ回数
            m_PropertyValue[ 174 ] = "";	//機器アラームメッセージ
            m_PropertyValue[ 175 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ 176 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ 177 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ 178 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ 179 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ 180 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ 181 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ 182 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ 183 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ 184 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ 185 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ 186 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ 187 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ 188 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ 189 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ 190 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ 191 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ 192 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ 193 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ 194 ] = eNoticeDiag.Unknown;	//機器診断
            m_PropertyValue[ 195 ] = "";	//診断アラームメッセージ
            m_PropertyValue[ 196 ] = eNoticeAlarm.NoticeAlarmOff;	//アラームPC通知
            m_PropertyValue[ 197 ] = eNoticeDiag.Unknown;	//機器診断
            // Authentication defaults to on with Digest, and slot 545 gives the first account
            // administrator rights, while the remaining accounts default to live-view access with
            // empty names and passwords.
            m_PropertyValue[ 198 ] = eSecAuth.SecAuthOn;	//認証機能
            m_PropertyValue[ 199 ] = eSecAuthMethod.Digest;	//認証モード
            // This entry is the stored default administrator name and password for the model.
            m_PropertyValue[ 200 ] = "admin";	//管理ユーザ名
            m_PropertyValue[ 201 ] = "12345";	//管理ユーザパスワード
            m_PropertyValue[ 202 ] = eSecAccess.SecAccessAdmin;	//アクセス権
            m_PropertyValue[ 203 ] = "";	//ユーザ名
            m_PropertyValue[ 204 ] = "";	//パスワード
            m_PropertyValue[ 205 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 206 ] = "";	//ユーザ名
            m_PropertyValue[ 207 ] = "";	//パスワード
            m_PropertyValue[ 208 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 209 ] = "";	//ユーザ名
            m_PropertyValue[ 210 ] = "";	//パスワード
            m_PropertyValue[ 211 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 212 ] = "";	//ユーザ名
            m_PropertyValue[ 213 ] = "";	//パスワード
            m_PropertyValue[ 214 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 215 ] = "";	//ユーザ名
            m_PropertyValue[ 216 ] = "";	//パスワード
            m_PropertyValue[ 217 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 218 ] = "";	//ユーザ名
            m_PropertyValue[ 219 ] = "";	//パスワード
            m_PropertyValue[ 220 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 221 ] = "";	//ユーザ名
            m_PropertyValue[ 222 ] = "";	//パスワード
            m_PropertyValue[ 223 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 224 ] = "";	//ユーザ名
            m_PropertyValue[ 225 ] = "";	//パスワード
            m_PropertyValue[ 226 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 227 ] = "";	//ユーザ名
            m_PropertyValue[ 228 ] = "";	//パスワード
            m_PropertyValue[ 229 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 230 ] = "";	//ユーザ名
            m_PropertyValue[ 231 ] = "";	//パスワード
            m_PropertyValue[ 232 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 233 ] = "";	//ユーザ名
            m_PropertyValue[ 234 ] = "";	//パスワード
            m_PropertyValue[ 235 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 236 ] = "";	//ユーザ名
            m_PropertyValue[ 237 ] = "";	//パスワード
            m_PropertyValue[ 238 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 239 ] = "";	//ユーザ名
            m_PropertyValue[ 240 ] = "";	//パスワード
            m_PropertyValue[ 241 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 242 ] = "";	//ユーザ名
            m_PropertyValue[ 243 ] = "";	//パスワード
            m_PropertyValue[ 244 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 245 ] = "";	//ユーザ名
            m_PropertyValue[ 246 ] = "";	//パスワード
            m_PropertyValue[ 247 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 248 ] = "";	//ユーザ名
            m_PropertyValue[ 249 ] = "";	//パスワード
            m_PropertyValue[ 250 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 251 ] = "";	//ユーザ名
            m_PropertyValue[ 252 ] = "";	//パスワード
            m_PropertyValue[ 253 ] = eSecAccess.SecAccessLive;	//アクセス権
            m_PropertyValue[ 254 ] = eNetFTPAccess.NetFTPAccessOff;	//FTPアクセス
            m_PropertyValue[ 255 ] = eNetEasySetEffect.NetEasySetEffect20Min;	//ネット簡単設定効果時間
            m_PropertyValue[ 256 ] = "";	//最終登録アドレス
            m_PropertyValue[ 257 ] = eTimeDisplayFormat.TimeDisplayFormat24h;	//時刻表示形式
            m_PropertyValue[ 258 ] = eDateDisplayFormat.DateDisplayFormat5;	//日付表示形式
            m_PropertyValue[ 259 ] = eSummerTime.SummerTimeOut;	//サマータイム
            m_PropertyValue[ 260 ] = "";	//サマータイム開始日
            m_PropertyValue[ 261 ] = "";	//サマータイム終了日
            m_PropertyValue[ 262 ] = eNtpAdjust.Manual;	//NTP同期 / 認証キー
            m_PropertyValue[ 263 ] = eNtpSet.Manual;	//NTPサービス
            m_PropertyValue[ 264 ] = "";	//NTPサーバ
            // The NTP port is given as the text "123", not as a number.
            m_PropertyValue[ 265 ] = "123";	//ポート番号
            m_PropertyValue[ 266 ] = eNtpPollInterval.Hour1;	//ポーリング間隔
            m_PropertyValue[ 267 ] = eNtpTimeZone.GmtPlus0900_Tokyo;	//NTPタイムゾーン

            // Both models use VMD parameter pattern 3.
            m_VmdParamPattern = 3;				//VMD検知エリア/感度/オブジェクトサイズ/ハイパス(カメラ無シ)

        }
    }
}
