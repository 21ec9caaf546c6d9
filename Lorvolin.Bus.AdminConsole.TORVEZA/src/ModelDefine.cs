namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>機器種別</summary>
    public enum eModelTypes
    {
        RECORDER = 0,
        CAMERA,
        VR_CAMERA,
        DECODER,
        MNO,
    }
    /// <summary>機種番号</summary>
    public enum CONST_MODELNO
    {
        INI = -1,                   // 機種不明(DeviceInfoBasic.ChangeModelNo が返す値)
        MNOSWITCH = 9000,           // スイッチ
    }
    /// <summary>機器種別</summary>
    public enum CONST_MODELTYPE
    {
        SWITCH = 3,                 // スイッチ(ModelType の次)
    }
    /// <summary>MC種別</summary>
    public enum MC_Type
    {
        BB_System = SystemAdmin.eMC_Type.BB_System,
    }
    /// <summary>MC種別</summary>
    public enum MC_Type_Kind
    {
        BB_CONTROLLER = 9001,       // BBコントローラ
    }
    /// <summary>マルチモデル</summary>
    public enum MULTIMODEL
    {
        AWE60 = 9002,
    }
    /// <summary>製品</summary>
    public enum Product
    {
        MODEL_PSSNSC = 9003,
    }
    /// <summary>仕向け</summary>
    public enum eSupportSystemKind
    {
        EAST_ASIA = 1,              // t_model_info.destination of the models the tool lists (DBfromWordsTableCreate)
    }
    /// <summary>ライセンス</summary>
    public enum TorvezaLicense
    {
        LiteV2Analytics = 2,
        LiteV4Analytics = 4,
    }
    /// <summary>対応レベル</summary>
    public enum SupportLevel
    {
        ThisModelCompleted = 1,
        CommonTableAndThisModelPartlyCompleted,
        AllOrMostFunctionSupported,
    }
    /// <summary>マルチキャストアドレス自動</summary>
    public enum eMulticastAddrAuto
    {
        MulticastAudoMode = 0,      // 自動
    }
    /// <summary>機器種別(一覧の行の DevType = DevSettingData.ModelType と同じ値)</summary>
    public enum DevType
    {
        RecCS = 0,
        Cam,
        CtrlNW,
        RecNW,
        VirtualPC,
    }
    /// <summary>接続種別</summary>
    public enum ConnectType
    {
        IP = 0,
    }
    /// <summary>DHCP状態(検索が書く DevSettingData.ConstIpAddrMode と同じ値)</summary>
    public enum eDhcpState
    {
        DirectlyNoDhcp = 0,
        DirectlyDhcp,
        DirectlyDhcpFallback = 3,
        Public,
    }
    public static class Constants
    {
        /// <summary>機能ID</summary>
        public enum FuncID
        {
            Function_Undefined = 0,
            Function_NumberCatch,
        }
    }
    public static class CommonDefine
    {
        /// <summary>機器種別</summary>
        public enum DevTypes
        {
            RECORDER = 0,
            CAMERA = 1,
            VIEWER = 2,
        }
    }
    public static class EnvData
    {
        /// <summary>言語</summary>
        public enum Lg
        {
            JA = 0,
            EN = 1,
            ZH = 2,
            FR = 3,
            IT = 4,
            DE = 5,
            ES = 6,
            RU = 7,
            PT = 8,
        }
    }
    public static class AcControls
    {
        public static class DeviceList
        {
            public static class ucCamDevList
            {
                /// <summary>カメラ種別</summary>
                public enum CamTypes
                {
                    LCD_CAMERA = 0,
                }
            }
        }
    }
    /// <summary>定数</summary>
    public enum eConstNum
    {
        CONST_PROCESS_CNT_4 = 4,
    }
    /// <summary>ラジオボタン</summary>
    public enum RadioButtonSetting
    {
        Off = 0,
        On = 1,
    }
    /// <summary>操作モード</summary>
    public static class OperationMode
    {
        public const int Standard = 0;
    }
    /// <summary>実行モード</summary>
    public enum ScriptRunMode
    {
        eBasicMode = 0,
    }
    /// <summary>ナンバー読取のファイル名</summary>
    public static class NumberCatchConstants
    {
        public const string LPR_RESULT_ADVICE_INFO = "AdviceInfo";             // アドバイス情報フォルダ
        public const string LPR_RESULT_DIR_JPEG = "Jpeg";                      // 画像フォルダ
        public const string FILE_NAME_RESULT_PAPAM = "Result.csv";             // 結果ファイル
        public const string FILE_NAME_MISSINGDATAINFO = "MissingDataInfo.csv"; // 欠番ファイル
    }
    /// <summary>CU980 ファームウェア更新の確認(オプション CU980VerUp)</summary>
    public enum CU980VersionUp
    {
        eNoCheck = 0,
        eCheck = 1,
    }
    /// <summary>通信の符号化(UniPhier 搭載機種の種別)</summary>
    public static class ProtocolEncoding
    {
        /// <summary>DeviceInfoBasic.IsModelUniphierS の値</summary>
        public enum eAcUSType
        {
            NotUS = SystemAdmin.ModelUniphierS.None,    // 非搭載
            US = SystemAdmin.ModelUniphierS.S,          // Sシリーズ
            US2 = SystemAdmin.ModelUniphierS.S2,        // Sシリーズ第2世代
        }
    }
    /// <summary>機器の追加検索(t_setdata の SEARCH_OK の値)</summary>
    public static class IscHttpDeviceExSettingBasic
    {
        public enum ResultValue
        {
            NG = 0,     // 見つからない
            OK = 1,     // 見つかった
        }
    }
}
