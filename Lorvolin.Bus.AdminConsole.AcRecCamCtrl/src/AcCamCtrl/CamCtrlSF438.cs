namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF438 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF438 : CamCtrl
    {
    }
}
