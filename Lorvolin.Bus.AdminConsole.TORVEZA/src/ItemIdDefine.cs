namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>画面項目ID(サムネイル・プレビュー・ログイン情報)。サムネイル・プレビューは ThumbnailViewModel・ImagePreviewViewModel・MainController が読む ID と同じ値</summary>
    public enum ParamWord
    {
        ThumbnailDataList = 10120,
        ImagePreviewImg = 10122,
        HttpPort = 10130,
        Https = 10131,
        ImagePreviewNo = 10123,
        ImagePreviewMac = 10124,
        ImagePreviewModel = 10127,
        ImagePreviewIPAdr = 10125,
        ImagePreviewCamTitle = 10126,
        ImagePreviewVersion = 10128,
        SetIntervalSec = 10129,
        TxtPositionInfo = 10412,
        chkUseContent,
        txtCameraID,
        txtCameraPassword,
        txtStorageID,
        txtStoragePassword,
        txtOthersID,
        txtOthersPassword,
        BtnCloseVisibility,
    }
    /// <summary>画面項目ID(MAC・IP割り当て)</summary>
    public enum MacIpAssignConstant_ForCstV21
    {
        Ip_Start = 10501,
        Ip_Asc,
        Ip_Port_Http,
        Ip_Port_Https,
        Ip_Mask,
        Ip_Gateway,
        Mac_Path,
        Ip_Message,
        Ip_Title,
        Ip_Title_Next,
        Ip_Manager_Itw,
        Ip_Mager_Duple,
        Ip_Local_Ip,
        Ip_OK,
        Ip_Http_Only,
        Mac_Theme,
    }
    /// <summary>画面項目ID(IPアドレス設定)</summary>
    public enum IpAddrSetConstant_ForCstV21
    {
        Ip_PC_Min = 10531,
        Ip_PC_Max,
        Ip_Http_Only,
        Ip_Option,
    }
    /// <summary>画面項目ID(証明書管理)。CertManagementViewModel が読み書きする ID と同じ値</summary>
    public enum CertManagementView_ItemID
    {
        Setting = 10183,
        CaFilePath,
        IEEE8021xOnOff,
        EAPMethodsList = 10189,
        UserID = 10186,
        UserPassword,
        UserRePassword,
    }
    /// <summary>画面項目ID(進捗一覧)</summary>
    public enum Wnd_ProgressDevListWindow_ItemID
    {
        DataGridHeaderJPN = 10591,
    }
    /// <summary>画面項目ID(CU980・フライアウト)</summary>
    public enum eFormCategory
    {
        CU980IPAddr = 10601,
        CU980FirmPath,
        FlyoutMessageCmmon,
    }
    /// <summary>画面項目ID(初期設定)</summary>
    public enum eInitialSetting
    {
        IPAddressTitleStr = 10611,
        IPAddressSendBtnVisibility,
    }
    /// <summary>画面項目ID(ANALYZER設定)。MainModel.GetItemData_KazooLSettingView が画面に渡す ID と同じ値(10339 は報告の選択可否)</summary>
    public static class ViewParamDefine
    {
        public const int KazoolSelKazGetData = 10337;
        public const int KazoolSelKazReporting = 10338;
        public const int KazoolSelKazEditData = 10340;
        public const int KazoolStartDate = 10341;
        public const int KazoolEndDate = 10342;
        public const int KazoolIsGetAfterReport = 10343;
        public const int KazoolEnterCntOutputId = 10344;
        public const int KazoolIsStayCntOutput = 10345;
        public const int KazoolOutputTagertId = 10346;
        public const int KazoolDateTargetData = 10347;
        public const int KazoolStartHourId = 10348;
        public const int KazoolEndHourId = 10349;
        public const int KazoolIsDiffData = 10350;
        public const int KazoolDateDiffTarget = 10351;
    }
    /// <summary>画面項目ID(拡大表示)</summary>
    public static class ExpandedView
    {
        public const int CameraImage = 10641;
    }
    /// <summary>ナンバー読取画面の初期タブ</summary>
    public static class NumberCatchTabInitialize
    {
        public const int DeviceSetting = 0;
    }
    /// <summary>入力制限ID</summary>
    public static class AcWpfConstants
    {
        public const int COLUMNMODESETTING_MAXLENGTH = 10312;
    }
    public static class SctCommon
    {
        /// <summary>入力制限ID</summary>
        public static class SettingItem
        {
            public const int PORT = 10368;
            public const int USERNAME = 10369;
            public const int PASSWORD = 10370;
            // 再チャレンジ画面の項目(MainModel.GetItemData_DetectReChallengeView/SetItemData_DetectReChallengeViewの番号)
            public const int PORT_HTTP = 10248;
            public const int PORT_HTTPS = 10249;
            public const int PORT_SSL = 10250;
            public const int CAM_USERNAME = 10251;
            public const int CAM_PASSWORD = 10252;
            public const int USERNAME_CHK = 10253;
            public const int PASSWORD_CHK = 10254;
            public const int USE_CONTEXT = 10255;
            public const int NO_FIND_TARGET = 10256;
            public const int NO_FIND_HTTPS_CLEAR = 10315;
        }
    }
    /// <summary>開くサブウィンドウ</summary>
    public enum SubWindow
    {
        NONE = 0,
        IP_SETTING,
        DETECT_RESULT,
        SET_DATA,
        ADMIN_SET,
        CAM_SET,
        CERT_ERR_NG,
        CERT_ERR_AUTHORITY,
        RE_REQ,
    }
    /// <summary>一覧・ツールバーの列ID</summary>
    public enum ColIDs
    {
        Status = DataGridCustomColumn.ColumnID.HttpUrl,             // HTTPポート列
        StatusOnlyHttps = DataGridCustomColumn.ColumnID.HttpUrlEx,  // HTTPポート列(HTTPSのみ)
        ClickNaviChangeTab = 1,
        ToolBarNew,
        ToolBarOpen,
        ToolBarSave,
        ToolBarOption,
        ToolBarManual,
        ButtonIctSearch,
        ButtonIpSearch,
        ButtonAdd,
        ButtonRetry,
    }
    /// <summary>メニュー</summary>
    public enum eMenu
    {
        IpSetting = 0,
        UserSetting,
        DevSetting,
        _DevCgiList,
        CertificateCreate,
        Download,
        Upload,
        FirmUp,
        Initialize,
        Initialize_pro,
        ReworkWizard,
        Extension,
        CamSetting,
        RecSetting,
        Install,
        KeyIssue,
        KeyEntry,
        EnableSetting,
        Delete,
        DeviceState,
    }
    /// <summary>カメラ設定のメニュー</summary>
    public enum MenuKind
    {
        Base = 0,
        SDCard,
        ImgMode,
        JPEG,
        Stream1,
        Stream2,
        Stream3,
        Stream4,
        ImgQual,
        AudioInput,
        AudioOutput,
        MotionDtct,
        OwnAlarm,
        UserAuth,
        Network,
        Qos,
    }
    /// <summary>設定項目の種類(値は SettingInputCtrl.ControlKind)</summary>
    public enum ItemKind
    {
        Select = 0,
        NumberBox = 1,
        TimePicker = 3,
        DateTime = 5,
        Password = 2,
        SummerTime = 6,
        BitrateCombo = 7,
        MilticastCombo = 8,
    }
    public static class InputCtrlType
    {
        /// <summary>設定項目の入力種類</summary>
        public enum ITEM_INPUT_TYPE
        {
            COMBO = 0,
            TEXT,
            PASSWORD,
            PRODUCTON,
            COMBO_NTP,
        }
        /// <summary>入力コントロールの種類(値は SettingInputCtrl.ControlKind)</summary>
        public enum INPUTCTRL_TYPE
        {
            BITRATECOMBO = 7,
            COMBO = 0,
            TEXT_IP_ADDRESS = 3,
            TEXT = 1,
            PASSWORD = 2,
            PRODUCTON = 5,
            COMBO_NTP = 6,
        }
    }
    /// <summary>設定チャンネル</summary>
    public enum SettableCh
    {
        Common = 3,     // 機器共通(チャンネル行は 0～2)
    }
    public static class ProgressDevListWindowModel
    {
        /// <summary>列幅</summary>
        public enum ColumnSize
        {
            Size0_1 = 0,
            Size0_0,
            Size1_0,
            Size9_0,
        }
    }
    /// <summary>画面項目ID(オプション画面)</summary>
    public static class ViewModelItem
    {
        public const int LanguageSetting = 10028;       // 言語
        public const int BrowserCooperate = 10029;      // 連携ブラウザ
        public const int FontSizeSetting = 10030;       // 文字サイズ
        public const int ThemeColorSetting = 10031;     // テーマ
        public const int SelViewModel = 10045;          // 各ページの画面
        public const int ColorDesign = 10046;           // 配色
        public const int GeneralArea = 10041;           // 保存先(一般)
    }
    /// <summary>拡張ソフトの画面(値は Define.MenuID_*)</summary>
    public enum VIEW_INDEX
    {
        ExtSoft_Install = Define.MenuID_ExtInstall,
        ExtSoft_KeyIssue = Define.MenuID_KeyIssue,
        ExtSoft_KeyEntry = Define.MenuID_KeyRegism,
        ExtSoft_UnInstall = Define.MenuID_UnInstall,
    }
    /// <summary>入力モード(InputLimitSettings.InputMode のビット：1 英字, 2 数字)</summary>
    public enum InputMode
    {
        IMAlphaNumericSymbol = 3,   // 英数字記号(記号は ValidChars)
        IMNumeric = 2,              // 数字
        IMAlphaNumeric = 3,         // 英数字
        IMEMailAddress = 3,         // メールアドレス
        IMDecimal = 2,              // 小数
    }
}
