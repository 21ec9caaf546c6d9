namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW316 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW316 : CamCtrl
    {
    }

    /// <summary>
    /// SW316 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSW316v18 : CamCtrlSW316
    {
    }

    /// <summary>
    /// SW316 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSW316v20 : CamCtrlSW316v18
    {
    }
}
