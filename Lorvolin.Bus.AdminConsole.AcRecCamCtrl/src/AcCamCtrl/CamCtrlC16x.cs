namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// C16x カメラ制御クラス
    /// </summary>
    public class CamCtrlC16x : CamCtrl
    {
    }
}
