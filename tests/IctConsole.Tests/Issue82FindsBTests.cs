using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;
using Column = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumnName;
using GridColumn = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumn;

namespace IctConsole.Tests
{
    /// <summary>The IP setting dialog's connection mode and the report's devices that get no snapshot.</summary>
    public class Issue82FindsBTests
    {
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

        /// <summary>Runs the posts of an async void method on the pool, keeps what they throw, and tells when the method ends.</summary>
        sealed class EndContext : SynchronizationContext
        {
            public readonly ManualResetEventSlim Ended = new ManualResetEventSlim();

            public override void Post(SendOrPostCallback d, object state)
            {
                ThreadPool.QueueUserWorkItem(_ => { try { d(state); } catch (Exception) { } });
            }

            public override void OperationCompleted()
            {
                Ended.Set();
            }
        }

        [Fact]
        public void Report_ADeviceWithoutSnapshotIsReportedCompleted()
        {
            MainModel tool = StartDataTests.StartedModel();
            // a recorder and a test camera model (193): neither gets a snapshot
            List<TargetDeviceInfo> targets = new List<TargetDeviceInfo>
            {
                new TargetDeviceInfo { Id = 1, DevType = 0, IpAddress = System.Net.IPAddress.Parse("127.0.0.1"), ModelName = "Recorder" },
                new TargetDeviceInfo { Id = 2, DevType = 1, ModelNo = 193, IpAddress = System.Net.IPAddress.Parse("127.0.0.2"), ModelName = "Test" },
            };
            List<TargetDeviceInfo> reported = new List<TargetDeviceInfo>();
            List<string> messages = new List<string>();
            EndContext context = new EndContext();
            SynchronizationContext before = SynchronizationContext.Current;
            // StartReporting: the model with the controller's context, its state callback (ProccessStateCallBack's message)
            ReportingModel model = tool.MakeReportingModel(targets, new CancellationTokenSource(), context);
            model.CallbackChangedExecuteState = dev =>
            {
                int percentage = 2;
                string message = tool.GetProgressMessage(dev, ref percentage);
                lock (reported) { reported.Add(dev); messages.Add(percentage + " " + message); }
            };
            model.CallbackEndProcess = () => { };
            SynchronizationContext.SetSynchronizationContext(context);
            try
            {
                model.ProcessStart();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(before);
            }
            // the report itself is WPF (Mono cannot build it); the run ends either way
            Assert.True(context.Ended.Wait(30000));

            Assert.Equal(new[] { 1, 2 }, reported.Select(d => d.Id));
            Assert.All(reported, d => Assert.Equal(eProgressDeviceStates.Success, d.DeviceState));
            Assert.Equal(new[] { "1 Completed.", "1 Completed." }, messages);
        }
    }
}
