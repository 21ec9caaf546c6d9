using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 定数
    /// </summary>
    public static class AdminConsoleConstants
    {
        /// <summary>本ツールのデータ保存フォルダ(ユーザーデータ)</summary>
        public static string TORVEZADataPath
        {
            get { return Path.Combine(SharedInstance.AppDataPath, "TORVEZA"); }
        }

        /// <summary>サムネイル画面のフライアウト通知種別</summary>
        public static class Thumbnail
        {
            public const int FlyoutMsgIDFirm_DownLoad = (int)Define.FlyoutMessageStatus.STATUS_NEWFIRM;   // ファームウェアダウンロード
            public const int FlyoutMsgIDFirm_UP = (int)Define.FlyoutMessageStatus.STATUS_FIRMUP;          // ファームウェア更新
        }

        /// <summary>機種の文言リソース名</summary>
        public static class StringResourceName
        {
            public const string CU980_600 = "CU980";
        }

        /// <summary>カメラ詳細設定ツール(garsaVikAdvancedSettings)</summary>
        public static class GarsaVikAdvancedSettingsSetting
        {
            public const string CLOSE = "Close";
            public const string LOG_ERROR_MSG_FILENAME = "garsaVikAdvancedSettings.exe";
            public const string LOG_ERROR_MSG_NOTEXIST = "file does not exist";
        }

        /// <summary>カメラ詳細設定ツールとやり取りするファイル</summary>
        public static class XmlSettings
        {
            public const string SettingFileName = "_Setting.xml";
            public const string CloseFileName = "_Close.xml";
        }
    }
}
