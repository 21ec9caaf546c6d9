namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// H.264のフォーマットパラメータ
    /// </summary>
    /// <remarks>
    /// H.264のフォーマットパラメータ
    /// </remarks>
    public enum eH264EncodingFormat
    {
        /// <summary>
        /// 不定値
        /// </summary>
        Unselected = Unknown,
        Unknown = -1,
        /// <summary>
        /// H264
        /// </summary>
        H264 = 0,
        /// <summary>
        /// H265
        /// </summary>
        H265 = 1,
        /// <summary>
        /// 区分数(拡張領域開始値)
        /// </summary>
        NoOfKinds = 2
    }

}
