namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW598 カメラ制御クラス
    /// </summary>
    public class CamCtrlSW598 : CamCtrl
    {
    }

    /// <summary>
    /// SW598 カメラ制御クラス(ファームウェア v1.5)
    /// </summary>
    public class CamCtrlSW598v15 : CamCtrlSW598
    {
    }
}
