namespace Lorvolin.Bus.AdminConsole.AcCamCtrl
{
    /// <summary>
    /// SW316L カメラ制御クラス
    /// </summary>
    public class CamCtrlSW316L : CamCtrl
    {
    }

    /// <summary>
    /// SW316L カメラ制御クラス(ファームウェア v1.8)
    /// </summary>
    public class CamCtrlSW316Lv18 : CamCtrlSW316L
    {
    }

    /// <summary>
    /// SW316L カメラ制御クラス(ファームウェア v2.0)
    /// </summary>
    public class CamCtrlSW316Lv20 : CamCtrlSW316Lv18
    {
    }
}
