namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ViewModelが発行するイベントID（AdminConsoleEventArgs.EventID）
    /// </summary>
    public enum AcWpfViewModelEvent
    {
        Dummy = 0,
        CheckUserAuthenticate,              // ログイン認証
        ConfirmInitialize,                  // ログイン情報取り直し確認
        ErrorClose,                         // エラー画面を閉じる
        OpenCentralLicenseExpireWindow,     // 中央監視基盤契約期限間近表示画面を開く
    }
}
