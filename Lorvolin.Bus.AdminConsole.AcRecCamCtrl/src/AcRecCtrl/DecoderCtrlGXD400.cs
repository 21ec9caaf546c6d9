namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// GXD400 デコーダー制御クラス(ファームウェア v1.0x)
    /// </summary>
    public class DecoderCtrlGXD400v10x : DecoderCtrl
    {
    }

    /// <summary>
    /// GXD400 デコーダー制御クラス(最新ファームウェア)
    /// </summary>
    public class DecoderCtrlGXD400Latest : DecoderCtrlGXD400v10x
    {
    }
}
