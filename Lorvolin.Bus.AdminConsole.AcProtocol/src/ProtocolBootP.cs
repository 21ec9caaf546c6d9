using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// 機器検出・IPアドレス変更プロトコル（UDP）の共通クラス
    /// 
    /// 電文はUTF-8のテキストで、1行目が "LVBOOTP/1.0 コマンド"、以降が "項目=値" の行。
    ///   SEARCH        PC→機器  KIND
    ///   INFO          機器→PC  KIND MAC IP MASK GW HTTP DHCP AUTOIP PUBLIC MODEL ...（ToDetectedDevice 参照）
    ///   SETIP         PC→機器  KIND MAC INDEX IP MASK GW HTTP DHCP DNS
    ///   SETIP_RESULT  機器→PC  MAC RESULT(DLL_RETCODE)
    /// 機器は要求の送信元へ応答する。送信先は設定 BootpSearchAddress（既定は255.255.255.255）と
    /// BootpSearchPort（既定は DEFAULT_PORT）で、実行構成ファイル(exe.config)の appSettings から読む。
    /// </summary>
    public class ProtocolBootP : ProtocolCommon, IWorkerThread
    {
        #region デリゲート

        /// <summary>
        /// 検出結果の通知（pResult は MAC文字列をキーにした DetectedDeviceInfoCamera の Hashtable）
        /// </summary>
        public delegate void DelegateCallbackDetectDevice(int nRet, object pResult, object pCallbackParm);

        /// <summary>
        /// 検出経過の通知（nPercent は前回からの増分。検出終了までの合計が PROGRESS_MAX）
        /// </summary>
        public delegate void DelegateCallbackDetectDeviceProgress(int nPercent);

        /// <summary>
        /// IPアドレス変更結果の通知（機器毎）
        /// </summary>
        public delegate void DelegateCallbackChangeIp(int nRet, byte[] pMacAddr);

        #endregion デリゲート

        #region 宣言

        public const int PROGRESS_MAX = 10000;
        public const int DEFAULT_PORT = 10670;

        private const string HEADER = "LVBOOTP/1.0";
        private const string CMD_SEARCH = "SEARCH";
        private const string CMD_INFO = "INFO";
        private const string CMD_SETIP = "SETIP";
        private const string CMD_SETIP_RESULT = "SETIP_RESULT";

        private const int RECV_POLLING = 200;  // ms

        private readonly int m_nNicNo;
        private readonly string m_strKind;
        private readonly object m_Lock = new object();
        private readonly List<BootpInfoDevice> m_ChangeIpRequests = new List<BootpInfoDevice>();
        private UdpClient m_SendClient;
        private DelegateCallbackChangeIp m_CallbackChangeIp;
        private volatile bool m_bCancel;
        private bool m_bDetecting;
        private bool m_bChanging;

        #endregion 宣言

        #region プロパティ

        /// <summary>要求の送信先アドレス（設定 BootpSearchAddress）</summary>
        public static IPAddress SearchAddress { get; set; } = ReadAddressSetting("BootpSearchAddress", IPAddress.Broadcast);

        /// <summary>要求の送信先ポート（設定 BootpSearchPort）</summary>
        public static int SearchPort { get; set; } = ReadPortSetting("BootpSearchPort", DEFAULT_PORT);

        #endregion プロパティ

        /// <param name="nNicNo">使用するNIC番号（範囲外は全NIC）</param>
        /// <param name="strKind">機器種別（CAM/REC）</param>
        protected ProtocolBootP(int nNicNo, string strKind)
        {
            m_nNicNo = nNicNo;
            m_strKind = strKind;
        }

        #region 検出

        /// <summary>
        /// 機器の検出を開始する。nTime(ms)の間応答を集め、終了後に callback を呼ぶ。
        /// </summary>
        /// <returns>200:開始</returns>
        public int DetectDevices(int nTime, DelegateCallbackDetectDevice callback, DelegateCallbackDetectDeviceProgress callbackProgress, object parm)
        {
            lock (m_Lock)
            {
                if (m_bDetecting)
                {
                    return (int)DLL_RETCODE.RESULT_FAILURE_IN_USE;
                }
                m_bDetecting = true;
            }
            m_bCancel = false;
            UdpClient udp = null;
            int nRet = OpenAndSend(ref udp, CMD_SEARCH, new Dictionary<string, string> { { "KIND", m_strKind } });
            if (!IsSuccess(nRet))
            {
                m_bDetecting = false;
                return nRet;
            }
            Thread thread = new Thread(() => DetectWorker(udp, nTime, callback, callbackProgress, parm));
            thread.IsBackground = true;
            thread.Start();
            return nRet;
        }

        private void DetectWorker(UdpClient udp, int nTime, DelegateCallbackDetectDevice callback, DelegateCallbackDetectDeviceProgress callbackProgress, object parm)
        {
            Hashtable devices = new Hashtable();
            DateTime start = DateTime.Now;
            int nReported = 0;
            try
            {
                for (int nElapsed = 0; !m_bCancel && nElapsed < nTime; nElapsed = (int)(DateTime.Now - start).TotalMilliseconds)
                {
                    int nNow = (int)((long)nElapsed * PROGRESS_MAX / nTime);
                    if (null != callbackProgress && nNow > nReported)
                    {
                        callbackProgress(nNow - nReported);
                        nReported = nNow;
                    }
                    Dictionary<string, string> items;
                    if (CMD_INFO == Receive(udp, Math.Min(RECV_POLLING, nTime - nElapsed), out items) && m_strKind == GetItem(items, "KIND"))
                    {
                        DetectedDeviceInfoCamera info = ToDetectedDevice(items);
                        if (null != info)
                        {
                            devices[ConvertMAC.ToString(info.MacAddr)] = info;
                        }
                    }
                }
            }
            finally
            {
                udp.Close();
                m_bDetecting = false;
            }
            if (null != callbackProgress && !m_bCancel && nReported < PROGRESS_MAX)
            {
                callbackProgress(PROGRESS_MAX - nReported);
            }
            if (null != callback)
            {
                callback((int)DLL_RETCODE.RESULT_SUCCESS, devices, parm);
            }
        }

        /// <summary>
        /// 検出・IPアドレス変更を中断する
        /// </summary>
        public void Cancel()
        {
            m_bCancel = true;
        }

        #endregion 検出

        #region IPアドレス変更

        /// <summary>
        /// 登録済みのIPアドレス変更要求数
        /// </summary>
        public int GetChangeIpRequestCount()
        {
            lock (m_Lock)
            {
                return m_ChangeIpRequests.Count;
            }
        }

        /// <summary>
        /// IPアドレス変更要求をすべて削除する
        /// </summary>
        public void ClearAllChangeIpRequest()
        {
            lock (m_Lock)
            {
                m_ChangeIpRequests.Clear();
            }
        }

        /// <summary>
        /// 変更要求を再初期化できるか（IPアドレス変更の実行中でないか）
        /// </summary>
        public bool CheckChangeIpRequest()
        {
            lock (m_Lock)
            {
                return !m_bChanging;
            }
        }

        protected void StockRequest(BootpInfoDevice request)
        {
            lock (m_Lock)
            {
                m_ChangeIpRequests.Add(request);
            }
        }

        /// <summary>
        /// 登録済みの要求を送信し、nTime(ms)の間応答を待つ。結果は機器毎に callback で通知し、
        /// 応答の無かった機器は RESULT_FAILURE_NO_DEVICE になる。
        /// </summary>
        /// <returns>200:開始</returns>
        protected int StartChangeIp(int nTime, DelegateCallbackChangeIp callback, CancellationTokenSource cancelTokenSrc)
        {
            List<BootpInfoDevice> requests;
            lock (m_Lock)
            {
                if (m_bChanging)
                {
                    return (int)DLL_RETCODE.RESULT_FAILURE_IN_USE;
                }
                if (0 == m_ChangeIpRequests.Count)
                {
                    return (int)DLL_RETCODE.RESULT_FAILURE_PARAM;
                }
                requests = new List<BootpInfoDevice>(m_ChangeIpRequests);
                m_bChanging = true;
            }
            m_bCancel = false;
            m_CallbackChangeIp = callback;
            UdpClient udp = null;
            int nRet = OpenAndSend(ref udp, null, null);
            if (!IsSuccess(nRet))
            {
                m_bChanging = false;
                return nRet;
            }
            Thread thread = new Thread(() => ChangeIpWorker(udp, requests, nTime, cancelTokenSrc));
            thread.IsBackground = true;
            thread.Start();
            return nRet;
        }

        private unsafe void ChangeIpWorker(UdpClient udp, List<BootpInfoDevice> requests, int nTime, CancellationTokenSource cancelTokenSrc)
        {
            Dictionary<string, byte[]> pending = new Dictionary<string, byte[]>();
            IPEndPoint dest = new IPEndPoint(SearchAddress, SearchPort);
            try
            {
                m_SendClient = udp;
                foreach (BootpInfoDevice request in requests)
                {
                    byte[] packet = MakePacket(CMD_SETIP, ToSetIpItems(request));
                    int nSent;
                    fixed (byte* pPacket = packet)
                    {
                        nSent = SendPacket(pPacket, (uint)packet.Length, dest);
                    }
                    if (packet.Length == nSent)
                    {
                        pending[ConvertMAC.ToString(request.MacAddr)] = request.MacAddr;
                    }
                    else
                    {
                        CallbackChangeIpFunc((int)DLL_RETCODE.RESULT_FAILURE_SOCKET, request.MacAddr);
                    }
                }
                DateTime start = DateTime.Now;
                for (int nElapsed = 0; 0 < pending.Count && nElapsed < nTime; nElapsed = (int)(DateTime.Now - start).TotalMilliseconds)
                {
                    if (m_bCancel || (null != cancelTokenSrc && cancelTokenSrc.IsCancellationRequested))
                    {
                        break;
                    }
                    Dictionary<string, string> items;
                    if (CMD_SETIP_RESULT != Receive(udp, Math.Min(RECV_POLLING, nTime - nElapsed), out items))
                    {
                        continue;
                    }
                    string strMac = GetItem(items, "MAC");
                    int nResult;
                    if (null != strMac && pending.ContainsKey(strMac) && int.TryParse(GetItem(items, "RESULT"), out nResult))
                    {
                        byte[] mac = pending[strMac];
                        pending.Remove(strMac);
                        CallbackChangeIpFunc(nResult, mac);
                    }
                }
            }
            finally
            {
                udp.Close();
                lock (m_Lock)
                {
                    m_bChanging = false;
                }
            }
            foreach (byte[] mac in pending.Values)
            {
                CallbackChangeIpFunc((int)DLL_RETCODE.RESULT_FAILURE_NO_DEVICE, mac);
            }
        }

        #endregion IPアドレス変更

        #region IWorkerThread

        public unsafe int SendPacket(byte* pbyPacketData, uint dwPacketLen, IPEndPoint pSendAddress)
        {
            byte[] packet = new byte[dwPacketLen];
            Marshal.Copy((IntPtr)pbyPacketData, packet, 0, (int)dwPacketLen);
            try
            {
                return m_SendClient.Send(packet, packet.Length, pSendAddress);
            }
            catch (SocketException e)
            {
                LastOsError = e.Message;
                return -1;
            }
        }

        public void CallbackChangeIpFunc(int nRet, byte[] pMacAddr)
        {
            DelegateCallbackChangeIp callback = m_CallbackChangeIp;
            if (null != callback)
            {
                callback(nRet, pMacAddr);
            }
        }

        #endregion IWorkerThread

        #region 送受信

        /// <summary>
        /// ソケットを開き、strCommand があれば送信先へ送る
        /// </summary>
        private unsafe int OpenAndSend(ref UdpClient udp, string strCommand, Dictionary<string, string> items)
        {
            try
            {
                udp = new UdpClient(new IPEndPoint(GetLocalAddress(), 0));
                udp.EnableBroadcast = true;
                if (null == strCommand)
                {
                    return (int)DLL_RETCODE.RESULT_SUCCESS;
                }
                byte[] packet = MakePacket(strCommand, items);
                m_SendClient = udp;
                fixed (byte* pPacket = packet)
                {
                    if (packet.Length == SendPacket(pPacket, (uint)packet.Length, new IPEndPoint(SearchAddress, SearchPort)))
                    {
                        return (int)DLL_RETCODE.RESULT_SUCCESS;
                    }
                }
            }
            catch (SocketException e)
            {
                LastOsError = e.Message;
            }
            if (null != udp)
            {
                udp.Close();
            }
            return (int)DLL_RETCODE.RESULT_FAILURE_SOCKET;
        }

        private IPAddress GetLocalAddress()
        {
            NetworkInterfaceInfo[] nics = null;
            if (IsSuccess(Network.GetNetworkCardInfo(ref nics)) && 0 <= m_nNicNo && m_nNicNo < nics.Length)
            {
                return new IPAddress(ConvertIp.ToByteArray(nics[m_nNicNo].IPv4Address));
            }
            return IPAddress.Any;
        }

        /// <summary>
        /// 1電文受信する
        /// </summary>
        /// <returns>コマンド（タイムアウト・不正電文は null）</returns>
        private static string Receive(UdpClient udp, int nTimeout, out Dictionary<string, string> items)
        {
            items = null;
            try
            {
                udp.Client.ReceiveTimeout = Math.Max(1, nTimeout);
                IPEndPoint remote = null;
                return ParsePacket(udp.Receive(ref remote), out items);
            }
            catch (SocketException)
            {
                return null;
            }
        }

        private static byte[] MakePacket(string strCommand, Dictionary<string, string> items)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(HEADER).Append(' ').Append(strCommand).Append('\n');
            foreach (KeyValuePair<string, string> item in items)
            {
                sb.Append(item.Key).Append('=').Append(item.Value).Append('\n');
            }
            return Encoding.UTF8.GetBytes(sb.ToString());
        }

        private static string ParsePacket(byte[] packet, out Dictionary<string, string> items)
        {
            items = new Dictionary<string, string>();
            string[] lines = Encoding.UTF8.GetString(packet).Split('\n');
            if (!lines[0].StartsWith(HEADER + " "))
            {
                return null;
            }
            for (int i = 1; i < lines.Length; i++)
            {
                int nPos = lines[i].IndexOf('=');
                if (0 < nPos)
                {
                    items[lines[i].Substring(0, nPos)] = lines[i].Substring(nPos + 1);
                }
            }
            return lines[0].Substring(HEADER.Length + 1);
        }

        private static string GetItem(Dictionary<string, string> items, string strKey)
        {
            string value;
            return items.TryGetValue(strKey, out value) ? value : null;
        }

        #endregion 送受信

        #region 電文項目

        /// <summary>
        /// INFO電文から検出機器情報を作る（MACが不正なら null）
        /// </summary>
        private static DetectedDeviceInfoCamera ToDetectedDevice(Dictionary<string, string> items)
        {
            byte[] mac = ConvertMAC.ToByteArry(GetItem(items, "MAC"));
            if (null == mac)
            {
                return null;
            }
            int nValue;
            DetectedDeviceInfoCamera info = new DetectedDeviceInfoCamera();
            info.MacAddr = mac;
            info.IpAddr = ConvertIp.ToInt(GetItem(items, "IP"));
            info.SubnetIpAddr = ConvertIp.ToInt(GetItem(items, "MASK"));
            info.GatewayIpAddr = ConvertIp.ToInt(GetItem(items, "GW"));
            info.HttpPortNo = int.TryParse(GetItem(items, "HTTP"), out nValue) ? nValue : 80;
            info.EnableDhcp = ((int)eIPv4Dhcp.ON).ToString() == GetItem(items, "DHCP");
            info.EnableAutoIp = ((int)eIPv4AutoIp.ON).ToString() == GetItem(items, "AUTOIP");
            info.EnablePublic = ((int)eIPv4Public.ON).ToString() == GetItem(items, "PUBLIC");
            info.IntegrateModel = int.TryParse(GetItem(items, "INTEGRATE"), out nValue) ? nValue : 0;
            info.ModelName = GetItem(items, "MODEL") ?? string.Empty;
            info.AltModelName = GetItem(items, "ALTMODEL") ?? string.Empty;
            info.CamTitle = GetItem(items, "TITLE") ?? string.Empty;
            info.CamVersion = GetItem(items, "VERSION") ?? string.Empty;
            info.SerialNumber = GetItem(items, "SERIAL") ?? string.Empty;
            info.HttpsState = "1" == GetItem(items, "HTTPS");
            info.UserAuthState = int.TryParse(GetItem(items, "AUTH"), out nValue) ? nValue : 0;
            info.ErrorInformation = (0 == info.IpAddr) ? DetectedDeviceInfoCamera.eErrorInformation.IpAddressImpossible : DetectedDeviceInfoCamera.eErrorInformation.NoErr;
            return info;
        }

        /// <summary>
        /// SETIP電文の項目を作る
        /// </summary>
        private Dictionary<string, string> ToSetIpItems(BootpInfoDevice request)
        {
            return new Dictionary<string, string>
            {
                { "KIND", m_strKind },
                { "MAC", ConvertMAC.ToString(request.MacAddr) },
                { "INDEX", request.Index.ToString() },
                { "IP", ConvertIp.ToString(request.IpAddr) },
                { "MASK", ConvertIp.ToString(request.SubnetIpAddr) },
                { "GW", ConvertIp.ToString(request.GatewayIpAddr) },
                { "HTTP", request.HttpPortNo.ToString() },
                { "DHCP", ((int)(request.EnableDhcp ? eIPv4Dhcp.ON : eIPv4Dhcp.OFF)).ToString() },
                { "DNS", request.DnsMode.ToString() },
            };
        }

        #endregion 電文項目

        #region 設定

        private static IPAddress ReadAddressSetting(string strKey, IPAddress defaultValue)
        {
            IPAddress addr;
            return IPAddress.TryParse(ConfigurationManager.AppSettings[strKey], out addr) ? addr : defaultValue;
        }

        private static int ReadPortSetting(string strKey, int nDefaultValue)
        {
            int nPort;
            return int.TryParse(ConfigurationManager.AppSettings[strKey], out nPort) ? nPort : nDefaultValue;
        }

        #endregion 設定
    }
}
