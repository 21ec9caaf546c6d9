namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCE481 カメラ制御クラス
    /// </summary>
    public class CamCtrlHCE481 : CamCtrl
    {
    }
}
