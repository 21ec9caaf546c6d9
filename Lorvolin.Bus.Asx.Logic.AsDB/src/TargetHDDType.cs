namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// 書き込み対象ディスク
    /// </summary>
    public enum TargetHDDType
    {
        /// <summary>すべて</summary>
        All = 0,
        /// <summary>本体HDD</summary>
        Main = 1,
        /// <summary>拡張HDD</summary>
        Extension = 2,
    }
}
