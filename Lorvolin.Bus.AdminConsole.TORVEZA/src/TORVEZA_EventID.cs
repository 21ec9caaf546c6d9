/*
 * Defines the integer event identifiers that view models pass to GenerateAdminConsoleEvent, either
 * cast to int directly or stored in AdminConsoleEventArgs.EventID. The members are grouped by
 * screen and numbered one after another from 1000 to 1107 with no gaps or repeats. Because the
 * values travel as plain ints, a receiver compares numbers rather than names. Renumbering a
 * member, or inserting one in the middle and shifting the rest, therefore changes which handler a
 * raised event reaches.
 */
using System.Windows.Controls;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// アドミンコンソールEコマンド識別子
    /// </summary>
    public enum TORVEZA_EventID
    {
        /// <summary>
        /// The lowest value is 1000, so no member has the value 0. A field or
        /// default(TORVEZA_EventID) that was never assigned holds 0, not NonEvent, and code that
        /// means "no event" has to assign NonEvent explicitly.
        /// </summary>
        NonEvent                                    =   1000,       // イベントが空の場合

        #region プログレスウインドウ処理
        /// <summary>プログレスウインドウ＿　OK</summary>
        ProgressWindow_Ok                           =   1001,
        /// <summary>プログレスウインドウ＿　Cancel</summary>
        ProgressWindow_Cancel                       =   1002,
        #endregion

        #region メインウインドウ処理
        /// <summary>メインウインドウ＿検索</summary>
        MainWindow_Detect                           =   1003,
        /// <summary>メインウインドウ＿新規</summary>
        MainWindow_NewData                          =   1004,
        /// <summary>メインウインドウ＿ファイルオープン</summary>
        MainWindow_FileOpen                         =   1005,
        /// <summary>メインウインドウ＿ファイルセーブ</summary>
        MainWindow_FileSave                         =   1006,
        /// <summary>メインウインドウ＿取扱説明書</summary>
        MainWindow_Manual                           =   1007,
        /// <summary>メインウインドウ＿versionインフォメーション</summary>
        MainWindow_Opution                          =   1008,
        /// <summary>メインウインドウ＿CloseWindow</summary>
        MainWindow_CloseWindow                      =   1009,
        #endregion

        #region ナビゲーションビュー操作
        /// <summary>ナビゲーション＿ナビゲーションが変更された時</summary>
        NavigationView_Selected                     =   1010,
        #endregion

        #region コマンドバーボタン操作
        /// <summary>コマンドバー＿Filtering</summary>
        CommandBar_Filtering                        =   1011,
        /// <summary>コマンドバー＿検索</summary>
        CommandBar_Detect                           =   1012,
        /// <summary>コマンドバー＿IP検索</summary>
        CommandBar_IPRange                          =   1013,
        /// <summary>コマンドバー＿装置手動登録</summary>
        CommandBar_DeviceAdd                        =   1014,
        /// <summary>コマンドバー＿装置情報更新</summary>
        CommandBar_UpdateDevData                    =   1015,
        /// <summary>コマンドバー＿この装置にファイルを送信</summary>
        CommandBar_UpdateJpeg                       =   1016,
        /// <summary>コマンドバー＿ユーザー管理</summary>
        CommandBar_UserMng                          =   1017,
        /// <summary>コマンドバー＿装置情報の削除</summary>
        CommandBar_DeleteData                       =   1018,
        /// <summary>コマンドバー＿ニュース通知</summary>
        CommandBar_Notificate                       =   1019,
        #endregion

        #region デバイスリストビュー操作
        /// <summary>デバイスリストビュー＿リストビューアイテムの選択削除</summary>
        DeviceListView_SelectID                     =   1020,
        /// <summary>デバイスリストビュー＿ブラウザ起動</summary>
        DeviceListView_OpenBrowser                  =   1021,
        /// <summary>デバイスリストビュー＿サムネイルウィンドウ起動</summary>
        DeviceListView_OpenThumbnail                =   1022,
        /// <summary>デバイスリストビュー＿エラー表示削除＿選択対象</summary>
        DeviceListView_ErrModifySelect              =   1023,
        /// <summary>デバイスリストビュー＿エラー表示削除＿リスト内全部</summary>
        DeviceListView_ErrModifyAll                 =   1024,
        /// <summary>デバイスリストビュー＿チェック数更新</summary>
        DeviceListView_CheckCnt                     =   1025,
        /// <summary>デバイスリストビュー＿外部アプリ起動</summary>
        DeviceListView_CmdButton_ExtSoft            =   1026,
        #endregion

        #region サムネイルウインドウ操作
        /// <summary>サムネイルビュー＿Imageの拡大表示/画面比表示</summary>
        ThumbnailView_ImageZoom                     =   1027,
        /// <summary>サムネイルビュー＿ListBoxのItem選択後</summary>
        ThumbnailView_SelectID                      =   1028,
        /// <summary>サムネイルビュー＿ListBox更新</summary>
        ThumbnailView_ListUpDate                    =   1029,
        /// <summary>サムネイルビュー＿jpegファイル詳細読み込み</summary>
        ThumbnailView_ReadJpeg                      =   1030,
        #endregion

        #region ダウンロードページ操作
        /// <summary>ダウンロードページ＿入力値設定</summary>
        DownloadPage_SetInputData                   =   1031,
        /// <summary>ダウンロードページ＿ダウンロード開始</summary>
        DownloadPage_StartDownload                  =   1032,
        /// <summary>ダウンロードページ＿運用記録リーディング開始</summary>
        DownloadPage_StartReporting                 =   1033,
        /// <summary>ダウンロードページ＿報告書表紙作成開始</summary>
        DownloadPage_StartMakeReportCover           =   1034,
        #endregion

        #region アップロードファイルビュー操作
        /// <summary>アップロードファイルビュー＿Start</summary>
        UploadFileView_Start                        =   1035,
        /// <summary>アップロードファイルビュー＿MsgGroupRecording</summary>
        UploadFileView_MsgGroupRecording            =   1036,
        /// <summary>アップロードファイルビュー＿MsgGrpUploadWarning</summary>
        UploadFileView_MsgGrpUploadWarning          =   1037,
        #endregion

        #region ツールチップ操作
        /// <summary> ツールチップ＿結果表示内容と遷移検索リスト切り替え</summary>
        ToolBar_ShowResultList                      =   1038,
        /// <summary>ツールチップ＿リスト選択変更</summary>
        ToolBar_ChangeSelectedMenu                  =   1039,
        /// <summary>デバイスサブウィンドウ＿上部テキスト変換 </summary>
        DeviceListSubWindow_ChangeTopText           =   1040,
        #endregion
        #region IPアドレス設定操作
        /// <summary>デバイスIPアドレス設定＿自動設定の確認メッセージ</summary>
        IpSettingView_ConfirmAuto                   =   1041,
        /// <summary>デバイスIPアドレス設定＿設定値の確認メッセージ</summary>
        IpSettingView_ConfirmEdit                   =   1042,
        /// <summary>デバイスIPアドレス設定＿MAC・IPの割り当て</summary>
        IpSettingView_MacIpAssign                   =   1043,
        /// <summary>デバイスIPアドレス設定＿設定の開始</summary>
        IpSettingView_Start                         =   1044,
        #endregion
        #region 機器ネットワーク設定確認操作
        /// <summary>機器ネットワーク設定確認＿装置番号に関するメッセージ</summary>
        ConfirmView_DevNoMessage                    =   1045,
        #endregion

        #region 「カメラ設定」操作
        /// <summary>カメラ設定＿行選択変更</summary>
        CamSetting_SelectRowChange                  = 1046,
        /// <summary>カメラ設定＿コマンド実行判定</summary>
        CamSetting_CanExecute                       = 1047,
        #endregion
        #region 「レコーダ設定」操作
        /// <summary>レコーダ設定＿オフラインエディタ起動</summary>
        RecorderSettings_OfflineEditor              = 1048,
        /// <summary>レコーダ設定＿冗長化設定ファイル変換</summary>
        RecorderSettings_ConvertText                = 1049,
        #endregion
        #region 「CU980_cgi設定送信」操作
        /// <summary>CU980_cgi設定送信＿Start</summary>
        SendCgiList_Start                           = 1050,
        #endregion
        #region 「証明書管理」操作
        /// <summary>証明書管理＿Start</summary>
        CertificateMng_Start                          = 1051,
        #endregion
        #region 「ファームバージョンアップ」操作
        /// <summary>ファームバージョンアップ＿LocalAreaチェック送信</summary>
        FirmVersionUp_Confirm                       =   1052,
        /// <summary>ファームバージョンアップ＿FromDownload自動更新ファイル指定確認メッセージ表示</summary>
        FirmVersionUp_Confirm_FromDownload          =   1053,
        #endregion

        #region ファイルアップロード関連操作
        /// <summary>ファイルアップロード＿次へ</summary>
        FirmVersionUp_CU980_Next                    =   1054,
        /// <summary>ファイルアップロード＿制限数解除確認</summary>
        FirmVersionUp_CheckNumLimitFlg              =   1055,

        /// <summary>フライアウト通知＿ファームウェアパッチ更新あり通知表示</summary>
        FlyoutMsg_FirmNewVerDownload                =   1056,
        /// <summary>フライアウト通知＿ファームウェアバージョンアップ通知表示 </summary>
        FlyoutMsg_FirmVerUp                         =   1057,
        /// <summary>フライアウト通知＿ICTサーババージョンアップ通知表示 </summary>
        FlyoutMsg_ICTNewVerDownload                 =   1058,
        /// <summary>フライアウト通知＿ファイルアップロードの容量超え通知 </summary>
        FlyoutMsg_DiskCapacity                      =   1059,

        /// <summary> フライアウト通知＿ カウンタDB保存時間通知 </summary>
        FlyoutMsg_AdvertiseSaveTime                 =   1060,
        /// <summary> フライアウト通知＿ 広告のブラウザ起動通知 </summary>
        FlyoutMsg_AdvertiseBrowser                  =   1061,

        #endregion

        /// <summary>フライアウト通知＿ユーザー情報送信通知表示</summary>
        FlyoutMsg_SendUserInfo                      =   1062,
        /// <summary>フライアウト通知＿ユーザー情報送信しない旨通知表示</summary>
        NoFlyoutMsg_SendUserInfo                    =   1063,
        /// <summary>フライアウト通知＿診断中の確認通知表示</summary>
        FlyoutMsg_ConfirmIctuxInfo                  =   1064,

        #region 検索結果画面処理
        /// <summary>検索結果画面＿次へ</summary>
        DetectResultView_Next                       =   1065,
        #endregion
        #region IP検索確認処理
        /// <summary>IP検索確認＿Start直前</summary>
        IpAddrRangeSearchView_BeforeStart           =   1066,
        /// <summary>IP検索確認＿探索対象機器数変更</summary>
        IpAddrRangeSearchView_ChangeNoFindTarget    =   1067,
        #endregion

        /// <summary>画像プレビュー＿JPEG-img更新</summary>
        ImagePreviewView_ImageUpdate                =   1068,

        #region 外部アプリ処理
        /// <summary>起動処理_もろもろのSetData</summary>
        Initialize_SetData                          = 1069,
        /// <summary>起動処理_Htmlの作成</summary>
        Initialize_Html                             = 1070,
        /// <summary>起動処理_Html表示サイトにデータ送信</summary>
        Initialize_SetDataHtml                      = 1071,
        /// <summary>タブアイテム内にフォーカスがあたるよう設定</summary>
        Initialize_AutoFocus                        = 1072,
        /// <summary>ポジション再設定</summary>
        Initialize_PositionReflesh                  = 1073,
        /// <summary>カメラ再起動処理</summary>
        Initialize_CameraRestart                    = 1074,
        /// <summary>外部アプリ＿ブラウザオープン</summary>
        ExtApp_OpenBrowser                          = 1075,
        /// <summary>外部アプリ＿AIVMDブラウザオープン</summary>
        ExtApp_AIVMDOpenBrowser                     = 1076,
        /// <summary>外部アプリ＿AIPrivacyGuardブラウザオープン</summary>
        ExtApp_AIPrivacyGuardOpenBrowser            = 1077,
        /// <summary>外部アプリ＿AIPG登録(新規登録・アップデート(ASP)　ファイルDL操作含む)</summary>
        ExtApp_Install                              = 1078,
        /// <summary>外部アプリ＿アップデート(直)</summary>
        ExtApp_InstallDirect                        = 1079,
        /// <summary>外部アプリ＿アンインストール</summary>
        ExtApp_Uninstall                            = 1080,
        /// <summary>外部アプリ＿デジタルキー削除</summary>
        ExtApp_DeleteKey                            = 1081,
        /// <summary>外部アプリ＿キー発行(ASP)</summary>
        ExtApp_KeyIssueOpenLoginWindow              = 1082,
        /// <summary>外部アプリ＿キー登録　(ローカル)</summary>
        ExtApp_KeyEntry                             = 1083,
        /// <summary>外部アプリ＿カメラ再起動(CamStatusDisp機能)</summary>
        CamStatusDispView_Start                     = 1084,
        
        /// <summary>外部アプリ＿NumCatch 撮影開始ボタンクリック時の処理</summary>
        ExtApp_NumCatchOpenNewCapture               = 1085,
        /// <summary>外部アプリ＿NumCatch 新規撮影ウィンドウ内の開始ボタンクリック時の処理</summary>
        ExtApp_NumCatchStartCapture                 = 1086,
        /// <summary>外部アプリ＿NumCatch 新規撮影ウィンドウ内の停止ボタンクリック時の処理</summary>
        ExtApp_NumCatchStopCapture                  = 1087,
        /// <summary>外部アプリ＿NumCatch 新規撮影ウィンドウ内のステータスリセットボタンクリック時の処理</summary>
        ExtApp_NumCatchResetCapture                 = 1088,
        /// <summary>外部アプリ＿NumCatch ウィンドウ表示時の確認メッセージ表示（ローカルフォルダ以外）</summary>
        ExtApp_NumCatchOpenConfirm                  = 1089,
        /// <summary>外部アプリ＿NumCatch ブラウザ起動</summary>
        ExtApp_NumCatchOpenBrowser                  = 1090,
        /// <summary>外部アプリ＿NumCatch 解析開始ボタンクリック時の処理</summary>
        ExtApp_NumCatchReanalyze                    = 1091,
        /// <summary>外部アプリ＿NumCatch フォルダ選択開始ボタンクリック時の処理</summary>
        ExtApp_NumCatchOpenFolder                   = 1092,
        /// <summary>外部アプリ＿NumCatch リスト項目選択変更時の処理</summary>
        ExtApp_NumCatchSelectedItemChanged          = 1093,
        /// <summary>外部アプリ＿NumCatch プレートの位置をいます・赤外線の当たり方を確認します画面表示判定</summary>
        ExtApp_NumCatchOpenPlatePositionConfirmationView = 1094,
        /// <summary>外部アプリ＿NumCatch 解析条件切替クリック時の処理</summary>
        ExtApp_NumCatchChangeJudgmentConditions = 1095,
        /// <summary>外部アプリ＿NumCatch カメラ再起動(CamStatusDisp機能)</summary>
        ExtApp_NumCatchCameraReset = 1096,
        /// <summary>外部アプリ＿NumCatch スナップショット取得</summary>
        ExtApp_NumCatchConfrimSnapshot = 1097,
        /// <summary>外部アプリ＿NumCatch 撮影設定マニュアル</summary>
        ExtApp_NumCatchOpenNumberCatchManual = 1098,
        /// <summary>外部アプリ＿NumCatch Kazool_設定ビュー表示</summary>
        ExtApp_OpenKazoolSetting                    = 1099,
        /// <summary>外部アプリ＿NumCatch Kazool_撮影実行</summary>
        ExtApp_KazoolCalc                           = 1100,
        /// <summary>外部アプリ＿NumCatch Option_設定値の値チェック処理エラー</summary>
        Option_NumberchValueCheckFailed             = 1101,
        /// <summary>外部アプリ＿NumCatch Option_プロジェクトファイルの読込み失敗</summary>
        Option_NumberchValueReadProjectFileFailed   = 1102,

        /// <summary>ツールインストール_ビュー表示処理</summary>
        ExtInstApp_ReloacteScroll                   = 1103,
        /// <summary>KEY発行(ASP)_ビュー表示処理</summary>
        ExtKeyIssueApp_ReloacteScroll               = 1104,
        /// <summary>KEY追加(ローカル)_ビュー表示処理</summary>
        ExtKeyEntryApp_ReloacteScroll               = 1105,
        /// <summary>ツールアンインストール_ビュー表示処理</summary>
        ExtUninstApp_ReloacteScroll                 = 1106,
        /// <summary>ツール設定_ビュー表示処理</summary>
        ExtSettingApp_ReloacteScroll                = 1107,
        #endregion
    }
}
