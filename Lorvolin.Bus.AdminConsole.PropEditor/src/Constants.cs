namespace Lorvolin.Bus.AdminConsole.PropEditor
{
    /// <summary>
    /// 定数定義
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// 機種・バージョン (MngDeviceInfo.IdxModelVer). The ND400 entries run in the order of
        /// their firmware, so a later version has a larger number; 32 and 33 are the ND300 and
        /// ND200, which are edited by their own admin programs.
        /// </summary>
        public enum ModelIndexVer
        {
            NetDVR_4_ND360 = 0,
            NetDVR_4_ND400,
            NetDVR_4_ND361,
            NetDVR_4_ND473,
            NetDVR_4_ND473H,
            NetDVR_4_ND475,
            NetDVR_4_ND475_RJP,
            NetDVR_4_ND476_RJP,
            NetDVR_4_ND473H_3_0,
            NetDVR_4_ND500H_V31X,
            NetDVR_4_ND470H_V32X,
            NetDVR_4_ND400_V33X,
            NetDVR_4_ND500H_V33X,
            NetDVR_4_ND550_V33X,
            NetDVR_4_ND356_RJP_V33X,
            NetDVR_4_ND600_RJP,
            NetDVR_4_ND700_RJP,
            NetDVR_4_ND700_RJP_V43X,
            NetDVR_4_ND800_RJP_V43X,
            NetDVR_4_HD600_RJP_V43X,
            NetDVR_4_HD800_RJP_V43X,
            NetDVR_4_HD800_RJP_V51X,
            NetDVR_4_HD800_RJP_V53X,
            NetDVR_4_HD800_RJP_V55X,
            NetDVR_4_HD800_RJP_V56X,
            NetDVR_4_HD800_RJP_V57X,
            NetDVR_4_HD800_RJP_V58X,
            NetDVR_4_HD800_RJP_V59X,
            NetDVR_4_HD800_RJP_V60X,
            NetDVR_4_HD800_GBP_V61X,

            NetDVR_4_ND300 = 32,
            NetDVR_4_ND200 = 33,

            NetDVR_6_HD_GC_1_V10X = 34,
            NetDVR_6_HD_GC_2_V10X,
            NetDVR_6_HD_GC_2_V20X,
            NetDVR_6_HD_GC_2_V21X,
            NetDVR_6_HD_GC_1_V22X,
            NetDVR_6_HD_GC_2_V22X,
            NetDVR_6_HD_GC_2_V40X,
            NetDVR_6_HD_GC_1_V41X,
            NetDVR_6_HD_GC_2_V41X,

            NetDVR_6_HD_GC_1_10x = 43,
            NetDVR_6_HD_GC_2_10x,
            NetDVR_6_HD_GC_2_20x,
            NetDVR_6_HD_GC_2_21x,
            NetDVR_6_HD_GC_1_22x,
            NetDVR_6_HD_GC_2_22x,
            NetDVR_6_HD_GC_2_40x,
            NetDVR_6_HD_GC_1_41x,
            NetDVR_6_HD_GC_2_41x,
        }

        /// <summary>
        /// 設定項目 (ND400/HD600/HD700 のプロパティ種別)
        /// </summary>
        public enum PropId
        {
            MenuLangTiming = 481,
            UsrAdminCode = 482,
            UsrAdminPassword = 483,
            Mode_Payment_TermSet_ChangeDate = 484,
            Mode_Payment_TermSet_ChangeDate_NewYear = 485,
            Mode_Payment_TermSet_ChangeDate_ApplyYear = 486,
        }

        /// <summary>メニュー言語の切替時期</summary>
        public enum MenuLangTiming
        {
            /// <summary>本体メニューの言語と同時 (日本語)</summary>
            LangMode_1 = 0,
            /// <summary>次回起動時 (日本語以外)</summary>
            LangMode_2 = 1,
        }

        /// <summary>設定ファイル名の書式チェック結果 (CheckParam.IsSetupNameFormat)</summary>
        public enum SetupNameFmtErr
        {
            SetupNameFmt_OK = 0,
            SetupNameFmt_Invalid = 1,
        }
    }
}
