/*
 * Holds two plain data records: a string paired with an integer, and one Ethernet-port camera's
 * settings, whose constructor fills a four-entry slot array with -1. Neither type uses the other,
 * and both expose public fields with no validation.
 */
using System.Windows.Forms;
using System.Drawing;                   //Pos, Size, Rectangle使用
using System.Collections;               //ArrayList使用
using System.IO;                        //Stream使用
using System.Runtime.InteropServices;   // structに文字列が含まれる場合
using System.Runtime.Serialization;     //DataContractが使用
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;   //正規表現 Regexが使用

using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    public class __cnv_str_val
    {
        public string item;
        public int val;
        /// <summary>
        /// Stores both arguments as given; a null string is kept as null.
        /// </summary>
        public __cnv_str_val(string ss, int v)
        {
            item = ss;
            val = v;
        }
    }

    /// <summary>
    /// Ethernetポートの9960カメラ情報
    /// </summary>
    public class S_ETH_CAM_INF
    {
        public bool check;                              // 新規／修正 (true:修正)
        public int cam_inf;                             // 機種
        public string ip_addr;                          // IPアドレス
        public int http_port;                           // HTTPポート番号
        public int ftpPort;                             // ftpPort
        public string addr;                             // アドレス
        public string pass;                             // パスワード
        public int error;                               // カメラエラー情報 (0=設定値異常、1-5=LAN接続異常, 6="ユーザ名が8文字以上")
        /// <summary>
        /// Holds four entries after construction, so indexing past 3 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public int[] SlotIds;                           // NT304内部設置データ
        public S_ETH_CAM_INF()
        {
            int t;
            // The array is assigned to SlotIds before it is filled, so the loop writes through the
            // same reference.
            int[] v = new int[4];
            SlotIds = v;
            // Replaces the default zeros, so any slot not written later stays -1.
            for (t=0;  t<4;  ++t)        { v[t] = -1; }
        }
    };
}
