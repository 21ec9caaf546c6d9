namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// C11x カメラ制御クラス
    /// </summary>
    public class CamCtrlC11x : CamCtrl
    {
    }
}
