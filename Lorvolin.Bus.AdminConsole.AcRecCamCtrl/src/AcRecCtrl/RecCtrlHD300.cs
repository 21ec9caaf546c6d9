namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// HD300 レコーダー制御クラス
    /// </summary>
    public class RecCtrlHD300 : RecCtrl
    {
    }
}
