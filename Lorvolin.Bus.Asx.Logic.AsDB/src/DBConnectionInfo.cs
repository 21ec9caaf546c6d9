namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// ログDB接続時のリトライ回数とタイムアウト
    /// </summary>
    public static class DBConnectionInfo
    {
        /// <summary>リトライ回数</summary>
        public const int TryCount = 10;

        /// <summary>タイムアウト（ms）</summary>
        public const int ConnectionTimeout = 1000;
    }
}
