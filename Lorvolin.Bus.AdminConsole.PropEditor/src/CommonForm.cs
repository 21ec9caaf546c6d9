namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// プロパティエディタの画面の基底クラス (AdminConsole 標準フォーム)
    /// </summary>
    public class CommonForm : Lorvolin.Bus.AdminConsole.AcForms.CmnForm
    {
    }
}
