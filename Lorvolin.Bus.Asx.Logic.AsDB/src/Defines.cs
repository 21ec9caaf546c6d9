namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// AsDB共通定義
    /// </summary>
    public static class Defines
    {
        /// <summary>
        /// SQLite実行時のリトライ回数
        /// </summary>
        public const int SQLITETRANSTIMEOUT = 0;

        /// <summary>
        /// SQLite実行時のタイムアウト（ms）
        /// </summary>
        public const int SQLITETIMEOUT = 1000;

        /// <summary>
        /// DB処理結果
        /// </summary>
        public enum ExecDBResult
        {
            /// <summary>正常終了</summary>
            Completed = 0,
            /// <summary>該当レコードなし（更新件数0）</summary>
            NoRecord = 0,
            /// <summary>入力パラメータなし</summary>
            NoInputParameter = 100,
            /// <summary>DBエラー</summary>
            Exception = 305,
            /// <summary>更新失敗</summary>
            UpdateFailed = 306,
            /// <summary>キー重複</summary>
            DuplicateKey = 604,
        }
    }
}
