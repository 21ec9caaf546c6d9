namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// ログ既定値
    /// </summary>
    public static class LogDefConst
    {
        /// <summary>カテゴリ区分：情報</summary>
        public const int DefCategoryDivInfo = 0;
    }
}
