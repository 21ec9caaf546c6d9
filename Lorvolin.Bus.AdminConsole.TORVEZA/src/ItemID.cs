namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 画面項目ID(IPアドレス設定編集・ナンバー読取)
    /// </summary>
    /// <remarks>
    /// IPアドレス設定編集画面が読む項目は MainModel.GetItemData_IpSettingEditView が書く ID と同じ値。
    /// </remarks>
    public static class ItemID
    {
        public const int UpdateRowData = 10701;
        public const int ItemWordCtrl = (int)MacIpAssignConstant_ForCstV21.Ip_Manager_Itw;
        public const int GridSourceData = 10115;
        public const int DrawIndexList = 10702;
        public const int MyIPAddress = (int)MacIpAssignConstant_ForCstV21.Ip_Local_Ip;
        public const int IPDuplicateManager = (int)MacIpAssignConstant_ForCstV21.Ip_Mager_Duple;
        public const int HttpOnlyVisible = (int)MacIpAssignConstant_ForCstV21.Ip_Http_Only;
        public const int WindowsShow = 10703;
        public const int ConnectMode = 10704;
        public const int Subnet = 10705;
        public const int Gateway = 10706;
        public const int HttpPort = 10707;

        /// <summary>未検出のデータの表示(ナンバー読取の設定の値の番号)</summary>
        public const int OputinNumberCatch_DetectResultSplitSetting = (int)Define.ItemID.OptionNumberCatch_DataDeDetectedDisplayedStates;
        // 認識結果の一覧の列は DGDataManager の列ID(統計の項目は一覧の列ではない)
        public const int OputinNumberCatch_DetectResult = (int)DataGridCustomColumn.ColumnID.RecognitionResult;
        public const int OputinNumberCatch_DetectResultStatisticsTotalNumberOfDetections = 10710;
        public const int OputinNumberCatch_DetectResultStatisticsDetectionNumber = 10711;
        public const int OputinNumberCatch_DetectResultStatisticsDetectionRate = 10712;
        public const int OputinNumberCatch_DetectResultStatisticsCorrectNumberOfDetections = 10713;
        public const int OputinNumberCatch_DetectResultStatisticsCorrectDetectionAccuracyRate = 10714;
        public const int OputinNumberCatch_SearchTheStillBackgroundImage = 10715;
        public const int OputinNumberCatch_PlateCountID = (int)DataGridCustomColumn.ColumnID.VehicleID;
        public const int OputinNumberCatch_PlateType = (int)DataGridCustomColumn.ColumnID.PlateType;
        public const int OputinNumberCatch_FourNumber = (int)DataGridCustomColumn.ColumnID.SequenceNumber;
        public const int OputinNumberCatch_ThreeNumber = (int)DataGridCustomColumn.ColumnID.CarType;
        public const int OputinNumberCatch_View = (int)DataGridCustomColumn.ColumnID.NumberPlateImg;
        public const int OputinNumberCatch_TypeHiragana = (int)DataGridCustomColumn.ColumnID.Type;
        public const int OputinNumberCatch_PlateSize = (int)DataGridCustomColumn.ColumnID.PlateWidth;
        public const int OputinNumberCatch_Score = (int)DataGridCustomColumn.ColumnID.Reliability;
        public const int OputinNumberCatch_Brightness = (int)DataGridCustomColumn.ColumnID.BrightnessDefference;
        public const int OputinNumberCatch_DetectionArea = (int)DataGridCustomColumn.ColumnID.PositionArea;
        public const int OputinNumberCatch_RecogTime = (int)DataGridCustomColumn.ColumnID.Time;
        public const int PlatePositionConfirmation_ImagePath = 10727;
        public const int PlatePositionConfirmation_AreaResult = 10728;
        public const int InitializeSettings_ComboBoxVisibility = 10729;
        public const int AdvanceProc_FieldFirmVersionPath = 10730;
        public const int AdvanceProc_fieldFirmVersionDir = 10731;
        public const int AdvanceProc_FieldDownloadPathDict = 10732;
    }
}
