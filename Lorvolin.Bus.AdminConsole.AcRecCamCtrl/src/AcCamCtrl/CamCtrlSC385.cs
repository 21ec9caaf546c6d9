namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SC385 カメラ制御クラス
    /// </summary>
    public class CamCtrlSC385 : CamCtrl
    {
    }

    /// <summary>
    /// SC385 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSC385v18 : CamCtrlSC385
    {
    }

    /// <summary>
    /// SC385 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSC385v20 : CamCtrlSC385v18
    {
    }
}
