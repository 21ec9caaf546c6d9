using System;
using System.Collections.Generic;
using System.Reflection;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Xunit;

namespace AcDocument.Tests
{
    public class SADevicePropertyTests
    {
        // Job 4: create the device property object for a device kind and model.

        [Fact]
        public void CreateInstanceMakesARecorderProperty()
        {
            SADeviceProperty prop = null;
            int ret = SADeviceProperty.CreateInstance(eSaDeviceKinds.Recorder, 5, ref prop);
            Assert.True(SADeviceProperty.IsSuccess(ret));
            var rec = Assert.IsType<PropRecorder>(prop);
            Assert.Equal(5, rec.ModelNo);
            Assert.Equal(eSaDeviceKinds.Recorder, rec.DeviceType);
            Assert.Equal(SADeviceProperty.DeviceStates.New, rec.DeviceStatus);
            Assert.Equal(2, rec.IpAddrInfo.Length);
            Assert.False(rec.IsValidPCPort());
            rec.IpAddrInfo[1].IpAddr = 0x0a000001;
            Assert.True(rec.IsValidPCPort());
        }

        [Fact]
        public void CreateInstanceMakesACameraProperty()
        {
            SADeviceProperty prop = null;
            int ret = SADeviceProperty.CreateInstance(eSaDeviceKinds.Camera, 12, ref prop);
            Assert.True(SADeviceProperty.IsSuccess(ret));
            var cam = Assert.IsType<PropCamera>(prop);
            Assert.Equal(12, cam.ModelNo);
            cam.CamVersion = "1.20";
            cam.CamType = "WV-X";
            Assert.Equal("1.20", cam.Version);
            Assert.Equal("WV-X", cam.ModelName);
        }

        [Fact]
        public void CreateInstanceRefusesOtherKinds()
        {
            SADeviceProperty prop = null;
            int ret = SADeviceProperty.CreateInstance(eSaDeviceKinds.Decoder, 1, ref prop);
            Assert.False(SADeviceProperty.IsSuccess(ret));
            Assert.Null(prop);
        }

        [Fact]
        public void StateNamesOfTheCallersAreAliases()
        {
            var rec = new PropRecorder();
            rec.DeviceStatus = SADeviceProperty.DeviceStates.DEVSTATE_ONLINE;
            Assert.Equal(SADeviceProperty.DeviceStates.Online, rec.DeviceStatus);
            Assert.Equal(SADeviceProperty.DeviceStates.Ok, rec.DeviceStatus);
            Assert.Equal(SADeviceProperty.DeviceStates.ErrorPing, SADeviceProperty.DeviceStates.DEVSTATE_NG_ERROR);
            rec.CreateType = SADeviceProperty.CreateTypes.Download;
            Assert.Equal(SADeviceProperty.CreateTypes.Download, rec.CreateType);
        }

        class VersionFinder : PropRecorder
        {
            public static bool Find(int major, int minor, ref Type ctlClass)
            {
                return FindCtrlClass(eSaDeviceKinds.Recorder, 99, FindVersion.IsMatchOrLater, major, minor, ref ctlClass);
            }
        }

        [Fact]
        public void MatchOrLaterTakesTheNearestOlderVersion()
        {
            // Nothing in the repo fills the version table, so the test puts one model in it.
            FieldInfo field = typeof(SADeviceProperty).GetField("m_SupportedCtrlClassTypes", BindingFlags.NonPublic | BindingFlags.Static);
            var table = new[] { new Dictionary<int, Dictionary<string, Type>>() };
            table[0][99] = new Dictionary<string, Type> { { "1.2*", typeof(int) }, { "1.0*", typeof(long) }, { "1.5*", typeof(string) } };
            field.SetValue(null, table);
            try
            {
                Assert.True(SADeviceProperty.IsSupportModel(eSaDeviceKinds.Recorder, 99, SADeviceProperty.FindVersion.IsMatchOrLater, "1.35"));
                Type ctlClass = null;
                Assert.True(VersionFinder.Find(1, 35, ref ctlClass));
                Assert.Equal(typeof(int), ctlClass);
            }
            finally
            {
                field.SetValue(null, null);
            }
        }

        class RangeRecorder : PropRecorder
        {
            // Property 7 is an integer range [0, 100] without a string table.
            public RangeRecorder()
            {
                m_PropertyStringHash = new System.Collections.Hashtable { { DeviceType, new System.Collections.Hashtable() } };
                m_PropertyAttributeHash = new Dictionary<int, DevicePropertyAttribute> { { 7, new DevicePropertyAttribute(DevicePropertyAttribute.Attributes.IntRange, 0, 0, DevicePropertyAttribute.CharTypes.Numeric, "") } };
            }
            public override bool IsSupportProperty(int propertyType) { return 7 == propertyType; }
            public override int GetOption(int modelNo, int propertyType, ref System.Collections.ObjectModel.ReadOnlyCollection<int> op)
            {
                op = new List<int> { 0, 100 }.AsReadOnly();
                return MakeDllRetCode(19000, 19000);
            }
        }

        [Fact]
        public void StringToValueTakesARangeValue_RefusesTextOutOfRangeOrNotANumber()
        {
            RangeRecorder rec = new RangeRecorder();
            object value = null;
            Assert.True(SADeviceProperty.IsSuccess(rec.GetStringToValue(7, "42", ref value)));
            Assert.Equal(42, value);
            Assert.False(SADeviceProperty.IsSuccess(rec.GetStringToValue(7, "101", ref value)));
            Assert.False(SADeviceProperty.IsSuccess(rec.GetStringToValue(7, "abc", ref value)));
            Assert.Equal(42, value);
        }

        [Fact]
        public void HexBoxFormatsAddressAndSize()
        {
            Assert.Equal("2058", SaCamStdafx2.__hex_box((short)0x2058));
            Assert.Equal("11", SaCamStdafx2.__hex_box((sbyte)17));
            Assert.Equal("FFFF", SaCamStdafx2.__hex_box((short)-1));
        }
    }
}
