using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using Define = Lorvolin.Bus.AdminConsole.TORVEZA.Define;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;

namespace IctConsole.Tests
{
    /// <summary>
    /// The extension software jobs from the console's device list (a model that takes extension software, WV-SFV631L,
    /// whose kind xae200w is function 256 by KmsFirmKindInfo.csv): the targets as MainController.6/7/11 pick them,
    /// ExtSoftManagementModel / ExtensionSoftwareModel, the adam.cgi and KMS CGIs of the device stand-in.
    /// </summary>
    public class ExtSoftJobTests
    {
        private const int FaceKind = 1;     // KIND_ID of xae200w in KmsAppData.csv
        private const int CountKind = 2;    // xae300w (function 258), whose settings open in the browser

        private static MainModel KmsDeviceList(StandIn cam, bool installed)
        {
            cam.Device.Model = "WV-SFV631L";
            if (installed)
            {
                cam.Device.Applications.Add(new KeyValuePair<string, string>("WV-SAE100_v120.ext", "256"));
            }
            return Ticked(StandIn.DeviceList(cam));
        }

        /// <summary>Every row of the list ticked, as the controller reflects the list's check boxes (ReflectDevListStatus) before a job</summary>
        internal static MainModel Ticked(MainModel tool)
        {
            System.Data.DataTable table = new System.Data.DataTable();
            table.Columns.Add(Define.DataGridColumnName.Index, typeof(int));
            table.Columns.Add(Define.DataGridColumnName.Check, typeof(bool));
            foreach (int id in tool.DevDataDic.Keys)
            {
                table.Rows.Add(id, true);
            }
            Assert.True(tool.ReflectDevListStatus(table, string.Empty, new List<int>()));
            return tool;
        }

        /// <summary>The extension software update (StartExtensionSoftwareUpdate): the work copies, the info job, copied back</summary>
        internal static void UpdateInfo(MainModel tool)
        {
            List<int> ids = tool.DevDataDic.Keys.ToList();
            tool.SetExtensionSoftwareTargetDataToTmp(ids);
            Dictionary<int, List<eProgressDeviceStates>> states = StandIn.Run(tool.MakeExtensionSoftwareModel(tool.MakeTargetDeviceList(ids), new CancellationTokenSource()), tool.CopyExtSoft_TmpToMain);
            Assert.Equal(eProgressDeviceStates.Success, states[1].Last());
        }

        private static ExtensionAppInfo Face(MainModel tool)
        {
            object value = null;
            tool.DevDataDic[1].GetItemValue(DeviceProperty.ExtSoftAppInfo, ref value);
            return ((ExtensionAppInfo[])value).Single(app => app.ExtKind == "xae200w");
        }

        /// <summary>A management job on the targets one of the pages picks (MainController.6 order), run as it starts it</summary>
        private static TargetDeviceInfo RunManagement(MainModel tool, ExtSoftManagementModel.MODE mode, int menu, MainController.ProcessID process, int extKind = -1)
        {
            List<TargetDeviceInfo> devList = tool.FilterTargetExtSoftDevList(tool.MakeTargetDeviceList(tool.DevDataDic.Keys.ToList()));
            if (mode != ExtSoftManagementModel.MODE.InstallDirect)
            {
                devList = tool.FilterTargetExtSoftInfoChangegd(devList, menu, process, extKind, false);
            }
            tool.SetDevInfoFromExtAppInfo(ref devList, menu);
            if (mode == ExtSoftManagementModel.MODE.InstallDirect)
            {
                tool.SetDirectInstallPath(ref devList);
            }
            TargetDeviceInfo dev = Assert.Single(devList);
            ExtSoftManagementModel model = tool.MakeExtSoftManagementModel(devList, new CancellationTokenSource());
            model.SetMode(mode);
            StandIn.Run(model);
            return dev;
        }

        [Fact]
        public void InstallThenInfo_TheApplicationAndItsVersionAreInTheDevicesData()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = KmsDeviceList(cam, false);
                // the card (10225) of the list's camera before any set-data request: its serial number and title empty, not a change to send
                ExtSoftwareDevData unread = (ExtSoftwareDevData)tool.GetItemData_ExtSoftDevData(1).Single(i => i.ItemID == 10225).Value;
                Assert.Equal(string.Join(" ", "WV-SFV631L", "127.0.0.1", cam.Device.Mac, "", ""), string.Join(" ", unread.Model, unread.IpAddr, unread.MacAddr, unread.SerialNo, unread.CamTitle));
                Assert.False(tool.DevDataDic[1].GetValueChangeFlag(DeviceProperty.CAM_TITLE));
                string package = Path.Combine(StandIn.NewFolder(), "WV-SAE100_v123.ext");
                File.WriteAllText(package, "package");
                tool.SetItemData_ExtSoftInstallView(new List<ViewItemData>
                {
                    new ViewItemData { ItemID = (int)ModelDefinition.Wnd_ExtSoftInstallView_ItemID.SelectedExtKind, Value = FaceKind },
                    new ViewItemData { ItemID = (int)ModelDefinition.Wnd_ExtSoftInstallView_ItemID.ExtAppFilePath, Value = package },
                });

                TargetDeviceInfo dev = RunManagement(tool, ExtSoftManagementModel.MODE.InstallDirect, Define.MenuID_ExtInstall, MainController.ProcessID.ExtensionInstallDirect);

                Assert.Equal(eProgressDeviceStates.Success, dev.DeviceState);
                Assert.Equal("WV-SAE100_v123.ext", Assert.Single(cam.Device.Applications).Key);
                Assert.Equal("1.23", dev.AfterVersion);

                // the update of another console that knows nothing of it yet (nor of a second application), which has read the
                // camera's title, version and serial number by a set-data request
                cam.Device.Applications.Add(new KeyValuePair<string, string>("WV-SAE300_v100.ext", "258"));
                MainModel other = Ticked(StandIn.DeviceList(cam));
                StandIn.Run(other.MakeSetDataRequestModel(StandIn.Targets(other), new CancellationTokenSource(), false), other.SetDataConvert);
                Assert.Equal(string.Empty, Face(other).InstallId);
                UpdateInfo(other);
                Assert.Equal("1.23", Face(other).AplVersion);
                Assert.NotEqual(string.Empty, Face(other).InstallId);
                // the list's extension software tab of the install page shows the device, the application's state and version
                System.Data.DataRow row = ((System.Data.DataRowView)Assert.Single(StandIn.ExtTabTable(other, Define.MenuID_ExtInstall).DefaultView)).Row;
                Assert.Equal("Registered 1.23", row["xae200w"] + " " + row["xae200w" + DGDataManager.VERSIONCOL]);
                // the extension software window after the update (OpenSubwindowExtensionSoftware: the KMS cameras' copies, the
                // ids of GetItemData_ExtensionSoftwareView): the camera's address, MAC, port and the AI applications it has not
                other.SetExtensionSoftwareTargetDataToTmp(other.DevDataDic.Keys.ToList());
                row = Assert.Single(StandIn.Table(new List<int> { 340, 342, 344, 373, 347, 395, 396, 384, 398, 380, 397, 399, 400, 401, 402, 403, 404, 405, 406, 407, 408, 409 },
                    StandIn.Field<Dictionary<int, DevSettingData>>(other, "_tmpDevDataDic"), StandIn.Field<ItemWordCtrl>(other, "_objItemWordCtrl")).Rows.Cast<System.Data.DataRow>());
                Assert.Equal(string.Join(" ", "127.0.0.1", cam.Device.Mac, cam.Device.HttpPort, "Expired", "Expired", (int)DevSettingData.eExtSoftware.NoInstall),
                    string.Join(" ", new[] { Define.DataGridColumnName.IPAddr, Define.DataGridColumnName.MacAddr, Define.DataGridColumnName.Http, Define.DataGridColumnName.AiVMDKey,
                        Define.DataGridColumnName.AiPrivacyGuardKey, Define.DataGridColumnName.AiVMDInstallState }.Select(c => row[c])));
                // the row picked on the extension tab (MainController.UpdateExtSoftDevData): the device card the pages read as 10225
                ExtSoftwareDevData card = (ExtSoftwareDevData)other.GetItemData_ExtSoftDevData(1).Single(i => i.ItemID == 10225).Value;
                Assert.Equal(string.Join(" ", "WV-SFV631L", "127.0.0.1", cam.Device.Mac), string.Join(" ", card.Model, card.IpAddr, card.MacAddr));
                // the setting page's application shown in the browser (MainController.ExtApp_OpenBrowser): its adam.cgi address is
                // built and handed to Process.Start (CoopBrowser 1 names a browser that is not here)
                other.OptionData.CoopBrowser = 1;
                Assert.Equal(0, other.GetExtSoftSettingDisplay(CountKind));
                Assert.True(other.ExtApp_OpenBrowser(CountKind));
            }
        }

        [Fact]
        public void KeyEntryThenUnregister_TheKeyTheUserEntersIsWrittenAndDeleted()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = KmsDeviceList(cam, true);
                UpdateInfo(tool);
                // the key typed into the key-entry page's list
                tool.ExtReflectChangeToDevData(1, "xae200w_KeyNum", "1234-5678-9012-3456");
                tool.SetItemData_ExtSoftKeyEntryView(new List<ViewItemData> { new ViewItemData { ItemID = 10228, Value = FaceKind } });

                TargetDeviceInfo dev = RunManagement(tool, ExtSoftManagementModel.MODE.KeyEntry, Define.MenuID_KeyRegism, MainController.ProcessID.ExtensionKeyEntry);

                Assert.Equal(eProgressDeviceStates.Success, dev.DeviceState);
                Assert.Equal("1234567890123456", cam.Device.KmsKeys[0]);
                Assert.Equal((int)AcLibDefine.RegKeyState.REGISTERED, Face(tool).RegKeyState);

                tool.SetItemData_ExtSoftUninstallView(new List<ViewItemData> { new ViewItemData { ItemID = 10228, Value = FaceKind } });
                dev = RunManagement(tool, ExtSoftManagementModel.MODE.KeyDelete, Define.MenuID_UnInstall, MainController.ProcessID.ExtensionKeyUnRegist);

                Assert.Equal(eProgressDeviceStates.Success, dev.DeviceState);
                Assert.Equal(string.Empty, cam.Device.KmsKeys[0]);
                Assert.Equal((int)AcLibDefine.RegKeyState.UNTIL_UNREGISTERED, Face(tool).RegKeyState);
            }
        }

        [Fact]
        public void Uninstall_RemovesTheApplication()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = KmsDeviceList(cam, true);
                UpdateInfo(tool);
                tool.SetItemData_ExtSoftUninstallView(new List<ViewItemData> { new ViewItemData { ItemID = 10228, Value = FaceKind } });

                TargetDeviceInfo dev = RunManagement(tool, ExtSoftManagementModel.MODE.UnInstall, Define.MenuID_UnInstall, MainController.ProcessID.ExtensionUnInstall, FaceKind);

                Assert.Equal(eProgressDeviceStates.Success, dev.DeviceState);
                Assert.Empty(cam.Device.Applications);
                Assert.Equal(string.Empty, Face(tool).InstallId);
                Assert.Equal(string.Empty, Face(tool).AplVersion);
            }
        }

        [Fact]
        public void KeyIssue_TheLicenceServerRefusesAndNoKeyIsMade()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            KmsServer.KmsServer server = new KmsServer.KmsServer(port);
            server.Start();
            using (StandIn cam = new StandIn())
            {
                MainModel tool = KmsDeviceList(cam, true);
                UpdateInfo(tool);
                // the extension software server the settings name (AdminConsoleConfig.xml's ExtSoftServerURL)
                object itemValue = typeof(MainModel).GetField("_itemValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(tool);
                itemValue.GetType().GetProperty("ExtSoftServerURL").SetValue(itemValue, "http://127.0.0.1:" + port + "/kms");
                // the AK and crypt numbers typed into the key-issue page's list, and the server account of its login window
                tool.ExtReflectChangeToDevData(1, "xae200w_AkID", "1A00-0001");
                tool.ExtReflectChangeToDevData(1, "xae200w_CryptID", "C000-0002");
                tool.SetItemData_ExtSoftKeyIssueView(new List<ViewItemData> { new ViewItemData { ItemID = 10228, Value = FaceKind } });
                SecureString pass = new SecureString();
                foreach (char c in "dealerpass") pass.AppendChar(c);

                List<TargetDeviceInfo> devList = tool.FilterTargetExtSoftDevList(tool.MakeTargetDeviceList(tool.DevDataDic.Keys.ToList()));
                devList = tool.FilterTargetExtSoftInfoChangegd(devList, Define.MenuID_KeyIssue, MainController.ProcessID.ExtensionKeyIssue, -1, false);
                tool.SetDevInfoFromExtAppInfo(ref devList, Define.MenuID_KeyIssue);
                tool.SetItemData_ExtSoftKeyIssueLoginView(ref devList, new List<ViewItemData>
                {
                    new ViewItemData { ItemID = 10234, Value = "dealer1" },
                    new ViewItemData { ItemID = 10235, Value = pass },
                    new ViewItemData { ItemID = 10236, Value = false },
                });
                ExtSoftManagementModel model = tool.MakeExtSoftManagementModel(devList, new CancellationTokenSource());
                model.SetMode(ExtSoftManagementModel.MODE.KeyIssue);
                StandIn.Run(model, tool.ExtKeyIssue_CompletedWork);

                // the refusal is shown on the device's row
                object result = null, message = null;
                tool.DevDataDic[1].GetItemValue(DeviceProperty.Prop_RESULT, ref result);
                tool.DevDataDic[1].GetItemValue(DeviceProperty.Prop_RESULT_MESSAGE, ref message);
                Assert.Equal(2, result);
                Assert.False(string.IsNullOrEmpty((string)message));
                Assert.True(tool.IsExistErrDev());
                Assert.Equal(string.Empty, Face(tool).RegistrationKey);
                Assert.Equal(new[] { string.Empty, string.Empty }, cam.Device.KmsKeys);
            }
            server.Stop();
        }
    }
}
