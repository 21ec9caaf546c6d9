namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM58x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM58x : CamCtrl
    {
    }
}
