namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// ST165 カメラ制御クラス
    /// </summary>
    public class CamCtrlST165 : CamCtrl
    {
    }
}
