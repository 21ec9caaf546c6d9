using System.Threading;

namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// カメラの検出・IPアドレス変更
    /// </summary>
    public class BootpCamera : ProtocolBootP
    {
        /// <param name="nNicNo">使用するNIC番号</param>
        public BootpCamera(int nNicNo) : base(nNicNo, "CAM")
        {
        }

        /// <summary>
        /// IPアドレス変更要求を登録する
        /// </summary>
        public void StockChangeIPAddressRequest(BootpInfoDevice request)
        {
            StockRequest(request);
        }

        /// <summary>
        /// 登録済みのIPアドレス変更を開始する
        /// </summary>
        /// <param name="nTime">応答待ち時間(ms)</param>
        /// <param name="callback">機器毎の結果通知</param>
        /// <returns>200:開始</returns>
        public int StartChangeIPAddress(int nTime, DelegateCallbackChangeIp callback)
        {
            return StartChangeIp(nTime, callback, null);
        }

        public int StartChangeIPAddress(int nTime, DelegateCallbackChangeIp callback, CancellationTokenSource cancelTokenSrc)
        {
            return StartChangeIp(nTime, callback, cancelTokenSrc);
        }
    }
}
