/*
 * Holds one IP address change: the old and new InfoIpAddr values and a done flag. The constructor
 * gives both addresses their own fresh InfoIpAddr objects, so both properties are non-null until a
 * caller assigns null. Outside code can only read the flag.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcDeviceManager
{
    /// <summary>
    /// IPアドレス変更処理を行う時に使用するクラス
    /// </summary>
    public class ChangeIpInfo
    {
        private bool            m_bResult;      //実行結果('True'実行済み/'False'未実行)
        private InfoIpAddr      m_nOldIpAddr;   //旧IPアドレス
        private InfoIpAddr      m_nNewIpAddr;   //新IPアドレス

        /// <summary>実行結果('True'実行済み/'False'未実行)を取得する</summary>
        public bool Result { get { return (m_bResult); } }
        /// <summary>旧IPアドレスを取得する。</summary>
        public InfoIpAddr OldIpAddr { set { m_nOldIpAddr = value; } get { return (m_nOldIpAddr); } }
        /// <summary>新IPアドレスを取得する。また外部から設定することも出来る。</summary>
        public InfoIpAddr NewIpAddr { set { m_nNewIpAddr = value; } get { return (m_nNewIpAddr); } }

        /// <summary>
        /// 何もせずに返って来ます（デフォルトコンストラクタ）。
        /// </summary>
        public ChangeIpInfo()
        {
            m_bResult = false;
            // Old and new get separate instances, so editing one through its property leaves the
            // other unchanged.
            m_nOldIpAddr = new InfoIpAddr();
            m_nNewIpAddr = new InfoIpAddr();
        }
    }
}
