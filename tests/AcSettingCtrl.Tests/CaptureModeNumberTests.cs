using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty;

namespace AcSettingCtrl.Tests
{
    public class CaptureModeNumberTests
    {
        [Fact]
        public void SPW532L_CaptureModeNumberOfItsOwnList_MovesTheJpegSizeTheModeLacks()
        {
            CameraSettingTests.LoadWords();
            CameraSPW532L camera = new CameraSPW532L();
            List<LanguageItemInfo> modes = null;
            camera.GetPropertyStringTable(DeviceProperty.JpegH264ImageCaptureMode, ref modes);
            // the list writes 17; the size tables key the same mode as 3 megapixel at 30 fps
            Assert.Equal(17, modes[1].Value);
            Assert.True(camera.SetItemValueFlag(DeviceProperty.JpegH264ImageCaptureMode, modes[1].Value));

            Dictionary<DeviceProperty, int> errlist = new Dictionary<DeviceProperty, int>();
            Assert.True(camera.ItemPropertyCheck(DeviceProperty.JpegH264ImageCaptureMode, ref errlist));
            // the default size 12 is no 3 megapixel size, so it moves to one the mode allows
            Assert.Equal(1, errlist[DeviceProperty.JpegResolution]);
            object size = null;
            camera.GetItemValue(DeviceProperty.JpegResolution, ref size);
            Assert.Equal(7, size);
        }
    }
}
