namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW458 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW458 : CamCtrl
    {
    }
}
