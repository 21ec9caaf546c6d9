namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM705 カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM705 : CamCtrl
    {
    }
}
