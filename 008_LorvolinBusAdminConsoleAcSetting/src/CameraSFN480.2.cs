namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSFN480 の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSFN480
    {
        /// <summary>eImageAutoSlowShutter の設定値</summary>
        private enum eImageAutoSlowShutter
        {
            SPE1_8 = 5,
            SPE1_10 = 6,
            SPE1_15 = 7,
            SPE1_25 = 9,
            SPE1_30 = 10,
            SPE1_60 = 12,
        }

        /// <summary>eBackFocus の設定値</summary>
        private enum eBackFocus
        {
            Unknown = -1,
            BackFocusNone = 0,
            BackFocusEffect = 1,
        }

    }
}
