namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// VMD
    /// </summary>
    public enum eVmd
    {
        /// <summary>
        /// 不定値
        /// </summary>
        None = Unknown,
        Unknown = -1,
        /// <summary>
        /// OFF
        /// </summary>
        Off = 0,
        /// <summary>
        /// ON
        /// </summary>
        On = 1,
        /// <summary>
        /// 区分数(拡張領域開始値)
        /// </summary>
        NoOfKinds = 2
    }
}
