namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// 入力チェックの下限値
    /// </summary>
    public static class DBConst
    {
        /// <summary>0以上</summary>
        public const int numByte0 = 0;

        /// <summary>1以上</summary>
        public const int numByte1 = 1;
    }
}
