using System.Net;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Xunit;

namespace AcProtocol.Tests
{
    public class NetworkTests
    {
        [Fact]
        public void GetNetworkCardInfo_ListsThisPcsCardsWithoutLoopback()
        {
            NetworkInterfaceInfo[] cards = null;

            int nRet = Network.GetNetworkCardInfo(ref cards);

            Assert.Equal((int)Network.eRET.OK, nRet);
            Assert.NotEmpty(cards);
            for (int i = 0; i < cards.Length; i++)
            {
                Assert.Equal(i, cards[i].NicNo);
                Assert.False(string.IsNullOrEmpty(cards[i].NicName));
                Assert.NotEqual(0, cards[i].IPv4Address);
                Assert.False(IPAddress.IsLoopback(new IPAddress(Network.IntIPv4AddrToByteArry(cards[i].IPv4Address))));
                Assert.NotEqual(0, ConvertIp.ToPrefix(cards[i].SubnetMask));
            }
        }
    }
}
