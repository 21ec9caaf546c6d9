namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW355 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW355 : CamCtrl
    {
    }

    /// <summary>
    /// SW355 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSW355v18 : CamCtrlSW355
    {
    }

    /// <summary>
    /// SW355 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSW355v20 : CamCtrlSW355v18
    {
    }
}
