namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// ログ種別（ログ設定XMLのキー配列の添字と同じ）
    /// </summary>
    public static class LogIndex
    {
        /// <summary>アラームログ</summary>
        public const int AlarmLogIndex = 0;

        /// <summary>機器異常ログ</summary>
        public const int HardwareErrorLogIndex = 1;

        /// <summary>ネットワーク異常ログ</summary>
        public const int NetworkErrorLogIndex = 2;

        /// <summary>システム異常ログ</summary>
        public const int SystemErrorLogIndex = 3;

        /// <summary>操作ログ</summary>
        public const int OperationLogIndex = 4;
    }
}
