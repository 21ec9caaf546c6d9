/*
 * Prepares and commits IP address changes for a working set of devices, `_tmpDevDataDic`, kept
 * separate from the master `DevDataDic`. `MakeMacIpSetting_DevData` fills the working set with
 * copies of checked, filter-matching, eligible devices. `MakeMacIpAssignData` reads a MAC-to-IP
 * CSV, and `SetMacIpCsvDataToTable` copies each matching row into the device's pending GRANULE
 * values, validates them with `MacIpCheckError` and `CheckIpDuplication`, and puts checked devices
 * first. `ReflectMacIpSetting` copies the grid's after-change columns into its current columns,
 * and `ReflectIPSetting` then removes from the working set every device that is unchecked,
 * filtered out or unchanged. `MakeIPChangeTargetDeviceList` turns what remains into send targets,
 * and `IpSendCompletedWork` writes each finished device back into `DevDataDic`, which
 * `IsDoneAllDevIpAddrChanging` polls through the sent mark.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.GarsaVikSetting;
using Microsoft.Win32;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// PSCT用画面データ保持クラス
    /// </summary>
    public partial class MainModel
    {
        /// <summary>
        /// IP設定をデバイスデータに反映する
        /// </summary>
        /// <param name="dt">IP設定内容</param>
        /// <param name="filterStr">絞込検索文字列</param>
        /// <param name="filterIDList">絞込検索結果ID</param>
        /// <param name="isRefIPdata">IPに関する項目を更新するか</param>
        public void ReflectIPSetting(DataTable dt, string filterStr, List<int> filterIDList, bool isRefIPdata = false)
        {
            // Each grid row is matched to the working set by its Index column. Rows whose id is
            // not in the set are ignored, and devices with no row are left as they are. The method
            // removes from `_tmpDevDataDic` while it loops over `dt.Rows`, not over the
            // dictionary.
            foreach (DataRow dr in dt.Rows)
            {
                int id = (int)dr[Define.DataGridColumnName.Index];

                if (_tmpDevDataDic.ContainsKey(id))
                {
                    if (!(bool)dr[Define.DataGridColumnName.Check])
                    {
                        // Removing the device here keeps it out of the list that
                        // `MakeIPChangeTargetDeviceList` builds later.
                        _tmpDevDataDic.Remove(id);
                        continue;
                    }

                    // チェックされているか
                    _tmpDevDataDic[id].SetItemValue(DevSettingData.DeviceProperty.CHECKED, dr[Define.DataGridColumnName.Check]);

                    // 絞込検索対象となっているか
                    if (filterStr.Length > 0)
                    {
                        // The ID list is consulted only when filter text is present. For example,
                        // with filterStr "abc" and filterIDList {3, 5}, the device with id 4 is
                        // removed and devices 3 and 5 stay.
                        if (filterIDList.IndexOf(id) < 0)
                        {
                            _tmpDevDataDic.Remove(id);
                            continue;
                        }
                    }

                    // Without isRefIPdata, a checked device that passes the filter stays in the
                    // set whether or not its values differ. With it, the device stays only if at
                    // least one compared field changed.
                    if (isRefIPdata)
                    {
                        DevSettingData devData = _tmpDevDataDic[id];
                        // Every field block below sets this flag when the row differs from the
                        // stored value. If it is still false at the end, the device is removed as
                        // unchanged.
                        bool checkFlag = false;
                        InfoIpAddr devInfoIp = devData.InfoIpAddress;

                        // A device without IP info (no search has read it) gets a fresh one. The
                        // request sends address, subnet, gateway and port together, so those are
                        // the row's below, changed or not.
                        if (devInfoIp == null)
                        {
                            devInfoIp = new InfoIpAddr();
                        }

                        // 接続方式
                        {
                            string dgConnectMode = (string)dr[Define.DataGridColumnName.ConnectMode];
                            // The stored mode is compared with this value, so it stays 0 unless
                            // the word lookup sets a code for the grid text.
                            int iConnectMode = 0;
                            // 文言に対するコード値取得
                            _objItemWordCtrl.GetItemStringValue(DevSettingData.DeviceProperty.IpAddrMode, dgConnectMode, ref iConnectMode);

                            object oConnectMode = null;
                            devData.GetItemValue(DevSettingData.DeviceProperty.IpAddrMode, ref oConnectMode);
                            // The cast assumes the stored mode is an int. If the mode is
                            // unchanged, the four Enable flags are not touched and keep whatever
                            // devInfoIp already held.
                            if ((int)oConnectMode != iConnectMode)
                            {
                                checkFlag = true;
                                // Each mode sets a fixed pair of stored code and IP-info flags. A
                                // code that matches no case sets checkFlag but changes neither the
                                // stored mode nor the flags.
                                switch ((eDhcpState)iConnectMode)
                                {
                                    case eDhcpState.DirectlyNoDhcp:
                                        // Values written with `SetItemValueFlag` are marked as
                                        // changed. `IpSendCompletedWork` clears that mark with
                                        // `ClearValueChangeFlag` after a successful send.
                                        devData.SetItemValueFlag(DevSettingData.DeviceProperty.IpAddrMode, (int)eDhcpState.DirectlyNoDhcp);
                                        devInfoIp.EnablePublic = false;
                                        devInfoIp.EnableDhcp = false;
                                        devInfoIp.EnableAutoIp = false;
                                        devInfoIp.EnableNetWorkModev4 = false;
                                        break;
                                    case eDhcpState.DirectlyDhcp:
                                        devData.SetItemValueFlag(DevSettingData.DeviceProperty.IpAddrMode, (int)eDhcpState.DirectlyDhcp);
                                        devInfoIp.EnablePublic = false;
                                        devInfoIp.EnableDhcp = true;
                                        devInfoIp.EnableAutoIp = false;
                                        devInfoIp.EnableNetWorkModev4 = false;
                                        break;
                                    case eDhcpState.DirectlyDhcpFallback:
                                        devData.SetItemValueFlag(DevSettingData.DeviceProperty.IpAddrMode, (int)eDhcpState.DirectlyDhcpFallback);
                                        devInfoIp.EnablePublic = false;
                                        devInfoIp.EnableDhcp = true;
                                        devInfoIp.EnableAutoIp = true;
                                        devInfoIp.EnableNetWorkModev4 = true;
                                        break;
                                    case eDhcpState.Public:
                                        devData.SetItemValueFlag(DevSettingData.DeviceProperty.IpAddrMode, (int)eDhcpState.Public);
                                        devInfoIp.EnablePublic = true;
                                        devInfoIp.EnableDhcp = true;
                                        devInfoIp.EnableAutoIp = true;
                                        devInfoIp.EnableNetWorkModev4 = true;
                                        break;
                                }
                            }
                        }

                        // IPアドレス
                        {
                            string dgIpAddr = (string)dr[Define.DataGridColumnName.IPAddr];
                            devInfoIp.IpAddr = ConvertIp.ToInt(dgIpAddr);

                            object oIpAddr = null;
                            devData.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref oIpAddr);
                            if (dgIpAddr != (string)oIpAddr)
                            {
                                checkFlag = true;
                                devData.SetItemValueFlag(DevSettingData.DeviceProperty.IpAddress, dgIpAddr);
                            }
                        }

                        // サブネット番号
                        {
                            string dgSubNet = (string)dr[Define.DataGridColumnName.SubNet];
                            devInfoIp.SubnetIpAddr = ConvertIp.ToInt(dgSubNet);

                            object oSubNet = null;
                            devData.GetItemValue(DevSettingData.DeviceProperty.SubnetMask, ref oSubNet);
                            // The same string comparison as for the address decides whether the
                            // subnet counts as changed.
                            if (dgSubNet != (string)oSubNet)
                            {
                                checkFlag = true;
                                devData.SetItemValueFlag(DevSettingData.DeviceProperty.SubnetMask, dgSubNet);
                            }
                        }

                        // ゲートウェイ番号
                        {
                            string dgGateway = (string)dr[Define.DataGridColumnName.Gateway];
                            devInfoIp.GatewayIpAddr = ConvertIp.ToInt(dgGateway);

                            object oGateway = null;
                            devData.GetItemValue(DevSettingData.DeviceProperty.DefGateway, ref oGateway);
                            // The gateway follows the same rule: any textual difference marks a
                            // change.
                            if (dgGateway != (string)oGateway)
                            {
                                checkFlag = true;
                                devData.SetItemValueFlag(DevSettingData.DeviceProperty.DefGateway, dgGateway);
                            }
                        }

                        // HTTPポート番号
                        {
                            string dgHttp = (string)dr[Define.DataGridColumnName.Http];
                            // `int.Parse` throws on empty or non-numeric text, which ends the
                            // whole loop. The stored value is rewritten from the parsed number, so
                            // a row of "080" differs from a stored "80", and "80" is what gets
                            // stored.
                            int iHttp = int.Parse(dgHttp);
                            devInfoIp.HttpPortNo = iHttp;

                            object oHttp = null;
                            devData.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref oHttp);
                            if (dgHttp != (string)oHttp)
                            {
                                checkFlag = true;
                                devData.SetItemValueFlag(DevSettingData.DeviceProperty.PortNo, iHttp.ToString());
                            }
                        }

                        // Only BB_System devices compare PC-port address, PC-port subnet and DNS,
                        // and each only if the grid has that column. Unlike the four fields above,
                        // these reach devInfoIp only when they differ.
                        if (devData.ModelType == (int)SystemAdmin.eMC_Type.BB_System)
                        {
                            if (dt.Columns.Contains(Define.DataGridColumnName.IPAddrPcPort))
                            {
                                // PCポートIP
                                string dgIpAddrPcPort = (string)dr[Define.DataGridColumnName.IPAddrPcPort];

                                object oIpAddrPcPort = null;
                                devData.GetItemValue(DevSettingData.DeviceProperty.PC_PORT, ref oIpAddrPcPort);
                                if (dgIpAddrPcPort != (string)oIpAddrPcPort)
                                {
                                    checkFlag = true;
                                    devData.SetItemValueFlag(DevSettingData.DeviceProperty.PC_PORT, dgIpAddrPcPort);
                                    // The PC-port address goes into devInfoIp only on a change, so
                                    // an unchanged address keeps devInfoIp's earlier value.
                                    devInfoIp.IpAddr_Rec_Pc = ConvertIp.ToInt(dgIpAddrPcPort);
                                }
                            }

                            // PCポートサブネット
                            if (dt.Columns.Contains(Define.DataGridColumnName.SubNetPcPort))
                            {
                                string dgSubNetPcPort = (string)dr[Define.DataGridColumnName.SubNetPcPort];

                                object oSubNetPcPort = null;
                                devData.GetItemValue(DevSettingData.DeviceProperty.PC_PORT_SUBNET, ref oSubNetPcPort);
                                if (dgSubNetPcPort != (string)oSubNetPcPort)
                                {
                                    checkFlag = true;
                                    devData.SetItemValueFlag(DevSettingData.DeviceProperty.PC_PORT_SUBNET, dgSubNetPcPort);
                                    devInfoIp.SubnetIpAddr_Rec_Pc = ConvertIp.ToInt(dgSubNetPcPort);
                                }
                            }

                            //DNS
                            if (dt.Columns.Contains(Define.DataGridColumnName.DNS))
                            {
                                string dgDNS = (string)dr[Define.DataGridColumnName.DNS];
                                int iDNS = 0;
                                // 文言に対するコード値取得
                                _objItemWordCtrl.GetItemStringValue(DevSettingData.DeviceProperty.DNS_SETTING, dgDNS, ref iDNS);

                                object oDns = null;
                                devData.GetItemValue(DevSettingData.DeviceProperty.DNS_SETTING, ref oDns);
                                // DNS is compared as a code, not as text. The cast assumes the
                                // stored setting is an int.
                                if (iDNS != (int)oDns)
                                {
                                    checkFlag = true;
                                    devData.SetItemValueFlag(DevSettingData.DeviceProperty.DNS_SETTING, iDNS);
                                    devInfoIp.DnsMode = iDNS;
                                }
                            }
                        }

                        // The updated IP info is assigned before the changed-check, so even a
                        // device removed below keeps it on its DevSettingData object.
                        devData.InfoIpAddress = devInfoIp;

                        if (!checkFlag)
                        {
                            _tmpDevDataDic.Remove(id);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// リモートキット設定対象デバイス情報リストを作成する
        /// </summary>
        /// <returns>リモートキット設定対象デバイス情報リスト</returns>
        public List<Lorvolin.Bus.AdminConsole.AcCommon.TargetDeviceInfo> MakeIPChangeTargetDeviceList()
        {
            // Builds one entry per device still in the working set, in the order the dictionary
            // enumerates. An empty set gives an empty list.
            List<Lorvolin.Bus.AdminConsole.AcCommon.TargetDeviceInfo> devList = new List<AcCommon.TargetDeviceInfo>();

            foreach (int id in _tmpDevDataDic.Keys)
            {
                DevSettingData devData = _tmpDevDataDic[id];
                devList.Add(MakeTargetDeviceInfo(devData));
            }

            return devList;
        }

        /// <summary>
        /// リモートキット設定送信後デバイスデータ反映処理
        /// </summary>
        /// <param name="devInfo">対象デバイス情報クラス</param>
        public void IpSendCompletedWork(Lorvolin.Bus.AdminConsole.AcCommon.TargetDeviceInfo devInfo)
        {
            // Only devices in the Completed state are handled; any other progress state returns
            // without changes.
            if (devInfo.DeviceState == AcCommon.SystemAdmin.eProgressDeviceStates.Completed)
            {
                // A result for a device that is not in the working set is ignored.
                if (!_tmpDevDataDic.ContainsKey(devInfo.Id))
                {
                    return;
                }

                DevSettingData devData = _tmpDevDataDic[devInfo.Id];

                // On failure, the master entry's IP values are left alone. It gets the Completed
                // progress state and the working copy's `CHANGE_INVALID` value.
                if (!AcRecCamCtrl.DeviceCtrl.IsSuccess(devInfo.Result))     // IP 設定の結果は 200/0 が成功
                {

                    if (DevDataDic.ContainsKey(devInfo.Id))
                    {
                        // 失敗したデバイスは前回の取得値に戻す
                        DevDataDic[devInfo.Id].SetItemValue(DevSettingData.DeviceProperty.PROGRESS, (int)AcCommon.SystemAdmin.eProgressDeviceStates.Completed);

                        object boolVal = null;
                        devData.GetItemValue(DevSettingData.DeviceProperty.CHANGE_INVALID, ref boolVal);
                        DevDataDic[devInfo.Id].SetItemValue(DevSettingData.DeviceProperty.CHANGE_INVALID, boolVal);

                        // The sent mark is also set on failure, so `IsDoneAllDevIpAddrChanging`
                        // counts failed devices as done. If the id is missing from `DevDataDic`,
                        // the mark is not set.
                        devData.SetItemValue(DevSettingData.DeviceProperty.IPADDRESS_SENT, true);     // 送信失敗したデバイスには印をつける
                    }

                    return;
                }

                // IPアドレス
                devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.IpAddress);
                // On success, each field follows the same three steps: clear its change mark, read
                // the current value, and store it as the before-value, so later comparisons start
                // from what was sent.
                object oNew = string.Empty;
                devData.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref oNew);
                devData.SetItemBeforeValue(DevSettingData.DeviceProperty.IpAddress, oNew);
                // The new address is registered under the device id in the duplicate manager. The
                // cast assumes the stored address is a string.
                _ipDuplicateMgr.AddIPData((string)oNew, devInfo.Id);

                // サブネット番号
                devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.SubnetMask);
                object oSubNet = string.Empty;
                devData.GetItemValue(DevSettingData.DeviceProperty.SubnetMask, ref oSubNet);
                devData.SetItemBeforeValue(DevSettingData.DeviceProperty.SubnetMask, oSubNet);

                // ゲートウェイ番号
                devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.DefGateway);
                object oGateway = string.Empty;
                devData.GetItemValue(DevSettingData.DeviceProperty.DefGateway, ref oGateway);
                devData.SetItemBeforeValue(DevSettingData.DeviceProperty.DefGateway, oGateway);

                // HTTPポート番号
                devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.PortNo);
                object oHTTP = string.Empty;
                devData.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref oHTTP);
                devData.SetItemBeforeValue(DevSettingData.DeviceProperty.PortNo, oHTTP);

                // DHCP
                devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.IpAddrMode);
                object oDHCP = string.Empty;
                devData.GetItemValue(DevSettingData.DeviceProperty.IpAddrMode, ref oDHCP);
                devData.SetItemBeforeValue(DevSettingData.DeviceProperty.IpAddrMode, oDHCP);

                // PCポートIP
                devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.PC_PORT);
                object oPCPort = string.Empty;
                devData.GetItemValue(DevSettingData.DeviceProperty.PC_PORT, ref oPCPort);
                devData.SetItemBeforeValue(DevSettingData.DeviceProperty.PC_PORT, oPCPort);
                // The PC-port address is registered for every successful device, not only for
                // BB_System models.
                _ipDuplicateMgr.AddIPPCPprtData((string)oPCPort, devInfo.Id);

                // PCポートサブネット
                devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.PC_PORT_SUBNET);
                object oPCPortSubNet = string.Empty;
                devData.GetItemValue(DevSettingData.DeviceProperty.PC_PORT_SUBNET, ref oPCPortSubNet);
                devData.SetItemBeforeValue(DevSettingData.DeviceProperty.PC_PORT_SUBNET, oPCPortSubNet);

                // DNS
                devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.DNS_SETTING);
                object oDNS = eDNS.Off;
                devData.GetItemValue(DevSettingData.DeviceProperty.DNS_SETTING, ref oDNS);
                devData.SetItemBeforeValue(DevSettingData.DeviceProperty.DNS_SETTING, oDNS);

                // MAC IP一括設定入力値初期化
                {
                    // Clearing the pending CSV values and GRANULE_CHECK means a later CSV load
                    // starts from nothing for this device.
                    devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.GRANULE_IPADDR);
                    devData.SetItemValue(DevSettingData.DeviceProperty.GRANULE_IPADDR, string.Empty);
                    devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.GRANULE_SUBNET);
                    devData.SetItemValue(DevSettingData.DeviceProperty.GRANULE_SUBNET, string.Empty);
                    devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.GRANULE_GATEWAY);
                    devData.SetItemValue(DevSettingData.DeviceProperty.GRANULE_GATEWAY, string.Empty);
                    devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.GRANULE_HTTP);
                    devData.SetItemValue(DevSettingData.DeviceProperty.GRANULE_HTTP, string.Empty);
                    devData.ClearValueChangeFlag(DevSettingData.DeviceProperty.GRANULE_CHECK);
                    devData.SetItemValue(DevSettingData.DeviceProperty.GRANULE_CHECK, false);
                }

                // 表示リフレッシュ用
                {
                    // This resets the progress state for redrawing and marks the device as sent.
                    devData.SetItemValue(DevSettingData.DeviceProperty.PROGRESS, (int)AcCommon.SystemAdmin.eProgressDeviceStates.Unknown);
                    devData.SetItemValue(DevSettingData.DeviceProperty.IPADDRESS_SENT, true);
                }

                // The working entry replaces the master entry or is added to `DevDataDic`, so the
                // master now holds the sent settings.
                if (DevDataDic.ContainsKey(devInfo.Id))
                {
                    DevDataDic[devInfo.Id] = _tmpDevDataDic[devInfo.Id];
                }
                else
                {
                    DevDataDic.Add(devInfo.Id, _tmpDevDataDic[devInfo.Id]);
                }
            }
        }

        /// <summary>
        /// リモートキットデバイスIPアドレスを全て変更したか
        /// </summary>
        /// <returns>現在の接続機器に印がついているか</returns>
        public bool IsDoneAllDevIpAddrChanging()
        {
            object oIpAddr = null;
            foreach (DevSettingData dev in _tmpDevDataDic.Values)
            {
                // A failed send also sets this mark in `IpSendCompletedWork`, so a true result
                // means every device got a result, not that every change succeeded.
                oIpAddr = null;
                dev.GetItemValue(DevSettingData.DeviceProperty.IPADDRESS_SENT, ref oIpAddr);
                // The cast assumes every device in the set carries a bool in this flag, as
                // MakeMacIpSetting_DevData and SetIPSetTargetDataToTmp set it. It returns true when the set is empty.
                if (!(bool)oIpAddr)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// MAC-IP一括設定IP出力対象の機器情報連想配列を作る
        /// </summary>
        /// <param name="filterStr">検索文字列</param>
        /// <param name="filterIDList">絞込検索結果IDリスト</param>
        /// <returns>機器情報連想配列</returns>
        public Dictionary<int, DevSettingData> MakeMacIpSetting_DevData(string filterStr, List<int> filterIDList)
        {
            // Replaces the working set with a new dictionary, discarding any earlier contents.
            _tmpDevDataDic = new Dictionary<int, DevSettingData>();
            object oVal;
            foreach (int key in DevDataDic.Keys)
            {
                oVal = false;
                if (DevDataDic.ContainsKey(key))
                {
                    DevSettingData devData = DevDataDic[key];

                    // チェック状態か
                    devData.GetItemValue(DevSettingData.DeviceProperty.CheckMark, ref oVal);
                    // The cast assumes `CheckMark` holds a bool. An unchecked device is skipped.
                    if ((bool)oVal)
                    {
                        // 検索結果に存在するか
                        if (filterStr.Length > 0)
                        {
                            if (filterIDList.IndexOf(key) < 0)
                            {
                                continue;
                            }
                        }

                        // 変更不可能な機種か
                        int iBidType = devData.ModelType;
                        int iBidNo = devData.ModelNo;
                        // Only a BB_System device passes, and only if it is not the controller,
                        // not a BB camera model, and `IsModelUniphierS` returns something other
                        // than OK. All other devices are left out.
                        if ((MC_Type)iBidType == MC_Type.BB_System)
                        {
                            if (iBidNo != (int)MC_Type_Kind.BB_CONTROLLER)
                            {
                                if (!DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)iBidNo))
                                {
                                    if (DeviceInfoBasic.IsModelUniphierS((SystemAdmin.ModelCamera)iBidNo) != eRetCode.OK)
                                    {
                                        // チェックを外しておく
                                        devData.SetItemValue(DevSettingData.DeviceProperty.IPADDRESS_SENT, false);

                                        // The working set holds the `Clone` result, not the master
                                        // entry. Master values change only when
                                        // `IpSendCompletedWork` writes the entry back.
                                        _tmpDevDataDic.Add(key, devData.Clone());
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return _tmpDevDataDic;
        }

        /// <summary>
        /// MAC-IP一括設定csvの読込
        /// </summary>
        /// <returns></returns>
        public int MakeMacIpAssignData()
        {
            int iRet = (int)eRetCode.OK;

            // 保存フォルダ作成
            string saveDirPath = Path.Combine(OptionData.OutputDirPath, "WorkLog", DateTime.Now.ToString("yyyyMMdd"));
            Directory.CreateDirectory(saveDirPath);
            _explorerOpenPath = saveDirPath;
            string logPath = Path.Combine(saveDirPath, "MAC-IP設定CSV読込" + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".log");

            //csvを読み込む
            _macIpData = new MacIpCsvDataClass();
            // A read failure returns its code at once and leaves the working set unchanged.
            iRet = _macIpData.ReadMacIpCsv(_itemValue.MacIpSettingFirmPath, logPath);
            if (iRet != (int)eRetCode.OK)
            {
                return iRet;
            }

            //読み込んだcsvデータをDataTableへ格納する
            iRet = SetMacIpCsvDataToTable();
            if (iRet != (int)eRetCode.OK)
            {
                return iRet;
            }

            return iRet;
        }

        /// <summary>
        /// MAC-IP一括設定csvの読込データを一時デバイスデータにセット
        /// </summary>
        /// <returns></returns>
        public int SetMacIpCsvDataToTable()
        {
            // The result becomes OK as soon as one CSV row matches a device's MAC. Otherwise
            // NoData is returned and no check runs.
            int iRet = (int)eRetCode.NoData;

            //初期化
            foreach (DevSettingData dev in _tmpDevDataDic.Values)
            {
                dev.SetItemValue(DevSettingData.DeviceProperty.CHECKED, false);
                dev.SetItemValue(DevSettingData.DeviceProperty.ERROR_INFO, string.Empty);
            }

            //csvデータを適用
            object mac;
            // Each CSV row is compared with every device, using exact string equality on the MAC.
            // A later row with the same MAC overwrites an earlier one. Devices that no row matches
            // keep their previous GRANULE values.
            foreach (MacIpCsvData data in _macIpData.GetDataList())
            {
                foreach (DevSettingData dev in _tmpDevDataDic.Values)
                {
                    //MACアドレスが一致するか
                    mac = null;
                    dev.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref mac);
                    if ((string)mac != data.MacAddr)
                    {
                        continue;
                    }

                    dev.SetItemValue(DevSettingData.DeviceProperty.GRANULE_IPADDR, ConvertIp.ToString(data.NwInfo.IpAddr));
                    dev.SetItemValue(DevSettingData.DeviceProperty.GRANULE_SUBNET, ConvertIp.ToString(data.NwInfo.SubnetIpAddr));
                    dev.SetItemValue(DevSettingData.DeviceProperty.GRANULE_GATEWAY, ConvertIp.ToString(data.NwInfo.GatewayIpAddr));
                    // The port is stored as the CSV data's own `HttpPortNo` value.
                    // `MacIpCheckError` later casts it to int.
                    dev.SetItemValue(DevSettingData.DeviceProperty.GRANULE_HTTP, data.NwInfo.HttpPortNo);
                    iRet = (int)eRetCode.OK;
                }
            }

            //csvデータにMACアドレスが存在する場合のみ確認
            if (iRet == (int)eRetCode.OK)
            {
                //csvデータが存在する機器のチェック
                foreach (DevSettingData dev in _tmpDevDataDic.Values)
                {
                    // Every device in the working set is validated, not only those a CSV row
                    // matched. A device passes only when the returned text is empty.
                    string errorInfo = MacIpCheckError(dev);
                    if (errorInfo.Length > 0)
                    {
                        dev.SetItemValue(DevSettingData.DeviceProperty.ERROR_INFO, errorInfo);
                    }
                    else
                    {
                        // OKであればチェックをいれておく
                        dev.SetItemValue(DevSettingData.DeviceProperty.CHECKED, true);
                        dev.SetItemValue(DevSettingData.DeviceProperty.GRANULE_CHECK, true);
                    }
                }

                //IP重複チェック
                CheckIpDuplication();

                //チェックしたデータから先に表示する
                SortDevDataByCheckBox();
            }

            return iRet;
        }

        /// <summary>
        /// MAC-IP一括設定データから機器情報リストへ反映
        /// </summary>
        /// <returns></returns>
        public void ReflectMacIpSetting(DataTable dt)
        {
            // For each checked row, the after-change columns are copied into the current columns,
            // and the mode text becomes the wording for `DirectlyNoDhcp`. `ReflectIPSetting` then
            // sees these as the row's values.
            foreach (DataRow dr in dt.Rows)
            {
                if ((bool)dr[Define.DataGridColumnName.Check])
                {
                    dr[Define.DataGridColumnName.IPAddr] = dr[Define.DataGridColumnName.IPAddrAfterChange];
                    dr[Define.DataGridColumnName.SubNet] = dr[Define.DataGridColumnName.SubNetAfterChange];
                    dr[Define.DataGridColumnName.Gateway] = dr[Define.DataGridColumnName.GatewayAfterChange];
                    dr[Define.DataGridColumnName.Http] = dr[Define.DataGridColumnName.HttpAfterChange];
                    string modeStr = string.Empty;
                    _objItemWordCtrl.GetItemStringValue(DevSettingData.DeviceProperty.IpAddrMode, (int)eDhcpState.DirectlyNoDhcp, ref modeStr);
                    dr[Define.DataGridColumnName.ConnectMode] = modeStr;

                    //PCポートは変わらない
                }
            }
        }

        /// <summary>
        /// リモートキットのMAC-IP一括設定における入力チェックの結果文字列を出力する
        /// </summary>
        /// <param name="devData">機器データ</param>
        /// <returns>リモートキットのMAC-IP一括設定における入力チェックNGの結果文字列</returns>
        public string MacIpCheckError(DevSettingData devData)
        {
            // Messages are appended with no separator, and an empty result means every check
            // passed. For example, an address equal to both the gateway and a reserved port
            // produces two messages in order.
            StringBuilder errInfo = new StringBuilder();

            // IPアドレス未入力
            object oVal = null;
            devData.GetItemValue(DevSettingData.DeviceProperty.GRANULE_IPADDR, ref oVal);
            // A missing IP returns at once, with only this message, and skips all other checks.
            if ((string)oVal == string.Empty)
            {
                string retWord = GetWord(13070030);
                return retWord;
            }

            // 接続方式
            oVal = null;
            devData.GetItemValue(DevSettingData.DeviceProperty.CONNECT_TYPE, ref oVal);
            // Any `CONNECT_TYPE` value other than 1 adds a message. The cast assumes the value is
            // an int.
            if ((int)oVal != 1)
            {
                errInfo.Append(GetWord(11150110));
            }

            // IPアドレスチェック
            devData.GetItemValue(DevSettingData.DeviceProperty.GRANULE_IPADDR, ref oVal);
            // The pending address, subnet and gateway are converted to ints for
            // `CheckParam.IpValid` and for the equality checks below.
            int iip = ConvertIp.ToInt((string)oVal);
            devData.GetItemValue(DevSettingData.DeviceProperty.GRANULE_SUBNET, ref oVal);
            int snm = ConvertIp.ToInt((string)oVal);
            devData.GetItemValue(DevSettingData.DeviceProperty.GRANULE_GATEWAY, ref oVal);
            int gate = ConvertIp.ToInt((string)oVal);
            int subNetFlg = 56;

            // Any result other than OK adds one message. The fixed flag value is passed as it
            // stands.
            int ret = CheckParam.IpValid(iip, snm, gate, subNetFlg);
            if (ret != (int)eRetCode.OK)
            {
                errInfo.Append(GetWord(13070031));
            }

            // The pending address is compared as an int with this console's own address.
            if (iip == _itemValue.MyIPAddr)
            {
                errInfo.Append(GetWord(13070033));
            }

            //IPアドレスとゲートウェイが同じか
            if (iip == gate)
            {
                errInfo.Append(GetWord(13070032));
            }

            oVal = null;
            devData.GetItemValue(DevSettingData.DeviceProperty.GRANULE_HTTP, ref oVal);
            // HTTPポート番号
            bool isReserved = IsReservedPort(devData.ModelType, (int)oVal, devData.HttpsState);
            if (isReserved)
            {
                errInfo.Append(GetWord(11150054));
            }

            return errInfo.ToString();
        }

        /// <summary>
        /// IP重複チェック
        /// </summary>
        public void CheckIpDuplication()
        {
            // Maps each device id to the address it will have. A checked working device uses its
            // pending CSV address, and an unchecked one uses its current address.
            Dictionary<int, string> ipList = new Dictionary<int, string>();

            object boolVal, oIp, oTmpIp;
            foreach (KeyValuePair<int, DevSettingData> item in _tmpDevDataDic)
            {
                // 選択で上書きするかどうか
                boolVal = null;
                item.Value.GetItemValue(DevSettingData.DeviceProperty.CHECKED, ref boolVal);
                if ((bool)boolVal)
                {
                    oIp = null;
                    item.Value.GetItemValue(DevSettingData.DeviceProperty.GRANULE_IPADDR, ref oIp); // 上書きする場合は反映後のIPで比較する
                    ipList.Add(item.Key, (string)oIp);
                }
                else
                {
                    oTmpIp = null;
                    item.Value.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref oTmpIp);
                    ipList.Add(item.Key, (string)oTmpIp);
                }

            }

            // 一時退避データに無いデータは既存分を使用する
            object oCurIp;
            // Devices that are only in the master list take part with their current address, so a
            // CSV address can also collide with a device not being changed.
            foreach (KeyValuePair<int, DevSettingData> oldItem in DevDataDic)
            {
                if (!_tmpDevDataDic.ContainsKey(oldItem.Key))
                {
                    oCurIp = null;
                    oldItem.Value.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref oCurIp);
                    if (!ipList.ContainsKey(oldItem.Key))
                    {
                        ipList.Add(oldItem.Key, (string)oCurIp);
                    }
                }
            }

            //重複数を数える
            int countDup = 0;
            //重複しているIPアドレスとIDを取得
            List<int> dupList = new List<int>();
            foreach (KeyValuePair<int, string> item1 in ipList)
            {
                countDup = 0;

                foreach (KeyValuePair<int, string> item2 in ipList)
                {
                    if (item1.Value == item2.Value)
                    {
                        countDup += 1;
                    }
                }

                //2つ以上同じのがあったら、リストに格納する。（2つの中で後で検出されるものもリストに入る。）
                if (countDup > 1)
                {
                    if (!dupList.Contains(item1.Key))
                    {
                        dupList.Add(item1.Key);
                    }
                }
            }

            //IP重複
            foreach (KeyValuePair<int, DevSettingData> item in _tmpDevDataDic)
            {
                // Only working-set devices are marked. A master-only device in a collision is not
                // marked, though its partner is. The message is appended to any existing error
                // text, and both check values are cleared.
                if (dupList.Contains(item.Key))
                {
                    StringBuilder errInfo = new StringBuilder();

                    object oErrInfo = null;
                    item.Value.GetItemValue(DevSettingData.DeviceProperty.ERROR_INFO, ref oErrInfo);
                    errInfo.Append((string)oErrInfo);

                    string dupInfo = GetWord(13070034);
                    errInfo.Append(dupInfo);

                    item.Value.SetItemValue(DevSettingData.DeviceProperty.ERROR_INFO, errInfo.ToString());
                    item.Value.SetItemValue(DevSettingData.DeviceProperty.CHECKED, false);
                    item.Value.SetItemValue(DevSettingData.DeviceProperty.GRANULE_CHECK, false);
                }
            }
        }

        /// <summary>
        /// リモートキット設定対象デバイス情報リスト(一時デバイスリスト)の"チェックをつけたデータ"を上に持ってくる。
        /// </summary>
        private void SortDevDataByCheckBox()
        {
            // Builds a new dictionary in two passes over the same keys: checked devices first,
            // then unchecked. Each group keeps the order in which it was enumerated.
            Dictionary<int, DevSettingData> tmpDevData = new Dictionary<int, DevSettingData>();

            object oVal;
            foreach (int key in _tmpDevDataDic.Keys)
            {
                oVal = null;
                _tmpDevDataDic[key].GetItemValue(DevSettingData.DeviceProperty.CHECKED, ref oVal);
                if ((bool)oVal)
                {
                    tmpDevData.Add(key, _tmpDevDataDic[key]);
                }
            }

            foreach (int key in _tmpDevDataDic.Keys)
            {
                oVal = null;
                _tmpDevDataDic[key].GetItemValue(DevSettingData.DeviceProperty.CHECKED, ref oVal);
                if (!(bool)oVal)
                {
                    tmpDevData.Add(key, _tmpDevDataDic[key]);
                }
            }

            // The rebuilt dictionary replaces the working set only if it has entries. An empty
            // working set is left as it was.
            if (tmpDevData.Count > 0)
            {
                _tmpDevDataDic = tmpDevData;
            }
        }

        /// <summary>
        /// 初期設定画面の表示内容データを作る
        /// </summary>
        /// <param name="devInfos">デバイス情報リスト</param>
        /// <returns>表示内容データ配列</returns>
        public List<ViewItemData> GetItemData_AdminInitialSetView(List<AcCommon.TargetDeviceInfo> devInfos)
        {

            List<ViewItemData> dataList = new List<ViewItemData>();

            ViewItemData itemData;

            // The column ids are listed in display order. The HTTP column id comes from
            // `GetColIDHTTP` at run time.
            List<int> propList = new List<int>();
            propList.Add(340);     // チェックボックス
            propList.Add(345);     // 設置時IP
            propList.Add(373);      // ラベル番号
            propList.Add(347);         // グループ
            propList.Add(383);   // DHCP
            propList.Add(348);        // サブネット番号
            propList.Add(364);       // ゲートウェイ番号
            propList.Add(365);      // DNS
            propList.Add(GetColIDHTTP());   // HTTPポートNo.
            propList.Add(378);      // 送信内容

            // `MakeDgData` fills dataList by reference with the device rows for these columns. The
            // title and send-button items are added after them.
            DGDataManager dgData = new DGDataManager();
            dgData.MakeDgData(propList, devInfos, ref dataList);

            // ダイアログタイトル
            itemData = new ViewItemData();
            itemData.ItemID = (int)eInitialSetting.IPAddressTitleStr;
            itemData.Value = GetWord((int)WordID.WORDID_13080002);
            dataList.Add(itemData);

            itemData = new ViewItemData();
            itemData.ItemID = (int)eInitialSetting.IPAddressSendBtnVisibility;
            // The send button item is set to Collapsed, so this view does not show it.
            itemData.Value = System.Windows.Visibility.Collapsed;
            dataList.Add(itemData);

            return dataList;
        }
    }
}
