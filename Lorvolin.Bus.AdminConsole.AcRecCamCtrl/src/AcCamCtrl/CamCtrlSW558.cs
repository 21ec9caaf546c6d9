namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW558 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW558 : CamCtrl
    {
    }

    /// <summary>
    /// SW558 カメラ制御クラス(ファームウェア v1.3)
    /// </summary>
    public class CamCtrlSW558v13 : CamCtrlSW558
    {
    }

    /// <summary>
    /// SW558 カメラ制御クラス(ファームウェア v1.5)
    /// </summary>
    public class CamCtrlSW558v15 : CamCtrlSW558v13
    {
    }
}
