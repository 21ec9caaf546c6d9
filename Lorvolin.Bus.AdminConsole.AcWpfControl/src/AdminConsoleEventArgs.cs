/*
 * Carries the data of one Admin-Console event from the control that raises it to its handlers. The
 * int EventID and the string EventName identify the event. RequestFrom and MainWindowId identify
 * screens. The Result_* and Option_* properties carry typed payloads, and because every property
 * has a public setter, a handler can write results back into the same instance. The string
 * constants list the values meant for EventName, and the nested static class lists int ID values.
 * Nothing here links EventID to EventName, so a sender may fill either or both.
 */
using System;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// Admin-Consoleのイベント用
    /// </summary>
    public class AdminConsoleEventArgs : EventArgs
    {
        /// <summary>
        /// イベントID
        /// </summary>
        public int EventID { get; set; }

        /// <summary>
        /// 戻り値：Bool型
        /// </summary>
        public bool Result_Bool { get; set; }

        /// <summary>
        /// 戻り値：Int型
        /// </summary>
        public int Result_Int { get; set; }

        /// <summary>
        /// 要求元の画面ID
        /// </summary>
        public int RequestFrom { get; set; }

        /// <summary>
        /// イベント名(EventName_*)
        /// </summary>
        public string EventName { get; set; }

        /// <summary>
        /// 戻り値：オブジェクト
        /// </summary>
        public object Result_Object { get; set; }

        /// <summary>
        /// 戻り値：オブジェクト2
        /// </summary>
        public object Result_Object2 { get; set; }

        /// <summary>
        /// オプション：Int型
        /// </summary>
        public int Option_Int { get; set; }

        /// <summary>
        /// オプション：文字列
        /// </summary>
        public string Option_String { get; set; }

        /// <summary>
        /// メイン画面の画面ID
        /// </summary>
        public int MainWindowId { get; set; }

        /// <summary>
        /// MACアドレス
        /// </summary>
        public string MacAddress { get; set; }

        /// <summary>
        /// マウスボタン
        /// </summary>
        public System.Windows.Input.MouseButton MouseButton { get; set; }

        #region イベント名
        /// <summary>
        /// Each value is the text after the EventName_ prefix, so EventName_Closed is "Closed".
        /// Being const strings, they are copied into every referencing assembly at compile time, so
        /// changing a value requires rebuilding those assemblies. Ordinary string equality is
        /// ordinal and case-sensitive, so "closed" would not match EventName_Closed.
        /// </summary>
        public const string EventName_Closed = "Closed";
        public const string EventName_ConfirmClose = "ConfirmClose";
        public const string EventName_SelectedIndexChanged = "SelectedIndexChanged";
        public const string EventName_MoveNaviMenu = "MoveNaviMenu";
        public const string EventName_DragEnter = "DragEnter";
        public const string EventName_DragOver = "DragOver";
        public const string EventName_DragLeave = "DragLeave";
        public const string EventName_Drop = "Drop";
        public const string EventName_ActiveMenuChanged = "ActiveMenuChanged";
        public const string EventName_WindowClosed = "WindowClosed";
        public const string EventName_ReCalculationHelpWidth = "ReCalculationHelpWidth";
        public const string EventName_ThumbnailRefresh = "ThumbnailRefresh";
        public const string EventName_DeviceListSelectItemChanged = "DeviceListSelectItemChanged";
        public const string EventName_AddColumn = "AddColumn";
        public const string EventName_NoneColumn = "NoneColumn";
        public const string EventName_BackItemsRefresh = "BackItemsRefresh";
        public const string EventName_CommandBarItemsRefresh = "CommandBarItemsRefresh";
        public const string EventName_CheckedItemSelectionChanged = "CheckedItemSelectionChanged";
        public const string EventName_DoubleClick = "DoubleClick";
        public const string EventName_RightClick = "RightClick";
        public const string EventName_IpSettingOpen = "IpSettingOpen";
        public const string EventName_IpSettingDevSettingChanged = "IpSettingDevSettingChanged";
        public const string EventName_IpSettingRefreshWord = "IpSettingRefreshWord";
        public const string EventName_RefreshDeviceList = "RefreshDeviceList";
        public const string EventName_DevSettingChanged = "DevSettingChanged";
        public const string EventName_FileFolder = "FileFolder";
        public const string EventName_LoginInfoSettingChanged = "LoginInfoSettingChanged";
        public const string EventName_ShowDetail = "ShowDetail";
        /// <summary>
        /// This value starts with EventName_ShowDetail's value, and ParamPreviewClose and
        /// ParamPreviewRead start with ParamPreview's. A StartsWith test would therefore match both
        /// members of each pair, so only exact equality tells them apart.
        /// </summary>
        public const string EventName_ShowDetail_IpSettingStandard = "ShowDetail_IpSettingStandard";
        public const string EventName_OpenIeWindow = "OpenIeWindow";
        public const string EventName_CloseMsgPreview = "CloseMsgPreview";
        public const string EventName_ExtSoftTypeMenuChanged = "ExtSoftTypeMenuChanged";
        public const string EventName_Selected = "Selected";
        public const string EventName_LoginInfoOldPwdChanged = "LoginInfoOldPwdChanged";
        public const string EventName_IeOpen = "IeOpen";
        public const string EventName_LoginInfoPwdChanged = "LoginInfoPwdChanged";
        public const string EventName_ReflectionSearchCooperationSettings = "ReflectionSearchCooperationSettings";
        public const string EventName_LoginInfoReborn = "LoginInfoReborn";
        public const string EventName_ClockMatch = "ClockMatch";
        public const string EventName_CoopwithChange = "CoopwithChange";
        public const string EventName_ReflectionCameraTitle = "ReflectionCameraTitle";
        public const string EventName_ReflectionInitialSetting = "ReflectionInitialSetting";
        public const string EventName_ReflectionEvent = "ReflectionEvent";
        public const string EventName_ViewClosed = "ViewClosed";
        public const string EventName_ParamPreview = "ParamPreview";
        public const string EventName_ParamPreviewClose = "ParamPreviewClose";
        public const string EventName_NumberCatchConfirm = "NumberCatchConfirm";
        public const string EventName_ParamPreviewRead = "ParamPreviewRead";
        public const string EventName_CheckImgChange = "CheckImgChange";
        public const string EventName_SettingMenuClose = "SettingMenuClose";
        public const string EventName_ForbidClose = "ForbidClose";
        public const string EventName_ClosedFocus = "ClosedFocus";
        public const string EventName_Log = "Log";
        public const string EventName_StopProgressWindow = "StopProgressWindow";
        public const string EventName_NumberRecogConfirmExec = "NumberRecogConfirmExec";
        public const string EventName_NotifyCameraName = "NotifyCameraName";
        public const string EventName_PBCameraSwitching = "PBCameraSwitching";
        #endregion

        /// <summary>
        /// TORVEZA の画面が送るイベントID(TORVEZA_EventID と同じ値)
        /// </summary>
        public static class eTORVEZAViewIndex
        {
            /// <summary>
            /// These are const ints, so their values are also compiled into callers. They are
            /// declared out of numeric order (1038 follows 1068, and 1010 comes last), so nothing
            /// should depend on their order.
            /// </summary>
            public const int iImageZoomButonClick = 1027;       // サムネイル：拡大表示
            public const int iThumbnailView = 1028;             // サムネイル：選択(一覧の選択に反映)
            public const int iReadJpegImage = 1030;             // サムネイル：jpeg詳細読み込み
            public const int iImgUpdate = 1068;                 // 画像プレビュー：画像更新
            public const int iWarningListEditTransition = 1038; // 結果表示と遷移検索リストの切り替え
            public const int iNaviContent = 1010;               // ナビゲーション選択
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AdminConsoleEventArgs()
        {
            // Only EventID, Result_Bool and Result_Int are assigned here. RequestFrom, Option_Int
            // and MainWindowId start at 0, and the string and object properties start as null.
            // MouseButton starts at its zero value, MouseButton.Left, so it cannot show whether a
            // sender set a button.
            EventID = 0;
            // Result_Bool defaults to true, so a handler that never sets it still returns true;
            // the IDs and Result_Int default to 0.
            Result_Bool = true;
            Result_Int = 0;
        }
    }
}
