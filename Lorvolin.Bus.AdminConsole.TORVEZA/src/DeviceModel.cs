using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 対応機種の情報(DB の t_model_info / t_firmverup_combination から作る)
    /// </summary>
    public class DeviceModel
    {
        /// <summary>カメラの対応レベル(機種番号→レベル)</summary>
        public Dictionary<int, int> SupportedCameraLevel { get; set; } = new Dictionary<int, int>();
        /// <summary>レコーダの対応レベル(機種番号→レベル)</summary>
        public Dictionary<int, int> SupportedRecorderLevel { get; set; } = new Dictionary<int, int>();
        /// <summary>デコーダの対応レベル(機種番号→レベル)</summary>
        public Dictionary<int, int> SupportedDecorderLevel { get; set; } = new Dictionary<int, int>();
        /// <summary>ファームウェア更新の組み合わせ(Ver.9.99)</summary>
        public Dictionary<int, Dictionary<int, List<int>>> FirmverupCombination_999 { get; set; } = new Dictionary<int, Dictionary<int, List<int>>>();
        /// <summary>ファームウェア更新の組み合わせ(Ver.4.0x)</summary>
        public Dictionary<int, Dictionary<int, List<int>>> FirmverupCombination_40x { get; set; } = new Dictionary<int, Dictionary<int, List<int>>>();

        /// <summary>
        /// 機器が返した機種名を、登録されている正規の機種名にする(登録が無ければ前後の空白を除いた名前)
        /// </summary>
        public string ChangeModelName(string modelName)
        {
            string name = (modelName ?? string.Empty).Trim();
            foreach (eSaDeviceKinds kind in new[] { eSaDeviceKinds.CAMERA, eSaDeviceKinds.RECORDER, eSaDeviceKinds.DECODER, eSaDeviceKinds.MNO })
            {
                int modelNo = -1;
                string regular = null;
                if (DeviceInfoBasic.ChangeModelNoName(kind, name, ref modelNo, ref regular))
                {
                    return regular;
                }
            }
            return name;
        }
    }
}
