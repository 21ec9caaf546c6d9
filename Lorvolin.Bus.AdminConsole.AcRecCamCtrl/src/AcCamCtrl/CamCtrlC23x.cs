namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// C23x カメラ制御クラス
    /// </summary>
    public class CamCtrlC23x : CamCtrl
    {
    }
}
