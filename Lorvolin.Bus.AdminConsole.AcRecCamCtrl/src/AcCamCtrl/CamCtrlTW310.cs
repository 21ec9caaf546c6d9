namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// TW310 カメラ制御クラス
    /// </summary>
    public class CamCtrlTW310 : CamCtrl
    {
    }
}
