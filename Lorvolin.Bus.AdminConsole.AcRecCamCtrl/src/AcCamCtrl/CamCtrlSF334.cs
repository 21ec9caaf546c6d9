namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF334 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF334 : CamCtrl
    {
    }

    /// <summary>
    /// SF334 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSF334v18 : CamCtrlSF334
    {
    }

    /// <summary>
    /// SF334 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSF334v20 : CamCtrlSF334v18
    {
    }
}
