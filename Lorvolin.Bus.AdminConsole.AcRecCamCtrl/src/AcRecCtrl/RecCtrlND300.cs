namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// ND300 レコーダー制御クラス
    /// </summary>
    public class RecCtrlND300 : RecCtrl
    {
    }
}
