namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SP508 カメラ制御クラス
    /// </summary>
    public class CamCtrlSP508 : CamCtrl
    {
    }

    /// <summary>
    /// SP508 カメラ制御クラス(ファームウェア v1.3)
    /// </summary>
    public class CamCtrlSP508v13 : CamCtrlSP508
    {
    }

    /// <summary>
    /// SP508 カメラ制御クラス(ファームウェア v1.5)
    /// </summary>
    public class CamCtrlSP508v15 : CamCtrlSP508v13
    {
    }
}
