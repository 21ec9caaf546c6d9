namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// SPN310 の相関チェック結果
    /// </summary>
    public partial class CameraSPN310
    {
        private enum CAM_COMPARE_STATUS { RANGE_ERR = 1, LINKAGE_ERR = 3 }
    }
}
