namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF539 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF539 : CamCtrl
    {
    }

    /// <summary>
    /// SF539 カメラ制御クラス(ファームウェア v1.3)
    /// </summary>
    public class CamCtrlSF539v13 : CamCtrlSF539
    {
    }

    /// <summary>
    /// SF539 カメラ制御クラス(ファームウェア v1.5)
    /// </summary>
    public class CamCtrlSF539v15 : CamCtrlSF539v13
    {
    }
}
