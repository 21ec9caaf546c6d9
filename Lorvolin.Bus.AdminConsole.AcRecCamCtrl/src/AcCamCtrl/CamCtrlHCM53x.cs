namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM53x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM53x : CamCtrl
    {
    }
}
