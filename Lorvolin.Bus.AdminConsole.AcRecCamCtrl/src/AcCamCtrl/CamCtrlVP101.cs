namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// VP101 カメラ制御クラス
    /// </summary>
    public class CamCtrlVP101 : CamCtrl
    {
    }
}
