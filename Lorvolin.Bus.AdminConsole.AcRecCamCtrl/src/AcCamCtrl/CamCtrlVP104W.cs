namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// VP104W カメラ制御クラス
    /// </summary>
    public class CamCtrlVP104W : CamCtrl
    {
    }
}
