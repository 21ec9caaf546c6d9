namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NT314 カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNT314Latest : CamCtrl
    {
    }
}
