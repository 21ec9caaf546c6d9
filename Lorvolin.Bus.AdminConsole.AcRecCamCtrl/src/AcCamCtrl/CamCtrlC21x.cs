namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// C21x カメラ制御クラス
    /// </summary>
    public class CamCtrlC21x : CamCtrl
    {
    }
}
