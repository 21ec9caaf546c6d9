namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM580 カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM580 : CamCtrl
    {
    }
}
