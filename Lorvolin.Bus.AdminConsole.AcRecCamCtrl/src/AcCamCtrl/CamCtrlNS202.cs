namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NS202 カメラ制御クラス
    /// </summary>
    public class CamCtrlNS202 : CamCtrl
    {
    }

    /// <summary>
    /// NS202 カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNS202Latest : CamCtrlNS202
    {
    }
}
