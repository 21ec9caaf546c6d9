namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// HD316A レコーダー制御クラス
    /// </summary>
    public class RecCtrlHD316A : RecCtrl
    {
    }
}
