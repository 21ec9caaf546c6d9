namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NW484 カメラ制御クラス
    /// </summary>
    public class CamCtrlNW484 : CamCtrl
    {
    }

    /// <summary>
    /// NW484 カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNW484Latest : CamCtrlNW484
    {
    }
}
