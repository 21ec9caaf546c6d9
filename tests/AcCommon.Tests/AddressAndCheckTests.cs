using System.Net;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Xunit;

namespace AcCommon.Tests
{
    public class AddressAndCheckTests
    {
        [Fact]
        public void ConvertIp_BothWays_InNetworkByteOrder()
        {
            int ip = ConvertIp.ToInt("192.168.0.10");

            Assert.Equal(IPAddress.HostToNetworkOrder(unchecked((int)0xC0A8000A)), ip);
            Assert.Equal("192.168.0.10", ConvertIp.ToString(ip));
            Assert.Equal(new byte[] { 192, 168, 0, 10 }, ConvertIp.ToByteArray(ip));
            Assert.Equal(ip, ConvertIp.ToInt(IPAddress.Parse("192.168.0.10")));
            Assert.Equal(24, ConvertIp.ToPrefix(ConvertIp.ToInt("255.255.255.0")));
            Assert.Null(ConvertIp.ToByteArray("192.168.0"));
        }

        [Fact]
        public void ConvertMAC_BothWays()
        {
            byte[] mac = ConvertMAC.ToByteArry("00:80:45:0a:FF:01");

            Assert.Equal("00-80-45-0A-FF-01", ConvertMAC.ToString(mac, "-"));
            Assert.True(ConvertMAC.Compare(mac, ConvertMAC.ToByteArry("0080450AFF01")));
            Assert.Equal("00-80-45-0B-00-00", ConvertMAC.ToString(ConvertMAC.Add(mac, 0xFF)));
            Assert.Null(ConvertMAC.ToByteArry("00-80-45"));
        }

        [Fact]
        public void CheckParam_AcceptsAGoodAndRejectsABadIpAddress()
        {
            Assert.Equal(CheckParam.RESULT_OK, CheckParam.IpFormat("192.168.0.10"));
            Assert.NotEqual(CheckParam.RESULT_OK, CheckParam.IpFormat("192.168.0.256"));
            Assert.NotEqual(CheckParam.RESULT_OK, CheckParam.IpFormat("192.168.0.a"));

            Assert.Equal(0, CheckParam.IpValid(ConvertIp.ToInt("192.168.0.10"), 0, 0, 1));
            Assert.NotEqual(0, CheckParam.IpValid(ConvertIp.ToInt("255.255.255.255"), 0, 0, 1));
            Assert.Equal(16, CheckParam.IpClassD(ConvertIp.ToInt("239.1.1.1")));
        }

        [Fact]
        public void CheckParam_IpValid_ReportsWhichFieldIsWrong()
        {
            int ip = ConvertIp.ToInt("192.168.0.10");
            int mask = ConvertIp.ToInt("255.255.255.0");
            const int all = 0x3F;

            Assert.Equal(0, CheckParam.IpValid(ip, mask, ConvertIp.ToInt("192.168.0.1"), all));
            Assert.Equal(0x04000000, CheckParam.IpValid(ip, ConvertIp.ToInt("255.0.255.0"), ConvertIp.ToInt("192.168.0.1"), all) & 0x0F000000);
            Assert.Equal(0x08000000, CheckParam.IpValid(ip, mask, ConvertIp.ToInt("192.168.1.1"), all) & 0x0F000000);
            Assert.Equal(0x01000000, CheckParam.IpValid(ConvertIp.ToInt("192.168.0.255"), mask, ConvertIp.ToInt("192.168.0.1"), all) & 0x0F000000);
            // Without the gateway bits a gateway in another subnet is accepted.
            Assert.Equal(0, CheckParam.IpValid(ip, mask, ConvertIp.ToInt("10.0.0.1"), all ^ 0x34));
        }

        [Fact]
        public void CheckParam_PortNumber()
        {
            Assert.Equal(CheckParam.CheckResult.OK, CheckParam.ProtocolPortNum(8080, SaCommonDefine.GetReservedHttpPorts()));
            Assert.Equal(CheckParam.RESULT_PORTCHK, CheckParam.ProtocolPortNum(21, SaCommonDefine.GetReservedHttpPorts()));
            Assert.Equal(CheckParam.RESULT_PORTCHK, CheckParam.ProtocolPortNum(0, new int[0]));
            Assert.Equal(CheckParam.RESULT_PORTCHK, CheckParam.ProtocolPortNum(65536, new int[0]));
        }

        [Fact]
        public void CheckParam_MailAddress()
        {
            Assert.Equal(8, CheckParam.MailAddrFormat("camera.admin@example.com"));
            Assert.NotEqual(8, CheckParam.MailAddrFormat("camera admin@example.com"));
            Assert.NotEqual(8, CheckParam.MailAddrFormat("admin@example"));
            Assert.NotEqual(8, CheckParam.MailAddrFormat("a@b@example.com"));
        }

        [Fact]
        public void ReturnValue_IsErrorClass_UsesTheModuleRange()
        {
            Assert.True(ReturnValue.IsErrorClass(ModuleTypes.CamCtrl, 5045));
            Assert.False(ReturnValue.IsErrorClass(ModuleTypes.CamCtrl, 13000));
            Assert.True(ReturnValue.IsErrorClass(ModuleTypes.Common, 13000));
            Assert.True(ReturnValue.IsErrorClass(ModuleTypes.FileIo, 3000));
        }
    }
}
