namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSW355 の選択項目の値
    /// </summary>
    public partial class CameraSW355
    {
        #region 簡易画質調整CGIの設定値
        private enum eAmplify { On = 1 }
        private enum eAutoFocus { Off = 0 }
        private enum eBackLight { Off = 0 }
        private enum eHSenseSharpness { Low = 0, Middle = 3 }
        private enum eHallucination { Off = 0, On = 1 }
        private enum eIDC { IDCOn = 1 }
        private enum eIDCH264 { Low = 0 }
        private enum eIris { IrisAuto = 0 }
        private enum eSemiBrightColor { Off = 0 }
        private enum eSharpness { On = 0 }
        private enum eTone { Off = 0 }
        private enum eBandwidth { Still = 2 }
        /// <summary>リスト末尾の未選択項目</summary>
        private static readonly LanguageItemInfo bodyWordKeyClose = new LanguageItemInfo("", -1);
        #endregion
    }
}
