namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM52x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM52x : CamCtrl
    {
    }
}
