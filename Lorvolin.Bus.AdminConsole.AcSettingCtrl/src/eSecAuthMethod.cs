namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 認証方式
    /// </summary>
    public enum eSecAuthMethod
    {
        /// <summary>
        /// 不定値
        /// </summary>
        Unselected = Unknown,
        Unknown = -1,
        /// <summary>
        /// 認証方式
        /// </summary>
        DigestOrBasic = 0,
        /// <summary>
        /// Digest方式
        /// </summary>
        Digest = 1,
        /// <summary>
        /// Basic方式
        /// </summary>
        Basic = 2,
        /// <summary>
        /// 区分数(拡張領域開始値)
        /// </summary>
        NoOfKinds = 3
    }
}
