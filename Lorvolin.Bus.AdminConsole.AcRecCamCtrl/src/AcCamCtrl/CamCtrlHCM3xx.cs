namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM3xx カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM3xx : CamCtrl
    {
    }
}
