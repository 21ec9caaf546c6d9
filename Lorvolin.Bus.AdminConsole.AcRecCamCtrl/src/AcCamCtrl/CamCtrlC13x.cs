namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// C13x カメラ制御クラス
    /// </summary>
    public class CamCtrlC13x : CamCtrl
    {
    }
}
