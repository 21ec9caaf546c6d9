using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>CGI リスト送信の HTTP メソッド(CameraBase.HttpMethodsType の値)</summary>
    public enum eCGIListHttpMethods
    {
        Get = 0,
        Post = 1,
    }

    /// <summary>CGI リスト送信の応答を保存するか</summary>
    public enum eCGIListResponseSave
    {
        NotSave = 0,
        Save = 1,
    }

    /// <summary>機器側の接続方式(MachineConnectMode の値)</summary>
    public enum eConnectWay
    {
        StaticIP = eConnectMode.Static,
        Dhcp = eConnectMode.Dhcp,
        Auto = eConnectMode.Auto,
        IPAddrDhcpAuto = eConnectMode.Advanced,
    }

    /// <summary>CGI 送信の失敗の種類(エラー一覧の表示用)</summary>
    public enum eErrInfoCgiClass
    {
        UnsupportedModelError = 1,
        CreateTransmissionError = 2,
        SetFolderError = 4,
        SetUrlError = 5,
        SetInvaildValueError = 12,
    }

    /// <summary>機器通信のエラーのクラス(戻り値の上位 16 ビット)</summary>
    public static class emApplication
    {
        public enum eAdlCamErrClass
        {
            SETTINGERROR = 0x0420,
            REBOOTERROR = 0x0421,
            ETHERNET = 0x0422,
            COMMUNICATION = 0x0423,
        }

        /// <summary>簡単 IP 設定のエラー詳細(戻り値の下位 16 ビット)</summary>
        public enum eEasyIpErrDetail
        {
            NO_AUTH = 401,
        }
    }

    /// <summary>テキストボックスの入力モード</summary>
    public enum eInputMode
    {
        HALF_NUMERIC = TextBoxExt.InputModes.Numeric,
    }

    /// <summary>画質調整のサムネイル(2:変更前 3:変更後 4:前後)</summary>
    public enum eThumbnailMode
    {
        BeforeSnapshots = 2,
        CurrentSnapshots = 3,
        BeforeAfter = 4,
    }

    /// <summary>オートバックフォーカスの実行種別</summary>
    public enum eProcType
    {
        Auto = CameraBase.eSendCGIExecuteType.StartMaintenance,
        Multi = CameraBase.eSendCGIExecuteType.StartMaintenanceMulti,
    }

    /// <summary>空き IP アドレスの探し方</summary>
    public static class ConfigCommon
    {
        public enum NgIpAdrSerchMode
        {
            ASCENDING = 1,
            DESCENDING = 2,
        }
    }

    /// <summary>IP 設定のエラー(ErrorInfo のタスクコードと空き IP 探索の戻り値)</summary>
    public enum MSG_ID
    {
        CAM_CHANGE_IP = CmnDefine.TaskCode.PC_COMMUNICATE_DEV,
        SYSTEM_ERR_INIT_GET_WANT_IP_ADDR_NO = 1,
        REQUEST_WARN_DEVICE_IP_ADDR_RANGE_MO_IP_ADDR = (int)AcCommon.Result.Status.IpAddrCountNg,
        SYSTEM_ALERT_CANCEL_PROGRESSDIALOG = 3,
        REQUEST_ERR_DEVICE_IP_RANGE_GET_FAILED_CAM = 4,
    }

    /// <summary>管理者の初期登録の対象(認証情報の配列の番号)</summary>
    public static class AdminEntryTrigger
    {
        public enum eAuthType
        {
            Camera = 0,
            HCM = 1,
            Recorder = 2,
            RecorderNX = 3,
        }
    }

    /// <summary>レポートの文言 ID</summary>
    public enum ESsID
    {
        IDS_SS_REPORT = 77952020,
    }

    /// <summary>IP アドレス自動設定のメッセージ(文言 ID)</summary>
    public static class DeviceMsgDefine
    {
        public enum WARNING_MSG
        {
            FORM_CAMERA_LIST_IP_ADDR_AUTO_SETUP_TITLE = 77952021,
            FORM_CAMERA_LIST_IP_SETUP_AUTO_NONE_FIT = 77952022,
            FORM_CAMERA_LIST_IP_SETUP_AUTO_START = 77952023,
        }

        public enum ERROR_MSG
        {
            IPADDRESS_NO_EXIST_IP_ADDR_COUNT_NG = 77952024,
        }
    }

    /// <summary>機種番号の種別(DeviceInfoBasic.ChangeModelNo の第 1 値)</summary>
    public enum eModelType
    {
        R = 0,
        C = 1,
    }

    /// <summary>
    /// 左のメニューの番号(MainForm.MultiPageMenuCreate の並び)
    /// </summary>
    public static class MenuPage
    {
        public enum eNAVI_MENU_ID
        {
            CGI_NETWORK = 1,
            NETWORK_CFG = 5,
            NETWORK_CFG2 = 6,
            NETWORK_CFG3 = 7,
            CGI_SENDCGI = 7,
            NO_OF_MENU_ID = 12,
            ERROR = 13,
            NOW_LOADING = 14,
            EXPORT_FILEPAGE = 15,
            NVR = 16,
            SC132 = 17,
            BT_REMOTECONTROL = 18,
            ENCRYPT_CONNECT = 19,
        }
    }
}
