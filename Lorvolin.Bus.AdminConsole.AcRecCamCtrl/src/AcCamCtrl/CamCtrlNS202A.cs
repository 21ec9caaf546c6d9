namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// NS202A カメラ制御クラス
    /// </summary>
    public class CamCtrlNS202A : CamCtrl
    {
    }

    /// <summary>
    /// NS202A カメラ制御クラス(最新ファームウェア)
    /// </summary>
    public class CamCtrlNS202ALatest : CamCtrlNS202A
    {
    }
}
