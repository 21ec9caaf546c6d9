namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM11x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM11x : CamCtrl
    {
    }
}
