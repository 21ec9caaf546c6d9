/*
 * Finds unused IP addresses in the PC's subnet by pinging host ranges, then writes them into each
 * device's settings along with the gateway, subnet mask and HTTP port. InitializeIPAddrAutoSet
 * stores the device dictionary and the PC's network values. ProcessStart then runs
 * ProcessWorkerMain on a thread-pool task. That method turns the start address into a host number
 * and asks GetPossibleForUseIpAddresses for one address per device. It passes the list to
 * ApplyAutoIpAddress and finally calls CallbackEndProcess on that worker thread. Addresses are
 * ints with the first octet in the lowest byte, so host parts are byte-swapped before arithmetic.
 */
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcCommon;
using System.Collections.Generic;
using System.Collections;
using System.Threading.Tasks;
using System.Linq;
using System;

// IPアドレス自動設定準備 処理
namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// IPアドレス自動設定準備 処理クラス
    /// </summary>
    public class IPAddrAutoSetModel
    {
        public delegate void DelegateCallbackEndProcess();

        // 検索開始ホストアドレス
        public const int START_HOST_ADDR = 1;

        /// <summary>
        /// 終了時コールバック
        /// </summary>
        public DelegateCallbackEndProcess CallbackEndProcess { get; set; }

        /// <summary>
        /// This holds the caller's dictionary itself, not a copy, so ApplyAutoIpAddress updates the
        /// caller's entries in place.
        /// </summary>
        private Dictionary<int, DevSettingData> _devDataDic;

        /// <summary>
        /// All address fields use the lowest-byte-first int layout. A zero _myGateway makes
        /// GetGatewayAddrByAutoApply fall back to host 1 of the PC's network.
        /// </summary>
        private int _autoSetStartIP;
        private int _autoSetOrder;
        private int _autoSetHttp;
        private int _autoSetHttp2;
        private int _myIPAddr;
        private int _mySubnet;
        private int _myGateway;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IPAddrAutoSetModel()
        {
            _devDataDic = new Dictionary<int, DevSettingData>();
            _autoSetStartIP = 0;
            _autoSetOrder = 0;
            _autoSetHttp = 0;
            _autoSetHttp2 = 0;
            _myIPAddr = 0;
            _mySubnet = 0;
            _myGateway = 0;
        }

        /// <summary>
        /// IPアドレス自動設定準備に必要な設定値の初期化
        /// </summary>
        /// <param name="devDataDic">デバイスの設定情報</param>
        /// <param name="autoSetStartIP">自動割当開始アドレス</param>
        /// <param name="autoSetOrder">自動割当方向(0:昇順 1:降順)</param>
        /// <param name="autoSetHttp">自動割当HTTP</param>
        /// <param name="autoSetHttp2">自動割当HTTP2</param>
        /// <param name="myIPAddr">PCのIPアドレス</param>
        /// <param name="mySubnet">PCのサブネットマスク</param>
        /// <param name="myGateway">PCのゲートウェイアドレス</param>
        public void InitializeIPAddrAutoSet(Dictionary<int, DevSettingData> devDataDic
            , int autoSetStartIP
            , int autoSetOrder
            , int autoSetHttp
            , int autoSetHttp2
            , int myIPAddr
            , int mySubnet
            , int myGateway)
        {
            _devDataDic = devDataDic;
            _autoSetStartIP = autoSetStartIP;
            _autoSetOrder = autoSetOrder;
            _autoSetHttp = autoSetHttp;
            _autoSetHttp2 = autoSetHttp2;
            _myIPAddr = myIPAddr;
            _mySubnet = mySubnet;
            _myGateway = myGateway;
        }

        /// <summary>
        /// IPアドレス自動設定準備処理制御開始
        /// </summary>
        public async void ProcessStart()
        {
            // 並列処理
            await Task.Run(() => ProcessWorkerMain());
        }

        /// <summary>
        /// IPアドレス自動設定準備処理メインループ
        /// </summary>
        protected void ProcessWorkerMain()
        {
            //--IPアドレス 計算起点（開始アドレスのホスト部）
            int nStIpAddr = ~_mySubnet & _autoSetStartIP;

            // byte変換
            nStIpAddr = (int)((nStIpAddr & 0xFF000000) >> 24 | (nStIpAddr & 0x00FF0000) >> 8 | (nStIpAddr & 0x0000FF00) << 8 | (nStIpAddr & 0x000000FF) << 24);

            // IPアドレス取得
            int[] nPingNgIpArry = null;
            GetPossibleForUseIpAddresses(_myIPAddr, _mySubnet, nStIpAddr, _devDataDic.Count(), _autoSetOrder, ref nPingNgIpArry, true);

            // グリッド表示
            ApplyAutoIpAddress(_autoSetStartIP, nPingNgIpArry);

            // 終わり
            CallbackEndProcess();
        }

        /// <summary>
        /// PingNG 選択IPアドレス取得
        /// </summary>
        /// <param name="nPcIpAddr">PCのIPアドレス</param>
        /// <param name="nSubnetMask">PCのサブネットマスク</param>
        /// <param name="nStartHostAddr">サーチ開始アドレス</param>
        /// <param name="nWantIpAddrCnt">必要数</param>
        /// <param name="nSortMode">サーチ方向(昇順・降順) [0:昇順][1:降順]</param>
        /// <param name="nIpNgAddrs">取得したIPアドレス</param>
        /// <param name="nFirstFlag">1回目フラグ</param>
        /// <returns>成功/エラー</returns>
        public int GetPossibleForUseIpAddresses(int nPcIpAddr, int nSubnetMask, int nStartHostAddr, int nWantIpAddrCnt, int nSortMode, ref int[] nIpNgAddrs, bool nFirstFlag = true)
        {
            // The method returns 0 when the search completes, and -1 for a ping error or a search
            // that runs out of hosts. On -1 the array holds the hits found so far, or is empty
            // after a ping error. A non-positive count returns -1 here, before the array is
            // touched.
            if (nWantIpAddrCnt <= 0)
            {
                return -1;
            }

            int nHosts;
            // nHosts is the swapped inverted mask, i.e. the highest host number: 255 for a /24 and
            // 65535 for a /16. It is both the upper bound for a window's end and the total host
            // count nLimit.
            nHosts = (int)((~(uint)nSubnetMask & 0xFF000000) >> 24 | (~(uint)nSubnetMask & 0x00FF0000) >> 8 | (~(uint)nSubnetMask & 0x0000FF00) << 8 | (~(uint)nSubnetMask & 0x000000FF) << 24);

            ProtocolIcmp protocol = new ProtocolIcmp();

            nIpNgAddrs = new int[nWantIpAddrCnt];
            nIpNgAddrs.Initialize();

            // Hosts are pinged in windows of five, and a subnet with fewer hosts shrinks the
            // window to nLimit.
            int nOnceStdHostNum = 5;
            int nLimit = (int)nHosts;
            if ((nLimit != 0) && (nOnceStdHostNum > nLimit))
            {
                nOnceStdHostNum = nLimit;
            }
            int nStHostAddr;
            int nEndHostAddr;
            // In ascending mode the first window runs from the start host to start + 5, capped at
            // nHosts. In descending mode it ends at the start host and begins five below it, but
            // never below host 1.
            if (nSortMode == 0)
            {
                /// IPアドレスを昇順で探すか、降順で探すかによって
                nStHostAddr = nStartHostAddr;
                nEndHostAddr = nStHostAddr + nOnceStdHostNum;
                if (nEndHostAddr > nHosts)
                {
                    nEndHostAddr = (int)nHosts;
                }
            }
            else
            {
                nEndHostAddr = nStartHostAddr;
                if (nEndHostAddr <= nOnceStdHostNum)
                {
                    nStHostAddr = START_HOST_ADDR;
                }
                else
                {
                    nStHostAddr = nStartHostAddr - nOnceStdHostNum;
                }
            }

            PingData[] PingDataAray = null;
            int nCopyPos = 0;
            int nNumTest = 0;
            do
            {
                int nRet;
                // Each call pings the current window with a 3000 timeout and fills PingDataAray
                // with the results. Null entries are skipped below.
                nRet = protocol.Ping(nPcIpAddr, nSubnetMask, nStHostAddr, nEndHostAddr, 3000, ref PingDataAray);
                if (protocol.IsSuccess(nRet) == false)
                {
                    /// 実パケット送信中にエラーになったら、それ以上検索しない
                    nIpNgAddrs = new int[0];
                    return -1;
                }

                // nNumTest adds up the window sizes, capped at nLimit. It drives the give-up test
                // further down.
                nNumTest += nOnceStdHostNum;
                if ((nLimit != 0) && (nLimit < nNumTest))
                {
                    nNumTest = nLimit;
                }

                // In descending mode the results are reversed so higher addresses are taken first,
                // matching the search direction.
                if ((nSortMode == 1) && (PingDataAray.Length > 0))
                {
                    List<PingData> dataList = new List<PingData>();
                    int nCnt = PingDataAray.Length - 1;
                    for (int i = 0; i < PingDataAray.Length; i++)
                    {
                        dataList.Add(PingDataAray[nCnt - i]);
                    }
                    PingDataAray = dataList.ToArray();
                }

                for (int i = 0; (i < PingDataAray.Length) && (nCopyPos < nWantIpAddrCnt); i++)
                {
                    if (PingDataAray[i] != null)
                    {
                        ///--ゲートウェイを機器アサインから排除
                        if (GetGatewayAddrByAutoApply() != PingDataAray[i].IpAddr)
                        {
                            int tmpAddr = (int)(~nSubnetMask & 0xFFFFFFFF);
                            int nPcSegment = (int)(nSubnetMask & nPcIpAddr) + (int)tmpAddr;
                            if (nPcSegment != PingDataAray[i].IpAddr)
                            {
                                // Pingの応答がないアドレスを使用可能とする
                                if (200 != PingDataAray[i].Result)
                                {
                                    // Only addresses whose ping result is not 200 are treated as
                                    // free.
                                    nIpNgAddrs[nCopyPos++] = PingDataAray[i].IpAddr;
                                }
                            }
                        }
                    }
                }

                ///--全ホストを検索済みの場合は終了
                if ((nLimit != 0) && (nCopyPos < nWantIpAddrCnt))
                {
                    // Once windows covering nLimit hosts have been pinged without enough hits, the
                    // method returns the partial list with -1 and skips the wrap-around retry.
                    if (nLimit <= nNumTest)
                    {
                        Array.Resize(ref nIpNgAddrs, nCopyPos);
                        return -1;
                    }
                    // Otherwise the next window is shrunk so the running total never passes
                    // nLimit.
                    if (nOnceStdHostNum > (nLimit - nNumTest))
                    {
                        nOnceStdHostNum = (nLimit - nNumTest);
                    }
                }

                /// 次の開始地点の確定
                if (nSortMode == 0)
                {
                    /// IPアドレスを昇順で探す場合
                    nStHostAddr = nEndHostAddr + 1;
                    // For example, ascending from host 250 in a /24 pings 250 to 255, then the
                    // next start of 256 exceeds 255 and the loop ends.
                    if (nStHostAddr > nHosts)
                    {
                        break;
                    }
                    nEndHostAddr = nStHostAddr + nOnceStdHostNum;
                    if (nEndHostAddr > nHosts)
                    {
                        nEndHostAddr = (int)nHosts;
                    }
                }
                else
                {
                    /// IPアドレスを降順で探す場合
                    if (nStHostAddr <= START_HOST_ADDR)
                    {
                        // For example, descending from host 12 pings 7 to 12 and then 1 to 6, then
                        // stops because the start has reached host 1.
                        break;
                    }
                    if (nStHostAddr != 0)
                    {
                        nEndHostAddr = nStHostAddr - 1;
                    }

                    if (nEndHostAddr <= nOnceStdHostNum)
                    {
                        nStHostAddr = START_HOST_ADDR;
                    }
                    else
                    {
                        nStHostAddr = nEndHostAddr - nOnceStdHostNum;
                    }
                }
            } while (nCopyPos < nWantIpAddrCnt);

            ///--必要数に満たない場合は取得数に詰める
            if (nCopyPos < nWantIpAddrCnt)
            {
                // The array is trimmed to the hits found before the retry.
                Array.Resize(ref nIpNgAddrs, nCopyPos);
            }

            ///--必要数に満たない場合は範囲の端から再検索する(再帰は1回まで)
            if (nCopyPos < nWantIpAddrCnt)
            {
                int[] nIpNgAddrs2 = null;
                int newPcAddr = 0;
                // The retry restarts at the far edge of the range and asks only for the shortfall.
                // Ascending starts at host 1. Descending starts at nHosts - 1, which skips the
                // broadcast host. Passing false for nFirstFlag prevents the nested call from
                // retrying again, so at most one nested call is made.
                if (nSortMode == 0)
                {
                    newPcAddr = START_HOST_ADDR;
                }
                else
                {
                    newPcAddr = (int)(nHosts - 1);
                }
                int nRet = 0;
                if (nFirstFlag == true)
                {
                    nRet = GetPossibleForUseIpAddresses(nPcIpAddr, nSubnetMask, newPcAddr, nWantIpAddrCnt - nCopyPos, nSortMode, ref nIpNgAddrs2, false);
                }
                else
                {
                    nRet = -1;
                }
                // If the retry fails, its -1 is returned and the caller keeps only the first
                // pass's hits.
                if (nRet != 0)
                {
                    return nRet;
                }

                // The retry's hits are appended after the first pass's, capped at the requested
                // count.
                Array.Resize(ref nIpNgAddrs, nIpNgAddrs.Length + nIpNgAddrs2.Length);

                for (int i = 0; i < nIpNgAddrs2.Length && (nCopyPos < nWantIpAddrCnt); i++)
                {
                    nIpNgAddrs[nCopyPos++] = nIpNgAddrs2[i];
                }
                Array.Resize(ref nIpNgAddrs, nCopyPos);

                // The retry can revisit hosts the first pass already probed, so duplicates are
                // dropped with a Hashtable, keeping first occurrences in order. The list can
                // therefore be shorter than requested even though 0 is returned.
                Hashtable ht = new Hashtable();
                int[] orgData = nIpNgAddrs;
                nIpNgAddrs = new int[nCopyPos];
                int cnt = 0;
                for (int i = 0; i < nCopyPos; i++)
                {
                    if (ht.ContainsKey(orgData[i]) == false)
                    {
                        ht.Add(orgData[i], orgData[i]);
                        nIpNgAddrs[cnt++] = orgData[i];
                    }
                }
                Array.Resize(ref nIpNgAddrs, cnt);
            }
            return 0;
        }

        /// <summary>
        /// IPアドレス自動設定
        /// </summary>
        /// <param name="nStartIpAddr">開始アドレス</param>
        /// <param name="nPingNgIpArry">PingNG IPAddr配列</param>
        private void ApplyAutoIpAddress(int nStartIpAddr, int[] nPingNgIpArry)
        {
            // 終了条件
            if (nPingNgIpArry == null)
            {
                return;
            }

            // gw IPアドレス
            int gwAddr = GetGatewayAddrByAutoApply();
            int nArrayCnt = nPingNgIpArry.Length;

            // Assignment is all-or-nothing: with fewer addresses than devices, no device is
            // changed.
            if (nArrayCnt < _devDataDic.Count())
            {
                return;
            }

            // 機器情報
            InfoIpAddr macIp = null;
            int nCnt = 0;

            // ----------
            // 表示設定
            // ----------
            DevSettingData cm485Model = null;
            // Devices receive addresses in the dictionary's key enumeration order, the n-th key
            // getting nPingNgIpArry[n].
            foreach (int nIndex in _devDataDic.Keys)
            {
                cm485Model = _devDataDic[nIndex];
                if (nCnt >= nArrayCnt)
                {
                    break;
                }
                // An existing InfoIpAddress is updated in place. Otherwise a new one is created
                // and attached at the end of this iteration. Only fields whose setting changes are
                // written to it.
                macIp = cm485Model.InfoIpAddress;
                if (macIp == null)
                {
                    macIp = new InfoIpAddr();
                }

                ///--rev3任意接続対応
                object objTalkIp = null;
                // (int) unboxes the value, so ACC_TALK_IP must be stored as a boxed int or the
                // cast throws. A non-zero value is cleared and the public, DHCP, auto-IP and IPv4
                // network-mode flags are switched off.
                cm485Model.GetItemValue(DevSettingData.DeviceProperty.ACC_TALK_IP, ref objTalkIp);
                if ((int)objTalkIp != 0)
                {
                    cm485Model.SetItemValueFlag(DevSettingData.DeviceProperty.ACC_TALK_IP, 0);
                    macIp.EnablePublic = false;
                    macIp.EnableDhcp = false;
                    macIp.EnableAutoIp = false;
                    macIp.EnableNetWorkModev4 = false;
                }
                ///--

                object objIp = null;
                cm485Model.GetItemValue(DevSettingData.DeviceProperty.IpAddress, ref objIp);
                // Each setting is compared in int form and written through SetItemValueFlag only
                // when it differs, so matching values are left untouched.
                int nIpAddr = ConvertIp.ToInt(objIp as string);
                if (nPingNgIpArry[nCnt] != nIpAddr)
                {
                    string Ipaddr = ConvertIp.ToString(nPingNgIpArry[nCnt]);
                    cm485Model.SetItemValueFlag(DevSettingData.DeviceProperty.IpAddress, Ipaddr);
                    macIp.IpAddr = nPingNgIpArry[nCnt];
                }

                ///－－gw 
                object Data = null;
                int gwIpAddr;
                cm485Model.GetItemValue(DevSettingData.DeviceProperty.DefGateway, ref Data);
                gwIpAddr = ConvertIp.ToInt(Data as string);
                // Every device gets the same gateway from GetGatewayAddrByAutoApply, and below,
                // the PC's own subnet mask.
                if (gwAddr != gwIpAddr)
                {
                    string gwStr = ConvertIp.ToString(gwAddr);
                    cm485Model.SetItemValueFlag(DevSettingData.DeviceProperty.DefGateway, gwStr);
                    macIp.GatewayIpAddr = gwAddr;
                }

                //--subnet
                object subnet = null;
                int nSubnetAddr;
                cm485Model.GetItemValue(DevSettingData.DeviceProperty.SubnetMask, ref subnet);
                nSubnetAddr = ConvertIp.ToInt(subnet as string);
                if (_mySubnet != nSubnetAddr)
                {
                    string strSubnet = ConvertIp.ToString(_mySubnet);
                    cm485Model.SetItemValueFlag(DevSettingData.DeviceProperty.SubnetMask, strSubnet);
                    macIp.SubnetIpAddr = _mySubnet;
                }

                //--http
                object getHttpPort = null;
                int nHttpPortAddr;
                cm485Model.GetItemValue(DevSettingData.DeviceProperty.PortNo, ref getHttpPort);
                // PortNo must hold a decimal string, or int.Parse throws on the worker
                // thread.
                nHttpPortAddr = int.Parse(getHttpPort as string);

                int autoSetHttpPort = 0;
                // HTTPS devices get the second configured port and all others the first.
                if (cm485Model.HttpsState == true)
                {
                    autoSetHttpPort = _autoSetHttp2;
                }
                else
                {
                    autoSetHttpPort = _autoSetHttp;
                }

                if (autoSetHttpPort != nHttpPortAddr)
                {
                    cm485Model.SetItemValueFlag(DevSettingData.DeviceProperty.PortNo, autoSetHttpPort.ToString());
                    macIp.HttpPortNo = autoSetHttpPort;
                }
                // Assigning the object back attaches the newly created one when InfoIpAddress was
                // null.
                cm485Model.InfoIpAddress = macIp;

                nCnt++;

            }
        }

        /// <summary>
        /// ゲートウェイの自動アサイン用アドレス取得
        /// </summary>
        /// <returns>ゲートウェイの自動アサイン用アドレス</returns>
        private int GetGatewayAddrByAutoApply()
        {
            // ゲートウェイ
            int cmType = _myGateway;
            if (cmType == 0)
            {
                int fixIpAddr = _myIPAddr;
                int fixSubnet = _mySubnet;
                cmType = (int)(((uint)fixIpAddr & (uint)fixSubnet) | (uint)0x01000000);
            }
            return cmType;
        }
    }
}
