namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM38x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM38x : CamCtrl
    {
    }
}
