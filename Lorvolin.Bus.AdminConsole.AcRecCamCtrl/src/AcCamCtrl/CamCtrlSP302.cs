namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SP302 カメラ制御クラス
    /// </summary>
    public class CamCtrlSP302 : CamCtrl
    {
    }

    /// <summary>
    /// SP302 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSP302v18 : CamCtrlSP302
    {
    }

    /// <summary>
    /// SP302 カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSP302v20 : CamCtrlSP302v18
    {
    }
}
