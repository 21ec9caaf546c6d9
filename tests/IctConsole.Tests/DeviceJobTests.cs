using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;

namespace IctConsole.Tests
{
    /// <summary>
    /// The batch jobs over the device list: each job model (ProcessBaseModel) hands its object[] to a 007
    /// DeviceCtrl worker, which talks to the device stand-in and reports each device's state back.
    /// </summary>
    public class DeviceJobTests
    {
        [Fact]
        public void SetDataRequestThenSend_AChangedSettingReachesTheDevice()
        {
            using (StandIn cam = new StandIn())
            {
                cam.Device.Settings["brightness"] = "5";
                cam.Device.Settings["back_light"] = "1";
                // the device list opened from its file; the tables of the tool's database (ICT_*.sql): setdata
                // item <-> setting, and the CGI that sets it
                MainModel tool = StandIn.DeviceList(cam);

                // MainController.StartSetDataRequest: the chosen devices, each converted (SetDataConvert) as it ends
                SetDataRequestModel request = tool.MakeSetDataRequestModel(StandIn.Targets(tool), new CancellationTokenSource(), false);
                List<eProgressDeviceStates> states = StandIn.Run(request, tool.SetDataConvert)[1];

                Assert.Equal(eProgressDeviceStates.DeviceAfterEnd, states[states.Count - 1]);
                DevSettingData data = tool.DevDataDic[1];
                Assert.Contains("brightness,\"5\"", data.SetDataBefore);
                Assert.Equal("WV-S1131_127.0.0.1", data.SetDataFileName);
                object value = null;
                data.GetItemValue(DeviceProperty.CAM_TITLE, ref value);
                Assert.Equal("Entrance", value);
                data.GetItemValue(DeviceProperty.ImageBackLight, ref value);
                Assert.Equal(1, value);
                // MainController.OpenSubwindowCamCollectiveSet: the camera setting window gets the devices to edit
                bool isDispDevExist = false;
                List<ViewItemData> window = tool.GetItemData_CameraSettingMainView(ref isDispDevExist, null);
                Assert.True(isDispDevExist);
                Dictionary<int, DevSettingData> shown = (Dictionary<int, DevSettingData>)window.Single(i => i.ItemID == 10001).Value;
                Assert.IsType<ItemWordCtrl>(window.Single(i => i.ItemID == 10002).Value);
                shown[1].SetItemValueFlag(DeviceProperty.CAM_TITLE, "Lobby");
                shown[1].SetItemValueFlag(DeviceProperty.ImageBackLight, 0);
                // StartSendCameraCGI with the window's TargetSendDevIDList (the devices with a change), then on OK
                // SendCameraCGIDiffCheck and SetTmpToOfficial
                List<int> ids = shown.Keys.Where(id => shown[id].CheckChangeItem()).ToList();
                tool.MakeCameraSettingCGI(ids);
                SendCameraCGIModel send = tool.MakeSendCameraCGIModel(tool.MakeTargetDeviceListForTmp(ids), new CancellationTokenSource());
                send.SetdataConvert = tool.ObjSetdataConversion;
                send.CgiCreate = tool.ObjCgiCreate;
                states = StandIn.Run(send)[1];
                tool.SendCameraCGIDiffCheck();
                tool.SetTmpToOfficial();
                data = tool.DevDataDic[1];

                Assert.Equal(eProgressDeviceStates.Success, states[states.Count - 1]);
                Assert.Equal("Lobby", cam.Device.Settings["cam_title"]);
                Assert.Equal("0", cam.Device.Settings["back_light"]);
                Assert.Contains("cam_title,\"Lobby\"", data.SetDataAfter);
                Assert.Empty(data.DiffErrorDeviceProperty);
            }
        }

        [Fact]
        public void SendCgiList_PostsEachCgiAndKeepsTheAnswers()
        {
            using (StandIn cam = new StandIn())
            {
                DevSettingData data = new DevSettingData();
                // MainModel.ReadSetCGIList: one "CGI?parameters" line per CGI
                data.CgiSendTable = new List<SendCGIText> { new SendCGIText("set_basic", "cam_title=Hall"), new SendCGIText("get_nothing", "x=1") };
                string folder = StandIn.NewFolder();
                SendCGIListModel model = new SendCGIListModel();
                model.InitializeSendCGIListModel(false, new Dictionary<int, DevSettingData> { { 1, data } }, folder, 1, 1);
                TargetDeviceInfo dev = cam.Target(1);

                List<eProgressDeviceStates> states = StandIn.Run(model, dev);

                Assert.Equal("Hall", cam.Device.Settings["cam_title"]);
                Assert.Equal(eProgressDeviceStates.Error, states[states.Count - 1]);    // the second CGI is unknown
                Assert.Equal(404, DeviceCtrl.GetDllErrDetail(dev.Result));
                string answers = File.ReadAllText(Path.Combine(folder, "WV-S1131_127.0.0.1.txt"));
                Assert.Contains("/cgi-bin/set_basic?cam_title=Hall\r\nOK", answers);
                Assert.Contains("Not Found", answers);
            }
        }

        [Fact]
        public void LogDownload_SavesLogSettingsSnapshotAndSceneFilesAndTheResultLog()
        {
            using (StandIn cam = new StandIn())
            {
                string folder = StandIn.NewFolder();
                string logFolder = StandIn.NewFolder();
                LogDownloadModel model = new LogDownloadModel();
                model.InitializeLogDownload(folder, true, true, true, true, true, logFolder, "127.0.0.1", new Dictionary<int, DevSettingData>());

                List<eProgressDeviceStates> states = StandIn.Run(model, cam.Target(1));

                Assert.Equal(eProgressDeviceStates.Success, states[states.Count - 1]);
                string device = Path.Combine(folder, "WV-S1131_127.0.0.1_v2.10");
                Assert.Contains("GET /cgi-bin/getinfo 200", File.ReadAllText(Path.Combine(device, "WV-S1131_127.0.0.1.tgz")));
                Assert.Contains("cam_title,\"Entrance\"", File.ReadAllText(Path.Combine(device, "WV-S1131_127.0.0.1.dat")));
                Assert.True(new FileInfo(Path.Combine(device, "WV-S1131_127.0.0.1.jpg")).Length > 0);
                Assert.True(File.Exists(Path.Combine(device, "WV-S1131_127.0.0.1_scene.dat")));
                Assert.Single(Directory.GetFiles(logFolder, "*.log"));
            }
        }

        [Fact]
        public void FileUpload_SettingsFileIsAppliedOtherKindsAreKept()
        {
            using (StandIn cam = new StandIn())
            {
                string file = Path.Combine(StandIn.NewFolder(), "setup.dat");
                File.WriteAllText(file, "cam_title,\"Gate\"\r\n");
                FileUploadModel model = new FileUploadModel();
                model.InitializeFileUploadModel(false, new Dictionary<int, DevSettingData>(), file, (int)Lorvolin.Bus.AdminConsole.AcConst.DepProcUploadCtgrClass.EngSetFile);

                List<eProgressDeviceStates> states = StandIn.Run(model, cam.Target(1));
                Assert.Equal(eProgressDeviceStates.Success, states[states.Count - 1]);
                Assert.Equal("Gate", cam.Device.Settings["cam_title"]);

                model.InitializeFileUploadModel(false, new Dictionary<int, DevSettingData>(), file, (int)Lorvolin.Bus.AdminConsole.AcConst.DepProcUploadCtgrClass.Doc);
                StandIn.Run(model, cam.Target(1));
                Assert.Equal("cam_title,\"Gate\"\r\n", System.Text.Encoding.UTF8.GetString(cam.Device.Files["setup.dat"]));
            }
        }

        [Fact]
        public void AdminInitialSetting_RegistersTheAdministratorOnceOnly()
        {
            using (StandIn cam = new StandIn())
            {
                cam.Device.UserName = null;     // a new camera: no user registered yet
                TargetDeviceInfo dev = cam.Target(1);
                DevSettingData data = new DevSettingData();
                // MainModel.SetAdminUserToData
                data.UserAuth_User = "admin2";
                data.UserAuth_Password = "Passw0rd";
                data.UserAuthState = (int)DevSettingData.UserAuthStatus.UNACQUIRED;
                UserAuthConfigModel model = new UserAuthConfigModel();
                model.InitializeUserAuthConfigModel(false, new Dictionary<int, DevSettingData> { { 1, data } });

                List<eProgressDeviceStates> states = StandIn.Run(model, dev);

                Assert.Equal(eProgressDeviceStates.Success, states[states.Count - 1]);
                Assert.Equal((int)DevSettingData.ConstUserAuthState.Success, data.UserAuthState);
                Assert.Equal("admin2", cam.Device.UserName);
                Assert.Equal("Passw0rd", cam.Device.Password);

                // a camera that has its administrator already is refused
                data.UserAuthState = (int)DevSettingData.UserAuthStatus.UNACQUIRED;
                states = StandIn.Run(model, dev);

                Assert.Equal(eProgressDeviceStates.Error, states[states.Count - 1]);
                Assert.Equal((int)DevSettingData.ConstUserAuthState.Fail, data.UserAuthState);
                Assert.Equal(DeviceCtrl.MakeDllRetCode(200, 28031), dev.Result);
            }
        }

        [Fact]
        public void ADeviceThatDoesNotAnswerThePingOrWaitsAfterACancelFails()
        {
            // TEST-NET-2 (RFC 5737): nothing answers there
            TargetDeviceInfo gone = new TargetDeviceInfo { Id = 1, IpAddress = IPAddress.Parse("198.51.100.77"), HttpPort = 80, DevType = 1, ModelNo = (int)ModelCamera.MC_UNKNOWN };
            SetDataRequestModel model = new SetDataRequestModel();
            model.InitializeSetDataRequestModel(true, new Dictionary<int, DevSettingData>(), StandIn.NewFolder());

            List<eProgressDeviceStates> states = StandIn.Run(model, gone);
            Assert.Equal(eProgressDeviceStates.Error, states[states.Count - 1]);
            Assert.Equal(DeviceCtrl.MakeDllRetCode(18006, 18004), gone.Result);

            states = StandIn.Run(model, gone, true);
            Assert.Equal(eProgressDeviceStates.Error, Assert.Single(states));
            Assert.Equal(DeviceCtrl.MakeDllRetCode((int)eCrbDllResult.CONTROL_ERR, (int)eDllRetArgErr.CM_SEND_CANCEL), gone.Result);
        }
    }
}
