namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NF28x カメラ制御クラス
    /// </summary>
    public class CamCtrlNF28x : CamCtrl
    {
    }

    /// <summary>
    /// NF28x カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNF28xLatest : CamCtrlNF28x
    {
    }
}
