namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NP24x カメラ制御クラス
    /// </summary>
    public class CamCtrlNP24x : CamCtrl
    {
    }

    /// <summary>
    /// NP24x カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNP24xLatest : CamCtrlNP24x
    {
    }
}
