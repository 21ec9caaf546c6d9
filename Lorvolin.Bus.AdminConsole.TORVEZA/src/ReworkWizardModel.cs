/*
 * Runs a fixed chain of rework stages over the devices in the base list: automatic IP assignment,
 * IP setting, user account setup, firmware update, settings initialization, IP re-initialization
 * and a final detection check. Each stage builds its own sub-model and hands it the shared working
 * list, option values and settings dictionary. The next stage starts from that sub-model's end
 * callback, so the stages run strictly one after another. Before most stages the working list is
 * cut down to devices whose last result counts as success, and an empty list ends the run early.
 * Every exit writes a tab-separated result log covering all original devices and then reports the
 * end through the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.IO;
using System.Diagnostics;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// Call InitializeReworkWizardModel before ProcessStart. ProcessStart reads _itemValue, and the
    /// later stages read _devDataDic, _optionData and _objCgiCreate.
    /// </summary>
    public class ReworkWizardModel : ProcessBaseModel
    {
        /// <summary>
        /// UserAuthConfig writes this account name and the password below into every remaining
        /// device's settings and its TargetDeviceInfo entry.
        /// </summary>
        const string USERNAME = "rework";
        const string PASSWORD = "<REWORK_PASSWORD>";

        public enum eParmIPRangeProperty
        {
            DeviceInfo,
            Callback,
            CancelTokenSrc,
            HopLimit,
            Max
        }

        public delegate void IPRangeSearchCompletedEventHandler(object sender, EventArgs e);
        public IPRangeSearchCompletedEventHandler IPRangeSearchCompleted;

        public delegate DevSettingData IPRangeSearchModelIdentifyEventHandler(string modelName, ref int devType, ref int modelNo);
        public IPRangeSearchModelIdentifyEventHandler IPRangeSearchModelIdentify;


        /// <summary>
        /// Keyed by TargetDeviceInfo.Id. The sub-models read from it, and the auto IP set end
        /// callback reads back the assigned addresses from it.
        /// </summary>
        private Dictionary<int, DevSettingData> _devDataDic;
        /// <summary>
        /// Working subset of _devInfoList that shrinks as stages fail. The result log still walks
        /// _devInfoList, so dropped devices keep their last reported result there.
        /// </summary>
        private List<TargetDeviceInfo> _targetDevInfos;
        private OptionDataClass _optionData;
        private ItemInitValueDataClass _itemValue;
        private CgiCreate _objCgiCreate;

        /// <summary>
        /// Folder and file path share one timestamp taken in InitializeReworkWizardModel.
        /// SaveResultLogFile creates the folder if it does not exist.
        /// </summary>
        private string _logSaveDir;
        private string _logSaveFile;
        private DateTime _dateStart;
        private DateTime _dateEnd;

        /// <summary>
        /// Starts with an empty dictionary. InitializeReworkWizardModel replaces it with the
        /// caller's dictionary, so the stages change the caller's entries rather than a copy.
        /// </summary>
        public ReworkWizardModel()
        {
            _devDataDic = new Dictionary<int, DevSettingData>();
        }

        /// <summary>
        /// Stores the collaborators and derives the log paths.
        /// </summary>
        public void InitializeReworkWizardModel(Dictionary<int, DevSettingData> devDataDic, OptionDataClass optionData, ItemInitValueDataClass itemValue, CgiCreate objCgiCreate, string logSaveFolder)
        {
            _devDataDic = devDataDic;
            _optionData = optionData;
            _itemValue = itemValue;
            _objCgiCreate = objCgiCreate;
            DateTime dateTestTime = DateTime.Now;
            // The folder name is the wording text followed by "_yyyyMMdd_HHmmss". The log file
            // inside it is named the same way and ends in ".log".
            _logSaveDir = Path.Combine(logSaveFolder, SharedInstance.Wording.GetWord(13500001) + dateTestTime.ToString("_yyyyMMdd_HHmmss"));

            string logSaveFile = SharedInstance.Wording.GetWord(13500001) + "_" + dateTestTime.ToString("yyyyMMdd_HHmmss") + ".log";
            _logSaveFile = Path.Combine(_logSaveDir, logSaveFile);
        }

        /// <summary>
        /// Records the start time for the log, then builds the working list and enters the first
        /// stage.
        /// </summary>
        public override void ProcessStart()
        {
            _dateStart = DateTime.Now;
            // With a firmware file given directly, every original device is flagged before the
            // chain starts.
            if (_itemValue.ReworkIsFirmDirect == true)
            {
                foreach (TargetDeviceInfo targetDevInfo in _devInfoList)
                {
                    targetDevInfo.UnKownFlg = true;
                }
            }

            // Copies the list so that the filtering done by UpdateTargetDevInfos never shrinks the
            // base list that the log reports on.
            _targetDevInfos = new List<TargetDeviceInfo>();
            _targetDevInfos.AddRange(_devInfoList.ToArray());

            IPAddrAutoSet();
        }

        /// <summary>
        /// First stage. The auto set model works only from _devDataDic and the item values: start
        /// address, sort order, HTTP/HTTPS settings and this PC's address, subnet and gateway. It
        /// is not given the working list.
        /// </summary>
        private void IPAddrAutoSet()
        {
            IPAddrAutoSetModel ipAddrAutoSetModel = new IPAddrAutoSetModel();
            ipAddrAutoSetModel.InitializeIPAddrAutoSet(_devDataDic,
                                                       _itemValue.IpAutoStartIP,
                                                       _itemValue.IpAutoSortID,
                                                       _itemValue.IpAutoHttp, 
                                                       _itemValue.IpAutoHttps,
                                                       _itemValue.MyIPAddr,
                                                       _itemValue.MySubnet,
                                                       _itemValue.MyGateway);
            ipAddrAutoSetModel.CallbackEndProcess = new IPAddrAutoSetModel.DelegateCallbackEndProcess(IPAddrAutoSetProccessEndCallBack);

            // Every device is reported in the RETRY state with the auto set class before the model
            // runs, so the progress display shows the whole set as in progress.
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.RETRY;
                targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_IP_AUTO_SET, ERROR_DETAIL.NONE);
                CallbackChangedExecuteState(targetDevInfo);
            }
            ipAddrAutoSetModel.ProcessStart();
        }

        /// <summary>
        /// Runs when auto assignment ends. It copies each assigned address from the settings
        /// dictionary into the device entry, then goes straight into IPAddrSetting.
        /// </summary>
        private void IPAddrAutoSetProccessEndCallBack()
        {
            DevSettingData devSetting;
            object outValue;
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                // The indexer throws KeyNotFoundException if a device Id has no settings entry.
                devSetting = _devDataDic[targetDevInfo.Id];
                outValue = null;
                devSetting.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref outValue);
                // The stored address is read as a string and converted to bytes to build the
                // IPAddress.
                targetDevInfo.IpAddress = new System.Net.IPAddress(ConvertIp.ToByteArray(outValue.ToString()));
                // The IP setting sends only checked devices (CHECKED, as ReflectIPSetting sets it from the
                // dialog's rows); every device of the wizard is sent.
                devSetting.SetItemValue(DevSettingData.DeviceProperty.CHECKED, true);

                // WAITING with the auto set class and no detail marks the device as ready for the
                // next stage. IPAddrSetting's filter then decides from this result.
                targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.WAITING;
                targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_IP_AUTO_SET, ERROR_DETAIL.NONE);
                CallbackChangedExecuteState(targetDevInfo);
            }
            
            IPAddrSetting();
        }

        /// <summary>
        /// Sends the assigned addresses to the devices. It uses the configured NIC, parallel count,
        /// shared cancel token and detect time.
        /// </summary>
        private void IPAddrSetting()
        {
            // The same guard opens every later stage: drop failed devices, and if none remain,
            // write the log and end.
            if (!UpdateTargetDevInfos())
            {
                PostProcess();
                return;
            }
            CallbackProcessStart(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_IP_SETTING);

            IPAddrSettingModel ipAddrSettingModel = new IPAddrSettingModel(_optionData.NicNumber);
            ipAddrSettingModel.InitializeBasic(_targetDevInfos, _optionData.ParallelCnt, _cancelTokenSrc);
            ipAddrSettingModel.InitializeIPAddrSettingModel(_devDataDic, _optionData.DetectTime);
            ipAddrSettingModel.CallbackChangedExecuteState = new DeviceCtrl.DelegateCallbackChangedExecuteState(IPAddrSettingProccessStateCallBack);
            ipAddrSettingModel.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(IPAddrSettingProccessEndCallBack);

            ipAddrSettingModel.ProcessStart();
        }

        /// <summary>
        /// Each state callback follows this pattern. It reports the sub-model's detail under this
        /// stage's error class, then restores the sub-model's own code. The display then shows the
        /// wizard stage while the device keeps what the sub-model wrote.
        /// </summary>
        private void IPAddrSettingProccessStateCallBack(TargetDeviceInfo devInfo)
        {
            int nRetCode = devInfo.Result;
            devInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_IP_SETTING, Utility.GetDllErrDetail(nRetCode));
            CallbackChangedExecuteState(devInfo);
            devInfo.Result = nRetCode;
        }

        /// <summary>
        /// Marks the survivors as restarting, waits for the devices to come back, then moves on to
        /// user setup. The method is async void, so it returns to the sub-model at the first await.
        /// </summary>
        private async void IPAddrSettingProccessEndCallBack()
        {
            if (!UpdateTargetDevInfos())
            {
                PostProcess();
                return;
            }
            // The detail written here is what the next stage's UpdateTargetDevInfos checks.
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.START;
                targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_IP_SETTING, ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_DETECT_NewIP);
                CallbackChangedExecuteState(targetDevInfo);
            }

            // ReworkReStart is in seconds. For example, 30 gives Task.Delay(30000), a 30-second
            // wait.
            await Task.Delay(_itemValue.ReworkReStart * 1000);

            UserAuthConfig();
        }

        /// <summary>
        /// Puts the fixed rework account into both the settings dictionary and the device entries
        /// before starting the account setup model. This way the dictionary given to the model and
        /// the per-device credentials agree.
        /// </summary>
        private void UserAuthConfig()
        {
            if (!UpdateTargetDevInfos())
            {
                PostProcess();
                return;
            }
            CallbackProcessStart(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_USER_AUTH);

            DevSettingData devSetting;
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                devSetting = _devDataDic[targetDevInfo.Id];
                devSetting.UserAuth_User = USERNAME;
                devSetting.UserAuth_Password = PASSWORD;
                devSetting.SetItemValue(DevSettingData.DeviceProperty.UserAccountName, USERNAME);
                devSetting.SetItemValue(DevSettingData.DeviceProperty.UserAccountPassword, PASSWORD);
                targetDevInfo.UserName = USERNAME;
                targetDevInfo.Password = PASSWORD;
            }

            UserAuthConfigModel userAuthConfigModel = new UserAuthConfigModel();
            userAuthConfigModel.InitializeBasic(_targetDevInfos, _optionData.ParallelCnt, _cancelTokenSrc);
            userAuthConfigModel.InitializeUserAuthConfigModel(_optionData.PingCheck, _devDataDic);
            userAuthConfigModel.CallbackChangedExecuteState = new DeviceCtrl.DelegateCallbackChangedExecuteState(UserAuthConfigProccessStateCallBack);
            userAuthConfigModel.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(UserAuthConfigProccessEndCallBack);

            userAuthConfigModel.ProcessStart();
        }

        private void UserAuthConfigProccessStateCallBack(TargetDeviceInfo devInfo)
        {
            int nRetCode = devInfo.Result;
            devInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_USER_AUTH, Utility.GetDllErrDetail(nRetCode));
            CallbackChangedExecuteState(devInfo);
            devInfo.Result = nRetCode;
        }

        /// <summary>
        /// Goes straight on to the firmware stage with no restart wait.
        /// </summary>
        private void UserAuthConfigProccessEndCallBack()
        {
            FirmVerup();
        }

        /// <summary>
        /// Picks the firmware for each device, either by search or from one given file, then runs
        /// the update. On the search path, only devices whose search succeeded go on.
        /// </summary>
        private void FirmVerup()
        {
            if (!UpdateTargetDevInfos())
            {
                PostProcess();
                return;
            }

            CallbackProcessStart(28021);

            // Search path: the firmware search is run over the working list. Results are read
            // right after ProcessStart returns, so each device's Result must already hold its
            // search outcome by then.
            if (!_itemValue.ReworkIsFirmDirect)
            {
                FirmSearchModel firmSearchModel = new FirmSearchModel();
                firmSearchModel.InitializeBasic(_targetDevInfos, _optionData.ParallelCnt, _cancelTokenSrc);
                firmSearchModel.InitializeFirmSearch(_itemValue.ReworkFirmPath);

                firmSearchModel.ProcessStart();
                // The loop splits the list. A success detail keeps the device. A cancel class,
                // detail 5051 or any other outcome marks the device WAITING with the abort detail
                // under class 28021 and leaves it out.
                List<TargetDeviceInfo> successResults = new List<TargetDeviceInfo>();
                int iADMIN_Err;
                int iERR_Detail;
                foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
                {
                    iADMIN_Err = Utility.GetDllErrClass(targetDevInfo.Result);
                    iERR_Detail = Utility.GetDllErrDetail(targetDevInfo.Result);

                    if (iADMIN_Err == ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_CANCEL)
                    {
                        targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.WAITING;
                        targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(28021, ERROR_DETAIL.FILE_READ_RESULT_FIRMVERUP_ABORT);
                        CallbackChangedExecuteState(targetDevInfo);
                    }
                    else if (iERR_Detail == ERROR_DETAIL.SUCCESS)
                    {
                        successResults.Add(targetDevInfo);
                    }
                    else if (iERR_Detail == 5051)
                    {
                        targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.WAITING;
                        targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(28021, ERROR_DETAIL.FILE_READ_RESULT_FIRMVERUP_ABORT);
                        CallbackChangedExecuteState(targetDevInfo);
                    }
                    else
                    {
                        targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.WAITING;
                        targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(28021, ERROR_DETAIL.FILE_READ_RESULT_FIRMVERUP_ABORT);
                        CallbackChangedExecuteState(targetDevInfo);
                    }
                }

                // The working list is replaced by the kept devices. If none remain, the run ends
                // here and the update is never started.
                _targetDevInfos.Clear();
                _targetDevInfos.AddRange(successResults.ToArray());

                if (_targetDevInfos.Count <= 0)
                {
                    PostProcess();
                    return;
                }
            }
            else
            {
                // Direct path: every remaining device gets the same firmware file and no search is
                // run.
                foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
                {                    
                    targetDevInfo.FirmwarePath1 = _itemValue.ReworkFirmFilePath;
                }
            }

            // Marks each device START with the firmware update class before the update model runs.
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.START;
                targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_FW_UPDATE, ERROR_DETAIL.NONE);
                CallbackChangedExecuteState(targetDevInfo);
            }

            // Work logs go under OutputDirPath\WorkLog\yyyyMMdd, one folder per day.
            string workLogFolder = Path.Combine(_optionData.OutputDirPath, "WorkLog", DateTime.Now.ToString("yyyyMMdd"));

            FirmVerupModel firmVerupModel = new FirmVerupModel();
            firmVerupModel.InitializeBasic(_targetDevInfos, _optionData.ParallelCnt, _cancelTokenSrc);
            // This PC's address is passed as a dotted string built from MyIPAddr.
            firmVerupModel.InitializeFirmVerup(workLogFolder, _optionData.PingCheck, _optionData.FirmUpWithLog, ConvertIp.ToString(_itemValue.MyIPAddr));
            firmVerupModel.CallbackChangedExecuteState = new DeviceCtrl.DelegateCallbackChangedExecuteState(FirmVerupProccessStateCallBack);
            firmVerupModel.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(FirmVerupProccessEndCallBack);

            firmVerupModel.ProcessStart();
        }

        private void FirmVerupProccessStateCallBack(TargetDeviceInfo devInfo)
        {
            int nRetCode = devInfo.Result;
            devInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_FW_UPDATE, Utility.GetDllErrDetail(nRetCode));
            CallbackChangedExecuteState(devInfo);
            devInfo.Result = nRetCode;
        }

        /// <summary>
        /// Goes straight on to settings initialization with no restart wait.
        /// </summary>
        private void FirmVerupProccessEndCallBack()
        {
            InitializeSetting();
        }


        /// <summary>
        /// Flags each device's settings for initialization level I_1 and builds the maintenance CGI
        /// data from them before the initialize model runs.
        /// </summary>
        private void InitializeSetting()
        {
            if (!UpdateTargetDevInfos())
            {
                PostProcess();
                return;
            }
            CallbackProcessStart(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_SETTING);

            DevSettingData devSetting;
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                // Devices without a settings entry are skipped here but still stay in the working
                // list given to the model.
                if (_devDataDic.ContainsKey(targetDevInfo.Id))
                {
                    devSetting = _devDataDic[targetDevInfo.Id];
                    devSetting.SetItemValueFlag(DevSettingData.DeviceProperty.InitializeSetting, (int)(DevSettingData.NetworkInitialization.I_1));
                    // CgiCreateProc_Maintenance takes the settings by ref and reads the flag set
                    // on the line above.
                    _objCgiCreate.CgiCreateProc_Maintenance(ref devSetting);                    
                } 
            }

            InitializeSettingModel initializeSettingModel = new InitializeSettingModel();
            initializeSettingModel.InitializeBasic(_targetDevInfos, _optionData.ParallelCnt, _cancelTokenSrc);

            initializeSettingModel.InitializeInitializeSettingModel(_optionData.PingCheck, _devDataDic, string.Empty);
            initializeSettingModel.CallbackChangedExecuteState = new DeviceCtrl.DelegateCallbackChangedExecuteState(InitializeSettingProccessStateCallBack);
            initializeSettingModel.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(InitializeSettingProccessEndCallBack);

            initializeSettingModel.ProcessStart();
        }

        private void InitializeSettingProccessStateCallBack(TargetDeviceInfo devInfo)
        {
            int nRetCode = devInfo.Result;
            devInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_SETTING, Utility.GetDllErrDetail(nRetCode));
            CallbackChangedExecuteState(devInfo);
            devInfo.Result = nRetCode;
        }

        /// <summary>
        /// Same restart handling as after IP setting: mark START with the new-IP detail, wait
        /// ReworkReStart seconds, then continue with IP re-initialization.
        /// </summary>
        private async void InitializeSettingProccessEndCallBack()
        {
            if (!UpdateTargetDevInfos())
            {
                PostProcess();
                return;
            }
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.START;
                targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_SETTING, ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_DETECT_NewIP);
                CallbackChangedExecuteState(targetDevInfo);
            }

            await Task.Delay(_itemValue.ReworkReStart * 1000);

            IPAddrInit();
        }

        /// <summary>
        /// Sets each device back to DHCP addressing and sends it with the IP setting model.
        /// InitConfirm later checks for exactly these flags: DHCP on, auto IP and public off.
        /// </summary>
        private void IPAddrInit()
        {
            if (!UpdateTargetDevInfos())
            {
                PostProcess();
                return;
            }
            CallbackProcessStart(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_IP_INIT);

            DevSettingData devSetting;
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                if (_devDataDic.ContainsKey(targetDevInfo.Id))
                {
                    devSetting = _devDataDic[targetDevInfo.Id];
                    // The addressing flag is set to FIXED while the address info below turns DHCP
                    // on. Both are written before the model reads the dictionary.
                    devSetting.SetItemValueFlag(DevSettingData.DeviceProperty.IPAdrsSetting, (int)(DevSettingData.NetWork.FIXED));

                    devSetting.InfoIpAddress.EnablePublic = false;
                    devSetting.InfoIpAddress.EnableDhcp = true;
                    devSetting.InfoIpAddress.EnableAutoIp = false;
                    devSetting.InfoIpAddress.EnableNetWorkModev4 = false;
                }
            }

            IPAddrSettingModel ipAddrSettingModel = new IPAddrSettingModel(_optionData.NicNumber);
            ipAddrSettingModel.InitializeBasic(_targetDevInfos, _optionData.ParallelCnt, _cancelTokenSrc);
            ipAddrSettingModel.InitializeIPAddrSettingModel(_devDataDic, _optionData.DetectTime);
            ipAddrSettingModel.CallbackChangedExecuteState = new DeviceCtrl.DelegateCallbackChangedExecuteState(IPAddrInitProccessStateCallBack);
            ipAddrSettingModel.CallbackEndProcess = new ProcessBaseModel.DelegateCallbackEndProcess(IPAddrInitProccessEndCallBack);

            ipAddrSettingModel.ProcessStart();
        }

        private void IPAddrInitProccessStateCallBack(TargetDeviceInfo devInfo)
        {
            int nRetCode = devInfo.Result;
            devInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_IP_INIT, Utility.GetDllErrDetail(nRetCode));
            CallbackChangedExecuteState(devInfo);
            devInfo.Result = nRetCode;
        }

        /// <summary>
        /// Waits ReworkReStart seconds after IP re-initialization so the devices can restart before
        /// the confirmation search.
        /// </summary>
        private async void IPAddrInitProccessEndCallBack()
        {
            if (!UpdateTargetDevInfos())
            {
                PostProcess();
                return;
            }
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.START;
                targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_IP_INIT, ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_DETECT_NewIP);
                CallbackChangedExecuteState(targetDevInfo);
            }

            await Task.Delay(_itemValue.ReworkReStart * 1000);
            InitConfirm();
        } 

        /// <summary>
        /// Final stage. It searches the network on the configured NIC for the detect time instead
        /// of contacting devices by address, because after DHCP their addresses may have changed.
        /// </summary>
        private void InitConfirm()
        {
            if (!UpdateTargetDevInfos())
            {
                PostProcess();
                return;
            }
            CallbackProcessStart(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_RESULT_CONFIRM);

            DeviceDetectModel deviceDetectModel = new DeviceDetectModel(_optionData.NicNumber);
            deviceDetectModel.DetectionTime = _optionData.DetectTime;
            deviceDetectModel.DeviceDetectionCompleted += new DeviceDetectModel.DeviceDetectionCompletedEventHandler(InitConfirmDetectionCompletedProcess);
            deviceDetectModel.ProcessStart();
        }

        /// <summary>
        /// Matches each remaining device to a detected one by MAC and judges the reset from the
        /// detected state. Every device ends WAITING, and the run always ends through PostProcess.
        /// </summary>
        private void InitConfirmDetectionCompletedProcess(object sender, EventArgs e)
        {
            DeviceDetectModel model = sender as DeviceDetectModel;
            // Any detection result other than 200 marks all remaining devices as unidentifiable
            // and ends the run.
            if (model.Result != 200)
            {
                foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
                {
                    targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.WAITING;
                    targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_RESULT_CONFIRM, ERROR_DETAIL.DEVICE_CANNOT_SPECIFY);
                    CallbackChangedExecuteState(targetDevInfo);
                }

                PostProcess();
                return;
            }

            string strTargetMacAddr;
            InfoIpAddr infoIpAddr;
            string strDetectedMacAddr;
            // Both MACs are formatted with "-" separators and compared as strings, so a device
            // matches only when its formatted address equals a detected one.
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                strTargetMacAddr = ConvertMAC.ToString(targetDevInfo.MacAddr, "-");
                infoIpAddr = null;
                foreach (InfoIpAddr infoIpaddrTmp in model.DetectDeviceList.Values)
                {
                    // Each detected entry is cast to DetectedDeviceInfoCamera. An entry of another
                    // type throws InvalidCastException here.
                    strDetectedMacAddr = ConvertMAC.ToString(((DetectedDeviceInfoCamera)infoIpaddrTmp).MacAddr, "-");
                    if (strTargetMacAddr.CompareTo(strDetectedMacAddr) == 0)
                    {
                        infoIpAddr = (DetectedDeviceInfoCamera)infoIpaddrTmp;
                        break;
                    }
                }
                // A device not found in the detection list is reported as unidentifiable and
                // skipped.
                if (infoIpAddr == null)
                {
                    targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.WAITING;
                    targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_RESULT_CONFIRM, ERROR_DETAIL.DEVICE_CANNOT_SPECIFY);
                    CallbackChangedExecuteState(targetDevInfo);
                    continue;
                }

                // The device entry takes the newly detected address, so the log shows the address
                // found after reset.
                targetDevInfo.IpAddress = new System.Net.IPAddress(ConvertIp.ToByteArray(infoIpAddr.IpAddr));
                bool isUserAuth = false;
                // Any user auth state other than 2 counts as configured.
                if (infoIpAddr.UserAuthState != 2)
                {
                    isUserAuth = true;
                }
                bool isAutoSet = false;
                // Counts as reset only when DHCP is on and both auto IP and public are off,
                // matching the flags set in IPAddrInit.
                if (infoIpAddr.EnableDhcp && !infoIpAddr.EnableAutoIp && !infoIpAddr.EnablePublic)
                {
                    isAutoSet = true;
                }

                // Both checks must hold for the no-error result. Otherwise the device gets the
                // reset failure detail.
                if (isUserAuth == true && isAutoSet == true)
                {
                    targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.WAITING;
                    targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_RESULT_CONFIRM, ERROR_DETAIL.NONE);
                    CallbackChangedExecuteState(targetDevInfo);
                }
                else
                {
                    targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.WAITING;
                    targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_RESULT_CONFIRM, ERROR_DETAIL.DEVICE_RESET_FAIL);
                    CallbackChangedExecuteState(targetDevInfo);
                }

            }

            PostProcess();
        }

        /// <summary>
        /// Keeps only devices whose result detail is in the IsSuccess list. It returns false when
        /// none remain. The list is cleared and refilled in place because the sub-models were
        /// handed this same list instance.
        /// </summary>
        private bool UpdateTargetDevInfos()
        {
            List<TargetDeviceInfo> successResults = new List<TargetDeviceInfo>();
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                if (IsSuccess(targetDevInfo.Result) == true)
                {
                    successResults.Add(targetDevInfo);
                }
            }

            _targetDevInfos.Clear();
            _targetDevInfos.AddRange(successResults.ToArray());

            if (_targetDevInfos.Count > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reports each remaining device as START with the given stage class and no detail before a
        /// stage's model runs.
        /// </summary>
        private void CallbackProcessStart(int errClass)
        {
            foreach (TargetDeviceInfo targetDevInfo in _targetDevInfos)
            {
                targetDevInfo.DeviceState = SystemAdmin.eProgressDeviceStates.START;
                targetDevInfo.Result = DeviceCtrl.MakeDllRetCode(errClass, ERROR_DETAIL.NONE);
                CallbackChangedExecuteState(targetDevInfo);
            }
        }

        /// <summary>
        /// Only the error detail part of the code is checked; the class part is ignored. Any detail
        /// not listed here counts as failure.
        /// </summary>
        private bool IsSuccess(int nRetCode)
        {
            bool ret = false;

            switch (Utility.GetDllErrDetail(nRetCode))
            {
                case 0:
                case 3000:
                case 5000:
                case 5009:
                case 13000:
                case 18000:
                case 19000:
                case 25000:
                case 28000:
                case 28047:
                    ret = true;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Writes the result log for every original device, not just the working list, then starts
        /// a process on the log folder. Every path that reaches the end returns true.
        /// </summary>
        private bool SaveResultLogFile()
        {
            _dateEnd = DateTime.Now;

            string strSaveDir = Path.GetDirectoryName(_logSaveFile);
            if (!Directory.Exists(strSaveDir))
            {
                Directory.CreateDirectory(strSaveDir);
            }

            // The file is overwritten, not appended, and written in UTF-16 (Encoding.Unicode).
            StreamWriter stWriter = new StreamWriter(_logSaveFile, false, Encoding.Unicode);
            StringBuilder strSendStr = new StringBuilder();

            // A device counts as successful only when its final detail is NONE, the same test used
            // for each row's status word below.
            int successCount = 0;
            foreach (TargetDeviceInfo row in _devInfoList)
            {
                int err_det = Utility.GetDllErrDetail(row.Result);
                if(err_det == ERROR_DETAIL.NONE)
                {
                    successCount++;
                }
            }
            stWriter.WriteLine(string.Format(SharedInstance.Wording.GetWord(130000126), _dateStart.ToString()));
            stWriter.WriteLine(string.Format(SharedInstance.Wording.GetWord(130000127), _dateEnd.ToString()));
            // Summary line in the form "label:\t3 / 5" for 3 successes out of 5 devices.
            stWriter.WriteLine(string.Format("{0}:\t{1} / {2}", SharedInstance.Wording.GetWord(11130029), successCount, _devInfoList.Count));
            stWriter.WriteLine("");
            // Tab-separated header whose six columns match the per-device rows below: status,
            // model, MAC, version, IP, message.
            strSendStr.Append(SharedInstance.Wording.GetWord(130000128));
            strSendStr.Append("\t");
            strSendStr.Append(SharedInstance.Wording.GetWord(11140025));
            strSendStr.Append("\t");
            strSendStr.Append(SharedInstance.Wording.GetWord(11140026));
            strSendStr.Append("\t");
            strSendStr.Append(SharedInstance.Wording.GetWord(11130039));
            strSendStr.Append("\t");
            strSendStr.Append(SharedInstance.Wording.GetWord(11130031));
            strSendStr.Append("\t");
            strSendStr.Append(SharedInstance.Wording.GetWord(11130042));
            stWriter.WriteLine(strSendStr);
            foreach (TargetDeviceInfo row in _devInfoList)
            {
                strSendStr.Clear();

                int err_det = Utility.GetDllErrDetail(row.Result);
                if (err_det == ERROR_DETAIL.NONE)
                {
                    strSendStr.Append(SharedInstance.Wording.GetWord(130000117));
                }
                else
                {
                    strSendStr.Append(SharedInstance.Wording.GetWord(130000118));
                }
                strSendStr.Append("\t");
                strSendStr.Append(row.ModelName);
                strSendStr.Append("\t");
                strSendStr.Append(ConvertMAC.ToString(row.MacAddr, "-"));
                strSendStr.Append("\t");
                strSendStr.Append(row.Version);
                strSendStr.Append("\t");
                // Reads the address from each device's IpAddress, which the stages overwrite as
                // addresses are assigned or detected.
                strSendStr.Append(ConvertIp.ToString(row.IpAddress.GetAddressBytes()));
                strSendStr.Append("\t");
                strSendStr.Append(row.Message);

                stWriter.WriteLine(strSendStr);
            }
            stWriter.Close();

            // Runs after the writer is closed, so the file is complete before the folder is
            // opened.
            Process.Start(_logSaveDir);

            return true;
        }


        /// <summary>
        /// The single exit for every path: the log is written first, then the end is reported
        /// through the base class.
        /// </summary>
        private void PostProcess()
        {
            SaveResultLogFile();
            CallbackEndProcess();
        }
    }
}
