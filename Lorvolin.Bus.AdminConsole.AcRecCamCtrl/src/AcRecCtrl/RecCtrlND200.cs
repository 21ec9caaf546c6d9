namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// ND200 レコーダー制御クラス
    /// </summary>
    public class RecCtrlND200 : RecCtrl
    {
    }
}
