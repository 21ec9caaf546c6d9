namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW158 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW158 : CamCtrl
    {
    }
}
