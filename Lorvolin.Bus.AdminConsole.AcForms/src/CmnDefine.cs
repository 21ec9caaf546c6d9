namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// AcForms共通定義
    /// </summary>
    public class CmnDefine
    {
        /// <summary>
        /// ProgressFormの種類
        /// </summary>
        public enum ProgressFormStyle
        {
            /// <summary>
            /// DefaultForm and Extra4 show the plain ProgressForm, Extra5 the ProgressFormSuspend,
            /// Extra6 the ProgressFormExtCancel, and every other value the ProgressFormExt
            /// (CmnMainForm.ShowProgressForm). The tools name the same styles differently: each
            /// alias below takes the value of the form it needs.
            /// </summary>
            DefaultForm = 0,
            Standard,
            Extra1,
            Extra2,
            Extra4,
            Extra5,
            Extra6,

            // バーのみ
            Style1 = DefaultForm,
            Style5 = DefaultForm,
            // デバイスリスト
            NoCancel = Standard,
            SolidBar1 = Standard,
            Style_Download = Standard,
            // デバイスリスト＋キャンセルボタン
            Send = Extra6,
            STYLE_CANCEL = Extra6,
            PROGRESS_RESPONSE = Extra6,
            ReportPing = Extra6,
        }

        /// <summary>
        /// ProgressForm内のコントロール
        /// </summary>
        public enum eControls
        {
            CloseBtn = 0,
            CancelBtn,
            DateTimeStart,
            DateTimeFinish,
            DeviceList,

            btnProgressFinish = CloseBtn,
            BTN_EXIT = CloseBtn,
            BTN_CLOSE = CloseBtn,
            btnCancel = CancelBtn,
            BTN_CANCEL = CancelBtn,
            lblTransmissionStart = DateTimeStart,
            LabelStart = DateTimeStart,
            GROUPBOX_TIME = DateTimeStart,
            lblTransmissionEnd = DateTimeFinish,
            LabelFinish = DateTimeFinish,
            GROUPBOX_TIMEEND = DateTimeFinish,
            lstUsedDevs = DeviceList,
            LabelTitle1 = DeviceList,
            GROUPBOX_TOTAL = DeviceList,
        }

        /// <summary>
        /// エラー情報フォームの種類
        /// </summary>
        public enum ErrorInformationFormStyle
        {
            Normal = 0,
            Extra1,
            Start,
            None,
        }

        /// <summary>
        /// エラー情報リストの列
        /// </summary>
        public enum emErrInfoSubItems
        {
            Number = 0,
            IP,
            Text,
            End
        }

        /// <summary>
        /// エラーメッセージのタイトル（単語ID）
        /// </summary>
        public enum ErrMsgTitle
        {
            E_MSG_TITLE_TYPE = 110212002,      // タイトル：エラー
        }

        /// <summary>
        /// エラー情報のタスクコード（ErrorInfoCtrl.Addの第1引数）
        /// </summary>
        public static class TaskCode
        {
            public const int PC_SEARCH_DEVICE = 16;      // 機器検索
            public const int PC_GET_INFO = 17;           // 機器情報取得
            public const int PC_SET = 18;                // 設定情報の取得
            public const int PC_COMMUNICATE_DEV = 19;    // デバイスとの通信（IP設定）
            public const int PC_GET_DEVICE_INFO = 20;    // 機器情報取得
            public const int PC_SET_CONFIG_FILE = 21;    // コンフィグファイル保存
            public const int PC_SEND_CAMERA_CGI = 22;    // CGI送信
            public const int PC_EASY_IP_SETUP = 23;      // EasyIP設定
        }
    }
}
