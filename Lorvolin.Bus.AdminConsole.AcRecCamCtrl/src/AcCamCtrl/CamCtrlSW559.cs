namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW559 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW559 : CamCtrl
    {
    }

    /// <summary>
    /// SW559 カメラ制御クラス(ファームウェア v1.3)
    /// </summary>
    public class CamCtrlSW559v13 : CamCtrlSW559
    {
    }

    /// <summary>
    /// SW559 カメラ制御クラス(ファームウェア v1.5)
    /// </summary>
    public class CamCtrlSW559v15 : CamCtrlSW559v13
    {
    }
}
