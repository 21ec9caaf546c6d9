namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NP100x カメラ制御クラス
    /// </summary>
    public class CamCtrlNP100x : CamCtrl
    {
    }
}
