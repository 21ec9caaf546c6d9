namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM5xx カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM5xx : CamCtrl
    {
    }
}
