namespace Lorvolin.Bus.AdminConsole.Login
{
    /// <summary>
    /// 定義クラス
    /// </summary>
    public class Define
    {
        #region Enum定義

        /// <summary>
        /// 文言ID
        /// </summary>
        /// <returns>
        /// 使用していません 
        /// FontName 
        /// FontSize 
        /// </returns>
        public enum WordIds : int
        {
            Dummy = 0,          // 使用していません
            /// <summary>
            /// The IDs are keys into the word table loaded by SetupWordEnvironment, so changing a
            /// value changes which text is looked up.
            /// </summary>
            FontName = 11000000,
            FontSize = 11000001
        }
        #endregion
    }
}
