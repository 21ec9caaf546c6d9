namespace Lorvolin.Bus.Asx.Logic.AsDB
{
    /// <summary>
    /// 装置ID・カメラID条件リストの添字
    /// </summary>
    public static class MsgParam
    {
        /// <summary>装置ID</summary>
        public const int IndexForMsg0 = 0;

        /// <summary>カメラID</summary>
        public const int IndexForMsg1 = 1;
    }
}
