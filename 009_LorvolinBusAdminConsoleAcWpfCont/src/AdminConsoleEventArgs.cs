using System;

namespace Lorvolin.Bus.AdminConsole.AcWpfControl
{
    /// <summary>
    /// Admin-Consoleのイベント用
    /// </summary>
    public class AdminConsoleEventArgs : EventArgs
    {
        /// <summary>
        /// イベントID
        /// </summary>
        public int EventID { get; set; }

        /// <summary>
        /// 戻り値：Bool型
        /// </summary>
        public bool Result_Bool { get; set; }

        /// <summary>
        /// 戻り値：Int型
        /// </summary>
        public int Result_Int { get; set; }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AdminConsoleEventArgs()
        {
            EventID = 0;
            // Result_Bool defaults to true, so a handler that never sets it still returns true;
            // the IDs and Result_Int default to 0.
            Result_Bool = true;
            Result_Int = 0;
        }
    }
}
