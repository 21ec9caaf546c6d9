namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF448 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF448 : CamCtrl
    {
    }
}
