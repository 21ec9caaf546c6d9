using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using Column = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumnName;

namespace IctConsole.Tests
{
    /// <summary>
    /// The device grids' tables as their views get them (StandIn.Table: MakeDgData's columns and rows for each grid's
    /// own column ids): the main device list and the camera common setting window. The IP setting dialog's table is
    /// in IpJobTests.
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
            }
        }

        [Fact]
        public void CameraSettingWindow_ShowsARowPerDeviceWithItsIdAndAddress()
        {
            using (StandIn cam = new StandIn())
            using (StandIn other = new StandIn("00-80-45-12-34-57", "127.0.0.2"))
            {
                // MainController.OpenSubwindowCamCollectiveSet: the window gets copies of the devices and the word table
                bool isDispDevExist = false;
                List<ViewItemData> window = StandIn.DeviceList(cam, other).GetItemData_CameraSettingMainView(ref isDispDevExist, null);
                // CameraSettingMainViewModel.SetTable -> CameraSettingManager.MakeDeviceTable: the first page's columns
                DataTable grid = StandIn.Table(new CameraSettingManager().MakeIDList((int)CameraSettingManager.MenuTreeEvent.BaseSelected),
                    (Dictionary<int, DevSettingData>)window.Single(i => i.ItemID == 10001).Value, (ItemWordCtrl)window.Single(i => i.ItemID == 10002).Value);

                // CameraSettingManager.DevListDataToEditArea reads a picked row's DEVICE_ID as an int
                Assert.Equal(new[] { "1 127.0.0.1", "2 127.0.0.2" }, grid.Rows.Cast<DataRow>().Select(r => (int)r["DEVICE_ID"] + " " + r["IP_ADDRESS"]));
            }
        }
    }
}
