namespace Lorvolin.Bus.AdminConsole.AcRecCtrl
{
    /// <summary>
    /// レコーダー制御クラスの基底
    /// </summary>
    public class RecCtrl
    {
    }

    /// <summary>
    /// デコーダー制御クラスの基底
    /// </summary>
    public class DecoderCtrl
    {
    }
}
