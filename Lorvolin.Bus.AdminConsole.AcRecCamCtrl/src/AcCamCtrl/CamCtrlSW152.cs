namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW152 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW152 : CamCtrl
    {
    }
}
