namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// GXE500 カメラ制御クラス
    /// </summary>
    public class CamCtrlGXE500 : CamCtrl
    {
    }
}
