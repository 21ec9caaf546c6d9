namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 管理者初期設定画面から機器一覧へ反映する情報
    /// </summary>
    public class AdminInitialSetAppInfo
    {
        /// <summary>対象機器のMACアドレス</summary>
        public string macAddress { get; set; }
        /// <summary>設定内容を機器一覧へ反映する</summary>
        public bool UseReflectSetting { get; set; }
    }
}
