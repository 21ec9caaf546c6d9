namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM715 カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM715 : CamCtrl
    {
    }
}
