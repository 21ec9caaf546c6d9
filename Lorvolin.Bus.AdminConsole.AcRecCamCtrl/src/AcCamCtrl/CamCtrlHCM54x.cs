namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM54x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM54x : CamCtrl
    {
    }
}
