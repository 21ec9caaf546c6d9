using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;
using Lorvolin.Bus.AdminConsole.AcWpfControl;
using System;
using System.Threading;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    /// <summary>
    /// ルータ経由での通信不能な機器検索を実施します
    /// </summary>
    public class DeviceDetectModel
    {
        /// <summary>
        ///機種検索完了イベント
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">検索完了時の結果イベントの結果情報</param>
        public delegate void DeviceDetectionCompletedEventHandler(object sender, EventArgs e);

        /// <summary>
        /// 機種検索完了イベント
        /// </summary>
        public event DeviceDetectionCompletedEventHandler DeviceDetectionCompleted;

        /// <summary>
        /// 通信不能な機器検索を実施
        /// </summary>
        private BootpCamera _cameraBootP;

        /// <summary>
        /// SynchronizationContext
        /// </summary>
        private SynchronizationContext _context;

        /// <summary>
        /// 検索時間
        /// </summary>
        public int DetectionTime { get; set; }

        /// <summary>
        /// 検出された機器のリスト
        /// </summary>
        public System.Collections.Hashtable DetectDeviceList { get; private set; }

        /// <summary>
        /// 機器検出の結果(ProtocolBootP の戻り値)
        /// </summary>
        public int Result { get; private set; }

        /// <summary>
        /// 機器検出の結果コード
        /// </summary>
        public enum ResultCode
        {
            Success = DLL_RETCODE.RESULT_SUCCESS,   // 成功
        }

        /// <summary>
        /// 処理中かどうか
        /// </summary>
        public bool IsBusy { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="nicNo">NIC番号</param>
        public DeviceDetectModel(int nicNo)
        {
            // The NIC number is fixed for the life of this model; every detection run goes out
            // through that interface.
            _cameraBootP = new BootpCamera(nicNo);
            DetectDeviceList = new System.Collections.Hashtable();
            this.DetectionTime = 5;
            this.IsBusy = false;
        }

        /// <summary>
        /// 検出処理を開始
        /// </summary>
        /// <returns>処理結果(0:成功、0以外：失敗)</returns>
        public int ProcessStart()
        {
            var detectTime = this.DetectionTime;

            // Zero is accepted and passed on as a zero-millisecond window; only negative values
            // are rejected.
            if (detectTime < 0)
            {
                throw new InvalidOperationException("DetectionTime property is out of range.");
            }

            //検索時間を秒からミリ秒に変換する
            detectTime = detectTime * 1000;
            // The busy check comes after the range check, so a negative time throws even while a
            // run is in progress.
            if (this.IsBusy == true)
            {
                return -1;
            }

            //コールバック関数を作成
            ProtocolBootP.DelegateCallbackDetectDevice callbackDetectDevice = new ProtocolBootP.DelegateCallbackDetectDevice(CallbackDetectDeviceCamera);

            // 同期コンテキストを取得
            _context = SynchronizationContext.Current;

            // Set before the send; the callback clears it when the search window
            // ends.
            this.IsBusy = true;

            // カメラに対してDiscoverの送信
            int ret = _cameraBootP.DetectDevices(detectTime, callbackDetectDevice, null, null);

            // IsBusy is reset when the send fails, so the caller can retry at once.
            if (_cameraBootP.IsSuccess(ret) == false)
            {
                this.IsBusy = false;
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// カメラボタンコントロールの検索処理のコールバック
        /// </summary>
        /// <param name="detectRet">検索結果</param>
        /// <param name="deviceData">カメラボタンコントロールの情報</param>
        /// <param name="detectArgument">アプリケーション固有とする情報</param>
        private void CallbackDetectDeviceCamera(int detectRet, object deviceData, object detectArgument)
        {
            EventArgs e = new EventArgs();
            // The whole table is replaced by the one the callback hands over, not merged, so each
            // run shows only its own results.
            this.DetectDeviceList = (System.Collections.Hashtable)deviceData;

            // 通知結果の更新
            this.Result = detectRet;

            // メインスレッド非同期処理
            if (this.DeviceDetectionCompleted != null)
            {
                SendOrPostCallback callback = (object state) =>
                {
                    DeviceDetectionCompleted(this, e);
                };

                // The event is posted to the context captured in ProcessStart, so handlers run on
                // the thread that started the search.
                AcWpfUtility.SendEventToUI(_context, callback);
            }

            // Cleared after the post, so a handler may see IsBusy still true and a new
            // ProcessStart from it returns -1.
            this.IsBusy = false;
        }
    }
}
