namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// NV300 レコーダー制御クラス(ファームウェア v1.0x)
    /// </summary>
    public class RecCtrlNV300v10x : RecCtrl
    {
    }
}
