namespace Lorvolin.Bus.AdminConsole.PropEditorNXADL
{
    /// <summary>
    /// 設定項目の定義
    /// </summary>
    public static class AkaConstXADL
    {
        /// <summary>
        /// モニター設定画面の項目ID. The IDs follow one another from 45000, clear of the numbered
        /// IDs of the other pages.
        /// </summary>
        public enum ConfigItem
        {
            CFG_ITEM_D_AUDIO_OUTPUT = 45000,
            CFG_ITEM_D_MNT_MOVIE_FORMAT = 45001,
            CFG_ITEM_D_MNT_OTHER_SET = 45002,
            CFG_ITEM_D_MNT_DETECT_POWER_OFF = 45003,
            CFG_ITEM_D_MNT_SPOT_2ND = 45004,
            CFG_ITEM_D_FIT_VRTCL_FULL = 45005,
        }
    }
}
