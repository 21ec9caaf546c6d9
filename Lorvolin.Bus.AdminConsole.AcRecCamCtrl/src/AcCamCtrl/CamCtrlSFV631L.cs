namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SFV631L カメラ制御クラス
    /// </summary>
    public class CamCtrlSFV631L : CamCtrl
    {
    }
}
