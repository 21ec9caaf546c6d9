namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW314 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW314 : CamCtrl
    {
    }

    /// <summary>
    /// SW314 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSW314v18 : CamCtrlSW314
    {
    }

    /// <summary>
    /// SW314 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSW314v20 : CamCtrlSW314v18
    {
    }
}
