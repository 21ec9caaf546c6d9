namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SP304 カメラ制御クラス
    /// </summary>
    public class CamCtrlSP304 : CamCtrl
    {
    }

    /// <summary>
    /// SP304 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSP304v18 : CamCtrlSP304
    {
    }

    /// <summary>
    /// SP304 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSP304v20 : CamCtrlSP304v18
    {
    }
}
