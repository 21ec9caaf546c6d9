using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.CameraBase.DeviceProperty;
using SystemAdmin = Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace AcSettingCtrl.Tests
{
    public class H265CameraTests
    {
        [Fact]
        public void GetDeviceClass_CreatesTheModelClassOfEachH265Family_FalseForAnUnknownModel()
        {
            CameraSettingTests.LoadWords();
            Type[] classes = { typeof(CameraS1111), typeof(CameraS2231L), typeof(CameraS2550L), typeof(CameraS1570L), typeof(CameraS8530),
                typeof(CameraU1114), typeof(CameraU1132), typeof(CameraU1142), typeof(CameraS4150) };
            List<ModelInfo> models = classes.Select((type, i) => new ModelInfo(9000 + i, "WV-" + type.Name.Substring(6))).ToList();
            models.Add(new ModelInfo(8000, "WV-S9999"));
            DeviceInfoBasic.DeviceModelNames = new Dictionary<SystemAdmin.eSaDeviceKinds, ReadOnlyCollection<ModelInfo>> { { SystemAdmin.eSaDeviceKinds.Camera, models.AsReadOnly() } };
            try
            {
                CameraModel cameraModel = new CameraModel();
                for (int i = 0; i < classes.Length; i++)
                {
                    CameraBase camera = null;
                    Assert.True(cameraModel.GetDeviceClass(9000 + i, SystemAdmin.eSaDeviceKinds.Camera, ref camera));
                    Assert.IsType(classes[i], camera);
                    object name = null;
                    camera.GetItemValue(DeviceProperty.BasicModelName, ref name);
                    Assert.Equal(models[i].ModelName, name);
                }
                // an H.265 model without a class of its own is not set up; an unknown number gives no class
                CameraBase other = null;
                Assert.True(cameraModel.GetDeviceClass(8000, SystemAdmin.eSaDeviceKinds.Camera, ref other));
                Assert.IsType<CameraH265Exclusion>(other);
                Assert.False(CameraModel.SendCameraCgiClassCheck(other.GetType()));
                CameraBase none = null;
                Assert.False(cameraModel.GetDeviceClass(8999, SystemAdmin.eSaDeviceKinds.Camera, ref none));
                Assert.Null(none);
            }
            finally
            {
                DeviceInfoBasic.DeviceModelNames = null;
            }
        }

        /// <summary>
        /// One model of each family base (each written with its own slot names): the defaults land in the slots
        /// the common code reads, the family's size list holds the default, and a changed size becomes the CGI text.
        /// </summary>
        [Theory]
        [InlineData(typeof(CameraS1111), eJpegResolution.JpegResolution1280x720, new[] { 5, 11, 3, 10, 1, 9, -1 }, "")]
        [InlineData(typeof(CameraS2231L), eJpegResolution.JpegResolution1920x1080, new[] { 12, 10, 9, -1 }, "")]
        [InlineData(typeof(CameraS2550L), eJpegResolution.JpegResolution2560x1440, new[] { 21, 11, 10, 9, -1 }, "2560x1440")]
        [InlineData(typeof(CameraS1570L), eJpegResolution.JpegResolution3840x2160, new[] { 25, 12, 11, 10, -1 }, "3840x2160")]
        [InlineData(typeof(CameraS8530), eJpegResolution.JpegResolution1920x1080, new[] { 25, 12, 10, -1 }, "3840x2160")]
        [InlineData(typeof(CameraU1114), eJpegResolution.JpegResolution1280x720, new[] { 11, 10, 9, -1 }, "")]
        [InlineData(typeof(CameraU1132), eJpegResolution.JpegResolution1920x1080, new[] { 12, 10, 9, -1 }, "")]
        [InlineData(typeof(CameraU1142), eJpegResolution.JpegResolution2560x1440, new[] { 21, 10, 9, -1 }, "2560x1440")]
        public void FamilyModel_DefaultsSizeListAndCgiText(Type type, eJpegResolution size, int[] sizes, string firstText)
        {
            CameraSettingTests.LoadWords();
            CameraBase camera = (CameraBase)Activator.CreateInstance(type);
            object value = null;
            camera.GetItemValue(DeviceProperty.H264Resolution1, ref value);
            Assert.Equal((int)size, (int)value);
            foreach (KeyValuePair<DeviceProperty, string> slot in new Dictionary<DeviceProperty, string> {
                { DeviceProperty.H264UnicastImagePort2, "32014" }, { DeviceProperty.NoticePort, "1818" },
                { DeviceProperty.SecurityUserName1, "admin" }, { DeviceProperty.SecurityPassword1, "12345" }, { DeviceProperty.NTPPort, "123" } })
            {
                camera.GetItemValue(slot.Key, ref value);
                Assert.Equal(slot.Value, value);
            }

            List<LanguageItemInfo> list = null;
            camera.GetPropertyStringTable(DeviceProperty.H264Resolution1, ref list);
            Assert.Equal(sizes, list.Select(item => item.Value));
            Assert.Equal(firstText, list[0].ValueStr);

            int other = sizes.First(v => v != (int)size);
            Assert.True(camera.SetItemValueFlag(DeviceProperty.H264Resolution1, other));
            Assert.False(camera.SetItemValueFlag(DeviceProperty.H264Resolution1, (int)eJpegResolution.JpegResolution4000x3000));
            int err = 0;
            Assert.Equal(0, camera.CreateCgiTexts(ref err));
            Assert.Contains("set_h264?h264_resolution=" + other, camera.CgiSendTable.Select(text => text.CGIName + "?" + text.CGIParm));
        }

        [Fact]
        public void MultiSensorModel_CountsItsSensors()
        {
            object count = null;
            new CameraX8570().GetItemValue(DeviceProperty.ChNum, ref count);
            Assert.Equal(4, count);
        }

        [Fact]
        public void Camera360_OwnOptionLists_SetDataCgiAndUnsupportedStreamPorts()
        {
            CameraSettingTests.LoadWords();
            CameraS4150 camera = new CameraS4150();
            object mode = null;
            camera.GetItemValue(DeviceProperty.JpegH264ImageCaptureMode, ref mode);
            Assert.Equal(CameraBase.eImageCaptureMode.Ceiling5mFisheye, mode);

            List<LanguageItemInfo> list = null;
            camera.GetPropertyStringTable(DeviceProperty.BasicDisplayPlace, ref list);
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, -1 }, list.Select(item => item.Value));
            Assert.Equal("Upper left", list[0].ValueStr);

            // the 360-degree class sends the JPEG interval in its own set-data request
            Assert.True(camera.SetItemValueFlag(DeviceProperty.JpegUpdateImgSpeed, 3));
            int err = 0;
            Assert.Equal(0, camera.CreateCgiTexts(ref err));
            Assert.Equal(new[] { "setdata?LIVEINT=3" }, camera.CgiSendTable.Select(text => text.CGIName + "?" + text.CGIParm));

            // stream 3 and 4 ports are not supported: a value there is reported and cleared, stream 2 keeps its port
            camera.SetItemValue(DeviceProperty.H264UnicastImagePort3, "32024");
            Dictionary<DeviceProperty, int> errors = new Dictionary<DeviceProperty, int>();
            camera.ItemPropertyCheck(DeviceProperty.H264UnicastImagePort3, ref errors);
            camera.ItemPropertyCheck(DeviceProperty.H264UnicastImagePort2, ref errors);
            Assert.Equal(new[] { DeviceProperty.H264UnicastImagePort3 }, errors.Keys.ToArray());
            object port = null;
            camera.GetItemValue(DeviceProperty.H264UnicastImagePort3, ref port);
            Assert.Equal("", port);
        }
    }
}
