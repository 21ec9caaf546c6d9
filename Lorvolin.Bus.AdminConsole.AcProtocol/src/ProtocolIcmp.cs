using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// Ping対象と結果
    /// </summary>
    public class PingData
    {
        /// <summary>IPアドレス(int)</summary>
        public int IpAddr { get; private set; }

        /// <summary>結果（200:応答あり）</summary>
        public int Result { get; set; }

        /// <summary>呼出し元の任意データ</summary>
        public object Param { get; set; }

        public PingData(int nIpAddr)
        {
            IpAddr = nIpAddr;
            Result = (int)DLL_RETCODE.RESULT_PING_NO_REPLY;
        }
    }

    /// <summary>
    /// ICMP(Ping)通信クラス
    /// </summary>
    public class ProtocolIcmp : ProtocolCommon
    {
        /// <summary>
        /// 1件のPing結果を通知するコールバック
        /// </summary>
        public delegate void DelegateCallbackPingResult(PingData pingData);

        private static readonly byte[] s_Buffer = new byte[32];

        /// <summary>
        /// 1アドレスにPingを送信する
        /// </summary>
        /// <param name="ipAddr">送信先</param>
        /// <param name="nTimeout">タイムアウト(ms)</param>
        /// <returns>200:応答あり, 以外:応答なし</returns>
        public int Ping(IPAddress ipAddr, int nTimeout)
        {
            if (null == ipAddr)
            {
                return (int)DLL_RETCODE.RESULT_FAILURE_PARAM;
            }
            PingData[] data = { new PingData(ConvertIp.ToInt(ipAddr)) };
            Ping(ref data, nTimeout);
            return data[0].Result;
        }

        /// <summary>
        /// 複数アドレスへ同時にPingを送信し、各 Result に結果を入れる
        /// </summary>
        /// <returns>200:送信完了</returns>
        public int Ping(ref PingData[] pingDataArry, int nTimeout)
        {
            return PingTTL(ref pingDataArry, nTimeout, 0, null, null);
        }

        /// <summary>
        /// PCのサブネット内のホスト番号 nStartHostAddr～nEndHostAddr へPingを送信する
        /// </summary>
        /// <param name="nPcIpAddr">PCのIPアドレス(int)</param>
        /// <param name="nSubnetMask">サブネットマスク(int)</param>
        /// <param name="nStartHostAddr">開始ホスト番号</param>
        /// <param name="nEndHostAddr">終了ホスト番号(含む)</param>
        /// <param name="nTimeout">タイムアウト(ms)</param>
        /// <param name="pingDataArry">ホスト番号順の結果</param>
        /// <returns>200:送信完了</returns>
        public int Ping(int nPcIpAddr, int nSubnetMask, int nStartHostAddr, int nEndHostAddr, int nTimeout, ref PingData[] pingDataArry)
        {
            if (nStartHostAddr < 0 || nEndHostAddr < nStartHostAddr)
            {
                pingDataArry = new PingData[0];
                return (int)DLL_RETCODE.RESULT_FAILURE_PARAM;
            }
            int nNetwork = nPcIpAddr & nSubnetMask;
            pingDataArry = new PingData[nEndHostAddr - nStartHostAddr + 1];
            for (int i = 0; i < pingDataArry.Length; i++)
            {
                // ホスト番号はネットワークバイトオーダーでアドレスに加える
                pingDataArry[i] = new PingData(nNetwork | IPAddress.HostToNetworkOrder(nStartHostAddr + i));
            }
            return Ping(ref pingDataArry, nTimeout);
        }

        /// <summary>
        /// TTL(中継上限)付きで複数アドレスへ同時にPingを送信し、1件毎にコールバックする。
        /// 中断された場合、未完了分は RESULT_PING_CANCELED になる。
        /// </summary>
        /// <param name="nTtl">中継上限（0 は既定値）</param>
        /// <returns>200:送信完了</returns>
        public int PingTTL(ref PingData[] pingDataArry, int nTimeout, int nTtl, DelegateCallbackPingResult callback, CancellationTokenSource cancelTokenSrc)
        {
            if (null == pingDataArry)
            {
                return (int)DLL_RETCODE.RESULT_FAILURE_PARAM;
            }
            PingOptions options = (0 < nTtl) ? new PingOptions(nTtl, true) : null;
            List<Task> tasks = new List<Task>();
            foreach (PingData data in pingDataArry)
            {
                PingData pingData = data;
                tasks.Add(Task.Factory.StartNew(() =>
                {
                    if (null != cancelTokenSrc && cancelTokenSrc.IsCancellationRequested)
                    {
                        pingData.Result = (int)DLL_RETCODE.RESULT_PING_CANCELED;
                    }
                    else
                    {
                        pingData.Result = SendEcho(pingData.IpAddr, nTimeout, options);
                    }
                    if (null != callback)
                    {
                        callback(pingData);
                    }
                }, TaskCreationOptions.LongRunning));
            }
            Task.WaitAll(tasks.ToArray());
            return (int)DLL_RETCODE.RESULT_SUCCESS;
        }

        private int SendEcho(int nIpAddr, int nTimeout, PingOptions options)
        {
            try
            {
                using (Ping ping = new Ping())
                {
                    IPAddress addr = new IPAddress(ConvertIp.ToByteArray(nIpAddr));
                    PingReply reply = (null == options) ? ping.Send(addr, nTimeout, s_Buffer) : ping.Send(addr, nTimeout, s_Buffer, options);
                    if (IPStatus.Success == reply.Status)
                    {
                        return (int)DLL_RETCODE.RESULT_SUCCESS;
                    }
                }
            }
            catch (Exception e)
            {
                LastOsError = e.Message;
            }
            return (int)DLL_RETCODE.RESULT_PING_NO_REPLY;
        }
    }
}
