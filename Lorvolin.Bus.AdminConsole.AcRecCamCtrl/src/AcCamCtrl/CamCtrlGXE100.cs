namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// GXE100 カメラ制御クラス
    /// </summary>
    public class CamCtrlGXE100 : CamCtrl
    {
    }
}
