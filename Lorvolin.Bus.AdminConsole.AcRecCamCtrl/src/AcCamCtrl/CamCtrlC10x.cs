namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// C10x カメラ制御クラス
    /// </summary>
    public class CamCtrlC10x : CamCtrl
    {
    }
}
