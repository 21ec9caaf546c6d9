namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SP509 カメラ制御クラス
    /// </summary>
    public class CamCtrlSP509 : CamCtrl
    {
    }

    /// <summary>
    /// SP509 カメラ制御クラス(ファームウェア v1.3)
    /// </summary>
    public class CamCtrlSP509v13 : CamCtrlSP509
    {
    }

    /// <summary>
    /// SP509 カメラ制御クラス(ファームウェア v1.5)
    /// </summary>
    public class CamCtrlSP509v15 : CamCtrlSP509v13
    {
    }
}
