namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM51x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM51x : CamCtrl
    {
    }
}
