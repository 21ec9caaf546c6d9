namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW395 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW395 : CamCtrl
    {
    }

    /// <summary>
    /// SW395 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSW395v18 : CamCtrlSW395
    {
    }

    /// <summary>
    /// SW395 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSW395v20 : CamCtrlSW395v18
    {
    }
}
