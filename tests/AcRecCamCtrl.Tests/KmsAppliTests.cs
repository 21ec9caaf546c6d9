using System.Collections.Generic;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcApplicationCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Xunit;

namespace AcRecCamCtrl.Tests
{
    public class KmsAppliTests : IClassFixture<StandInCamera>
    {
        const string RegKey = "1234-5678-9012-3456";
        readonly StandInCamera m_camera;

        public KmsAppliTests(StandInCamera camera)
        {
            m_camera = camera;
        }

        DeviceDataInfo Data(DeviceDataInfo.eSendCGIType type)
        {
            DeviceDataInfo data = new DeviceDataInfo();
            data.Number = 7;
            data.SendCGIType = (int)type;
            data.UserName = "admin";
            data.Password = "12345";
            data.RegKey = RegKey;
            data.MprId = m_camera.Device.MprId;
            return data;
        }

        int Run(DeviceDataInfo data, out TargetDeviceInfo dev, List<eProgressDeviceStates> states = null)
        {
            dev = m_camera.Target(7);
            return DeviceCtrl.UploadPropertyForKMSAppli(new[] { dev }, new[] { data }, d => { if (null != states) states.Add(d.DeviceState); });
        }

        [Fact]
        public void Get_AddApp_Release_OnTheCamera()
        {
            DeviceCtrl.RequestCancelClear();
            TargetDeviceInfo dev;
            List<eProgressDeviceStates> states = new List<eProgressDeviceStates>();

            Assert.True(DeviceCtrl.IsSuccessKMS(Run(Data(DeviceDataInfo.eSendCGIType.Get), out dev, states)));
            Assert.Equal(new[] { eProgressDeviceStates.Wait, eProgressDeviceStates.Busy, eProgressDeviceStates.Finish }, states.ToArray());
            Assert.Equal("WV-S1131", dev.ModelName);
            Assert.Equal("2.10", dev.Version);
            Assert.Equal("00-80-45-12-34-56", ConvertMAC.ToString(dev.MacAddr, "-"));
            Assert.Equal(m_camera.Device.MprId, dev.MprId);
            Assert.Equal(string.Empty, dev.RegKey);

            DeviceDataInfo add = Data(DeviceDataInfo.eSendCGIType.AddApp);
            add.AddApplication = Path.Combine(Path.GetTempPath(), "SAE100_1.00.ext");
            File.WriteAllText(add.AddApplication, "package");
            Assert.True(DeviceCtrl.IsSuccessKMS(Run(add, out dev)));
            Assert.Equal("SAE100_1.00.ext", Assert.Single(m_camera.Device.Applications).Key);

            Assert.True(DeviceCtrl.IsSuccessKMS(Run(Data(DeviceDataInfo.eSendCGIType.Get), out dev)));
            Assert.Equal(RegKey.Replace("-", ""), dev.RegKey);
            Assert.Equal("256", dev.KMS_FuncID);

            // the same key again is refused before anything is uploaded
            Assert.Equal(DeviceCtrl.MakeDllRetCode(28054, 28048), Run(add, out dev));
            Assert.Single(m_camera.Device.Applications);

            DeviceDataInfo release = Data(DeviceDataInfo.eSendCGIType.Release);
            release.MprId = "0000-0000-0000-0000";
            Assert.Equal(DeviceCtrl.MakeDllRetCode(28048, 28047), Run(release, out dev));
            Assert.Equal(RegKey.Replace("-", ""), m_camera.Device.KmsKeys[0]);

            Assert.True(DeviceCtrl.IsSuccessKMS(Run(Data(DeviceDataInfo.eSendCGIType.Release), out dev)));
            Assert.Equal(string.Empty, m_camera.Device.KmsKeys[0]);
        }

        [Fact]
        public void Stop_LeavesWaitingCamerasCancelled()
        {
            TargetDeviceInfo dev;
            DeviceCtrl.SendCGIThreadStop2();
            try
            {
                Assert.Equal(DeviceCtrl.MakeDllRetCode(28006, 28039), Run(Data(DeviceDataInfo.eSendCGIType.Get), out dev));
                Assert.Equal(string.Empty, dev.ModelName);
            }
            finally
            {
                DeviceCtrl.RequestCancelClear();
            }
        }
    }
}
