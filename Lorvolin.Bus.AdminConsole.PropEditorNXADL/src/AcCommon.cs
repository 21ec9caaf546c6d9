namespace Lorvolin.Bus.AdminConsole.AcCommon
{
    /// <summary>
    /// 設定値の入/切 (the on/off values of the settings, SharedProc.FLAG_ON / FLAG_OFF), as the
    /// setting pages of this editor write them.
    /// </summary>
    internal static class AcCommon
    {
        public const int OFF = 0;
        public const int ON = 1;
    }
}
