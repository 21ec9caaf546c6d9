namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM581 カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM581 : CamCtrl
    {
    }
}
