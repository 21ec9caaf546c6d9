namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF538 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF538 : CamCtrl
    {
    }

    /// <summary>
    /// SF538 カメラ制御クラス(ファームウェア v1.3)
    /// </summary>
    public class CamCtrlSF538v13 : CamCtrlSF538
    {
    }

    /// <summary>
    /// SF538 カメラ制御クラス(ファームウェア v1.5)
    /// </summary>
    public class CamCtrlSF538v15 : CamCtrlSF538v13
    {
    }
}
