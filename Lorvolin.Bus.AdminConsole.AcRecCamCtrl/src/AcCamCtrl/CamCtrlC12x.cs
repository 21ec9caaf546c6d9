namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// C12x カメラ制御クラス
    /// </summary>
    public class CamCtrlC12x : CamCtrl
    {
    }
}
