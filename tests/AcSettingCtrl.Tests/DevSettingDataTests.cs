using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Xunit;
using DeviceProperty = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DeviceProperty;
using DevicePropertyCh = Lorvolin.Bus.AdminConsole.AcSettingCtrl.DevSettingData.DevicePropertyCh;

namespace AcSettingCtrl.Tests
{
    // IctConsole's per-device settings store: values, change flags and before values on the store CameraBase
    // uses, combo items checked against the model's ranges, channel items paired by name, and the DB-driven
    // CGI texts and set-data conversion.
    public class DevSettingDataTests
    {
        [Fact]
        public void DevicePropertyValuesAreTheirPositions()
        {
            // The device-list file and the grid index Enum.GetNames by value.
            string[] names = Enum.GetNames(typeof(DeviceProperty));
            for (int i = 0; i < names.Length; i++)
            {
                Assert.Equal(i, (int)Enum.Parse(typeof(DeviceProperty), names[i]));
            }
        }

        [Fact]
        public void StoreKeepsFlagsBeforeValuesRangesAndChannels()
        {
            DevSettingData data = new DevSettingData();
            data.ParamRange[(int)DeviceProperty.DHCP_STATUS] = new List<int> { 0, 1 };
            data.ChannelNumDesignation(2);

            Assert.True(data.SetItemValue(DeviceProperty.DHCP_STATUS, "1"));
            Assert.False(data.GetValueChangeFlag(DeviceProperty.DHCP_STATUS));
            Assert.False(data.SetItemValueFlag(DeviceProperty.DHCP_STATUS, 5));
            Assert.True(data.SetItemValueFlag(DeviceProperty.DHCP_STATUS, 0));
            object value = null, before = null;
            data.GetItemValue(DeviceProperty.DHCP_STATUS, ref value);
            data.GetItemBeforeValue(DeviceProperty.DHCP_STATUS, ref before);
            Assert.Equal(0, value);
            Assert.Equal(1, before);
            Assert.True(data.GetValueChangeFlag(DeviceProperty.DHCP_STATUS));

            DevSettingData clone = data.Clone();
            data.ClearValueChangeFlag(DeviceProperty.DHCP_STATUS);
            Assert.False(data.CheckChangeItem());
            Assert.True(clone.CheckChangeItem());

            DevicePropertyCh ch = (DevicePropertyCh)DevSettingData.DevicePropertyChChange(DeviceProperty.ValidFlg);
            Assert.Equal(DevicePropertyCh.ValidFlg, ch);
            Assert.Equal(-1, DevSettingData.DevicePropertyChChange(DeviceProperty.IpAddress));
            Assert.True(data.SetItemValueFlag(ch, false, 0));
            Assert.True(data.CheckChangeItem());
            Assert.Equal((int)DeviceProperty.camera_title_port2, DevSettingData.DevicePropertyToGXE500ChChange(DeviceProperty.camera_title, 0));
            Assert.Equal((int)DeviceProperty.camera_title, DevSettingData.DevicePropertyFromGXE500ChChange(DeviceProperty.camera_title_port2));
        }

        [Fact]
        public void ChangedItemsBecomeCgiTextsAndSetdataBecomesValues()
        {
            CgiParamInfo on = new CgiParamInfo { CgiParamName = "dhcp", CgiParamValue = 1, CgiValueName = "on", DeviceProperty = (int)DeviceProperty.DHCP_STATUS, CgiParamKinds = 3 };
            CgiParamInfo off = new CgiParamInfo { CgiParamName = "dhcp", CgiParamValue = 0, CgiValueName = "off", DeviceProperty = (int)DeviceProperty.DHCP_STATUS, CgiParamKinds = 3 };
            CgiParamInfo title = new CgiParamInfo { CgiParamName = "title", DeviceProperty = (int)DeviceProperty.camera_title, CgiParamKinds = 3 };
            Dictionary<int, List<CgiParamInfo>> table = new Dictionary<int, List<CgiParamInfo>>
            {
                { 1, new List<CgiParamInfo> { on, off } },
                { 2, new List<CgiParamInfo> { title } },
            };

            CgiCreate create = new CgiCreate { CgiParamNameSetTable = table };
            create.CgiKindTable[3] = "set_basic";
            DevSettingData data = new DevSettingData();
            data.SetItemValueFlag(DeviceProperty.DHCP_STATUS, 1);
            data.SetItemValueFlag(DeviceProperty.camera_title, "Gate");
            data.SetItemValue(DeviceProperty.IpAddress, "127.0.0.1");
            create.CgiCreateProc_Maintenance(ref data);
            Assert.Single(data.CgiSendTable);
            Assert.Equal("set_basic", data.CgiSendTable[0].CGIName);
            Assert.Equal("dhcp=on&title=Gate", data.CgiSendTable[0].CGIParm);

            SetdataConversion conversion = new SetdataConversion { CgiParamNameGetTable = table };
            DevSettingData read = new DevSettingData();
            read.SetDataBefore = "dhcp,\"off\"\r\ntitle,\"Door\"\r\n";
            Assert.True(conversion.SetdataConversionProc(ref read));
            object dhcp = null, name = null;
            read.GetItemValue(DeviceProperty.DHCP_STATUS, ref dhcp);
            read.GetItemValue(DeviceProperty.camera_title, ref name);
            Assert.Equal(0, dhcp);
            Assert.Equal("Door", name);
        }
    }
}
