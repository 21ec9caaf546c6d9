namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCM10x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCM10x : CamCtrl
    {
    }
}
