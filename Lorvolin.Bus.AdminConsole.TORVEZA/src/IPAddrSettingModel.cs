/*
 * Sends new IP settings to cameras over BootP and blocks until each request settles. ProcessStart
 * runs ProcessWorkerMain on a pool thread. That method queues one request per selected device in
 * the BootpCamera and records each MAC as Request in a shared hashtable. StartChangeIP then starts
 * the change and polls the hashtable until no entry is still Request. Meanwhile
 * CallbackChangeCamIP updates the entries from another thread under a named mutex and reports
 * per-device progress. InitializeIPAddrSettingModel must run before ProcessStart, or the empty
 * dictionary from the constructor yields no requests and a detect time of zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Lorvolin.Bus.AdminConsole.dbAccess;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;
using Lorvolin.Bus.AdminConsole.AcSettingCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// One instance serves one NIC and one run, since the request table and finished flag are never
    /// cleared between runs.
    /// </summary>
    public class IPAddrSettingModel : ProcessBaseModel // スレッドブロッキング時は、キャンセルを顧みないので使用時は注意する事!!
    {
        #region private定数
        /// <summary>ネーテックスレッド間で使用するミューテックス名</summary>
        private const string STR_MUTEX = "SYSTEM_ADMIN_EXE_ASYNC_RES_MUTEX";		// ネーテックスメインスレッド、コールバックスレッド間の排他制御
        #endregion

        #region private変数
        /// <summary>実行対象の設定データディクショナリー</summary>
        private Dictionary<int, DevSettingData> _devDataDic;
        /// <summary>デバイス探索時間[s単位]</summary>
        private int _detectTime;
        /// <summary>カメラBootPオブジェクト</summary>
        private BootpCamera _cameraBootP;
        /// <summary>非同期処理の状態格納ハッシュテーブル</summary>
        private Hashtable _requestAsyncStateTable;
        /// <summary>ネーテックスメインスレッド、コールバックスレッド間の排他制御ミュテックス</summary>
        private Mutex _devResMutex;
        /// <summary>終了フラグ</summary>
        private bool _finished;
        #endregion

        #region コンストラクタ
        public IPAddrSettingModel(int nicNo)
        {
            // Every BootP request from this model goes out through the NIC chosen here.
            _cameraBootP = new BootpCamera(nicNo);
            _requestAsyncStateTable = new Hashtable();
            _devDataDic = new Dictionary<int, DevSettingData>();
        }
        #endregion

        /// <summary>
        /// detectTime is in seconds and must be zero or more, otherwise StartChangeIP throws.
        /// </summary>
        public void InitializeIPAddrSettingModel(Dictionary<int, DevSettingData> devDataDic,int detectTime)
        {
            _devDataDic = devDataDic;
            _detectTime = detectTime;
        }

        #region 非同期処理の状態列挙型
        /// <summary>
        /// 非同期処理の状態列挙型
        /// </summary>
        public enum AsynchronousState
        {
            Request,		// 実行中
            Ok,				// 成功
            Ng				// 失敗
        }
        #endregion

        /// <summary>
        /// プロセスの非同期実行を開始する。
        /// </summary>
        public override async void ProcessStart()
        {
            // Control returns to the caller at this await, so ProcessStart does not wait for the
            // change to finish.
            await Task.Run(() => this.ProcessWorkerMain());
        }

        protected void ProcessWorkerMain()
        {
            InfoIpAddr newIpInfo;
            foreach (DevSettingData devData in _devDataDic.Values)
            {
                // Only checked devices with at least one changed network value are sent; others
                // get no table entry and are never waited on.
                if (IsTargetDataIPSend(devData))
                {
                    newIpInfo = devData.InfoIpAddress;
                    // mac指定無しの場合、IPin情報から取得する
                    byte[] macNashi = new byte[6];
                    // If the stored MAC is all zeros and the MacAddress property is empty, the
                    // request keeps the zero MAC.
                    if (ConvertMAC.Compare(newIpInfo.MacAddr, macNashi) == true)
                    {
                        object setVal = null;
                        devData.GetItemValue(DevSettingData.DeviceProperty.MacAddress, ref setVal);
                        if (string.IsNullOrEmpty((string)setVal) == false)
                        {
                            newIpInfo.MacAddr = ConvertMAC.ToByteArry((string)setVal);
                        }
                    }
                    // リクエストMac情報リストとして格納する
                    RequestCamChangeIP(newIpInfo);
                }
            }

            // IP変更開始
            StartChangeIP();
        }

        #region IPアドレスを変更するデバイスにリクエスト登録

        /// <summary>
        /// Two requests with the same MAC share one table entry, so the later registration
        /// overwrites the earlier state.
        /// </summary>
        private void RequestCamChangeIP(InfoIpAddr NewIpInfo)
        {
            // カメラのIPアドレス変更リクエストを登録
            _cameraBootP.StockChangeIPAddressRequest(new BootpInfoDevice(NewIpInfo));
            // リクエストMac情報リスト格納
            _requestAsyncStateTable[ConvertMAC.ToString(NewIpInfo.MacAddr)] = (int)AsynchronousState.Request;
        }

        /// <summary>
		/// IP変更
		/// </summary>
        private bool StartChangeIP()	// ネーテックスメインスレッド
        {
            // Opened here, after the requests are queued, because SetAsyncState and
            // WaitForAsyncRequest both lock on it.
            _devResMutex = new Mutex(false, STR_MUTEX);

            // EXE本体からNetexの探索時間を見れなかったので、更新前はTime[s]で入っているのを、Timeout[ms]にしてから渡す
            int detectionTime = _detectTime;
            if (detectionTime < 0) // 負の値はプロパティ設定がおかしい
                throw new InvalidOperationException("DetectionTime property is out of range.");
            // Example: a detect time of 5 s becomes 5000 ms for StartChangeIP.
            detectionTime *= 1000; // Timeout[ms]にしてから渡す

            // Cleared before the change starts: the first answer may come before the wait begins.
            _finished = false;

            // カメラのIPアドレス変更リクエストが存在すれば、カメラのIPアドレス変更開始
            if (0 < _cameraBootP.GetChangeIpRequestCount())
            {
                // When no request was queued, nothing starts and the wait returns on its first
                // pass if the table holds no Request entry.
                int nRet = _cameraBootP.StartChangeIPAddress(detectionTime, this.CallbackChangeCamIP, this._cancelTokenSrc);
                _cameraBootP.IsSuccess(nRet);
            }

            // カメラのIPアドレス変更終了待ち
            // リクエストのMac情報リストに状態ハッシュテーブルに設定があるか検索して、なければ終了
            WaitForAsyncRequest();

            // 終了処理
            CallbackEndProcess();
            // Any path that returns yields true; an out-of-range detect time throws instead.
            return true;
        }
        #endregion

        #region カメラIPアドレス変更
        /// <summary>
        /// Runs on the BootP callback thread, concurrently with WaitForAsyncRequest, which is why
        /// table writes go through SetAsyncState.
        /// </summary>
        protected void CallbackChangeCamIP(int nRet, byte[] pMacAddr)
		{
            int nState = (int)AsynchronousState.Request;	// 変更中

            // 戻り値でスイッチ
            switch (nRet)
            {
                // Callback codes: 200 is success and 202 is still in progress; 201 and every other
                // code are failures. The result goes into the device's request entry below, so
                // the wait ends once no device is still in progress.
                case 200:
                    nState = (int)AsynchronousState.Ok;		// 変更済み
                    break;
                case 202:
                    nState = (int)AsynchronousState.Request;// 変更中
                    break;
                // 変更失敗
                case 201:
                default:
                    nState = (int)AsynchronousState.Ng;	    // 失敗
                    break;
            }

            // nullの場合、全部失敗に設定
            if (pMacAddr == null)
            {
                // A null MAC cannot be matched to one device, so every listed device is reported
                // as a failure with the same code.
                foreach (TargetDeviceInfo info in _devInfoList)
                {
                    info.DeviceState = SystemAdmin.eProgressDeviceStates.Failure;
                    info.Result = MakeErrCode(nRet);
                    CallbackChangedExecuteState(info); // イベント登録関数呼び出し
                }
                _finished = true;
                return;
            }

            string macString = ConvertMAC.ToString(pMacAddr);
            // A MAC that was never requested leaves the table unchanged, but the device lookup
            // below still runs.
            SetAsyncState(pMacAddr, nState);

            // プロセス情報があれば、更新状態をコールバック
            TargetDeviceInfo info2 = GetDevInfo(macString);
            // The table is already updated, so an unmatched MAC still affects when the wait ends,
            // but no progress is reported.
            if (info2 == null)
                return;

            // A 200 callback reports the device as Completed and a 202 callback as still running,
            // both with an OK code; a failure code reports it as Failure through MakeErrCode.
            if (nState != (int)AsynchronousState.Ng)
            {
                info2.DeviceState = (nState == (int)AsynchronousState.Ok) ? SystemAdmin.eProgressDeviceStates.Completed : SystemAdmin.eProgressDeviceStates.Run;
                info2.Result = DeviceCtrl.MakeDllRetCode(200, 0); // OK
            }
            else
            {
                info2.DeviceState = SystemAdmin.eProgressDeviceStates.Failure;
                info2.Result = MakeErrCode(nRet);
            }

            CallbackChangedExecuteState(info2);
        }

        //リクエストリストの状態を変更 : カメラ専用
        private void SetAsyncState(byte[] MacAddr,int nState)
        {
            // Every return path releases the mutex taken here, including the early return for an
            // unknown MAC.
            _devResMutex.WaitOne();

            string macString = ConvertMAC.ToString(MacAddr);
            if (_requestAsyncStateTable.ContainsKey(macString) == false)
            {
                _devResMutex.ReleaseMutex();
                return;
            }

            _requestAsyncStateTable[macString] = nState;
            _devResMutex.ReleaseMutex();
        }

        //リクエストリストの状態を見ながら終了までブロック : カメラ専用
        private void WaitForAsyncRequest()
        {
            bool loop = false;
            while (loop == false)
            {
                // The sleep comes before each check, so the wait always lasts at least 100 ms.
                Thread.Sleep(100);

                // Checked before taking the mutex, so a null-MAC callback ends the wait without
                // looking at the table.
                if (_finished) // カメラ終了フラグ
                    return;

                _devResMutex.WaitOne();

                loop = true;
                // Any single Request entry keeps the loop going; an empty table, or one where all
                // entries are Ok or Ng, ends it.
                foreach (DictionaryEntry ioEntry in _requestAsyncStateTable)
                {
                    if ((int)ioEntry.Value != (int)AsynchronousState.Request) // リクエスト中はブロック時間を延ばす
                        continue;

                    loop = false;
                    break;
                }

                _devResMutex.ReleaseMutex();
            }
        }

        #endregion

        private bool IsTargetDataIPSend(DevSettingData devData)
        {
            // Defaults to false, so if GetItemValue leaves the value unchanged the device is
            // skipped.
            object targetFlagVal = false;
            devData.GetItemValue(DevSettingData.DeviceProperty.CHECKED, ref targetFlagVal);
            if ((bool)targetFlagVal == false)
                return false;
            // どこか変更されていれば送信対象
            if (devData.GetValueChangeFlag(DevSettingData.DeviceProperty.ChangeAfterSubnetmask) == true
                || devData.GetValueChangeFlag(DevSettingData.DeviceProperty.ChangeAfterDefaultGateWay) == true
                || devData.GetValueChangeFlag(DevSettingData.DeviceProperty.MacAddress) == true
                || devData.GetValueChangeFlag(DevSettingData.DeviceProperty.IpAddress) == true
                || devData.GetValueChangeFlag(DevSettingData.DeviceProperty.SubnetMask) == true
                || devData.GetValueChangeFlag(DevSettingData.DeviceProperty.DefGateway) == true
                || devData.GetValueChangeFlag(DevSettingData.DeviceProperty.Dns1Adress) == true
                || devData.GetValueChangeFlag(DevSettingData.DeviceProperty.DNS_SETTING) == true
                || devData.GetValueChangeFlag(DevSettingData.DeviceProperty.Dns2Adress) == true)

                return true;
            return false;
        }

        private TargetDeviceInfo GetDevInfo(string macAddr)
        {
            // Matches a list entry either by the exact MAC or, for cameras only, by the MAC that
            // ConvertMAC.Add(..., 1) derives from it; the first entry in list order that matches
            // wins.
            byte[] bMac = ConvertMAC.ToByteArry(macAddr);
            byte[] bAddMac = ConvertMAC.Add(bMac, 1);
            string sAddMac = ConvertMAC.ToString(bAddMac);
            for (int ii = 0; ii < _devInfoList.Count; ii++)
            {
                string tmp = ConvertMAC.ToString(_devInfoList[ii].MacAddr);
                if (tmp == macAddr)
                {
                    return _devInfoList[ii];
                }
                else if (_devInfoList[ii].DevType == (int)DevSettingData.DeviceKinds.Camera && tmp == sAddMac)
                {
                    return _devInfoList[ii];
                }
            }
            return null;
        }

        /// <summary>
        /// Turns a callback code into a result code through DeviceCtrl.MakeDllRetCode.
        /// </summary>
        private int MakeErrCode(int nRet)
        {
            int nErrCode = 0;
            switch (nRet)
            {
                case 200:
                    nErrCode = DeviceCtrl.MakeDllRetCode(200, 0);
                    break;
                // Example: nRet 2016 gives MakeDllRetCode(2020, 2016), keeping the original code
                // as the second part.
                case 2011:
                case 2013:
                case 2016:
                case 2018:
                case 2022:
                case 2034:
                    // 「DLLNGエラー[2020]」＋戻り値
                    nErrCode = DeviceCtrl.MakeDllRetCode(2020, nRet);
                    break;
                case 2030:
                    // Unlike the cases above, 2030 maps to a fixed second part instead of passing
                    // nRet through.
                    nErrCode = DeviceCtrl.MakeDllRetCode(2030, 5059);
                    break;
                default:
                    //上記以外の場合は、「DLLNGエラー[2020]+2020」で固定
                    nErrCode = DeviceCtrl.MakeDllRetCode(2020, 2020);
                    break;
            }

            return nErrCode;
        }
    }
}
