namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// ログ取得・入力チェックの結果
    /// </summary>
    public static class DBResult
    {
        /// <summary>初期値</summary>
        public const int InitialValue = -1;

        /// <summary>成功</summary>
        public const int Success = 0;

        /// <summary>失敗（該当なし）</summary>
        public const int Failing = 1;
    }
}
