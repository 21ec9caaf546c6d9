namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NW960 カメラ制御クラス
    /// </summary>
    public class CamCtrlNW960 : CamCtrl
    {
    }

    /// <summary>
    /// NW960 カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNW960Latest : CamCtrlNW960
    {
    }
}
