namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// 機器の IP 変更・Ping の結果(DLL_RETCODE の値)
    /// </summary>
    public static class DeviceAppPro
    {
        public const int PRO_OK = (int)DLL_RETCODE.RESULT_SUCCESS;
        public const int PRO_CHANGE_IP_ERR_IP_ALREADY = (int)DLL_RETCODE.RESULT_FAILURE_IP_ALREADY;
        public const int PRO_CHANGE_IP_ERR_NO_CAM = (int)DLL_RETCODE.RESULT_FAILURE_NO_DEVICE;
        public const int PRO_CHANGE_IP_ERR_MANAGER_USE = (int)DLL_RETCODE.RESULT_FAILURE_IN_USE;
        public const int PRO_PING_TIMEOUT = (int)DLL_RETCODE.RESULT_PING_NO_REPLY;
    }
}
