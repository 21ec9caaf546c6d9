namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF342 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF342 : CamCtrl
    {
    }

    /// <summary>
    /// SF342 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSF342v18 : CamCtrlSF342
    {
    }

    /// <summary>
    /// SF342 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSF342v20 : CamCtrlSF342v18
    {
    }
}
