namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 画面ID(AdminConsoleEventArgs.RequestFrom / MainWindowId)
    /// </summary>
    public static class ViewID
    {
        public const int MV_MAINWINDOW = 1;
        public const int MV_NAVIGATION = 2;
        public const int MV_NAVIGATIONCONTENT = 3;
        public const int MV_FIRST = 4;
        public const int MV_COMMANDBAR = 5;
        public const int MV_THUMBNAIL = 6;
        public const int MV_DEVICELIST = 7;
        public const int MV_DEVICELIST_ERR = 8;
        public const int MV_DEVICELIST_EXTPA = 9;
        public const int MV_DEVICELIST_EXT = 10;
        public const int MV_IPSETUPMAIN = 11;
        public const int MV_IPSETTINGEDIT = 12;
        public const int MV_RECORDERSETTINGS = 13;
        public const int MV_CERT_MANAGEMENT = 14;
        public const int MV_INITIALIZE_SETTINGS_NT991 = 15;
        public const int MV_INITIALIZE_SETTINGS_NT980 = 16;
        public const int MV_FIRM_VERSION_UP = 17;
        public const int MV_SEARCH_COOPERATION_SETTINGS = 18;
        public const int MV_CAM_STATUS_DISP = 19;
        public const int MV_DEVICELISTCONFIRM = 20;
        public const int MV_MSG_PREVIEW = 21;
        public const int MV_IPADDR_RANGE_SEARCH = 22;
        public const int MV_EXTENSION_SOFTWARE = 23;
        public const int MV_CAMERASETTINGMAIN = 24;
        public const int MV_ADMIN_INITIAL_SET = 25;
        public const int MV_MANUAL_ADD_EDIT = 26;
        public const int MV_REWORK_WIZARD = 27;
        public const int MV_NUMBERCATCH_PARAM = 28;
        public const int MV_SUBWINDOW_EULA = 29;
        public const int MV_SUBWINDOW_ENTIRECHK_ITEMS = 30;
        public const int MV_NEW_CAPTURE = 31;
        public const int MV_OPTION_MAIN = 32;
        public const int MV_STATUS_CONFIRMATION_NT991 = 33;
        public const int MV_HELPWINDOW = 34;
        public const int MV_ANPRWINDOW = 35;
        public const int MV_LICENSEWINDOW = 36;
        public const int MV_WIRELESSWINDOW = 37;
        public const int MV_DEVICELIST_ERROR_DETAIL = 38;
        public const int MV_IPROSETTING = 39;
        public const int MV_DEVICELIST_ERROR_DETAIL_IPSETTING = 40;
        public const int MV_EXTENSION_SOFTWARE_INSTALL = 41;
        public const int MV_EXTENSION_SOFTWARE_KEYISSUE = 42;
        public const int MV_EXTENSION_SOFTWARE_KEYENTRY = 43;
        public const int MV_EXTENSION_SOFTWARE_SETTING = 44;
        public const int MV_EXTENSION_SOFTWARE_UNINSTALL = 45;
        public const int MV_ENTIRE_CHK_ITEMS = 46;
        public const int MV_DETECT_RESULT = 47;
        public const int MV_IMAGE_PREVIEW_WINDOW = 48;
        public const int MV_NUMBER_RECOG_CONFIRM = 49;
        public const int MV_WebView2 = 50;
    }

    /// <summary>
    /// カメラ状態表示のイベント
    /// </summary>
    public enum EventKind
    {
        ExcCamStatusDispStart = ViewCommandManager.CommandButton.StartCamStatusDisp,    // カメラ状態表示開始
    }

    /// <summary>
    /// 拡張ソフト画面のイベント
    /// </summary>
    public static class ViewEventDefine
    {
        public enum VIEW_EVENT
        {
            ADMINCONS_BTN_UNINST = ViewCommandManager.CommandButton.Ext_Uninstall_Uninstall,            // アンインストール
            ADMINCONS_BTN_INITKEY = ViewCommandManager.CommandButton.Ext_Uninstall_Key_Unregist,        // 鍵登録解除
            EXTSOFT_INST_UNINST_EXTREPOINT = ViewCommandManager.CommandButton.Ext_OAuthPlugin_Update,  // スクロール再配置
        }
    }

    /// <summary>
    /// 拡張ソフト画面の項目ID
    /// </summary>
    public static class ViewItemDefine
    {
        public enum VIEW_ID
        {
            EXTLIST = 10225,            // 拡張ソフトウェアアプリ番号(ID)データ
            MPRID = 10226,              // アプリ許可管理番号
            MPRID_ENABLE = 10227,       // アプリ許可管理 可・不可
            SELECTEXTKINDID = 10228,    // 選択中の拡張ソフト分類値
            EXTKINDSLECT_ITEM = 10229,  // 拡張ソフト分類のコンボリスト
        }
    }

    /// <summary>
    /// 共通値
    /// </summary>
    public static class CommonValue
    {
        /// <summary>
        /// 項目ID
        /// </summary>
        public enum ItemID
        {
            ITEMID_WORD_CTRL = 10301,               // 文言管理
            ITEMID_SPEC_ATTR,                       // 仕様属性
            ITEMID_SELECT_MORE_DETAIL_INFO,         // 選択機器の詳細
            ITEMID_COMMON_UPDATE_LIST_ALL,          // 一覧行の表示更新
        }

        /// <summary>
        /// 拡張ソフト画面のボタンイベント
        /// </summary>
        public enum AdminConsoleEvent
        {
            APP_SPECIFIC_SETTING_CAM_SET_RESERVE_PRIVACY_GUARD_LAUNCH = ViewCommandManager.CommandButton.Ext_App_OpenBrowser,   // AIプライバシーガード
            APP_SPECIFIC_SETTING_CAM_SET_RESERVE_AI_VMD_LAUNCH = ViewCommandManager.CommandButton.Ext_App_OpenBrowser,          // AIVMD
            APP_SPECIFIC_SETTING_CAM_SET_RESERVE_CATCH_LAUNCH = ViewCommandManager.CommandButton.OpenNumberCatchConfirm,        // 侵入検知設定
            FREE_TOOL_CONDITIONS_CATCH_RESERVE_REGIST_LAUNCH = ViewCommandManager.CommandButton.NewCapture,                     // 新規撮影
        }

        /// <summary>
        /// 文言ID
        /// </summary>
        public enum ExtensionSoftwareWord
        {
            MODEL_NAME_LABEL = 19150001,
            MAC_ADDRESS_LABEL,
            MPRID_LABEL,
            ROM_LABEL,
            RAM_LABEL,
            AI_PRIVACY_GUARD_LABEL,
            AI_VMD_LABEL,
            BUTTON_AI_VMD_TOOLTIP,
            BUTTON_AI_PRIVACY_GUARD_TOOLTIP,
            NUM_CATCH_LABEL,
            BUTTON_CATCH_REGIST_TOOLTIP,
        }

        /// <summary>
        /// 文言ID
        /// </summary>
        public enum CameraSetupWord
        {
            SERIAL_NO_LABEL = 19160001,
            CAMERA_TITLE_LABEL,
            IP_ADDRESS_LABEL,
            VERSION_LABEL,
            BUTTON_CONFIGURATION,
            BUTTON_CATCH_ZONE_SETUP_TOOLTIP,
        }

        /// <summary>
        /// 文言ID
        /// </summary>
        public enum SettingFWWord
        {
            BUTTON_NEW_CATCH_TEXT = 19170001,
        }
    }

    /// <summary>
    /// 検出画面のイベント
    /// </summary>
    public static class AcConstants
    {
        public static class AdminConsoleEvent
        {
            public const int NotifyChangeWindowsSettingNoFindTarget = (int)ViewCommandManager.CommandButton.Redetect;    // 見つからないカメラ登録 現場設定
        }
    }

    /// <summary>
    /// メイン画面へのイベント
    /// </summary>
    public static class EventID_MainWindow
    {
        public const int NoSelectedItemWarningWindowEventID = 1213;     // 未選択警告
    }

    /// <summary>
    /// オプション画面のエラー通知
    /// </summary>
    public static class AdminConsoleErrState
    {
        public const int OptionValiationCheck = (int)TORVEZA_EventID.Option_NumberchValueCheckFailed;   // 入力値チェックエラー
    }
}
