/*
 * Runs one job per device in parallel on pool threads, with at most the configured number of jobs
 * active at once. Subclasses supply the per-device parameters, the model filter and the actual
 * work. InitializeBasic must run before either start method, since it creates the semaphore and
 * sets the device list and cancel source. For each device, the start method builds the parameters
 * on the caller's thread; ProcessWorkerMain then takes a semaphore slot, checks cancellation,
 * checks the model and calls ProcessWorker.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcRecCamCtrl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// 一括設定管理の基礎モデル
    /// </summary>
    public class ProcessBaseModel
    {
        /// <summary>
        /// 処理数
        /// </summary>
        protected int _processCnt;

        /// <summary>
        /// キャンセレーショントークン
        /// </summary>
        protected CancellationTokenSource _cancelTokenSrc;

        /// <summary>
        /// デバイス情報リスト
        /// </summary>
        protected List<TargetDeviceInfo> _devInfoList;

        /// <summary>
        /// 接続中のキャンセルと処理数制限用
        /// </summary>
        protected SemaphoreSlim _semaphore;
        /// <summary>
        /// Invoked from pool threads when a device's state or result changes, including the cancel
        /// case below.
        /// </summary>
        public DeviceCtrl.DelegateCallbackChangedExecuteState CallbackChangedExecuteState { get; set; }
        public DelegateCallbackEndProcess CallbackEndProcess { get; set; }

        /// <summary>
        /// 終了処理通知デリゲート
        /// </summary>
        public delegate void DelegateCallbackEndProcess();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ProcessBaseModel()
        {
            _devInfoList = new List<TargetDeviceInfo>();
            // This is only a default count; no semaphore exists until InitializeBasic creates one
            // from the count passed there.
            _processCnt = (int)eConstNum.CONST_PROCESS_CNT_4;
        }

        /// <summary>
        /// 基本変数初期化
        /// </summary>
        /// <param name="devInfoList">デバイス情報リスト</param>
        /// <param name="processCnt">処理数</param>
        /// <param name="cancelTokenSrc">キャンセレーショントークン</param>
        public void InitializeBasic(List<TargetDeviceInfo> devInfoList, int processCnt, CancellationTokenSource cancelTokenSrc)
        {
            // The list is copied so that later changes to the caller's list do not change which
            // devices run, though the device objects themselves are shared.
            _devInfoList = new List<TargetDeviceInfo>();
            _devInfoList.AddRange(devInfoList);
            _processCnt = processCnt;
            // The count caps concurrent workers. With processCnt 4 and 10 devices, 4 run while the
            // other 6 wait in WaitAsync.
            _semaphore = new SemaphoreSlim(_processCnt);
            _cancelTokenSrc = cancelTokenSrc;
        }

        /// <summary>
        /// 通信処理開始（Voidリターン）
        /// </summary>
        public virtual async void ProcessStart()
        {
            List<Task> workTasks = new List<Task>();

            foreach (TargetDeviceInfo devInfo in _devInfoList)
            {
                TargetDeviceInfo temp = devInfo;

                object[] threadParm = MakeMethodParam(temp);
                // temp and threadParm are per-iteration locals, so each task gets its own device
                // and its own parameter array.
                var task = Task.Run(() => { return ProcessWorkerMain(temp, threadParm); });
                workTasks.Add(task);
            }
            // 全部の処理の終了待ち
            await Task.WhenAll(workTasks.ToArray());

            // Called once after every device task has completed. ProcessStartAsync has no such
            // call and leaves completion to its awaiting caller.
            CallbackEndProcess();
        }

        /// <summary>
        /// 通信処理開始（Awaitable）
        /// </summary>
        /// <returns></returns>
        public virtual async Task ProcessStartAsync()
        {
            List<Task> workTasks = new List<Task>();

            foreach (TargetDeviceInfo devInfo in _devInfoList)
            {
                TargetDeviceInfo temp = devInfo;

                object[] threadParm = MakeMethodParam(temp);
                var task = Task.Run(() => { return ProcessWorkerMain(temp, threadParm); });
                workTasks.Add(task);
            }
            // 全部の処理の終了待ち
            await Task.WhenAll(workTasks.ToArray());
        }

        /// <summary>
        /// デバイス情報ごとの各処理メイン
        /// </summary>
        /// <param name="devInfo">デバイス情報</param>
        /// <param name="threadParm">メソッドパラメータ</param>
        /// <returns></returns>
        protected virtual async Task ProcessWorkerMain(TargetDeviceInfo devInfo, object[] threadParm)
        {
            // 処理数制限セマフォ取得
            await _semaphore.WaitAsync();

            try
            {
                // キャンセルチェック
                if (_cancelTokenSrc != null)
                {
                    // Cancellation is checked only after a slot is acquired. Devices still waiting
                    // when the token is cancelled are each marked Error with a cancel code and
                    // reported, with no work done.
                    if (_cancelTokenSrc.Token.IsCancellationRequested)
                    {
                        devInfo.DeviceState = SystemAdmin.eProgressDeviceStates.Error;
                        devInfo.Result = DeviceCtrl.MakeDllRetCode((int)AcRecCamCtrl.eCrbDllResult.CONTROL_ERR, (int)eDllRetArgErr.CM_SEND_CANCEL);
                        CallbackChangedExecuteState(devInfo);
                        return;

                    }
                }

                // The model check follows the cancel check, so a cancelled device is reported as
                // cancelled rather than as an unsupported model.
                bool isTargetModel = IsTargetModel(devInfo);
                if (!isTargetModel)
                {
                    return;
                }

                // 各処理の共通部分
                ProcessWorker(threadParm);
            }
            finally
            {
                // カメラ接続完了、次のカメラ登録を行う
                _semaphore.Release();
            }
        }

        /// <summary>
        /// 各処理のプロセス
        /// </summary>
        protected virtual void ProcessWorker(object[] threadParm)
        {
            //継承先でOverride
        }

        /// <summary>
        /// メソッドパラメータを組み立てる
        /// </summary>
        /// <param name="devInfo">デバイス情報</param>
        /// <returns></returns>
        protected virtual object[] MakeMethodParam(TargetDeviceInfo devInfo)
        {
            // 継承先でOverride
            return null;
        }

        /// <summary>
        /// 対象機種か
        /// </summary>
        /// <param name="devInfo">デバイス情報</param>
        /// <returns></returns>
        protected virtual bool IsTargetModel(TargetDeviceInfo devInfo)
        {
            return true;
        }

        /// <summary>
        /// Returns true for four model groups: models matching IsModelCameraBB, models for which
        /// IsModelUniphierS returns the US encoding type, and the two specific ModelCamera values
        /// checked below. Every other model returns false.
        /// </summary>
        protected virtual bool NoTargetCamera(int modelNo)
        {
            // Unified monitor・確認ができないため初期化
            if (DeviceInfoBasic.IsModelCameraBB((SystemAdmin.ModelCamera)modelNo))
            {
                return true;    
            }

            //UniPhier搭載ＩＰＣＳ（ＤＲＣ型）は確認ができないため初期化
            if (DeviceInfoBasic.IsModelUniphierS((SystemAdmin.ModelCamera)modelNo) == (int)ProtocolEncoding.eAcUSType.US)
            {
                return true;
            }

            // AW-UB300（以後、代表機以外は初期化）
            if ((int)SystemAdmin.ModelCamera.CAM_CTRL_AW_UB300A == modelNo)
            {
                return true;
            }

            // カムスコープ
            if ((int)SystemAdmin.ModelCamera.CAM_CTRL_CCUPKG == modelNo)
            {
                return true;
            }

            return false;
        }
    }
}
