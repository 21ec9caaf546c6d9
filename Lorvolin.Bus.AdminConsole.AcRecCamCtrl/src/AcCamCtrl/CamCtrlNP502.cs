namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NP502 カメラ制御クラス
    /// </summary>
    public class CamCtrlNP502 : CamCtrl
    {
    }

    /// <summary>
    /// NP502 カメラ制御クラス(ファームウェア v7)
    /// </summary>
    public class CamCtrlNP502v7 : CamCtrlNP502
    {
    }
}
