namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM701 カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM701 : CamCtrl
    {
    }
}
