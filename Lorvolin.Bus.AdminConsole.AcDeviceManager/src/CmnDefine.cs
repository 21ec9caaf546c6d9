namespace Lorvolin.Bus.AdminConsole.AcDeviceManager
{
    /// <summary>
    /// クラス略語：Cmn
    /// システムの全般的に保持する定義体クラス
    /// </summary>
    public class CmnDefine
    {
        /// <summary>
        /// クラス略語：Cmn
        /// このクラスのインスタンス化禁止
        /// </summary>
        protected CmnDefine()
        {
        }

        /// <summary>
        /// エラー分類
        /// </summary>
        public enum eErrClasses : int
        {
            /// <summary>
            /// Idx：未使用
            /// </summary>
            Dummy,

            /// <summary>
            /// Idx：正常終了
            /// </summary>
            Ok = 16000,

            /// <summary>
            /// Idx：中断操作を行い処理中断
            /// </summary>
            Canceled,

            /// <summary>
            /// Idx：不明な種類のエラー
            /// </summary>
            ErrorUnknown,

            /// <summary>
            /// Idx：システムエラー
            /// </summary>
            ErrorSystem,

            /// <summary>
            /// Idx：DownloadProperty
            /// </summary>
            ErrorDownloadProperty,

            /// <summary>
            /// Idx：UploadProperty
            /// </summary>
            ErrorUploadProperty,

            /// <summary>
            /// Idx：Ping
            /// </summary>
            ErrorPing,

            /// <summary>
            /// Idx：ファームウェア更新失敗
            /// </summary>
            ErrUpdateFirm,
        }

        /// <summary>
        /// エラー詳細
        /// </summary>
        public enum eErrDetails : int
        {
            /// <summary>
            /// Idx：未使用
            /// </summary>
            Dummy,

            /// <summary>
            /// Idx：正常終了
            /// </summary>
            Ok = 16000,

            /// <summary>
            /// Idx：不明な種類のエラー
            /// </summary>
            ErrorUnknown,

            /// <summary>
            /// Idx：不正なアクセスをしないための引数エラー
            /// </summary>
            ErrorBadParameter,

            /// <summary>
            /// Idx：投げた処理が開始出来なかったエラー
            /// </summary>
            ErrorCouldNotStart,

            /// <summary>
            /// Idx：時間が掛かり過ぎで処理出来なかったエラー
            /// </summary>
            ErrorTimeout,

            /// <summary>
            /// Idx：検索したがターゲットがなかったエラー
            /// </summary>
            ErrorTargetNotFound
        }

        /// <summary>
        /// 最大定義体
        /// </summary>
        public enum eMaxDeviceCnt : int
        {
            /// <summary>
            /// ドミー
            /// </summary>
            Dummy,

            /// <summary>
            /// レコーダ最大登録数
            /// </summary>
            RECORDER = 8,

            /// <summary>
            /// 最大接続可能200台以上
            /// </summary>
			UPLOAD_DEV_CAM_CNT = 256,

            /// <summary>
            /// 200台以上を指定して他レコーダに設定、他レコーダに登録する時の最大台数
            /// </summary>
			REGISTCAMERA_TARGET_CNT = 256
        }

        /// <summary>
        /// ポート番号定義体
        /// </summary>
        public enum ePort : int
        {
            /// <summary>
            /// ドミー
            /// </summary>
            Dummy,

            /// <summary>
            /// ＦＴＰ
            /// </summary>
            Ftp = 21,

            /// <summary>
            /// HTTP
            /// </summary>
            Http = 80
        }

        /// <summary>
        /// リターン値の定義
        /// </summary>
        public enum eRET : int
        {
            /// <summary>
            /// 正常
            /// </summary>
            OK,

            /// <summary>
            /// 中断
            /// </summary>
            CANCELED,

            /// <summary>
            /// 汎用的なエラー
            /// </summary>
            ERR,    

            /// <summary>
            /// スレッド投入するIPが0.0.0.0とかだし
            /// </summary>
            ERR_BAD_PARM,        

            /// <summary>
            /// システムエラー、アプリ強制終了必要
            /// </summary>
            ERR_SYSTEM,

            /// <summary>
            /// アプリケーションが起動中につきエラー
            /// </summary>
            ERR_RUNNING_ASM100,

            /// <summary>
            /// システム情報ファイル破損
            /// </summary>
            ERR_BROKEN_SOME_SYSTEM_FILE,
            /// <summary>
            /// システム情報ファイル読込失敗
            /// </summary>
            ERR_READ_WORD_FILE,
            /// <summary>
            /// アプリケーションを終了させる必要に迫られるエラー
            /// </summary>
            ERR_APP_TO_BE_CLOSED,
            /// <summary>
            /// ネットワークカード情報取得エラー
            /// </summary>
            ERR_GET_NETWORK_CARD_INFO,
            /// <summary>
            /// ディレクトリ作成エラー
            /// </summary>
            ERR_CREATE_DIRECTORY,
            /// <summary>
            /// DownLoad開始失敗
            /// </summary>
            ERR_DOWNLOAD_CANNOT_START,
            /// <summary>
            /// DownLoad処理にエラーが発生したことを示す
            /// </summary>
            ERR_DOWNLOAD,
            /// <summary>
            /// UpLoad処理にエラーが発生したことを示す
            /// </summary>
            ERR_UPLOAD,
            /// <summary>
            /// XML形式のシステム設定ファイルの整合性に不備がある場合にあげて下さい。
            /// </summary>
            ERR_XML_SYSTEM_ADMIN,
            /// <summary>
            /// 取得する系エラーならこれを使ってみて下さい
            /// </summary>
            ERR_NOT_FOUND_PATH,

            /// <summary>
            /// Mac or IPアドレス重複登録エラー
            /// </summary>
            ERR_DUP_MAC_IP,

            /// <summary>
            /// ping失敗エラー
            /// </summary>
            ERR_PING,

            /// <summary>
            /// ファームウェア更新失敗エラー
            /// </summary>
            ErrUpdateFirm,

            /// <summary>
            /// 設定対象カメラが無い
            /// </summary>
            ErrTargetNotFound
        }

        /// <summary>
        /// ファイルコピーか、ファイル移動かを指定
        /// </summary>
        public enum eRegCamAction : int
        {
            /// <summary>コピー</summary>
            Copy,
            /// <summary>移動</summary>
            Move
        }

        /// <summary>
        /// タスク種別
        /// </summary>
        public enum eTaskTypes : int
        {
            /// <summary>
            /// IDLE is -1 so that no real task code, which starts at 0, can be mistaken for it.
            /// </summary>
            IDLE = -1,
            /// <summary>
            /// Upload
            /// </summary>
            UPLOAD = 0,

            /// <summary>
            /// DownLoad
            /// </summary>
            DOWNLOAD = 1,

            /// <summary>
            /// DownLoad Log
            /// </summary>
            DownloadLog = 2,

            /// <summary>
            /// IP変更
            /// </summary>
            CHANGE_IP = 3,

            /// <summary>
            /// ハードウェア情報取得
            /// </summary>
            DOWNLOAD_HARDWARE_INFO = 4,

            /// <summary>
            /// SD Card初期化
            /// </summary>
            FORMAT_SD = 5,

            /// <summary>
            /// Task codes are plain ints; appending keeps the existing numbers valid, but
            /// reordering would change them.
            /// </summary>
            UpgradeFirmware = 6,
        }

        /// <summary>
        /// タイムアウトの計測時間
        /// </summary>
        public enum eTimeout : int
        {
            /// <summary>
            /// ドミー
            /// </summary>
            Dummy,

            /// <summary>
            /// Ping
            /// </summary>
            PING = 3000,
        }

    }
}
