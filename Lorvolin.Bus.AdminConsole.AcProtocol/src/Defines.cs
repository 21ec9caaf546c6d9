/// <summary>
/// Declares the protocol setting flags, address and size constants, and the callback interface
/// through which a change-IP worker sends packets and reports results.
/// </summary>
internal enum eEasyProtocol
{
    Enable = 1,
    Disable = 0,
}

internal enum eNetworkMode
{
    DnsAuto,
    DnsDhcpHost,
    DnsStatic,
}

internal enum eIPv4Dhcp
{
    /// <summary>
    /// DHCP numbering is reversed: OFF is 1 and ON is 0, unlike the AutoIp and Public flags, so
    /// mapping 0/1 values needs care.
    /// </summary>
    OFF = 1,
    ON = 0,
}

internal enum eIPv4AutoIp
{
    OFF,
    ON,
}

internal enum eIPv4Public
{
    OFF,
    ON,
}

internal enum eIPv6ClientStatus
{
    /*
     * //iPV6クライアントステータス
     * 0x0000:自動割り当て
     * 0x0001:手動設定
     */
    Auto,
    Manual,
}
namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    public enum AddrSize
    {
        IPv4AdressLength = 4,   //IPv4アドレス長
        MacAddrLen       = 6,   //MACアドレス長
        Dummy            = 0,
    }

    public enum eErrDetails
    {
        OK = 0,
        ErrUnknown = 1,
    }

    /// <summary>
    /// 各最大サイズ定数
    /// </summary>
    public enum MaxSize
    {
        /// <summary>
        /// Same value as AddrSize.MacAddrLen.
        /// </summary>
        IPSETPC_MACADDR_LEN     = 6,    //MacAddress長
        IPSETPC_MODELNO_LEN     = 12,   //Model_No長
        IPSETPC_CAM_MAX         = 32,   //向こう側のSSL最大証明書枚数
        IPSETPC_PORT_NUM        = 2,    //IPSetPCPortで使用するインターフェースは２つ（UDP,TCP)
        IPSETPC_PASS_LEN        = 32,   //パスワード長
        IPSETPC_UNITTYPE_LEN    = 8,    //unit_type最大値

        Dummy                   = 0
    }

    /// <summary>
    /// changeIPスレッドでのコールバック　メソッド
    /// </summary>
    public interface IWorkerThread
    {
        /// <summary>
        /// Takes a raw pointer plus byte count, so callers need an unsafe context and a buffer of
        /// at least dwPacketLen bytes.
        /// </summary>
        unsafe int SendPacket(byte* pbyPacketData, uint dwPacketLen, System.Net.IPEndPoint pSendAddress);
        void CallbackChangeIpFunc(int nRet, byte[] pMacAddr);
    };
}
