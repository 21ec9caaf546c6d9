using System;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 本ツール実行中のスリープ・ディスプレイ電源オフの抑止(Win32 SetThreadExecutionState)
    /// </summary>
    public static class WinPowerSupplyMgr
    {
        [Flags]
        private enum EXECUTION_STATE : uint
        {
            ES_SYSTEM_REQUIRED = 0x00000001,
            ES_DISPLAY_REQUIRED = 0x00000002,
            ES_CONTINUOUS = 0x80000000,
        }

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern EXECUTION_STATE SetThreadExecutionState(EXECUTION_STATE esFlags);

        /// <summary>スリープを抑止する</summary>
        public static void DisableSuspend()
        {
            SetThreadExecutionState(EXECUTION_STATE.ES_CONTINUOUS | EXECUTION_STATE.ES_SYSTEM_REQUIRED | EXECUTION_STATE.ES_DISPLAY_REQUIRED);
        }

        /// <summary>スリープの抑止を解除する</summary>
        public static void EnableSuspend()
        {
            SetThreadExecutionState(EXECUTION_STATE.ES_CONTINUOUS);
        }
    }
}
