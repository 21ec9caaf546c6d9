namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM381 カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM381 : CamCtrl
    {
    }
}
