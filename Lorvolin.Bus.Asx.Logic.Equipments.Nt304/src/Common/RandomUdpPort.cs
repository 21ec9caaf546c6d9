using System;

namespace Lorvolin.Bus.Asx.Logic.Equipments.Common
{
    /// <summary>
    /// 映像・音声受信用UDPポートの割り当て
    /// </summary>
    /// <remarks>
    /// 範囲内の乱数から始めて、映像と音声の2ポートずつ順に割り当てる。
    /// ActiveXが使用中のポートを変更した場合はそのポートから続ける(SetCurPort)。
    /// </remarks>
    public static class RandomUdpPort
    {
        private const int MIN_PORT = 10000;
        private const int MAX_PORT = 60000;
        private static readonly object _lock = new object();
        private static int _curPort = MIN_PORT + new Random().Next((MAX_PORT - MIN_PORT) / 2) * 2;

        /// <summary>
        /// 次のポート(映像用、音声用はその次の番号)を割り当てる
        /// </summary>
        public static int GetPort()
        {
            lock (_lock)
            {
                _curPort = _curPort + 2 > MAX_PORT ? MIN_PORT : _curPort + 2;
                return _curPort;
            }
        }

        /// <summary>
        /// 現在のポートを設定する
        /// </summary>
        public static void SetCurPort(int port)
        {
            lock (_lock)
            {
                _curPort = port;
            }
        }
    }
}
