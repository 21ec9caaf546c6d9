/*
 * Names the integer codes used by the recorder and camera code: result codes, transfer directions,
 * start and error codes, the ND200/ND300 state steps, end codes, and size and time limits. Only
 * enums are declared, with no logic.
 */
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public enum eRet
    {
        ERR_REC_STR_OK = 0,
        ERR_REC_STR_PROP = 1,
        ERR_REC_STR_VALUE = 2,
        ERR_SYS_INTERNAL = 3
    };

    public enum eRecFtp
    {
        FTP_UPLOAD = 0,
        FTP_DOWNLOAD
    };


    public enum eRecSetup
    {
        /// <summary>
        /// SETUP_END is fixed at -1, so SETUP_DOWNLOAD and SETUP_UPLOAD take 0 and 1 by implicit
        /// numbering.
        /// </summary>
        SETUP_END = -1,
        SETUP_DOWNLOAD,
        SETUP_UPLOAD
    };


    public enum eRecStart
    {
        /// <summary>
        /// Every later member counts up by one from 0. E_START_OK is 1 and E_START_recvfrom is 24,
        /// so inserting a member shifts every value after it.
        /// </summary>
        E_START_EXE = 0,
        E_START_OK,
        E_START_InternetOpen,
        E_START_InternetConnect,
        E_START_HttpOpenRequest,
        E_START_CreateFile,
        E_START_HttpAddRequestHeaders,
        E_START_HttpSendRequestEx,
        E_START_FtpSetCurrentDirectory,
        E_START_FtpPutFile,
        E_START_FtpGetFile,
        E_START_HttpQueryInfo,
        E_START_Http_200_OK_Error,
        E_START_NG,
        E_Tx_cam_evr,				//add xml解析エラー
        E_START_socket,				//ND200見落とし対応で追加
        E_START_setsockopt,
        E_START_sendto,
        E_START_PING_TIMEOUT,
        E_START_PING_NOERROR_RX,
        E_START_PING_NOERROR_TX,
        E_START_PING_TTLOVER,
        E_START_PING_ABORT,
        E_ROCK_BLOCK,				// "mutexのロック" 当たり
        E_START_recvfrom		// "pingの応答" 当たり
    };


    /// <summary>
    /// Negative members are end states and 0 is start. The steps run from ND200_U_START_READY (1)
    /// to ND200_ADN_NTP (8), so NUM_ND200 comes out as 9, the count of non-negative states.
    /// </summary>
    public enum eNd200State
    {
        END_ND200XX = -3,       // 緊急終了(FTPエラーの為 運用中)
        END_ND200X = -2,        // 緊急終了(動経時に 時刻情報が取得できず カウント合わせ要求が異常で 運用中)

        END_ND200 = -1,		// 終了要求

        START_ND200 = 0,			// 起動

        ND200_U_START_READY = 1,	// アップデート開始待ち

        ND200_ADN_XMLDOWNLOAD,		// XMLファイルダウンロード
        ND200_ADN_START_CGI,		// システム録画開始 CGI発行
        ND200_ADN_ULOGIN_CGI,		// 本体ログイン CGI発行
        ND200_ADN_DAYTIMESET,		// 本体経過日数設定 CGI発行
        ND200_ADN_ULOGOUT_CGI,		// 本体ログアウト CGI発行
        ND200_ADN_XMLUPLOAD,		// XMLファイル アップロード
        ND200_ADN_NTP,			// 時刻情報取得

        NUM_ND200
    };


    /// <summary>
    /// Same layout and values as eNd200State, so the two enums match member for member by number.
    /// </summary>
    public enum eNd300State
    {
        END_ND300XX = -3,       // 緊急終了(FTPエラーの為 運用中)
        END_ND300X = -2,        // 緊急終了(動経時に 時刻情報が取得できず カウント合わせ要求が異常で 運用中)

        END_ND300 = -1,		// 終了要求

        START_ND300 = 0,			// 起動

        ND300_U_START_READY = 1,	// アップデート開始待ち

        ND300_ADN_XMLDOWNLOAD,		// XMLファイルダウンロード
        ND300_ADN_START_CGI,		// システム録画開始 CGI発行
        ND300_ADN_ULOGIN_CGI,		// 本体ログイン CGI発行
        ND300_ADN_DAYTIMESET,		// 本体経過日数設定 CGI発行
        ND300_ADN_ULOGOUT_CGI,		// 本体ログアウト CGI発行
        ND300_ADN_XMLUPLOAD,		// XMLファイル アップロード
        ND300_ADN_NTP,			// 時刻情報取得

        NUM_ND300
    };


    public enum eRecEndCode
    {
        /// <summary>
        /// Gives the enum a named zero, which is the default value of any field of this type.
        /// </summary>
        Dummy = 0, // 0 
        E_END_CODE_9000 = 9000,
        E_END_CODE_9001 = 9001,
        E_END_CODE_9002 = 9002,
        E_END_CODE_9003 = 9003,
        E_END_CODE_9999 = 9999,
    }

    public enum eRecMax
    {
        Dummy = 0, // 0 
        STR_MAX = 2048,	// 文字列最大
        USER_MAX = 32,	// ユーザー名最大
        /// <summary>
        /// USER_MAX and PASS_MAX share the value 32, which C# allows. Converting 32 back to a name
        /// may return either member.
        /// </summary>
        PASS_MAX = 32,	// パスワード最大
        FILE_MAX = 512,	// ファイル名最大
        VERSION_MAX = 64,   // 64文字まで
    }

    public enum eCamTime
    {
        Dummy = 0,
        /// <summary>
        /// Because this value is an enum member, callers must cast it to int before using it as a
        /// numeric timeout.
        /// </summary>
        SLEEP_TIME = 300000,       // 装置停止時間(10/超過) ->カメラからND録画終了通知が来るまで待機する時間（5分）。
    }

    public enum eCamMax
    {
        Dummy = 0, // 0 
        CAMTYPE_SIZE = 50,              // カメラ種別文字最大
        CAMVERSION_SIZE = 50,              // カメラAPIのバージョン最大
        USER_MAX = 32,              // ユーザー名最大
        PASS_MAX = 32,              // パスワード最大
        FILE_MAX = 512,             // ファイル名最大
        CAMINFMAX = 100,              // カメラ情報数(共通部分は含まれていない)
    }
}
