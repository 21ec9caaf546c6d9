using System.Collections.Generic;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// カメラの状態表示。各カメラに(設定により Ping のあと)機器情報を問い合わせ、応答の状態を一時フォルダの
    /// 状態ログ(機器ごとのファイル)に残す。
    /// </summary>
    public partial class CamStatusDispModel : ProcessBaseModel
    {
        private bool _checkPing;
        private string _tmpPath;

        /// <summary>
        /// 設定
        /// </summary>
        /// <param name="checkPing">Ping で到達を確認するか</param>
        /// <param name="tmpPath">状態ログの出力先</param>
        public void InitializeCamStatusDispModel(bool checkPing, string tmpPath)
        {
            _checkPing = checkPing;
            _tmpPath = tmpPath;
        }

        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            return new object[] { devInfo };
        }

        protected override void ProcessWorker(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            devInfo.DeviceState = eProgressDeviceStates.Run;
            CallbackChangedExecuteState(devInfo);

            if (_checkPing)
            {
                new PingControl().PingDevices(devInfo);
                if (!PingControl.IsSuccess(devInfo.Result))
                {
                    devInfo.DeviceState = eProgressDeviceStates.Error;
                    CallbackChangedExecuteState(devInfo);
                    return;
                }
            }

            DeviceCtrl.StGetInfo info;
            devInfo.Result = DeviceCtrl.GetInfo((eSaDeviceKinds)devInfo.DevType, devInfo.IpAddress, devInfo.HttpPort, devInfo.UserName, devInfo.Password, devInfo.ModelName, out info);
            bool success = DeviceCtrl.IsSuccess(devInfo.Result);
            if (success && !string.IsNullOrEmpty(_tmpPath))
            {
                Directory.CreateDirectory(_tmpPath);
                File.WriteAllText(Path.Combine(_tmpPath, devInfo.Id + ".txt"), info.cgi);
            }
            devInfo.DeviceState = success ? eProgressDeviceStates.Success : eProgressDeviceStates.Error;
            CallbackChangedExecuteState(devInfo);
        }
    }
}
