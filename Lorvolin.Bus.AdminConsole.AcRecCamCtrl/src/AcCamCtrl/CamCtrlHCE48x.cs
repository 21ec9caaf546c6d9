namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCE48x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCE48x : CamCtrl
    {
    }
}
