namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// ST162 カメラ制御クラス
    /// </summary>
    public class CamCtrlST162 : CamCtrl
    {
    }
}
