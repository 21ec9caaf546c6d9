namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NW502S カメラ制御クラス
    /// </summary>
    public class CamCtrlNW502S : CamCtrl
    {
    }
}
