using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ファイルのアップロード(一括)。機器ごとに選んだファイルを送る。
    /// </summary>
    public partial class FileUploadModel : ProcessBaseModel
    {
        private bool _checkPing;
        private Dictionary<int, DevSettingData> _devDataDic;
        private string _filePath;
        private int _category;

        /// <summary>
        /// 設定
        /// </summary>
        public void InitializeFileUploadModel(bool checkPing, Dictionary<int, DevSettingData> devDataDic, string filePath, int category)
        {
            _checkPing = checkPing;
            _devDataDic = devDataDic;
            _filePath = filePath;
            _category = category;
        }

        /// <summary>
        /// 引数: 対象デバイス情報、Ping 確認、送るファイル、ファイルの種類、機器設定データ、状態通知
        /// </summary>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            DevSettingData devData = null;
            _devDataDic.TryGetValue(devInfo.Id, out devData);
            return new object[] { devInfo, _checkPing, _filePath, _category, devData, CallbackChangedExecuteState };
        }

        protected override void ProcessWorker(object[] threadParm)
        {
            DeviceCtrl.ThreadUploadFileSub(threadParm);
        }
    }
}
