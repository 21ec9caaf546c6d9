namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// HCS30x カメラ制御クラス
    /// </summary>
    public class CamCtrlHCS30x : CamCtrl
    {
    }
}
