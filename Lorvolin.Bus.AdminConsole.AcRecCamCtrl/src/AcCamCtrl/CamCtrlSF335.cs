namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF335 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF335 : CamCtrl
    {
    }

    /// <summary>
    /// SF335 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSF335v18 : CamCtrlSF335
    {
    }

    /// <summary>
    /// SF335 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSF335v20 : CamCtrlSF335v18
    {
    }
}
