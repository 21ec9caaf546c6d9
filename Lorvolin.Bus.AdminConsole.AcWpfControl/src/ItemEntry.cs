namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// ユーザー新規登録画面の項目ID（EventControlId.enumViewItemDataと同じ値）
    /// </summary>
    public enum ItemEntry
    {
        ToolUser = (int)AcWpfDefine.AcWpfItemID.Register_User,                  // ユーザー名
        ToolPassword = (int)AcWpfDefine.AcWpfItemID.Register_Password,          // パスワード
        VersionUpCheck = (int)AcWpfDefine.AcWpfItemID.Register_CheckVer,        // バージョンアップ確認
        SendAnonData = (int)AcWpfDefine.AcWpfItemID.Register_SendAnonData,      // 匿名データ送信
        CmdLoginVisible = (int)AcWpfDefine.AcWpfItemID.Register_LoginBtnVisible, // ログインボタン表示有無
    }
}
