using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Xunit;

namespace AcProtocol.Tests
{
    public class ProtocolIcmpTests
    {
        // TEST-NET-2 (RFC 5737): reserved for documentation, nothing answers there.
        private const string UnusedAddress = "198.51.100.77";

        [Fact]
        public void PingList_LoopbackAnswers_UnusedAddressFails()
        {
            ProtocolIcmp icmp = new ProtocolIcmp();
            PingData[] data = { new PingData(ConvertIp.ToInt("127.0.0.1")), new PingData(ConvertIp.ToInt(UnusedAddress)) };

            int nRet = icmp.Ping(ref data, 1000);

            Assert.True(icmp.IsSuccess(nRet));
            Assert.Equal(200, data[0].Result);
            Assert.NotEqual(200, data[1].Result);
            Assert.Equal(200, icmp.Ping(IPAddress.Loopback, 1000));
            Assert.NotEqual(200, icmp.Ping(IPAddress.Parse(UnusedAddress), 1000));
        }

        [Fact]
        public void PingHostRange_BuildsAddressesInThePcSubnetInHostOrder()
        {
            ProtocolIcmp icmp = new ProtocolIcmp();
            PingData[] data = null;

            int nRet = icmp.Ping(ConvertIp.ToInt("127.0.0.9"), ConvertIp.ToInt("255.255.255.0"), 1, 3, 1000, ref data);

            Assert.True(icmp.IsSuccess(nRet));
            Assert.Equal(new[] { "127.0.0.1", "127.0.0.2", "127.0.0.3" }, Array.ConvertAll(data, d => ConvertIp.ToString(d.IpAddr)));
            Assert.All(data, d => Assert.Equal(200, d.Result));

            Assert.False(icmp.IsSuccess(icmp.Ping(ConvertIp.ToInt("127.0.0.9"), ConvertIp.ToInt("255.255.255.0"), 5, 4, 1000, ref data)));
        }

        [Fact]
        public void PingTTL_CallsBackEachAddress_CancelledGivesCancelResult()
        {
            ProtocolIcmp icmp = new ProtocolIcmp();
            PingData[] data = { new PingData(ConvertIp.ToInt("127.0.0.1")), new PingData(ConvertIp.ToInt("127.0.0.2")) };
            List<PingData> called = new List<PingData>();

            icmp.PingTTL(ref data, 1000, 3, d => { lock (called) called.Add(d); }, new CancellationTokenSource());

            Assert.Equal(2, called.Count);
            Assert.All(data, d => Assert.Equal(200, d.Result));

            CancellationTokenSource cancel = new CancellationTokenSource();
            cancel.Cancel();
            called.Clear();
            icmp.PingTTL(ref data, 1000, 3, d => { lock (called) called.Add(d); }, cancel);

            Assert.Equal(2, called.Count);
            Assert.All(data, d => Assert.Equal((int)DLL_RETCODE.RESULT_PING_CANCELED, d.Result));
        }
    }
}
