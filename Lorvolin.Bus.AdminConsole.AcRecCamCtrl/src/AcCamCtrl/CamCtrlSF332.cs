namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SF332 カメラ制御クラス
    /// </summary>
    public class CamCtrlSF332 : CamCtrl
    {
    }

    /// <summary>
    /// SF332 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSF332v18 : CamCtrlSF332
    {
    }

    /// <summary>
    /// SF332 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSF332v20 : CamCtrlSF332v18
    {
    }
}
