namespace Lorvolin.Bus.AdminConsole.AcProtocol
{
    /// <summary>
    /// レコーダの検出・IPアドレス変更
    /// </summary>
    public class BootpRecorder : ProtocolBootP
    {
        /// <param name="nNicNo">使用するNIC番号</param>
        public BootpRecorder(int nNicNo) : base(nNicNo, "REC")
        {
        }

        /// <summary>
        /// 1台のレコーダのIPアドレス変更要求（ポート毎）を登録する
        /// </summary>
        public void ChangeIP(BootpInfoDevice[] requests)
        {
            for (int i = 0; i < requests.Length; i++)
            {
                requests[i].Index = i;
                StockRequest(requests[i]);
            }
        }

        /// <summary>
        /// 登録済みのIPアドレス変更を開始する
        /// </summary>
        /// <returns>200:開始</returns>
        public int StartChangeIP(int nTime, DelegateCallbackChangeIp callback)
        {
            return StartChangeIp(nTime, callback, null);
        }
    }
}
