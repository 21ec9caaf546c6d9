namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 画面コマンド(AdminConsoleEventArgs.EventID)の識別子
    /// </summary>
    /// <remarks>
    /// 画面は EventID だけを送り、MainController.CommandBindingAdmin がこの値で処理を選ぶ。
    /// 値は TORVEZA_EventID と同じ番号空間に置き、他の定義(Define.EventCode、EventKind ...)もこの値を使う。
    /// </remarks>
    public static class ViewCommandManager
    {
        public enum CommandButton
        {
            HomeLoaded                              = 1201,                                                // ホーム画面表示
            NewData                                 = TORVEZA_EventID.MainWindow_NewData,                  // データの初期化
            OpenData                                = TORVEZA_EventID.MainWindow_FileOpen,                 // データ読込み
            SaveData                                = TORVEZA_EventID.MainWindow_FileSave,                 // データ保存
            Help                                    = TORVEZA_EventID.MainWindow_Manual,                   // マニュアル表示
            NavigationSelectedMenu                  = TORVEZA_EventID.NavigationView_Selected,             // メニュー選択
            TabInitSetting                          = TORVEZA_EventID.MainWindow_Opution,                  // 設定画面表示
            ConfirmToolDownload                     = TORVEZA_EventID.FlyoutMsg_ICTNewVerDownload,         // 本ツールダウンロード
            WindowClosing                           = TORVEZA_EventID.MainWindow_CloseWindow,              // メインウィンドウを閉じる前
            DeviceNone                              = 1202,                                                // デバイス未検出メッセージ
            OpenAdvertise                           = TORVEZA_EventID.FlyoutMsg_AdvertiseBrowser,          // 広告のブラウザ起動
            NotificateIconCheck                     = TORVEZA_EventID.FlyoutMsg_AdvertiseSaveTime,         // 通知 次回以降表示しない
            SendAnonDataAgree                       = TORVEZA_EventID.FlyoutMsg_SendUserInfo,              // 情報送信に同意
            SendAnonDataConfirm                     = TORVEZA_EventID.NoFlyoutMsg_SendUserInfo,            // 情報送信に同意しない
            OpenConfirmIctuxInfo                    = TORVEZA_EventID.FlyoutMsg_ConfirmIctuxInfo,          // 送信情報の確認
            NotificatePanelOpen                     = TORVEZA_EventID.CommandBar_Notificate,               // 通知パネル表示
            ChangeTabPageDeviceList                 = 5,                                                   // タブ切り替え(TabPageViewModel のイベントID)
            DeviceListFilter                        = TORVEZA_EventID.CommandBar_Filtering,                // フィルタ
            DetectDevice                            = TORVEZA_EventID.CommandBar_Detect,                   // 機器検出
            IpRangeSearch                           = TORVEZA_EventID.CommandBar_IPRange,                  // IPアドレス範囲指定検出
            DeviceAddManual                         = TORVEZA_EventID.CommandBar_DeviceAdd,                // 機器手動追加
            SetDataRequest                          = TORVEZA_EventID.CommandBar_UpdateDevData,            // 設定データ取得
            Thumbnail                               = TORVEZA_EventID.DeviceListView_OpenThumbnail,        // サムネイル取得
            DetectResult                            = TORVEZA_EventID.ToolBar_ShowResultList,              // 検出結果画面表示
            DeleteDevice                            = TORVEZA_EventID.CommandBar_DeleteData,               // 機器削除
            DeviceListSelectToThumbnailSelect       = TORVEZA_EventID.DeviceListView_SelectID,             // 一覧選択→サムネイル選択
            DeviceListOpenBrowser                   = TORVEZA_EventID.DeviceListView_OpenBrowser,          // ブラウザ起動
            OpenPreviewApp                          = TORVEZA_EventID.DeviceListView_CmdButton_ExtSoft,    // 外部アプリ起動
            DeviceListSpoutModif                    = TORVEZA_EventID.DeviceListView_ErrModifySelect,      // エラー表示削除(選択対象)
            DeviceListDropModif                     = TORVEZA_EventID.DeviceListView_ErrModifyAll,         // エラー表示削除(全部)
            StartExtensionSoftwareUpdateChanged     = 1203,                                                // 拡張ソフト更新開始
            ExtSoftDevListFilterChanged             = TORVEZA_EventID.DeviceListView_CheckCnt,             // チェック数更新
            IPAutoSet                               = TORVEZA_EventID.IpSettingView_ConfirmAuto,           // IPアドレス自動設定
            IpSettingEdit                           = TORVEZA_EventID.IpSettingView_ConfirmEdit,           // IPアドレス設定値確認
            MacIpSettingConfirm                     = TORVEZA_EventID.IpSettingView_MacIpAssign,           // MAC・IPの割り当て
            CamSetting                              = TORVEZA_EventID.CamSetting_CanExecute,               // カメラ設定 実行判定
            PropEditor                              = TORVEZA_EventID.RecorderSettings_OfflineEditor,      // オフラインエディタ起動
            BinaryConvert                           = TORVEZA_EventID.RecorderSettings_ConvertText,        // 設定ファイル変換
            ThumbnailSelectToDeviceListSelect       = TORVEZA_EventID.ThumbnailView_SelectID,              // サムネイル選択→一覧選択
            BrowserOpenApp                          = TORVEZA_EventID.ThumbnailView_ImageZoom,             // サムネイル拡大表示
            ThumnailView                            = TORVEZA_EventID.ImagePreviewView_ImageUpdate,        // 画像更新
            ChangeToDevice                          = 1204,                                                // 一覧→サムネイル更新
            BrowserPreviewMoveNext                  = TORVEZA_EventID.ThumbnailView_ReadJpeg,              // jpeg読み込み
            CertificateMng                          = TORVEZA_EventID.CertificateMng_Start,                // 証明書管理 開始
            GroupUpload                             = TORVEZA_EventID.UploadFileView_Start,                // 一括アップロード
            MsgGroupRecording                       = TORVEZA_EventID.UploadFileView_MsgGroupRecording,    // 録画中メッセージ
            GrpUploadSelectedChanged                = TORVEZA_EventID.UploadFileView_MsgGrpUploadWarning,  // アップロード種別変更警告
            SetViewDataDownloadLog                  = TORVEZA_EventID.DownloadPage_SetInputData,           // ダウンロード 入力値設定
            GroupViewLog                            = TORVEZA_EventID.DownloadPage_StartDownload,          // ダウンロード開始
            ExportReport                            = TORVEZA_EventID.DownloadPage_StartReporting,         // 報告書作成
            OpenReportCoverView                     = TORVEZA_EventID.DownloadPage_StartMakeReportCover,   // 報告書表紙作成
            SendDownloaderSetting                   = TORVEZA_EventID.SendCgiList_Start,                   // CGI設定送信
            InitializeSettingContactPlusStateMove   = 1205,                                                // 初期化(接点+状態移動)
            InitializeSettingExAlarm                = 1206,                                                // 初期化(外部アラーム)
            InitializeSettingSpout                  = 1207,                                                // 初期化(吐出)
            InitializeSettingContactAll             = 1208,                                                // 初期化(接点全て)
            InitializeSettingLocation               = 1209,                                                // 初期化(設置場所)
            InitializeSettingFileCollecter          = 1210,                                                // 初期化(ファイル収集)
            IpRangeSearchStart                      = TORVEZA_EventID.IpAddrRangeSearchView_BeforeStart,   // IP範囲検出開始
            Redetect                                = TORVEZA_EventID.IpAddrRangeSearchView_ChangeNoFindTarget, // 再検出
            Ext_App_OpenBrowser                     = TORVEZA_EventID.ExtApp_OpenBrowser,                  // 拡張ソフト ブラウザ起動
            Ext_Install_FileSearch                  = TORVEZA_EventID.ExtApp_Install,                      // 拡張ソフト ファイル検索
            Ext_Install_Install                     = TORVEZA_EventID.ExtApp_InstallDirect,                // 拡張ソフト インストール
            Ext_Key_OpenBrowser                     = TORVEZA_EventID.ExtApp_KeyIssueOpenLoginWindow,      // キー発行
            Ext_Key_Entry                           = TORVEZA_EventID.ExtApp_KeyEntry,                     // キー登録
            Ext_Uninstall_Uninstall                 = TORVEZA_EventID.ExtApp_Uninstall,                    // アンインストール
            Ext_Uninstall_Key_Unregist              = TORVEZA_EventID.ExtApp_DeleteKey,                    // 鍵登録解除
            Ext_FtpPlugin_Install                   = TORVEZA_EventID.ExtInstApp_ReloacteScroll,           // スクロール再配置(インストール)
            Ext_OAuthPlugin_Install                 = TORVEZA_EventID.ExtKeyIssueApp_ReloacteScroll,       // スクロール再配置(キー発行)
            Ext_H264_Install                        = TORVEZA_EventID.ExtKeyEntryApp_ReloacteScroll,       // スクロール再配置(キー登録)
            Ext_OAuthPlugin_Update                  = TORVEZA_EventID.ExtUninstApp_ReloacteScroll,         // スクロール再配置(アンインストール)
            Ext_FtpPlugin_Update                    = TORVEZA_EventID.ExtSettingApp_ReloacteScroll,        // スクロール再配置(設定)
            OpenKazoolSettingView                   = TORVEZA_EventID.ExtApp_OpenKazoolSetting,            // ANALYZER設定画面表示
            StartCamStatusDisp                      = TORVEZA_EventID.CamStatusDispView_Start,             // カメラステータス表示
            NewCapture                              = TORVEZA_EventID.ExtApp_NumCatchOpenNewCapture,       // 新規撮影
            OpenNumberCatchConfirm                  = TORVEZA_EventID.ExtApp_NumCatchOpenConfirm,          // 抽出数表示画面
            OpenNumberCatchTable                    = TORVEZA_EventID.ExtApp_NumCatchOpenBrowser,          // 抽出結果一覧
            ReanalyzeNumberCatch                    = TORVEZA_EventID.ExtApp_NumCatchReanalyze,            // 再解析
            StartCapture                            = TORVEZA_EventID.ExtApp_NumCatchStartCapture,         // 撮影開始
            StopCapture                             = TORVEZA_EventID.ExtApp_NumCatchStopCapture,          // 撮影停止
            ResetCapture                            = TORVEZA_EventID.ExtApp_NumCatchResetCapture,         // ステータスリセット
            OpenResultCsv                           = TORVEZA_EventID.ExtApp_NumCatchOpenFolder,           // 結果CSVを開く
            AreaAdviceNumberSelectedChanged         = TORVEZA_EventID.ExtApp_NumCatchSelectedItemChanged,  // アドバイス選択変更
            OpenPlatePositionConfirmation           = TORVEZA_EventID.ExtApp_NumCatchOpenPlatePositionConfirmationView, // プレート位置確認
            NumberCatchEntryReset                   = TORVEZA_EventID.ExtApp_NumCatchChangeJudgmentConditions, // 抽出条件リセット
            NumberCatchDataFolderChange             = 1211,                                                // 撮影フォルダ変更警告
            NumberCatchFileReadWarning              = TORVEZA_EventID.Option_NumberchValueReadProjectFileFailed, // ファイル読込み警告
            NumberCatchCameraReset                  = TORVEZA_EventID.ExtApp_NumCatchCameraReset,          // カメラリセット
            NumberCatchConfrimSnapshot              = TORVEZA_EventID.ExtApp_NumCatchConfrimSnapshot,      // スナップショット確認
            NumberCatchShowManual                   = TORVEZA_EventID.ExtApp_NumCatchOpenNumberCatchManual, // 撮影設定マニュアル
        }
    }

    /// <summary>
    /// ファームウェア画面のコマンド
    /// </summary>
    public static class FirmVersionup
    {
        public static class FirmViewCommandManager
        {
            public enum CommandButton
            {
                Start                       = TORVEZA_EventID.FirmVersionUp_Confirm,                // バージョンアップ開始
                FirmViewUpdate              = 1212,                                                 // 確認画面のフォルダで再確認
                DownloadFolderUpdate        = TORVEZA_EventID.FirmVersionUp_Confirm_FromDownload,   // ダウンロードフォルダで再確認
                VerUpStartConfirmDevCount   = TORVEZA_EventID.FirmVersionUp_CheckNumLimitFlg,       // 台数制限確認
                FirmwareDownload            = TORVEZA_EventID.FlyoutMsg_FirmNewVerDownload,         // ファームウェアダウンロード
                OkButton                    = TORVEZA_EventID.ProgressWindow_Ok,                    // OK
                CancelButton                = TORVEZA_EventID.ProgressWindow_Cancel,                // キャンセル
            }
        }
    }

    /// <summary>
    /// CU980 ファームウェア画面のコマンド
    /// </summary>
    public static class FirmDownload
    {
        public static class CommandManager
        {
            public enum CommandButton
            {
                FirmVersionupStart          = TORVEZA_EventID.FirmVersionUp_CU980_Next,             // CU980 バージョンアップ
            }
        }
    }
}
