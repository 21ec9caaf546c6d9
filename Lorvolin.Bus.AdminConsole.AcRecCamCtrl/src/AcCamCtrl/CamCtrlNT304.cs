namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NT304 カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNT304Latest : CamCtrl
    {
    }
}
