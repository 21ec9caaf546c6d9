namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// HD350 レコーダー制御クラス
    /// </summary>
    public class RecCtrlHD350 : RecCtrl
    {
    }
}
