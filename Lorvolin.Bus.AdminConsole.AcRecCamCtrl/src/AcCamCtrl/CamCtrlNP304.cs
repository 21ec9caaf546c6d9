namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NP304 カメラ制御クラス
    /// </summary>
    public class CamCtrlNP304 : CamCtrl
    {
    }

    /// <summary>
    /// NP304 カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNP304Latest : CamCtrlNP304
    {
    }
}
