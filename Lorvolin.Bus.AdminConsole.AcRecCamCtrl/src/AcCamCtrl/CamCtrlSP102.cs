namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SP102 カメラ制御クラス
    /// </summary>
    public class CamCtrlSP102 : CamCtrl
    {
    }
}
