namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NF302 カメラ制御クラス
    /// </summary>
    public class CamCtrlNF302 : CamCtrl
    {
    }

    /// <summary>
    /// NF302 カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNF302Latest : CamCtrlNF302
    {
    }
}
