namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// CameraSPN313L の選択項目の値と文言ID
    /// </summary>
    public partial class CameraSPN313L
    {
        /// <summary>Wording_CtrlState の文言ID</summary>
        private static class Wording_CtrlState
        {
            public const int ConnectDefault = 77410102;
            public const int ConnectReqing = 77410103;
            public const int ConnectConnect = 77410104;
            public const int ConnectError = 77410105;
        }

        /// <summary>Wording_MonitoringMode の文言ID</summary>
        private static class Wording_MonitoringMode
        {
            public const int Dynamic = 77410101;
            public const int Static = 77410100;
        }


        /// <summary>相関チェック結果</summary>
        private enum Enum_ErrCode { EN_ERRCODE_ORIGINAL_BACK = 1, EN_ERRCODE_SHUTDOWN = 3 }
    }
}
