namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM37x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM37x : CamCtrl
    {
    }
}
