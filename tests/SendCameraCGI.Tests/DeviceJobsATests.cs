using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;
using Xunit;
using static SendCameraCGI.Tests.Jobs;

namespace SendCameraCGI.Tests
{
    /// <summary>The device jobs of the IP page, the setting pages and the image adjust page, against stand-in cameras</summary>
    public class DeviceJobsATests
    {
        [Fact]
        public void AddByIpRange_GivesARowEach_DeleteRemovesTheChecked_AListedAddressIsRefused()
        {
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Add("127.0.0.21", "127.0.0.23", 8080);
                WaitRows(host, 3);
                Assert.Equal(new[] { "127.0.0.21 8080", "127.0.0.22 8080", "127.0.0.23 8080" },
                    Rows(host, CameraBase.DeviceProperty.MachineIPAdr, CameraBase.DeviceProperty.MachineHttp));

                Add("127.0.0.22", string.Empty, 8080);
                Assert.Equal(CmnForm.GetWord(140000001), Answer("OK"));

                Check(host, 1);
                Click(1, "buttonDel");
                Answer("Yes");
                WaitRows(host, 2);
                Assert.Equal(new[] { "127.0.0.21", "127.0.0.23" }, Rows(host, CameraBase.DeviceProperty.MachineIPAdr));
                host.Stop();
            }
        }

        [Fact]
        public void GetSettings_TheCellsShowTheStandInsValues()
        {
            BootpDevice.BootpDevice gate = Camera("127.0.0.31", "Gate");
            BootpDevice.BootpDevice yard = Camera("127.0.0.32", "Yard", gate.HttpPort);
            ToolHost host = new ToolHost();
            using (new Mutex(false, CmnApp.MUTEX_NAME_MAIN_CONSOLE))
            {
                host.Start();
                Add("127.0.0.31", "127.0.0.32", gate.HttpPort);
                WaitRows(host, 2);
                Click(1, "buttonGetSetData");
                Answer("Yes");
                Answer("OK");
                CloseProgress();
                Assert.Equal(new[] { "127.0.0.31 Gate", "127.0.0.32 Yard" }, Rows(host, CameraBase.DeviceProperty.MachineIPAdr, CameraBase.DeviceProperty.BasicCameraTitle));
                host.Stop();
            }
            gate.StopHttp();
            yard.StopHttp();
        }
    }
}
