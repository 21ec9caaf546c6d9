namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// NV200 レコーダー制御クラス(ファームウェア v1.0x)
    /// </summary>
    public class RecCtrlNV200v10x : RecCtrl
    {
    }

    /// <summary>
    /// NV200 レコーダー制御クラス(ファームウェア v1.2x)
    /// </summary>
    public class RecCtrlNV200v12x : RecCtrlNV200v10x
    {
    }

    /// <summary>
    /// NV200 レコーダー制御クラス(ファームウェア v1.3x)
    /// </summary>
    public class RecCtrlNV200v13x : RecCtrlNV200v12x
    {
    }

    /// <summary>
    /// NV200 レコーダー制御クラス(ファームウェア v1.4x)
    /// </summary>
    public class RecCtrlNV200v14x : RecCtrlNV200v13x
    {
    }

    /// <summary>
    /// NV200 レコーダー制御クラス(ファームウェア v1.5x)
    /// </summary>
    public class RecCtrlNV200v15x : RecCtrlNV200v14x
    {
    }
}
