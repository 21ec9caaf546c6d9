namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// HD316 レコーダー制御クラス
    /// </summary>
    public class RecCtrlHD316 : RecCtrl
    {
    }
}
