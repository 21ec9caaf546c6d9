namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SP105 カメラ制御クラス
    /// </summary>
    public class CamCtrlSP105 : CamCtrl
    {
    }
}
