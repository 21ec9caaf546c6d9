namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SC386 カメラ制御クラス
    /// </summary>
    public class CamCtrlSC386 : CamCtrl
    {
    }

    /// <summary>
    /// SC386 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSC386v18 : CamCtrlSC386
    {
    }

    /// <summary>
    /// SC386 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSC386v20 : CamCtrlSC386v18
    {
    }
}
