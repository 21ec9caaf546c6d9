namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF549 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF549 : CamCtrl
    {
    }

    /// <summary>
    /// SF549 カメラ制御クラス(ファームウェア v1.3)
    /// </summary>
    public class CamCtrlSF549v13 : CamCtrlSF549
    {
    }

    /// <summary>
    /// SF549 カメラ制御クラス(ファームウェア v1.5)
    /// </summary>
    public class CamCtrlSF549v15 : CamCtrlSF549v13
    {
    }
}
