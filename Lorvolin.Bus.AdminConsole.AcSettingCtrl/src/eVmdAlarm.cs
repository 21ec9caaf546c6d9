namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 警報通報
    /// </summary>
    public enum eVmdAlarm
    {
        /// <summary>
        /// 不定値
        /// </summary>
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
