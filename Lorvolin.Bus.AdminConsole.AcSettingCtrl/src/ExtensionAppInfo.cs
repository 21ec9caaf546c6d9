using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 機器の拡張アプリケーション情報(種別・版・登録キーと登録状態)
    /// </summary>
    public class ExtensionAppInfo
    {
        /// <summary>拡張アプリケーション種別</summary>
        public string ExtKind { get; set; }
        /// <summary>機能ID</summary>
        public string FuncId { get; set; }
        /// <summary>インストールID</summary>
        public string InstallId { get; set; }
        /// <summary>アプリケーションのバージョン</summary>
        public string AplVersion { get; set; }
        /// <summary>登録キー</summary>
        public string RegistrationKey { get; set; }
        /// <summary>登録キーの状態(AcLibDefine.RegKeyState)</summary>
        public int RegKeyState { get; set; }
        /// <summary>残りの試用時間(分)。0 以下は AcLibDefine.ExtEeaAlgorithmRemainTimeSync</summary>
        public int RemainTraialTime { get; set; }
        /// <summary>パートナーアプリの登録キー</summary>
        public string PartnerRegistrationKey { get; set; }
        /// <summary>パートナーアプリの登録キーの状態(0:有効、2:期限切れ)</summary>
        public int PartnerRegKeyState { get; set; }
        /// <summary>パートナーアプリ名(言語ごと)</summary>
        public Dictionary<int, string> PartnerApplicationName { get; set; }
        /// <summary>AK番号</summary>
        public string AkNo { get; set; }
        /// <summary>暗号番号</summary>
        public string CryptNo { get; set; }
        /// <summary>機器が対応しているか</summary>
        public bool IsSupport { get; set; }
        /// <summary>ダウンロードできるか</summary>
        public bool EnableDownload { get; set; }
        /// <summary>アップロードできるか</summary>
        public bool EnableUpload { get; set; }
        /// <summary>名称の文言ID</summary>
        public int WordID { get; set; }

        public ExtensionAppInfo()
        {
            ExtKind = string.Empty;
            FuncId = string.Empty;
            InstallId = string.Empty;
            AplVersion = string.Empty;
            RegistrationKey = string.Empty;
            PartnerRegistrationKey = string.Empty;
            PartnerApplicationName = new Dictionary<int, string>();
            AkNo = string.Empty;
            CryptNo = string.Empty;
        }
    }
}
