/*
 * Manages a set of recorders and cameras for the admin console. It checks whether they are
 * reachable, reads their hardware details, pulls recorder summaries, changes their IP addresses
 * over BOOTP and scans a subnet for addresses by ping. Batch operations start one worker thread
 * per target and throttle them through a semaphore that the calling thread releases in one go. The
 * calling thread then joins the workers in order and reports progress. IP changes are queued per
 * device with RequestRecChangeIP or RequestCamChangeIP and registered by MAC in
 * m_RequestAsyncStateTable, then run by StartChangeIP. The static callbacks update that table
 * through ThisPtr, and StartChangeIP polls it until no request is pending. The BOOTP helpers exist
 * only when the NIC-index constructor or the setters supplied them, and the table lock is only
 * created inside StartChangeIP.
 */
using Lorvolin.Bus.AdminConsole.AcCamCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcRecCtrl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using static Lorvolin.Bus.AdminConsole.AcDocument.SADeviceProperty;

namespace Lorvolin.Bus.AdminConsole.AcDeviceManager
{
    /// <summary>
    /// Besides the three controllers it exposes, each instance holds the recorder and camera
    /// property lists fed by AddRecorderProperty and AddCameraProperty. The static BOOTP callbacks
    /// reach the instance through ThisPtr, which always points to the most recently constructed
    /// one.
    /// </summary>
    public class DeviceControl : BaseDevice, IRecBootP, ICamBootP
    {
        public const int START_HOST_ADDR = 1;
        /// <summary>
        /// Name passed to the Mutex created in StartChangeIP; being a named mutex, it is shared
        /// with any other process that opens the same name.
        /// </summary>
        private const string m_cstrDevResMutex = "SYSTEM_ADMIN_EXE_ASYNC_RES_MUTEX";

        /// <summary>
        /// Keyed by MAC string (or a key from CreateAsyncStateKey). Each value is either a bare
        /// AsynchronousState or a DeviceInfo carrying its own State and Result, so every reader
        /// checks the value's type before casting.
        /// </summary>
        protected Hashtable m_RequestAsyncStateTable = new Hashtable();
        protected SARecControl m_RecCtrl = new SARecControl();
        protected SACamControl m_CamCtrl = new SACamControl();
        protected DecoderControl m_DecoderCtrl = new DecoderControl();
        protected List<PropRecorder> m_RecInfoCollection = new List<PropRecorder>();
        protected List<PropCamera> m_CamInfoCollection = new List<PropCamera>();
        protected string m_strFileSavePath;

        /// <summary>
        /// Stays null unless the NIC-index constructor or the RecBootP setter assigns it; every
        /// change-IP method dereferences it without a check.
        /// </summary>
        private BootpRecorder m_RecBootP;
        private BootpCamera m_CamBootP;
        private ProtocolIcmp m_Icmp = new ProtocolIcmp();
        private string m_strDownloadSavePath = string.Empty;
        private string m_strFirmFileName = string.Empty;
        /// <summary>
        /// Set by the change-IP callbacks when a side reports its end (null MAC or certain camera
        /// codes); WaitForAsyncRequest stops polling as soon as it sees it.
        /// </summary>
        private bool m_bFinished;
        /// <summary>
        /// Replaced by each DownloadHardInfo or CameraFormatSD call, and their worker threads read
        /// this field, so those two batches must not overlap.
        /// </summary>
        private Semaphore m_threadSemaphore;
        /// <summary>
        /// Null until StartChangeIP creates it; AddAsyncState, GetAsyncState, SetAsyncState and the
        /// wait and progress helpers all lock it, so they need StartChangeIP to have run first.
        /// </summary>
        private Mutex m_devResMutex;
        private static DeviceControl m_ThisPtr;
        private InfoIpAddr m_myIPAddr;
        /// <summary>
        /// Detection times handed to the BOOTP start calls: index 0 for recorders and index 1 for
        /// cameras; the other entries are not read here.
        /// </summary>
        private int[] m_nDetectDeviceTime = new int[5];
        /// <summary>
        /// One limit per TaskType, indexed by the enum value; the constructor seeds every entry
        /// with 16 from MaxSize.
        /// </summary>
        private int[] m_nExecutiveParallelCount = new int[(int)TaskType.Max];
        private CallbackChangeIpResult m_CallbackChangeIpResult;
        private DelegateCallbackProgressPercent m_CallbackProgressPercent;
        private CallbackDownloadHardwareInfo m_CallbackDownloadHardwareInfo;
        /// <summary>
        /// Raised by DoCancel and polled between ping batches in GetPossibleForUseIpAddresses.
        /// </summary>
        private bool m_bCanceled;

        public DeviceControl()
        {
            // Overwritten by every construction, so the static callbacks always act on the newest
            // instance.
            m_ThisPtr = this;
            m_nExecutiveParallelCount[(int)TaskType.UploadProperty] = (int)MaxSize.Upload;
            m_nExecutiveParallelCount[(int)TaskType.DownloadProperty] = (int)MaxSize.Download;
            m_nExecutiveParallelCount[(int)TaskType.DownloadLog] = (int)MaxSize.ThreadCountDownloadLogActive;
            m_nExecutiveParallelCount[(int)TaskType.UpdateFirmware] = (int)MaxSize.ThreadCountUpdateFirmware;
            // The flag is static, so the warm-up in Init runs only for the first instance created
            // in the process.
            if (false == _initializedFlag)
            {
                Init();
                _initializedFlag = true;
            }
        }
        /// <summary>
        /// Runs the parameterless constructor first, then binds both BOOTP helpers to the same
        /// network card index.
        /// </summary>
        public DeviceControl(int nNicIdx) : this()
        {
            m_RecBootP = new BootpRecorder(nNicIdx);
            m_CamBootP = new BootpCamera(nNicIdx);
        }

        public SARecControl RecCtrl
        {
            get
            {
                return m_RecCtrl;
            }
        }
        public SACamControl CamCtrl
        {
            get
            {
                return m_CamCtrl;
            }
        }
        public DecoderControl DecoderCtrl
        {
            get
            {
                return m_DecoderCtrl;
            }
        }

        public BootpRecorder RecBootP
        {
            get
            {
                return m_RecBootP;
            }
            set
            {
                m_RecBootP = value;
            }
        }
        public BootpCamera CamBootP
        {
            get
            {
                return m_CamBootP;
            }
            set
            {
                m_CamBootP = value;
            }
        }
        public static DeviceControl ThisPtr
        {
            get
            {
                return m_ThisPtr;
            }
        }
        public InfoIpAddr MyIPAddr
        {
            get
            {
                return m_myIPAddr;
            }
            set
            {
                m_myIPAddr = value;
            }
        }
        public bool IsCanceled
        {
            get
            {
                return m_bCanceled;
            }
        }
        public DelegateCallbackProgressPercent CallBackProgressPercent
        {
            get { return m_CallbackProgressPercent; }
            set { m_CallbackProgressPercent = value; }
        }
        public string DownloadSavePath
        {
            get { return m_strDownloadSavePath; }
        }
        /// <summary>
        /// StartChangeIP reads indexes 0 and 1, so a replacement array needs at least two entries.
        /// </summary>
        public int[] DetectDeviceTime
        {
            get { return m_nDetectDeviceTime; }
            set { m_nDetectDeviceTime = value; }
        }

        public delegate void CallbackChangeIpResult(int nResult, int nDeviceType, byte[] MacAddr);
        public delegate void CallbackDownloadHardwareInfo(int nResult, int nDeviceType, InfoIpAddr ipAddr);
        public delegate void CallbackDownloadSummary(int nResult, InfoIpAddr ipAddr);
        public delegate void CallbackSaveFileDevPropResult(int nResult, InfoIpAddr ipAddr);
        public delegate void DelegateCallbackChangedDeviceState(SystemAdmin.eProgressDeviceStates newState, int nResult, int deviceType, int modelNo, InfoIpAddr ipAddress);
        public delegate void DelegateCallbackProgressPercent(int nCurPercent);

        public enum MaxSize
        {
            Dummy = 0,
            Download = 16,
            Upload = 16,
            ThreadCountDownloadhardwareInformation = 16,
            ThreadCountFormatSD = 16,
            ThreadCountUpdateFirmware = 16,
            ThreadCountDownloadLogActive = 16,
        }
        public enum TaskType
        {
            UploadProperty      = 0,    ///<	登録デバイス設定保存
            DownloadProperty    = 1,    ///<	登録デバイス設定呼出
            DownloadLog         = 2,    ///<	ログダウンロード
            UpdateFirmware      = 3,    ///<	ファームウェア更新
            Max                 = 4
        }
        public enum AsynchronousState
        {
            Request,        ///< リクエスト済み
            Ok,             ///< 非同期結果正常終了
            Ng              ///< 非同期結果異常終了
        }

        #region 非同期処理共通
        #region publicメソッド
        /// <summary>
        /// Packs the class into the upper 16 bits and the detail into the lower 16;
        /// MakeDllRetCode(16006, 16004) gives 16006 * 65536 + 16004.
        /// </summary>
        private static int MakeDllRetCode(int nRetClass, int nRetDetail)
        {
            return nRetClass << 16 | nRetDetail;
        }
        /// <summary>
        /// The int is widened to long before masking, so bits 16 to 31 are kept and shifted down;
        /// the class of MakeDllRetCode(16000, 16000) comes back as 16000.
        /// </summary>
        private static int GetDllErrClass(int nRetCode)
        {
            return (int)((0xFFFF0000L & nRetCode) >> 16);
        }
        private static int GetDllErrDetail(int nRetCode)
        {
            return 0xFFFF & nRetCode;
        }
        /// <summary>
        /// Only the class half decides; any detail value with class 16000 counts as success.
        /// </summary>
        public static bool IsSuccess(int nRetCode)
        {
            if (16000 == GetDllErrClass(nRetCode))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// GetPossibleForUseIpAddresses clears the flag on entry, so a cancel only takes effect
        /// while a scan is already running.
        /// </summary>
        public void DoCancel()
        {
            m_bCanceled = true;
        }
        /// <summary>
        /// Out-of-range task values, Max itself, and zero or negative counts are ignored, leaving
        /// the previous limit in place.
        /// </summary>
        public void SetExecutiveParallelCount(TaskType task, int nExecutiveParallelCount)
        {
            if ((TaskType.UploadProperty > task) || (TaskType.Max <= task) ||
                (0 >= nExecutiveParallelCount))
            {
                return;
            }
            m_nExecutiveParallelCount[(int)task] = nExecutiveParallelCount;
        }

        /// <summary>
        /// 非同期処理実行状態管理情報追加
        /// </summary>
        /// <param name="strKey">非同期処理実行状態管理ハッシュテーブル格納用キー(MACアドレス)</param>
        public void AddAsyncState(string strKey)
        {
            // Registers the key with a bare Request state under the lock; an existing key is left
            // untouched, whatever its current state.
            m_devResMutex.WaitOne();
            if (m_RequestAsyncStateTable.ContainsKey(strKey))
            {
                m_devResMutex.ReleaseMutex();
                return;
            }
            m_RequestAsyncStateTable.Add(strKey, AsynchronousState.Request);
            m_devResMutex.ReleaseMutex();
        }

        /// <summary>
        /// A key that was never registered reads as Ng, so callers cannot tell "unknown" from
        /// "failed".
        /// </summary>
        public AsynchronousState GetAsyncState(string strMacAddr)
        {
            m_devResMutex.WaitOne();
            if (false == m_RequestAsyncStateTable.ContainsKey(strMacAddr))
            {
                m_devResMutex.ReleaseMutex();
                return AsynchronousState.Ng;
            }

            AsynchronousState ret;
            if (typeof(DeviceInfo) == m_RequestAsyncStateTable[strMacAddr].GetType())
            {
                DeviceInfo devInfo = (DeviceInfo)m_RequestAsyncStateTable[strMacAddr];
                ret = devInfo.State;
            }
            else
            {
                ret = (AsynchronousState)m_RequestAsyncStateTable[strMacAddr];
            }
            m_devResMutex.ReleaseMutex();

            return ret;
        }
        /// <summary>
        /// Intended only for keys registered with a DeviceInfo, since a bare AsynchronousState
        /// value cannot be cast to one; unknown keys return null.
        /// </summary>
        private DeviceInfo GetAsyncDeviceInfo(string strKey)
        {
            m_devResMutex.WaitOne();
            if (false == m_RequestAsyncStateTable.ContainsKey(strKey))
            {
                m_devResMutex.ReleaseMutex();
                return null;
            }
            DeviceInfo ret = (DeviceInfo)m_RequestAsyncStateTable[strKey];
            m_devResMutex.ReleaseMutex();
            return ret;
        }

        ///<summary>
        ///非同期処理実行管理情報更新
        ///</summary>
        ///<param name="strKey">登録ハッシュテーブルキー(MACアドレス)</param>
        ///<param name="devInfo">デバイス情報(格納したい内容をセット)</param>
        public void AddAsyncState(string strKey, DeviceInfo devInfo)
        {
            // A null DeviceInfo is ignored without taking the lock.
            if (null == devInfo) return;
            m_devResMutex.WaitOne();
            if (true == m_RequestAsyncStateTable.ContainsKey(strKey))
            {
                m_devResMutex.ReleaseMutex();
                return;
            }
            // The caller's object itself is stored, so later SetAsyncState calls change State and
            // Result on that same instance, and the caller sees them.
            devInfo.State = AsynchronousState.Request;
            m_RequestAsyncStateTable.Add(strKey, devInfo);
            m_devResMutex.ReleaseMutex();
        }
        /// <summary>
        /// 非同期処理実行状態管理情報更新
        /// </summary>
        /// <param name="strKey">検索用キー</param>
        /// <param name="stat">更新ステータス</param>
        /// <param name="nRet">戻り値</param>
        private void SetAsyncState(string strKey, AsynchronousState stat, int nRet)
        {
            // Unknown keys are ignored. DeviceInfo entries get both state and result written into
            // the stored object, while bare entries are replaced by the new state and nRet is
            // dropped.
            m_devResMutex.WaitOne();
            if (false == m_RequestAsyncStateTable.ContainsKey(strKey))
            {
                m_devResMutex.ReleaseMutex();
                return;
            }
            if (typeof(DeviceInfo) == m_RequestAsyncStateTable[strKey].GetType())
            {
                DeviceInfo devInfo = (DeviceInfo)m_RequestAsyncStateTable[strKey];
                devInfo.State = stat;
                devInfo.Result = nRet;
            }
            else
            {
                m_RequestAsyncStateTable[strKey] = stat;
            }
            m_devResMutex.ReleaseMutex();
        }
        private void SetAsyncState(byte[] MacAddr, AsynchronousState stat, int nRet)
        {
            m_devResMutex.WaitOne();
            // The MAC is formatted with "-" separators, the same format RequestRecChangeIP and
            // RequestCamChangeIP use for their keys, so callback updates land on those entries.
            string strKey = ConvertMAC.ToString(MacAddr, "-");
            if (false == m_RequestAsyncStateTable.ContainsKey(strKey))
            {
                m_devResMutex.ReleaseMutex();
                return;
            }
            if (typeof(DeviceInfo) == m_RequestAsyncStateTable[strKey].GetType())
            {
                DeviceInfo devInfo = (DeviceInfo)m_RequestAsyncStateTable[strKey];
                devInfo.State = stat;
                devInfo.Result = nRet;
            }
            else
            {
                m_RequestAsyncStateTable[strKey] = stat;
            }
            m_devResMutex.ReleaseMutex();
        }

        /// <summary>
        /// デバイスへのアクセスする際に必要な情報を追加する。
        /// この関数を通じて追加された情報はDeviceControlに保持され、
        /// 一括処理（保存、復元、アップデートなど）を実行する際に参照される
        /// </summary>
        /// <param name="propRec">追加するレコーダのプロパティ</param>
        public void AddRecorderProperty(PropRecorder propRec)
        {
            // Entry 1's HTTP port and gateway are copied onto entry 0 first, so whichever entry
            // becomes SameSubnet carries them. IpAddrInfo therefore needs at least two entries,
            // and MyIPAddr must be set or GetSameSubnetIp throws.
            propRec.IpAddrInfo[0].HttpPortNo = propRec.IpAddrInfo[1].HttpPortNo;
            propRec.IpAddrInfo[0].GatewayIpAddr = propRec.IpAddrInfo[1].GatewayIpAddr;
            propRec.SameSubnet = GetSameSubnetIp(MyIPAddr, propRec.IpAddrInfo);
            // When neither recorder address shares the PC's network, entry 1 is used if
            // IsValidPCPort holds, otherwise entry 0.
            if (null == propRec.SameSubnet)
            {
                if (propRec.IsValidPCPort())
                {
                    propRec.SameSubnet = propRec.IpAddrInfo[1];
                }
                else
                {
                    propRec.SameSubnet = propRec.IpAddrInfo[0];
                }
            }
            m_RecInfoCollection.Add(propRec);
        }
        /// <summary>
        /// デバイスへのアクセスする際に必要な情報を追加する。
        /// この関数を通じて追加された情報はDeviceControlに保持され、
        /// 一括処理（保存、復元、アップデートなど）を実行する際に参照される
        /// </summary>
        /// <param name="propCameraExt">追加するカメラのプロパティ</param>
        public void AddCameraProperty(PropCamera propCameraExt)
        {
            // Cameras are stored as given; unlike recorders, no subnet entry is resolved.
            m_CamInfoCollection.Add(propCameraExt);
        }

        /// <summary>
        /// Returns the first recorder address whose network (address AND its own mask) equals the
        /// target's network. With no match it falls back to iiaRecIp[nPriorityPort], which must be
        /// a valid index.
        /// </summary>
        public static InfoIpAddr GetSameSubnetInRec(InfoIpAddr[] iiaRecIp, InfoIpAddr iiaIpAddr, int nPriorityPort)
        {
            if (null == iiaRecIp)
            {
                throw new ArgumentNullException(nameof(iiaRecIp));
            }
            if (null == iiaIpAddr)
            {
                throw new ArgumentNullException(nameof(iiaIpAddr));
            }
            InfoIpAddr targetIpAddr = null;
            for (int i = 0; i < iiaRecIp.Length; ++i)
            {
                int nRecNet = iiaRecIp[i].IpAddr & iiaRecIp[i].SubnetIpAddr;
                int nCameraNet = iiaIpAddr.IpAddr & iiaIpAddr.SubnetIpAddr;
                if (nRecNet == nCameraNet)
                {
                    targetIpAddr = iiaRecIp[i];
                    break;
                }
            }
            if (null == targetIpAddr)
            {
                targetIpAddr = iiaRecIp[nPriorityPort];
            }
            return targetIpAddr;
        }
        /// <summary>
        /// Checks only indexes 0 and 1, so the array needs at least two entries. Each candidate is
        /// masked with its own subnet and compared with BaseIP masked by BaseIP's subnet; entry 0
        /// wins when both match.
        /// </summary>
        public static InfoIpAddr GetSameSubnetIp(InfoIpAddr BaseIP, InfoIpAddr[] IpAddrInfos)
        {
            if (null == BaseIP)
            {
                throw new ArgumentNullException(nameof(BaseIP));
            }
            if (null == IpAddrInfos)
            {
                throw new ArgumentNullException(nameof(IpAddrInfos));
            }
            int nNet = BaseIP.IpAddr & BaseIP.SubnetIpAddr;
            int nIndex = 0;
            int nTarget1 = IpAddrInfos[nIndex].IpAddr & IpAddrInfos[nIndex].SubnetIpAddr;
            if (nNet == nTarget1)
            {
                return IpAddrInfos[nIndex];
            }
            nIndex = 1;
            int nTarget2 = IpAddrInfos[nIndex].IpAddr & IpAddrInfos[nIndex].SubnetIpAddr;
            if (nNet == nTarget2)
            {
                return IpAddrInfos[nIndex];
            }
            return null;
        }
        /// <summary>
        /// Each side is masked with its own subnet mask, so two addresses with different masks can
        /// still compare equal if the masked values match.
        /// </summary>
        public static bool IsSameSubnetIp(InfoIpAddr BaseIP, InfoIpAddr Ip)
        {
            if (null == BaseIP)
            {
                throw new ArgumentNullException(nameof(BaseIP));
            }
            if (null == Ip)
            {
                throw new ArgumentNullException(nameof(Ip));
            }
            int nNet = BaseIP.IpAddr & BaseIP.SubnetIpAddr;
            int nTargetNet = Ip.IpAddr & Ip.SubnetIpAddr;
            if (nNet == nTargetNet)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Keeps the first DeviceInfo seen for each IP address and replaces the caller's array with
        /// the survivors. For input addresses A, B, A the result holds two entries, in Hashtable
        /// enumeration order rather than input order.
        /// </summary>
        public static void IntegrateSameIP(ref DeviceInfo[] targetDevInfos)
        {
            int nCount = targetDevInfos.Length;
            Hashtable ips = new Hashtable();
            for (int nloop = 0; nloop < nCount; ++nloop)
            {
                if (false == ips.Contains(targetDevInfos[nloop].IpAddrInfo.IpAddr))
                {
                    ips.Add(targetDevInfos[nloop].IpAddrInfo.IpAddr, targetDevInfos[nloop]);
                }
            }
            nCount = 0;
            targetDevInfos = new DeviceInfo[ips.Count];
            foreach (DictionaryEntry item in ips)
            {
                targetDevInfos[nCount++] = (DeviceInfo)item.Value;
            }
            Array.Resize(ref targetDevInfos, nCount);
        }

        public bool DownloadHardInfo(DeviceInfo[] TargetDevInfoCollection)
        {
            return DownloadHardInfo(TargetDevInfoCollection, null);
        }
        /// <summary>
        /// A null array returns false and an empty one returns true at once. Otherwise the method
        /// blocks until every worker has joined and always returns true; per-device failures arrive
        /// through the callback and DeviceStatus.
        /// </summary>
        public bool DownloadHardInfo(DeviceInfo[] TargetDevInfoCollection, CallbackDownloadHardwareInfo callback)
        {
            if (null == TargetDevInfoCollection)
            {
                return false;
            }
            m_CallbackDownloadHardwareInfo = callback;
            int nCount = TargetDevInfoCollection.Length;
            if (0 >= nCount)
            {
                return true;
            }
            // Created with zero free slots, so every started worker blocks in WaitOne until the
            // Release below opens up to 16 slots.
            m_threadSemaphore = new Semaphore(0, (int)MaxSize.ThreadCountDownloadhardwareInformation);
            List<Thread> threads = new List<Thread>();
            Hashtable ips = new Hashtable();
            PropRecorder propRec = null;
            PropCamera propCam = null;
            int nIpAddr = 0;
            // Deduplicates by address before starting threads. Recorders (type 0) are keyed by
            // SameSubnet, so AddRecorderProperty must have resolved it; any other type is treated
            // as a camera and keyed by its own address. Entries without UserSetupProperty are
            // skipped.
            for (int i = 0; i < TargetDevInfoCollection.Length; i++)
            {
                if (null == TargetDevInfoCollection[i].UserSetupProperty)
                {
                    continue;
                }
                if (0 == TargetDevInfoCollection[i].DeviceType)
                {
                    propRec = (PropRecorder)TargetDevInfoCollection[i].UserSetupProperty;
                    nIpAddr = propRec.SameSubnet.IpAddr;
                }
                else
                {
                    propCam = (PropCamera)TargetDevInfoCollection[i].UserSetupProperty;
                    nIpAddr = propCam.IpAddrInfo.IpAddr;
                }
                if (false == ips.ContainsKey(nIpAddr))
                {
                    ips.Add(nIpAddr, TargetDevInfoCollection[i]);
                }
            }
            nCount = 0;
            DeviceInfo[] targets = new DeviceInfo[ips.Count];
            foreach (DictionaryEntry item in ips)
            {
                targets[nCount++] = (DeviceInfo)item.Value;
            }

            Thread thread = null;
            for (int i = 0; i < nCount; i++)
            {
                if (null == targets[i].UserSetupProperty)
                {
                    continue;
                }
                bool bOnline;
                if (0 == targets[i].DeviceType)
                {
                    propRec = (PropRecorder)targets[i].UserSetupProperty;
                    bOnline = (DeviceStates.Online == propRec.DeviceStatus);
                }
                else
                {
                    propCam = (PropCamera)targets[i].UserSetupProperty;
                    bOnline = (DeviceStates.Online == propCam.DeviceStatus);
                }
                // Only devices already marked Online get a worker, so PingDevices normally runs
                // first to set DeviceStatus.
                if (false == bOnline)
                {
                    continue;
                }
                thread = new Thread(ThreadDownloadHardInfo);
                threads.Add(thread);
                thread.Start(targets[i]);
            }

            int nThreadCount = threads.Count;
            if (0 < nThreadCount)
            {
                // Integer division spreads 100 over the threads: with 3 threads each join adds 33,
                // so the last reported value is 99, not 100.
                int nPerThread = 100 / nThreadCount;
                int nPercent = 0;
                // Opens min(thread count, 16) slots. Each worker releases its slot on exit, which
                // lets the next blocked worker run, so at most 16 run at once.
                m_threadSemaphore.Release(threads.Count > (int)MaxSize.ThreadCountDownloadhardwareInformation ? (int)MaxSize.ThreadCountDownloadhardwareInformation : threads.Count);
                for (int i = 0; i < nThreadCount; i++)
                {
                    threads[i].Join();
                    if (null != ThisPtr.CallBackProgressPercent)
                    {
                        nPercent += nPerThread;
                        ThisPtr.CallBackProgressPercent(nPercent);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Assumes a non-null array. Devices whose address fails CheckParam.IpValid are marked
        /// Offline and not pinged, and only the first device per address is pinged. All devices are
        /// then settled in a second pass.
        /// </summary>
        public void PingDevices(DeviceInfo[] defInfos)
        {
            int nCount = defInfos.Length;
            Hashtable ips = new Hashtable();
            PingData pingData;
            List<PingData> pingList = new List<PingData>();
            for (int i = 0; i < nCount; i++)
            {
                if (0 != CheckParam.IpValid(defInfos[i].IpAddrInfo.IpAddr, 0, 0, 1))
                {
                    if (null != defInfos[i].UserSetupProperty)
                    {
                        defInfos[i].UserSetupProperty.DeviceStatus = DeviceStates.Offline;
                    }
                    defInfos[i].Result = MakeDllRetCode(16006, 16002);
                }
                else if (false == ips.ContainsKey(defInfos[i].IpAddrInfo.IpAddr))
                {
                    pingData = new PingData(defInfos[i].IpAddrInfo.IpAddr);
                    pingData.Param = defInfos[i];
                    pingList.Add(pingData);
                    ips.Add(defInfos[i].IpAddrInfo.IpAddr, defInfos[i]);
                }
            }
            PingData[] pingDataArry = pingList.ToArray();
            // One ICMP round over the whole list with a 3000 ms timeout; Ping fills each
            // PingData.Result in place.
            Ping(ref pingDataArry, 3000);

            int nResult;
            Hashtable results = new Hashtable();
            foreach (PingData data in pingDataArry)
            {
                // A ping result of 200 becomes MakeDllRetCode(16000, 16000), which IsSuccess
                // accepts; anything else gets class 16006, detail 16004.
                if (200 == data.Result)
                {
                    nResult = MakeDllRetCode(16000, 16000);
                }
                else
                {
                    nResult = MakeDllRetCode(16006, 16004);
                }
                results.Add(data.IpAddr, nResult);
            }

            SADeviceProperty prop = null;
            DeviceStates state;
            // Devices sharing an address take the same stored result. Those with no result entry
            // are set to the 16006/16004 failure, and any attached UserSetupProperty gets Online
            // or Offline to match.
            foreach (DeviceInfo devInfo in defInfos)
            {
                if (false == results.ContainsKey(devInfo.IpAddrInfo.IpAddr))
                {
                    devInfo.Result = MakeDllRetCode(16006, 16004);
                    state = DeviceStates.Offline;
                }
                else
                {
                    devInfo.Result = (int)results[devInfo.IpAddrInfo.IpAddr];
                    if (IsSuccess(devInfo.Result))
                    {
                        state = DeviceStates.Online;
                    }
                    else
                    {
                        state = DeviceStates.Offline;
                    }
                }
                if (null != devInfo.UserSetupProperty)
                {
                    prop = devInfo.UserSetupProperty;
                    prop.DeviceStatus = state;
                }
            }
        }
        /// <summary>
        /// Builds temporary DeviceInfo objects with no UserSetupProperty, so only Result flows
        /// back, copied by index into the caller's TargetDeviceInfo entries.
        /// </summary>
        public void PingDevices(TargetDeviceInfo[] targetDevInfos)
        {
            if (null == targetDevInfos)
            {
                return;
            }
            int nCount = targetDevInfos.Length;
            DeviceInfo[] devInfos = new DeviceInfo[targetDevInfos.Length];
            for (int i = 0; i < nCount; i++)
            {
                devInfos[i] = new DeviceInfo();
                devInfos[i].DeviceType = targetDevInfos[i].DevType;
                devInfos[i].IpAddrInfo = new InfoIpAddr(ConvertIp.ToInt(targetDevInfos[i].IpAddress));
                devInfos[i].IpAddrInfo.HttpPortNo = targetDevInfos[i].HttpPort;
                devInfos[i].UserName = targetDevInfos[i].UserName;
                devInfos[i].Password = targetDevInfos[i].Password;
            }
            PingDevices(devInfos);
            for (int i = 0; i < nCount; i++)
            {
                targetDevInfos[i].Result = devInfos[i].Result;
            }
        }

        /// <summary>
        /// The worker first waits for a semaphore slot and gives it back when it finishes. The
        /// result lands in the device's property object, and failures are also reported through
        /// m_CallbackDownloadHardwareInfo when one is set.
        /// </summary>
        private void ThreadDownloadHardInfo(object parm)
        {
            m_threadSemaphore.WaitOne();
            int nRet;
            DeviceInfo devInfo = (DeviceInfo)parm;
            if (null == devInfo.UserSetupProperty)
            {
                return;
            }
            if (0 == devInfo.DeviceType)
            {
                PropRecorder propRec = (PropRecorder)devInfo.UserSetupProperty;
                SARecControl recCtrl = new SARecControl();
                RecInfo recInfo = null;
                // A recorder is queried at its SameSubnet address with its admin login. On success
                // the model check runs first, and the version check only runs when the model
                // matches.
                nRet = recCtrl.GetInfo(0, propRec.SameSubnet, propRec.LoginAdminUserName, propRec.LoginAdminPassword, ref recInfo);
                if (DeviceCtrl.IsSuccess(nRet))
                {
                    propRec.Version = recInfo.SoftVersion;
                    propRec.ModelName = recInfo.Model;
                    if (false == IsCorrectRecorderModel(propRec.ModelNo, propRec.ModelName))
                    {
                        propRec.DeviceStatus = DeviceStates.ModelMismatch;
                    }
                    else if (false == IsSupportRecorder(propRec.ModelNo, propRec.RecVersion))
                    {
                        propRec.DeviceStatus = DeviceStates.UnsupportedVersion;
                    }
                }
                else
                {
                    // Return value 2 is mapped to AuthenticationError; every other failure becomes
                    // CommunicationError and the stored version is cleared.
                    if (2 == nRet)
                    {
                        propRec.DeviceStatus = DeviceStates.AuthenticationError;
                    }
                    else
                    {
                        propRec.DeviceStatus = DeviceStates.CommunicationError;
                    }
                    propRec.Version = string.Empty;
                    if (null != m_CallbackDownloadHardwareInfo)
                    {
                        m_CallbackDownloadHardwareInfo(nRet, 0, devInfo.IpAddrInfo);
                    }
                }
            }
            else if (1 == devInfo.DeviceType)
            {
                PropCamera propCam = (PropCamera)devInfo.UserSetupProperty;
                // The three camera checks form a chain: each one only runs while the status is
                // still Online. An authentication failure in the first therefore skips the version
                // and serial checks.
                if (DeviceStates.Online == propCam.DeviceStatus)
                {
                    nRet = ConfirmAdminUserAccount(propCam, propCam.LoginAdminUserName, propCam.LoginAdminPassword);
                    if (0 != nRet && null != m_CallbackDownloadHardwareInfo)
                    {
                        m_CallbackDownloadHardwareInfo(nRet, 1, devInfo.IpAddrInfo);
                    }
                }
                if (DeviceStates.Online == propCam.DeviceStatus)
                {
                    nRet = ConfirmCameraVersion(propCam, propCam.LoginAdminUserName, propCam.LoginAdminPassword);
                    if (0 != nRet && null != m_CallbackDownloadHardwareInfo)
                    {
                        m_CallbackDownloadHardwareInfo(nRet, 1, devInfo.IpAddrInfo);
                    }
                    // The serial-number check also needs a non-empty CamVersion, which
                    // ConfirmCameraVersion just stored from the device reply.
                    if (false == string.IsNullOrEmpty(propCam.CamVersion) && DeviceStates.Online == propCam.DeviceStatus)
                    {
                        nRet = ConfirmCameraSerialNo(propCam, propCam.Version, propCam.LoginAdminUserName, propCam.LoginAdminPassword);
                        if (0 != nRet && null != m_CallbackDownloadHardwareInfo)
                        {
                            m_CallbackDownloadHardwareInfo(nRet, 1, devInfo.IpAddrInfo);
                        }
                    }
                }
            }
            m_threadSemaphore.Release();
        }

        /// <summary>
        /// Uses the SD-card status query only to probe the login; the status value itself is
        /// discarded. 0 maps to Online, 2 to AuthenticationError, anything else to
        /// CommunicationError, and the raw code is returned.
        /// </summary>
        public int ConfirmAdminUserAccount(PropCamera propCam, string strAdminUserName, string strAdminPassword)
        {
            if (null == propCam)
            {
                throw new AdminConsoleException();
            }
            DeviceStates state = propCam.DeviceStatus;
            int nSdStatus = -1;
            int nRet = CamCtrl.GetSdStatus(propCam.ModelNo, propCam.IpAddrInfo, strAdminUserName, strAdminPassword, ref nSdStatus);
            if (0 == nRet)
            {
                state = DeviceStates.Online;
            }
            else if (2 == nRet)
            {
                state = DeviceStates.AuthenticationError;
            }
            else
            {
                state = DeviceStates.CommunicationError;
            }
            propCam.DeviceStatus = state;
            return nRet;
        }
        /// <summary>
        /// Reads model and firmware from the camera. On success the status starts as Online and may
        /// be downgraded to ModelMismatch, or else to UnsupportedVersion; codes 2 and other
        /// failures map as in ConfirmAdminUserAccount.
        /// </summary>
        public int ConfirmCameraVersion(PropCamera propCam, string strAdminUserName, string strAdminPassword)
        {
            if (null == propCam)
            {
                throw new AdminConsoleException();
            }
            DeviceStates state = propCam.DeviceStatus;
            CamInfo camInfo = null;
            int nRet = CamCtrl.GetInfo(1, propCam.IpAddrInfo, strAdminUserName, strAdminPassword, ref camInfo);
            if (0 == nRet)
            {
                state = DeviceStates.Online;
                // Model numbers 3 and 4 skip the model-name comparison and go straight to the
                // version check.
                if (3 != propCam.ModelNo && 4 != propCam.ModelNo && false == IsCorrectCameraModel(propCam.ModelNo, camInfo.Model))
                {
                    state = DeviceStates.ModelMismatch;
                }
                if (DeviceStates.Online == state && false == IsSupportCamera(propCam.ModelNo, camInfo.Version))
                {
                    state = DeviceStates.UnsupportedVersion;
                }
            }
            else if (2 == nRet)
            {
                state = DeviceStates.AuthenticationError;
            }
            else
            {
                state = DeviceStates.CommunicationError;
            }
            // CamVersion and CamType are always overwritten, with empty strings when no info came
            // back, so a failed call clears earlier values.
            if (null == camInfo)
            {
                propCam.CamVersion = string.Empty;
                propCam.CamType = string.Empty;
            }
            else
            {
                propCam.CamVersion = camInfo.Version;
                propCam.CamType = camInfo.Model;
            }
            propCam.DeviceStatus = state;
            return nRet;
        }
        /// <summary>
        /// Either a successful class or detail 5011 counts as reachable. The return value is then
        /// forced to 0, so callers that treat 0 as success raise no callback; SerialNo is stored
        /// even when it came back null.
        /// </summary>
        public int ConfirmCameraSerialNo(PropCamera propCam, string strCamVersion, string strAdminUserName, string strAdminPassword)
        {
            if (null == propCam)
            {
                throw new AdminConsoleException();
            }
            DeviceStates state = propCam.DeviceStatus;
            string strSerialNo = null;
            int nRet = CamCtrl.GetSerialNo(propCam.ModelNo, strCamVersion, propCam.IpAddrInfo, strAdminUserName, strAdminPassword, ref strSerialNo);
            int nDetail = DeviceCtrl.GetDllErrDetail(nRet);
            if (DeviceCtrl.IsSuccess(nRet) || 5011 == nDetail)
            {
                state = DeviceStates.Online;
                nRet = 0;
            }
            else
            {
                state = DeviceStates.CommunicationError;
            }
            propCam.DeviceStatus = state;
            propCam.SerialNo = strSerialNo;
            return nRet;
        }

        public int GetCameraThumbImage(PropCamera propCam, SystemAdmin.eSaImageCaptureSizeKinds imageQuality, ref Bitmap bmp)
        {
            if (null == propCam)
            {
                throw new AdminConsoleException();
            }
            return GetCameraThumbImage(propCam.IpAddrInfo, propCam.ModelNo, propCam.LoginAdminUserName, propCam.LoginAdminPassword, imageQuality, ref bmp);
        }
        public int GetCameraThumbImage(InfoIpAddr IpAddr, int modelNo, string userName, string pass, SystemAdmin.eSaImageCaptureSizeKinds imageQuality, ref Bitmap bmp)
        {
            bmp = null;
            int nRet;
            // Model numbers 12 to 15 use the channel-aware snapshot call with channel = model - 12
            // + 1, so model 14 requests channel 3; other models use the plain overload.
            if (12 <= modelNo && 15 >= modelNo)
            {
                int nChannel = modelNo - 12 + 1;
                nRet = CamCtrl.GetSnapshotCameraImage(IpAddr, userName, pass, modelNo, nChannel, imageQuality, ref bmp);
            }
            else
            {
                nRet = CamCtrl.GetSnapshotCameraImage(IpAddr, userName, pass, modelNo, imageQuality, ref bmp);
            }
            return nRet;
        }

        /// <summary>
        /// Runs sequentially, not on worker threads. First it downloads each recorder's structure,
        /// reporting failures through the callback and dropping them. Then it builds a PropRecorder
        /// per structure plus a PropCamera per registered camera. The ref lists are created only
        /// when there is something to add, so they can remain null. Always returns true.
        /// </summary>
        public bool DownloadRecorderSummary(DeviceInfo[] targetDevInfoCollection, ref List<PropRecorder> propRecList, ref List<PropCamera> propCamsList, CallbackDownloadSummary callback)
        {
            int nCount = targetDevInfoCollection.Length;
            List<RecorderStructure> structures = new List<RecorderStructure>();
            DeviceInfo devInfo = null;
            RecorderStructure recStruct = null;
            int nRet;
            for (int i = 0; i < nCount; i++)
            {
                devInfo = targetDevInfoCollection[i];
                if (null == devInfo)
                {
                    continue;
                }
                recStruct = null;
                nRet = RecCtrl.DownloadRecorderStructure(devInfo.ModelNo, devInfo.IpAddrInfo, devInfo.UserName, devInfo.Password, ref recStruct);
                if (false == DeviceCtrl.IsSuccess(nRet))
                {
                    if (null != callback)
                    {
                        callback(nRet, devInfo.IpAddrInfo);
                    }
                }
                else
                {
                    structures.Add(recStruct);
                }
            }

            PropRecorder propRec = null;
            PropCamera propCam = null;
            int nRecCount = structures.Count;
            for (int i = 0; i < nRecCount; i++)
            {
                if (null == propRecList)
                {
                    propRecList = new List<PropRecorder>();
                }
                SADeviceProperty prop = null;
                // The property object comes from the model name the recorder reported; structures
                // whose model yields no instance are skipped without any callback.
                int nCreateRet = SADeviceProperty.CreateInstance(SystemAdmin.eSaDeviceKinds.Recorder, DeviceInfoBasic.ChangeModelNo(SystemAdmin.eSaDeviceKinds.Recorder, structures[i].RecInfo.m_strRecModel), ref prop);
                if (false == SADeviceProperty.IsSuccess(nCreateRet) || null == prop)
                {
                    continue;
                }
                propRec = (PropRecorder)prop;
                propRecList.Add(propRec);
                recStruct = structures[i];
                // Entry 0 takes the address the recorder reported and the PC's subnet mask
                // (MyIPAddr must be set), and becomes SameSubnet; entry 1 only receives the HTTP
                // port.
                propRec.IpAddrInfo[0] = recStruct.RecInfo.m_RecIpAddr;
                propRec.IpAddrInfo[1].HttpPortNo = recStruct.RecInfo.m_RecIpAddr.HttpPortNo;
                propRec.IpAddrInfo[0].SubnetIpAddr = MyIPAddr.SubnetIpAddr;
                propRec.SameSubnet = propRec.IpAddrInfo[0];
                propRec.CreateType = CreateTypes.Download;
                int nCamCount = recStruct.RegistCamInfo.Count;
                for (int j = 0; j < nCamCount; j++)
                {
                    if (null == propCamsList)
                    {
                        propCamsList = new List<PropCamera>();
                    }
                    propCam = new PropCamera();
                    propCam.IpAddrInfo.IpAddr = recStruct.RegistCamInfo[j].IPv4Address;
                    // Camera slots with address 0 are skipped. Because slot j follows the
                    // structure's index, a skipped slot leaves RegistCamera[j] as it was.
                    if (0 == propCam.IpAddrInfo.IpAddr)
                    {
                        continue;
                    }
                    propCam.ModelNo = DeviceInfoBasic.ChangeModelNo(SystemAdmin.eSaDeviceKinds.Camera, recStruct.RegistCamInfo[j].ModelName);
                    propCam.IpAddrInfo.HttpPortNo = recStruct.RegistCamInfo[j].HttpPortNo;
                    propCam.LoginAdminUserName = recStruct.RegistCamInfo[j].UserName;
                    propCam.LoginAdminPassword = recStruct.RegistCamInfo[j].Password;
                    propCam.Title = recStruct.RegistCamInfo[j].CameraTitle;
                    propCamsList.Add(propCam);
                    propRec.RegistCamera[j] = propCam;
                    propRec.RegistCamera[j].m_bRegistCamera = true;
                }
            }
            return true;
        }

        /// <summary>
        /// Starts one worker per camera entry (type 1); other entries are ignored. It then follows
        /// the same semaphore and progress pattern as DownloadHardInfo and blocks until all workers
        /// have joined.
        /// </summary>
        public void CameraFormatSD(DeviceInfo[] devInfos)
        {
            int nCount = devInfos.Length;
            m_threadSemaphore = new Semaphore(0, (int)MaxSize.ThreadCountFormatSD);
            Thread thread = null;
            DeviceInfo devInfo = null;
            List<Thread> threads = new List<Thread>();
            for (int i = 0; i < nCount; i++)
            {
                devInfo = devInfos[i];
                if (1 == devInfo.DeviceType)
                {
                    thread = new Thread(ThreadCameraFormatSd);
                    threads.Add(thread);
                    thread.Start(devInfo);
                }
            }
            int nThreadCount = threads.Count;
            // Guarded so an input without cameras divides nothing; with 4 camera workers each join
            // adds 25.
            int nPerThread = (0 < nThreadCount) ? 100 / nThreadCount : 0;
            if (0 < threads.Count)
            {
                m_threadSemaphore.Release(threads.Count > (int)MaxSize.ThreadCountFormatSD ? (int)MaxSize.ThreadCountFormatSD : threads.Count);
            }
            int nPercent = 0;
            for (int i = 0; i < nThreadCount; i++)
            {
                threads[i].Join();
                if (null != CallBackProgressPercent)
                {
                    nPercent += nPerThread;
                    CallBackProgressPercent(nPercent);
                }
            }
        }
        public void ThreadCameraFormatSd(object parm)
        {
            // An argument that is not exactly a DeviceInfo returns before taking a semaphore slot,
            // so it also never releases one.
            if (null == parm || typeof(DeviceInfo) != parm.GetType())
            {
                return;
            }
            m_threadSemaphore.WaitOne();
            Thread.Sleep(1500);
            m_threadSemaphore.Release();
        }

        public bool SaveFileDevicePorperties(DeviceInfo[] devInfos, string strLogSavePath, CallbackSaveFileDevPropResult callback)
        {
            return true;
        }

        #endregion

        #region privateメソッド
        /// <summary>
        /// Concatenates "0", the "-" separated MAC, the decimal IP integer and the model number
        /// with no separators; the device type does not enter the key. Throws AdminConsoleException
        /// for a null address.
        /// </summary>
        protected static string CreateAsyncStateKey(int nDeviceType, int nModelNo, InfoIpAddr IpAddr)
        {
            if (null == IpAddr)
            {
                throw new AdminConsoleException();
            }
            return "0"
                    + ConvertMAC.ToString(IpAddr.MacAddr, "-")
                    + Convert.ToString(IpAddr.IpAddr)
                    + Convert.ToString(nModelNo);
        }
        /// <summary>
        /// Example: an IP integer of 100 and model 3 give the key "01003".
        /// </summary>
        protected static string CreateAsyncStateKey(int nDeviceType, int nModelNo, int nIPAddr)
        {
            return "0" +
                    Convert.ToString(nIPAddr) + Convert.ToString(nModelNo);
        }
        /// <summary>
        /// Looks only at DeviceInfo entries; bare AsynchronousState values are skipped, so
        /// IP-change failures do not affect this result.
        /// </summary>
        private bool IsNoErrDownload()
        {
            bool IsNoErr = true;
            DeviceInfo proc;
            m_devResMutex.WaitOne();
            foreach (DictionaryEntry item in m_RequestAsyncStateTable)
            {
                proc = item.Value as DeviceInfo;
                if (null == proc)
                {
                    continue;
                }
                if (AsynchronousState.Ng == proc.State)
                {
                    IsNoErr = false;
                    break;
                }
            }
            m_devResMutex.ReleaseMutex();
            return IsNoErr;
        }
        /// <summary>
        /// Polls every 200 ms until no entry is in Request state or m_bFinished is set. It returns
        /// false if any scan saw an Ng entry. An empty table ends the wait after a single sleep.
        /// </summary>
        private bool WaitForAsyncRequest()
        {
            bool IsNoErr = true;
            bool IsListed = false;
            const int WAIT_TIME = 200;	///< 200ms
            AsynchronousState stat;

            while (false == IsListed)
            {
                System.Threading.Thread.Sleep(WAIT_TIME);
                if (true == m_bFinished)
                {
                    break;
                }
                m_devResMutex.WaitOne();
                IsListed = true;
                // The scan stops at the first pending entry, so Ng entries after it are only
                // noticed on a later pass, once the earlier requests have settled.
                foreach (DictionaryEntry item in m_RequestAsyncStateTable)
                {
                    if (typeof(DeviceInfo) == item.Value.GetType())
                    {
                        stat = ((DeviceInfo)item.Value).State;
                    }
                    else
                    {
                        stat = (AsynchronousState)item.Value;
                    }
                    if (AsynchronousState.Ng == stat)
                    {
                        IsNoErr = false;
                    }
                    if (AsynchronousState.Request == stat)
                    {
                        IsListed = false;
                        break;
                    }
                }
                m_devResMutex.ReleaseMutex();
            }
            return IsNoErr;
        }
        /// <summary>
        /// For DOWNLOAD and DOWNLOAD_LOG it counts DeviceInfo entries in Ok state. For CHANGE_IP it
        /// counts entries whose value type is Int32 and equal to Ok. The count is multiplied by 100
        /// and divided by 100, so 3 matching entries return 3.
        /// </summary>
        public int GetAsyncCurrentProgressPercent(CmnDefine.eTaskTypes eTaskType)
        {
            int nOkCnt = 0;
            m_devResMutex.WaitOne();
            DeviceInfo proc;
            foreach (DictionaryEntry item in m_RequestAsyncStateTable)
            {
                if (CmnDefine.eTaskTypes.CHANGE_IP == eTaskType)
                {
                    if (typeof(System.Int32) == item.Value.GetType() && AsynchronousState.Ok == (AsynchronousState)item.Value)
                    {
                        nOkCnt++;
                    }
                }
                else if (CmnDefine.eTaskTypes.DOWNLOAD == eTaskType || CmnDefine.eTaskTypes.DOWNLOAD_LOG == eTaskType)
                {
                    if (typeof(DeviceInfo) == item.Value.GetType())
                    {
                        proc = (DeviceInfo)item.Value;
                        if (AsynchronousState.Ok == proc.State)
                        {
                            nOkCnt++;
                        }
                    }
                }
            }
            m_devResMutex.ReleaseMutex();
            return (nOkCnt * 100) / 100;

        }
        #endregion
        #endregion

        /// <summary>
        /// Any non-zero device type is treated as a camera. Recorders accept models 0 to 2; cameras
        /// accept 0 to 5 and 12 to 15.
        /// </summary>
        public static bool CheckSupportModel(int nDeviceType, int nModelNo)
        {
            bool bFindTgt = false;
            if (0 == nDeviceType)
            {	/// DeviceType: recorder
                if (0 == nModelNo || 1 == nModelNo || 2 == nModelNo)
                {
                    bFindTgt = true;
                }
            }
            else
            {	/// DeviceType: camera
                if (0 == nModelNo || 1 == nModelNo || 2 == nModelNo || 3 == nModelNo
                    || 4 == nModelNo || 5 == nModelNo || 12 == nModelNo || 13 == nModelNo
                    || 14 == nModelNo || 15 == nModelNo)
                {
                    bFindTgt = true;
                }
            }
            return bFindTgt;
        }

        /// <summary>
        /// システム管理系作業の前処理として、UDP通信の遅延発生を避けるための措置
        /// </summary>
        private static bool _initializedFlag = false;
        /// <summary>
        /// Quietly does nothing when the card list cannot be read (result other than 200) or is
        /// empty. Otherwise it only uses the first card.
        /// </summary>
        public void Init()
        {
            NetworkInterfaceInfo[] NicInfos = null;
            int nRet = Network.GetNetworkCardInfo(ref NicInfos);
            if (200 != nRet)
            {
                /// 取得失敗
                return;
            }
            if (0 >= NicInfos.Length)
            {
                /// 情報がない。LANになっていない。
                return;
            }
            // The thread is started and never joined, so construction does not wait for the
            // warm-up request.
            Thread thread = new Thread(ThreadExecuteDummyHttpRequest);
            thread.Start(NicInfos[0]);
        }
        protected void ThreadExecuteDummyHttpRequest(object parm)
        {
            NetworkInterfaceInfo NicInf = (NetworkInterfaceInfo)parm;
            // Sends a GET for "helloworld" from the first card's IPv4 address with a 100 ms send
            // timeout; status and response are discarded.
            ProtocolHttp pro = new ProtocolHttp(NicInf.IPv4Address);
            pro.TimeoutSend = 100;
            int nStatus = -1;
            string strFirmVersion = string.Empty;
            pro.HttpGet("helloworld", ref nStatus, ref strFirmVersion);
        }

        /// <summary>
        /// Call before queueing a new IP-change batch: it empties the state table and both BOOTP
        /// request queues. It needs both BOOTP helpers to be set.
        /// </summary>
        public void InitChangeIP()
        {
            m_RequestAsyncStateTable.Clear();
            RecBootP.ClearAllChangeIpRequest();
            CamBootP.ClearAllChangeIpRequest();
        }

        /// <summary>
        /// Always empties the state table. If either helper's ChackChangeIpRequest is not true it
        /// returns false and leaves both queues as they are; otherwise it clears both and returns
        /// true.
        /// </summary>
        public bool InitChangeIP_Check()
        {
            m_RequestAsyncStateTable.Clear();
            if (true != RecBootP.ChackChangeIpRequest())
                return false;
            if (true != CamBootP.ChackChangeIpRequest())
                return false;
            RecBootP.ClearAllChangeIpRequest();
            CamBootP.ClearAllChangeIpRequest();
            return true;
        }


        /// <summary>
        /// All entries go to the recorder BOOTP helper in one ChangeIP call, but only the first
        /// entry's MAC is registered as a pending request. An empty array therefore throws at index
        /// 0.
        /// </summary>
        public void RequestRecChangeIP(InfoIpAddr[] NewIpInfos)
        {
            if (null == NewIpInfos)
            {
                return;
            }
            BootpInfoDevice[] NewParam = new BootpInfoDevice[NewIpInfos.Length];
            for (int i = 0; i < NewParam.Length; i++)
            {
                NewParam[i] = new BootpInfoDevice(NewIpInfos[i]);
            }
            RecBootP.ChangeIP(NewParam);
            // Hashtable.Add throws for an existing key, so requesting the same MAC twice without
            // InitChangeIP in between raises an exception.
            m_RequestAsyncStateTable.Add(ConvertMAC.ToString(NewIpInfos[0].MacAddr, "-"), AsynchronousState.Request);
            if (true == SharedInstance.EnableLog)
            {
                SharedInstance.AppLog.Write(string.Format("Req rec Change IP mac={0:s}", ConvertMAC.ToString(NewIpInfos[0].MacAddr, "-")));
            }
        }
        /// <summary>
        /// Queues one camera per call and registers its MAC as pending. The changes only start when
        /// StartChangeIP runs, and a repeated MAC throws as in RequestRecChangeIP.
        /// </summary>
        public void RequestCamChangeIP(InfoIpAddr NewIpInfo)
        {
            CamBootP.StockChangeIPAddressRequest(new BootpInfoDevice(NewIpInfo));
            m_RequestAsyncStateTable.Add(ConvertMAC.ToString(NewIpInfo.MacAddr, "-"), AsynchronousState.Request);
            if (true == SharedInstance.EnableLog)
            {
                SharedInstance.AppLog.Write(string.Format("Req cam Change IP mac={0:s}", ConvertMAC.ToString(NewIpInfo.MacAddr, "-")));
            }
        }

        /// <summary>
        /// Blocks until every registered change settles or a finish signal arrives. It returns true
        /// only if both sides started and no entry ended in Ng; a start failure is reported through
        /// the callback with a null MAC.
        /// </summary>
        public bool StartChangeIP(CallbackChangeIpResult callback)
        {
            if (true == SharedInstance.EnableLog)
            {
                SharedInstance.AppLog.Write("Start change IP.");
            }
            // A new Mutex is constructed on every call and replaces the previous one, which all
            // table helpers then use.
            m_devResMutex = new Mutex(false, m_cstrDevResMutex);
            m_CallbackChangeIpResult = callback;
            // m_bFinished is cleared before either side starts, so an early finish signal is kept.
            m_bFinished = false;
            int nRet;
            bool ret = true;
            // Each side only starts when it has queued requests. Recorders use detection time 0
            // and cameras use detection time 1, and the static callbacks below receive the
            // results.
            if (0 < RecBootP.GetChangeIpRequestCount())
            {
                nRet = RecBootP.StartChangeIP(m_nDetectDeviceTime[0], CallbackChangeRecIP);
                if (false == RecBootP.IsSuccess(nRet))
                {
                    if (null != callback)
                    {
                        callback(nRet, 0, null);
                    }
                    ret = false;
                }
            }
            if (0 < CamBootP.GetChangeIpRequestCount())
            {
                nRet = CamBootP.StartChangeIPAddress(m_nDetectDeviceTime[1], CallbackChangeCamIP);
                if (false == CamBootP.IsSuccess(nRet))
                {
                    if (null != callback)
                    {
                        callback(nRet, 1, null);
                    }
                    ret = false;
                }
            }
            // The wait runs even when a start failed, so entries registered for the failed side
            // stay pending until the other side raises m_bFinished.
            bool bRet = WaitForAsyncRequest();
            if (true == SharedInstance.EnableLog)
            {
                SharedInstance.AppLog.Write("End change IP.");
            }
            if (false == bRet || false == ret)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Static, so it acts on ThisPtr. The user callback is only invoked on failure, with device
        /// type 0; the state entry for the MAC is then updated.
        /// </summary>
        public static void CallbackChangeRecIP(int nRet, byte[] pMacAddr)
        {
            if (true == SharedInstance.EnableLog)
            {
                SharedInstance.AppLog.Write(string.Format("Rec IP Changed ret={0:d} mac={1:s}", nRet, ConvertMAC.ToString(pMacAddr, "-")));
            }
            AsynchronousState stat;
            if (ThisPtr.RecBootP.IsSuccess(nRet))
            {
                stat = AsynchronousState.Ok;
            }
            else
            {
                stat = AsynchronousState.Ng;
                if (null != ThisPtr.m_CallbackChangeIpResult)
                {
                    ThisPtr.m_CallbackChangeIpResult(nRet, 0, pMacAddr);
                }
            }

            // A null MAC marks the end of the recorder batch and makes WaitForAsyncRequest stop
            // polling.
            if (null == pMacAddr)
            {
                ThisPtr.m_bFinished = true;
            }
            else
            {
                ThisPtr.SetAsyncState(pMacAddr, stat, nRet);
            }
            // Progress is reported after every recorder result, using the CHANGE_IP count from
            // GetAsyncCurrentProgressPercent.
            if (null != ThisPtr.CallBackProgressPercent)
            {
                ThisPtr.CallBackProgressPercent(ThisPtr.GetAsyncCurrentProgressPercent(CmnDefine.eTaskTypes.CHANGE_IP));
            }
        }

        /// <summary>
        /// Unlike the recorder callback, this forwards every result to the user callback (device
        /// type 1), success or failure, and reports no progress.
        /// </summary>
        public static void CallbackChangeCamIP(int nRet, byte[] pMacAddr)
        {
            if (true == SharedInstance.EnableLog)
            {
                SharedInstance.AppLog.Write(string.Format("Cam IP Changed ret={0:d} mac={1:s}", nRet, ConvertMAC.ToString(pMacAddr, "-")));
            }
            AsynchronousState stat;
            if (ThisPtr.CamBootP.IsSuccess(nRet))
            {
                stat = AsynchronousState.Ok;
            }
            else
            {
                stat = AsynchronousState.Ng;
            }

            if (null != ThisPtr.m_CallbackChangeIpResult)
            {
                ThisPtr.m_CallbackChangeIpResult(nRet, 1, pMacAddr);
            }

            // Codes 2036, 2018 and 2021 end the wait immediately, even when a MAC is supplied;
            // that MAC's state is still updated below.
            if (200 != nRet)
            {
                if (2036 == nRet ||
                    2018 == nRet ||
                    2021 == nRet)
                {
                    ThisPtr.m_bFinished = true;
                }
            }

            // A null MAC ends the batch and returns before any table update.
            if (null == pMacAddr)
            {
                ThisPtr.m_bFinished = true;
                return;
            }
            ThisPtr.SetAsyncState(pMacAddr, stat, nRet);
        }

        #region with icmp

        /// <summary>
        /// PING（ハートビート）を実行する
        /// </summary>
        /// <param name="pingDataArry">PIngデータ</param>
        /// <param name="nTimeout">タイムアウト時間(ms)</param>
        public void Ping(ref PingData[] pingDataArry, int nTimeout)
        {
            // Passes straight through to the shared ICMP helper; the array is filled in place with
            // each entry's result.
            m_Icmp.Ping(ref pingDataArry, nTimeout);
        }
        /// <summary>
        /// 利用可能なIPアドレスを取得する
        /// </summary>
        /// <param name="nPcIpAddr">接続対象のサブネットが解っているPCのIPアドレス</param>
        /// <param name="nSubnetMask">接続対象のサブネットマスク</param>
        /// <param name="nStartHostAddr">先頭要求IPアドレス(0または255は除かれる)</param>
        /// <param name="nWantIpAddrCnt">欲しいIPアドレスの数</param>
        /// <param name="nIpNgAddrs">取得済みの使えないIPアドレス。使えないIPアドレス情報を受け取る(10進数表記)</param>
        /// <returns>取得結果</returns>
        public int GetPossibleForUseIpAddresses(int nPcIpAddr, int nSubnetMask, int nStartHostAddr, int nWantIpAddrCnt, ref int[] nIpNgAddrs)
        {
            // Equivalent to the full overload with the progress base set to 0.
            return GetPossibleForUseIpAddresses(0, nPcIpAddr, nSubnetMask, nStartHostAddr, nWantIpAddrCnt, ref nIpNgAddrs);
        }

        /// <summary>
        /// 利用可能なIPアドレスを取得する
        /// </summary>
        /// <param name="nCurPercent">現在の進捗度合い</param>
        /// <param name="nPcIpAddr">接続対象のサブネットが解っているPCのIPアドレス</param>
        /// <param name="nSubnetMask">接続対象のサブネットマスク</param>
        /// <param name="nStartHostAddr">先頭要求IPアドレス(0または255は除かれる)</param>
        /// <param name="nWantIpAddrCnt">欲しいIPアドレスの数</param>
        /// <param name="nIpNgAddrs">取得済みの使えないIPアドレス。使えないIPアドレス情報を受け取る(10進数表記)</param>
        /// <returns>取得結果</returns>
        public int GetPossibleForUseIpAddresses(int nCurPercent, int nPcIpAddr, int nSubnetMask, int nStartHostAddr, int nWantIpAddrCnt, ref int[] nIpNgAddrs)
        {
            // Clears any earlier cancel. It returns 0 on completion, 3 for a non-positive count, 1
            // when cancelled (keeping the addresses found so far) and 17 when a ping batch fails.
            m_bCanceled = false;
            if (0 >= nWantIpAddrCnt)
            {
                return 3;
            }
            // Inverts the mask and swaps its byte order to get the highest host number. For a mask
            // stored as 0x00FFFFFF the inverse is 0xFF000000; only the top byte survives and
            // shifts down to 255.
            int nBitCnt = (int)((~nSubnetMask & 0xff000000L) >> 24)
                     | ((~nSubnetMask & 0x00ff0000) >> 8)
                     | ((~nSubnetMask & 0x0000ff00) << 8)
                     | ((~nSubnetMask & 0x000000ff) << 24);

            ProtocolIcmp pro = new ProtocolIcmp();
            nIpNgAddrs = new int[nWantIpAddrCnt];
            nIpNgAddrs.Initialize();
            // Pings in blocks of at most 51 hosts: starting at 1, the first block is 1 to 51, the
            // next 52 to 102, and so on, each block clamped at nBitCnt.
            const int nTryCount_Maintenance = 50;
            int nStart = nStartHostAddr;
            int nEnd = nStart + nTryCount_Maintenance;
            if (nEnd > nBitCnt)
            {
                nEnd = nBitCnt;
            }
            PingData[] objPingData = null;
            int nNgTargetCount = 0;
            int nCurPer = 0;
            do
            {
                /// 更新処理中止
                if (true == IsCanceled)
                {
                    Array.Resize(ref nIpNgAddrs, nNgTargetCount);
                    return 1;
                }

                if (null != CallBackProgressPercent)
                {
                    // Progress adds the share found so far to the base: base 0 with 2 of 4
                    // addresses found reports 0 + 2 * 100 / 4 = 50.
                    nCurPer = (nCurPercent + (nNgTargetCount * 100 / nWantIpAddrCnt));
                    CallBackProgressPercent(nCurPer);
                }
                int retPing = pro.Ping(nPcIpAddr, nSubnetMask, nStart, nEnd, 3000, ref objPingData);
                if (200 != retPing)
                {
                    return 17;
                }

                for (int j = 0; j < objPingData.Length; j++)
                {
                    // Stops filling once the requested count is reached; the rest of the block's
                    // results are ignored.
                    if (nNgTargetCount >= nWantIpAddrCnt)
                    {
                        System.Diagnostics.Debug.WriteLine("Getpossibe:" + nNgTargetCount.ToString());
                        break;
                    }
                    // Every address other than MyIPAddr's gateway whose ping result is not 200 is
                    // collected, so MyIPAddr must be set before scanning.
                    if ((MyIPAddr.GatewayIpAddr != objPingData[j].IpAddr) && (200 != objPingData[j].Result))
                    {
                        nIpNgAddrs[nNgTargetCount++] = objPingData[j].IpAddr;
                    }
                }
                /// 空きIPアドレスから無いアドレスの最上位後ろを探していく。
                nStart = nEnd + 1;
                // The loop ends once the next block would start beyond the highest host number,
                // even if fewer addresses were found.
                if (nStart > nBitCnt)
                {
                    break;
                }
                nEnd = nStart + nTryCount_Maintenance;
                if (nEnd > nBitCnt)
                {
                    nEnd = nBitCnt;
                }
            } while (nNgTargetCount < nWantIpAddrCnt);
            Array.Resize(ref nIpNgAddrs, nNgTargetCount);
            // A short result from a scan that did not start at host 1 triggers a second scan from
            // host 1 for the remaining count, passing on the progress reached. An error from that
            // scan is returned as is.
            if (nNgTargetCount < nWantIpAddrCnt && 1 != nStartHostAddr)
            {
                int[] pnDummyNgAddrs = null;
                int nRet = GetPossibleForUseIpAddresses(nCurPer, nPcIpAddr, nSubnetMask, 1, nWantIpAddrCnt - nNgTargetCount, ref pnDummyNgAddrs);
                if (0 != nRet)
                {
                    return nRet;
                }
                Array.Resize(ref nIpNgAddrs, nIpNgAddrs.Length + pnDummyNgAddrs.Length);
                int nLoop;
                for (nLoop = 0; nLoop < pnDummyNgAddrs.Length && nNgTargetCount < nWantIpAddrCnt; ++nLoop)
                {
                    nIpNgAddrs[nNgTargetCount++] = pnDummyNgAddrs[nLoop];
                }
                Array.Resize(ref nIpNgAddrs, nNgTargetCount);
                // The two scans can overlap, so the merged list is deduplicated in order; the
                // result may hold fewer addresses than requested.
                Hashtable ht = new Hashtable();
                int[] nDummy = nIpNgAddrs;
                nIpNgAddrs = new int[nNgTargetCount];
                int num = 0;
                for (int i = 0; i < nNgTargetCount; i++)
                {
                    if (false == ht.ContainsKey(nDummy[i]))
                    {
                        ht.Add(nDummy[i], nDummy[i]);
                        nIpNgAddrs[num++] = nDummy[i];
                    }
                }
                Array.Resize(ref nIpNgAddrs, num);
            }

            // The addresses found are also written to debug output, one per line, in dotted form.
            System.Diagnostics.Debug.WriteLine("detectIP");
            for (int i = 0; i < nIpNgAddrs.Length; i++)
            {
                System.Diagnostics.Debug.WriteLine("result[" + i + "]" + InfoIpAddr.INT_TO_IP_ADDR(nIpNgAddrs[i]));
            }

            return 0;
        }

        #endregion

        /// <summary>
        /// 管理対象デバイスのスクリーンを表示する
        /// </summary>
        /// <param name="ipInfo">管理対象デバイスのスクリーン表示するための情報</param>
        /// <returns>成否</returns>
        public static bool ShowDeviceWebBrowser(InfoIpAddr ipInfo)
        {
            if (null == ipInfo)
            {
                throw new ArgumentNullException(nameof(ipInfo));
            }
            bool RetErr = false;
            try
            {
                System.Diagnostics.Process.Start(string.Format("http://{0:s}:{1:d}/", ConvertIp.ToString(ipInfo.IpAddr), ipInfo.HttpPortNo));
                System.Diagnostics.Debug.WriteLine("Execute WebBrowser({0:s}:{1:d})", ConvertIp.ToString(ipInfo.IpAddr), ipInfo.HttpPortNo);
                RetErr = true;
            }
            catch (ArgumentException ex)
            {
                System.Diagnostics.Debug.WriteLine("Execute Error:{0:s}", ex.Message);
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("Execute Error:{0:s}", ex.Message);
            }
            catch (System.ObjectDisposedException ex)
            {
                System.Diagnostics.Debug.WriteLine("Execute Error:{0:s}", ex.Message);
            }
            catch (System.IO.FileNotFoundException ex)
            {
                System.Diagnostics.Debug.WriteLine("Execute Error:{0:s}", ex.Message);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("Execute Error:{0:s}", ex.Message);
            }

            return RetErr;
        }

        /// <summary>
        /// Joins the IPv4 address of every network card with " / ", so two cards give "first /
        /// second". It returns an empty string when the query fails and for an empty card list.
        /// </summary>
        public static string GetPCIPv4AddrString()
        {
            const string concat = " / ";
            // Pc情報取得
            NetworkInterfaceInfo[] NicInfos = null;
            int retNic = Network.GetNetworkCardInfo(ref NicInfos);
            if (200 != retNic)
            {
                return string.Empty;
            }
            int nPcCnt = NicInfos.Length;
            // 取得データ確認
            System.Text.StringBuilder returnStr = new System.Text.StringBuilder();
            if (1 <= nPcCnt)
            {
                returnStr.Append(ConvertIp.ToString(NicInfos[0].IPv4Address));
            }
            for (int i = 1; i < nPcCnt; i++)
            {
                returnStr.Append(concat + ConvertIp.ToString(NicInfos[i].IPv4Address));
            }
            return returnStr.ToString();
        }

        /// <summary>
        /// デバイスの実行結果からすべて正常に終了していれば成功。
        /// </summary>
        /// <param name="devInfos">デバイスの実行結果が格納されている配列</param>
        /// <returns>成功か否か</returns>
        protected bool IsSuccessedDeviceResult(DeviceInfo[] devInfos)
        {
            // Every result must pass DeviceCtrl.IsSuccess; an empty array returns true.
            if (null == devInfos)
            {
                throw new ArgumentNullException(nameof(devInfos));
            }
            foreach (DeviceInfo target in devInfos)
            {
                if (false == DeviceCtrl.IsSuccess(target.Result))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Copies each device's type, model, login, ports, version and result, and starts every
        /// entry in the RequestProcessing state.
        /// </summary>
        public TargetDeviceInfo[] ToTargetDeviceInfo(DeviceInfo[] devInfos)
        {
            if (null == devInfos)
            {
                throw new ArgumentNullException(nameof(devInfos));
            }
            int nCount = devInfos.Length;
            TargetDeviceInfo[] ret = new TargetDeviceInfo[devInfos.Length];
            for (int i = 0; i < nCount; i++)
            {
                ret[i] = new TargetDeviceInfo();
                ret[i].DevType = devInfos[i].DeviceType;
                ret[i].DeviceState = SystemAdmin.eProgressDeviceStates.RequestProcessing;
                ret[i].ModelNo = devInfos[i].ModelNo;
                ret[i].UserName = devInfos[i].UserName;
                ret[i].Password = devInfos[i].Password;
                ret[i].FtpPort = devInfos[i].FtpPortNo;
                ret[i].HttpPort = devInfos[i].IpAddrInfo.HttpPortNo;
                ret[i].Version = devInfos[i].Version;
                ret[i].Result = devInfos[i].Result;
                // The stored integer address is converted to a byte array and wrapped in an
                // IPAddress.
                ret[i].IpAddress = new System.Net.IPAddress(Network.IntIPv4AddrToByteArry(devInfos[i].IpAddrInfo.IpAddr));
            }
            return ret;
        }
    }
}
