using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using TORVEZA = Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using Column = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumnName;
using ColumnID = Lorvolin.Bus.AdminConsole.TORVEZA.DataGridCustomColumn.ColumnID;

namespace IctConsole.Tests
{
    /// <summary>
    /// The plate-recognition capture (LprResultModel → ThreadLprResultGet) and the ANALYZER data (KazoolModel →
    /// ThreadKazoolDataGet) from the console's device list against the device stand-in.
    /// </summary>
    public class LprJobTests
    {
        /// <summary>StartCapture → StartLprResult: the checked devices, the project's model, stopped by the user (StopCapture)</summary>
        private static List<eProgressDeviceStates> Capture(MainModel tool, Func<bool> enough)
        {
            // the tool's settings folder (NumberCatch.xml): XElement.Load reads a path as a URI, in which Mono takes the
            // backslash of "Lorvolin\AdminConsole2" for a separator, so here it is a folder without one
            SharedInstance.AppDataPath = StandIn.NewFolder();
            List<eProgressDeviceStates> states = new List<eProgressDeviceStates>();
            TaskCompletionSource<bool> done = new TaskCompletionSource<bool>();
            CancellationTokenSource cancel = new CancellationTokenSource();
            LprResultModel model = tool.MakeLprResultModel(tool.MakeTargetDeviceList(tool.GetNumCatchTargetId()), cancel);
            model.CallbackChangedExecuteState = dev => { lock (states) states.Add(dev.DeviceState); };
            model.CallbackEndProcess = () => done.TrySetResult(true);
            model.ProcessStart();
            Assert.True(SpinWait.SpinUntil(enough, 30000));
            cancel.Cancel();
            Assert.True(done.Task.Wait(30000));
            return states;
        }

        private static bool Load(string folder, out List<LprResultInfo> list)
        {
            list = null;
            try
            {
                return DeviceCtrl.LoadLprResultFile(folder, ref list);
            }
            catch (IOException)
            {
                return false;     // being written
            }
        }

        [Fact]
        public void LprCapture_WritesTheResultFileLoadLprResultFileReadsBack()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = ExtSoftJobTests.Ticked(StandIn.DeviceList(cam));
                tool.SetResultModelProjectName("Gate");
                string folder = Path.Combine(tool.OptionData.OutputDirPath, "NumberCatch", "Gate", "127.0.0.1_S1131");
                List<LprResultInfo> list = null;

                List<eProgressDeviceStates> states = Capture(tool, () => Load(folder, out list) && list.Count >= 6);

                Assert.Equal(eProgressDeviceStates.Stopped, states.Last());
                Assert.True(Load(folder, out list));
                // one row a recognition of the camera, in its order; every fifth plate was not read
                Assert.Equal(cam.Device.LprResults.Count, list.Count);
                Assert.Equal(cam.Device.LprResults.Select(line => line.Split('\t')[6]), list.Select(r => r.FourNumber));
                Assert.False(list[4].Detected);
                Assert.True(list[0].Detected);
                Assert.True(new FileInfo(folder + list[0].JpegSavePath).Length > 0);
                ValueType captureRate, lineType;
                string compareAreaSize, areaDimension;
                Assert.True(DeviceCtrl.LoadLprResultFileBaseInfo(folder, out captureRate, out compareAreaSize, out areaDimension, out lineType));
                Assert.Equal(new object[] { 0, "120", "200,300,1080,700", 1 }, new object[] { captureRate, compareAreaSize, areaDimension, lineType });

                // the result window after the capture (OpenNumberCatchConfirm(1), the last ticked device): GetItemData_NumberCatchConfirmView
                // takes the device's results as the window's, then makes the grid, whose view columns Mono cannot load (WPF); its
                // table of GetResultCsvData_NumberCatchConfirmView's ids: the read plates' rows, each with its number, plate type
                // and vehicle ID (the camera's recognition id)
                Assert.IsType<TypeInitializationException>(Record.Exception(() => tool.GetItemData_NumberCatchConfirmView(1)));
                List<LprResultInfo> read = list.Where(r => r.Detected).ToList();
                System.Data.DataTable table = StandIn.ResultTable(new List<int> { ItemID.OputinNumberCatch_DetectResult, ItemID.OputinNumberCatch_PlateCountID,
                    ItemID.OputinNumberCatch_PlateType, ItemID.OputinNumberCatch_FourNumber, ItemID.OputinNumberCatch_ThreeNumber, ItemID.OputinNumberCatch_View,
                    ItemID.OputinNumberCatch_TypeHiragana, ItemID.OputinNumberCatch_PlateSize, ItemID.OputinNumberCatch_Score, ItemID.OputinNumberCatch_Brightness,
                    ItemID.OputinNumberCatch_DetectionArea, ItemID.OputinNumberCatch_RecogTime }, tool.DevDataDic[1].ListLprResultInfo.Where(r => r.Detected).ToList());
                Assert.Equal(read.Select(r => r.FourNumber + r.PlateType), table.Rows.Cast<System.Data.DataRow>().Select(r => (string)r[TORVEZA.Define.DataGridColumnName.SequenceNumber] + r[TORVEZA.Define.DataGridColumnName.PlateType]));
                Assert.Equal(cam.Device.LprResults.Where(l => l.Split('\t')[6].Length > 0).Select(l => l.Split('\t')[0]), table.Rows.Cast<System.Data.DataRow>().Select(r => r[TORVEZA.Define.DataGridColumnName.VehicleID]));
                // area 1's vehicles under the list's heading (all of them); a picked one's marks: that plate, in the camera's area
                List<string> vehicles = (List<string>)tool.GetFullVehicleIDData_NumberCatchConfirmView(1, 1).Single().Value;
                Func<MainModel, string, int> marked = (shown, pick) => ((List<LprResultInfo>)typeof(MainModel).GetMethod("GetEffectAreaData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(shown, new object[] { pick, 1, null })).Count;
                Assert.Equal(read.Count(r => r.Area == 1), marked(tool, vehicles[0]));
                Assert.Equal(1, marked(tool, vehicles[1]));
                bool area1 = false, area2 = false;
                List<ViewItemData> marks = tool.GetAreaMarkLinePoints_PlatePositionConfirmation(vehicles[1], vehicles[0], false, false, false, false, true, ref area1, ref area2);
                Assert.True(File.Exists((string)marks[0].Value) && area1 && !area2);
                Assert.NotEmpty(((List<LprAdviceInfo>)tool.GetAdjustmentAreaAdviceContents_NumberCatchConfirmView("", "", 1).Single().Value)[0].Advice);
                // from the menu (OpenNumberCatchConfirm(0)): the camera's last result folder; Reset deletes the capture's result
                Assert.Equal(Path.GetFullPath(folder), tool.GetTheLastResultPath("127.0.0.1_S1131"));
                // a new start's window from the menu reads that folder: the same vehicles, and a picked one marks its plate
                MainModel menu = StartDataTests.StartedModel();
                menu.OptionData.OutputDirPath = tool.OptionData.OutputDirPath;
                menu.LoadLprResultFile_NumberCatchConfirmView(menu.GetTheLastResultPath());
                Assert.Equal(vehicles, (List<string>)menu.GetFullVehicleIDData_NumberCatchConfirmView(1).Single().Value);
                Assert.Equal(1, marked(menu, vehicles[1]));
                tool.DelteResultDataFile();
                Assert.False(Load(folder, out list));
                // Reset, then a capture into the project again: each of the camera's recognitions once
                int before = cam.Device.LprResults.Count;
                Capture(tool, () => Load(folder, out list) && list.Count > before);
                Assert.True(Load(folder, out list));
                Assert.Equal(cam.Device.LprResults.Select(line => line.Split('\t')[1]), list.Select(r => r.RecogTime));
            }
        }

        [Fact]
        public void Reanalysis_JudgesTheRecognitionsAgainWithTheImagesModeAndTheCamerasArea()
        {
            using (StandIn cam = new StandIn())
            {
                MainModel tool = ExtSoftJobTests.Ticked(StandIn.DeviceList(cam));
                tool.SetResultModelProjectName("Gate");
                string folder = Path.Combine(tool.OptionData.OutputDirPath, "NumberCatch", "Gate", "127.0.0.1_S1131");
                List<LprResultInfo> before = null;
                Capture(tool, () => Load(folder, out before) && before.Count >= 3);
                Assert.True(Load(folder, out before));
                Assert.Contains(before, r => r.AreaIn == "1");

                // an image taken at 1920x1080 and the camera's settings file with an area the plates are not in
                string image = Path.Combine(StandIn.NewFolder(), "still.jpeg");
                File.WriteAllBytes(image, new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 });
                string settings = Path.Combine(StandIn.NewFolder(), "camera.dat");
                File.WriteAllText(settings, "lpr_area,\"0,0,100,100\"\r\nlpr_compare_size,\"60\"\r\n");
                tool.ReanalyzeNumberCatchResult(image, folder, settings, 1).Wait();

                List<LprResultInfo> after;
                Assert.True(Load(folder, out after));
                Assert.Equal(before.Count, after.Count);
                Assert.All(after, r => Assert.Equal("0", r.AreaIn));
                // the settings window (OptionCommandProcess) widens the judged area 20 times: its item, saved as the save case
                // of its id (SaveNumberCatchSettingData) keeps it, and the next reanalysis finds the plates in the area
                List<ViewItemData> options = tool.GetItemData_OputinNumberCatchSettingData();
                options.Single(i => i.ItemID == (int)TORVEZA.Define.ItemID.OptionNumberCatch_DetectionAreaRate).Value = "2000";
                System.Xml.Linq.XElement root = System.Xml.Linq.XElement.Load(Path.Combine(SharedInstance.AppDataPath, "NumberCatch.xml"));
                foreach (ViewItemData item in options.Where(i => Enum.IsDefined(typeof(TORVEZA.Define.ItemID), i.ItemID)))
                    root.Element(((TORVEZA.Define.ItemID)item.ItemID).ToString()).Element("Value").Value = item.Value.ToString();
                root.Save(Path.Combine(SharedInstance.AppDataPath, "NumberCatch.xml"));
                tool.ReanalyzeNumberCatchResult(image, folder, settings, 1).Wait();
                List<LprResultInfo> widened;
                Assert.True(Load(folder, out widened));
                Assert.All(widened, r => Assert.Equal("1", r.AreaIn));
                // the points are scaled from 1920 to 1280 wide, and the plate width is compared with 60 pixels
                double width = int.Parse(before[0].Plate_Width) * 1280 / 1920.0;
                Assert.Equal(width.ToString("0"), after[0].Plate_Width);
                Assert.Equal((width * 100 / 60).ToString("0"), after[0].Ppm);
                Assert.True(File.Exists(folder + @"\Still_ImageWithFrame.jpeg"));
            }
        }

        [Fact]
        public void Analyzer_SavesTheCountDataOfTheChosenPeriod()
        {
            using (StandIn cam = new StandIn())
            {
                DateTime day = new DateTime(2024, 5, 10);
                cam.Device.PeopleCounts[day.AddHours(-1)] = new[] { 1, 1 };
                cam.Device.PeopleCounts[day.AddHours(9)] = new[] { 12, 3 };
                cam.Device.PeopleCounts[day.AddDays(1).AddHours(18)] = new[] { 4, 9 };
                cam.Device.PeopleCounts[day.AddDays(2)] = new[] { 7, 7 };
                MainModel tool = ExtSoftJobTests.Ticked(StandIn.DeviceList(cam));
                tool.InitKazoolPath();
                // the ANALYZER settings window: get the data (no report) of 10 and 11 May, handed back under the ids the window
                // got (GetItemData_KazooLSettingView)
                tool.SetItemData_KazooLSettingView(new List<ViewItemData>
                {
                    new ViewItemData { ItemID = 10337, Value = true },
                    new ViewItemData { ItemID = 10338, Value = false },
                    new ViewItemData { ItemID = 10340, Value = false },
                    new ViewItemData { ItemID = 10341, Value = day },
                    new ViewItemData { ItemID = 10342, Value = day.AddDays(1) },
                });
                Assert.False(tool.IsSelectKazoolReporting() || tool.IsSelectKazoolGetData_AfterReport());

                // the window's list (GetItemData_KazooLSettingView's ids) of the people-count cameras shows each one's stored
                // nickname, the cell its OK (ReflectKazoolData) keeps
                tool.DevDataDic[1].SetItemValue(DevSettingData.DeviceProperty.ExtSoftAppInfo, new[] { new ExtensionAppInfo { ExtKind = TORVEZA.Define.ExtKinds.AIPeopleCount, InstallId = "1" } });
                tool.DevDataDic[1].SetItemValue(DevSettingData.DeviceProperty.SerialNo, cam.Device.Serial);
                StandIn.Field<KazoolDevData>(tool, "_kazoolDevData").SetDevData(new KazoolOneDevData { ModelID = Utility.GetKazoolIdentifyID(cam.Device.Model, cam.Device.Serial), Nickname = "Gate" });
                tool.SetKazoolTargetDataToTmp(new List<int> { 1 });
                System.Data.DataRow row = Assert.Single(StandIn.Table(new List<int> { 340, 342, 344, 372, 347, 383, 440, 441, 443, 442, 348, 364, 365, 358 },
                    StandIn.Field<Dictionary<int, DevSettingData>>(tool, "_tmpDevDataDic"), StandIn.Field<ItemWordCtrl>(tool, "_objItemWordCtrl")).Rows.Cast<System.Data.DataRow>());
                Assert.Equal("Gate", row[TORVEZA.Define.DataGridColumnName.Kazool_Nickname]);
                Assert.Equal(string.Empty, row[TORVEZA.Define.DataGridColumnName.Kazool_GroupName]);

                // StartKazoolData: the devices of the list
                Dictionary<int, List<eProgressDeviceStates>> states = StandIn.Run(tool.MakeKazoolModel(tool.MakeTargetDeviceList(new List<int> { 1 }), new CancellationTokenSource()));

                Assert.Equal(eProgressDeviceStates.Success, states[1].Last());
                string file = Path.Combine(tool.OptionData.OutputDirPath, "#PeopleCount", "Storage\\Project000", "WV-S1131_127.0.0.1", "20240510_20240511.csv");
                Assert.Equal(new[] { "Time,In,Out", "2024/05/10 09:00,12,3", "2024/05/11 18:00,4,9" }, File.ReadAllLines(file));
            }
        }

        [Fact]
        public void PlateResultGrid_FillsEachChosenColumnAndTheTiltFromThePlatesEnds()
        {
            // a level plate, one at 45 degrees, and a plate not read (its points "-", as the result window keeps it)
            List<LprResultInfo> results = new List<LprResultInfo>
            {
                new LprResultInfo { Detected = true, Area = 1, InOut = 2, Pref = "Tokyo", Plate_Lpoint = "100,300", Plate_Rpoint = "400,300", Level_Lo = "5", Level_Hi = "9", Ppm = "250" },
                new LprResultInfo { Detected = true, Area = 2, InOut = 1, Pref = "Osaka", Plate_Lpoint = "100,300", Plate_Rpoint = "200,400", Level_Lo = "6", Level_Hi = "8", Ppm = "83" },
                new LprResultInfo { Area = 1, InOut = 0, Pref = "-", Plate_Lpoint = "-", Plate_Rpoint = "-", Level_Lo = "-", Level_Hi = "-", Ppm = "-" },
            };
            DataTable table = StandIn.ResultTable(new List<int> { (int)ColumnID.Area, (int)ColumnID.Division, (int)ColumnID.PlatePositionLeftCenter,
                (int)ColumnID.PlatePositionRightCenter, (int)ColumnID.LowBrightnessPixel, (int)ColumnID.HighBrightnessPixel, (int)ColumnID.PPM,
                (int)ColumnID.LandTransportBranch, (int)ColumnID.PlateTilt }, results);

            string[] columns = { Column.Area, Column.Division, Column.PlatePositionLeftCenter, Column.PlatePositionRightCenter, Column.LowBrightnessPixel,
                Column.HighBrightnessPixel, Column.PPM, Column.LandTransportBranch, Column.PlateTilt };
            Assert.Equal(new[]
            {
                "1 2 100,300 400,300 5 9 250 Tokyo 0",
                "2 1 100,300 200,400 6 8 83 Osaka 45",
                "1 0 - - - - - - -",
            }, table.Rows.Cast<DataRow>().Select(row => string.Join(" ", columns.Select(c => row[c]))));
        }
    }
}
