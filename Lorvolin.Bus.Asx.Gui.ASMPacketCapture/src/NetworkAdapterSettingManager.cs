using System;
using System.Net.NetworkInformation;

namespace Lorvolin.Bus.Asx.Gui.ASMPacketCapture
{
    /// <summary>
    /// ネットワークアダプタ設定管理
    /// Chooses the network adapter whose MAC address the caller passed on the command line; the
    /// capture is then limited to that adapter.
    /// </summary>
    public class NetworkAdapterSettingManager
    {
        /// <summary>
        /// 呼び出し元から渡されたMACアドレス
        /// Any of "001122AABBCC", "00-11-22-AA-BB-CC" or "00:11:22:aa:bb:cc".
        /// </summary>
        public static string _macAddrFromRegister = string.Empty;

        /// <summary>
        /// Replaced by each Initialize.
        /// </summary>
        public static NetworkAdapterSettingManager Instance { get; private set; } = new NetworkAdapterSettingManager();

        /// <summary>
        /// 選択中のアダプタ
        /// Null when no MAC address was given or no adapter of this PC has it.
        /// </summary>
        public NetworkAdapterItem SelectedValue { get; private set; }

        /// <summary>
        /// 初期化（MACアドレスが一致するアダプタを選択する）
        /// </summary>
        public static void Initialize()
        {
            Instance = new NetworkAdapterSettingManager();

            string macAddr = (_macAddrFromRegister ?? string.Empty).Replace("-", string.Empty).Replace(":", string.Empty).Trim().ToUpperInvariant();
            if (string.IsNullOrEmpty(macAddr))
            {
                return;
            }

            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nic.GetPhysicalAddress().ToString() == macAddr)
                {
                    Instance.SelectedValue = new NetworkAdapterItem(nic);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// ネットワークアダプタ情報
    /// </summary>
    public class NetworkAdapterItem
    {
        public NetworkInterface nic;

        public NetworkAdapterItem(NetworkInterface nic)
        {
            this.nic = nic;
        }
    }
}
