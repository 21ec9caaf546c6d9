namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM33x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM33x : CamCtrl
    {
    }
}
