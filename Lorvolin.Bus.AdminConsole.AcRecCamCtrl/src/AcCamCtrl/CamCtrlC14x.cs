namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// C14x カメラ制御クラス
    /// </summary>
    public class CamCtrlC14x : CamCtrl
    {
    }
}
