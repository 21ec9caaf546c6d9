using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// PCのネットワークカード情報
    /// </summary>
    public class NetworkInterfaceInfo
    {
        /// <summary>NIC番号（GetNetworkCardInfo の配列位置）</summary>
        public int NicNo { get; set; }

        /// <summary>NIC名称</summary>
        public string NicName { get; set; }

        /// <summary>IPv4アドレス(int)</summary>
        public int IPv4Address { get; set; }

        /// <summary>サブネットマスク(int)</summary>
        public int SubnetMask { get; set; }

        /// <summary>デフォルトゲートウェイ(int)</summary>
        public int GatewayAddress { get; set; }

        /// <summary>MACアドレス</summary>
        public byte[] MacAddr { get; set; }

        /// <summary>有線LANかどうか</summary>
        public bool WiredNicFlg { get; set; }
    }

    /// <summary>
    /// PCのネットワーク情報
    /// </summary>
    public class Network
    {
        /// <summary>
        /// 戻り値
        /// </summary>
        public enum eRET
        {
            OK = DLL_RETCODE.RESULT_SUCCESS,
            ERR_GET_NETWORK_CARD_INFO_NOT_EXIST = DLL_RETCODE.RESULT_FAILURE_NO_NIC,
        }

        /// <summary>
        /// 動作中でIPv4アドレスを持つネットワークカード(ループバック等を除く)の一覧を取得する
        /// </summary>
        /// <param name="networkInfos">ネットワークカード情報</param>
        /// <returns>eRET</returns>
        public static int GetNetworkCardInfo(ref NetworkInterfaceInfo[] networkInfos)
        {
            List<NetworkInterfaceInfo> list = new List<NetworkInterfaceInfo>();
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (OperationalStatus.Up != nic.OperationalStatus
                    || NetworkInterfaceType.Loopback == nic.NetworkInterfaceType
                    || NetworkInterfaceType.Tunnel == nic.NetworkInterfaceType)
                {
                    continue;
                }
                IPInterfaceProperties props = nic.GetIPProperties();
                foreach (UnicastIPAddressInformation addr in props.UnicastAddresses)
                {
                    if (AddressFamily.InterNetwork != addr.Address.AddressFamily)
                    {
                        continue;
                    }
                    NetworkInterfaceInfo info = new NetworkInterfaceInfo();
                    info.NicNo = list.Count;
                    info.NicName = nic.Description;
                    info.IPv4Address = ConvertIp.ToInt(addr.Address);
                    info.SubnetMask = ConvertIp.ToInt(addr.IPv4Mask);
                    foreach (GatewayIPAddressInformation gateway in props.GatewayAddresses)
                    {
                        if (AddressFamily.InterNetwork == gateway.Address.AddressFamily)
                        {
                            info.GatewayAddress = ConvertIp.ToInt(gateway.Address);
                            break;
                        }
                    }
                    info.MacAddr = nic.GetPhysicalAddress().GetAddressBytes();
                    info.WiredNicFlg = NetworkInterfaceType.Wireless80211 != nic.NetworkInterfaceType;
                    list.Add(info);
                    break;
                }
            }
            networkInfos = list.ToArray();
            if (0 == networkInfos.Length)
            {
                return (int)eRET.ERR_GET_NETWORK_CARD_INFO_NOT_EXIST;
            }
            return (int)eRET.OK;
        }

        /// <summary>
        /// IPアドレス(int)をバイト配列(先頭が第1オクテット)にする
        /// </summary>
        public static byte[] IntIPv4AddrToByteArry(int nIpAddr)
        {
            return ConvertIp.ToByteArray(nIpAddr);
        }

    }
}
