namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SC384 カメラ制御クラス
    /// </summary>
    public class CamCtrlSC384 : CamCtrl
    {
    }

    /// <summary>
    /// SC384 カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSC384v18 : CamCtrlSC384
    {
    }
}
