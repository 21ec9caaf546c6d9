namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ログイン画面のオプション項目ID（LoginWindowViewModel.ItemIDと同じ値）
    /// </summary>
    public enum ItemOption
    {
        VersionUpCheck = (int)AcWpfDefine.AcWpfItemID.Login_CheckVer,       // バージョンアップ確認
        SendAnonData = (int)AcWpfDefine.AcWpfItemID.Login_SendAnonData,     // 匿名データ送信
    }
}
