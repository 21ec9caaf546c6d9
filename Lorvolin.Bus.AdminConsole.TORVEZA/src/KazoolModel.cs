using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 人数カウント(ANALYZER)のデータ取得。機器ごとに指定期間のカウントデータを保存先に取得する。
    /// </summary>
    public partial class KazoolModel : ProcessBaseModel
    {
        private KazoolConfigData _config;
        private string _storagePath;

        /// <summary>
        /// 設定
        /// </summary>
        public void InitializeKazoolModel(KazoolConfigData config, string storagePath)
        {
            _config = config;
            _storagePath = storagePath;
        }

        /// <summary>
        /// 引数: 対象デバイス情報、取得期間の開始・終了、保存先、状態通知
        /// </summary>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            return new object[] { devInfo, _config.MANUAL_START, _config.MANUAL_END, _storagePath, CallbackChangedExecuteState };
        }

        protected override void ProcessWorker(object[] threadParm)
        {
            DeviceCtrl.ThreadKazoolDataGet(threadParm);
        }
    }
}
