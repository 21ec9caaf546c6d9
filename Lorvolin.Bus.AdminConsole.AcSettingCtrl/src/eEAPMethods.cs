namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// EAP方式
    /// </summary>
    public enum eEAPMethods
    {
        /// <summary>
        /// 不定値
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// PEAP
        /// </summary>
        EAP_PEAP = 0,
        /// <summary>
        /// MD5
        /// </summary>
        EAP_MD5 = 1,
        /// <summary>
        /// (拡張領域開始値)
        /// </summary>
        NoOfKinds = 2
    }
}
