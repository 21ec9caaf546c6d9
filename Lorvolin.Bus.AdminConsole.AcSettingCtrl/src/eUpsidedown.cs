namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// 天吊り表示
    /// </summary>
    public enum eUpsidedown
    {
        /// <summary>
        /// 不定値
        /// </summary>
        Unselected = Unknown,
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

    /// <summary>
    /// 天吊り表示 パラメータ取得パターン識別
    /// </summary>
    public enum eUpsidedownParamPattern
    {
        /// <summary>
        /// 不定値
        /// </summary>
        Unknown = -1,
        /// <summary>
        /// パターン1
        /// </summary>
        Pattern1 = 0,
        /// <summary>
        /// パターン2
        /// </summary>
        Pattern2 = 1,
        /// <summary>
        /// 区分数(拡張領域開始値)
        /// </summary>
        NoOfKinds = 2
    }
}
