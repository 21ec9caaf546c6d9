namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>文言ID</summary>
    public enum WordID
    {
        Word_Comment_13115014 = 13115014,
        Word_Comment_13115015 = 13115015,
        Word_Comment_13115016 = 13115016,
        Word_Comment_13115017 = 13115017,
        Word_Comment_13115018 = 13115018,
        Word_Comment_13115019 = 13115019,
        Word_Comment_13115020 = 13115020,
        Word_Comment_13115021 = 13115021,
        Word_Comment_13115022 = 13115022,
        General_13260003 = 13260003,
        General_13260002 = 13260002,
        General_13260001 = 13260001,
        Word_Comment_13270001 = 13270001,
        Word_Comment_13270002 = 13270002,
        Word_Comment_13280001 = 13280001,
        Word_Comment_13280002 = 13280002,
        General_13210003 = 13210003,
        General_13230001 = 13230001,
        General_13230002 = 13230002,
        General_13230003 = 13230003,
        General_13230004 = 13230004,
        General_13230005 = 13230005,
        General_13230006 = 13230006,
        Word_Comment_13120006 = 13120006,
        Word_Comment_13120007 = 13120007,
        Word_Comment_11130014 = 11130014,
        Word_Comment_11130015 = 11130015,
        Word_Comment_13130007 = 13130007,
        Word_Comment_13130008 = 13130008,
        Word_Comment_13140007 = 13140007,
        Word_Comment_13140010 = 13140010,
        Word_Comment_13140008 = 13140008,
        Word_Comment_13150018 = 13150018,
        Word_Comment_13140011 = 13140011,
        Word_Comment_13140009 = 13140009,
        Word_Comment_13140012 = 13140012,
        Word_Comment_13140013 = 13140013,
        General_13250001 = 13250001,
        General_13250002 = 13250002,
        General_13250003 = 13250003,
        General_13250004 = 13250004,
        Word_Comment_13240002 = 13240002,
        Word_Comment_13090009 = 13090009,
        Word_Comment_13090010 = 13090010,
        General_13080006 = 13080006,
        General_13080010 = 13080010,
        General_13080007 = 13080007,
        General_13080008 = 13080008,
        General_13080009 = 13080009,
        Word_Comment_11140010 = 11140010,
        Word_Comment_11140011 = 11140011,
        General_13601005 = 13601005,
        General_13601006 = 13601006,
        General_13601007 = 13601007,
        General_13601010 = 13601010,
        General_13601011 = 13601011,
        WORDID_13080002 = 13080002,
    }
    /// <summary>文言ID</summary>
    public static class WordId
    {
        public const int M_11130031 = 11130031;
        public const int M_11140027 = 11140027;
        public const int M_11140025 = 11140025;
        public const int M_11140026 = 11140026;
        public const int M_11130032 = 11130032;
        public const int M_11130033 = 11130033;
        public const int M_13070007 = 13070007;
        public const int M_13070008 = 13070008;
        public const int M_11130034 = 11130034;
        public const int M_11130035 = 11130035;
        public const int M_11130001 = 11130001;
        public const int M_11130002 = 11130002;
        public const int M_11130038 = 11130038;
        public const int M_11130039 = 11130039;
        public const int M_11130051 = 11130051;
        public const int M_11130040 = 11130040;
        public const int M_11130041 = 11130041;
        public const int M_11130042 = 11130042;
    }
    /// <summary>文言ID</summary>
    public enum eWordId
    {
        MSG_ID_13090019 = 13090019,
        MSG_ID_11130031 = 11130031,
        MSG_ID_11140026 = 11140026,
        MSG_ID_11150001 = 11150001,
        MSG_ID_13070010 = 13070010,
        MSG_ID_13070035 = 13070035,
    }
    public static class Def_Wording
    {
        /// <summary>文言ID</summary>
        public enum TXT_ID
        {
            WORD_13100023 = 13100023,
            WORD_13100028 = 13100028,
            WORD_11150055 = 11150055,
            WORD_13100022 = 13100022,
        }
    }
    public static class NumberDefine
    {
        /// <summary>文言ID(機器一覧ファイル)</summary>
        public enum WordNo
        {
            WORD_NO_BITRATE_UNIT = 19060001,
            WORD_NO_CAM_ENABLE,
            WORD_NO_CAM_GROUP,
            WORD_NO_USAGE_HOURS,
            WORD_NO_USAGE_START_DATE,
            WORD_NO_REGISTRATION_KEY,
            WORD_NO_PSS_VERSION_VERSION,
            WORD_NO_PSS_VERSION_REGKEY,
            WORD_NO_TARGET,
            WORD_NO_ENABLE = 11130014,      // 有効/無効: 機器一覧の読み込み(MainModel.Load)が比べる文言
            WORD_NO_DISABLE = 11130015,
            WORD_NO_CAM_HOUR = 19060012,
            WORD_NO_OUTPUTCOMPLETE,
            WORD_NO_OUTPUTERR,
        }
    }
    /// <summary>文言ID(拡張ソフト・ナンバー読取)</summary>
    public enum WID
    {
        EXTENSIONSOFTWARE_START_TITLE = 19070001,
        EXTENSIONSOFTWARE_START_NG,
        EXTENSIONSOFTWARE_MODELDATA_NO_SELECT,
        EXTENSIONSOFTWARE_VERSION_ERR,
        EXTENSIONSOFTWARE_START_NODEVICE,
        WELCOME_LPR_REANALYSIS,
        WELCOME_LPR_CONFIRM,
        WELCOME_LPR_INITIALISE,
        WELCOME_REDO_ING_MESSAGE,
        WELCOME_CANCEL_MESSAGE,
        PROGRESS_TITLE_EXT_SOFT_UPDATE,
        PROGRESS_SUBTOTAL,
        NUMBERCATCH_SETTING_MANUAL_START_TITLE,
        NUMBERCATCH_SETTING_MANUAL_START_NG,
    }
    /// <summary>文言ID(メッセージタイトル)</summary>
    public enum MessageWordID
    {
        DeviceListTitle = 19080001,
        File,
        ApplyFileTarget,
        UpdateStatus,
        FirmwareUpdateCU980,
    }
    /// <summary>文言ID(メッセージ)</summary>
    public enum MessageID
    {
        InfoDeviceFail = 19090001,
        CheckFileSave,
        CheckNXCam,
        CheckFirm,
        Writing,
        CheckNoFirm,
    }
    /// <summary>文言ID(ラベル)</summary>
    public enum WordLabel
    {
        Scen0003Lbl007 = 19100001,
        Scen0055Lbl054,
        Scen0003Tip008,
    }
    /// <summary>文言ID(一覧)</summary>
    public enum WordArray
    {
        MainWindow_DetectionAreaA = 19110001,
        MainWindow_DetectionAreaB,
        OptionItem_All,
    }
    /// <summary>文言ID(IP自動設定)</summary>
    public enum IpAddrAutoSetItem
    {
        HEADER_MESSAGE = 19120001,
    }
    /// <summary>文言ID(画面タイトル)</summary>
    public static class SID
    {
        public const int NUMBERCATCH_ADD_NEW_CAPTURE_TITLE = 19130001;
        public const int POSITION_CONFIRMATION = 19130002;
        public const int NUMBER_RECOGNITION_RESULTS = 19130003;
        public const int NUMBERCATCH_SETTING_TITLE = 19130004;
    }
    /// <summary>文言ID(ボタン)</summary>
    public enum eWord
    {
        LBL_CU980_FIRM_DOWNLOAD = 19140001,     // ファームウェアダウンロード
        LBL_FIRMUP = 19140002,                  // ファームウェア更新
    }
    /// <summary>文言ID(メッセージ)</summary>
    public enum eMessage
    {
        MSG_FW_NEW_OVER = 13160006,             // ファームウェアダウンロードを実施して下さい
        MSG_FIRMUP_CONFIRM = 13160013,          // ファームウェア更新を実施して下さい
    }
}
