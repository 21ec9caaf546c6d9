namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// 機器設定の共通定義
    /// </summary>
    public class Define
    {
        /// <summary>IP アドレスの取得方法の反映フラグ(IpAddressType の値)</summary>
        public enum eParamReflectionFlag
        {
            /// <summary>固定(DHCP・AutoIP を使わない)</summary>
            REFL_FLAG_NOTHING = 0,
        }
    }
}
