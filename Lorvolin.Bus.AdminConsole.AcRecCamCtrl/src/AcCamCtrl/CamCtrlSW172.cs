namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW172 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW172 : CamCtrl
    {
    }
}
