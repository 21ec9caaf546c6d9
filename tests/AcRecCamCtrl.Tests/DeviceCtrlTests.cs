using System.Net;
using System.Net.Sockets;
using AcApLib;
using AcFormCtrl;
using Lorvolin.Bus.AdminConsole.AcCamCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl.MNOSwitch;
using Xunit;

namespace AcRecCamCtrl.Tests
{
    public class DeviceCtrlTests : IClassFixture<StandInCamera>
    {
        readonly StandInCamera m_camera;

        public DeviceCtrlTests(StandInCamera camera)
        {
            m_camera = camera;
        }

        [Fact]
        public void Init_ModelCodeAndFirmwareVersionFindTheirControlClass()
        {
            Assert.True(DeviceCtrl.Init(2));

            Assert.IsType<CamCtrlSC384>(DeviceCtrl.CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, CameraTable.SC384, "1.25"));
            Assert.IsType<CamCtrlSC384v18>(DeviceCtrl.CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, CameraTable.SC384, "2.10"));
            // the literal keys of the table share the model numbers of CameraTable
            Assert.IsType<CamCtrlSW598v15>(DeviceCtrl.CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, 120, "1.56"));
            Assert.IsType<MNOCtrlM24HiPWR>(DeviceCtrl.CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACMNO, 21, "3.00"));
        }

        [Theory]
        [InlineData("1.02", typeof(CamCtrlNF28x))]          // a pattern without '*' is the exact version
        [InlineData("1.025", typeof(CamCtrlNF28xLatest))]
        [InlineData("1.15", typeof(CamCtrlNF28x))]          // the first row that fits wins
        [InlineData("3.00", null)]                           // no row for the version
        public void VersionPatterns_FirstFittingRow(string version, System.Type expected)
        {
            object ctrl = DeviceCtrl.CreateDeviceCtrlClass(Common.AcRecCamCtrlDevType.ACC, CameraTable.NF280, version);

            Assert.Equal(expected, ctrl?.GetType());
        }

        [Fact]
        public void GetInfo_ReadsModelVersionAndMacFromTheCamera()
        {
            DeviceCtrl.StGetInfo info;
            int nRet = DeviceCtrl.GetInfo(eSaDeviceKinds.Camera, IPAddress.Loopback, m_camera.Port, "admin", "12345", string.Empty, out info);

            Assert.True(DeviceCtrl.IsSuccess(nRet));
            Assert.Equal("WV-S1131", info.name);
            Assert.Equal("2.10", info.ver);
            Assert.Equal("00-80-45-12-34-56", info.mac);
            Assert.Equal("A1B2C3", info.serial);
        }

        [Fact]
        public void GetInfo_ErrorCodes()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int nClosedPort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            DeviceCtrl.StGetInfo info;

            int nRet = DeviceCtrl.GetInfo(eSaDeviceKinds.Camera, IPAddress.Loopback, nClosedPort, "admin", "12345", string.Empty, out info);
            Assert.Equal(DeviceCtrl.MakeDllRetCode(7002, (int)DLL_RETCODE.RESULT_FAILURE_NO_RESPONSE), nRet);

            nRet = DeviceCtrl.GetInfo(eSaDeviceKinds.Camera, IPAddress.Loopback, m_camera.Port, "admin", "wrong", string.Empty, out info);
            Assert.False(DeviceCtrl.IsSuccess(nRet));
            Assert.Equal(401, DeviceCtrl.GetDllErrDetail(nRet));
        }

        [Fact]
        public void DownloadSnapshotCameraImage_SavesTheCamerasJpeg()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString());
            Lorvolin.Bus.AdminConsole.AcCommon.TargetDeviceInfo dev = m_camera.Target(1);
            dev.ModelName = "WV-S1131";
            dev.Version = "2.10";

            int nRet = DeviceCtrl.DownloadSnapshotCameraImage(new[] { dev }, folder, null);

            Assert.True(DeviceCtrl.IsSuccess(nRet));
            using (System.Drawing.Image image = System.Drawing.Image.FromFile(System.IO.Path.Combine(folder, "WV-S1131_127.0.0.1_v2.10", "WV-S1131_127.0.0.1.jpg")))
            {
                Assert.Equal(640, image.Width);
            }
        }
    }
}
