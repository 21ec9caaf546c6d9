namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF132 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF132 : CamCtrl
    {
    }
}
