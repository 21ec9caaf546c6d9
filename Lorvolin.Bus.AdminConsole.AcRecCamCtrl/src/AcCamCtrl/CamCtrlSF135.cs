namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF135 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF135 : CamCtrl
    {
    }
}
