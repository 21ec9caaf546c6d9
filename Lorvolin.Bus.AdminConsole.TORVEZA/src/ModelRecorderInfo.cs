using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// レコーダの機種情報
    /// </summary>
    public class ModelRecorderInfo : ModelInfo
    {
        /// <summary>IPアドレス変更可否(t_model_info.model_info)</summary>
        public enum IPAddrChangeable
        {
            Disable = 0,    // 変更不可
            Enable = 1,     // 変更可
        }

        public IPAddrChangeable IPChangeable { get; private set; }

        public ModelRecorderInfo(int nModelNo, string strModelName, IPAddrChangeable ipChangeable)
            : base(nModelNo, strModelName)
        {
            IPChangeable = ipChangeable;
        }
    }
}
