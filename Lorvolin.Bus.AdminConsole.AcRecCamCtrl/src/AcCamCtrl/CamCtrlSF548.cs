namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF548 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF548 : CamCtrl
    {
    }

    /// <summary>
    /// SF548 カメラ制御クラス(ファームウェア v1.3)
    /// </summary>
    public class CamCtrlSF548v13 : CamCtrlSF548
    {
    }

    /// <summary>
    /// SF548 カメラ制御クラス(ファームウェア v1.5)
    /// </summary>
    public class CamCtrlSF548v15 : CamCtrlSF548v13
    {
    }
}
