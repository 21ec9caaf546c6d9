namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// HD309 レコーダー制御クラス
    /// </summary>
    public class RecCtrlHD309 : RecCtrl
    {
    }
}
