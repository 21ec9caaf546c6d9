using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Lorvolin.Bus.AdminConsole.TORVEZA;
using Xunit;

namespace IctConsole.Tests
{
    /// <summary>The device list file (MainModel.SaveCameraList / LoadCameraList) of a camera with a partner application</summary>
    public class PartnerAppTests
    {
        [Fact]
        public void DeviceList_SavedWithItsPartnerApplicationAndLoadedBack()
        {
            using (StandIn cam = new StandIn())
            {
                // the list's extension software (xae200w, function 256) and a partner application (functions 8192 to 65279)
                cam.Device.Model = "WV-SFV631L";
                cam.Device.Applications.Add(new KeyValuePair<string, string>("WV-SAE100_v120.ext", "256"));
                cam.Device.Applications.Add(new KeyValuePair<string, string>("Partner_v105.ext", "8192"));
                MainModel tool = ExtSoftJobTests.Ticked(StandIn.DeviceList(cam));
                ExtSoftJobTests.UpdateInfo(tool);
                string file = Path.Combine(StandIn.NewFolder(), "DeviceConfig_test.csv");
                string message = null;

                Assert.True(tool.SaveCameraList(file, ref message), message);
                string[] lines = File.ReadAllText(file, Encoding.Unicode).Split('\n');
                string[] titles = lines[1].Split('\t'), row = lines[3].Split('\t');
                Assert.Equal(titles.Length, row.Length);
                Assert.Equal("1.05", row[Array.IndexOf(titles, "PARTNER_APP3_VERSION")]);
                tool.DeleteAllDeviceData();
                Assert.True(tool.LoadCameraList(file));
                Assert.Single(tool.DevDataDic);
            }
        }
    }
}
