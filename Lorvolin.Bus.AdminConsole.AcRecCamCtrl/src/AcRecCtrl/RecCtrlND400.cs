namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// ND400 レコーダー制御クラス(ファームウェア v1.0)
    /// </summary>
    public class RecCtrlND400v10 : RecCtrl
    {
    }

    /// <summary>
    /// ND400 レコーダー制御クラス(ファームウェア v1.2x)
    /// </summary>
    public class RecCtrlND400v12x : RecCtrlND400v10
    {
    }

    /// <summary>
    /// ND400 レコーダー制御クラス(ファームウェア v2.0x)
    /// </summary>
    public class RecCtrlND400v20x : RecCtrlND400v12x
    {
    }

    /// <summary>
    /// ND400 レコーダー制御クラス(ファームウェア v2.1x)
    /// </summary>
    public class RecCtrlND400v21x : RecCtrlND400v20x
    {
    }

    /// <summary>
    /// ND400 レコーダー制御クラス(ファームウェア v2.2x)
    /// </summary>
    public class RecCtrlND400v22x : RecCtrlND400v21x
    {
    }

    /// <summary>
    /// ND400 レコーダー制御クラス(ファームウェア v2.4x)
    /// </summary>
    public class RecCtrlND400v24x : RecCtrlND400v22x
    {
    }

    /// <summary>
    /// ND400 レコーダー制御クラス(ファームウェア v2.5x)
    /// </summary>
    public class RecCtrlND400v25x : RecCtrlND400v24x
    {
    }

    /// <summary>
    /// ND400 レコーダー制御クラス(ファームウェア v3.0x)
    /// </summary>
    public class RecCtrlND400v30x : RecCtrlND400v25x
    {
    }

    /// <summary>
    /// ND400 レコーダー制御クラス(ファームウェア v3.1x)
    /// </summary>
    public class RecCtrlND400v31x : RecCtrlND400v30x
    {
    }

    /// <summary>
    /// ND400 レコーダー制御クラス(ファームウェア v3.2x)
    /// </summary>
    public class RecCtrlND400v32x : RecCtrlND400v31x
    {
    }
}
