namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW352 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW352 : CamCtrl
    {
    }

    /// <summary>
    /// SW352 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSW352v18 : CamCtrlSW352
    {
    }

    /// <summary>
    /// SW352 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSW352v20 : CamCtrlSW352v18
    {
    }
}
