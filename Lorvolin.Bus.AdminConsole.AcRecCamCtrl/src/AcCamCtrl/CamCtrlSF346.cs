namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF346 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF346 : CamCtrl
    {
    }

    /// <summary>
    /// SF346 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSF346v18 : CamCtrlSF346
    {
    }

    /// <summary>
    /// SF346 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSF346v20 : CamCtrlSF346v18
    {
    }
}
