namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SP305 カメラ制御クラス
    /// </summary>
    public class CamCtrlSP305 : CamCtrl
    {
    }

    /// <summary>
    /// SP305 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSP305v18 : CamCtrlSP305
    {
    }

    /// <summary>
    /// SP305 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSP305v20 : CamCtrlSP305v18
    {
    }
}
