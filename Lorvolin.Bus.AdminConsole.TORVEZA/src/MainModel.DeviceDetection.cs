/*
 * Keeps MainModel's device table, DevDataDic, up to date: it merges detection results into it,
 * adds manually entered address ranges, moves temporary entries into it and works out each entry's
 * status. Detected and manual entries get IDs from GetMaxNextIndex, which returns one past the
 * highest key in use. Manual entries are also registered with _ipDuplicateMgr so that later
 * duplicate checks see them. SetDevDataState turns an entry's error, auth, failover and HTTPS
 * state into ItemFlag, StateMessage and BmpIdx, so callers must set those states before calling
 * it. GetIpAddressInfo copies a device's reported network settings into an entry as unchanged
 * baseline values, and MakeSetDataRequestModel passes either the main or the temporary table to a
 * request model for parallel execution.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Controls;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// MainModelクラス
    /// </summary>
    public partial class MainModel
    {
        #region MainModel:SetIPRangeDetectData(2)
        /// <summary>
        /// 検出情報の格納（Range用）
        /// </summary>
        /// <param name="detectDevList">検出情報リスト</param>
        /// <param name="retryDevList">リトライ対象デバイス</param>
        public void SetIPRangeDetectData(Hashtable detectDevList, ConcurrentQueue<TargetDeviceInfo> retryDevList)
        {
            // A null table returns at once, so retryDevList is not read and SearchIPRetryList
            // keeps its previous contents.
            if (detectDevList == null)
            {
                return;
            }
            //検出情報の格納
            object ids = null;
            object macAddr = null;
            object ipAddr = null;
            string macStr = null;
            // The foreach casts every Hashtable value to DevSettingData, so the table must hold
            // only that type.
            foreach (DevSettingData detectData in detectDevList.Values)
            {
                ids = null;
                macAddr = null;
                ipAddr = null;
                
                // These working variables are reset for each device so that no value from the
                // previous device carries over.
                detectData.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref macAddr);
                detectData.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref ipAddr);
                macStr = (string)macAddr;

                // レコーダーかつ、MACアドレスの数値を-1（MACアドレスは各機種毎に-1数値が異なるため）
                if (detectData.ModelType == 0
                    && macStr.Length > 0)
                {
                    // For ModelType 0 the MAC used to look up an existing entry is the detected
                    // MAC shifted by ConvertMAC.Add with -1. Only macStr changes. detectData keeps
                    // the MAC it reported.
                    byte[] ma = ConvertMAC.Add(ConvertMAC.ToByteArry(macStr), -1);
                    macStr = ConvertMAC.ToString(ma, "-");
                }

                DevSettingData devData = null;
                int id = 0;
                // Looks for an entry that matches the adjusted MAC, the detected IP and the model
                // type. If one is found, devData is set to it by ref.
                bool isExist = FindDeviceData(macStr, (string)ipAddr, detectData.ModelType, ref devData);
                if (isExist)
                {
                    //コンソール設定のユーザ設定状態・ユーザ確認情報を引き継ぐ(認証失敗は上書き)
                    if (detectData.UserAuthState == (int)DevSettingData.ConstUserAuthState.Fail)
                    {
                        // On a failed login, only the Fail state is copied onto the existing
                        // entry. The existing entry stays in the table and keeps all its other
                        // values.
                        devData.UserAuthState = detectData.UserAuthState;
                    }
                    else
                    {
                        // Otherwise the detected data replaces the existing entry under the same
                        // ID. The ID is copied in first. The old key is removed before Add because
                        // Dictionary.Add throws on a key that already exists.
                        devData.GetItemValue(DevSettingData.DeviceProperty.ID, ref ids);
                        id = (int)ids;
                        detectData.SetItemValueFlag(DevSettingData.DeviceProperty.ID, id);
                        DevDataDic.Remove(id);
                        DevDataDic.Add(id, detectData);
                    }
                }
                else
                {
                    // A new device is added only while the table is below CameraRegistMax. Devices
                    // found after the limit is reached are dropped without notice.
                    if (DevDataDic.Count < _itemValue.CameraRegistMax)
                    {
                        // Passing true makes the new ID also clear the keys in _tmpDevDataDic, so
                        // a detected entry cannot take an ID that a temporary entry already uses.
                        id = GetMaxNextIndex(true);
                        detectData.SetItemValueFlag(DevSettingData.DeviceProperty.ID, id);
                        DevDataDic.Add(id, detectData);
                    }
                }
            }

            // Duplicate data is rebuilt only after every detected device has been merged, so the
            // IP checks see the final table.
            ReMakeIPDupliData();
            SetIPDupli(false);
            // The retry list is replaced rather than appended to, so only the retries from this
            // run remain.
            _itemValue.SearchIPRetryList = new List<TargetDeviceInfo>();
            foreach (TargetDeviceInfo data in retryDevList)
            {
                TargetDeviceInfo devinfo = new TargetDeviceInfo();
                // Each retry entry is rebuilt field by field. The IP address is built again from
                // its bytes, so the stored entry does not share the queue item's IPAddress object.
                devinfo.IpAddress = new System.Net.IPAddress(data.IpAddress.GetAddressBytes());
                devinfo.HttpPort = data.HttpPort;
                devinfo.MacAddr = data.MacAddr;
                devinfo.ModelName = data.ModelName;
                devinfo.ModelNo = data.ModelNo;
                devinfo.DevType = data.DevType;
                devinfo.UserName = data.UserName;
                devinfo.Password = data.Password;
                devinfo.SerialNo = data.SerialNo;
                devinfo.Version = data.Version;
                devinfo.Id = data.Id;
                devinfo.Https = data.Https;
                devinfo.Result = data.Result;
                int index = 2;
                devinfo.Message = GetProgressMessage(data, ref index);
                _itemValue.SearchIPRetryList.Add(devinfo);
            }
        }
        #endregion

        #region MainModel:マニュアル設定
        /// <summary>
        /// マニュアル設定時の画面情報格納
        /// </summary>
        public void ManualAddDevice()
        {
            int startIp = System.Net.IPAddress.HostToNetworkOrder(_itemValue.ManualStartIpAddr);
            int endIp = System.Net.IPAddress.HostToNetworkOrder(_itemValue.ManualEndIpAddr);

            //Portを決定
            string port = string.Empty;
            // ManualHTTPConnect selects the HTTPS port. The same flag sets HttpsState further
            // down.
            if (_itemValue.ManualHTTPConnect)
            {
                port = _itemValue.ManualPortNumHttps.ToString();
            }
            else
            {
                port = _itemValue.ManualPortNumHttp.ToString();
            }

            
            if (endIp == 0)
            {
                endIp = startIp;
            }
            // When the end address is 0 the range collapses to the start address. The count is the
            // difference of the two values after HostToNetworkOrder, taken as unsigned. An end
            // address below the start registers nothing.
            if ((uint)endIp < (uint)startIp)
            {
                return;
            }
            // The loop runs with index from 0 up to and including ips, so the range holds ips + 1
            // addresses. A start equal to the end gives one address.
            uint ips = (uint)(endIp - startIp);

            DevSettingData devSetBase = null;

            // デバイス種別、モデル種別取得
            int devType = -1;
            int modelType = -1;
            // The device and model type come from the manual model name. A single template is
            // built from them. If no template can be made, nothing is added.
            string becanModelName = _objDeviceModel.ChangeModelName(_itemValue.ManualDevModelName);
            DeviceInfoBasic.ChangeModelNo(becanModelName, ref devType, ref modelType);
            devSetBase = DevSettingDataInstanceCreate(devType, modelType, "");

            if (devSetBase == null)
            {
                return;
            }

            DevSettingData devSet = null;
            // For example, if the swapped start is S and ips is 3, the loop tries S, S+1, S+2 and
            // S+3, and it stops early once the table reaches CameraRegistMax.
            for (uint index = 0; index <= ips; index++)
            {
                if (DevDataDic.Count >= _itemValue.CameraRegistMax)
                {
                    return;
                }

                // HostToNetworkOrder is its own inverse, so this returns the candidate address to
                // the byte order that ManualStartIpAddr uses.
                int ipVal = System.Net.IPAddress.HostToNetworkOrder((int)(startIp + index));

                // Only addresses that IpValid accepts are added. Other addresses in the range are
                // skipped and the loop goes on.
                if (CheckParam.IpValid(ipVal, (int)CheckParam.ConstIP4SectionLimit.Usable_Min, (int)CheckParam.ConstIP4SectionLimit.Usable_Min, (int)CheckParam.ConstIP4SectionLimit.Usable_Max) == 0)
                {
                    string strIp = ConvertIp.ToString(ipVal);
                    bool dupliFlg;
                    // When the IsPortCheck setting is off, a match on the IP alone counts as a
                    // duplicate. When it is on, only a match on both IP and port does.
                    if (!IsPortCheck)
                    {
                        dupliFlg = _ipDuplicateMgr.IsUserIPAddr(strIp, -1);
                    }
                    else
                    {
                        dupliFlg = _ipDuplicateMgr.IsUserIpAndPort(strIp, port, -1);
                    }
                    if (dupliFlg == false)
                    {
                        // Every accepted address gets its own Clone of the template, so each
                        // entry's values are set on a separate object.
                        devSet = devSetBase.Clone();
                        devSet.SetItemValue(DevSettingData.DeviceProperty.ModelNo, _itemValue.ManualDevModelName);
                        devSet.SetItemValue(DevSettingData.DeviceProperty.CreateDevData, true);
                        devSet.SetItemValue(DevSettingData.DeviceProperty.IpAddress, ConvertIp.ToString(ipVal));
                        devSet.SetItemValue(DevSettingData.DeviceProperty.PortNo, port);
                        if (devType == 1)
                        {
                            devSet.SetItemValue(DevSettingData.DeviceProperty.UserName, _itemValue.ManualCamUserName);
                            devSet.SetItemValue(DevSettingData.DeviceProperty.UserPass, _itemValue.ManualCamPassword);
                        }
                        else
                        {
                            devSet.SetItemValue(DevSettingData.DeviceProperty.UserName, _itemValue.ManualRecUserName);
                            devSet.SetItemValue(DevSettingData.DeviceProperty.UserPass, _itemValue.ManualRecPassword);
                        }
                        //設定前情報も作成する
                        devSet.SetItemBeforeValue(DevSettingData.DeviceProperty.IpAddress, ConvertIp.ToString(ipVal));
                        devSet.SetItemBeforeValue(DevSettingData.DeviceProperty.PortNo, port);

                        //実務者権限対応
                        if (devSet.SupportedLevel == (int)AcCommon.MultiPermissionSetting.ConstOperationAuthority.Supported)
                        {
                            //実務権限対応機種の場合、手入力した初期値をグループNoに設定する
                            devSet.SetItemValue(DevSettingData.DeviceProperty.GroupAuthUsername, _itemValue.ManualCamUserName);
                            devSet.SetItemBeforeValue(DevSettingData.DeviceProperty.GroupAuthUsername, string.Empty);
                            devSet.SetItemValue(DevSettingData.DeviceProperty.GroupAuthPassword, _itemValue.ManualCamPassword);
                            devSet.SetItemBeforeValue(DevSettingData.DeviceProperty.GroupAuthPassword, string.Empty);
                        }

                        // Manual entries are treated as authenticated, so SetDevDataState at 227
                        // sets the UserAuthOK flag for them.
                        devSet.UserAuthState = (int)DevSettingData.ConstUserAuthState.Success;

                        // HttpsState must be set before SetDevDataState, which reads it to choose
                        // the HTTPSOK or HTTPOK flag.
                        devSet.HttpsState = false;
                        if (_itemValue.ManualHTTPConnect)
                        {
                            devSet.HttpsState = true;
                        }

                        SetDevDataState(devSet);

                        // Camera models that pass IsModelCameraValueCam, and all devType 0
                        // devices, default to Manual addressing. U-series cameras default to DHCP.
                        // Other cameras leave IpAddrMode as the template has it.
                        if (DeviceInfoBasic.IsModelCameraValueCam((SystemAdmin.ModelCamera)modelType) || devType == 0)
                        {
                            devSet.SetItemValue(DevSettingData.DeviceProperty.IpAddrMode, (int)DevSettingData.ConstIpAddrMode.Manual);
                            devSet.SetItemBeforeValue(DevSettingData.DeviceProperty.IpAddrMode, (int)DevSettingData.ConstIpAddrMode.Manual);
                            // Setting the value and the before-value together and then clearing
                            // the change flag makes the default count as a baseline, not as a
                            // pending change.
                            devSet.ClearValueChangeFlag(DevSettingData.DeviceProperty.IpAddrMode);
                        }
                        else
                        {
                            // B/S/UはDefaultでDHCP
                            if (DeviceInfoBasic.IsModelUSeries((SystemAdmin.ModelCamera)modelType))
                            {
                                devSet.SetItemValue(DevSettingData.DeviceProperty.IpAddrMode, (int)DevSettingData.ConstIpAddrMode.Dhcp);
                                devSet.SetItemBeforeValue(DevSettingData.DeviceProperty.IpAddrMode, (int)DevSettingData.ConstIpAddrMode.Dhcp);
                                devSet.ClearValueChangeFlag(DevSettingData.DeviceProperty.IpAddrMode);
                            }
                        }

                        if (devType == 0)
                        {

                            if (DeviceInfoBasic.IsModelRecorderNx((SystemAdmin.ModelRecorder)modelType) ||
                                DeviceInfoBasic.IsModelDecoder((SystemAdmin.ModelRecorder)modelType))
                            {
                                // NX/Decoder で、初期値を設定
                                devSet.SetItemValue(DevSettingData.DeviceProperty.CamIpDefaultGw, "0.0.0.0");
                                devSet.SetItemBeforeValue(DevSettingData.DeviceProperty.CamIpDefaultGw, "0.0.0.0");
                                devSet.ClearValueChangeFlag(DevSettingData.DeviceProperty.CamIpDefaultGw);

                                devSet.SetItemValue(DevSettingData.DeviceProperty.CamIpSubnetMask, "0.0.0.0");
                                devSet.SetItemBeforeValue(DevSettingData.DeviceProperty.CamIpSubnetMask, "0.0.0.0");
                                devSet.ClearValueChangeFlag(DevSettingData.DeviceProperty.CamIpSubnetMask);

                                devSet.SetItemValue(DevSettingData.DeviceProperty.DNS_SETTING, (int)DevSettingData.ConstDnsMode.DhcpDnsDisabled);
                                devSet.SetItemBeforeValue(DevSettingData.DeviceProperty.DNS_SETTING, (int)DevSettingData.ConstDnsMode.DhcpDnsDisabled);
                                devSet.ClearValueChangeFlag(DevSettingData.DeviceProperty.DNS_SETTING);
                            }
                        }

                        // The ID considers DevDataDic only. It is given out before the duplicate
                        // manager is updated, so the IP and port records carry this entry's ID.
                        int id = GetMaxNextIndex();
                        devSet.SetItemValueFlag(DevSettingData.DeviceProperty.ID, id);
                        // The address is registered with both the IP and the IP-and-port records,
                        // so the duplicate checks work whichever mode IsPortCheck selects later.
                        _ipDuplicateMgr.AddIPData(strIp, id);
                        _ipDuplicateMgr.AddIpAndPortData(strIp, port, id);
                        DevDataDic.Add(id, devSet);
                    }
                }
            }
        }
        #endregion

        #region MainModel:GetIpAddressInfo
        /// <summary>
        /// IP情報格納
        /// </summary>
        /// <param name="camera">カメラ情報</param>
        /// <param name="infoIp">情報</param>
        /// <param name="modelNo">モデルNo</param>
        /// <param name="devType">デバイス種別</param>
        public void GetIpAddressInfo(DevSettingData camera, InfoIpAddr infoIp, int modelNo, int devType)
        {
            //内部フラグ
            bool isSetMode = false;
            //ホワイトリストから変更されたレコーダー情報を取得
            object modelName = null;
            // isSetMode is true only for devType 0 devices whose model name converts and whose
            // recorder type allows IP changes. It controls the error case, the camera-side gateway
            // and mask, and DNS.
            int model_no = -1;
            int model_type = -1;
            if (devType == 0)
            {
                camera.GetItemValue(DevSettingData.DeviceProperty.DevModelName, ref modelName);
                if (DeviceInfoBasic.ChangeModelNo((string)modelName, ref model_no, ref model_type) && DeviceInfoBasic.IsModelRecorderIPAddrChangeable((SystemAdmin.ModelRecorder)model_type))
                {
                    isSetMode = true;
                }
            }

            //エラー情報
            int errorInfo = (int)DevSettingData.ConstErrorInfo.None;
            // Only a DetectedDeviceInfoCamera can report the IpAddressImpossible error. For
            // devType 0 it counts only when isSetMode is true. For every other devType it always
            // counts.
            if (infoIp is DetectedDeviceInfoCamera)
            {
                DetectedDeviceInfoCamera camIp = (DetectedDeviceInfoCamera)infoIp;

                // 情報（カメラ）ErrorCode対応
                if (camIp.ErrorInformation == DetectedDeviceInfoCamera.eErrorInformation.IpAddressImpossible)
                {
                    bool isError = false;
                    if (devType == 0)
                    {
                        if (isSetMode)
                        {
                            isError = true;
                        }
                    }
                    else
                    {
                        isError = true;
                    }
                    if (isError)
                    {
                        errorInfo = (int)DevSettingData.ConstErrorInfo.IpAddrChange;
                    }
                }
            }
            // IpErrorState is written even when there is no error, so an error left from earlier
            // is cleared.
            camera.SetItemValue(DevSettingData.DeviceProperty.IpErrorState, errorInfo);

            //サブネットマスク
            camera.SetItemValue(DevSettingData.DeviceProperty.SubnetMask, ConvertIp.ToString((infoIp.SubnetIpAddr)));
            camera.SetItemBeforeValue(DevSettingData.DeviceProperty.SubnetMask, ConvertIp.ToString((infoIp.SubnetIpAddr)));
            camera.ClearValueChangeFlag(DevSettingData.DeviceProperty.SubnetMask);

            //デフォルトゲートウエイ
            camera.SetItemValue(DevSettingData.DeviceProperty.DefGateway, ConvertIp.ToString((infoIp.GatewayIpAddr)));
            camera.SetItemBeforeValue(DevSettingData.DeviceProperty.DefGateway, ConvertIp.ToString((infoIp.GatewayIpAddr)));
            camera.ClearValueChangeFlag(DevSettingData.DeviceProperty.DefGateway);

            //レコーダーで設定可能であるならば格納
            if (devType == 0)
            {
                if (isSetMode)
                {
                    // Rec_Pc gateway and subnet values are stored only for devType 0 devices with
                    // isSetMode set. Other devices keep whatever CamIpDefaultGw and
                    // CamIpSubnetMask they had.
                    camera.SetItemValue(DevSettingData.DeviceProperty.CamIpDefaultGw, ConvertIp.ToString((infoIp.IpAddr_Rec_Pc)));
                    camera.SetItemBeforeValue(DevSettingData.DeviceProperty.CamIpDefaultGw, ConvertIp.ToString((infoIp.IpAddr_Rec_Pc)));
                    camera.ClearValueChangeFlag(DevSettingData.DeviceProperty.CamIpDefaultGw);
                    camera.SetItemValue(DevSettingData.DeviceProperty.CamIpSubnetMask, ConvertIp.ToString((infoIp.SubnetIpAddr_Rec_Pc)));
                    camera.SetItemBeforeValue(DevSettingData.DeviceProperty.CamIpSubnetMask, ConvertIp.ToString((infoIp.SubnetIpAddr_Rec_Pc)));
                    camera.ClearValueChangeFlag(DevSettingData.DeviceProperty.CamIpSubnetMask);
                }
            }

            // IPアドレス割り当て方式
            int ipAddrMode = (int)DevSettingData.ConstIpAddrMode.Undecided;
            // Every branch assigns a mode, so Undecided is never written. Without DHCP the mode is
            // Manual. For example, with DHCP on, devType 0, a model that is not BB, IntegrateModel
            // 2, AutoIp on and Public on, the result is Apipa.
            if (infoIp.EnableDhcp)
            {
                // The BB check casts modelNo to a camera model whatever the devType, so this
                // branch can also apply when devType is not 1.
                if ((devType == 1
                    && infoIp.IntegrateModel == 1)
                    || DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo))
                {
                    // In this branch, AutoIp or NetWorkModev4 gives Ipv4LLA, and neither gives
                    // Dhcp. EnablePublic is not read here.
                    if (infoIp.EnableAutoIp || infoIp.EnableNetWorkModev4)
                    {
                        ipAddrMode = (int)DevSettingData.ConstIpAddrMode.Ipv4LLA;
                    }
                    else
                    {
                        ipAddrMode = (int)DevSettingData.ConstIpAddrMode.Dhcp;
                    }
                }
                else
                {
                    // With IntegrateModel 0, DHCP is used whatever the AutoIp and Public flags
                    // say.
                    if (infoIp.IntegrateModel == 0)
                    {
                        ipAddrMode = (int)DevSettingData.ConstIpAddrMode.Dhcp;
                    }
                    else
                    {
                        if (infoIp.EnableAutoIp && !infoIp.EnablePublic)
                        {
                            ipAddrMode = (int)DevSettingData.ConstIpAddrMode.Ipv4LLA;
                        }
                        else if (infoIp.EnableAutoIp && infoIp.EnablePublic)
                        {
                            ipAddrMode = (int)DevSettingData.ConstIpAddrMode.Apipa;
                        }
                        else
                        {
                            ipAddrMode = (int)DevSettingData.ConstIpAddrMode.Dhcp;
                        }
                    }
                }
            }
            else
            {
                ipAddrMode = (int)DevSettingData.ConstIpAddrMode.Manual;
            }

            camera.SetItemValue(DevSettingData.DeviceProperty.IpAddrMode, ipAddrMode);
            camera.SetItemBeforeValue(DevSettingData.DeviceProperty.IpAddrMode, ipAddrMode);
            camera.ClearValueChangeFlag(DevSettingData.DeviceProperty.IpAddrMode);

            // DNSモードの設定
            if (devType == 0)
            {
                // DNS mode is copied only for IP-changeable devType 0 devices. Other entries keep
                // their existing DNS_SETTING.
                if (isSetMode)
                {
                    camera.SetItemValue(DevSettingData.DeviceProperty.DNS_SETTING, infoIp.DnsMode);
                    camera.SetItemBeforeValue(DevSettingData.DeviceProperty.DNS_SETTING, infoIp.DnsMode);
                    camera.ClearValueChangeFlag(DevSettingData.DeviceProperty.DNS_SETTING);
                }
            }

        }
        #endregion

        #region MainModel:仮情報を正式データに上書き
        /// <summary>
        /// 仮情報を正式データに上書き(追加時に使用)
        /// </summary>
        public void SetTmpToOfficial()
        {
            // Each temporary entry overwrites or adds the entry under the same key in the main
            // table. The temporary table is then emptied, so calling this again copies nothing.
            foreach (int Index in _tmpDevDataDic.Keys)
            {
                DevSettingData devdata = _tmpDevDataDic[Index];
                if (DevDataDic.ContainsKey(Index))
                {
                    DevDataDic[Index] = devdata;
                }
                else
                {
                    DevDataDic.Add(Index, devdata);
                }
            }
            //テンポラリデータのクリア
            DeleteAllTmpDevData();
        }
        #endregion

        #region MainModel:GetMaxNextIndex
        /// <summary>
        /// IndexのMax値から次のIndex値を取得する
        /// </summary>
        /// <param name="isDetect"></param>
        /// <returns></returns>
        private int GetMaxNextIndex(bool isDetect = false)
        {

            // With an empty table the next ID is 0. Otherwise it is the highest key plus one, so
            // gaps left by removed entries are never filled.
            int targetIndex = 0;
            if (DevDataDic.Count > 0)
            {
                targetIndex = DevDataDic.Keys.Select(array => array).Max();
                targetIndex++;
            }
            // With isDetect set, the result is at least one past the highest temporary key. For
            // example, main keys {0, 3, 7} give 8, and temporary keys {10} raise that to 11.
            if (isDetect)
            {
                int detectIndex = 0;
                if (_tmpDevDataDic.Count > 0)
                {
                    detectIndex = _tmpDevDataDic.Keys.Select(array => array).Max();
                    detectIndex++;
                }
                if (targetIndex < detectIndex)
                {
                    targetIndex = detectIndex;
                }
            }

            return targetIndex;
        }
        #endregion

        #region MainModel:SetDevDataState (共通情報の設定)
        #region MainModel:SetDevDataState()
        /// <summary>
        /// 全機器情報データをチェックして、情報を設定
        /// </summary>
        public void SetDevDataState()
        {
            // Refreshes the flags, message and icon of every entry in the main table. Temporary
            // entries are not touched.
            foreach (DevSettingData devData in DevDataDic.Values)
            {
                SetDevDataState(devData);
            }
        }
        #endregion

        #region MainModel:SetDevDataState(DevSettingData devData)
        /// <summary>
        /// 機器情報データをチェックして、情報を設定
        /// </summary>
        private void SetDevDataState(DevSettingData devData)
        {
            // 設定メッセージ情報を組み立て
            int itemFlag = 0;
            StringBuilder messageStr = new StringBuilder();
            // The message text comes first from the DeviceError code. Codes other than the three
            // listed add no text here.
            switch (devData.DeviceError)
            {
                case (int)DevSettingData.ConstDeviceError.PortDupli:
                    // IP、Portとも重複チェックを行わない場合は、Port重複チェックはスルー
                    if (!IsPortCheck)
                    {
                        // The entry's IsPortCheck follows the model's setting, and the setting
                        // also chooses which of the two port-duplicate messages is shown.
                        devData.IsPortCheck = false;
                        messageStr.Append(WordCtrl.GetWord(0011150014));
                    }
                    else
                    {
                        devData.IsPortCheck = true;
                        messageStr.Append(WordCtrl.GetWord(0011150136));
                    }
                    break;
                case (int)DevSettingData.ConstDeviceError.ModelMiss: // Recの場合
                    messageStr.Append(WordCtrl.GetWord(0013290003));
                    break;
                case (int)DevSettingData.ConstDeviceError.CapMode: // カメラの場合
                    if (devData.ImageCaptureModeChangeFlag)
                    {
                        messageStr.Append(WordCtrl.GetWord(0011150026));
                    }
                    else
                    {
                        messageStr.Append(WordCtrl.GetWord(0011150025));
                    }
                    break;
                default:
                    break;
            }

            // itemFlag is built by OR-ing in one auth bit, an optional failover bit and one of the
            // HTTPS or HTTP bits. Only a failed login also adds message text.
            switch (devData.UserAuthState)
            {
                case (int)DevSettingData.ConstUserAuthState.Fail:
                    itemFlag |= (int)DevSettingData.ConstItemFlag.UserAuthFale;
                    messageStr.Append(WordCtrl.GetWord(0011150015));
                    break;
                case (int)DevSettingData.ConstUserAuthState.Another:
                    itemFlag |= (int)DevSettingData.ConstItemFlag.UserAuthAnother;
                    break;
                case (int)DevSettingData.ConstUserAuthState.Success:
                    itemFlag |= (int)DevSettingData.ConstItemFlag.UserAuthOK;
                    break;
                default:
                    break;
            }
            // The FailoverOFF bit is set only when FailOverState is exactly 0.
            if (devData.FailOverState == 0)
            {
                itemFlag |= (int)DevSettingData.ConstItemFlag.FailoverOFF;
            }
            if (devData.HttpsState)
            {
                itemFlag |= (int)DevSettingData.ConstItemFlag.HTTPSOK;
            }
            else
            {
                itemFlag |= (int)DevSettingData.ConstItemFlag.HTTPOK;
            }



            // AcceptResultCode is a word key, and 0 or null means there is nothing to report.
            object messageKey = null;
            devData.GetItemValue(DevSettingData.DeviceProperty.AcceptResultCode, ref messageKey);
            string messageWord = string.Empty;
            // Text built from DeviceError always wins. Next comes the result-code word with
            // AcceptResultParam appended. Without either, the message is empty.
            if (0 < messageStr.Length)
            {
                // 独自のメッセージがあるときのみ格納
                messageWord = messageStr.ToString();
            }
            else if ((messageKey == null) || ((int)messageKey == 0))
            {
                //エラーがない場合はスルーする
                messageWord = string.Empty;
            }
            else
            {
                //メッセージを整形して格納
                object parameter = null;
                devData.GetItemValue(DevSettingData.DeviceProperty.AcceptResultParam, ref parameter);
                messageWord = string.Format("{0}{1}", WordCtrl.GetWord((int)messageKey), (string)parameter);
                // License errors replace the plain text with the word used as a format string. If
                // no deadline is stored, the plain text built above is kept.
                switch (devData.DeviceError)
                {
                    case (int)DevSettingData.ConstDeviceError.LicenseAlert://ライセンス期限切れ
                        object objDate = null;
                        devData.GetItemValue(DevSettingData.DeviceProperty.LicenseDeadLine, ref objDate);
                        if (objDate != null)
                        {
                            messageWord = string.Format(WordCtrl.GetWord((int)messageKey), ((DateTime)objDate).ToString("yyyy/MM/dd"));
                        }
                        break;
                    case (int)DevSettingData.ConstDeviceError.LicenseWarning://ライセンス警告
                        object objDate2 = null;

                        devData.GetItemValue(DevSettingData.DeviceProperty.LicenseDeadLine, ref objDate2);
                        if (objDate2 != null)
                        {
                            // The day count runs from local midnight today to the stored deadline
                            // and is cut toward zero. A deadline three and a half days away gives
                            // 3, and one already passed gives zero or a negative number.
                            DateTime tihs = (DateTime)objDate2;
                            DateTime now = DateTime.Now;
                            DateTime today = new DateTime(now.Year, DateTime.Now.Month, DateTime.Now.Day);
                            double days = (tihs - today).TotalDays;
                            messageWord = string.Format(WordCtrl.GetWord((int)messageKey), tihs.ToString("yyyy/MM/dd"), (int)days);
                        }
                        break;
                    default:
                        break;
                }
            }

            devData.SetItemValue(DevSettingData.DeviceProperty.ItemFlag, itemFlag);
            devData.SetItemValue(DevSettingData.DeviceProperty.StateMessage, messageWord);

            // Any message selects the Error icon, except LicenseWarning, which selects Warning.
            if (0 < messageWord.Length)
            {
                int bmpIdx = (int)DevSettingData.ConstBmpIdxNo.Error;
                if(devData.DeviceError == (int)DevSettingData.ConstDeviceError.LicenseWarning)
                {
                    bmpIdx = (int)DevSettingData.ConstBmpIdxNo.Warning;
                }
                devData.SetItemValue(DevSettingData.DeviceProperty.BmpIdx, bmpIdx);
            }
            else
            {
                // With no message, the icon becomes Success only if BmpIdx is not 0. An entry
                // whose BmpIdx is 0 keeps it.
                object bmpIdx = null;
                devData.GetItemValue(DevSettingData.DeviceProperty.BmpIdx, ref bmpIdx);
                if ((int)bmpIdx != 0)
                {
                    devData.SetItemValue(DevSettingData.DeviceProperty.BmpIdx, (int)DevSettingData.ConstBmpIdxNo.Success);
                }
            }
        }
        #endregion
        #endregion

        #region MainModel:MakeParallelExeModel
        /// <summary>
        /// モデル情報作成（並行実行の実行クラス用)
        /// </summary>
        /// <param name="devList">機器リスト</param>
        /// <param name="cancelTokenSrc">キャンセルトークン</param>
        /// <param name="isTmp">仮データ取得</param>
        /// <returns></returns>
        public SetDataRequestModel MakeSetDataRequestModel(List<TargetDeviceInfo> devList, CancellationTokenSource cancelTokenSrc, bool isTmp)
        {
            // Logs go to a WorkLog folder under the output path, in a subfolder named by the
            // current date as yyyyMMdd.
            string strLogDir = Path.Combine(OptionData.OutputDirPath, "WorkLog", DateTime.Now.ToString("yyyyMMdd"));
            Dictionary<int, DevSettingData> targetDic;
            // isTmp chooses which table the request model works on, and it is also stored in
            // _isTemp for other members to read.
            if (!isTmp)
            {
                targetDic = DevDataDic;
            }
            else
            {
                targetDic = _tmpDevDataDic;
            }
            _isTemp = isTmp;
            SetDataRequestModel model = new SetDataRequestModel();
            // The basic setup, with the device list, parallel count and cancellation source, is
            // done before the set-data setup, which adds the ping-check option, the chosen table
            // and the log folder.
            model.InitializeBasic(devList, _optionData.ParallelCnt, cancelTokenSrc);
            model.InitializeSetDataRequestModel(_optionData.PingCheck, targetDic, strLogDir);
            return model;
        }
        #endregion
    }
}
