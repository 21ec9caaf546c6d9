/*
 * Fetches the extension-software state of each target device by running ThreadExtensionApiInfo
 * once per device. InitializeExtensionSoftwareModel must run first to store the ping flag and
 * per-device settings. MakeMethodParam packs those into each device's parameter array, which
 * ProcessWorker hands straight to the worker.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using System.Collections.Generic;
using static Lorvolin.Bus.AdminConsole.AcRecCamCtrl.DeviceCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 拡張ソフトウェア状態取得モデルクラス
    /// </summary>
    public class ExtensionSoftwareModel : ProcessBaseModel
    {
        private bool _checkPing = false;                                    // Ping死活確認 true:する、false:しない
        /// <summary>
        /// Stays null until InitializeExtensionSoftwareModel runs; MakeMethodParam looks up each
        /// device Id here.
        /// </summary>
        private Dictionary<int, DevSettingData> _devDataDic = null;         // デバイスID:機器設定情報：Dictionary

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ExtensionSoftwareModel()
        {
        }

        /// <summary>
        /// Ping実施の有無、対象機器情報の初期化
        /// </summary>
        /// <param name="checkPing">true:Pingを実施する、false:Pingを実施しない</param>
        /// <param name="camDataDic">機器設定情報</param>
        public void InitializeExtensionSoftwareModel(bool checkPing, Dictionary<int, DevSettingData> camDataDic)
        {
            _checkPing = checkPing;
            _devDataDic = camDataDic;

        }

        /// <summary>
        /// プロセス処理
        /// </summary>
        /// <param name="threadParm">パラメータリスト</param>
        protected override void ProcessWorker(object[] threadParm)
        {
            ThreadExtensionApiInfo(threadParm);
        }

        /// <summary>
        /// パラメータセット
        /// </summary>
        /// <param name="devInfo">対象デバイス情報</param>
        /// <returns>パラメータ配列</returns>
        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            object[] threadParam = null;
            DevSettingData devData;

            // 拡張状態取得
            if (_devDataDic.ContainsKey(devInfo.Id))
            {
                devData = _devDataDic[devInfo.Id];
            }
            else
            {
                // A device Id not in the dictionary gets an empty DevSettingData rather than
                // causing an error.
                devData = new DevSettingData();
            }
            // Five positional slots (device, settings, state callback, ping flag, cancellation
            // source), without the change flag and server URL used by the management model's
            // seven-slot layout.
            threadParam = new object[5];
            threadParam[0] = devInfo;
            threadParam[1] = devData;
            threadParam[2] = this.CallbackChangedExecuteState;
            threadParam[3] = _checkPing;
            threadParam[4] = this._cancelTokenSrc;

            return threadParam;
        }
    }
}
