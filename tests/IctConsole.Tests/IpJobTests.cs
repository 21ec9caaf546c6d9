using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;
using Column = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumnName;
using GridColumn = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumn;

namespace IctConsole.Tests
{
    /// <summary>
    /// Device search and IP address setting (BootP to the stand-ins; the search address 127.0.0.1 comes from
    /// App.config), automatic address assignment and the MAC-IP CSV.
    /// </summary>
    public class IpJobTests
    {
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void DeviceSearch_ThenIpSettingChangesTheDevicesAddress(bool loaded)
        {
            using (StandIn cam = new StandIn())
            {
                cam.Device.Model = "WV-SPN611";     // IP setting takes UniPhier cameras (SetIPSetTargetDataToTmp)
                cam.Device.UserName = null;
                // a searched list, or one opened from its DeviceConfig_*.csv (no search has read its connection mode, integrated
                // model or IP info: the database's initial values and the row's cells stand for them)
                MainModel tool = loaded ? StandIn.DeviceList(cam) : StandIn.SearchedList(cam);
                int id = tool.DevDataDic.Keys.Single();
                if (!loaded)
                {
                    // the detect-result window's OK (MainController.OpenSubwindowDetectResult) gives each device its kind's account
                    tool.SetItemData_DetectResultView(new List<ViewItemData>
                    {
                        new ViewItemData { ItemID = (int)ParamWord.txtCameraID, Value = "camuser" },
                        new ViewItemData { ItemID = (int)ParamWord.txtStorageID, Value = "recuser" },
                    }, StandIn.Targets(tool));
                    Assert.Equal("camuser", Item(tool.DevDataDic[id], DeviceProperty.UserName));
                }
                // MainController.OpenIpSettingEdit(ids): the chosen device copied for the dialog
                tool.SetIPSetTargetDataToTmp(new List<int> { id });
                Assert.Single(tool.MakeTargetDeviceListForTmp(false, false, false));
                // the dialog's grid (GetItemData_IpSettingEditView, whose column ids IpSettingEditColumns copies) of the copy
                DataTable grid = StandIn.Table(IpSettingEditColumns(tool), StandIn.Field<Dictionary<int, DevSettingData>>(tool, "_tmpDevDataDic"),
                    StandIn.Field<ItemWordCtrl>(tool, "_objItemWordCtrl"));
                DataRow row = grid.Rows.Cast<DataRow>().Single();
                // the cells the dialog reads from a picked row (IpSettingEditViewModel.SetItemData), the connection and DNS modes as their
                // words, the untouched PC port pair 0.0.0.0
                Assert.Equal(string.Join(" ", id, true, cam.Device.Model, "Static", "127.0.0.1", cam.Device.SubnetMask, cam.Device.Gateway,
                    cam.Device.HttpPort, cam.Device.Mac, "Off", "0.0.0.0", "0.0.0.0"), string.Join(" ", new[] { Column.Index, Column.Check, Column.ModelName, Column.ConnectMode,
                        Column.IPAddr, Column.SubNet, Column.Gateway, Column.Http, Column.MacAddr, Column.DNS, Column.IPAddrPcPort, Column.SubNetPcPort }.Select(c => row[c])));
                // the page edits a camera row as a camera's (IpSettingEditViewModel.EnableDevType)
                Assert.Equal((int)DevType.Cam, row[Column.DevType]);
                // a new address typed for the picked row (the host's SelectModelListID hands the page the row): the page reports
                // it with the row's subnet, gateway and PC port pair (InputCheckIpMain), and MainController.IpSettingEditDevListEventProcess
                // writes each into the picked row. The view models cannot load under Mono (AcWpfControl ViewModelBase holds PresentationCore
                // types), so the test makes the page's reports; then the OK hands the table on
                foreach (string cell in new[] { Column.IPAddr, Column.SubNet, Column.Gateway, Column.IPAddrPcPort, Column.SubNetPcPort })
                {
                    tool.ChangedSelectDeviceData(grid, id, cell, cell == Column.IPAddr ? "192.168.0.20" : row[cell].ToString());
                }
                // and the DNS combo's report (IpSettingEditViewModel: the word of DNS mode 1)
                string dnsOn = null;
                StandIn.Field<ItemWordCtrl>(tool, "_objItemWordCtrl").GetItemStringValue(DeviceProperty.DNS_SETTING, 1, ref dnsOn);
                tool.ChangedSelectDeviceData(grid, id, Column.DNS, dnsOn);
                tool.ReflectIPSetting(grid, string.Empty, new List<int>(), true);
                // StartIPAddrSetting: the changed devices, each device's end handled by IpSendCompletedWork
                List<TargetDeviceInfo> targets = tool.MakeIPChangeTargetDeviceList();
                tool.UpdatePCNicData();

                ProtocolBootP.SearchPort = cam.Device.Port;     // the IP change goes where a search asks (StandIn.Search sets it)
                int port = cam.Device.HttpPort;
                List<eProgressDeviceStates> states = StandIn.Run(tool.MakeIPAddrSettingModel(targets, new CancellationTokenSource()), tool.IpSendCompletedWork)[id];

                Assert.Equal(eProgressDeviceStates.Completed, states.Last());
                Assert.Equal("192.168.0.20 " + port + " 1", cam.Device.IpAddr + " " + cam.Device.HttpPort + " " + cam.Device.Dns);    // the row's port kept, the new DNS mode
                Assert.Equal("192.168.0.20", Item(tool.DevDataDic[id], DeviceProperty.IpAddress));   // the list has it

                // the dialog again with only the DNS mode changed back: the device takes it (IPAddrSettingModel sends a DNS-only change)
                tool.SetIPSetTargetDataToTmp(new List<int> { id });
                grid = StandIn.Table(IpSettingEditColumns(tool), StandIn.Field<Dictionary<int, DevSettingData>>(tool, "_tmpDevDataDic"), StandIn.Field<ItemWordCtrl>(tool, "_objItemWordCtrl"));
                tool.ChangedSelectDeviceData(grid, id, Column.DNS, "Off");
                tool.ReflectIPSetting(grid, string.Empty, new List<int>(), true);
                StandIn.Run(tool.MakeIPAddrSettingModel(tool.MakeIPChangeTargetDeviceList(), new CancellationTokenSource()), tool.IpSendCompletedWork);
                Assert.Equal("192.168.0.20 0", cam.Device.IpAddr + " " + cam.Device.Dns);
            }
        }

        [Fact]
        public void DeviceSearch_PutsBothDevicesInTheListAndASetDataRequestReachesBoth()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57"))
            {
                // new cameras: no administrator yet, so they answer without an account
                cam.Device.UserName = other.Device.UserName = null;
                other.Device.Settings["cam_title"] = "Yard";

                MainModel tool = StandIn.SearchedList(cam, other);

                Assert.Equal(2, tool.DevDataDic.Count);
                foreach (StandIn device in new[] { cam, other })
                {
                    DevSettingData data = tool.DevDataDic.Values.Single(d => Item(d, DeviceProperty.MacAddress) == device.Device.Mac);
                    Assert.Equal("127.0.0.1", Item(data, DeviceProperty.IpAddress));
                    Assert.Equal(device.Device.HttpPort.ToString(), Item(data, DeviceProperty.PortNo));
                    Assert.Equal(device.Device.Model, Item(data, DeviceProperty.ModelNo));
                }
                // the detect-result window (GetItemData_DetectResultView's ids): a row per device, its model and HTTP port
                DataTable found = StandIn.Table(System.Enum.GetValues(typeof(DGDataManager.ComId)).Cast<int>().Concat(new[] { tool.GetColIDHTTP() }).ToList(),
                    tool.DevDataDic, StandIn.Field<ItemWordCtrl>(tool, "_objItemWordCtrl"));
                Assert.Equal(new[] { cam, other }.Select(d => d.Device.Model + " " + d.Device.HttpPort).OrderBy(s => s),
                    found.Rows.Cast<DataRow>().Select(r => r[Column.ModelName] + " " + r[Column.Http]).OrderBy(s => s));
                // the search OK's new-firmware check (NewFirmCheck): no version read yet (VERSION empty), no firmware row
                Assert.Empty(tool.MakeFirmDownloadDevDispList(tool.MakeFirmDownloadDevList(false)));

                SetDataRequestModel request = tool.MakeSetDataRequestModel(StandIn.Targets(tool), new CancellationTokenSource(), false);
                Dictionary<int, List<eProgressDeviceStates>> states = StandIn.Run(request, tool.SetDataConvert);

                Assert.Equal(2, states.Count);
                Assert.All(states.Values, s => Assert.Equal(eProgressDeviceStates.DeviceAfterEnd, s.Last()));
                Assert.All(tool.DevDataDic.Values, d => Assert.Contains("cam_title,", d.SetDataBefore));
                Assert.Contains(tool.DevDataDic.Values, d => d.SetDataBefore.Contains("cam_title,\"Yard\""));
                // the request writes each device's version; the check again (no catalogue here: no firmware row)
                Assert.All(tool.DevDataDic.Values, d => Assert.Equal("2.10", Item(d, DeviceProperty.VERSION)));
                Assert.Empty(tool.MakeFirmDownloadDevDispList(tool.MakeFirmDownloadDevList(false)));
            }
        }

        /// <summary>
        /// The IP setting dialog's column ids, as GetItemData_IpSettingEditView lists them: it cannot run here, its MakeDgData
        /// first makes the view's columns (MakeColumnList), WPF column data Mono cannot load.
        /// </summary>
        static List<int> IpSettingEditColumns(MainModel tool)
        {
            return new List<int> { 340, 342, 344, 373, 347, (int)GridColumn.IntegrateModel, 348, (int)GridColumn.CamTitle, (int)DataGridCustomColumn.ColumnID.MacAddrHidden,
                346, 370, 349, 351, tool.GetColIDHTTP(), 353, 355, (int)DataGridCustomColumn.ColumnID.SubnetMaskPcPort, (int)GridColumn.ModelNo, (int)GridColumn.DevType,
                (int)GridColumn.HttpState };
        }

        static string Item(DevSettingData data, DeviceProperty property)
        {
            object value = null;
            data.GetItemValue(property, ref value);
            return (string)value;
        }

        [Fact]
        public void AutoAssign_GivesEachDeviceAFreeAddressFromTheStartAddress()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57"))
            {
                cam.Device.Model = other.Device.Model = "WV-SPN611";
                cam.Device.UserName = other.Device.UserName = null;
                MainModel tool = ExtSoftJobTests.Ticked(StandIn.SearchedList(cam, other));
                // the device information a set-data request gives (INFO_SET_FLAG), which the assignment's copy asks for
                StandIn.Run(tool.MakeSetDataRequestModel(StandIn.Targets(tool), new CancellationTokenSource(), false), tool.SetDataConvert);
                // StartIPAutoSet: the PC's segment (UpdatePCNicData; TEST-NET-2, RFC 5737: nothing answers a ping there),
                // the page's values, the ticked devices copied, the ping model
                ItemInitValueDataClass pc = (ItemInitValueDataClass)typeof(MainModel).GetField("_itemValue", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tool);
                pc.MyIPAddr = ConvertIp.ToInt("198.51.100.5");
                pc.MySubnet = ConvertIp.ToInt("255.255.255.0");
                tool.SetItemData_IpSetting(new List<ViewItemData>
                {
                    new ViewItemData { ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Start, Value = "198.51.100.10" },
                    new ViewItemData { ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Asc, Value = 0 },
                    new ViewItemData { ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Port_Http, Value = 8080 },
                    new ViewItemData { ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Port_Https, Value = 443 },
                });
                tool.SetIPSetTargetDataToTmp();
                Assert.Equal(2, tool.MakeTargetDeviceListForTmp(false, false, false).Count);
                IPAddrAutoSetModel model = tool.MakeIPAddrAutoSetModel();
                ManualResetEvent done = new ManualResetEvent(false);
                model.CallbackEndProcess = () => done.Set();
                model.ProcessStart();
                Assert.True(done.WaitOne(60000));
                // OpenIpAutoSetConfirm's OK: the confirmation grid (WPF) hands back both rows ticked; then StartIPAddrSetting
                DataTable grid = new DataTable();
                grid.Columns.Add(Column.Index, typeof(int));
                grid.Columns.Add(Column.Check, typeof(bool));
                foreach (int id in tool.DevDataDic.Keys)
                {
                    grid.Rows.Add(id, true);
                }
                tool.ReflectIPSetting(grid, string.Empty, new List<int>());
                List<TargetDeviceInfo> targets = tool.MakeIPChangeTargetDeviceList();
                tool.UpdatePCNicData();
                StandIn.Run(tool.MakeIPAddrSettingModel(targets, new CancellationTokenSource()), tool.IpSendCompletedWork);
                // IPAddrSettingEndCallBack waits until every device is done
                for (int i = 0; i < 100 && !tool.IsDoneAllDevIpAddrChanging(); i++)
                {
                    Thread.Sleep(100);
                }

                string[] assigned = { "198.51.100.10", "198.51.100.11" };
                Assert.Equal(assigned, new[] { cam, other }.Select(d => d.Device.IpAddr).OrderBy(a => a));
                Assert.All(new[] { cam, other }, d => Assert.Equal("198.51.100.1", d.Device.Gateway));
                Assert.All(new[] { cam, other }, d => Assert.Equal(8080, d.Device.HttpPort));
                Assert.Equal(assigned, tool.DevDataDic.Values.Select(d => Item(d, DeviceProperty.IpAddress)).OrderBy(a => a));   // the list has them
            }
        }

        [Fact]
        public void MacIpAssign_TheCameraTheCsvNamesTakesItsAddressTheOtherKeepsItsOwn()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57"))
            {
                cam.Device.Model = other.Device.Model = "WV-SPN611";
                cam.Device.UserName = other.Device.UserName = null;
                MainModel tool = ExtSoftJobTests.Ticked(StandIn.SearchedList(cam, other));
                // OpenMacIpSettingConfirm: the ticked cameras copied, then the page's CSV (naming the second) read and checked
                tool.MakeMacIpSetting_DevData(string.Empty, new List<int>());
                Assert.Equal(2, tool.MakeTargetDeviceListForTmp(false, false, false).Count);
                string csv = Path.Combine(StandIn.NewFolder(), "macip.csv");
                File.WriteAllText(csv, "AutoAssign(MAC-IP)\nMachineMacAdr,MachineIpAdr,MachineSubnetMask,MachineGateway,MachineHttp\nsample\n"
                    + other.Device.Mac + ",192.168.0.21,255.255.255.0,192.168.0.1,8080\n");
                tool.SetItemData_MacIpAssign(new List<ViewItemData> { new ViewItemData { ItemID = (int)MacIpAssignConstant_ForCstV21.Mac_Path, Value = csv } });
                Assert.Equal(0, tool.MakeMacIpAssignData());
                // the confirmation's table (GetItemData_MacIpAssignConfirm's ids): the named camera ticked first with its new address,
                // the other unticked with the check's message
                DataTable grid = StandIn.Table(new List<int> { 340, 426, 347, 348, 373, 365, 375, 370, 344, 349, 351, tool.GetColIDHTTP(), 380, 427, 428, 429, 430 },
                    StandIn.Field<Dictionary<int, DevSettingData>>(tool, "_tmpDevDataDic"), StandIn.Field<ItemWordCtrl>(tool, "_objItemWordCtrl"));
                int[] ids = new[] { other, cam }.Select(d => tool.DevDataDic.Single(p => Item(p.Value, DeviceProperty.MacAddress) == d.Device.Mac).Key).ToArray();
                Assert.Equal(new[] { ids[0] + " True 192.168.0.21 8080 ", ids[1] + " False   The MAC-IP file has no data." },
                    grid.Rows.Cast<DataRow>().Select(r => string.Join(" ", r[Column.Index], r[Column.Check], r[Column.IPAddrAfterChange], r[Column.HttpAfterChange], r[Column.Message])));
                int port = cam.Device.HttpPort;
                // its OK: ReflectMacIpSetting, ReflectIPSetting, StartIPAddrSetting
                tool.ReflectMacIpSetting(grid);
                tool.ReflectIPSetting(grid, string.Empty, new List<int>(), true);
                List<TargetDeviceInfo> targets = tool.MakeIPChangeTargetDeviceList();
                tool.UpdatePCNicData();
                ProtocolBootP.SearchPort = cam.Device.Port;     // the first stand-in passes the request on to the second
                StandIn.Run(tool.MakeIPAddrSettingModel(targets, new CancellationTokenSource()), tool.IpSendCompletedWork);

                Assert.Equal("192.168.0.21 8080", other.Device.IpAddr + " " + other.Device.HttpPort);
                Assert.Equal("127.0.0.1 " + port, cam.Device.IpAddr + " " + cam.Device.HttpPort);
            }
        }

        [Fact]
        public void IpRangeSearch_PutsTheDeviceThatAnswersInTheList()
        {
            using (StandIn cam = new StandIn())
            {
                cam.Device.UserName = null;
                MainModel tool = StartDataTests.StartedModel();
                int count = 0;
                Assert.Equal(2, tool.MakeTargetIPRange("127.0.1", ref count));     // a range missing an octet is refused
                // the range window's OK (BeforeStartIPRangeSearch, then its values and targets, StartIPRangeSearch, IPRangeSearchEndCallBack)
                Assert.Equal(0, tool.MakeTargetIPRange("127.0.0.1", ref count));
                tool.SetItemData_IpAddrRangeSearchView(new List<ViewItemData>
                {
                    new ViewItemData { ItemID = 10247, Value = "127.0.0.1" },
                    new ViewItemData { ItemID = 10248, Value = false },
                    new ViewItemData { ItemID = 10249, Value = cam.Device.HttpPort },
                });
                IPRangeSearchModel model = tool.MakeIPRangeSearchModel(tool.MakeTargetDeviceListForIPRange(), new CancellationTokenSource());
                model.IPRangeSearchModelIdentify = tool.ModelIdentify;
                ManualResetEvent done = new ManualResetEvent(false);
                model.IPRangeSearchCompleted = (sender, e) => { tool.SetIPRangeDetectData(model.DetectDeviceList, model.ReTryDevList); done.Set(); };
                model.CallbackChangedExecuteState = dev => { };
                model.ProcessStart();
                Assert.True(done.WaitOne(60000));

                DevSettingData found = tool.DevDataDic.Values.Single();
                Assert.Equal(cam.Device.Model + " 127.0.0.1 " + cam.Device.HttpPort,
                    Item(found, DeviceProperty.ModelNo) + " " + Item(found, DeviceProperty.IpAddress) + " " + Item(found, DeviceProperty.PortNo));
            }
        }

        [Fact]
        public void MacIpCsv_ReadsTheAssignmentsAndRefusesADuplicateAddress()
        {
            string dir = StandIn.NewFolder();
            string csv = Path.Combine(dir, "macip.csv");
            string head = "AutoAssign(MAC-IP)\nMachineMacAdr,MachineIpAdr,MachineSubnetMask,MachineGateway,MachineHttp\nsample\n";
            File.WriteAllText(csv, head + "00:80:45:12:34:56,192.168.0.20,255.255.255.0,192.168.0.1,80\n008045123457,192.168.0.21,255.255.255.0,192.168.0.1,8080\n");
            MacIpCsvDataClass data = new MacIpCsvDataClass();

            Assert.Equal(0, data.ReadMacIpCsv(csv, Path.Combine(dir, "read.log")));
            List<MacIpCsvData> list = data.GetDataList();
            Assert.Equal(new[] { "00-80-45-12-34-56", "00-80-45-12-34-57" }, list.ConvertAll(d => d.MacAddr));
            Assert.Equal("192.168.0.21", ConvertIp.ToString(list[1].NwInfo.IpAddr));
            Assert.Equal(8080, list[1].NwInfo.HttpPortNo);

            File.WriteAllText(csv, head + "008045123456,192.168.0.20,255.255.255.0,192.168.0.1,80\n008045123457,192.168.0.20,255.255.255.0,192.168.0.1,80\n");
            Assert.Equal(5, data.ReadMacIpCsv(csv, Path.Combine(dir, "dup.log")));
            Assert.Contains("192.168.0.20", File.ReadAllText(Path.Combine(dir, "dup.log")));
            // a row whose MAC has five parts: refused and logged, the other row read
            File.WriteAllText(csv, head + "00:80:45:12:34,192.168.0.20,255.255.255.0,192.168.0.1,80\n008045123457,192.168.0.21,255.255.255.0,192.168.0.1,80\n");
            Assert.Equal(5, data.ReadMacIpCsv(csv, Path.Combine(dir, "mac.log")));
            Assert.Equal(new[] { "00-80-45-12-34-57" }, data.GetDataList().ConvertAll(d => d.MacAddr));

            // the IP setting screen asks the duplicate manager before it takes an address
            IPDuplicateManager dupli = new IPDuplicateManager();
            dupli.AddIPData("192.168.0.20", 1);
            Assert.False(dupli.IsUserIPAddr("192.168.0.20", 1));
            Assert.True(dupli.IsUserIPAddr("192.168.0.20", 2));
            dupli.AddIPData("192.168.0.20", 2);
            Assert.True(dupli.IsIPDupliData("192.168.0.20"));
            dupli.AddIPData("192.168.0.21", 2);
            Assert.False(dupli.IsIPDupliData("192.168.0.20"));
        }

        [Fact]
        public void IpSetting_APublicDeviceSwitchedToDhcpIsSentPlainDhcp()
        {
            using (StandIn cam = new StandIn())
            {
                cam.Device.Model = "WV-SPN611";
                cam.Device.UserName = null;
                MainModel tool = StandIn.SearchedList(cam);
                int id = tool.DevDataDic.Keys.Single();
                // the device as the list keeps one found in public mode (DHCP with the public flag)
                DevSettingData stored = tool.DevDataDic[id];
                stored.SetItemValue(DeviceProperty.IpAddrMode, (int)eDhcpState.Public);
                stored.InfoIpAddress.EnablePublic = stored.InfoIpAddress.EnableDhcp = stored.InfoIpAddress.EnableAutoIp = stored.InfoIpAddress.EnableNetWorkModev4 = true;
                // the IP setting dialog (OpenIpSettingEdit) with the connection mode DHCP chosen, then its OK
                tool.SetIPSetTargetDataToTmp(new List<int> { id });
                Dictionary<int, DevSettingData> tmp = StandIn.Field<Dictionary<int, DevSettingData>>(tool, "_tmpDevDataDic");
                ItemWordCtrl words = StandIn.Field<ItemWordCtrl>(tool, "_objItemWordCtrl");
                // the dialog's column ids (IpJobTests.IpSettingEditColumns)
                DataTable grid = StandIn.Table(new List<int> { 340, 342, 344, 373, 347, (int)GridColumn.IntegrateModel, 348, (int)GridColumn.CamTitle,
                    (int)DataGridCustomColumn.ColumnID.MacAddrHidden, 346, 370, 349, 351, tool.GetColIDHTTP(), 353, 355, (int)DataGridCustomColumn.ColumnID.SubnetMaskPcPort,
                    (int)GridColumn.ModelNo, (int)GridColumn.DevType, (int)GridColumn.HttpState }, tmp, words);
                string dhcp = null;
                words.GetItemStringValue(DeviceProperty.IpAddrMode, (int)eDhcpState.DirectlyDhcp, ref dhcp);
                grid.Rows[0][Column.ConnectMode] = dhcp;
                tool.ReflectIPSetting(grid, string.Empty, new List<int>(), true);

                // what IPAddrSettingModel sends: plain DHCP
                InfoIpAddr sent = tmp[id].InfoIpAddress;
                Assert.Equal("True False False False", string.Join(" ", sent.EnableDhcp, sent.EnablePublic, sent.EnableAutoIp, sent.EnableNetWorkModev4));
            }
        }

        [Fact]
        public void IpSetting_ReportsADoneChangeAsCompletedAndOneStillRunningAsRunning()
        {
            TargetDeviceInfo cam = new TargetDeviceInfo { Id = 1, DevType = (int)DevSettingData.DeviceKinds.Camera, MacAddr = new byte[] { 0x00, 0x80, 0x45, 0x12, 0x34, 0x56 } };
            IPAddrSettingModel model = new IPAddrSettingModel(0);
            model.InitializeBasic(new List<TargetDeviceInfo> { cam }, 1, new CancellationTokenSource());
            List<eProgressDeviceStates> states = new List<eProgressDeviceStates>();
            model.CallbackChangedExecuteState = dev => states.Add(dev.DeviceState);
            MethodInfo answer = typeof(IPAddrSettingModel).GetMethod("CallbackChangeCamIP", BindingFlags.Instance | BindingFlags.NonPublic);
            // the answers come while the change runs, which holds the run's mutex (StartChangeIP)
            typeof(IPAddrSettingModel).GetField("_devResMutex", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(model, new Mutex());

            // the camera's answers to its change (the BootP callback): 202 in progress, then 200 done
            answer.Invoke(model, new object[] { 202, cam.MacAddr });
            answer.Invoke(model, new object[] { 200, cam.MacAddr });

            Assert.Equal(new[] { eProgressDeviceStates.Run, eProgressDeviceStates.Completed }, states.ToArray());
        }

        [Fact]
        public void IpSetting_EndsOnlyWhenEveryDeviceHasItsResult()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57"))
            {
                cam.Device.Model = other.Device.Model = "WV-SPN611";
                cam.Device.UserName = other.Device.UserName = null;
                MainModel tool = StandIn.SearchedList(cam, other);
                tool.OptionData.DetectTime = 2;
                // the IP setting dialog (OpenIpSettingEdit) for both devices, each given a new address, then its OK
                List<int> ids = tool.DevDataDic.Keys.ToList();
                tool.SetIPSetTargetDataToTmp(ids);
                DataTable grid = StandIn.Table(IpSettingEditColumns(tool), StandIn.Field<Dictionary<int, DevSettingData>>(tool, "_tmpDevDataDic"),
                    StandIn.Field<ItemWordCtrl>(tool, "_objItemWordCtrl"));
                foreach (DataRow row in grid.Rows.Cast<DataRow>().ToList())
                {
                    int id = (int)row[Column.Index];
                    foreach (string cell in new[] { Column.IPAddr, Column.SubNet, Column.Gateway, Column.IPAddrPcPort, Column.SubNetPcPort })
                    {
                        tool.ChangedSelectDeviceData(grid, id, cell, cell == Column.IPAddr ? "192.168.0." + (20 + id) : row[cell].ToString());
                    }
                }
                tool.ReflectIPSetting(grid, string.Empty, new List<int>(), true);
                List<TargetDeviceInfo> targets = tool.MakeIPChangeTargetDeviceList();
                Assert.Equal(2, targets.Count);
                tool.UpdatePCNicData();
                // the first device takes its change at once; the second is out of reach (the first passes nothing on), so it fails
                // when the detection time has passed
                ProtocolBootP.SearchPort = cam.Device.Port;
                cam.Device.NextPort = 0;

                Dictionary<int, List<eProgressDeviceStates>> states = StandIn.Run(tool.MakeIPAddrSettingModel(targets, new CancellationTokenSource()), tool.IpSendCompletedWork);

                int camId = targets.Single(t => ConvertMAC.ToString(t.MacAddr) == cam.Device.Mac).Id;
                int otherId = targets.Single(t => t.Id != camId).Id;
                Assert.Equal(eProgressDeviceStates.Completed, states[camId].Last());
                Assert.True(states.ContainsKey(otherId), "the run ended before the second device's result");
                Assert.Equal(eProgressDeviceStates.Failure, states[otherId].Last());
            }
        }

        [Fact]
        public void IpSetting_OfTwoDevicesWithoutAMacEndsWithTheirResult()
        {
            // two rows of a loaded list with no MAC address: each request goes out with the zero MAC (ProcessWorkerMain)
            Dictionary<int, DevSettingData> devices = new Dictionary<int, DevSettingData>();
            List<TargetDeviceInfo> targets = new List<TargetDeviceInfo>();
            for (int id = 1; id <= 2; id++)
            {
                devices[id] = new DevSettingData { InfoIpAddress = new InfoIpAddr() };
                devices[id].SetItemValue(DeviceProperty.CHECKED, true);
                devices[id].SetItemValueFlag(DeviceProperty.IpAddress, "192.168.0.3" + id);
                targets.Add(new TargetDeviceInfo { Id = id, DevType = (int)DevSettingData.DeviceKinds.Camera });
            }
            IPAddrSettingModel model = new IPAddrSettingModel(0);
            model.InitializeBasic(targets, 1, new CancellationTokenSource());
            model.InitializeIPAddrSettingModel(devices, 1);

            // nothing answers the zero MAC: the run ends when the detection time has passed, the device failed
            Assert.Equal(eProgressDeviceStates.Failure, StandIn.Run(model)[1].Last());
        }
    }
}
