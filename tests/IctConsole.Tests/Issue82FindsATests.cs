using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;
using Column = Lorvolin.Bus.AdminConsole.TORVEZA.Define.DataGridColumnName;
using ColumnID = Lorvolin.Bus.AdminConsole.TORVEZA.DataGridCustomColumn.ColumnID;

namespace IctConsole.Tests
{
    /// <summary>The plate results' grid columns and the IP setting's per-device states.</summary>
    public class Issue82FindsATests
    {
        [Fact]
        public void PlateResultGrid_FillsEachChosenColumnAndTheTiltFromThePlatesEnds()
        {
            // a level plate, one at 45 degrees, and a plate not read (its points "-", as the result window keeps it)
            List<LprResultInfo> results = new List<LprResultInfo>
            {
                new LprResultInfo { Area = 1, InOut = 2, Pref = "Tokyo", Plate_Lpoint = "100,300", Plate_Rpoint = "400,300", Level_Lo = "5", Level_Hi = "9", Ppm = "250" },
                new LprResultInfo { Area = 2, InOut = 1, Pref = "Osaka", Plate_Lpoint = "100,300", Plate_Rpoint = "200,400", Level_Lo = "6", Level_Hi = "8", Ppm = "83" },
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

        [Fact]
        public void IpSetting_ReportsADoneChangeAsCompletedAndOneStillRunningAsRunning()
        {
            TargetDeviceInfo cam = new TargetDeviceInfo { Id = 1, DevType = (int)DevSettingData.DeviceKinds.Camera, MacAddr = new byte[] { 0x00, 0x80, 0x45, 0x12, 0x34, 0x56 } };
            IPAddrSettingModel model = new IPAddrSettingModel(0);
            model.InitializeBasic(new List<TargetDeviceInfo> { cam }, 1, new CancellationTokenSource());
            List<eProgressDeviceStates> states = new List<eProgressDeviceStates>();
            model.CallbackChangedExecuteState = dev => states.Add(dev.DeviceState);
            MethodInfo answer = typeof(IPAddrSettingModel).GetMethod("CallbackChangeCamIP", BindingFlags.Instance | BindingFlags.NonPublic);

            // the camera's answers to its change (the BootP callback): 202 in progress, then 200 done
            answer.Invoke(model, new object[] { 202, cam.MacAddr });
            answer.Invoke(model, new object[] { 200, cam.MacAddr });

            Assert.Equal(new[] { eProgressDeviceStates.Run, eProgressDeviceStates.Completed }, states.ToArray());
        }
    }
}
