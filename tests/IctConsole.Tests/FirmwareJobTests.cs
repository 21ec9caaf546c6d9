using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using Names = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumnName;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;

namespace IctConsole.Tests
{
    /// <summary>
    /// The firmware jobs (MainController.StartFirValUp: folder search, confirm screen, update and confirmation) and the
    /// initialize kinds (MainController.StartInitializeSetting) from the console's device list against the stand-ins.
    /// </summary>
    public class FirmwareJobTests
    {
        /// <summary>A firmware image as the stand-in reads it (its model and version), saved under the folder</summary>
        internal static string Firmware(string folder, string name, string model, string version)
        {
            string path = Path.Combine(folder, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, string.Format("MODEL={0}\r\nVERSION={1}\r\n", model, version));
            return path;
        }

        /// <summary>The console's list of the stand-ins (the second a WV-S8132), each at version 2.10 as a set-data request leaves it</summary>
        static MainModel DeviceList(StandIn cam, StandIn other)
        {
            other.Device.Model = "WV-S8132";
            MainModel tool = StandIn.DeviceList(cam, other);
            foreach (var data in tool.DevDataDic.Values)
            {
                data.SetItemValue(DeviceProperty.VERSION, "2.10");
            }
            return tool;
        }

        /// <summary>StartFirValUp up to the confirm screen: the chosen devices, the firmware folder search</summary>
        static List<TargetDeviceInfo> SearchFirmware(MainModel tool, string folder)
        {
            List<TargetDeviceInfo> deviceList = tool.FilterTargetFirmUpDevList(StandIn.Targets(tool));
            FirmSearchModel firmSearch = new FirmSearchModel();
            firmSearch.InitializeBasic(deviceList, tool.OptionData.ParallelCnt, new CancellationTokenSource());
            firmSearch.InitializeFirmSearch(folder);
            firmSearch.ProcessStart();
            return deviceList;
        }

        [Fact]
        public void FirmwareFolderSearch_GivesEachDeviceTheNewerFirmwareOfItsModel()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57"))
            {
                MainModel tool = DeviceList(cam, other);
                string folder = StandIn.NewFolder();
                Firmware(folder, "WV-S1131_200.img", "WV-S1131", "2.00");
                string middle = Firmware(folder, "WV-S1131_220.img", "WV-S1131", "2.20");
                string latest = Firmware(folder, Path.Combine("WV-S1131_240", "WV-S1131_240.img"), "WV-S1131", "2.40");
                Firmware(folder, "WV-S1131_250.zip", "WV-S1131", "2.50");

                List<TargetDeviceInfo> deviceList = SearchFirmware(tool, folder);

                TargetDeviceInfo first = deviceList.Single(d => d.Id == 1);
                Assert.Equal(new[] { middle, latest, "", "", "" }, new[] { first.FirmwarePath1, first.FirmwarePath2, first.FirmwarePath3, first.FirmwarePath4, first.FirmwarePath5 });
                Assert.Equal("2.40", first.AfterVersion);
                TargetDeviceInfo second = deviceList.Single(d => d.Id == 2);
                Assert.Equal("WV-S8132", second.ModelName);
                Assert.Equal("", second.FirmwarePath1);
            }
        }

        [Fact]
        public void FirmwareUpdate_TheDeviceRunsTheNewVersionAndARefusedImageEndsInError()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57"))
            {
                MainModel tool = DeviceList(cam, other);
                tool.OptionData.PingCheck = false;
                string folder = StandIn.NewFolder();
                Firmware(folder, "WV-S1131_240.img", "WV-S1131", "2.40");
                // an image of another model under the second device's name: the device refuses it
                Firmware(folder, "WV-S8132_240.img", "WV-S1131", "2.40");
                List<TargetDeviceInfo> deviceList = SearchFirmware(tool, folder);

                // the confirm screen (its WPF grid is not built here): both rows checked, then OK
                DataTable table = new DataTable();
                foreach (string column in new[] { Names.Check, Names.ModelName, Names.CurrentVersion })
                {
                    table.Columns.Add(column, column == Names.Check ? typeof(bool) : typeof(string));
                }
                deviceList.ForEach(d => table.Rows.Add(true, d.ModelName, d.Version));
                List<TargetDeviceInfo> verupDevList = tool.MakeFirmVerupDevList(deviceList, table);
                Assert.Equal(2, verupDevList.Count);
                FirmVerupModel firmUpModel = tool.MakeFirmVerupModel(verupDevList, new CancellationTokenSource(), 0);
                // FirmVerupStateCallBack: the list takes the written version
                Dictionary<int, List<eProgressDeviceStates>> states = StandIn.Run(firmUpModel, tool.FirmUpComplete);

                Assert.Equal(eProgressDeviceStates.Success, states[1].Last());
                Assert.Contains(eProgressDeviceStates.FirmWrite, states[1]);
                Assert.Equal("2.40", cam.Device.Version);
                object version = null;
                tool.DevDataDic[1].GetItemValue(DeviceProperty.VERSION, ref version);
                Assert.Equal("2.40", version);
                Assert.Equal(eProgressDeviceStates.Error, states[2].Last());
                Assert.Equal("2.10", other.Device.Version);
                // the progress list (GetItemData_ProgressDevListWindowView's ids): each device's row, its address and state
                DataTable progress = StandIn.Table(new List<int> { 340, 382, 345, 347, 348, 364, 365, 374 }, verupDevList);
                Assert.Equal(verupDevList.Select(d => d.Id + " " + d.IpAddress + " " + d.State),
                    progress.Rows.Cast<DataRow>().Select(r => r[Names.Index] + " " + r[Names.IPAddr] + " " + r[Names.State]));
            }
        }

        [Fact]
        public void FirmwareUpdate_AnEmptySecondFileEndsTheUpdateAfterTheFirst()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = StandIn.DeviceList(cam);
                tool.DevDataDic[1].SetItemValue(DeviceProperty.VERSION, "2.10");
                tool.OptionData.PingCheck = false;
                string image = Firmware(StandIn.NewFolder(), "WV-S1131_240.img", "WV-S1131", "2.40");
                List<TargetDeviceInfo> deviceList = SearchFirmware(tool, Path.GetDirectoryName(image));
                // files 1 and 3 set, file 2 empty: the update stops at the gap
                deviceList[0].FirmwarePath3 = image;
                Assert.Equal(new[] { image, "" }, new[] { deviceList[0].FirmwarePath1, deviceList[0].FirmwarePath2 });

                Dictionary<int, List<eProgressDeviceStates>> states = StandIn.Run(tool.MakeFirmVerupModel(deviceList, new CancellationTokenSource(), 0), tool.FirmUpComplete);

                Assert.Equal(eProgressDeviceStates.Success, states[1].Last());
                Assert.Equal("2.40", cam.Device.Version);
            }
        }

        /// <summary>A catalogue entry (as FirmwareTests.Catalogue_... writes one, plain as ReadMode 9999 reads it): the model's image 2.40 zipped, its URL and SHA-256</summary>
        static string Package(string folder, string model)
        {
            string zip = Path.Combine(folder, model + "_240.zip");
            System.IO.Compression.ZipFile.CreateFromDirectory(Path.GetDirectoryName(Firmware(StandIn.NewFolder(), model + "_240.img", model, "2.40")), zip);
            string sum = string.Concat(System.Security.Cryptography.SHA256.Create().ComputeHash(File.ReadAllBytes(zip)).Select(b => b.ToString("x2")));
            return string.Format("{{\"modelName\":[\"{0}\"],\"fwInfo\":[{{\"area\":[\"{1}\"],\"fwVersion\":\"2.40\",\"fwUri\":\"{2}\",\"firmID\":\"{3}\",\"lastModified\":\"\",\"minimalfwVersion\":\"\"}}]}}",
                model, SharedInstance.CountryDestinationType, new System.Uri(zip).AbsoluteUri, sum);
        }

        [Fact]
        public void FirmwareDownload_SavesTheTickedDevicesNewerFirmwareAndTheNoticesReadTheRowsStates()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57"))
            {
                MainModel tool = DeviceList(cam, other);
                // the catalogue at FirmVerDataURL (as the settings reader sets it), loaded at start: 2.40 for both models
                string folder = StandIn.NewFolder();
                File.WriteAllText(Path.Combine(folder, "fw.json"), "{\"devFwInfo\":[" + Package(folder, "WV-S1131") + "," + Package(folder, "WV-S8132") + "]}");
                StandIn.Field<ItemInitValueDataClass>(tool, "_itemValue").FirmVerDataURL = new System.Uri(Path.Combine(folder, "fw.json")).AbsoluteUri;
                tool.OptionData.VersionUpCheck = true;
                tool.LoadFirmVerData();
                // FirmDownloadConfirm: the list's ticks (the WV-S1131 only), its row to download (NewFirmCheck: 3 the download notice)
                DataTable ticks = new DataTable();
                ticks.Columns.Add(Names.Index, typeof(int));
                ticks.Columns.Add(Names.Check, typeof(bool));
                ticks.Rows.Add(1, true);
                ticks.Rows.Add(2, false);
                tool.ReflectDevListStatus(ticks, string.Empty, new List<int>());
                List<TargetDeviceInfo> devList = tool.MakeFirmDownloadDevDispList(tool.MakeFirmDownloadDevList(true));
                Assert.Equal("WV-S1131 2.10 2.40 3", string.Join(",", devList.Select(d => d.ModelName + " " + d.Version + " " + d.AfterVersion + " " + d.State)));

                // the confirm screen's OK: the files to fetch, the download (StartFirmDownload)
                List<TargetDeviceInfo> downloads = tool.MakeFirmDownloadDevList(devList);
                StandIn.Run(tool.MakeFirmDownloadModel(downloads, new CancellationTokenSource()));

                Assert.Equal(new[] { "WV-S1131_240", "WV-S1131_240.zip" }, Directory.GetFileSystemEntries(tool.GetFirmDownloadPath()).Select(Path.GetFileName).OrderBy(n => n));
                Assert.True(File.Exists(Path.Combine(tool.GetFirmDownloadPath(), "WV-S1131_240", "WV-S1131_240.img")));
                // FirmDownloadEndCallBack's NewFirmCheck: the WV-S1131's firmware downloaded (2, the update notice), the WV-S8132's not (3)
                Assert.Equal(new[] { "WV-S1131 2", "WV-S8132 3" }, tool.MakeFirmDownloadDevDispList(tool.MakeFirmDownloadDevList(false)).Select(d => d.ModelName + " " + d.State).OrderBy(n => n));
            }
        }

        [Fact]
        public void Initialize_TheKindsItemReachesTheDevice()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = StandIn.DeviceList(cam);
                tool.OptionData.PingCheck = false;

                // the initialize page's "all" (maintenance mode 0)
                InitializeSettingModel model = tool.MakeInitializeSettingModel(StandIn.Targets(tool), new CancellationTokenSource(), 0);
                Dictionary<int, List<eProgressDeviceStates>> states = StandIn.Run(model, tool.AfterMaintenanceMode);

                Assert.Equal(eProgressDeviceStates.Success, states[1].Last());
                Assert.Equal("1", cam.Device.Settings["refer_control"]);
            }
        }
    }
}
