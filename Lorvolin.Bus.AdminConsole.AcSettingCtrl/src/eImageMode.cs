namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// ２画面 垂直解像度
    /// </summary>
    public enum eImageMode
    {
        /// <summary>
        /// 不定値
        /// </summary>
        Unknown = -1,
        /// <summary>
        ///1.3M
        /// </summary>
        ImageMode1_3m = 0,
        /// <summary>
        ///200万画素
        /// </summary>
        ImageMode2m = 1,
        /// <summary>
        ///400万画素
        /// </summary>
        ImageMode4m = 2,
        /// <summary>
        ///500万画素
        /// </summary>
        ImageMode5m = 3,
        /// <summary>
        ///900万画素
        /// </summary>
        ImageMode9m = 4,
        /// <summary>
        ///区分数(拡張領域開始値)
        /// </summary>
        NoOfKinds = 7,
        /// <summary>
        /// パノラマ(360度機種の固定画像モード)
        /// </summary>
        ImageModePanorama = 5,
        /// <summary>
        /// 外側(360度機種の固定画像モード)
        /// </summary>
        ImageModeOutside = 6
    }
}
