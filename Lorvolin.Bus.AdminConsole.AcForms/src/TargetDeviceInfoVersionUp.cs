using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcForms
{
    /// <summary>
    /// バージョンアップ対象のデバイス情報. The Extra2 progress list shows PreVersion, the version
    /// before the update, in its version column.
    /// </summary>
    public class TargetDeviceInfoVersionUp : TargetDeviceInfo
    {
        /// <summary> 更新前のバージョン </summary>
        public string PreVersion { get; set; }
    }
}
