namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl.MNOSwitch
{
    /// <summary>
    /// スイッチ(MNO)制御クラス
    /// </summary>
    public class MNOControl
    {
    }

    /// <summary>
    /// M12PWR スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM12PWR : MNOControl
    {
    }

    /// <summary>
    /// M12eGPWR_PLUS スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM12eGPWR_PLUS : MNOControl
    {
    }

    /// <summary>
    /// M16PWR スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM16PWR : MNOControl
    {
    }

    /// <summary>
    /// M16eG スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM16eG : MNOControl
    {
    }

    /// <summary>
    /// M16eGPWR_PLUS スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM16eGPWR_PLUS : MNOControl
    {
    }

    /// <summary>
    /// M24DCPWR スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM24DCPWR : MNOControl
    {
    }

    /// <summary>
    /// M24GPWR_PLUS スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM24GPWR_PLUS : MNOControl
    {
    }

    /// <summary>
    /// M24HiPWR スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM24HiPWR : MNOControl
    {
    }

    /// <summary>
    /// M24PWR スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM24PWR : MNOControl
    {
    }

    /// <summary>
    /// M24eG スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM24eG : MNOControl
    {
    }

    /// <summary>
    /// M24sG スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM24sG : MNOControl
    {
    }

    /// <summary>
    /// M48eG スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM48eG : MNOControl
    {
    }

    /// <summary>
    /// M5eGPWR_PLUS スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM5eGPWR_PLUS : MNOControl
    {
    }

    /// <summary>
    /// M5ePWR スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM5ePWR : MNOControl
    {
    }

    /// <summary>
    /// M8eG スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM8eG : MNOControl
    {
    }

    /// <summary>
    /// M8eGPWR_PLUS スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM8eGPWR_PLUS : MNOControl
    {
    }

    /// <summary>
    /// M8ePWR スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM8ePWR : MNOControl
    {
    }

    /// <summary>
    /// M8esPWR スイッチ制御クラス
    /// </summary>
    public class MNOCtrlM8esPWR : MNOControl
    {
    }
}
