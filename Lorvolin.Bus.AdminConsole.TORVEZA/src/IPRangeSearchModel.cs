using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// IPアドレス範囲指定の機器検索。範囲内の各アドレスに Ping (TTL 指定)を送り、応答した機器から
    /// 機器情報(getinfo)を取得して機器設定データを作る。取得できなかった機器は再確認の対象にする。
    /// </summary>
    public partial class IPRangeSearchModel : ProcessBaseModel
    {
        /// <summary>Ping の結果の通知</summary>
        public PingControl.DelegateCallbackPingExecute CallbackPingExecute { get; set; }

        /// <summary>機種名から機器設定データを作る</summary>
        public ReworkWizardModel.IPRangeSearchModelIdentifyEventHandler IPRangeSearchModelIdentify { get; set; }

        /// <summary>検索の終了</summary>
        public EventHandler IPRangeSearchCompleted { get; set; }

        /// <summary>検出した機器(IPアドレス文字列をキーにした機器設定データ)</summary>
        public Hashtable DetectDeviceList { get; private set; }

        /// <summary>応答したが機器情報を取得できなかった機器</summary>
        public ConcurrentQueue<TargetDeviceInfo> ReTryDevList { get; private set; }

        private int _segmentHopLimit;
        private string _camUser;
        private string _camPass;
        private string _recUser;
        private string _recPass;
        private SetdataConversion _setdataConversion;
        private string _logPath;

        public IPRangeSearchModel()
        {
            DetectDeviceList = Hashtable.Synchronized(new Hashtable());
            ReTryDevList = new ConcurrentQueue<TargetDeviceInfo>();
        }

        /// <summary>
        /// 検索の設定
        /// </summary>
        public void InitializeIPRangeSearchModel(int segmentHopLimit, string camUser, string camPass, string recUser, string recPass,
            SetdataConversion setdataConversion, string logPath)
        {
            _segmentHopLimit = segmentHopLimit;
            _camUser = camUser;
            _camPass = camPass;
            _recUser = recUser;
            _recPass = recPass;
            _setdataConversion = setdataConversion;
            _logPath = logPath;
        }

        /// <summary>
        /// Ping で応答した機器だけ機器情報を取得し、終わったら IPRangeSearchCompleted を通知する
        /// </summary>
        public override async void ProcessStart()
        {
            TargetDeviceInfo[] targets = _devInfoList.ToArray();
            // タイムアウトは PingControl の他の Ping と同じ 3000 ms
            await Task.Run(() => new PingControl { PingTimeOut = 3000 }.PingDevicesTTL(targets, _segmentHopLimit, CallbackPingExecute, _cancelTokenSrc));
            _devInfoList = new List<TargetDeviceInfo>(Array.FindAll(targets, d => PingControl.IsSuccess(d.Result)));

            await ProcessStartAsync();

            if (IPRangeSearchCompleted != null)
            {
                IPRangeSearchCompleted(this, EventArgs.Empty);
            }
        }

        protected override object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            return new object[] { devInfo };
        }

        /// <summary>
        /// 機器情報を取得する(カメラのアカウント、だめなら録画機のアカウント)
        /// </summary>
        protected override void ProcessWorker(object[] threadParm)
        {
            TargetDeviceInfo devInfo = (TargetDeviceInfo)threadParm[0];
            DeviceCtrl.StGetInfo info;
            int ret = DeviceCtrl.GetInfo(eSaDeviceKinds.Camera, devInfo.IpAddress, devInfo.HttpPort, _camUser, _camPass, null, out info);
            string user = _camUser, pass = _camPass;
            if (!DeviceCtrl.IsSuccess(ret))
            {
                ret = DeviceCtrl.GetInfo(eSaDeviceKinds.Recorder, devInfo.IpAddress, devInfo.HttpPort, _recUser, _recPass, null, out info);
                user = _recUser;
                pass = _recPass;
            }

            int devType = -1;
            int modelNo = -1;
            DevSettingData devData = null;
            if (DeviceCtrl.IsSuccess(ret) && IPRangeSearchModelIdentify != null)
            {
                devData = IPRangeSearchModelIdentify(info.name, ref devType, ref modelNo);
            }
            devInfo.Result = ret;
            if (devData == null)
            {
                devInfo.DeviceState = eProgressDeviceStates.Error;
                ReTryDevList.Enqueue(devInfo);
                CallbackChangedExecuteState(devInfo);
                return;
            }

            string ipAddr = devInfo.IpAddress.ToString();
            devData.SetItemValue(DevSettingData.DeviceProperty.IpAddress, ipAddr);
            devData.SetItemValue(DevSettingData.DeviceProperty.MacAddress, info.mac);
            devData.SetItemValue(DevSettingData.DeviceProperty.ModelNo, info.name);
            devData.SetItemValue(DevSettingData.DeviceProperty.VERSION, info.ver);
            devData.SetItemValue(DevSettingData.DeviceProperty.SerialNo, info.serial);
            devData.SetItemValue(DevSettingData.DeviceProperty.PortNo, devInfo.HttpPort.ToString());
            devData.SetItemValue(DevSettingData.DeviceProperty.UserName, user);
            devData.SetItemValue(DevSettingData.DeviceProperty.UserPass, pass);
            devData.UserAuthState = (int)DevSettingData.ConstUserAuthState.Success;
            DetectDeviceList[ipAddr] = devData;

            devInfo.ModelName = info.name;
            devInfo.DeviceState = eProgressDeviceStates.Success;
            CallbackChangedExecuteState(devInfo);
        }
    }
}
