using System;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 定義
    /// </summary>
    public static class Define
    {
        /// <summary>サムネイル表示ページ数</summary>
        public const int ThumbnailCtrlCnt = 3;
        /// <summary>アップロード種別：これ以降は拡張アプリ用ファイル</summary>
        public const int UPCategory_ExtApp = 8;

        #region 拡張ソフトメニューID
        public const int MenuID_ExtSearch = 14;     // 拡張ソフト
        public const int MenuID_ExtInstall = 16;    // インストール
        public const int MenuID_KeyIssue = 17;      // キー発行
        public const int MenuID_KeyRegism = 18;     // キー登録
        public const int MenuID_UnInstall = 20;     // アンインストール
        #endregion

        /// <summary>DataTable列名</summary>
        public static class DataGridColumnName
        {
            public const string Index = "Index";
            public const string Check = "Check";
            public const string IPAddr = "IPAddr";
            public const string MachineState = "MachineState";
            public const string DeviceState = "DeviceState";
            public const string FWState = "FWState";
            public const string ModelName = "ModelName";
            public const string MacAddr = "MacAddr";
            public const string SubNet = "SubNet";
            public const string Gateway = "Gateway";
            public const string IPAddrPcPort = "IPAddrPcPort";
            public const string SubNetPcPort = "SubNetPcPort";
            public const string Http = "Http";
            public const string UserName = "UserName";
            public const string Password = "Password";
            public const string PasswordHidden = "PasswordHidden";
            public const string SerialNo = "SerialNo";
            public const string Version = "Version";
            public const string VersionBefore = "VersionBefore";
            public const string Version_Icon = "Version_Icon";
            public const string DNS = "DNS";
            public const string ConnectMode = "ConnectMode";
            public const string State = "State";
            public const string Message = "Message";
            public const string VehicleID = "VehicleID";
            public const string Advice = "Advice";
            public const string IPAddrAfterChange = "IPAddrAfterChange";
            public const string SubNetAfterChange = "SubNetAfterChange";
            public const string GatewayAfterChange = "GatewayAfterChange";
            public const string HttpAfterChange = "HttpAfterChange";
            public const string CamStatusDispActiveTime = "CamStatusDispActiveTime";
            public const string CamStatusDispCertExpiratDate = "CamStatusDispCertExpiratDate";
            public const string LandTransportBranch = "LandTransportBranch";
            public const string CarType = "CarType";
            public const string Type = "Type";
            public const string SequenceNumber = "SequenceNumber";
            public const string PlateTilt = "PlateTilt";
            public const string PositionArea = "PositionArea";
            public const string TimeDifferenceEachArea = "TimeDifferenceEachArea";
            public const string Kazool_AppName = "Kazool_AppName";
            public const string Kazool_AppVer = "Kazool_AppVer";
            public const string Kazool_Nickname = "Kazool_Nickname";
            public const string Kazool_GroupName = "Kazool_GroupName";
            public const string AiApplication1 = "AiApplication1";
            public const string AiApplication2 = "AiApplication2";
            public const string AiApplication3 = "AiApplication3";
            public const string ModelNo = "ModelNo";
            public const string DevType = "DevType";
            public const string IntegrateModel = "IntegrateModel";
            public const string HttpState = "HttpState";
            public const string Process = "Process";
            public const string CamTitle = "CamTitle";
            public const string Quantity = "Quantity";
            public const string CurrentVersion = "CurrentVersion";
            public const string LatestEdition = "LatestEdition";
            public const string StartTime = "StartTime";
            public const string FinishTime = "FinishTime";
            public const string ProgressBar = "ProgressBar";
            public const string ExtAppName = "ExtAppName";
            public const string FileName = "FileName";
            public const string MprId = "MprId";
            public const string RomRemainSize = "RomRemainSize";
            public const string RamRemainSize = "RamRemainSize";
            public const string AiPrivacyGuardKey = "AiPrivacyGuardKey";
            public const string AiPrivacyGuardVer = "AiPrivacyGuardVer";
            public const string AiPrivacyGuardId = "AiPrivacyGuardId";
            public const string AiVMDKey = "AiVMDKey";
            public const string AiVMDVer = "AiVMDVer";
            public const string AiVMDInstallId = "AiVMDInstallId";
            public const string AiVMDInstallState = "AiVMDInstallState";
            public const string AiPrivacyGuardInstallState = "AiPrivacyGuardInstallState";
            public const string AiProcessorKey = "AiProcessorKey";
            public const string NumberPlateImg = "NumberPlateImg";
            public const string RecognitionResult = "RecognitionResult";
            public const string PlateType = "PlateType";
            public const string Reliability = "Reliability";
            public const string Time = "Time";
            public const string Area = "Area";
            public const string Division = "Division";
            public const string PlatePositionLeftCenter = "PlatePositionLeftCenter";
            public const string PlatePositionRightCenter = "PlatePositionRightCenter";
            public const string HighBrightnessPixel = "HighBrightnessPixel";
            public const string LowBrightnessPixel = "LowBrightnessPixel";
            public const string PlateWidth = "PlateWidth";
            public const string PPM = "PPM";
            public const string BrightnessDifference = "BrightnessDifference";
            public const string MngAdmUsr = "MngAdmUsr";
        }
        /// <summary>DataGrid列ID</summary>
        public enum DataGridColumn
        {
            // DeviceProperty の値と同じ switch で使うため重ならない番号から
            Index = 5000,
            Check,
            CheckUpdate,
            CheckSetting,
            CheckBatchSetting,
            CheckKazool,
            IPAddrEdit,
            IPAddr,
            MachineState,
            ModelName,
            MacAddr,
            MacAddrDevice,
            SubNet,
            SubNetEdit,
            Gateway,
            GatewayEdit,
            IPAddrPcPortEdit,
            SubNetPcPort,
            SubNetPcPortEdit,
            Http,
            HttpPcPort,
            HttpDevice,
            HttpEdit,
            HttpEditPcPort,
            UserName,
            UserNameEdit,
            Password,
            PasswordHidden,
            SerialNo,
            SerialNoDevice,
            Version,
            VersionExtApp,
            VersionDevice,
            VersionBefore,
            DNS,
            DNSEdit,
            ConnectMode,
            ConnectModeEdit,
            State,
            DeviceState,
            DeviceStateUpdate,
            FWState,
            Message,
            MessageUpdate,
            MessageEdit,
            ModelNo,
            DevType,
            IntegrateModel,
            HttpState,
            Process,
            CamTitle,
            CamTitleUpdate,
            Quantity,
            CurrentVersion,
            LatestEdition,
            StartTime,
            FinishTime,
            ProgressBar,
            CurrentVersionExtApp,
            ExtAppName,
            FileName,
            MprId,
            RomRemainSize,
            RamRemainSize,
            AiPrivacyGuardKey,
            AiPrivacyGuardVer,
            AiPrivacyGuardId,
            AiVMDKey,
            AiVMDVer,
            AiVMDInstallId,
            AiVMDInstallState,
            AiPrivacyGuardInstallState,
            AiProcessorKey,
            AiApplication1,
            AiApplication2,
            AiApplication3,
            NumberPlateImg,
            RecognitionResult,
            PlateType,
            Reliability,
            Time,
            Area,
            Division,
            PlatePositionLeftCenter,
            PlatePositionRightCenter,
            HighBrightnessPixel,
            LowBrightnessPixel,
            PlateWidth,
            PPM,
            BrightnessDifference,
            VehicleID,
            Advice,
            Kazool_AppName,
            Kazool_AppVer,
            Kazool_Nickname,
            Kazool_GroupName,
            IPAddrAfterChange,
            SubNetAfterChange,
            GatewayAfterChange,
            HttpAfterChange,
            CamStatusDispActiveTime,
            CamStatusDispCertExpiratDate,
            LandTransportBranch,
            CarType,
            Type,
            SequenceNumber,
            PlateTilt,
            PositionArea,
        }
        /// <summary>DataRow作成用列ID(DataGridCustomColumn.ColumnID と同じ値)</summary>
        public static class PresetDataGridColumnID
        {
            public const int ID = (int)DataGridCustomColumn.ColumnID.MachineUniqueID;
            public const int Check = (int)DataGridCustomColumn.ColumnID.CheckCheckBox;
            public const int CheckAll = (int)DataGridCustomColumn.ColumnID.CheckType_DevMainte;
            public const int FillCheck = (int)DataGridCustomColumn.ColumnID.FilterCheck;
            public const int MainSubCheck = (int)DataGridCustomColumn.ColumnID.MarkCheckBox;
            public const int State = (int)DataGridCustomColumn.ColumnID.State;
            public const int FWState = (int)DataGridCustomColumn.ColumnID.FWState;
            public const int IPAddress = (int)DataGridCustomColumn.ColumnID.IPaddrSetTxt;
            public const int ModelName = (int)DataGridCustomColumn.ColumnID.ModelName;
            public const int MAC = (int)DataGridCustomColumn.ColumnID.MacAddr;
            public const int SerialNo = (int)DataGridCustomColumn.ColumnID.SerialNo;
            public const int Version = (int)DataGridCustomColumn.ColumnID.Version;
            public const int VersionAF = (int)DataGridCustomColumn.ColumnID.VersionAH;
            public const int MessageQue = (int)DataGridCustomColumn.ColumnID.Message;
            public const int MessageRed = (int)DataGridCustomColumn.ColumnID.MessageRed;
            public const int MessagePK = (int)DataGridCustomColumn.ColumnID.MessageNoColName;
            public const int Quantity = (int)DataGridCustomColumn.ColumnID.Quantity;
            public const int CurrentVersion = (int)DataGridCustomColumn.ColumnID.CurrentVersion;
            public const int LatestEdition = (int)DataGridCustomColumn.ColumnID.LatestEdition;
            public const int ProgressBar = (int)DataGridCustomColumn.ColumnID.ProgressBar;
            public const int CurrentVersionEx = (int)DataGridCustomColumn.ColumnID.VersionCutEx;
            public const int ApplName = (int)DataGridCustomColumn.ColumnID.ExtAppName;
            public const int FileName = (int)DataGridCustomColumn.ColumnID.FileName;
            public const int ModelCode = (int)DataGridCustomColumn.ColumnID.DeviceName;
            public const int DevType = (int)DataGridCustomColumn.ColumnID.DeviceTypeName;
            public const int MapEAS = (int)DataGridCustomColumn.ColumnID.IntegrateModel;
            public const int SetIcon = (int)DataGridCustomColumn.ColumnID.Process2;
            public const int DeviceState = (int)DataGridCustomColumn.ColumnID.DeviceState;
            public const int Http = (int)DataGridCustomColumn.ColumnID.HttpUrl;
            public const int LocalHttp = (int)DataGridCustomColumn.ColumnID.HttpUrlEx;
            public const int HttpMenuOpen = (int)DataGridCustomColumn.ColumnID.HttpUrl_CheckBoxHeader;
            public const int LocalHttpMenuOpen = (int)DataGridCustomColumn.ColumnID.HttpUrlExCH;
            public const int ChangePortDone = (int)DataGridCustomColumn.ColumnID.HttpUrlHidden;
        }
        /// <summary>処理列の値</summary>
        public enum DataGridColumnProcess
        {
            Normal = 0,
            Error,
        }
        /// <summary>機器状態列の値</summary>
        public enum DataGridColumnAccessState
        {
            AccessUnlock = 0,
            AccessLock,
        }
        /// <summary>項目ID</summary>
        public enum ItemID
        {
            // オプション画面の項目は MainModel の GetItemData_First/Oputin* が送る番号と同じ値
            WindowName_SetDataRequest = 10901,
            CommonText_Record_Time = 10902,
            OptionAll_optionAllData = 10903,
            OptionAll_themeData = 10904,
            WindowName_OptionAll = 10905,
            // ナンバー読取の設定: GetItemData_OputinNumberCatchSettingData が値を送る番号(表示は次の番号)
            OptionNumberCatch_PixelPositiveRateBest = 10045,
            OptionNumberCatch_PixelPositiveRateBetter = 10047,
            OptionNumberCatch_PlateTiltLimit = 10049,
            OptionNumberCatch_PlateTiltLimitBest = 10051,
            OptionNumberCatch_PlateTiltLimitBetter = 10053,
            OptionNumberCatch_BrightnessDifferenceRatioBest = 10055,
            OptionNumberCatch_BrightnessDifferenceRatioBetter = 10057,
            OptionNumberCatch_DetectionAreaRateBest = 10059,
            OptionNumberCatch_DetectionAreaRateBetter = 10061,
            OptionNumberCatch_NumberOfRecognitionResultsBest = 10063,
            OptionNumberCatch_NumberOfRecognitionResultsBetter = 10065,
            OptionNumberCatch_RecognitionResultAgreementRateBest = 10067,
            OptionNumberCatch_RecognitionResultAgreementRateBetter = 10069,
            OptionNumberCatch_PlateWidthJudgmentConditions = 10071,
            OptionNumberCatch_PlateTiltJudgmentConditions = 10073,
            OptionNumberCatch_LuminanceDifferenceJudgmentCondition = 10075,
            OptionNumberCatch_DetectionAreaRate = 10077,
            OptionNumberCatch_LineTheTedianOfTheDetectionAreaStates = 10079,
            OptionNumberCatch_DataDeDetectedDisplayedStates = 10081,
            OptionNumberCatch_SavedProjectName = 10083,
            OptionNumberCatch_MaximumNumberatchDetectionTime = 10085,
            OptionNumberCatch_DataLossRate = 10087,
            OptionNumberCatch_PlatePositionViewColorAccomplishR = 10089,
            OptionNumberCatch_PlatePositionViewColorAccomplishG = 10091,
            OptionNumberCatch_PlatePositionViewColorAccomplishB = 10093,
            OptionNumberCatch_PlatePositionViewColorUnaccomplishR = 10095,
            OptionNumberCatch_PlatePositionViewColorUnaccomplishG = 10097,
            OptionNumberCatch_PlatePositionViewColorUnaccomplishB = 10099,
            OptionNumberCatch_PlatePositionViewBackgroundR = 10101,
            OptionNumberCatch_PlatePositionViewBackgroundG = 10103,
            OptionNumberCatch_PlatePositionViewBackgroundB = 10105,
            OptionNumberCatch_PlatePositionViewLineThickness = 10107,
            OptionNumberCatch_PlatePositionViewTransmittance = 10109,
            WindowName_FirmUp = 10939,
            Custom_ModifCert = 10940,
            MsgBox_ModifCert_CertificateIllegalKeystore = 10941,
            MsgBox_ModifCert_VerifyImageErr = 10942,
            MsgBox_IP_NoDev = 10943,
            WindowName_IP = 10944,
            OptionNumberCatch_ProjectName = 10945,
            OptionNumberCatch_Configuration1AreaSide = 10946,
            OptionNumberCatch_Configuration2AreaSide = 10947,
            OptionNumberCatch_Configuration1AreaSideContents = 10948,
            OptionNumberCatch_Configuration2AreaSideContents = 10949,
            OptionNumberCatch_AreaPositionAdjustmentInformation = 10950,
            OptionNumberCatch_TargetSmartCamera = 10951,
            OPtionNup_Version = 10952,
            OPtionNup_Log = 10953,
            OptionNupDecide_AutoCheckon = 10954,
            OptionNupDecide_Anonymousdataon = 10955,
            OptionAppearance_NavigationMenu = 10017,
            OptionAppearance_UseMenu = 10016,
            OptionNwi_NicNumber = 10037,
            OptionNwi_NicMacAddr = 10019,
            OptionResult_FirstDetect = 10022,
            OptionResult_NoDispFirstView = 10023,
            OptionScan_ParallelCnt = 10033,
            OptionScan_DetectTime = 10034,
            OptionScan_PingCheck = 10035,
            OptionScan_WirelessDetection = 10020,
            OptionScanDecide_NumberOfCameras = 10956,
            OptionScanDecide_ParallelCnt = 10957,
            OptionScanDecide_DetectTime = 10958,
            OptionScanDecide_PingCheckon = 10040,
            OptionCamera980_PowSupply = 10152,
            OptionCaptureWork_DirPath = 10041,
            OptionAppearance_LanguageCombo = 10028,
            OptionAppearance_BrowserCombo = 10029,
            OptionAppearance_FontSizeCombo = 10030,
            OptionAppearance_Color = 10031,
            OptionCamera_CertificateValid = 10043,
            OptionCamera_CertificateValidTime = 10044,
            OptionAdvance_UseContentsEnabled = 10959,
            OptionAdvance_ExtAuthUseContentsEnabled = 10960,
            OPtionNup_VersionDisabled = 10961,
            OPtionNup_LogDisabled = 10962,
            OptionRotation_RotationDisabled = 10963,
            OptionCamera_CamSetNextDrawValue = 10964,
        }
        /// <summary>画面項目ID</summary>
        public static class ApplItemID
        {
            public const int tabDevList = 1;
        }
        /// <summary>文言ID(拡張ソフト)</summary>
        public static class WordNo
        {
            public const int EXT_MPR_ID = 19010001;
            public const int EXT_garsaVik_KEY_ENTRY_RADIO = 19010002;
            public const int EXT_garsaVik_EXT_DESC = 19010003;
            public const int SELECT_FOLDER = 19010004;
            public const int EXT_KIND = 19010005;
            public const int SAVED_FOLDER = 19010006;
            public const int CONFIRM_BUTTON = 19010007;
            public const int EXT_GET_INFO_EXT_FILE_DETAIL = 19010008;
            public const int ERR_MSG_DETAIL_NO_MATCH_TYPE = 19010009;
            public const int FOLDER_SELECT = 19010010;
            public const int FILE_SELECT = 19010011;
            public const int SELECT_FILE = 19010012;
            public const int SAVED_FILE = 19010013;
            public const int EXT_PARTNER_APP_ENTRY_RADIO = 19010014;
            public const int EXT_PARTNER_APP_EXT_DESC = 19010015;
            public const int START_BUTTON = 19010016;
            public const int EXT_PARTNER_APP_CONTRACT = 19010017;
            public const int EXT_PARTNER_APP_CONTRACT_LINK = 19010018;
            public const int EXT_SOFT_MODEL_NAME = 19010019;
            public const int EXT_SOFT_IP_ADDRESS = 19010020;
            public const int EXT_SOFT_MAC_ADDRESS = 19010021;
            public const int EXT_SOFT_SERIAL_NO = 19010022;
            public const int EXT_SOFT_CAMERA_TITLE = 19010023;
            public const int EXT_SOFT_VERSION = 19010024;
            public const int EXT_SOFT_ROM = 19010025;
            public const int EXT_SOFT_RAM = 19010026;
        }
        /// <summary>文言ID(拡張ソフト画面)</summary>
        public enum WORDING_ID
        {
            AcModel = 19020001,
            AcDeviceIpAddress,
            AcMacAddress,
            AcPcSerialNumber,
            ExtendedSoftwareInstallWindow,
            AcVersion,
            BUS_UPDATE_PROCESSBAR_ROM,
            BUS_UPDATE_PROCESSBAR_RAM,
            ExtendedSoftware_MPRID,
            ExtendedSoftware_Uninst,
            ExtendedSoftware_DescUnInst,
            ExtendedSoftware_Set,
            ExtendedSoftware_PartnerAppUninst,
            ExtendedSoftware_InitKey,
            ExtendedSoftware_DescInitKey,
            AcBtnStart,
            ExtendedSoftware_DescStHoverUninst,
            ExtendedSoftware_DescStHoverInitKey,
            AcErrMsgPcMprIdNoMatchType,
        }
        /// <summary>文言ID(一覧列ヘッダ)</summary>
        public enum WORDID
        {
            VEHICLEID = 19030001,
            REQ,
            IPADDR_AFTER_SETTING,
            SUBNETMASK_AFTER_SETTING,
            GATEWAY_AFTER_SETTING,
            HTTPPORT_AFTER_SETTING,
            CAMSTATUS_TIME,
            CAMSTATUS_EXPIRY,
            LAND_TRANSPORT_BRANCH,
            CAR_TYPE,
            L1_TYPE,
            SERIAL_NUMBER,
            PLATE_ANGLE,
            MONITORING_RANGE,
            TIME_ZONE,
            KAZOOLVERSION_LIST_ITEMHEADER_APPNAME,
            KAZOOLVERSION_LIST_ITEMHEADER_APPVER,
            KAZOOLVERSION_LIST_ITEMHEADER_NICKNAME,
            KAZOOLVERSION_LIST_ITEMHEADER_GROUPNAME,
        }
        /// <summary>文言ID(共通)</summary>
        public enum CommonWord
        {
            CHANNEL_NAME = 19040001,
            UNDETECTED_LEFT,
            DETECTED_LEFT,
        }
        /// <summary>文言ID(拡張ソフト列ヘッダ)</summary>
        public enum DataGridColumnHeaderWordId
        {
            Version = 19050001,
            XAE203W,
            KeyStatus,
            KeyNum,
            AkId,
            CryptId,
        }
        /// <summary>拡張ソフト種別</summary>
        public static class ExtKinds
        {
            // 拡張アプリの種別表(ExtAppSupportDataClass・ExtKindInfoDataClass)が小文字にして持つ値と比べる
            public const string UH264ACT = "uh264act";
            public const string XAE203W = "xae203w";
            public const string XAE202W = "xae202w";
            public const string XAE300W = "xae300w";
            public const string AIPeopleCount = "aipeoplecount";
            // 機能ID
            public const int UAiVMD = 1;
            public const int UPvcGuard = 2;
            public const int UAssist = 3;
        }
        /// <summary>拡張ソフトインストール画面の項目ID・イベントID</summary>
        public enum EventCode
        {
            ViewItemListExtSoftwareDevData = ViewItemDefine.VIEW_ID.EXTLIST,
            ViewItemListMprId = ViewItemDefine.VIEW_ID.MPRID,
            ViewItemListMprIdEnable = ViewItemDefine.VIEW_ID.MPRID_ENABLE,
            // MainModel の拡張ソフトインストール画面の項目ID(ModelDefinition.Wnd_ExtSoftInstallView_ItemID)と同じ値
            ViewItemListExtKind = AcCommon.ModelDefinition.Wnd_ExtSoftInstallView_ItemID.SelectedExtKind,
            ViewItemListExtKindItem = AcCommon.ModelDefinition.Wnd_ExtSoftInstallView_ItemID.ExtAppInfoList,
            ViewItemListExtFolderPath = AcCommon.ModelDefinition.Wnd_ExtSoftInstallView_ItemID.ExtAppFilePath,
            ViewItemListExtHidden = AcCommon.ModelDefinition.Wnd_ExtSoftInstallView_ItemID.ReinstallMode,
            ExtensionSettingFilePath = ViewCommandManager.CommandButton.Ext_Install_FileSearch,
            ExtensionSaveFile = ViewCommandManager.CommandButton.Ext_Install_Install,
            SubwindowExtInstallListControlScroll = ViewCommandManager.CommandButton.Ext_FtpPlugin_Install,
        }
        /// <summary>フライアウト通知のイベントID</summary>
        public enum RaiseEvent
        {
            MIF_FIRMWARE_DOWNLOAD = FirmVersionup.FirmViewCommandManager.CommandButton.FirmwareDownload,   // ファームウェアダウンロード
            MIF_FIRMWAREUPDATE = FirmVersionup.FirmViewCommandManager.CommandButton.Start,                 // ファームウェア更新
        }
        /// <summary>拡張ソフト入力桁数</summary>
        public enum ExtTextBoxSize
        {
            AppMprIDMaxSize = 16,
            ExtSoftIDMaxSize = 16,
            ExtSoftPASSMaxSize = 16,
        }
        /// <summary>画面項目ID(ログイン情報)</summary>
        public enum ParamWord
        {
            tpHttpPort = 1,
            tpHttpsPort,
            chkUseAuth,
            txtUserNameRec,
            pwdPasswordRec,
            txtUserNameRecorder,
            pwdPasswordRecorder,
            isHTTPOnly,
        }
        /// <summary>エリアID</summary>
        public enum AreaID
        {
            Area_1 = 1,
            Area_2,
        }
        /// <summary>HTTP種別</summary>
        public enum HttpType
        {
            HTTP = 0,
            HTTPS,
        }
        /// <summary>線の太さの入力範囲</summary>
        public static class sLimitNumberCatchLineThickness
        {
            public const double MinNum = 1;
            public const double MaxNum = 10;
        }
        /// <summary>フライアウト通知種別</summary>
        public enum FlyoutMessageStatus
        {
            STATUS_NEWFIRM = 1,
            STATUS_FIRMUP,
        }
        /// <summary>機器状態</summary>
        public enum DeviceStateEnum
        {
            DEVSTAT_OFFLINE = 0,
            DEVSTAT_ONLINE,
        }
        /// <summary>機器種別(TargetDeviceInfo.DevType = DevSettingData.ModelType の値)</summary>
        public enum DevType
        {
            CAMERA = 1,
            RECORDER = 0,
        }
        /// <summary>鍵申請状態</summary>
        public enum RegKeyState
        {
            Enable = 0,
            Disable,
        }
        /// <summary>入力制限ID</summary>
        public static class PrjCtrlNo
        {
            public const int PH_MPR_ID = 0x2828;
        }
        /// <summary>更新間隔(秒)</summary>
        public static class IntervalSec
        {
            public const int Sec3 = 3;
        }
        /// <summary>暗号化状態</summary>
        public enum EncryptType
        {
            NONE = 0,
            ENCRYPT,
        }
    }
}
