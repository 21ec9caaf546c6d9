namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    using AcCommon;

    /// <summary>処理結果の分類(リワークの工程: MainModel.GetReworkProgressMessage の 28018～28025、ファーム探索は 28021)</summary>
    public static class ADMIN_CONSOLE_ERROR
    {
        public const int ERROR_ADMIN_CON_PSS_CT_IP_AUTO_SET = 28018;
        public const int ERROR_ADMIN_CON_PSS_CT_IP_SETTING = 28019;
        /// <summary>新しいアドレスでの再起動待ち(詳細。ReworkWizardModel.IsSuccess が成功とし、GetProgressMessage がリワークの言葉にする)</summary>
        public const int ERROR_ADMIN_CON_PSS_CT_DETECT_NewIP = 28047;
        public const int ERROR_ADMIN_CON_PSS_CT_USER_AUTH = 28020;
        public const int ERROR_ADMIN_CON_PSS_CT_CANCEL = 28005;
        public const int ERROR_ADMIN_CON_PSS_CT_FW_UPDATE = 28022;
        public const int ERROR_ADMIN_CON_PSS_CT_SETTING = 28023;
        public const int ERROR_ADMIN_CON_PSS_CT_IP_INIT = 28024;
        public const int ERROR_ADMIN_CON_PSS_CT_RESULT_CONFIRM = 28025;
    }
    /// <summary>処理結果の詳細</summary>
    public static class ERROR_DETAIL
    {
        public const int NONE = 0;
        public const int FILE_READ_RESULT_FIRMVERUP_ABORT = 1;
        /// <summary>AcRecCamCtrl の処理の成功(DeviceCtrl の分類・詳細 5000。ファーム探索は見つけた機器に付ける)</summary>
        public const int SUCCESS = 5000;
        public const int DEVICE_CANNOT_SPECIFY = 3;
        public const int DEVICE_RESET_FAIL = 4;
    }
    public static class DevSendResult
    {
        /// <summary>送信結果の分類</summary>
        public enum ErrClss
        {
            DevErrorModelSupp = 28101,
        }
        /// <summary>送信結果の詳細</summary>
        public enum ErrDetail
        {
            RetErrValUnsubstantial = 1,
            ErrDevCgi,
        }
        /// <summary>通信結果の詳細</summary>
        public enum ErrDllDetail
        {
            HTTPStatus_401_Unauthorized = 401,
            HTTPStatus_530_IPAddrMissMatch,
            HTTPStatus_532_InvalidAdmin,
            UDPReceiveTOut,
            ErrCmdTimeoutOver,
            HTTP_StatusInvalid,
        }
    }
    /// <summary>共通エラー</summary>
    public enum CommonErrorCode
    {
        NO_ERROR = 0,                       // エラーなし
        ERR_COMMON_APP_NOT_EXIST = 1,       // アプリが存在しない
        ERR_COMMON_LEGACY_PROTOCOL = 2,     // 旧プロトコル
    }
    /// <summary>引数エラー</summary>
    public enum eDllRetArgErr
    {
        CM_SEND_NOT_PERM_MODEL = 1,
        CM_SEND_CANCEL,
    }
    /// <summary>結果コード</summary>
    public enum ResultCode
    {
        DLL_ERR_FACTORY_NEXTFW_DOING = 1,
        DLL_ERR_FACTORY_WRITE_AFTER,
    }
    public static class DLL
    {
        /// <summary>結果コード</summary>
        public enum ERROR_CODE
        {
            REPLICATION_PROCESSING = 1,
        }
    }
    /// <summary>IPアドレスのチェック結果</summary>
    public enum IpResults
    {
        // CheckParam.IpFormat / IpValid の戻り値
        NORMAL = 0,                         // 正常
        IP_OCTET = CheckParam.RESULT_OK,    // 書式正常
        IPADDR_RESERVED = 0x01000001,       // アドレス：全ビット0
        IPCLASS_A_LOOPBACK = 0x01000008,    // アドレス：ループバック
        IPCLASS_D = 0x01000010,             // アドレス：クラスD
        GATEWAY_LOOPBACK = 0x08000008,      // ゲートウェイ：ループバック
    }
    /// <summary>ドメイン名のチェック結果</summary>
    public enum Enum_CHK_DOMAIN_LABEL
    {
        OK = 0,
        NOLABEL,
        VALUE_INVALID,
        ALLNUM,
    }
    /// <summary>IPアドレスの書式チェック結果</summary>
    public enum IP_FORMAT
    {
        VALID = 0,
        TBC_900_950,
    }
    /// <summary>戻り値</summary>
    public static class eRetCode
    {
        public const int OK = 0;
        public const int NoData = 1;
    }
    /// <summary>
    /// CU980 ファームウェア更新結果のメッセージ分類(値は FirmVerupCU980Model.CU980ResultID)
    /// </summary>
    public enum FirmCU980ResultState
    {
        SoftAreaInCapacityExcess = FirmVerupCU980Model.CU980ResultID.MemoryWrite,    // 書き込み失敗
        InSleepMode = FirmVerupCU980Model.CU980ResultID.DeviceTimeOut,              // 応答なし
        UnConnection = FirmVerupCU980Model.CU980ResultID.DevicePortOpen,             // 未接続
        RunRecAreaInCapacityExcess = 0x35,
        CashAreaInCapacityExcess = 0x36,
    }
}
