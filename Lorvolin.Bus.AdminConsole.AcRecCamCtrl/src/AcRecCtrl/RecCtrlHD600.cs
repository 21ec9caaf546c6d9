namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// HD600 レコーダー制御クラス(ファームウェア v1.0x)
    /// </summary>
    public class RecCtrlHD600v10x : RecCtrl
    {
    }

    /// <summary>
    /// HD600 レコーダー制御クラス(ファームウェア v2.2x)
    /// </summary>
    public class RecCtrlHD600v22x : RecCtrlHD600v10x
    {
    }
}
