namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF336 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF336 : CamCtrl
    {
    }

    /// <summary>
    /// SF336 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSF336v18 : CamCtrlSF336
    {
    }

    /// <summary>
    /// SF336 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSF336v20 : CamCtrlSF336v18
    {
    }
}
