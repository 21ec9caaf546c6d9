namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// VT164 カメラ制御クラス
    /// </summary>
    public class CamCtrlVT164 : CamCtrl
    {
    }
}
