using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// IPアドレス変更要求（1機器・1ポート分）
    /// </summary>
    public class BootpInfoDevice
    {
        public byte[] MacAddr { get; private set; }
        public int IpAddr { get; private set; }
        public int SubnetIpAddr { get; private set; }
        public int GatewayIpAddr { get; private set; }
        public int HttpPortNo { get; private set; }
        public bool EnableDhcp { get; private set; }
        public int DnsMode { get; private set; }

        /// <summary>ポート番号（レコーダ）</summary>
        public int Index { get; set; }

        /// <param name="newIpInfo">変更後のIP情報（MACアドレスで機器を指定）</param>
        public BootpInfoDevice(InfoIpAddr newIpInfo)
        {
            MacAddr = newIpInfo.MacAddr;
            IpAddr = newIpInfo.IpAddr;
            SubnetIpAddr = newIpInfo.SubnetIpAddr;
            GatewayIpAddr = newIpInfo.GatewayIpAddr;
            HttpPortNo = newIpInfo.HttpPortNo;
            EnableDhcp = newIpInfo.EnableDhcp;
            DnsMode = newIpInfo.DnsMode;
        }
    }
}
