namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW155 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW155 : CamCtrl
    {
    }
}
