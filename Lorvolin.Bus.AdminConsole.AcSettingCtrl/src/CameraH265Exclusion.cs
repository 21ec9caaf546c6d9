namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 設定対象外の H.265 機種(機種クラスのない機種)。機器情報だけを保持する。
    /// </summary>
    public class CameraH265Exclusion : CameraH265Base
    {
    }
}
