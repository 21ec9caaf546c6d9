namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// APLog出力カテゴリ
    /// </summary>
    public static class LogConstants
    {
        /// <summary>AsDB.dll</summary>
        public const string AsDBDll = "AsDB";
    }
}
