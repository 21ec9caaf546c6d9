using System.Linq;
using System.Net.NetworkInformation;
using Lorvolin.Bus.Asx.Gui.ASMPacketCapture;
using Xunit;

namespace ASMPacketCapture.Tests
{
    public class CaptureParameterTests
    {
        [Fact]
        public void ChoosesTheCaptureAdapterByTheMacAddressPassedIn()
        {
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces().First(n => n.GetPhysicalAddress().GetAddressBytes().Length == 6);
            string mac = string.Join("-", nic.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("x2")));

            NetworkAdapterSettingManager._macAddrFromRegister = mac;
            NetworkAdapterSettingManager.Initialize();
            Assert.Equal(nic.Name, NetworkAdapterSettingManager.Instance.SelectedValue?.nic?.Name);

            // An unknown or missing address leaves the capture on all adapters.
            NetworkAdapterSettingManager._macAddrFromRegister = "00-00-5E-00-53-FF";
            NetworkAdapterSettingManager.Initialize();
            Assert.Null(NetworkAdapterSettingManager.Instance.SelectedValue?.nic?.Name);
            NetworkAdapterSettingManager._macAddrFromRegister = string.Empty;
            NetworkAdapterSettingManager.Initialize();
            Assert.Null(NetworkAdapterSettingManager.Instance.SelectedValue);
        }

        [Theory]
        [InlineData("192.168.000.010", true, "192.168.0.10")]
        [InlineData("192.168.0", false, null)]
        [InlineData("192.168.0.1/24", false, null)]
        [InlineData("192.168.0.a", false, null)]
        [InlineData("", false, null)]
        [InlineData("1921.1681.1000.1", false, null)]
        public void AddressFilterAcceptsFourNumericPartsAndDropsLeadingZeros(string input, bool accepted, string normalized)
        {
            // The same two calls as the Start button's parameter check.
            CheckAddress check = new CheckAddress(input, 1, 15);
            string output = input;
            bool result = check.CheckInputData() && check.eliminateZero(ref output);

            Assert.Equal(accepted, result);
            if (accepted)
            {
                Assert.Equal(normalized, output);
            }
        }
    }
}
