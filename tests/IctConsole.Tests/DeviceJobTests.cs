using System;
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
    /// The batch jobs over the device list: each job model (ProcessBaseModel) hands its object[] to an AcRecCamCtrl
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
                // anonymous usage data on (the initial value): the device's kind and model in the send list
                Assert.Equal("C-WV-S1131", Assert.Single(tool._sendInformList));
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
                // a channel row's id (second channel: 20000 + device id) stands for its device
                Assert.Equal("127.0.0.1 20001", string.Join(",", tool.MakeTargetDeviceListForTmp(new List<int> { 20001 }).Select(t => t.IpAddress + " " + t.Id)));
                states = StandIn.SendCameraSetting(tool, ids)[1];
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
                MainModel tool = StandIn.DeviceList(cam);
                // the CGI list page (MainController.StartSendCGIList): the file, one "CGI?parameters" line per CGI,
                // POST, the answers kept; ReadSetCGIList gives each device the table
                string file = Path.Combine(StandIn.NewFolder(), "cgilist.txt");
                File.WriteAllText(file, "set_basic?cam_title=Hall\r\nget_nothing?x=1\r\n");
                tool.SetItemData_SendCgiListView(new List<ViewItemData>
                {
                    new ViewItemData { ItemID = MainModel.ViewItemId.CgiListFilePath, Value = file },
                    new ViewItemData { ItemID = MainModel.ViewItemId.CgiListHttpMethod, Value = 1 },
                    new ViewItemData { ItemID = MainModel.ViewItemId.CgiListIsSaveResp, Value = 1 },
                });
                string message = null;
                Assert.True(tool.ReadSetCGIList(ref message));
                List<TargetDeviceInfo> targets = StandIn.Targets(tool);

                List<eProgressDeviceStates> states = StandIn.Run(tool.MakeSendCGIListModel(targets, new CancellationTokenSource()))[1];

                Assert.Equal("Hall", cam.Device.Settings["cam_title"]);
                Assert.Equal(eProgressDeviceStates.Error, states[states.Count - 1]);    // the second CGI is unknown
                Assert.Equal(404, DeviceCtrl.GetDllErrDetail(targets[0].Result));
                string answers = File.ReadAllText(Path.Combine(tool.OptionData.OutputDirPath, "WV-S1131_127.0.0.1.txt"));
                Assert.Contains("/cgi-bin/set_basic?cam_title=Hall\r\nOK", answers);
                Assert.Contains("Not Found", answers);
            }
        }

        [Fact]
        public void LogDownload_SavesLogSettingsSnapshotAndSceneFilesAndTheResultLog()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = StandIn.DeviceList(cam);
                // the download page's four kinds (MainController.StartLogDownload), saved into the output folder
                tool.SetItemData_DownloadConfigView(new List<ViewItemData>
                {
                    new ViewItemData { ItemID = MainModel.ViewItemId.DownloadIsLogFile, Value = true },
                    new ViewItemData { ItemID = MainModel.ViewItemId.DownloadIsSetupFile, Value = true },
                    new ViewItemData { ItemID = MainModel.ViewItemId.DownloadIsJpeg1Shot, Value = true },
                    new ViewItemData { ItemID = MainModel.ViewItemId.DownloadIsSceneFile, Value = true },
                });
                string[] logs = Directory.GetFiles(tool.OptionData.OutputDirPath, "*.log", SearchOption.AllDirectories);

                List<eProgressDeviceStates> states = StandIn.Run(tool.MakeLogDownloadModel(StandIn.Targets(tool), new CancellationTokenSource()))[1];

                Assert.Equal(eProgressDeviceStates.Success, states[states.Count - 1]);
                string device = Path.Combine(tool.OptionData.OutputDirPath, "WV-S1131_127.0.0.1_v2.10");
                Assert.Contains("GET /cgi-bin/getinfo 200", File.ReadAllText(Path.Combine(device, "WV-S1131_127.0.0.1.tgz")));
                Assert.Contains("cam_title,\"Entrance\"", File.ReadAllText(Path.Combine(device, "WV-S1131_127.0.0.1.dat")));
                Assert.True(new FileInfo(Path.Combine(device, "WV-S1131_127.0.0.1.jpg")).Length > 0);
                Assert.True(File.Exists(Path.Combine(device, "WV-S1131_127.0.0.1_scene.dat")));
                Assert.Single(Directory.GetFiles(tool.OptionData.OutputDirPath, "*.log", SearchOption.AllDirectories).Except(logs));
            }
        }

        [Fact]
        public void Thumbnails_TheDevicesSnapshotIsSavedForTheThumbnailView()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57", "127.0.0.2"))
            {
                MainModel tool = StandIn.DeviceList(cam, other);

                // MainController.StartThumbnail: the checked devices' snapshots into the thumbnail folder
                List<TargetDeviceInfo> targets = StandIn.Targets(tool);
                Dictionary<int, List<eProgressDeviceStates>> states = StandIn.Run(tool.MakeThumbnailModel(targets, new CancellationTokenSource()));

                Assert.All(new[] { 1, 2 }, id => Assert.Equal(eProgressDeviceStates.OK, states[id].Last()));
                // the thumbnail list (GetItemData_ThumbnailView) and SetCameraJpeg, which hands each OK device's version
                // to the list, hold WPF images, which Mono cannot load: the ids the thumbnail and preview view models
                // read, and the snapshot each thumbnail reads by the list's model and address and that version
                Assert.Equal(new[] { 10120, 10122, 10127 }, new[] { ParamWord.ThumbnailDataList, ParamWord.ImagePreviewImg, ParamWord.ImagePreviewModel }.Select(i => (int)i));
                foreach (TargetDeviceInfo dev in targets)
                {
                    object model = null, ip = null;
                    tool.DevDataDic[dev.Id].GetItemValue(DeviceProperty.ModelNo, ref model);
                    tool.DevDataDic[dev.Id].GetItemValue(DeviceProperty.IpAddress, ref ip);
                    Assert.Equal("2.10", dev.Version);
                    string snapshot = Path.Combine(SharedInstance.AppDataPath, "ThumbnailTmp", model + "_" + ip + "_v" + dev.Version, model + "_" + ip + ".jpg");
                    Assert.True(new FileInfo(snapshot).Length > 0);
                }
            }
        }

        [Fact]
        public void CameraStatus_ReadsEachDeviceNotYetUpdated()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = StandIn.DeviceList(cam);
                // MainController.StartCamStatusDisp: the devices whose active time is not known yet
                List<TargetDeviceInfo> targets = tool.NarrowDownData_CamStatusDisp(StandIn.Targets(tool));

                List<eProgressDeviceStates> states = StandIn.Run(tool.MakeCamStatusDispModel(targets, new CancellationTokenSource()), tool.ReflectMaintenanceData)[1];

                Assert.Equal(eProgressDeviceStates.Success, states[states.Count - 1]);
                Assert.True(DeviceCtrl.IsSuccess(targets[0].Result));
            }
        }

        [Fact]
        public void CertificateSend_TheIeee8021xSettingReachesTheDevice()
        {
            using (StandIn cam = new StandIn())
            {
                cam.Device.Model = "WV-SPN611";     // the job is for H.265 cameras only (CertificateMngModel.IsTargetModel)
                MainModel tool = StandIn.DeviceList(cam);
                // MainController.StartCertificateMngModel: the certificate page's items (CertManagementViewModel.GetItemData:
                // port authentication, IEEE 802.1X on, PEAP, the account), the chosen devices, their CGI, the job
                System.Security.SecureString password = new NetworkCredential(string.Empty, "Secret1").SecurePassword;
                tool.SetItemData_CertManagementView(new List<ViewItemData>
                {
                    new ViewItemData { ItemID = 10183, Value = 0 },
                    new ViewItemData { ItemID = 10185, Value = 1 },
                    new ViewItemData { ItemID = 10186, Value = "dot1x" },
                    new ViewItemData { ItemID = 10187, Value = password },
                    new ViewItemData { ItemID = 10188, Value = password },
                    new ViewItemData { ItemID = 10189, Value = 0 },
                    new ViewItemData { ItemID = 10184, Value = string.Empty },
                });
                List<TargetDeviceInfo> targets = StandIn.Targets(tool);
                tool.SetCertificateData(targets);
                Assert.True(tool.ExistsCertMngCaFileFile());

                List<eProgressDeviceStates> states = StandIn.Run(tool.MakeCertificateMngModel(targets, new CancellationTokenSource()))[1];

                Assert.Equal(eProgressDeviceStates.Success, states[states.Count - 1]);
                Assert.Equal("1", cam.Device.Settings["IEEE802_1x_Setting"]);
                Assert.Equal("0", cam.Device.Settings["EAPMethods"]);
                Assert.Equal("dot1x", cam.Device.Settings["UserId"]);
                Assert.Equal("Secret1", cam.Device.Settings["Password"]);
            }
        }

        [Fact]
        public void FileUpload_SettingsFileIsAppliedOtherKindsAreKept()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = StandIn.DeviceList(cam);
                string file = Path.Combine(StandIn.NewFolder(), "setup.dat");
                File.WriteAllText(file, "cam_title,\"Gate\"\r\n");
                // the upload page's kind and file (MainController.StartUploadFile takes UploadFileViewModel's items): kinds of the list
                // the page is handed at start (GetComboList_UploadFileView, ComboItemManager's AcConst numbers; its items' type holds WPF
                // fields Mono cannot load), the group upload (1: the page asks before its file is picked, its end reports it) and a document
                foreach (var kind in new[] { Lorvolin.Bus.AdminConsole.AcConst.DepProcUploadCtgrClass.EngSetFile_Extra, Lorvolin.Bus.AdminConsole.AcConst.DepProcUploadCtgrClass.Doc })
                {
                    tool.SetItemData_UploadFileView(new List<ViewItemData>
                    {
                        new ViewItemData { ItemID = MainModel.ViewItemId.UploadCategory, Value = (int)kind },
                        new ViewItemData { ItemID = MainModel.ViewItemId.UploadFilePath, Value = file },
                    });
                    List<eProgressDeviceStates> states = StandIn.Run(tool.MakeFileUploadModel(StandIn.Targets(tool), new CancellationTokenSource()))[1];
                    Assert.Equal(eProgressDeviceStates.Success, states[states.Count - 1]);
                    Assert.Equal(kind == Lorvolin.Bus.AdminConsole.AcConst.DepProcUploadCtgrClass.EngSetFile_Extra, tool.IsGrpFileCategory());
                }

                Assert.Equal("Gate", cam.Device.Settings["cam_title"]);
                Assert.Equal("cam_title,\"Gate\"\r\n", System.Text.Encoding.UTF8.GetString(cam.Device.Files["setup.dat"]));
            }
        }

        [Fact]
        public void AdminInitialSetting_RegistersTheAdministratorOnceOnlyAndTheListUsesIt()
        {
            using (StandIn cam = new StandIn())
            {
                cam.Device.UserName = null;     // a new camera: no user registered yet
                MainModel tool = StandIn.DeviceList(cam);
                // MainController.OpenSubwindowAdminInitialSet / StartUserAuthConfig: the chosen devices, the page's
                // account given to them, each device's end handled by PostProcessUserAuth
                List<TargetDeviceInfo> devices = tool.MakeAdminInitialSetDevList(tool.DevDataDic.Keys.ToList());
                tool.SetItemData_AdminInitialSetView(new List<ViewItemData>
                {
                    new ViewItemData { ItemID = MainModel.ViewItemId.AdminUserName, Value = "admin2" },
                    new ViewItemData { ItemID = MainModel.ViewItemId.AdminPassword, Value = "Passw0rd" },
                });
                tool.SetAdminUserToData(devices);

                List<eProgressDeviceStates> states = StandIn.Run(tool.MakeUserAuthConfigModel(devices, new CancellationTokenSource()), tool.PostProcessUserAuth)[1];

                Assert.Equal(eProgressDeviceStates.Success, states[states.Count - 1]);
                DevSettingData data = tool.DevDataDic[1];
                Assert.Equal((int)DevSettingData.ConstUserAuthState.Success, data.UserAuthState);
                Assert.Equal("admin2", cam.Device.UserName);
                Assert.Equal("Passw0rd", cam.Device.Password);
                // the next jobs log in with the new account
                TargetDeviceInfo next = Assert.Single(StandIn.Targets(tool));
                Assert.Equal("admin2", next.UserName);
                Assert.Equal("Passw0rd", next.Password);

                // a camera that has its administrator already is refused
                tool.SetAdminUserToData(devices);
                states = StandIn.Run(tool.MakeUserAuthConfigModel(devices, new CancellationTokenSource()), tool.PostProcessUserAuth)[1];

                Assert.Equal(eProgressDeviceStates.Error, states[states.Count - 1]);
                Assert.Equal((int)DevSettingData.ConstUserAuthState.Fail, data.UserAuthState);
                Assert.Equal(DeviceCtrl.MakeDllRetCode(200, 28031), devices[0].Result);
            }
        }

        [Fact]
        public void ADeviceThatDoesNotAnswerThePingOrWaitsAfterACancelFails()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = StandIn.DeviceList(cam);
                // the list's device moved to TEST-NET-2 (RFC 5737), where nothing answers
                tool.DevDataDic[1].SetItemValue(DeviceProperty.IpAddress, "198.51.100.77");
                List<TargetDeviceInfo> targets = StandIn.Targets(tool);
                Assert.True(tool.OptionData.PingCheck);

                List<eProgressDeviceStates> states = StandIn.Run(tool.MakeSetDataRequestModel(targets, new CancellationTokenSource(), false))[1];
                Assert.Equal(eProgressDeviceStates.Error, states[states.Count - 1]);
                Assert.Equal(DeviceCtrl.MakeDllRetCode(18006, 18004), targets[0].Result);

                CancellationTokenSource cancelled = new CancellationTokenSource();
                cancelled.Cancel();
                states = StandIn.Run(tool.MakeSetDataRequestModel(targets, cancelled, false))[1];
                Assert.Equal(eProgressDeviceStates.Error, Assert.Single(states));
                Assert.Equal(DeviceCtrl.MakeDllRetCode((int)eCrbDllResult.CONTROL_ERR, (int)eDllRetArgErr.CM_SEND_CANCEL), targets[0].Result);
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
