namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NS950 カメラ制御クラス
    /// </summary>
    public class CamCtrlNS950 : CamCtrl
    {
    }

    /// <summary>
    /// NS950 カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNS950Latest : CamCtrlNS950
    {
    }
}
