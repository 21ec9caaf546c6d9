using System;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Xunit;

namespace AcCommon.Tests
{
    public class DeviceInfoBasicTests
    {
        [Fact]
        public void ModelName_MapsToKindAndNumber_AndBack()
        {
            int devType = 0, modelNo = 0;

            Assert.True(DeviceInfoBasic.ChangeModelNo("WV-SW598", ref devType, ref modelNo));
            Assert.Equal((int)eSaDeviceKinds.Camera, devType);
            Assert.Equal((int)ModelCamera.SW598, modelNo);

            string name = null;
            Assert.True(DeviceInfoBasic.ChangeModelNoToModelName(eSaDeviceKinds.Camera, modelNo, ref name));
            Assert.Equal("WV-SW598", name);

            Assert.True(DeviceInfoBasic.ChangeModelNo("wj-nd400", ref devType, ref modelNo));
            Assert.Equal((int)eSaDeviceKinds.Recorder, devType);
            Assert.Equal((int)ModelRecorder.ND400, modelNo);
            Assert.Equal("WJ-ND400", SharedInstance.GetModelName(eSaDeviceKinds.Recorder, modelNo));

            Assert.False(DeviceInfoBasic.ChangeModelNo("WV-UNKNOWN1", ref devType, ref modelNo));
            Assert.Equal(-1, devType);
            Assert.Equal(-1, modelNo);
        }

        [Fact]
        public void EveryModelNameMapsBackToItsNumber()
        {
            foreach (eSaDeviceKinds kind in new[] { eSaDeviceKinds.Recorder, eSaDeviceKinds.Camera, eSaDeviceKinds.Decoder, eSaDeviceKinds.Switch })
            {
                for (int no = 0; no < 256; no++)
                {
                    string name = null;
                    if (!DeviceInfoBasic.ChangeModelNoToModelName(kind, no, ref name))
                    {
                        continue;
                    }
                    Assert.Equal(no, DeviceInfoBasic.ChangeModelNo(kind, name));
                }
            }
        }

        [Fact]
        public void NonModelValues_HaveNoName()
        {
            string name = null;
            Assert.False(DeviceInfoBasic.ChangeModelNoToModelName(eSaDeviceKinds.Camera, (int)ModelCamera.CameraBB, ref name));
            Assert.False(DeviceInfoBasic.ChangeModelNoToModelName(eSaDeviceKinds.Recorder, (int)ModelRecorder.MR_HDRorNDR, ref name));
            Assert.Equal(-1, DeviceInfoBasic.ChangeModelNo(eSaDeviceKinds.Recorder, "WV-SW598"));
        }

        [Fact]
        public void ModelGroups()
        {
            Assert.True(DeviceInfoBasic.IsModelMultiChannel(ModelCamera.MC_NT304_2));
            Assert.True(DeviceInfoBasic.IsModelMultiChannel(ModelCamera.MC_NT304));
            Assert.False(DeviceInfoBasic.IsModelMultiChannel(ModelCamera.SW598));
            Assert.True(DeviceInfoBasic.IsModelEncoder(ModelCamera.NDC_C048_SD_J));
            Assert.True(DeviceInfoBasic.IsModelCameraValueCam(ModelCamera.VP104W));
            Assert.Equal((int)ModelUniphierS.S2, DeviceInfoBasic.IsModelUniphierS(ModelCamera.SFV631L));
            Assert.Equal((int)ModelUniphierS.S, DeviceInfoBasic.IsModelUniphierS(ModelCamera.SW598));
            Assert.Equal((int)ModelUniphierS.None, DeviceInfoBasic.IsModelUniphierS(ModelCamera.NP24X));
            Assert.True(DeviceInfoBasic.IsModelCameraBB(ModelCamera.BB_SENSOR));
            Assert.False(DeviceInfoBasic.IsModelUSeries(ModelCamera.MC_UNKNOWN));   // recorders and models the table does not know
        }
    }
}
