namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ウィンドウの共通定義
    /// </summary>
    public static class BaseWindowViewModel
    {
        /// <summary>
        /// ウィンドウタイトルの文言ID
        /// </summary>
        public enum MessageWordID
        {
            FirmwareUpdate = 13160001,      // ファームウェア更新
        }
    }
}
