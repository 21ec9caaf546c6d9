using System.Collections.Generic;
using System.Data;
using System.Linq;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using Column = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumnName;

namespace IctConsole.Tests
{
    /// <summary>
    /// The device grids' tables as their views get them, made from each grid's own column ids (StandIn.Table: the
    /// table's columns; MakeDgData's view columns and rows need WPF): the main device list and the camera common
    /// setting window. The IP setting dialog's table is in IpJobTests.
    /// </summary>
    public class DeviceGridTests
    {
        [Fact]
        public void DeviceList_TheTableHasTheColumnsTheListShowsAndReads()
        {
            // MainController.DispDeviceListData -> MainModel.GetDeviceListData: the list's columns
            DataTable grid = StandIn.Table(StandIn.Field<List<int>>(null, "DevListColumns"));

            // DeviceListViewModel and MainModel.ReflectDevListStatus read Index (the device's ID) and Check
            Assert.Equal(new[] { "Index Int32", "Check Boolean", "Check_CellStyleInfo Int32", "DeviceState Int32", "ModelName String",
                    "IPAddr String", "IPAddr_CellStyleInfo Int32", "IPAddr_Sort Int32", "CamTitle String" },
                grid.Columns.Cast<DataColumn>().Select(c => c.ColumnName + " " + c.DataType.Name));
            Assert.Equal(Column.Index, grid.PrimaryKey.Single().ColumnName);
        }

        [Fact]
        public void CameraSettingWindow_TheTableHasTheDeviceIdFirstAndTheDevicesColumns()
        {
            StartDataTests.StartedModel();
            // CameraSettingMainViewModel.SetTable -> CameraSettingManager.MakeDeviceTable: the first page's columns
            DataTable grid = StandIn.Table(new CameraSettingManager().MakeIDList((int)CameraSettingManager.MenuTreeEvent.BaseSelected));

            // CameraSettingManager.DevListDataToEditArea reads a picked row's DEVICE_ID as an int
            Assert.Equal(new[] { "DEVICE_ID Int32", "CAMERA_NAME String", "MAC_ADDRESS String", "DEVICE_MODEL String", "IP_ADDRESS String" },
                grid.Columns.Cast<DataColumn>().Take(5).Select(c => c.ColumnName + " " + c.DataType.Name));
        }
    }
}
