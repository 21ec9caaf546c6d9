namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// HD700 レコーダー制御クラス(ファームウェア v1.0x)
    /// </summary>
    public class RecCtrlHD700v10x : RecCtrl
    {
    }

    /// <summary>
    /// HD700 レコーダー制御クラス(ファームウェア v2.2x)
    /// </summary>
    public class RecCtrlHD700v22x : RecCtrlHD700v10x
    {
    }
}
