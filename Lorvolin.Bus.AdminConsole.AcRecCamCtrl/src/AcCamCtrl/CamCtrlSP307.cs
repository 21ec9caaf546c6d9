namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SP307 カメラ制御クラス
    /// </summary>
    public class CamCtrlSP307 : CamCtrl
    {
    }
}
