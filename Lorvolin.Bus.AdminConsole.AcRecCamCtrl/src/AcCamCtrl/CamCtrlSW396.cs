namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW396 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW396 : CamCtrl
    {
    }

    /// <summary>
    /// SW396 カメラ制御クラス(ファームウェア v1.7)
    /// </summary>
    public class CamCtrlSW396v17 : CamCtrlSW396
    {
    }

    /// <summary>
    /// SW396 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSW396v18 : CamCtrlSW396v17
    {
    }

    /// <summary>
    /// SW396 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSW396v20 : CamCtrlSW396v18
    {
    }
}
