namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// DNS
    /// </summary>
    public enum eDNS
    {
        /// <summary>
        /// 不定値
        /// </summary>
        Unknown = -1,
        AUTO = Auto,
        DefaultIPAddr = Manual,
        Unselected = Unknown,
        /// <summary>
        /// 自動
        /// </summary>
        Auto = 0,
        /// <summary>
        /// 切
        /// </summary>
        Off = 1,
        /// <summary>
        /// 手動
        /// </summary>
        Manual = 2,
        /// <summary>
        /// 区分数(拡張領域開始値)
        /// </summary>
        NoOfKinds = 3
    }
}
