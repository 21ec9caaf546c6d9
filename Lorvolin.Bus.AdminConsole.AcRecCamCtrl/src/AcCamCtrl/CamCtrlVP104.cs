namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// VP104 カメラ制御クラス
    /// </summary>
    public class CamCtrlVP104 : CamCtrl
    {
    }
}
