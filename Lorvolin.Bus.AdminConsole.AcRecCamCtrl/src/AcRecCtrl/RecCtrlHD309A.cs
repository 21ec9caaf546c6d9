namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// HD309A レコーダー制御クラス
    /// </summary>
    public class RecCtrlHD309A : RecCtrl
    {
    }
}
