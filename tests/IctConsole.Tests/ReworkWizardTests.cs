using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;

namespace IctConsole.Tests
{
    /// <summary>
    /// The rework wizard (navigation page 13; MainController.OpenReworkWizard, StartReworkDeviceDetect,
    /// ReworDeviceDetectionCompletedProcess, StartReworkWizard) on a search of two stand-ins.
    /// </summary>
    public class ReworkWizardTests
    {
        [Fact]
        public void ReworkWizard_GivesTheDevicesAddressesUpdatesTheirFirmwareAndInitializesThem()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57"))
            {
                StandIn[] cams = { cam, other };
                foreach (StandIn device in cams)
                {
                    device.Device.UserName = null;      // new cameras: no administrator yet
                    device.Device.Settings["alarm"] = "1";
                }
                MainModel tool = StartDataTests.StartedModel();
                tool.OptionData.DetectTime = 1;
                string folder = StandIn.NewFolder();
                FirmwareJobTests.Firmware(folder, "WV-S1131_240.img", "WV-S1131", "2.40");
                // the wizard window's OK: search the folder for the firmware; the IP setting page's order and ports
                tool.SetItemData_ReworkWizardView(new List<ViewItemData>
                {
                    new ViewItemData { ItemID = (int)ItemID.AdvanceProc_FieldFirmVersionPath, Value = folder },
                    new ViewItemData { ItemID = (int)ItemID.AdvanceProc_FieldDownloadPathDict, Value = false },
                });
                tool.SetItemData_IpSetting(new List<ViewItemData>
                {
                    new ViewItemData { ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Asc, Value = 0 },
                    new ViewItemData { ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Port_Http, Value = 8080 },
                    new ViewItemData { ItemID = (int)MacIpAssignConstant_ForCstV21.Ip_Port_Https, Value = 443 },
                });
                // StartReworkDeviceDetect: the PC's card (its address starts the assignment), here (as in IpJobTests) a
                // segment in TEST-NET-2 (RFC 5737), where nothing answers a ping; no restart wait between the steps
                tool.UpdatePCNicData();
                ItemInitValueDataClass pc = (ItemInitValueDataClass)typeof(MainModel).GetField("_itemValue", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tool);
                pc.MyIPAddr = ConvertIp.ToInt("198.51.100.5");
                pc.MySubnet = ConvertIp.ToInt("255.255.255.0");
                pc.IpAutoStartIP = ConvertIp.ToInt("198.51.100.10");
                pc.ReworkReStart = 0;
                // ReworDeviceDetectionCompletedProcess, StartReworkWizard
                tool.SetDetectData(StandIn.Search(tool, cams), true);
                List<TargetDeviceInfo> reworkList = tool.MakeTargetDeviceListForRework();
                Assert.Equal(2, reworkList.Count);
                ReworkWizardModel wizard = tool.MakeReworkWizardModel(reworkList, new CancellationTokenSource());

                Dictionary<int, string> assigned = new Dictionary<int, string>();
                Dictionary<int, int> confirmed = new Dictionary<int, int>();
                ManualResetEvent atEnd = new ManualResetEvent(false);
                wizard.CallbackChangedExecuteState = dev =>
                {
                    int step = DeviceCtrl.GetDllErrClass(dev.Result);
                    if (ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_IP_AUTO_SET == step && eProgressDeviceStates.WAITING == dev.DeviceState && !IPAddress.IsLoopback(dev.IpAddress))
                    {
                        // the device's assigned address; this machine has no route there, so the test stands for the
                        // network: the wizard reaches the device on the stand-in's own loopback address
                        assigned[dev.Id] = dev.IpAddress.ToString();
                        dev.IpAddress = IPAddress.Loopback;
                    }
                    if (ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_RESULT_CONFIRM == step && eProgressDeviceStates.WAITING == dev.DeviceState)
                    {
                        lock (confirmed)
                        {
                            confirmed[dev.Id] = dev.Result;
                        }
                        if (reworkList.Count == confirmed.Count)
                        {
                            // each device's result: the wizard's end (PostProcess, also where a step leaves no device)
                            // writes the result log and opens its folder in the shell (Process.Start of a folder), which
                            // Mono here cannot, on a worker thread: that would end the test run, so the wizard is held
                            // here (a background thread of the search)
                            atEnd.Set();
                            Thread.Sleep(Timeout.Infinite);
                        }
                    }
                };
                wizard.ProcessStart();
                Assert.True(atEnd.WaitOne(120000));

                // addresses: assigned from the start address, sent, then back to DHCP (the wizard's last IP step)
                Assert.Equal(new[] { "198.51.100.10", "198.51.100.11" }, assigned.Values.OrderBy(a => a));
                Assert.Equal(assigned.Values.OrderBy(a => a), cams.Select(d => d.Device.IpAddr).OrderBy(a => a));
                Assert.All(cams, d => Assert.Equal(8080, d.Device.HttpPort));
                Assert.All(cams, d => Assert.Equal("0", d.Device.Dhcp));
                // firmware from the folder, then the initialization (cmd=reset drops the settings)
                Assert.All(cams, d => Assert.Equal("2.40", d.Device.Version));
                Assert.All(cams, d => Assert.False(d.Device.Settings.ContainsKey("alarm")));
                // the final check finds each device again by its MAC at its address
                Assert.All(confirmed.Values, r => Assert.Equal(DeviceCtrl.MakeDllRetCode(ADMIN_CONSOLE_ERROR.ERROR_ADMIN_CON_PSS_CT_RESULT_CONFIRM, ERROR_DETAIL.NONE), r));
                Assert.All(reworkList, d => Assert.Equal(assigned[d.Id], d.IpAddress.ToString()));
            }
        }
    }
}
