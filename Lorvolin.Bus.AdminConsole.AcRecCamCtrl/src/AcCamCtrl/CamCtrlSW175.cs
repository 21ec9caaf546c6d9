namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW175 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW175 : CamCtrl
    {
    }
}
