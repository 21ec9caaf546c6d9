/*
 * Reassigns camera IP addresses over BOOTP and finds free host addresses by pinging a subnet.
 * Callers register each camera's new address with RequestCamChangeIP, which queues it on the
 * camera BOOTP object and marks its MAC as Request in a state table. StartChangeIP then starts the
 * change with CallbackChangeCamIP as the callback and polls until no entry is still Request or the
 * finished flag is set. The callback turns each result into Ok or Ng, records failures in
 * MainApp.ErrorInfo and advances the main form's progress bar. The state table is guarded by a
 * named mutex that is only created in StartChangeIP, so GetAsyncState and the callback rely on
 * that call having run. GetPossibleForUseIpAddresses scans the subnet in small batches, upward or
 * downward from a start host, collects addresses that gave no ping reply, and wraps to the other
 * end when it runs short.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcForms;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCtrl;
using Lorvolin.Bus.AdminConsole.SendCameraCGI;

namespace Lorvolin.Bus.AdminConsole.SendCameraCGI
{
    /// <summary>
    /// デバイス管理クラス
    /// 作成日：2012/05/30
    /// 履歴：2012/05/30 NIC変更対応（バグ番号240）
    /// </summary>
    public class DeviceControl
    {
        public const int START_HOST_ADDR = 1;
        /// <summary>
        /// Separator passed to ConvertMAC.ToString when CallbackChangeCamIP writes a MAC into an
        /// error entry.
        /// </summary>
        public const string MacDelimiter = "-";

        /// <summary>
        /// 非同期Mutex名
        /// </summary>
        private const string m_cstrDevResMutex = "SYSTEM_ADMIN_EXE_ASYNC_RES_MUTEX";

        /// <summary>
        /// 非同期結果
        /// </summary>
        public enum AsynchronousState
        {
            /// <summary>
            /// Implicit values are Request 0, Ok 1 and Ng 2. Request marks a MAC still waiting for
            /// its callback, and WaitForAsyncRequest keeps polling while any entry holds it.
            /// </summary>
            Request,
            Ok,
            Ng
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DeviceControl()
        {
            //Pingコントロールクラスのインスタンスを作成
            PingControl pingControl = new PingControl();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="nNicIdx">NICテーブルインデックス</param>
        public DeviceControl(int nNicIdx)
            : this()
        {
            //BootPクラスのインスタンス作成
            m_RecBootP = new BootpRecorder(nNicIdx);
            // The BOOTP objects are only created in this overload; the parameterless constructor
            // leaves them null, so ClearAllChangeIpRequest and the camera methods need an instance
            // built this way.
            m_CamBootP = new BootpCamera(nNicIdx);

        }

        /// <summary>
        /// IPAddress再設定要求（複数）をクリアする
        /// </summary>
        public void ClearAllChangeIpRequest()
        {
            // Clears the queued requests on both BOOTP objects but not the MAC state table, which
            // InitChangeIP_Check clears.
            m_RecBootP.ClearAllChangeIpRequest();
            m_CamBootP.ClearAllChangeIpRequest();
        }

        /// <summary>
        /// 非同期応答スレッド完了状態を返す
        /// </summary>
        /// <param name="strMacAddr">機器のMAC</param>
        /// <returns>m_RequestAsyncStateTableの値</returns>
        /// <remarks>容量ゼロのRecorderはm_RequestAsyncStateTableに登録されない為 一致するMacが登録されていない場合は2 falseを返す</remarks>
        public int GetAsyncState(string strMacAddr)
        {
            // Every exit path below releases the mutex, because leaving it held would block
            // SetAsyncState and WaitForAsyncRequest from taking it.
            m_devResMutex.WaitOne();
            if (!m_RequestAsyncStateTable.ContainsKey(strMacAddr))
            {
                m_devResMutex.ReleaseMutex();
                // A MAC that was never registered reads as Ng (2) rather than Request, so a caller
                // polling on it stops waiting.
                return (int)AsynchronousState.Ng;
            }

            int nRet = (int)m_RequestAsyncStateTable[strMacAddr];
            m_devResMutex.ReleaseMutex();  //ここまで必須
            return nRet;
        }

        /// <summary>
        /// 非同期スレッド応答完了状態を設定する
        /// 電文送信時のMAC(byte[])->応答待ちmacAddrStrにしない理由は
        /// 応答受信されるcallback関数内で実行されるため、変換失敗の影響を極力防ぎたいから
        /// </summary>
        /// <param name="MacAddr"></param>
        /// <param name="nState"></param>
        private void SetAsyncState(byte[] MacAddr, int nState)
        {
            m_devResMutex.WaitOne();
            string strMac = ConvertMAC.ToString(MacAddr);
            // MACs not registered through RequestCamChangeIP are ignored, so stray replies cannot
            // add entries or affect the wait.
            if (!m_RequestAsyncStateTable.ContainsKey(strMac))
            {
                m_devResMutex.ReleaseMutex();  //ここまで必須
                return;
            }
            m_RequestAsyncStateTable[strMac] = nState;
            m_devResMutex.ReleaseMutex();  //ここまで必須
        }

        /// <summary>
        /// 複数応答待ち 
        /// </summary>
        private void WaitForAsyncRequest()
        {
            bool isAllResponse = false;
            while (!isAllResponse)
            {
                // Polls every 100 ms. With an empty table the first scan finds no Request entry,
                // so the method returns after one sleep.
                System.Threading.Thread.Sleep(100);
                // The flag is raised by StartChangeIP on a failed start or by the callback on
                // fatal results, ending the wait even while some MACs still hold Request.
                if (m_bFinished) return;

                //全応答受信チェック
                m_devResMutex.WaitOne();
                isAllResponse = true;
                // The lock is held for the whole scan so SetAsyncState cannot change an entry
                // mid-enumeration, which a Hashtable enumerator does not tolerate.
                foreach (DictionaryEntry a in m_RequestAsyncStateTable)
                {
                    if ((int)a.Value == (int)AsynchronousState.Request)
                    {
                        isAllResponse = false;
                        break;
                    }
                }
                m_devResMutex.ReleaseMutex();  //ここまで必須
            }
        }

        /// <summary>
        /// 再初期化start
        /// </summary>
        /// <returns>初期化チェック結果</returns>
        public Boolean InitChangeIP_Check()
        {
            // All MAC states are dropped first, so a new round starts with an empty table whatever
            // the check returns.
            m_RequestAsyncStateTable.Clear();

            // A failed check returns false and leaves the camera queue untouched; a passing check
            // discards every queued camera request.
            if (!CamBootP.CheckChangeIpRequest())
            {
                return false;
            }
            CamBootP.ClearAllChangeIpRequest();
            return true;
        }

        /// <summary>
        /// カメラIP再設定要求（登録）
        /// </summary>
        /// <param name="NewIpInfo">再設定情報</param>
        /// <remarks>再設定要求をリストに登録する。</remarks>
        public void RequestCamChangeIP(InfoIpAddr NewIpInfo)
        {
            // Queues the request and registers its MAC as Request. Hashtable.Add throws
            // ArgumentException if the same MAC is registered twice before the table is cleared.
            CamBootP.StockChangeIPAddressRequest(new BootpInfoDevice(NewIpInfo));

            m_RequestAsyncStateTable.Add(ConvertMAC.ToString(NewIpInfo.MacAddr), (int)AsynchronousState.Request);
            if (CmnApp.EnableLogging)
            {
                CmnApp.AppLog.Write(string.Format("Req cam Change IP mac={0:s}", ConvertMAC.ToString(NewIpInfo.MacAddr)));
            }

        }

        /// <summary>
        /// 機器IPアドレス変更要求
        /// </summary>
        public bool StartChangeIP()
        {
            if (CmnApp.EnableLogging)
            {
                CmnApp.AppLog.Write("Start change IP.");
            }

            // A fresh handle to the named, not initially owned mutex is made on each call; every
            // handle with this name refers to one operating-system mutex.
            m_devResMutex = new Mutex(false, m_cstrDevResMutex);

            int nSearchTime = 0;
            // The search time is floored at SearchDeviceTimeMin, e.g. 5000 becomes 20000 ms while
            // the default 300000 is kept.
            if (SearchDeviceTime < SearchDeviceTimeMin)
            {
                nSearchTime = SearchDeviceTimeMin;
            }
            else
            {
                nSearchTime = SearchDeviceTime;
            }

            // The flag and camera object are reached through MainApp.DeviceControl, not this
            // instance, so that instance must be the one whose table was filled.
            MainApp.DeviceControl.m_bFinished = false;

            //カメラIP再設定
            if (0 < MainApp.DeviceControl.CamBootP.GetChangeIpRequestCount())
            {
                int nSCSRet = MainApp.DeviceControl.CamBootP.StartChangeIPAddress(nSearchTime, CallbackChangeCamIP);
                // When the start itself fails, the error is logged and the flag set, so the wait
                // returns at its first poll instead of waiting on entries no callback will answer.
                if (!MainApp.DeviceControl.CamBootP.IsSuccess(nSCSRet))
                {
                    MainApp.ErrorInfo.Add((int)MSG_ID.CAM_CHANGE_IP, nSCSRet);      //エラー出力
                    MainApp.DeviceControl.m_bFinished = true;
                }
            }

            if (CmnApp.EnableLogging)
            {
                CmnApp.AppLog.Write("\t Wait for end of change ip thread of all ...");
            }

            //複数応答待ち
            WaitForAsyncRequest();
            //コールバック処理終了
            if (CmnApp.EnableLogging)
            {
                CmnApp.AppLog.Write("End change IP.");
            }

            // The result depends on the total count in MainApp.ErrorInfo, so any error already
            // recorded, not only those from this call, makes it false.
            if (0 < MainApp.ErrorInfo.GetCount())
            {
                return false;
            }

            return true;
        }

        #region コールバック

        /// <summary>
        /// カメラコールバック
        /// </summary>
        /// <param name="nRet">処理結果</param>
        /// <param name="pMacAddr">MACアドレス</param>
        protected void CallbackChangeCamIP(int nRet, byte[] pMacAddr)
        {
            if (CmnApp.EnableLogging)
            {
                CmnApp.AppLog.Write(string.Format("Cam IP Changed ret={0:d} mac={1:s}", nRet, ConvertMAC.ToString(pMacAddr)));
            }

            int nAsync = (int)AsynchronousState.Ng;
            // IsSuccess decides Ok or Ng; a failure also adds an error entry, with the
            // dash-separated MAC when one was supplied.
            if (MainApp.DeviceControl.CamBootP.IsSuccess(nRet))
            {
                nAsync = (int)AsynchronousState.Ok;
            }
            else
            {
                nAsync = (int)AsynchronousState.Ng;
                if (pMacAddr != null)
                {
                    MainApp.ErrorInfo.Add((int)MSG_ID.CAM_CHANGE_IP, nRet, 0, ConvertMAC.ToString(pMacAddr, MacDelimiter));
                }
                else
                {
                    MainApp.ErrorInfo.Add((int)MSG_ID.CAM_CHANGE_IP, nRet, 0);
                }
            }

            //エラー確認
            if (DeviceAppPro.PRO_OK != nRet)
            {
                //コールバック関数で使用する引数がmacアドレスのみしか渡されてこない。
                //要求中の機器の数がわからないので、本当の意味でSearchinTime中にまたターゲット機器以外の通信確立待ちを中断できない。ひとまず、cam変更IP中のエラーメッセージですべて中断する。
                if (DeviceAppPro.PRO_CHANGE_IP_ERR_IP_ALREADY == nRet ||
                    DeviceAppPro.PRO_CHANGE_IP_ERR_NO_CAM == nRet ||
                    DeviceAppPro.PRO_CHANGE_IP_ERR_MANAGER_USE == nRet)
                {
                    // These three result codes end the wait for every device, since the callback
                    // receives only a MAC and cannot tell how many requests remain.
                    MainApp.DeviceControl.m_bFinished = true;
                }
            }

            //登録済み以外のmacアドレスからの返答は無視する
            if (null == pMacAddr)
            {
                // A null MAC cannot be matched to a table entry, so the wait is ended instead of
                // leaving it to poll.
                MainApp.DeviceControl.m_bFinished = true;
            }
            else
            {
                // SetAsyncState ignores MACs not registered by RequestCamChangeIP.
                MainApp.DeviceControl.SetAsyncState(pMacAddr, nAsync);
            }

            //進捗バー再設定
            ((CmnMainForm)MainApp.MainForm).ProgressIncrementPercent(MainApp.DeviceControl.ProgressBarEachIncrementPercent);
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// カメラBootPﾌﾟﾛﾊﾟﾃｨ
        /// </summary>
        public BootpCamera CamBootP
        {
            get { return m_CamBootP; }
            set { m_CamBootP = value; }
        }

        /// <summary>
        /// 進捗バー増分値ﾌﾟﾛﾊﾟﾃｨ
        /// </summary>
        public int ProgressBarEachIncrementPercent
        {
            get { return m_nProgressBarEachIncrementPercent; }
            set { m_nProgressBarEachIncrementPercent = value; }
        }

        /// <summary>
        /// 機器探索時間
        /// </summary>
        public int SearchDeviceTime
        {
            // Milliseconds; StartChangeIP raises values below SearchDeviceTimeMin to that minimum.
            get { return m_nSearchDeviceTime; }
            set { m_nSearchDeviceTime = value; }
        }

        #endregion

        /// <summary>
        /// 機器DeviceType
        /// </summary>
        protected int m_nDeviceType = -1;

        /// <summary>
        /// 機器Model
        /// </summary>
        protected int m_nModelNo = -1;

        /// <summary>
        /// Recorder BootPｸﾗｽ
        /// </summary>
        private BootpRecorder m_RecBootP;

        /// <summary>
        /// Camera  BootPｸﾗｽ
        /// </summary>
        private BootpCamera m_CamBootP;

        /// <summary>
        /// TCP/IPの通信スレッド
        /// </summary>
        protected Thread m_DeviceThread;

        /// <summary>
        /// プログレスバー増分
        /// </summary>
        private int m_nProgressBarEachIncrementPercent;

        /// <summary>
        /// 非同期応答スレッド完了状態テーブル[macアドレス][状態]
        /// </summary>
        protected Hashtable m_RequestAsyncStateTable = new Hashtable();

        /// <summary>
        /// スレッド終了フラグ 
        /// 旧 m_bThreadDeviceFinish
        /// </summary>
        private Boolean m_bFinished = false;

        /// <summary>
        /// 非同期応答スレッド完了状態テーブルアクセス保証
        /// </summary>
        private Mutex m_devResMutex = null;

        /// <summary>
        /// レコーダ管理情報
        /// </summary>
        private List<RecorderStructure> m_RecStruct = new List<RecorderStructure>();

        /// <summary>
        /// 機器探索時間　デフォルト値　ミリ秒(ms)-
        /// </summary>
        private int m_nSearchDeviceTime = 300000;

        #region 設定可能な空きアドレス算出

        /// <summary>
        /// Lower bound in milliseconds that StartChangeIP applies to SearchDeviceTime.
        /// </summary>
        public const int SearchDeviceTimeMin = 20000;

        /// <summary>
        /// 設定可能な空きアドレス算出
        /// </summary>
        /// <param name="nSubnetMask">サブネットマスク</param>
        /// <returns>設定可能な空きアドレス</returns>
        /// <remarks>
        /// 下記の条件に合致する機器のIPアドレスを設定可能な空きとみなす
        /// ・IP再設定要求リスト内のものは除く。
        /// ・レコーダテーブルで応答が有るもの以外の未使用IP
        /// ・カメラBOOTﾃｰﾌﾞﾙに保存されていない未使用IP
        /// </remarks>

        public int GetPossibleForUseIpAddresses(int nPcIpAddr, int nSubnetMask, int nStartHostAddr, int nWantIpAddrCnt, int nSortMode, ref int[] nIpNgAddrs)
        {
            // A zero or negative count returns an error code before nIpNgAddrs is assigned, so the
            // caller's array is left as it was.
            if (0 >= nWantIpAddrCnt)
            {
                return (int)MSG_ID.SYSTEM_ERR_INIT_GET_WANT_IP_ADDR_NO;
            }

            int nBroadcast = (int)((~nSubnetMask & 0xFF000000) >> 24) |
                                  (~nSubnetMask & 0x00FF0000) >> 8 |
                                  (~nSubnetMask & 0x0000FF00) << 8 |
                                  (~nSubnetMask & 0x000000FF) << 24;  //ネットワークのﾎｽﾄIPアドレス数

            ProtocolIcmp pIcmp = new ProtocolIcmp();

            // Sized for the wanted count and trimmed to the number actually found before a normal
            // or cancelled return.
            nIpNgAddrs = new int[nWantIpAddrCnt];
            nIpNgAddrs.Initialize();

            //--アドレス総数
            int nHivalTblCam = nBroadcast;           //含む ホストアドレス範囲(下2桁)

            //--1度に取得する数
            int nIpAddrCount = 5;


            //マスクとpc_ipから機器IPアドレスレンジ算出
            {
                //pingでの検索IpNo指定数がなくなるのを防止
                if (0 != nHivalTblCam && nIpAddrCount > nHivalTblCam)
                {
                    // Caps the batch size for tiny subnets, e.g. a host count of 3 makes each
                    // batch 3 instead of 5.
                    nIpAddrCount = (int)nHivalTblCam;
                }

                int nSearchStartIpNo = 0;
                int nSearchEndIpNo = 0;
                //ソート方法から検索範囲を決定する
                if (nSortMode == (int)ConfigCommon.NgIpAdrSerchMode.ASCENDING)
                {
                    // Upward ranges run from the start host to start plus batch size, capped at
                    // the top host: start 250 with top 255 gives 250 to 255.
                    nSearchStartIpNo = nStartHostAddr;
                    nSearchEndIpNo = nSearchStartIpNo + nIpAddrCount;
                    if (nSearchEndIpNo > nBroadcast)
                    {
                        nSearchEndIpNo = nBroadcast;
                    }
                }else{

                    // Downward ranges end at the start host; start 3 with batch 5 gives 1 to 3,
                    // and start 100 gives 95 to 100.
                    nSearchEndIpNo = nStartHostAddr;
                    if (nSearchEndIpNo < nIpAddrCount)
                    {
                        nSearchStartIpNo = 1;
                    }
                    else
                    {
                        nSearchStartIpNo = nStartHostAddr - nIpAddrCount;
                    }               
                }
                

                PingData[] pingResults = null;
                int nKikiIpSetCnt = 0;
                int nKikiIpSetCnt_pctg;
                int tmpnHivalTblCam = 0;
                do
                {
                    // On cancel the array is trimmed to what was found so far before the cancel
                    // code is returned.
                    if (((CmnMainForm)MainApp.MainForm).IsCancledProgressForm)
                    {
                        Array.Resize<int>(ref nIpNgAddrs, nKikiIpSetCnt);
                        return (int)MSG_ID.SYSTEM_ALERT_CANCEL_PROGRESSDIALOG;
                    }

                    //20120523 バグ171対応 if判定を追加
                    nKikiIpSetCnt_pctg = ((nKikiIpSetCnt) * 100) / nWantIpAddrCnt;
                    // Progress is found times 100 divided by wanted and only ever moves forward: 1
                    // of 4 found gives 25.
                    if (((CmnMainForm)MainApp.MainForm).GetProgressBarPos() < nKikiIpSetCnt_pctg)
                    {
                        ((CmnMainForm)MainApp.MainForm).SetProgressBarPos(nKikiIpSetCnt_pctg);
                    }

                    int result = pIcmp.Ping(nPcIpAddr,        //カメラ管理用:PC側IP 
                                        nSubnetMask,      //カメラ管理用:サブネットマスク
                                        nSearchStartIpNo, //カメラ管理用:探索開始IPアドレス
                                        nSearchEndIpNo,   //カメラ管理用:探索終了IPアドレス
                                        DeviceAppPro.PRO_PING_TIMEOUT, //カメラ管理用:タイムアウト
                                        ref pingResults);//カメラ管理用:pingの結果

                    //カメラ管理用 ping正常以外だと強制終了
                    if (!pIcmp.IsSuccess(result))
                    {
                        // Any ping failure ends the search at once with an error code.
                        return (int)MSG_ID.REQUEST_ERR_DEVICE_IP_RANGE_GET_FAILED_CAM;
                    }

                    //20120523 バグ171対応 次回台数カウントを保持する
                    tmpnHivalTblCam += nIpAddrCount;
                    //アドレス総数上限を越えた場合,一番上のhost番から残りを検索する
                    if (0 != nHivalTblCam && nHivalTblCam < tmpnHivalTblCam)
                    {
                        // Counts the addresses covered so far, capped at the host total; once it
                        // reaches the total, no more of the subnet is left to try.
                        tmpnHivalTblCam = nHivalTblCam;
                    }

                    //ソート方法から一連番号を取得する
                    if (nSortMode == (int)ConfigCommon.NgIpAdrSerchMode.DESCENDING && pingResults.Length > 0)
                    {
                        // In downward mode the results are reversed so the highest addresses are
                        // taken first.
                        List<PingData> tmpPingResults = new List<PingData>();
                        int pingCnt = pingResults.Length - 1;
                        for (int i = 0; i < pingResults.Length; i++)
                        {
                            tmpPingResults.Add(pingResults[pingCnt - i]);
                        }
                        pingResults = tmpPingResults.ToArray();
                    }

                    for (int index = 0; index < pingResults.Length && nKikiIpSetCnt < nWantIpAddrCnt; index++)
                    {
                        if (null != pingResults[index] &&
                            MainApp.MainForm.GetGatewayAddrByAutoApply() != pingResults[index].IpAddr)//PC側の情報は除く
                        {
                            int iHost = (int)(~nSubnetMask & 0xFFFFFFFF);
                            // nNetId is the network part of the PC address with all host bits set,
                            // i.e. the directed broadcast address in the same byte layout.
                            int nNetId = ((int)nSubnetMask & nPcIpAddr) + iHost;

                            // Only addresses that did not answer the ping are counted as free; the
                            // gateway and the broadcast address are skipped.
                            if (nNetId != pingResults[index].IpAddr &&//P100からのBroadcast応答は除く
                               DeviceAppPro.PRO_OK != pingResults[index].Result)
                            {
                                nIpNgAddrs[nKikiIpSetCnt] = pingResults[index].IpAddr;
                                nKikiIpSetCnt++;
                            }
                        }
                    }

                    // When still short and the whole subnet has been covered, a warning code is
                    // returned; otherwise the next batch shrinks to the uncovered remainder.
                    if (0 != nHivalTblCam && nKikiIpSetCnt < nWantIpAddrCnt)
                    {
                        //アドレス数より多く求める場合は以後検索スルー
                        if (nHivalTblCam <= tmpnHivalTblCam)
                        {
                            return (int)MSG_ID.REQUEST_WARN_DEVICE_IP_ADDR_RANGE_MO_IP_ADDR; //アドレス総数超過
                        }
                        else
                        {
                            if (nIpAddrCount > nHivalTblCam - tmpnHivalTblCam)
                            {
                                nIpAddrCount = nHivalTblCam - tmpnHivalTblCam;
                            }
                        }
                    }

                    // A mode value of 1 steps the range upward past the previous end; any other
                    // value steps downward below the previous start.
                    if (nSortMode == 1)
                    {
                        nSearchStartIpNo = nSearchEndIpNo + 1;
                        if (nSearchStartIpNo > nBroadcast)
                        {
                            break;
                        }
                        nSearchEndIpNo = nSearchStartIpNo + nIpAddrCount;
                        if (nSearchEndIpNo > nBroadcast)
                        {
                            nSearchEndIpNo = nBroadcast;
                        }
                    }
                    else
                    {
                        // Downward stepping stops once host 1 has been reached, e.g. after the
                        // range 1 to 3.
                        if (nSearchStartIpNo <= 1)
                        {
                            break;
                        }
                        if (nSearchStartIpNo != 0)
                        {
                            nSearchEndIpNo = nSearchStartIpNo - 1;
                        }
                        if (nSearchEndIpNo < nIpAddrCount)
                        {
                            nSearchStartIpNo = 1;
                        }
                        else
                        {
                            nSearchStartIpNo = nSearchEndIpNo - nIpAddrCount;
                        }
                    }

                } while (nKikiIpSetCnt < nWantIpAddrCnt);
                // Trims to the addresses found before topping up from the other end.
                Array.Resize<int>(ref nIpNgAddrs, nKikiIpSetCnt);
                //探索IPアドレス数が足りない場合は末端から補完します。
                if (nKikiIpSetCnt < nWantIpAddrCnt)
                {
                    int[] nKikiIpSetCntCpy = null;
                    int completIpNgAddrFactIndex = 0;
                    // The top-up wraps around: upward scans restart at host 1 and downward scans
                    // at the host below the top, e.g. 254 when the top host is 255.
                    if (nSortMode == (int)ConfigCommon.NgIpAdrSerchMode.ASCENDING)
                    {
                        //0 はBroadCastと手段
                        completIpNgAddrFactIndex = 1;
                    }
                    else
                    {
                        completIpNgAddrFactIndex = nBroadcast - 1;
                    }
                    // Asks recursively only for the missing count; a non-zero code from that call
                    // is passed straight back.
                    int NgIpAddrCheckRet = GetPossibleForUseIpAddresses(nPcIpAddr, nSubnetMask, completIpNgAddrFactIndex, nWantIpAddrCnt - nKikiIpSetCnt, nSortMode, ref nKikiIpSetCntCpy);
                    if (0 != NgIpAddrCheckRet)
                    {
                        return NgIpAddrCheckRet;
                    }

                    // The results of both passes are joined and trimmed so no more than the wanted
                    // count is kept.
                    Array.Resize<int>(ref nIpNgAddrs, nIpNgAddrs.Length + nKikiIpSetCntCpy.Length);

                    int index = 0;
                    while (index < nKikiIpSetCntCpy.Length)
                    {
                        if (nKikiIpSetCnt >= nWantIpAddrCnt)
                        {
                            break;
                        }
                        nIpNgAddrs[nKikiIpSetCnt] = nKikiIpSetCntCpy[index];
                        nKikiIpSetCnt++;
                        index++;
                    }
                    Array.Resize<int>(ref nIpNgAddrs, nKikiIpSetCnt);

                    // Duplicates are removed because the wrap-around pass can revisit addresses;
                    // first occurrences keep their order, so the final count may be below the
                    // wanted count.
                    Hashtable hash = new Hashtable();
                    int[] nIpNgAddrsCpy = nIpNgAddrs;
                    nIpNgAddrs = new int[nKikiIpSetCnt];
                    int index2 = 0;
                    for (int nIpNgAddrsIndex = 0; nIpNgAddrsIndex < nKikiIpSetCnt; nIpNgAddrsIndex++)
                    {
                        if (!hash.ContainsKey(nIpNgAddrsCpy[nIpNgAddrsIndex]))
                        {
                            hash.Add(nIpNgAddrsCpy[nIpNgAddrsIndex], nIpNgAddrsCpy[nIpNgAddrsIndex]);
                            nIpNgAddrs[index2] = nIpNgAddrsCpy[nIpNgAddrsIndex];
                            index2++;
                        }

                    }
                    Array.Resize<int>(ref nIpNgAddrs, index2);

                }
            }

            // Zero means success, even when duplicate removal left fewer addresses than wanted.
            return 0;

        }

        #endregion

    }
}
