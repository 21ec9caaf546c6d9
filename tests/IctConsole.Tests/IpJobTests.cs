using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;
using Column = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumnName;

namespace IctConsole.Tests
{
    /// <summary>
    /// Device search and IP address setting (BootP to the stand-ins; the search address 127.0.0.1 comes from
    /// App.config), automatic address assignment and the MAC-IP CSV.
    /// </summary>
    public class IpJobTests
    {
        [Fact]
        public void DeviceSearch_ThenIpSettingChangesTheDevicesAddress()
        {
            using (StandIn cam = new StandIn())
            {
                cam.Device.Model = "WV-SPN611";     // IP setting takes UniPhier cameras (SetIPSetTargetDataToTmp)
                cam.Device.UserName = null;
                MainModel tool = StandIn.SearchedList(cam);
                int id = tool.DevDataDic.Keys.Single();
                // MainController.OpenIpSettingEdit(ids): the chosen device copied for the dialog
                tool.SetIPSetTargetDataToTmp(new List<int> { id });
                Assert.Single(tool.MakeTargetDeviceListForTmp(false, false, false));
                // the dialog's grid as its OK hands it back (DeviceListSubWindowViewModel.DeviceDataTable, WPF): a new address
                DataTable grid = new DataTable();
                grid.Columns.Add(Column.Index, typeof(int));
                grid.Columns.Add(Column.Check, typeof(bool));
                foreach (string column in new[] { Column.ConnectMode, Column.IPAddr, Column.SubNet, Column.Gateway, Column.Http })
                {
                    grid.Columns.Add(column, typeof(string));
                }
                grid.Rows.Add(id, true, string.Empty, "192.168.0.20", cam.Device.SubnetMask, cam.Device.Gateway, cam.Device.HttpPort.ToString());
                tool.ReflectIPSetting(grid, string.Empty, new List<int>(), true);
                // StartIPAddrSetting: the changed devices, each device's end handled by IpSendCompletedWork
                List<TargetDeviceInfo> targets = tool.MakeIPChangeTargetDeviceList();
                tool.UpdatePCNicData();

                List<eProgressDeviceStates> states = StandIn.Run(tool.MakeIPAddrSettingModel(targets, new CancellationTokenSource()), tool.IpSendCompletedWork)[id];

                Assert.Equal(eProgressDeviceStates.Completed, states.Last());
                Assert.Equal("192.168.0.20", cam.Device.IpAddr);
                Assert.Equal("192.168.0.20", Item(tool.DevDataDic[id], DeviceProperty.IpAddress));   // the list has it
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

                SetDataRequestModel request = tool.MakeSetDataRequestModel(StandIn.Targets(tool), new CancellationTokenSource(), false);
                Dictionary<int, List<eProgressDeviceStates>> states = StandIn.Run(request, tool.SetDataConvert);

                Assert.Equal(2, states.Count);
                Assert.All(states.Values, s => Assert.Equal(eProgressDeviceStates.DeviceAfterEnd, s.Last()));
                Assert.All(tool.DevDataDic.Values, d => Assert.Contains("cam_title,", d.SetDataBefore));
                Assert.Contains(tool.DevDataDic.Values, d => d.SetDataBefore.Contains("cam_title,\"Yard\""));
            }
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
            // TEST-NET-2 (RFC 5737) stands for the PC's segment: nothing answers a ping there
            Dictionary<int, DevSettingData> dic = new Dictionary<int, DevSettingData>();
            for (int id = 1; id <= 2; id++)
            {
                DevSettingData data = new DevSettingData();
                data.SetItemValue(DeviceProperty.ACC_TALK_IP, 0);
                data.SetItemValue(DeviceProperty.DIS_IPADDR, "192.168.0.10");
                data.SetItemValue(DeviceProperty.CONTROLPORT, "80");
                dic.Add(id, data);
            }
            IPAddrAutoSetModel model = new IPAddrAutoSetModel();
            model.InitializeIPAddrAutoSet(dic, ConvertIp.ToInt("198.51.100.10"), 0, 8080, 443,
                ConvertIp.ToInt("198.51.100.5"), ConvertIp.ToInt("255.255.255.0"), 0);
            ManualResetEvent done = new ManualResetEvent(false);
            model.CallbackEndProcess = () => done.Set();

            model.ProcessStart();

            Assert.True(done.WaitOne(60000));
            object value = null;
            dic[1].GetItemValue(DeviceProperty.DIS_IPADDR, ref value);
            Assert.Equal("198.51.100.10", value);
            dic[2].GetItemValue(DeviceProperty.DIS_IPADDR, ref value);
            Assert.Equal("198.51.100.11", value);
            dic[2].GetItemValue(DeviceProperty.DIS_GW, ref value);
            Assert.Equal("198.51.100.1", value);
            Assert.Equal(8080, dic[2].InfoIpAddress.HttpPortNo);
            Assert.True(dic[2].GetValueChangeFlag(DeviceProperty.DIS_IPADDR));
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
    }
}
