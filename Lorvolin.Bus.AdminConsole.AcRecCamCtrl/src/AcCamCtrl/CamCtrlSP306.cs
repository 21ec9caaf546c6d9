namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SP306 カメラ制御クラス
    /// </summary>
    public class CamCtrlSP306 : CamCtrl
    {
    }

    /// <summary>
    /// SP306 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSP306v18 : CamCtrlSP306
    {
    }

    /// <summary>
    /// SP306 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSP306v20 : CamCtrlSP306v18
    {
    }
}
