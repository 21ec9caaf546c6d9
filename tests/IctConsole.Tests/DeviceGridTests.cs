using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using Column = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumnName;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;

namespace IctConsole.Tests
{
    /// <summary>
    /// The device grids' tables as their views get them (StandIn.Table: MakeDgData's columns and rows for each grid's
    /// own column ids): the main device list and the camera common setting window (its edit and send too). The IP
    /// setting dialog's table is in IpJobTests.
    /// </summary>
    public class DeviceGridTests
    {
        [Fact]
        public void DeviceList_ShowsARowPerDeviceWithItsNumberAddressModelAndTitle()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57", "127.0.0.2"))
            {
                other.Device.Settings["cam_title"] = "Exit";
                // a recorder, which the rows' U-series check (PackDataTable) takes as camera model MC_UNKNOWN
                other.Device.Model = "WJ-ND400";
                // the list opened from its file; the titles come with the set-data request (MainController.StartSetDataRequest)
                MainModel tool = StandIn.DeviceList(cam, other);
                StandIn.Run(tool.MakeSetDataRequestModel(StandIn.Targets(tool), new CancellationTokenSource(), false), tool.SetDataConvert);

                // MainController.DispDeviceListData -> MainModel.GetDeviceListData: the list's columns and the devices
                DataTable grid = StandIn.Table(StandIn.Field<List<int>>(null, "DevListColumns"), tool.DevDataDic, StandIn.Field<ItemWordCtrl>(tool, "_objItemWordCtrl"));

                // DeviceListViewModel and MainModel.ReflectDevListStatus read Index (the device's ID) and Check
                Assert.Equal(new[] { "1 False 127.0.0.1 WV-S1131 Entrance", "2 False 127.0.0.2 WJ-ND400 Exit" }, grid.Rows.Cast<DataRow>().Select(r =>
                    string.Join(" ", r[Column.Index], r[Column.Check], r[Column.IPAddr], r[Column.ModelName], r[Column.CamTitle])));

                // the filter on one address (MainController.SetDeviceListFilter, the wildcard choice): FilterManager on the list's
                // columns (GetItemData_CommandBarView) and DataGridCustom.SetFilter are WPF column data and control, which Mono
                // cannot load; their row filter (the list's text columns) on the table, the shown rows' ids, every row ticked:
                // ReflectDevListStatus keeps the shown one only, and so do the jobs' targets
                foreach (DataRow row in grid.Rows) row[Column.Check] = true;
                DataView shown = new DataView(grid) { RowFilter = string.Join(" OR ", new[] { Column.ModelName, Column.IPAddr, Column.CamTitle }.Select(c => c + " LIKE '%127.0.0.2%'")) };
                Assert.True(tool.ReflectDevListStatus(grid, "127.0.0.2", shown.Cast<DataRowView>().Select(r => (int)r[Column.Index]).ToList()));
                Assert.Equal(new[] { 2 }, tool.MakeTargetDeviceList().Select(t => t.Id));
            }
        }

        [Fact]
        public void DeviceList_ErrorTabListsTheDevicesInErrorAndItsFixOpensTheDetectResult()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57"))
            {
                // two devices found on one address: both in error (IP overlap, the state message and error icon)
                MainModel tool = StandIn.SearchedList(cam, other);
                List<int> columns = StandIn.Field<List<int>>(null, "DevListColumns");
                ItemWordCtrl words = StandIn.Field<ItemWordCtrl>(tool, "_objItemWordCtrl");

                // MainController.DispDeviceListData: the list's table (item 10115) counted (DeviceListErrDataCheck), then the
                // error tab's table (getErrItem)
                Assert.Equal(2, tool.DeviceListErrDataCheck(new List<ViewItemData> { new ViewItemData { ItemID = ItemID.GridSourceData, Value = StandIn.Table(columns, tool.DevDataDic, words) } }));
                Assert.Equal(tool.DevDataDic.Keys, StandIn.Table(columns, tool.DevDataDic, words, true).Rows.Cast<DataRow>().Select(r => (int)r[Column.Index]));
                // its fix menu on all (the row's state icon an error, DeviceListViewModel.IsErrDeviceRow): DeviceListErrModif
                int window = 0;
                List<int> ids = new List<int>();
                tool.ErrCorrectionDeviceListData(tool.DevDataDic.Keys.First(), false, ref window, ref ids);
                Assert.Equal((int)SubWindow.DETECT_RESULT, window);
                Assert.Equal(tool.DevDataDic.Keys, ids);
            }
        }

        [Fact]
        public void CameraSettingWindow_TheTitlePastedToAllTickedCamerasReachesThem()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57", "127.0.0.2"))
            {
                other.Device.Settings["cam_title"] = "Exit";
                MainModel tool = StandIn.DeviceList(cam, other);
                StandIn.Run(tool.MakeSetDataRequestModel(StandIn.Targets(tool), new CancellationTokenSource(), false), tool.SetDataConvert);
                // MainController.OpenSubwindowCamCollectiveSet: the window gets copies of the devices and the word table;
                // CameraSettingMainViewModel.SetTable -> CameraSettingManager.MakeDeviceTable: the Basic page's table
                bool isDispDevExist = false;
                List<ViewItemData> window = tool.GetItemData_CameraSettingMainView(ref isDispDevExist, null);
                Dictionary<int, DevSettingData> devices = (Dictionary<int, DevSettingData>)window.Single(i => i.ItemID == 10001).Value;
                DataTable grid = StandIn.Table(new CameraSettingManager().MakeIDList((int)CameraSettingManager.MenuTreeEvent.BaseSelected),
                    devices, (ItemWordCtrl)window.Single(i => i.ItemID == 10002).Value);
                // the title once: its own column (which an edit updates), not the other pages' common one too
                Assert.False(grid.Columns.Contains(Column.CamTitle));
                Assert.Equal(new[] { "1 127.0.0.1 Entrance", "2 127.0.0.2 Exit" }, grid.Rows.Cast<DataRow>().Select(r =>
                    string.Join(" ", r[Column.Index], r[Column.IPAddr], r[DeviceProperty.CAM_TITLE.ToString()])));

                // The window's view models derive from AcWpfControl ViewModelBase, whose WPF fields Mono cannot load: their steps
                // are taken on the same data. Both rows ticked, the title typed into the edit area's text box (a text
                // item builds ControlKind.textbox, which UpdateDevListAndCamBase takes as ItemKind.NumberBox) and pasted
                // to all: ReflectDevListStatus reads Index and Check, each ticked camera's copy takes the title
                // (SetValueDevSettingData) and UpdateDevList writes its cell bold.
                Assert.Equal((int)ItemKind.NumberBox, (int)InputCtrlType.INPUTCTRL_TYPE.TEXT);
                foreach (DataRow row in grid.Rows)
                {
                    row[Column.Check] = true;
                    DevSettingData device = devices[(int)row[Column.Index]];
                    device.SetItemValue(DeviceProperty.CheckMark, (bool)row[Column.Check]);
                    Assert.True(device.SetItemValueFlag(DeviceProperty.CAM_TITLE, "Lobby"));
                    row[DeviceProperty.CAM_TITLE.ToString()] = "Lobby";
                    row[DeviceProperty.CAM_TITLE + "_CellStyleInfo"] = DataGridCustom.CELLSTYLE_BOLD;
                }
                // Start (StartCommandProcess: the ticked cameras with a change) -> MainController.StartSendCameraCGI,
                // then on OK SendCameraCGIDiffCheck and SetTmpToOfficial
                List<int> ids = devices.Keys.Where(id => devices[id].CheckChangeItem()).ToList();
                StandIn.SendCameraSetting(tool, ids);
                tool.SendCameraCGIDiffCheck();
                tool.SetTmpToOfficial();

                Assert.All(new[] { 1, 2 }, id => Assert.Contains("cam_title,\"Lobby\"", tool.DevDataDic[id].SetDataAfter));
            }
        }

        [Fact]
        public void CameraSettingWindow_OpensForCamerasNeverRead()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57", "127.0.0.2"))
            {
                // a list opened from its file without a set-data request
                bool isDispDevExist = false;
                List<ViewItemData> window = StandIn.DeviceList(cam, other).GetItemData_CameraSettingMainView(ref isDispDevExist, null);
                Dictionary<int, DevSettingData> devices = (Dictionary<int, DevSettingData>)window.Single(i => i.ItemID == 10001).Value;
                ItemWordCtrl words = (ItemWordCtrl)window.Single(i => i.ItemID == 10002).Value;
                List<int> columns = new CameraSettingManager().MakeIDList((int)CameraSettingManager.MenuTreeEvent.BaseSelected);

                // CameraSettingMainViewModel.SetTable: the table of every camera and the error tab's (errors only)
                DataTable all = StandIn.Table(columns, devices, words);
                DataTable errors = StandIn.Table(columns, devices, words, true);

                // CameraSettingManager.DevListDataToEditArea reads a picked row's Index as an int
                Assert.Equal(new[] { "1 127.0.0.1", "2 127.0.0.2" }, all.Rows.Cast<DataRow>().Select(r => (int)r[Column.Index] + " " + r[Column.IPAddr]));
                // no camera is in error or has a diff error
                Assert.Empty(errors.Rows);
            }
        }

        [Fact]
        public void CameraSettingWindow_ARefusedPasteNamesTheCameraByItsAddressAndMac()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57", "127.0.0.2"))
            {
                bool isDispDevExist = false;
                List<ViewItemData> window = StandIn.DeviceList(cam, other).GetItemData_CameraSettingMainView(ref isDispDevExist, null);
                Dictionary<int, DevSettingData> devices = (Dictionary<int, DevSettingData>)window.Single(i => i.ItemID == 10001).Value;
                // the first camera's stream 1 resolution pasted to all (UpdateDevListAndCamBase): the second refuses it (SetValueDevSettingData
                // NG), and as its MAC is not the first's, the copy error list gets its line "connection address / MAC"
                // (the line of a camera without an administrator at Start, UserAuthCheck, is worded the same)
                Assert.False(devices[2].SetItemValueFlag(DeviceProperty.STREAM1_IMGSIZE, 99));
                object[] picked = devices[1].PropertyValue, refused = devices[2].PropertyValue;
                Assert.NotEqual(picked[(int)DeviceProperty.MACADDRESS], refused[(int)DeviceProperty.MACADDRESS]);
                Assert.Equal("127.0.0.2 / 00-80-45-12-34-57", refused[(int)DeviceProperty.CONNECTIONADDRESS] + " / " + refused[(int)DeviceProperty.MACADDRESS]);
            }
        }

        [Fact]
        public void CameraSettingWindow_PagesShowEachCamerasValuesAndSendTheChangedOnes()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57", "127.0.0.2"))
            {
                // each camera's set-data answer: stream 1 resolution (H264SIZE, a choice), bit rate (H264BWC, the bitrate
                // combo's choice, sent as its kbps figure) and port, user 1's name (texts),
                // one camera's user 1 password (item type 2, the edit area's password box), the other's rate a free one (none of the 21),
                // one camera's date and time (set_time, item type 3, en-US "G" text as the date-time button stores it)
                cam.Device.Settings["H264SIZE"] = "12";
                cam.Device.Settings["H264BWC"] = "4096";
                cam.Device.Settings["H264UNIPORT"] = "32004";
                cam.Device.Settings["user1_name"] = "admin";
                cam.Device.Settings["user1_password"] = "secret";
                other.Device.Settings["H264SIZE"] = "10";
                other.Device.Settings["H264BWC"] = "5000";
                cam.Device.Settings["set_time"] = "4/1/2024 10:20:30 AM";
                other.Device.Settings["H264UNIPORT"] = "32006";
                other.Device.Settings["user1_name"] = "guest";
                // the Basic page's NTP port and the User authentication page's authentication (texts; names CameraBase numbers otherwise)
                cam.Device.Settings["ntp_port"] = "123";
                other.Device.Settings["ntp_port"] = "1123";
                cam.Device.Settings["authentication"] = "1";
                other.Device.Settings["authentication"] = "0";
                // one camera's summer time start/end (set-data items STIMES_*/STIMEE_*: month, week 5 = last, Sunday, hour, AM)
                string[] summer = { "MON", "3", "WEEK", "5", "DOTW", "0", "HOUR", "2", "AMPM", "0" };
                for (int i = 0; i < summer.Length; i += 2)
                {
                    cam.Device.Settings["STIMES_" + summer[i]] = summer[i + 1];
                    cam.Device.Settings["STIMEE_" + summer[i]] = ("MON" == summer[i]) ? "10" : summer[i + 1];
                }
                MainModel tool = StandIn.DeviceList(cam, other);
                StandIn.Run(tool.MakeSetDataRequestModel(StandIn.Targets(tool), new CancellationTokenSource(), false), tool.SetDataConvert);
                bool isDispDevExist = false;
                List<ViewItemData> window = tool.GetItemData_CameraSettingMainView(ref isDispDevExist, null);
                Dictionary<int, DevSettingData> shown = (Dictionary<int, DevSettingData>)window.Single(i => i.ItemID == 10001).Value;
                ItemWordCtrl words = (ItemWordCtrl)window.Single(i => i.ItemID == 10002).Value;

                // the Stream 1 and User authentication pages' tables (CameraSettingManager.MakeDeviceTable)
                CameraSettingManager pages = new CameraSettingManager();
                DataTable stream1 = StandIn.Table(pages.MakeIDList((int)CameraSettingManager.MenuTreeEvent.Stream1), shown, words);
                DataTable users = StandIn.Table(pages.MakeIDList((int)CameraSettingManager.MenuTreeEvent.UserAuth), shown, words);
                Assert.Equal(new[] { "1920x1080 4096kbps 32004", "640x360 5000 kbps 32006" }, stream1.Rows.Cast<DataRow>().Select(r => r["STREAM1_IMGSIZE"] + " " + r["STREAM1_BITRATE"] + " " + r["STREAM1_UNICAST_PORT"]));
                Assert.Equal(new object[] { (int)DevSettingData.BitrateSelectId.FREE_INPUT, "5000" }, new[] { DeviceProperty.STREAM1_BITRATE, DeviceProperty.STREAM1_FRAMERATE }.Select(p => { object v = null; shown.Values.Last().GetItemValue(p, ref v); return v; }));
                Assert.Equal(new object[] { "admin", "guest" }, users.Rows.Cast<DataRow>().Select(r => r["USER_NAME1"]));
                Assert.Equal(new object[] { "1", "0" }, users.Rows.Cast<DataRow>().Select(r => r["AUTHENTICATION"]));
                Assert.Equal(new[] { "●●●●●", "" }, users.Rows.Cast<DataRow>().Select(r => r["USER_PASSWORD1"].ToString()));
                DataTable basic = StandIn.Table(pages.MakeIDList((int)CameraSettingManager.MenuTreeEvent.BaseSelected), shown, words);
                string[] times = new[] { 3, 10 }.Select(month => Utility.GetSummerTimeWord(words, new DayTimeInfo { Month = month, Week = 5, Weekday = 0, Hour = 2, AmPm = 0 })).ToArray();
                Assert.NotEqual(times[0], times[1]);
                Assert.Equal(new[] { times[0] + " " + times[1], " " }, basic.Rows.Cast<DataRow>().Select(r => r["NTP_SUMMERTIME"] + " " + r["NTP_WINTERTIME"]));
                Assert.Equal(new[] { "4/1/2024 10:20:30 AM", "" }, basic.Rows.Cast<DataRow>().Select(r => r["PRODUCTION_SETTING_INFORMATION"].ToString()));
                Assert.Equal(new object[] { "123", "1123" }, basic.Rows.Cast<DataRow>().Select(r => r["NTP_PORT"]));

                // the edit area's values pasted to both (CameraSettingMainViewModel.SetValueDevSettingData), then Start
                foreach (DevSettingData dev in shown.Values)
                {
                    Assert.True(dev.SetItemValueFlag(DeviceProperty.STREAM1_IMGSIZE, (int)eH264Resolution.H264Resolution1280x720));
                    Assert.True(dev.SetItemValueFlag(DeviceProperty.STREAM1_BITRATE, (int)eH264BitRate.H264Rate1024kbps));
                    Assert.True(dev.SetItemValueFlag(DeviceProperty.USER_NAME1, "operator"));
                    Assert.True(dev.SetItemValueFlag(DeviceProperty.AUTHENTICATION, "2"));
                }
                // the edit area's summer time (ItemKind.SummerTime): a new start, the end as it was
                Assert.True(shown[1].SetItemValueFlag(DeviceProperty.NTP_SUMMERTIME, new DayTimeInfo { Month = 4, Week = 1, Weekday = 0, Hour = 2, AmPm = 0 }));
                List<int> ids = shown.Keys.ToList();
                StandIn.SendCameraSetting(tool, ids);
                Assert.Equal(new[] { "4", "1", "10" }, new[] { "STIMES_MON", "STIMES_WEEK", "STIMEE_MON" }.Select(k => cam.Device.Settings[k]));

                foreach (StandIn device in new[] { cam, other })
                {
                    Assert.Equal("11", device.Device.Settings["H264SIZE"]);
                    Assert.Equal("1024", device.Device.Settings["H264BWC"]);
                    Assert.Equal("operator", device.Device.Settings["user1_name"]);
                    Assert.Equal("2", device.Device.Settings["authentication"]);
                }
                Assert.All(shown.Values, dev => Assert.Empty(dev.DiffErrorDeviceProperty));
            }
        }
    }
}
