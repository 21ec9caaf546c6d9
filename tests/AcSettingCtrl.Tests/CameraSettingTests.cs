using System.Collections.Generic;
using System.IO;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty;

namespace AcSettingCtrl.Tests
{
    public class CameraSettingTests
    {
        /// <summary>Loads a small word file (English column) into the shared wording, as the programs do at start.</summary>
        internal static void LoadWords()
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "WordID,Japanese,English\n77000960,左上,Upper left\n77000961,左下,Lower left\n77000590,オフ,Off\n77000591,オン,On\n");
            SharedInstance.Wording.LoadFile((int)WordingCtrl.LanguageType.English, new[] { file });
            File.Delete(file);
        }

        [Fact]
        public void FamilyRoot_HasDefaultsAndWordedOptionLists()
        {
            LoadWords();
            CameraSW396 camera = new CameraSW396();

            object title = null;
            Assert.True(camera.GetItemValue(DeviceProperty.BasicCameraTitle, ref title));
            Assert.Equal("WV-SW396", title);
            object place = null;
            camera.GetItemValue(DeviceProperty.BasicDisplayPlace, ref place);
            Assert.Equal(-1, place);

            List<LanguageItemInfo> list = null;
            Assert.Equal(327685000, camera.GetPropertyStringTable(DeviceProperty.BasicDisplayPlace, ref list));
            Assert.Equal("Upper left", list[0].ValueStr);
            Assert.Equal(0, list[0].Value);
            Assert.Equal("Lower left", list[1].ValueStr);
            int value = -1;
            Assert.True(camera.GetItemStringValue(DeviceProperty.BasicDisplayPlace, "Lower left", ref value));
            Assert.Equal(1, value);
        }

        [Fact]
        public void ChangedValue_RaisesFlagKeepsBeforeValue_RejectsValueOutsideItsList()
        {
            LoadWords();
            CameraH265FHD camera = new CameraH265FHD();
            Assert.False(camera.CheckChangeItem());

            Assert.True(camera.SetItemValueFlag(DeviceProperty.BasicCameraDisplay, 1));
            Assert.True(camera.GetValueChangeFlag(DeviceProperty.BasicCameraDisplay));
            Assert.True(camera.CheckChangeItem());
            object before = null;
            camera.GetItemBeforeValue(DeviceProperty.BasicCameraDisplay, ref before);
            Assert.Equal(-1, before);
            string text = null;
            Assert.True(camera.GetItemValue(DeviceProperty.BasicCameraDisplay, ref text));
            Assert.Equal("On", text);

            // 7 is not in the list of the setting: refused, the value stays
            Assert.False(camera.SetItemValueFlag(DeviceProperty.BasicCameraDisplay, 7));
            object value = null;
            camera.GetItemValue(DeviceProperty.BasicCameraDisplay, ref value);
            Assert.Equal(1, value);

            // a value loaded from the camera is stored without a flag
            Assert.True(camera.SetItemValue(DeviceProperty.BasicCameraTitle, "Gate"));
            Assert.False(camera.GetValueChangeFlag(DeviceProperty.BasicCameraTitle));

            camera.ClearValueChangeFlag(DeviceProperty.BasicCameraDisplay);
            Assert.False(camera.GetValueChangeFlag(DeviceProperty.BasicCameraDisplay));
            Assert.False(camera.CheckChangeItem());
        }

        [Fact]
        public void ChangedValues_BecomeCgiRequestLines()
        {
            LoadWords();
            CameraH265FHD camera = new CameraH265FHD();
            camera.SetItemValueFlag(DeviceProperty.BasicCameraTitle, "Gate A&B");
            camera.SetItemValueFlag(DeviceProperty.H264Framerate1, (int)eH264FrameRate.H264Rate15fps);

            int err = 0;
            Assert.Equal(0, camera.CreateCgiTexts(ref err));
            Assert.Equal(0, camera.CgiCreateError);

            Assert.Equal(2, camera.CgiSendTable.Count);
            Assert.Equal((int)CameraBase.eCGIKinds.CamCgiBase, camera.CgiSendTable[0].CGIType);
            Assert.Equal("set_basic", camera.CgiSendTable[0].CGIName);
            Assert.Equal("cam_title=Gate+A%26B", camera.CgiSendTable[0].CGIParm);
            Assert.Equal("set_h264", camera.CgiSendTable[1].CGIName);
            Assert.Equal("nr_framerate=15", camera.CgiSendTable[1].CGIParm);
        }
    }
}
