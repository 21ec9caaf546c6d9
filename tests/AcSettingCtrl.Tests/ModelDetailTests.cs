using System.Collections.Generic;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty;

namespace AcSettingCtrl.Tests
{
    public class ModelDetailTests
    {
        [Theory]
        [InlineData(eLightControlMode.ShutterPriority_1_1000, "alc_elc=4&sAeSelect=19&shutter=18")]
        [InlineData(eLightControlMode.ShutterPriority_1_1000_TWDR, "alc_elc=3&sAeSelect=19&shutter=18")]
        public void ShutterPriority1000_SendsTheScanAndShutterOf1000(eLightControlMode mode, string text)
        {
            CameraSettingTests.LoadWords();
            // SPN531A sends the scan and shutter numbers as they are
            CameraSPN531A camera = new CameraSPN531A();
            Assert.True(camera.SetItemValue(DeviceProperty.ImageLightControlMode, (int)mode));
            camera.SetValueChangeFlag(DeviceProperty.ImageLightControlMode, true);
            int err = 0;
            Assert.Equal(0, camera.CreateCgiTexts(ref err));
            Assert.Contains(text, camera.CgiSendTable.Select(cgi => cgi.CGIParm));
        }

        [Fact]
        public void SFN480_SlowShutterChoices_DoNotShowTheDayNightWords()
        {
            CameraSettingTests.LoadWords();
            foreach (int id in new[] { 77404181, 77404189, 77404190, 77404191, 77404195, 77404200, 77404201, 77404400 })
            {
                SharedInstance.Wording.SetWord(id, "word " + id);
            }
            CameraSFN480 camera = new CameraSFN480();
            List<LanguageItemInfo> shutter = null;
            camera.GetPropertyStringTable(DeviceProperty.ImageAutoSlowShutter, ref shutter);
            List<LanguageItemInfo> dayNight = null;
            camera.GetPropertyStringTable(DeviceProperty.ImageDayNight, ref dayNight);

            Assert.Equal(new[] { "word 77404200", "word 77404201", "" }, dayNight.Select(item => item.ValueStr));
            Assert.Empty(shutter.Select(item => item.ValueStr).Intersect(dayNight.Select(item => item.ValueStr)).Where(text => "" != text));
        }

        [Fact]
        public void SFR611LAndSFN611L_CarryTheirOwnModelTitle()
        {
            CameraSettingTests.LoadWords();
            Assert.Equal("WV-SFR611L", new CameraSFR611L().CameraTitle);
            Assert.Equal("WV-SFN611L", new CameraSFN611L().CameraTitle);
        }
    }
}
