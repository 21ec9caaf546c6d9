namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSF346 の選択項目の値
    /// </summary>
    public partial class CameraSF346
    {
        #region 簡易画質調整CGIの設定値
        private enum EasyImageAdjust { Sensitivity_Deitail = 0, AUTO1 = 16, AUTO2 = 17, AUTO3 = 18, Bright = 21, Demo1 = 26, Demo2 = 27, Demo3 = 28, Demo4 = 29, Detail5 = 7, Detail6 = 8, Detail7 = 9, Detail7full = 10, Detail7half = 11, Detail7half2 = 14, Detail7quter = 15, EnhancedAuto1 = 12, EnhancedAuto2 = 13, Nature = 23, Normal = 20, Recommended = 19, Sensitivity_Deitail2 = 1, Sensitivity_Deitail3 = 2, Sensitivity_Deitail4 = 3, Sensitivity_Deitail5 = 4, Sensitivity_Deitail6 = 5, Sensitivity_Deitail7 = 6, Standerd = 22 }
        #endregion
        /// <summary>CGI作成エラー時の状態(CgiCreateError)</summary>
        private enum ErrorType { AC_NO_ERROR = 0, AC_UPDATE_PROT4_ERR = 17, AC_UPDATE_PROT2_ERR = 33 }
    }
}
