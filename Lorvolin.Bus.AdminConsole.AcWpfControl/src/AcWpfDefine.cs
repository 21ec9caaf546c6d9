namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// Shared constants and enums. The static margin fields start at 0 and nothing in this class
    /// assigns them.
    /// </summary>
    public class AcWpfDefine
    {
        /// <summary>
        /// 最大プログレス値
        /// </summary>
        public const int MaxProgressStep = 10000;

        /// <summary>
        /// 起動時のログインファイル削除回数
        /// </summary>
        public const int LOGIN_FILEDEL_CNT = 3;

        /// <summary>
        /// 無反応ログイン回数
        /// </summary>
        public const int LOGIN_END_CNT = 10;

        /// <summary>
        /// マージン２ピクセル幅
        /// </summary>
        public static double Margin2pxW;

        /// <summary>
        /// マージン２ピクセル高さ
        /// </summary>
        public static double Margin2pxH;

        /// <summary>
        /// マージン３ピクセル幅
        /// </summary>
        public static double Margin3pxW;

        /// <summary>
        /// マージン３ピクセル高さ
        /// </summary>
        public static double Margin3pxH;

        /// <summary>
        /// マージン４ピクセル幅
        /// </summary>
        public static double Margin4pxW;

        /// <summary>
        /// マージン４ピクセル高さ
        /// </summary>
        public static double Margin4pxH;

        /// <summary>
        /// マージン５ピクセル幅
        /// </summary>
        public static double Margin5pxW;

        /// <summary>
        /// マージン５ピクセル高さ
        /// </summary>
        public static double Margin5pxH;

        /// <summary>
        /// マージン６ピクセル幅
        /// </summary>
        public static double Margin6pxW;

        /// <summary>
        /// マージン６ピクセル高さ
        /// </summary>
        public static double Margin6pxH;

        /// <summary>
        /// マージン８ピクセル幅
        /// </summary>
        public static double Margin8pxW;

        /// <summary>
        /// マージン８ピクセル高さ
        /// </summary>
        public static double Margin8pxH;

        /// <summary>
        /// マージン１０ピクセル幅
        /// </summary>
        public static double Margin10pxW;

        /// <summary>
        /// マージン１０ピクセル高さ
        /// </summary>
        public static double Margin10pxH;

        /// <summary>
        /// マージン１１ピクセル幅
        /// </summary>
        public static double Margin11pxW;

        /// <summary>
        /// マージン１１ピクセル高さ
        /// </summary>
        public static double Margin11pxH;

        /// <summary>
        /// マージン１２ピクセル幅
        /// </summary>
        public static double Margin12pxW;

        /// <summary>
        /// マージン１２ピクセル高さ
        /// </summary>
        public static double Margin12pxH;

        /// <summary>
        /// マージン１３ピクセル幅
        /// </summary>
        public static double Margin13pxW;

        /// <summary>
        /// マージン１３ピクセル高さ
        /// </summary>
        public static double Margin13pxH;

        /// <summary>
        /// マージン１４ピクセル幅
        /// </summary>
        public static double Margin14pxW;

        /// <summary>
        /// マージン１４ピクセル高さ
        /// </summary>
        public static double Margin14pxH;

        /// <summary>
        /// マージン１５ピクセル幅
        /// </summary>
        public static double Margin15pxW;

        /// <summary>
        /// マージン１５ピクセル高さ
        /// </summary>
        public static double Margin15pxH;

        /// <summary>
        /// マージン１６ピクセル幅
        /// </summary>
        public static double Margin16pxW;

        /// <summary>
        /// マージン１６ピクセル高さ
        /// </summary>
        public static double Margin16pxH;

        /// <summary>
        /// マージン２０ピクセル幅
        /// </summary>
        public static double Margin20pxW;

        /// <summary>
        /// マージン２０ピクセル高さ
        /// </summary>
        public static double Margin20pxH;

        /// <summary>
        /// マージン２４ピクセル幅
        /// </summary>
        public static double Margin24pxW;

        /// <summary>
        /// マージン２４ピクセル高さ
        /// </summary>
        public static double Margin24pxH;

        /// <summary>
        /// マージン３０ピクセル幅
        /// </summary>
        public static double Margin30pxW;

        /// <summary>
        /// マージン３０ピクセル高さ
        /// </summary>
        public static double Margin30pxH;

        /// <summary>
        /// マージン３２ピクセル幅
        /// </summary>
        public static double Margin32pxW;

        /// <summary>
        /// マージン３２ピクセル高さ
        /// </summary>
        public static double Margin32pxH;

        /// <summary>
        /// マージン３４ピクセル幅
        /// </summary>
        public static double Margin34pxW;

        /// <summary>
        /// マージン３４ピクセル高さ
        /// </summary>
        public static double Margin34pxH;

        /// <summary>
        /// マージン３６ピクセル幅
        /// </summary>
        public static double Margin36pxW;

        /// <summary>
        /// マージン３６ピクセル高さ
        /// </summary>
        public static double Margin36pxH;

        /// <summary>
        /// マージン４０ピクセル幅
        /// </summary>
        public static double Margin40pxW;

        /// <summary>
        /// マージン４０ピクセル高さ
        /// </summary>
        public static double Margin40pxH;

        /// <summary>
        /// マージン４８ピクセル幅
        /// </summary>
        public static double Margin48pxW;

        /// <summary>
        /// マージン４８ピクセル高さ
        /// </summary>
        public static double Margin48pxH;

        /// <summary>
        /// マージン５０ピクセル幅
        /// </summary>
        public static double Margin50pxW;

        /// <summary>
        /// マージン５０ピクセル高さ
        /// </summary>
        public static double Margin50pxH;

        /// <summary>
        /// マージン６４ピクセル幅
        /// </summary>
        public static double Margin64pxW;

        /// <summary>
        /// マージン６４ピクセル高さ
        /// </summary>
        public static double Margin64pxH;

        /// <summary>
        /// マージン８０ピクセル幅
        /// </summary>
        public static double Margin80pxW;

        /// <summary>
        /// マージン８０ピクセル高さ
        /// </summary>
        public static double Margin80pxH;

        /// <summary>
        /// マージン１８０ピクセル幅
        /// </summary>
        public static double Margin180pxW;

        /// <summary>
        /// マージン１８０ピクセル高さ
        /// </summary>
        public static double Margin180pxH;

        /// <summary>
        /// マージン２５６ピクセル幅
        /// </summary>
        public static double Margin256pxW;

        /// <summary>
        /// マージン２５６ピクセル高さ
        /// </summary>
        public static double Margin256pxH;

        /// <summary>
        /// マージン３８４ピクセル幅
        /// </summary>
        public static double Margin384pxW;

        /// <summary>
        /// マージン３８４ピクセル高さ
        /// </summary>
        public static double Margin384pxH;

        /// <summary>
        /// マージン７６４ピクセル幅
        /// </summary>
        public static double Margin764pxW;

        /// <summary>
        /// マージン７６４ピクセル高さ
        /// </summary>
        public static double Margin764pxH;

        /// <summary>
        /// アプリ内共通項目ID
        /// </summary>
        public enum AcWpfItemID : int
        {
            Dummy = 0,
            /// <summary>
            /// Members after Dummy count up from 1 in order. Inserting one shifts every later ID,
            /// so new IDs go last, before AcWpfItemID_MAX.
            /// </summary>
            ProgressDevListWindowView_ColList,          // 変換中リスト表示情報
            ProgressDevListWindowView_DT,               // 経過時間
            Login_User,
            Login_Password,
            Login_CheckVer,               // システムバージョン確認結果
            Login_SendAnonData,           // 匿名データ送付結果
            Register_User,
            Register_Password,
            Register_CheckVer,            // システムバージョン確認結果
            Register_SendAnonData,        // 匿名データ送付結果
            Register_LoginBtnVisible,     // ログインに戻るボタン表示状態
            Login_User_InputLimit,        // ユーザ文字数を制限する
            Login_Password_InputLimit,    // パスワード文字数を制限する
            Entry_User_InputLimit,        // ユーザ文字数を制限する（アカウント発行）
            Entry_Password_InputLimit,    // パスワード文字数を制限する（アカウント発行）
            /// <summary>
            /// Fixed at 10000, far above the sequential IDs, so it keeps its value when entries are
            /// added.
            /// </summary>
            AcWpfItemID_MAX = 10000,
        }

        /// <summary>
        /// ナビゲーションメニューの画面ID(値はナビゲーションメニューの番号 NaviMenuDataClass.NavigationMenuID)
        /// </summary>
        public enum PageId
        {
            NaviMenuView_01 = NaviMenuDataClass.NavigationMenuID.IpSetting,     // IP設定
            NaviMenuView_05 = NaviMenuDataClass.NavigationMenuID.RecSetting,    // 本体設定
            NaviMenuView_06,                    // CGI送信
            NaviMenuView_07,                    // 証明書
            NaviMenuView_08,                    // ダウンロード
            NaviMenuView_09,                    // アップロード
            NaviMenuView_10,                    // ファームウェアアップデート
            NaviMenuView_11,                    // 本体初期化
            NaviMenuView_12,                    // 本体初期化(プロ)
            NaviMenuView_13,                    // リワークウィザード
            NaviMenuView_14,                    // 拡張ソフトウェア
            NaviMenuView_15,                    // カメラ状態表示
            NaviMenuView_16,                    // 拡張ソフトインストール
            NaviMenuView_17,                    // キー発行
            NaviMenuView_18,                    // キー登録
            NaviMenuView_19,                    // 拡張ソフト設定
            NaviMenuView_20,                    // アンインストール
            AdminInitSettingMenuView = NaviMenuDataClass.NavigationMenuID.AdminUser,            // 管理者初期設定
            CameraCollectiveSettingMenuView = NaviMenuDataClass.NavigationMenuID.CamSetting,    // カメラ共通設定
            MenuSelectView = NaviMenuDataClass.NavigationMenuID.Home,                           // デバイス検出(メニュー選択)
        }

        /// <summary>
        /// エラーコード
        /// </summary>
        public enum AuthResult
        {
            /// <summary>
            /// Dummy is -1, so OK is 0 and the rest count up from there: NG is 3 and NG_TOOLEND is
            /// 5.
            /// </summary>
            Dummy = -1,       // Dummy
            OK,               // 該当者あり
            OK_INITIALIZE,    // 該当者あり(初期化完了後初回ログイン)
            OK_INITIALIZE_LAST, // 該当者あり(初期化完了後最終ログイン)
            NG,               // 該当者なし
            NG_DELETABLE,     // 該当者なし(ログインアカウント削除可能)
            NG_TOOLEND,       // 該当者なし(アカウント最終ログインエラー)
            ToolEnd,          // 認証データ初期化なし(1回目)
            ToolEndPattern,   // 認証データ初期化なし(2回目)
            /// <summary>
            /// The login host's names for the results above. A count limit is the same result as
            /// the lockout it leads to: 3 failures (LOGIN_FILEDEL_CNT) offer deleting the login
            /// data, 10 (LOGIN_END_CNT) end the tool.
            /// </summary>
            Success = OK,                       // ログイン成功
            RetrySuccess = OK_INITIALIZE,       // 認証データ初期化後の再ログイン
            AddLockCountRetry = OK_INITIALIZE_LAST, // 認証データ初期化後の再ログイン(2回目)
            Fail = NG,                          // ログイン失敗
            LockCountFirst = NG_DELETABLE,      // 失敗回数超過の1回目
            InputLimit3 = NG_DELETABLE,         // 失敗回数3回
            LockCount = NG_TOOLEND,             // 失敗回数超過の2回目
            InputLimit10 = NG_TOOLEND,          // 失敗回数10回
        }

        /// <summary>
        /// ブラウザ選択
        /// </summary>
        public enum BrowserSelect
        {
            DefaultBrowser = 0,         // Default Browser に表示
            InternetExplorer = 1,       // Internet Explorer に表示
        }

        /// <summary>
        /// 画像マージンサイズenum
        /// </summary>
        public enum MARGINPX
        {
            /// <summary>
            /// Each value equals its pixel count, so (int)MARGINPX.PX16 is 16. The set matches the
            /// MarginNpxW/H fields, plus PX0.
            /// </summary>
            PX0 = 0,
            PX2 = 2,
            PX3 = 3,
            PX4 = 4,
            PX5 = 5,
            PX6 = 6,
            PX8 = 8,
            PX10 = 10,
            PX11 = 11,
            PX12 = 12,
            PX13 = 13,
            PX14 = 14,
            PX15 = 15,
            PX16 = 16,
            PX20 = 20,
            PX24 = 24,
            PX30 = 30,
            PX32 = 32,
            PX34 = 34,
            PX36 = 36,
            PX40 = 40,
            PX48 = 48,
            PX50 = 50,
            PX64 = 64,
            PX80 = 80,
            PX180 = 180,
            PX256 = 256,
            PX384 = 384,
            PX764 = 764,
        }

        public enum ActionMode
        {
            Basic = 0,
            /// <summary>
            /// The name is lower case. A case-sensitive Enum.Parse or a comparison with ToString
            /// needs this exact spelling.
            /// </summary>
            professional = 1,
        }

        /// <summary>
        /// テーマ色
        /// </summary>
        public enum ThemeColor
        {
            Light = 0,  // Lightテーマ
            Dark = 1,   // Darkテーマ
        }

        /// <summary>
        /// View標準文字サイズ
        /// </summary>
        public enum ViewFontSize
        {
            /// <summary>
            /// Small is 0, so an unset field of this type reads as Small.
            /// </summary>
            Small = 0,  // 小
            Middle = 1, // 中
            Large = 2,  // 大
            XXL = Large, // 大(オプションFontSizeTypeの名前)
        }

        /// <summary>
        /// ステータス enum
        /// </summary>
        public enum eState
        {
            /// <summary>
            /// UnKnown is -1, so the zero default of a new eState value reads as eIdle, not
            /// UnKnown.
            /// </summary>
            UnKnown = -1,
            eIdle = 0,                             // IDLE 動作していないとき
            eSendOK = 1,                           // 送信完了
            eSendNG = 2,                           // 送信失敗
            eSendRun = 3,                          // 送信中
            eSendWait = 4,                         // 送信準備中
            eSendInfo = 5,                         // AdC送信中
        };

        /// <summary>
        /// タイムアウト値
        /// </summary>
        public enum eTimeout
        {
            Dummy = 0,

            /// <summary>
            /// Milliseconds: 3000 is three seconds.
            /// </summary>
            PING = 3000,                            // PINGタイムアウト(ms)
        };

        /// <summary>
        /// ファームウエア状態
        /// </summary>
        public enum eFWState
        {
            /// <summary>
            /// As with eState, the zero default reads as eNon, not UnKnown.
            /// </summary>
            UnKnown = -1,
            eNon = 0,           // 特になにもなく無事な状態
            eNewFW = 1,         // サーバに新しいファームください
            eLocalPC = 2,       // サーバに対してどのファームでも使っているというのを伝える
            eDownload = 3,      // ダウンロードをかからせる
            eError = 4,         // とにかくエラー FW読み込みなど
        };

        /// <summary>
        /// AdConsole共通 デバイス情報
        /// </summary>
        public enum eDevState
        {
            // ※Viewパターンがあるので変更禁止
            // AdminConsole 共通
            Non = 0,
            /// <summary>
            /// Values are single bits and are meant to be combined. For example, AdminUserRegist |
            /// HTTPS is 36. Without [Flags], ToString prints such combinations as a number.
            /// </summary>
            AdminUnSupported = 1,      // AdminConsole に対応していないモデル
            AdminNoUserRegist = 2,      // AdminConsole にユーザー未登録
            AdminUserRegist = 4,      // AdminConsole にユーザー登録済
            AdminNoEasyIp = 8,      // EasyIP いいえ
            HTTP = 16,      // http に対応
            HTTPS = 32,      // https に対応
            // BeaSy State
            RecNon = 0x0100,      // レコーダ特殊記録状態無し
            /// <summary>
            /// The recorder bits start at 0x0100, above the model bits up to 32, so both fit in one
            /// value: RecNon | RecFailover | HTTP is 0x0310.
            /// </summary>
            RecFailover = 0x0200,      // レコーダフェールオーバー設定アリ
        };
    }
}
