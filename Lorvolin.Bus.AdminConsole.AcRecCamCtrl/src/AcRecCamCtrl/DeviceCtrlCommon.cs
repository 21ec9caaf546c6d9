using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Threading;
using AcFormCtrl;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcRecCamCtrl
{
    /// <summary>
    /// レコーダーカメラ制御クラス：共通定義、戻り値、ロック、制御クラス登録表、機器情報取得、複数台実行
    /// </summary>
    public partial class DeviceCtrl
    {
        #region 定義

        /// <summary>機器検出の戻り値</summary>
        public enum ErrCode
        {
            SUCCEED = 0,
        }

        /// <summary>機器検出のエラー詳細</summary>
        public enum DetailErr
        {
            IN_OTHER_APP = DLL_RETCODE.RESULT_FAILURE_IN_USE,  // ほかのアプリケーションで検出中
        }

        /// <summary>機器ごとの実行状態の通知(DeviceState が Wait / Busy / Finish、Finish で Result が確定)</summary>
        public delegate void DelegateCallbackChangedExecuteState(TargetDeviceInfo devInf);

        /// <summary>機器ごとの実行状態の通知</summary>
        public delegate void DelegateChangedExecuteState(TargetDeviceInfo devInf);

        /// <summary>
        /// 機器情報(getinfo の応答)
        /// </summary>
        public class StGetInfo
        {
            public string name = string.Empty;      // 機種名
            public string ver = string.Empty;       // ファームウェアバージョン
            public string mac = string.Empty;       // MACアドレス
            public string serial = string.Empty;    // シリアル番号
            public string cgi = string.Empty;       // 応答そのもの
        }

        /// <summary>
        /// 制御クラス登録表の1行
        /// </summary>
        private class CtrlClassTableItem
        {
            public int Key;                 // 機種番号
            public Type CtrlClass;          // 制御クラス
            public string VersionPattern;   // ファームウェアバージョン('*' 以降は任意)
        }

        /// <summary>AcRecCamCtrl の正常終了(エラー分類)</summary>
        private const int RetClassSuccess = 5000;

        /// <summary>KMS処理の正常終了(AcApplicationCtrl のエラー分類)</summary>
        private const int RetClassSuccessKMS = 28000;

        /// <summary>GetInfo の失敗(エラー分類)</summary>
        private const int RetClassGetInfo = 7002;

        #endregion

        #region スタティック変数

        /// <summary>ロック用オブジェクト(LockKids の位置、1 がセマフォ)</summary>
        private static object[] m_LockObject;

        /// <summary>制御クラス登録表(Common.AcRecCamCtrlDevType の位置)</summary>
        private static List<CtrlClassTableItem>[] m_SupportedCtrlClassTypes;

        /// <summary>登録表の初回作成(Init)を並行する機器処理の 1 つだけが行うためのロック</summary>
        private static readonly object m_InitLock = new object();

        /// <summary>送信中止要求</summary>
        private static volatile bool s_bCancelRequest;

        /// <summary>複数台同時アクセスの最大数</summary>
        public static int ExecutiveParallelCount { get; set; } = 4;

        /// <summary>設定アップロード後の再起動待ちに Ping の画面設定を使う(初期状態 true)</summary>
        public static bool ChkBoxPing { get; set; } = true;

        /// <summary>設定アップロード後に送り直さない項目([0]:カメラタイトル [1]:マルチキャスト)</summary>
        public static bool[] UploadCam = new bool[2];

        /// <summary>GetInfo の送信・受信タイムアウト(ms)</summary>
        public static int HttpSendTimeout { get; set; } = 30000;
        public static int HttpRecvTimeout { get; set; } = 30000;

        #endregion

        #region 戻り値

        /// <summary>
        /// 値からDLLの呼び出し元の戻り値型に返す(上位16bit:エラー分類 下位16bit:エラー詳細)
        /// </summary>
        public static int MakeDllRetCode(int nRetClass, int nRetDetail)
        {
            return (nRetClass << 16) | nRetDetail;
        }

        public static int GetDllErrClass(int nRetCode)
        {
            return (nRetCode >> 16) & 0xFFFF;
        }

        public static int GetDllErrDetail(int nRetCode)
        {
            return nRetCode & 0xFFFF;
        }

        /// <summary>
        /// 成否判定(エラー分類 5000 が成功。Ping の応答あり(200/0)も成功)
        /// </summary>
        public static bool IsSuccess(int nRetCode)
        {
            return RetClassSuccess == GetDllErrClass(nRetCode) || MakeDllRetCode(200, 0) == nRetCode;
        }

        /// <summary>
        /// KMS処理の成否判定(エラー分類 28000 が成功)
        /// </summary>
        public static bool IsSuccessKMS(int nRetCode)
        {
            return RetClassSuccessKMS == GetDllErrClass(nRetCode);
        }

        /// <summary>
        /// バージョン文字列("1.23" など)を主・副番号に分ける
        /// </summary>
        public static bool SplitVersion(string strVersion, ref int nMajor, ref int nMinor)
        {
            string[] parts = (strVersion ?? string.Empty).Trim().Split('.');
            int major, minor;
            if (2 > parts.Length || !int.TryParse(parts[0], out major) || !int.TryParse(parts[1], out minor))
            {
                return false;
            }
            nMajor = major;
            nMinor = minor;
            return true;
        }

        #endregion

        #region 初期化・制御クラス登録表

        /// <summary>
        /// スタティック変数(制御クラス登録表)の生成
        /// </summary>
        private static void CreateStaticVariables()
        {
            if (null == m_SupportedCtrlClassTypes)
            {
                m_SupportedCtrlClassTypes = new List<CtrlClassTableItem>[Common.AcRecCamCtrlDevType.Max];
                for (int i = 0; i < m_SupportedCtrlClassTypes.Length; i++)
                {
                    m_SupportedCtrlClassTypes[i] = new List<CtrlClassTableItem>();
                }
            }
        }

        /// <summary>
        /// 制御クラス登録表に1行追加する
        /// </summary>
        /// <param name="devType">Common.AcRecCamCtrlDevType</param>
        /// <param name="key">機種番号</param>
        /// <param name="ctrlClass">制御クラス</param>
        /// <param name="versionPattern">ファームウェアバージョン('*' 以降は任意)</param>
        private static void AddDeviceCtrlClassTable(int devType, int key, Type ctrlClass, string versionPattern)
        {
            m_SupportedCtrlClassTypes[devType].Add(new CtrlClassTableItem { Key = key, CtrlClass = ctrlClass, VersionPattern = versionPattern });
        }

        /// <summary>
        /// 機種番号とファームウェアバージョンに合う制御クラスを登録順に探して生成する
        /// </summary>
        /// <param name="devType">Common.AcRecCamCtrlDevType</param>
        /// <returns>制御クラスのインスタンス(該当なしは null)</returns>
        public static object CreateDeviceCtrlClass(int devType, int key, string version)
        {
            lock (m_InitLock)
            {
                if (null == m_SupportedCtrlClassTypes)
                {
                    Init(ExecutiveParallelCount);
                }
            }
            foreach (CtrlClassTableItem item in m_SupportedCtrlClassTypes[devType])
            {
                int nWild = item.VersionPattern.IndexOf('*');
                bool bMatch = (0 > nWild) ? (item.VersionPattern == version)
                                          : (null != version && version.StartsWith(item.VersionPattern.Substring(0, nWild), StringComparison.Ordinal));
                if (key == item.Key && bMatch)
                {
                    return Activator.CreateInstance(item.CtrlClass);
                }
            }
            return null;
        }

        /// <summary>
        /// ダミーCGIを自PCのアドレスへ発行する(初回HTTP送信の遅れ対策、応答は見ない)
        /// </summary>
        private void ExecuteDummyCGI()
        {
            NetworkInterfaceInfo[] nics = null;
            if ((int)DLL_RETCODE.RESULT_SUCCESS != Network.GetNetworkCardInfo(ref nics) || 0 == nics.Length)
            {
                return;
            }
            Thread thread = new Thread(delegate ()
            {
                ProtocolHttp http = new ProtocolHttp(nics[0].IPv4Address);
                http.TimeoutSend = 100;
                int nStatus = -1;
                string strResponse = string.Empty;
                http.HttpGet("helloworld", ref nStatus, ref strResponse);
            });
            thread.IsBackground = true;
            thread.Start();
        }

        #endregion

        #region ロック

        /// <summary>
        /// ロックの取得・解放(ExecutiveParallel はセマフォ、ほかは Monitor)
        /// </summary>
        private static void Lock(LockKids kind, bool bLock)
        {
            object target = m_LockObject[(int)kind];
            if (LockKids.ExecutiveParallel == kind)
            {
                if (bLock)
                {
                    ((Semaphore)target).WaitOne();
                }
                else
                {
                    ((Semaphore)target).Release();
                }
            }
            else if (bLock)
            {
                Monitor.Enter(target);
            }
            else
            {
                Monitor.Exit(target);
            }
        }

        /// <summary>
        /// 送信スレッドの中止要求をクリアする
        /// </summary>
        public static void RequestCancelClear()
        {
            s_bCancelRequest = false;
        }

        /// <summary>
        /// CGI送信を中止する(待機中の機器は送信せず中止の結果で終わる)
        /// </summary>
        public static void SendCGIThreadStop()
        {
            s_bCancelRequest = true;
        }

        /// <summary>
        /// KMS送信を中止する
        /// </summary>
        public static void SendCGIThreadStop2()
        {
            SendCGIThreadStop();
        }

        #endregion

        #region 機器情報取得

        /// <summary>
        /// 機器情報(機種名・バージョン・MAC・シリアル番号)を取得する
        /// </summary>
        /// <param name="strInfo">機種名(空のときは機種を問わず getinfo で取得)</param>
        public static int GetInfo(eSaDeviceKinds deviceType, IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass, string strInfo, out StGetInfo info)
        {
            int nDevType = 0;
            int nModelNo = (int)ModelCamera.MC_UNKNOWN;
            if (!string.IsNullOrEmpty(strInfo))
            {
                DeviceInfoBasic.ChangeModelNo(strInfo, ref nDevType, ref nModelNo);
            }
            info = new StGetInfo();
            return GetInfoPlusModelNo(deviceType, ipAddr, nHttpPortNo, strUser ?? string.Empty, strPass ?? string.Empty, HttpSendTimeout, 0, 0, ref info, nModelNo);
        }

        /// <summary>
        /// HTTP制御の生成
        /// </summary>
        private static ProtocolHttp CreateHttpCtrl(IPAddress ipAddr, int nHttpPortNo, string strUser, string strPass)
        {
            return new ProtocolHttp(ipAddr, nHttpPortNo, strUser, strPass);
        }

        /// <summary>
        /// getinfo(GARSAVIK)の応答「名前=値」の行を読む(MODEL, VERSION, MAC, SERIAL)
        /// </summary>
        private void AnalyzeGetInfoGARSAVIK(string strRecv, ref StGetInfo info)
        {
            Dictionary<string, string> items = AnalyzeKeyValue(strRecv);
            string value;
            info.cgi = strRecv;
            info.name = items.TryGetValue("MODEL", out value) ? value : string.Empty;
            info.ver = items.TryGetValue("VERSION", out value) ? value : string.Empty;
            info.mac = items.TryGetValue("MAC", out value) ? value : string.Empty;
            info.serial = items.TryGetValue("SERIAL", out value) ? value : string.Empty;
        }

        /// <summary>
        /// BB機種の機種問い合わせ(Func=Model)の応答：1行目が機種名
        /// </summary>
        private void AnalyzeGetInfoBB(string strRecv, ref StGetInfo info)
        {
            info.cgi = strRecv;
            info.name = (strRecv ?? string.Empty).Split('\r', '\n')[0].Trim();
        }

        /// <summary>
        /// 「名前=値」の行を読む
        /// </summary>
        private static Dictionary<string, string> AnalyzeKeyValue(string strRecv)
        {
            Dictionary<string, string> items = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in (strRecv ?? string.Empty).Split('\r', '\n'))
            {
                int nPos = line.IndexOf('=');
                if (0 < nPos)
                {
                    items[line.Substring(0, nPos).Trim()] = line.Substring(nPos + 1).Trim();
                }
            }
            return items;
        }

        #endregion

        #region 複数台実行

        /// <summary>
        /// 対象機器ごとにスレッドで処理を実行する。同時に動くのは ExecutiveParallelCount 台まで。
        /// 機器ごとに待機中・実行中・終了(Result 確定)を通知する。
        /// </summary>
        /// <param name="execute">1台分の処理(戻り値が機器の Result)</param>
        /// <param name="nCancelCode">中止要求後に残っていた機器の Result</param>
        /// <param name="isSuccess">成否判定</param>
        /// <param name="nSuccessCode">全台成功のときの戻り値</param>
        /// <returns>全台成功なら nSuccessCode、そうでなければ最初に失敗した機器の Result</returns>
        private static int ExecuteDevices(TargetDeviceInfo[] devices, Func<TargetDeviceInfo, int> execute, DelegateCallbackChangedExecuteState callback, int nCancelCode, DelegateIsSuccess isSuccess, int nSuccessCode)
        {
            if (null == m_LockObject)
            {
                Init(ExecutiveParallelCount);
            }
            foreach (TargetDeviceInfo dev in devices)
            {
                dev.DeviceState = eProgressDeviceStates.Wait;
                NotifyState(callback, dev);
            }

            List<Thread> threads = new List<Thread>();
            foreach (TargetDeviceInfo dev in devices)
            {
                TargetDeviceInfo target = dev;
                Thread thread = new Thread(delegate ()
                {
                    Lock(LockKids.ExecutiveParallel, true);
                    try
                    {
                        if (s_bCancelRequest)
                        {
                            target.Result = nCancelCode;
                        }
                        else
                        {
                            target.DeviceState = eProgressDeviceStates.Busy;
                            NotifyState(callback, target);
                            target.Result = execute(target);
                        }
                    }
                    catch (Exception ex)
                    {
                        SharedInstance.AppLog.Write(ex.ToString());
                        target.Result = MakeDllRetCode(AcMessage.TypeCheckCamSearch, AcMessage.DllStatusStringOperationFail);
                    }
                    finally
                    {
                        Lock(LockKids.ExecutiveParallel, false);
                    }
                    target.DeviceState = eProgressDeviceStates.Finish;
                    NotifyState(callback, target);
                });
                thread.IsBackground = true;
                threads.Add(thread);
                thread.Start();
            }

            // セマフォは 0 で生成されているので、同時実行数だけ開けて終了後に閉じる
            Semaphore semaphore = (Semaphore)m_LockObject[(int)LockKids.ExecutiveParallel];
            int nOpened = 0;
            try
            {
                for (; nOpened < Math.Max(1, ExecutiveParallelCount); nOpened++)
                {
                    semaphore.Release();
                }
            }
            catch (SemaphoreFullException)
            {
                // Init で決まった最大数まで
            }
            foreach (Thread thread in threads)
            {
                thread.Join();
            }
            for (int i = 0; i < nOpened; i++)
            {
                semaphore.WaitOne();
            }

            foreach (TargetDeviceInfo dev in devices)
            {
                if (!isSuccess(dev.Result))
                {
                    return dev.Result;
                }
            }
            return nSuccessCode;
        }

        /// <summary>
        /// 状態通知(呼び出し元へは1機器ずつ)
        /// </summary>
        private static void NotifyState(DelegateCallbackChangedExecuteState callback, TargetDeviceInfo dev)
        {
            if (null == callback)
            {
                return;
            }
            Lock(LockKids.Callback, true);
            try
            {
                callback(dev);
            }
            finally
            {
                Lock(LockKids.Callback, false);
            }
        }

        #endregion
    }
}
