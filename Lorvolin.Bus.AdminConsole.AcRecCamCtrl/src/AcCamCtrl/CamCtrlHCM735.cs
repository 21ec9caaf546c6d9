namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM735 カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM735 : CamCtrl
    {
    }
}
