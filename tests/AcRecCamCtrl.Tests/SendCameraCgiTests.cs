using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty;

namespace AcRecCamCtrl.Tests
{
    public class SendCameraCgiTests : IClassFixture<StandInCamera>
    {
        readonly StandInCamera m_camera;

        public SendCameraCgiTests(StandInCamera camera)
        {
            m_camera = camera;
        }

        [Fact]
        public void ChangedSetting_IsSentAndReadBackFromTheCamera()
        {
            DeviceCtrl.RequestCancelClear();
            CameraH265FHD setting = new CameraH265FHD();
            setting.SetItemValue(DeviceProperty.ID, 3);
            setting.HttpMethodsType = 1;
            setting.SetItemValueFlag(DeviceProperty.BasicCameraTitle, "Gate");
            TargetDeviceInfo dev = m_camera.Target(3);

            int nRet = DeviceCtrl.UploadPropertyForSendCameraCGI(new[] { dev }, new CameraBase[] { setting }, null);

            Assert.True(DeviceCtrl.IsSuccess(nRet));
            Assert.Equal(nRet, dev.Result);
            Assert.Contains("cam_title,\"Entrance\"", DeviceCtrl.ItemSettingBefore[3]);
            Assert.Contains("cam_title,\"Gate\"", DeviceCtrl.ItemSettingAfter[3]);
            Assert.Equal("127.0.0.1", DeviceCtrl.IPAddrSettingAfter[3]);
        }

        [Fact]
        public void RefusedRequest_IsTheCamerasResult()
        {
            DeviceCtrl.RequestCancelClear();
            CameraH265FHD setting = new CameraH265FHD();
            setting.SetItemValue(DeviceProperty.ID, 4);
            setting.SetItemValueFlag(DeviceProperty.BasicCameraTitle, "Gate");
            TargetDeviceInfo dev = m_camera.Target(4);
            dev.Password = "wrong";

            int nRet = DeviceCtrl.UploadPropertyForSendCameraCGI(new[] { dev }, new CameraBase[] { setting }, null);

            Assert.False(DeviceCtrl.IsSuccess(nRet));
            Assert.Equal(nRet, dev.Result);
            Assert.False(DeviceCtrl.ItemSettingAfter.ContainsKey(4));
        }
    }
}
