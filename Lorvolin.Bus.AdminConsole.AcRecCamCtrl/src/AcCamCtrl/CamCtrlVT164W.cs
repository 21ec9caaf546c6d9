namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// VT164W カメラ制御クラス
    /// </summary>
    public class CamCtrlVT164W : CamCtrl
    {
    }
}
