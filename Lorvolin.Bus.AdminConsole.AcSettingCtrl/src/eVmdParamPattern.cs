namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// VMDの動体検知画像のみ保存するかしないか
    /// </summary>
    public enum eVmdParamPattern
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
        /// パターン3
        /// </summary>
        Pattern3 = 2,
        /// <summary>
        /// パターン4
        /// </summary>
        Pattern4 = 3,
        /// <summary>
        /// パターン5
        /// </summary>
        Pattern5 = 4,
        /// <summary>
        /// パターン6
        /// </summary>
        Pattern6 = 5,
        /// <summary>
        /// パターン7
        /// </summary>
        Pattern7 = 6,
        /// <summary>
        /// 区分数(拡張領域開始値)
        /// </summary>
        NoOfKinds = 7
    }
}
