namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW174W カメラ制御クラス
    /// </summary>
    public class CamCtrlSW174W : CamCtrl
    {
    }
}
