namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM7xx カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM7xx : CamCtrl
    {
    }
}
