/*
 * Collects constants, enums and static helpers for reading and writing device settings text:
 * result and state codes, version and type tables, configuration file name lists, and string,
 * number and date routines. Apart from a few static fields exposed through properties, which one
 * process shares across all callers, the helpers keep no state and can be called in any order.
 * Most string helpers find a key in CRLF-separated text and then read or rewrite the value after
 * it. The get_Item_ss2/set_Item_ss2, get_Item_ss3/set_Item_ss3 and get_Item_ss3_s/set_Item_ss3_s
 * pairs each use one scan, so a value that was read can be written back over the same span. Other
 * helpers format numbers as fixed-width decimal or hex, parse hex, clamp indexes, compute weekdays
 * and month lengths, and reverse byte order through pointers.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    /// Document contents for SV_CAM.H
    /// </summary>
    public class SaCamStdafx2
    {
        #region SV_CAM.H
        //-----  SV_CAM.H

        //---------------------------------------------------------
        // 設定完了コード
        //---------------------------------------------------------
        public enum eEndCode : int
        {
            /// <summary>
            /// Dummy gives the enum a zero member, which is the value a newly declared eEndCode
            /// field holds; the real completion codes start at 9000.
            /// </summary>
            Dummy = 0,
            E_END_CODE_9000 = 9000, /* 設定完了 */
            E_END_CODE_9001 = 9001, /* 読み込み完了 */
            E_END_CODE_9002 = 9002, /* 保存完了 */
            E_END_CODE_9003 = 9003, /* CABコンバート完了 */
            E_END_CODE_9999 = 9999  /* 設定終了（キャンセル）*/
        };

        //---------------------------------------------------------
        //設定状態
        //---------------------------------------------------------
        public enum eCamState : int
        {
            /// <summary>
            /// The failure states are negative and START_X is zero, so a test of state &lt; 0
            /// catches cancel and both load failures at once.
            /// </summary>
            END_XXX = -3,   // CABデータ ロード失敗時
            END_XX  = -2,   // ファイル ロード失敗時
            END_X   = -1,   // 設定終了（キャンセル）
            START_X =  0    // 設定初期化完了後
        };
        public enum eCamStart : int
        {
            E_START_EXE            =  0,// FTP 送受信コマンド実行
            E_START_OK             =  1,// FTP 送受信 結果 チェック
            E_START_InternetOpen   =  2,
            E_START_InternetConnect=  3,
            E_START_HttpOpenRequest=  4,
            E_START_CreateFile     =  5,
            E_START_HttpAddRequestHeaders=  6,
            E_START_HttpSendRequestEx    =  7,
            E_START_FtpSetCurrentDirectory=  8,
            E_START_FtpPutFile           =  9,
            E_START_FtpGetFile           =  10,
            E_START_HttpQueryInfo        =  11,
            E_START_Http_200_OK_Error    =  12,
            E_START_NG                   =  13,// 初期化異常
            E_Tx_cam_evr                 =  14,// 該当カメラへのコマンド送信型式無し　今のところ使わない
            E_START_socket               =  15,// ネットワーク初期化関数　エラー
            E_START_setsockopt           =  16,// ネットワーク sockopt　エラー
            E_START_sendto               =  17,// パケット送信関数　エラー
            E_START_PING_TIMEOUT         =  18,// Ping タイムアウト
            E_START_PING_NOERROR_RX      =  19,// Ping 応答ありエラーなし／受信
            E_START_PING_NOERROR_TX      =  20,// Ping 応答ありエラーなし／送信
            E_START_PING_TTLOVER         =  21,// Ping TTLオーバー
            E_START_PING_ABORT           =  22,// Ping キャンセル
            E_ROCK_BLOCK                 =  23// 現在別処理中
        };
        public enum eCamSetup : int
        {
            /// <summary>
            /// SETUP_END is -1, so it can't be mistaken for either transfer direction, 0 or 1.
            /// </summary>
            SETUP_END      = -1,
            SETUP_DOWNLOAD =  0,
            SETUP_UPLOAD   =  1
        };
        //---------------------------------------------------------
        // 対象ファームウェア
        //---------------------------------------------------------
        public enum eCamVer : int
        {
            /// <summary>
            /// Members count up from 0 without gaps, so each one can index an array whose length is
            /// CAM_EVR_NUM.
            /// </summary>
            CAM_EVR_01   =       0,
            CAM_EVR_02   =       1,
            CAM_EVR_03   =       2,
            CAM_EVR_04   =       3,
            CAM_EVR_05   =       4,
            CAM_EVR_06   =       5,
            CAM_EVR_07   =       6,
            CAM_EVR_08   =       7,
            CAM_EVR_09   =       8,
            CAM_EVR_10   =       9,
            CAM_EVR_11   =      10,
            CAM_EVR_12   =      11,
            CAM_EVR_13   =      12,
            CAM_EVR_14   =      13,
            CAM_EVR_15   =      14,
            CAM_EVR_16   =      15,
            CAM_EVR_17   =      16,
            CAM_EVR_18   =      17,
            CAM_EVR_19   =      18,
            CAM_EVR_20   =      19,
            CAM_EVR_21   =      20,
            CAM_EVR_22   =      21,
            CAM_EVR_23   =      22,
            /// <summary>
            /// CAM_EVR_NUM is 23, the number of CAM_EVR_xx members before it (values 0 through 22),
            /// so it serves as an array length or loop bound.
            /// </summary>
            CAM_EVR_NUM  =      23,
            /// <summary>
            /// CAM_EVR_484_NUM = 8 has the same value as CAM_EVR_09. With two names on one value,
            /// Enum.ToString and Enum.GetName may return either name, so compare numeric values
            /// rather than names.
            /// </summary>
            CAM_EVR_484_NUM=     8,
        };
        public enum eCamVer30 : int
        {
            CAM_EVR_302_01  =    0,
            CAM_EVR_302_02  =    1,
            CAM_EVR_302_03  =    2,
            CAM_EVR_302_04  =    3,
            /// <summary>
            /// As in eCamVer, the _NUM member equals the count of members before it: 4 here and 1
            /// in eCamVer50.
            /// </summary>
            CAM_EVR_302_NUM =    4,
        };
        public enum eCamVer50 : int
        {
            CAM_EVR_502_01  =    0,
            CAM_EVR_502_NUM =    1,
        };
        //---------------------------------------------------------
        // 対象
        //---------------------------------------------------------
        public enum eFNoSave : int
        {
            Dummy    =                  0,
            /// <summary>
            /// 67108863 is 2^26 - 1, so bits 0 through 25 are all set. It includes every single-bit
            /// member below, and AND-ing it with any combination of them returns that combination
            /// unchanged.
            /// </summary>
            F_NO_SAVE_ALL   = 67108863,
            /// <summary>
            /// Each single member is one power of two (1, 2, 4 ... 16777216 = 2^24), so values
            /// combine with | and are tested with &amp;. The enum has no [Flags] attribute, so
            /// ToString on a combination prints the number instead of member names.
            /// </summary>
            F_NO_SAVE_12010000    =       1,
            F_NO_SAVE_12020000    =       2,
            F_NO_SAVE_12030000    =       4,
            F_NO_SAVE_12110000    =       8,
            F_NO_SAVE_12120000    =      16,
            F_NO_SAVE_12130000    =      32,
            F_NO_SAVE_12140000    =      64,
            F_NO_SAVE_12210000    =     128,
            F_NO_SAVE_12310000    =     256,
            F_NO_SAVE_12320000    =     512,
            F_NO_SAVE_12330000    =    1024,
            F_NO_SAVE_12340000    =    2048,
            F_NO_SAVE_12350000    =    4096,
            F_NO_SAVE_12360000    =    8192,
            F_NO_SAVE_12370000    =   16384,
            F_NO_SAVE_12410000    =   32768,
            F_NO_SAVE_12420000    =   65536,
            F_NO_SAVE_12510000    =  131072,
            F_NO_SAVE_12520000    =  262144,
            F_NO_SAVE_12610000    =  524288,
            F_NO_SAVE_12620000    = 1048576,
            F_NO_SAVE_12630000    = 2097152,
            F_NO_SAVE_12640000    = 4194304,
            F_NO_SAVE_12660000    = 8388608,
            F_NO_SAVE_12691000    =16777216,
            /// <summary>
            /// 8916992 = 8388608 + 524288 + 4096, which is F_NO_SAVE_12660000 | F_NO_SAVE_12610000
            /// | F_NO_SAVE_12350000.
            /// </summary>
            F_NO_SAVE_NEW_FILE    = 8916992,
        };
        /// <summary>
        /// Members encode a version as major*100 + minor*10, plus an exact patch number where one
        /// is named: 1.2.x is 120 and 1.2.5 is 125. Ordinary &lt; and &gt; on these values
        /// therefore compare versions in order.
        /// </summary>
        public enum e_VER244 : int
        {
            Dummy = 0,
            VER12x =   120,//        1.2.x  
            VER122 =   122,
            VER125 =   125,//        1.2.5
            VER13x =   130,//        1.3.x 
            VER15x =   150,//        1.5.x 
            VER16x =   160,//        1.6.x 
            VER17x =   170,//        1.7.x
        };
        public enum e_VER284 : int
        {
            Dummy = 0,
            VER102 =   102,//        1.0.2  
            VER11x =   110,//        1.1.x
            VER13x =   130,//        1.3.x 
            VER14x =   140,//        1.4.x 
            VER15x =   150,//        1.5.x 
        };
        public enum e_VER202 : int
        {
            Dummy = 0,
            VER20x =   200,//        2.0.x  
            VER21x =   210,//        2.1.x
            VER22x =   220,//        2.2.x 
            VER24x =   240,//        2.4.x 
            VER25x =   250,//        2.5.x 
            VER26x =   260,//        2.6.x 
        };
        public enum e_VER484 : int
        {
            Dummy = 0,
            VER103 =   103,//        1.0.3
            VER11x =   110,//        1.1.x
            VER13x =   130,//        1.3.x 
            VER14x =   140,//        1.4.x 
            VER15x =   150,//        1.5.x 
        };
        public enum e_VER950 : int
        {
            Dummy = 0,
            VER10x =   100,//       1.0.x
            VER11x =   110,//       1.1.x
            VER13x =   130,//       1.3.x 
            VER14x =   140,//       1.4.x 
            VER15x =   150,//       1.5.x 
        };
        public enum e_VER302 : int
        {
            Dummy = 0,
            VER10x =   100,//    1.0.x
            VER11x =   110,//    1.1.x
            VER13x =   130,//    1.3.x
            VER14x =   140,//    1.4.x
            VER15x =   150,//    1.5.x
            /// <summary>
            /// VER8xx = 800 stands for a four-part version but keeps the same ordering: it is
            /// larger than every 1.x value in this enum.
            /// </summary>
            VER8xx =   800,//    8.0.0.x
        };
        #region 2012.05.22 VER.1.2.0対応
        /// <summary>
        /// Uses the same major*100 + minor*10 + patch scheme, so 1.2.2 is 122 and 1.2.4 is 124.
        /// </summary>
        public enum e_VER1000 : int
        {
            Dummy = 0,
            VER12x = 120,// 1.2.x
            VER122 = 122,
            VER124 = 124,
        };
        #endregion
        public enum e_VER502 : int
        {
            Dummy = 0,
            VERxxx = 999,
        };

        //---------------------------------------------------------
        // DOWNLOAD BUTTON STATE
        //---------------------------------------------------------
        public enum e_LODING_MODE : int
        {
            /// <summary>
            /// L_MODE_NUM = 6 counts the modes 0 through 5, so it can size an array of per-mode
            /// state.
            /// </summary>
            UPLOAD_MODE = 0,
            DNLOAD_MODE = 1,
            TMLOAD_MODE = 2,
            BDLOAD_MODE = 3,
            DN_MAC_MODE = 4,
            UP_MAC_MODE = 5,
            L_MODE_NUM  = 6
        };
        public enum e_BUTTON_STATUS : int
        {
            BTN_OFF = 0,
            BTN_ON  = 1,
            BTN_ACT = 2,
            BTN_GRY = 3
        };
        #endregion

        #region ユーティリティ

        //-- SV_CAM_UTL.C

        #region フィールド定義

        static S_ETH_CAM_INF[]  m_ether_cam = null;
        /// <summary>
        /// These fields are static, so every caller in the process shares one copy. The arrays
        /// start as null, and readers must expect null until something assigns them.
        /// </summary>
        static String[]         m_camType = null;
        static String[]         m_camVersion = null;
        static String[]         m_camMAC = null;
        static String[]         m_ModelName = null;
        static String[]         m_now_cam_inf = null;
        static String[]         m_new_cam_inf = null;
        static String[]         m_CB112_2_S_TBL = null;
        static int              m_debug_mode = 0;
        static int              m_debug_modeX = 0;
        //====== ccsctl.h ======== 03/12/09 =====
        /* アップデートファイル対象書き込みアイテム */
        static int   m_f_Up_Item = 0;
        /// <summary>
        /// m_f_Up_Item and m_f_Sv_Item are plain ints, read and written through f_Up_Item and
        /// f_Sv_Item with no checks, so they can hold any bit pattern.
        /// </summary>
        static int   m_f_Sv_Item = 0;
        #endregion

        #region 実装
        /// <summary>
        /// debug_mode and debug_modeX pass straight through to the static fields, so a value set
        /// from any caller is seen by all callers.
        /// </summary>
        public static int  debug_mode  { get { return(m_debug_mode);  } set { m_debug_mode  = value;} }
        public static int  debug_modeX { get { return(m_debug_modeX); } set { m_debug_modeX = value;} }
        /// <summary>
        /// Each TYPE_ property returns a fixed literal. Because they are properties rather than
        /// const fields, they can't be used as switch case labels or attribute arguments; string ==
        /// compares them by value.
        /// </summary>
        public static string TYPE_NS202A { get { return "NS202A"; } }
        public static string TYPE_NS202 { get { return "NS202"; } }
        public static string TYPE_NP244 { get { return "NP244"; } }
        public static string TYPE_NP1000 { get { return "NP1000"; } }
        public static string TYPE_NF284 { get { return "NF284"; } }
        public static string TYPE_NT304 { get { return "NT304"; } }
        public static string TYPE_NT314 { get { return "NT314"; } }
        public static string TYPE_NW484 { get { return "NW484"; } }
        public static string TYPE_NS950 { get { return "NS950"; } }
        public static string TYPE_NP502 { get { return "NP502"; } }
        public static string TYPE_NF302 { get { return "NF302"; } }
        public static string TYPE_SP302 { get { return "SP302"; } }
        public static string TYPE_SP304 { get { return "SP304"; } }
        public static string TYPE_SP305 { get { return "SP305"; } }
        public static string TYPE_SP306 { get { return "SP306"; } }
        public static string TYPE_SF332 { get { return "SF332"; } }
        public static string TYPE_SF334 { get { return "SF334"; } }
        public static string TYPE_SF335 { get { return "SF335"; } }
        public static string TYPE_SF336 { get { return "SF336"; } }
        public static string TYPE_SP102 { get { return "SP102"; } }
        public static string TYPE_SP105 { get { return "SP105"; } }
        public static string TYPE_SC385 { get { return "SC385"; } }
        public static string TYPE_SC384 { get { return "SC384"; } }
        public static string TYPE_SW395 { get { return "SW395"; } }
        public static string TYPE_SW355 { get { return "SW355"; } }
        public static string TYPE_SW352 { get { return "SW352"; } }
        public static string TYPE_SF346 { get { return "SF346"; } }
        public static string TYPE_SF342 { get { return "SF342"; } }
        public static string TYPE_TW310 { get { return "TW310"; } }
        public static string TYPE_SF132 { get { return "SF132"; } }
        public static string TYPE_SF135 { get { return "SF135"; } }
        public static string TYPE_SW152 { get { return "SW152"; } }
        public static string TYPE_SW155 { get { return "SW155"; } }
        public static string TYPE_SW396 { get { return "SW396"; } }
        public static string TYPE_SC386 { get { return "SC386"; } }
        public static string TYPE_SW316L { get { return "SW316L"; } }
        public static string TYPE_SW316 { get { return "SW316"; } }
        public static string TYPE_SW314 { get { return "SW314"; } }
        public static string TYPE_SW174W { get { return "SW174W"; } }
        public static string TYPE_SW175 { get { return "SW175"; } }
        public static string TYPE_SW172 { get { return "SW172"; } }
        public static string TYPE_ST165 { get { return "ST165"; } }
        public static string TYPE_ST162 { get { return "ST162"; } }
        public static string TYPE_VT164W { get { return "VT164W"; } }
        public static string TYPE_VT164 { get { return "VT164"; } }
        public static string TYPE_VP104W { get { return "VP104W"; } }
        public static string TYPE_VP104 { get { return "VP104"; } }
        public static string TYPE_VP101 { get { return "VP101"; } }
        public static string TYPE_SP509 { get { return "SP509"; } }
        public static string TYPE_SW559 { get { return "SW559"; } }
        public static string TYPE_SF549 { get { return "SF549"; } }
        public static string TYPE_SF539 { get { return "SF539"; } }
        public static string TYPE_SP508 { get { return "SP508"; } }
        public static string TYPE_SW558 { get { return "SW558"; } }
        public static string TYPE_SF548 { get { return "SF548"; } }
        public static string TYPE_SF538 { get { return "SF538"; } }
        public static string TYPE_GXE100 { get { return "GXE100"; } }
        public static string TYPE_SW458 { get { return "SW458"; } }
        public static string TYPE_SF448 { get { return "SF448"; } }
        public static string TYPE_SF438 { get { return "SF438"; } }
        #region 2012.04.15
        /// <summary>
        /// HttpHdrImage ends with CRLF, so it can be appended to a header block as a complete line.
        /// HttpHdrMozil below has no line ending, so a caller that adds it as a header line must
        /// supply one.
        /// </summary>
        public static string HttpHdrImage { get { return("image/gif, image/x-xbitmap, image/jpeg, image/pjpeg, application/x-shockwave-flash, application/vnd.ms-excel, application/vnd.ms-powerpoint, application/msword, */*\r\n"); } }
        public static string HttpHdrMozil { get { return("Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.1; SV1; .NET CLR 1.1.4322; .NET CLR 2.0.50727)"); } }
        #endregion

        /// <summary>
        /// f_Up_Item and f_Sv_Item expose the static ints directly, and all callers in the process
        /// share the values.
        /// </summary>
        public static int f_Up_Item { get { return m_f_Up_Item; } set { m_f_Up_Item = value; } }
        public static int f_Sv_Item { get { return m_f_Sv_Item; } set { m_f_Sv_Item = value; } }
        //============================================================
        // VER.4.0.0 の色差改善の為　NW484 から NS202 の変換テーブル
        // 共用 NT304
        //============================================================
        public static string[] Cb112Table { get { return m_CB112_2_S_TBL; } set { m_CB112_2_S_TBL = value; } }
        #region VER8 for NP1000
        /// <summary>
        /// This array is declared with both an explicit size and an initializer, so the two must
        /// agree. Adding or removing a version string means changing the number in brackets too, or
        /// the code won't compile. It is a public static field, so any caller can replace the array
        /// or edit its entries.
        /// </summary>
        public static string[] NP244_VERSION_TBL = new string[17]
        {
            "1.25",
            "1.3",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0",
            "2.1",
            "2.2",
            "2.3",
            "2.4",
            "2.5",
            "2.6",
            "2.7",
            "2.8",
            "2.9"
        };
        /// <summary>
        /// The same rule applies: the bracketed size, 19, must equal the number of entries. Entries
        /// are listed in ascending version order.
        /// </summary>
        public static string[] NF284_VERSION_TBL = new string[19]
        {
            "1.02",
            "1.1",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0",
            "2.1",
            "2.2",
            "2.3",
            "2.4",
            "2.5",
            "2.6",
            "2.7",
            "2.8",
            "2.9"
        };
        /// <summary>
        /// The declared size, 18, must match the entry count. The list starts at "2.1" and runs
        /// upward.
        /// </summary>
        public static string[] NS202_VERSION_TBL = new string[18]
        {
            "2.1",
            "2.2",
            "2.4",
            "2.5",
            "2.6",
            "2.7",
            "2.8",
            "2.9",
            "3.0",
            "3.1",
            "3.2",
            "3.3",
            "3.4",
            "3.5",
            "3.6",
            "3.7",
            "3.8",
            "3.9"
        };
        /// <summary>
        /// The declared size, 19, must match the entries; the values run in ascending order from
        /// "1.03".
        /// </summary>
        public static string[] NW484_VERSION_TBL = new string[19]
        {
            "1.03",
            "1.1",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0",
            "2.1",
            "2.2",
            "2.3",
            "2.4",
            "2.5",
            "2.6",
            "2.7",
            "2.8",
            "2.9"
        };
        /// <summary>
        /// The declared size, 19, must match the entries; the values start at "1.0" and ascend.
        /// </summary>
        public static string[] NS950_VERSION_TBL = new string[19]
        {
            "1.0",
            "1.1",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0",
            "2.1",
            "2.2",
            "2.3",
            "2.4",
            "2.5",
            "2.6",
            "2.7",
            "2.8",
            "2.9"
        };
        public static string[] NF302_VERSION_TBL = new string[19]
        {
            "1.0",
            "1.1",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0",
            "2.1",
            "2.2",
            "2.3",
            "2.4",
            "2.5",
            "2.6",
            "2.7",
            "2.8",
            "2.9"
        };
        /// <summary>
        /// The declared size, 24, must match the entries. The list starts with the 1.2x versions
        /// "1.22" to "1.29" and then steps up by tenths.
        /// </summary>
        public static string[] NP1000_VERSION_TBL = new string[24]
        {
            "1.22",
            "1.24",
            "1.25",
            "1.26",
            "1.27",
            "1.28",
            "1.29",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0",
            "2.1",
            "2.2",
            "2.3",
            "2.4",
            "2.5",
            "2.6",
            "2.7",
            "2.8",
            "2.9"
        };
        /// <summary>
        /// The declared size, 31, must match the entries. The list steps by tenths from "1.0" to
        /// "3.9" and ends with "9.9".
        /// </summary>
        public static string[] NP502_VERSION_TBL = new string[31]
        {
            "1.0",
            "1.1",
            "1.2",
            "1.3",
            "1.4",
            "1.5",
            "1.6",
            "1.7",
            "1.8",
            "1.9",
            "2.0",
            "2.1",
            "2.2",
            "2.3",
            "2.4",
            "2.5",
            "2.6",
            "2.7",
            "2.8",
            "2.9",
            "3.0",
            "3.1",
            "3.2",
            "3.3",
            "3.4",
            "3.5",
            "3.6",
            "3.7",
            "3.8",
            "3.9",
            "9.9"
        };
        /// <summary>
        /// ftpFileTable314 below repeats these first 25 names in the same order and adds more
        /// before its final "system.cfg". Index positions therefore agree between the two tables
        /// only up to "scheduler0.conf".
        /// </summary>
        public static string[] ftpFileTable304 = new string[26]
        {
                "esecurity.conf",
                "sysconfig",
                "anacrontab",
                "sd0.conf",
                "lanseri0.conf",
                "encoder0.conf",
                "encoder1.conf",
                "encoder2.conf",
                "encoder3.conf",
                "camera0.conf",
                "camera1.conf",
                "camera2.conf",
                "camera3.conf",
                "terminal_recv0.conf",
                "alarm_control0.conf",
                "panap_recv0.conf",
                "ftp0.conf",
                "terminal_send0.conf",
                "smtp0.conf",
                "panap_send0.conf",
                "interfaces",
                "resolv.conf",
                "ddns0.conf",
                "essnmp.conf",
                "scheduler0.conf",
                "system.cfg"
            };
        /// <summary>
        /// Holds 58 entries: the 25 shared names, the avmd_ and http_alarm0 files,
        /// detection_setting0 through 7, eight AREA/POLY .dat pairs numbered 00 to 07, and
        /// "system.cfg" last. The declared size must match this count.
        /// </summary>
        public static string[] ftpFileTable314 = new string[58]
        {
                "esecurity.conf",
                "sysconfig",
                "anacrontab",
                "sd0.conf",
                "lanseri0.conf",
                "encoder0.conf",
                "encoder1.conf",
                "encoder2.conf",
                "encoder3.conf",
                "camera0.conf",
                "camera1.conf",
                "camera2.conf",
                "camera3.conf",
                "terminal_recv0.conf",
                "alarm_control0.conf",
                "panap_recv0.conf",
                "ftp0.conf",
                "terminal_send0.conf",
                "smtp0.conf",
                "panap_send0.conf",
                "interfaces",
                "resolv.conf",
                "ddns0.conf",
                "essnmp.conf",
                "scheduler0.conf",
                "avmd_param.conf",
                "avmd_control0.conf",
                "avmd_control1.conf",
                "avmd_setting0.conf",
                "avmd_setting1.conf",
                "avmd_setting2.conf",
                "avmd_setting3.conf",
                "http_alarm0.conf",
                "detection_setting0.conf",
                "detection_setting1.conf",
                "detection_setting2.conf",
                "detection_setting3.conf",
                "detection_setting4.conf",
                "detection_setting5.conf",
                "detection_setting6.conf",
                "detection_setting7.conf",
                "AVMDAREA_00.dat",
                "AVMDPOLY_00.dat",
                "AVMDAREA_01.dat",
                "AVMDPOLY_01.dat",
                "AVMDAREA_02.dat",
                "AVMDPOLY_02.dat",
                "AVMDAREA_03.dat",
                "AVMDPOLY_03.dat",
                "AVMDAREA_04.dat",
                "AVMDPOLY_04.dat",
                "AVMDAREA_05.dat",
                "AVMDPOLY_05.dat",
                "AVMDAREA_06.dat",
                "AVMDPOLY_06.dat",
                "AVMDAREA_07.dat",
                "AVMDPOLY_07.dat",
                "system.cfg"
            };
        #endregion
        public enum eMaxSize : int
        {
            Dummy = 0,
            NM_VER_SIZE          =    8,
            Y_MAX                = 10000,
            X_MAX                =   10
        };
        public enum eCamRecvRet : int
        {
            E_R_OK = 0,
            E_R_TYP_ER = 1,		/* カメラ型式 ER */
            E_R_ERROR = 2		/* データ受信ERROR */
        }
        public enum eV : int
        {
            E_V_EQU_A = 0,		/* 一致 */
            E_V_EQU_K = 1,		/* 一致しないが削除するファイル無し */
            E_V_NEW_0 = 2,		/* 新しいバージョン */
            E_V_OLD_0 = 3,		/* 古いバージョン 削除無し */
            E_V_NEW_1 = 4,		/* 新しいバージョン */
            E_V_OLD_1 = 5,		/* 古いバージョン 削除必要 */
            E_V_ERROR = 6
        }
        public enum eFMode : int
        {
            F_OPEN_MODE = 0,
            F_SAVE_MODE = 1,
            F_NEW_MODE = 2
        }
        public enum eCharCode : int
        {
            UNI_CODE = 0,	//UNICODE
            UTF8_CODE = 1	//UTF8
        }
        public enum eCamFtp : int
        {
            FTP_UPLOAD = 0,
            FTP_DOWNLOAD = 1
        }
        #region Api Util

        /*-------------------------*/
        /* 4 BYTES データ big endian変換*/
        /*-------------------------*/
        public unsafe static void DW_bigend(uint *dt)
        {
	        // Reverses the four bytes of *dt: the value is copied to a local, bytes 0 and 3 and
	        // then 1 and 2 are swapped through a byte pointer, and the result is written back.
	        // 0x11223344 becomes 0x44332211. The swap always happens, so a second call restores
	        // the original value. dt must point at a valid uint.
	        sbyte t;
            uint arry = *dt;

	        // Moving bytes through sbyte keeps each byte's bit pattern, and no arithmetic is done
	        // on t, so sign plays no part.
	        t = ((sbyte*)&arry)[0];
	        ((sbyte*)&arry)[0] = ((sbyte*)&arry)[3];
	        ((sbyte*)&arry)[3] = t;
	        t = ((sbyte*)&arry)[1];
	        ((sbyte*)&arry)[1] = ((sbyte*)&arry)[2];
	        ((sbyte*)&arry)[2] = t;
            *dt = arry;
        }
        public unsafe static void W_bigend(ushort *dt)
        {
	        // Swaps the two bytes in place through dt without a local copy: 0x1234 becomes 0x3412,
	        // and calling it twice restores the value.
	        sbyte t;
	        t = ((sbyte*)dt)[0];
	        ((sbyte*)dt)[0] = ((sbyte*)dt)[1];
	        ((sbyte*)dt)[1] = t;
        }
        //------------------------------------------------------
        public static bool CheckStringNull(string ss)
        {
            // Returns true for null, for "" and for a string made only of space characters; any
            // other character, a tab included, makes it false. "   " gives true and " a" gives
            // false. ssNULL, by contrast, treats "   " as content.
            int i;

            if (ss == null) {
                return(true);
            }
            if ((int)(i = ss.Length) == 0) {
                return(true);
            }
            i = 0;
            // i moves past leading spaces and stops at the first non-space or on reaching Length;
            // reaching Length means every character was a space. The empty check above guarantees
            // that ss[0] exists.
            while (ss[i] == ' ') {
                if (++i >= (int)ss.Length) {
                    break;
                }
            }
            if (i == (int)ss.Length) {
                return(true);
            }
            return (false);
        }
        //------------------------------------------------------
        //
        //  __ss_hex      "7fff" のようなhex表示の文字列を数値に変換
        //
        //----------------------------------------------------------
        public static int __ss_hex(string ss)
        {
            // Parses up to eight hex digits, upper or lower case, into a non-negative int and
            // returns -1 for anything it can't parse. A null string throws on ss.Length, and ""
            // returns 0 because the loop never runs.
            int i, len, shf;
            int ret = 0;
            char c;

            len = ss.Length;
            if(len > 8) {
                return -1;
            }
            // An eight-digit value whose first digit is above '7' would set bit 31 and become
            // negative, so it is refused, and "7FFFFFFF" is the largest accepted input. The test
            // compares character codes, so a leading 'a'-'f' or 'A'-'F' is also above '7' and
            // refused. Every accepted input gives at least 0, so -1 is never a parsed result.
            if ((len == 8) && (ss[0] > '7')) {
                return -1;
            }
            // shf starts at the bit position of the most significant digit and drops by 4 each
            // step. For "7fff": len is 4 and shf starts at 12, so 7<<12 = 28672, 15<<8 = 3840,
            // 15<<4 = 240 and 15<<0 = 15, a total of 32767.
            for (i = 0, shf = (len * 4) - 4; i < len; i++, shf -= 4) {
                c = ss[i];
                if (((c >= '0') && (c <= '9')) || ((c >= 'A') && (c <= 'F')) || ((c >= 'a') && (c <= 'f'))) {
                    // Uri.FromHex maps one hex character to a value from 0 to 15. The range test
                    // just before it ensures it only ever receives hex digits.
                    ret += Uri.FromHex(c) << shf;
                }
                else {
                    return -1;
                }
            }
            return ret;
        }
        //----------------------------------------------------------
        //  __ss_hex_check "7fff" のようなhex表示の文字列を数値に変換
        //                文字種類チェックあり
        //----------------------------------------------------------
        public static int __ss_hex_check(string ss)
        {
            // Has the same body and results as __ss_hex, including the -1 returns and the
            // eight-digit limit.
            int i, len, shf;
            int ret = 0;
            char c;

            len = ss.Length;
            if(len > 8) {
                return -1;
            }
            if ((len == 8) && (ss[0] > '7')) {
                return -1;
            }
            for (i = 0, shf = (len * 4) - 4; i < len; i++, shf -= 4) {
                c = ss[i];
                if (((c >= '0') && (c <= '9')) || ((c >= 'A') && (c <= 'F')) || ((c >= 'a') && (c <= 'f'))) {
                    ret += Uri.FromHex(c) << shf;
                }
                else {
                    return -1;
                }
            }
            return ret;
        }
        //----------------------------------------------------------
        //
        //  __z_box (01,02..10,11...99) を "01","02" ... に変換
        //
        public static string __z_box2(int x)
        {
            // Returns 0..9 with a leading zero and 10 or more as plain decimal: 7 gives "07", 42
            // gives "4" + "2", and 123 gives "12" + "3" = "123". Only 0..99 therefore yield
            // exactly two characters. A negative value takes the else branch and gets "0" in front
            // of its minus sign.
            string ss;
            if (x > 9)
            {
                int y;
                y = x / 10;
                // y is the tens part (everything above the units) and x - y * 10 is the units
                // digit.
                ss = ( System.Convert.ToString(y)
                     + System.Convert.ToString(x - y * 10));
            }
            else ss = "0" + System.Convert.ToString(x);
            return ss;
        }
        //----------------------------------------------------------
        //  __z_box４ (x % 10000) を０４桁変換
        //----------------------------------------------------------
        public static string __z_box4(int x)
        {
            // Produces exactly four digits for any non-negative x by keeping x mod 10000 and then
            // taking off the thousands, hundreds, tens and units in turn. 7 gives "0007" and
            // 123456 gives "3456".
            string ss = "";
            int y;

            // x / -10000 truncates toward zero, so for x = 123456 it is -12. Times 10000 that is
            // -120000, and adding x leaves 3456. For non-negative x this equals x % 10000.
            x = (x / -10000 * 10000) + x; /* update cnt %= 10000.; */
            y=x/1000;
            ss = ss + System.Convert.ToString(y);
            // -1000 * y + x removes the thousands digit just emitted, leaving 0..999 for the next
            // step; the hundreds and tens steps below work the same way.
            x = -1000 * y + x;

            y = x/ 100;
            ss = ss + System.Convert.ToString(y);
            x = -100 * y + x; /* cnt -= *up * 10.; */

            y = x/ 10;
            ss = ss + System.Convert.ToString(y);
            x = -10 * y + x;/* cnt -= *up * 10.; */
            ss = ss + System.Convert.ToString(x);

            return ss;
        }
        
        public static string __z_box5(int x)
        {
            string ss = "";
            int y;

	        // Uses the same scheme with 100000: 1234567 / -100000 is -12, giving -1200000 +
	        // 1234567 = 34567, which prints as "34567". 42 prints as "00042".
	        x = (x / -100000 * 100000) + x; /* update cnt %= 100000.; */
         
            y = x/ 10000;
            ss = ss + System.Convert.ToString(y);
	        x = -10000 * y + x; /* update cnt -= up * 1000.; */
         
            y = x/ 1000;
            ss = ss + System.Convert.ToString(y);
	        x = -1000 * y + x;

            y = x/ 100;
            ss = ss + System.Convert.ToString(y);
            x = -100*y+x; /* cnt -= *up * 10.; */

            y = x/ 10;
            ss = ss + System.Convert.ToString(y);

            // The units digit is computed inline as x - y * 10 instead of updating x first; the
            // result is the same as with the pattern used for the higher digits.
            ss = ss + System.Convert.ToString(x - (y * 10));/* cnt -= *up * 10.; */

            return ss;
        }
        //----------------------------------------------------------
        //
        //  _zr_box ００１の場合は"１"を戻す
        //
        public static string _zr_box(int x)
        {
            // Zero maps to "" and any other value to its plain decimal form without padding, so 1
            // gives "1" and -5 gives "-5".
            string ss;
            if (x != 0) ss = System.Convert.ToString(x);
            else ss = "";
            return ss;
        }
        //----------------------------------------------------------
        // 
        //
        //－－－－－－－－－－－－－－－－－
        //
        //移動する矩形領域の寸法を与えて、
        //移動先の座標を　左上隅　固定
        //または　中心　固定する座標を返す
        //
        //－－－－－－－－－－－－－－－－－
        //
        //返値：新しい矩形領域
        public static Rectangle CalcCenter(Rectangle pa, Rectangle my)
        {
            // Returns a rectangle the size of my, placed so its center lies on pa's center; my's
            // own location is ignored. For pa = (10, 20, 100, 50) and my of 30 by 10: 100/2 - 30/2
            // + 10 = 45 and 50/2 - 10/2 + 20 = 40, giving (45, 40, 30, 10). Halves truncate, so
            // odd sizes round the offset down. A my larger than pa gets an origin above or to the
            // left of pa.
            Rectangle re;
            int my_cx, my_cy, pa_cx, pa_cy, L, T;
            int my_W, my_H;

            L = pa.Location.X;
            T = pa.Location.Y;
            pa_cx = pa.Size.Width;
            pa_cy = pa.Size.Height;

            my_W = my.Size.Width;
            my_H = my.Size.Height;
            my_cx = (int)(pa_cx / 2) - (int)(my_W / 2) + L;
            my_cy = (int)(pa_cy / 2) - (int)(my_H / 2) + T;
            re = new Rectangle(my_cx, my_cy, my_W, my_H);
            return re;
        }
        //----------------------------------------------------------
        //  zIndex 配列用添字 すべて 先頭から数える
        //
        //     8 -> 8
        //     0 -> 0
        //    -1 -> 0
        //    -2 -> 0
        //    8 -> 0      max = 1
        //    8 -> 2      max = 3
        //
        public static int zIndex(int ix, int max)
        {
            // Clamps ix into the range 0..max-1. With max = 3, 8 becomes 2 and -2 becomes 0; with
            // max = 1 every ix becomes 0. If max is 0 or less, max-1 is negative and every ix maps
            // to max-1, so only a positive max yields a usable index.
            if (ix >= 0) ix = ix;
            else ix = 0;
            max -= 1;
            if (ix <= max) ix = ix;
            else ix = max;
            return ix;
        }
        //------------------------------------------------------
        //
        //  StringのMAXのチェック
        //
        public static void ssCharCopy(ref string pt, string ss, int max)
        {
            int i;

            // Stores in pt the first max characters of ss, or all of ss if it is shorter:
            // ("abcdef", 4) gives "abcd" and ("ab", 4) gives "ab". pt is replaced, not appended
            // to. A null ss throws on ss.Length, and a negative max makes Substring throw.
            i = max;
            if(ss.Length < max) i = ss.Length;
            pt = ss.Substring(0, i);
        }
        //---------------------------------------------
        public static int CalcWeek(int year, int month, int day)
        {
            // Returns the weekday as 0..6, with 0 for Sunday, from the Gregorian count year +
            // year/4 - year/100 + year/400 plus a month term and the day. January and February
            // count as months 13 and 14 of the previous year, so the leap day falls at the end of
            // the counted year.
            if ((month == 1) || (month == 2))
            {
                year -= 1;
                month += 12;
            }
            // For 1 January 2000, year is 1999 and month 13: 1999 + 499 + (13*13 + 8)/5 = 35, then
            // (4 - 19) and + 1, a total of 2519. 2519 % 7 = 6, a Saturday. For 1 March 2024: 2024
            // + 506 + 9 - 15 + 1 = 2525, and 2525 % 7 = 5, a Friday.
            return((int)((((year / 4) + year) + (((month * 13 + 8) / 5) + (year / 400 - year / 100)) + day) % 7));
        }
        public static int CalcDayNum(int year, int month)
        {
            int p;

            // Months 1, 3, 5, 7, 8, 10 and 12 give 31, and 4, 6, 9 and 11 give 30. Every other
            // month value, February and any out-of-range number alike, goes to the default
            // leap-year test.
            switch (month) {
            case 1:
            case 3:
            case 5:
            case 7:
            case 8:
            case 10:
            case 12:
                return 31;
            case 4:
            case 6:
            case 9:
            case 11:
                return 30;
            default:
                // With g(y) = y + y/4 - y/100 + y/400, g(year) - g(year-1) is 2 in a leap year and
                // 1 otherwise. So (g(year)+10) % 7 equals (g(p)+61) % 7 only in a leap year, and
                // then 29 is returned. For 2024: (2515+10) % 7 = 5 and (2513+61) % 7 = 5, giving
                // 29. For 2023: 2523 % 7 = 3 and 2573 % 7 = 4, giving 28.
                p = year - 1;
                if (((year + ((year / 400 - year / 100) + year / 4)+ 10) % 7) !=( (p + ((p / 400 - p / 100) + p / 4)+ 61) % 7)) {
                    return (28);
                } else {
                    return (29);
                }
            }
        }
        //------------------------------------------------------
        //
        //  対象文字列から数値を取り出す（hex)
        //
        public static string get_val_hex(string ss)
        {
            // Returns ss with every character that is not a hex digit removed and the rest kept in
            // order; null and "" both give "". "0x1F-a" gives "01Fa": the x and the dash are
            // removed, and the 0 before the x stays.
            int i, len;

            if(ss == null) ss = "";
            else if(ss == "") ss = "";
            else {
                len = ss.Length;
                for (i = 0; i < len; i++) {
                    if ((( ss[i] >= '0') && ( ss[i] <= '9')) 
                        || (( ss[i] >= 'A') && ( ss[i] <= 'F')) 
                        || (( ss[i] >= 'a') && ( ss[i] <= 'f'))) {
                    }
                    else {
                        // After Remove, the next character has moved into index i, so i steps back
                        // and len is refreshed to test that position again. Without this, every
                        // character that follows a removed one would be skipped.
                        ss = ss.Remove(i, 1);
                        i -= 1;
                        len = ss.Length;
                    }
                }
            }
            return ss;
        }
        //------------------------------------------------------
        //
        //  対象文字列から数値を取り出す
        //
        public static string get_val(string ss, string er)
        {
            // Keeps digits and removes other characters selectively. If er is empty, every
            // non-digit is removed; otherwise only the non-digits that appear in er are removed
            // and the rest stay. ("12-34:5", "-") gives "1234:5", and ("12-34:5", "") gives
            // "12345". A null er throws when ss is non-empty.
            int i, len, chlen;
            char c;

            if(ss == null) ss = "";
            else if(ss == "") ss = "";
            else {
                len = ss.Length;
                chlen = er.Length;
                for (i = 0; i < len; i++) {
                    c = ss[i];
                    if (((c >= '0') && (c <= '9'))) {
                    } else {
                        if(chlen <= 0 )
                        {
                            ss = ss.Remove(i, 1);
                            i -= 1;
                            len = ss.Length;
                        }
                        else {
                            // Stops at the first match in er, since one removal per character is
                            // enough; i and len are then corrected as in the other filters.
                            for (int j = 0; j < chlen; j++) {
                                if(c == er[j]) {
                                    ss = ss.Remove(i, 1);
                                    i -= 1;
                                    len = ss.Length;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return ss;
        }
        //------------------------------------------------------
        //
        //  対象文字列から数値を取り出す xw に対応
        //  0-0　は認めない
        //  ssの最初の/は無視する
        public static string get_val(string ss, int x)
        {
            int i, o, len;
            string tt;

            if(ss == null) ss = "";
            else if(ss == "") ss = "";
            else {
                len = ss.Length;
                // The appended "/" gives the last run a non-digit after it, so a number at the
                // very end is counted like the others.
                ss = ss.Insert(len, "/");
                tt = "";
                len = ss.Length;
                for (i = o = 0;i < len;i++) {
            	    if (ss[i] >= '0' && ss[i] <= '9') {
                        tt = tt.Insert(tt.Length, ss.Substring(i, 1));
                    }else {
                        if(tt.Length != 0) {
                            o += 1;
                            // Breaking here leaves i below len and tt holding the wanted run. If
                            // the loop runs to the end, no match was found.
                            if(x == o) break;
                            tt = "";
                        }else {
                            tt = "";
                        }
                    }
                }
                if(i < len) {
                    ss = tt;
                }else {
            	    ss = "";

                }
            }
            return ss;
        }
        //------------------------------------------------------
        //
        //  対象文字列から数値を取り出す
        //
        public static string get_val(string ss)
        {
            // Removes every non-digit, so signs and decimal points are dropped too: "v1.2.3" gives
            // "123". null and "" give "".
            int i, len;
            char c;

            if(ss == null) ss = "";
            else if(ss == "") ss = "";
            else {
                len = ss.Length;
                for (i = 0; i < len; i++) {
                    c = ss[i];
                    if ((c >= '0') && (c <= '9')) {
                    }
                    else {
                        ss = ss.Remove(i, 1);
                        i -= 1;
                        len = ss.Length;
                    }
                }
            }
            return ss;
        }
        //------------------------------------------------------
        //
        //  対象文字列から 指定したアイテムを取りだす
        //
        //       ["],["]の間を返す
        //
        public static string get_Item_ss(string ss, string s1)
        {
            // Finds the first occurrence of s1, then the first double quote after it, and returns
            // the text between that quote and the last quote before the next CRLF. For name="cam1"
            // followed by CRLF and s1 = name: the first quote is at 5 and the CR at 11, the
            // backward scan stops on the quote at 10, and Substring(6, 4) is cam1.
            int i, ii=0, len;

            // Returns null when ss or s1 is null, or when s1, a quote after it, or a CRLF after
            // that quote is missing.
            if (ss == null) return null;
            if (s1 == null) return null;
            // s1 is matched as a plain substring, so it also matches inside a longer word or an
            // earlier value. get_Item_ss4 adds word-boundary checks.
            i = ss.IndexOf(s1, 0);
            if (i < 0) return null;
            // The quote search isn't limited to s1's line: if that line has no quote, the next
            // quote anywhere later in the text is used.
            i = ss.IndexOf("\"" ,i);
            if (i < 0) return null;
            len = ss.IndexOf("\r\n", i+1);
            if (len < 0) return null;
            ii = len;
            if(len > i+1) {
                // Scans back from the CR toward the opening quote. If the line has no second
                // quote, ii stops at i+1 and the result is "" rather than null.
                while (ss[ii] != '"') {
                    ii -= 1;
                    if (ii <= (i + 1)) break;
                }
            }
            if(ii < (i+1)) {
                string ww = null;
                return ww;
            }
            return ss.Substring(i + 1, (ii-i-1));
        }

        public static string get_Item_ss2(string ss, string s1)
        {
            // Returns everything after the first occurrence of s1 up to the end of that line,
            // without the line break; quotes are not looked for. It returns null when ss or s1 is
            // null, s1 is absent, or no LF follows it, so a key on a last line without a newline
            // isn't found.
            int i, len, Len;

            if(ss == null) return null;
            if(s1 == null) return null;
            i = ss.IndexOf(s1, 0);
            if(i < 0) return null;
            i = s1.Length + i;
            Len = ss.IndexOf("\n", i);
            if(Len < 0) return null;
            len = Len-- - 1;
            if (ss[len] != '\r') Len++;
            return ss.Substring(i, (Len-i));
        }

        public static string set_Item_ss2(string ss, string s1, string val)
        {
            int i, len, Len;

            if(ss == null) return null;
            if(s1 == null) return null;
            i = ss.IndexOf(s1, 0);
            if(i < 0) return null;
            i = s1.Length + i;
            Len = ss.IndexOf("\n", i);
            if(Len < 0) return null;
            len = Len-- - 1;
            if (ss[len] != '\r') Len++;
            // Remove and then Insert at the same index replaces the old value even when val has a
            // different length; if the old value is empty, val is simply inserted.
            ss = ss.Remove(i, Len-i);
         	ss = ss.Insert(i, val);
            return ss;
        }
        //------------------------------------------------------
        //  対象文字列から 行回数　を指定して Item を取りだす
        //
        //  EG. パソコンアクセス制限   ctl 1 -> admin
        //                                2 -> user
        //                                3 -> viewer
        //      mac 1 -> set_val & get_val
        //          2 ->
        //            when set 
        //                  set_Item_ss3(ss, count, ss, val);
        //
        public static string get_Item_ss3(string ss, int ct, string pa)
        {
            // Splits ss into tokens and returns token number ct, counting from 1. A token is a run
            // of characters that are neither in pa nor CR or LF; any character of pa, or a line
            // break, separates tokens. For admin,user,viewer with pa = "," and ct = 2 the result
            // is user. It returns "" when there are fewer than ct tokens or ct is below 1, and
            // null when ss or pa is null.
            int i, ii, len, Len = 0;
            int cnt=0;
            bool onoff;

            if(ss == null) return null;
            if(pa == null) return null;
            // Adding CRLF to pa makes line breaks separators. The extra LF on ss puts a separator
            // after the last token, so that token is counted and cut like the others.
            pa = pa + "\r\n";
            ss = ss + "\n";
            onoff = false;
            cnt = 0;
            len = ss.Length;
            for (i = 0; i < len; i++)
            {
                // This test and the while loop set ii to the index of ss[i] in pa, or to pa.Length
                // when ss[i] matches none of pa's characters. The loop checks the bound before
                // reading pa[ii] again.
                if (ss[i] != pa[0])
                {
                    ii = 0;
                    while (ss[i] != pa[ii]) {
                        ii += 1;
                        if (ii >= pa.Length) break;
                    }
                } else ii = 0;
                // A non-separator that follows a separator starts a token: Len keeps its start and
                // cnt counts it. Separators in a row are passed over, so empty fields between them
                // aren't counted.
                if (ii >= pa.Length) {
                    if (onoff != true) {
                        Len = i;
                        cnt += 1;
                        onoff = true;
                    }
                } else {
                    if(onoff) {
                        // Breaking on the separator that ends token ct leaves i at the token's
                        // end, so the token is ss[Len..i). For the ct = 2 example: token 1 starts
                        // at 0 and ends at the comma at 5, token 2 starts at 6, and the comma at
                        // 10 breaks the loop, giving Substring(6, 4).
                        if (ct == cnt) break;
                        onoff = false;
                    }
                }
            }
            if (i < len) {
                return ss.Substring(Len, i-Len);
            }
            return "";
        }
        public static string set_Item_ss3(string ss, int ct, string pa, string val)
        {
            // Runs the same token scan as get_Item_ss3 and replaces token ct with val. If there
            // are fewer than ct tokens, nothing is replaced.
            int i, ii, len;
            int Len = 0;
            int cnt=0;
            bool onoff;

            if(ss == null) return null;
            if(pa == null) return null;
            pa = pa + "\r\n";
            ss = ss + "\n";
            onoff = false;
            Len = 0;
            cnt = 0;
            len = ss.Length;
            for (i = 0; i < len; i++)
            {
                if (ss[i] != pa[0])
                {
                    ii = 0;
                    while (ss[i] != pa[ii]) {
                        ii += 1;
                        if (ii >= pa.Length) break;
                    }
                }
                else ii = 0;
                if (ii >= pa.Length) {
                    if (onoff != true) {
                        Len = i;
                        cnt += 1;
                        onoff = true;
                    }
                } else {
                    if(onoff) {
                        if (ct == cnt) break;
                        onoff = false;
                    }
                }
            }
            if (i < len) {
                // Len and i bound the token exactly as get_Item_ss3 returns it, so the separators
                // around it stay and only the token text changes. For admin,user,viewer with ct =
                // 2 and val guest, the tokens become admin, guest and viewer.
                ss = ss.Remove(Len, (i-Len));
                ss = ss.Insert(Len, val);
            }
            return ss;
        }
        //------------------------------------------------------
        //  対象文字列から 行回数を指定して Item を取りだす
        //  s の場合は 条件を満たす限り
        //             セグメントを取り出す
        //
        //  EG. パソコンアクセス制限   ctl 1 -> admin
        //                                2 -> user
        //                                3 -> viewer
        //      mac 1 -> set_val & get_val
        //          2 ->
        //            when set 
        //                  set_Item_ss3(ss, count, ss, val);
        //
        public static string get_Item_ss3_s(string ss, int ct, string pa)
        {
            // Uses the same separator rule as get_Item_ss3 but counts a token when it ends rather
            // than when it starts. For a b,c with pa = " ," and ct = 3, the tokens are a, b and c,
            // and the result is c.
            int i, ii, len;
            int Len = 0;
            int cnt=0;
            bool onoff;

            if(ss == null) return null;
            if(pa == null) return null;
            pa = pa + "\r\n";
            ss = ss + "\n";
            onoff = false;
            cnt = 0;
            len = ss.Length;
            for (i = 0; i < len; i++)
            {
                if (ss[i] != pa[0])
                {
                    ii = 0;
                    while (ss[i] != pa[ii]) {
                        ii += 1;
                        if (ii >= pa.Length) break;
                    }
                } else ii = 0;
                if (ii >= pa.Length) {
                    if (onoff != true) {
                        Len = i;
                        onoff = true;
                    }
                } else {
                    // Each token's end advances cnt. If it isn't the wanted token, Len moves past
                    // the separator, and the next token's first character sets Len again, so Len
                    // always holds the start of the current token.
                    if(onoff) {
                        cnt += 1;
                        if (ct == cnt) break;
                        Len = i + 1;
                        onoff = false;
                    }
                }
            }
            if (i < len) {
                return ss.Substring(Len, i-Len);
            }
            return "";
        }
        /// <summary>
        /// Uses the same scan as get_Item_ss3_s and then replaces the selected token's text with
        /// val; with too few tokens nothing is replaced.
        /// </summary>
        public static string set_Item_ss3_s(string ss, int ct, string pa, string val)
        {
            int i, ii, len;
            int Len = 0;
            int cnt=0;
            bool onoff;

            if(ss == null) return null;
            if(pa == null) return null;
            pa = pa + "\r\n";
            ss = ss + "\n";
            onoff = false;
            Len = 0;
            cnt = 0;
            len = ss.Length;
            for (i = 0; i < len; i += 1) {
                if (ss[i] != pa[0]) {
                    ii = 0;
                    while (ss[i] != pa[ii]) {
                        ii += 1;
                        if (ii >= pa.Length) break;
                    }
                } else ii = 0;
                if (ii >= pa.Length) {
                    if (onoff != true) {
                        Len = i;
                        onoff = true;
                    }
                } else {
                    if(onoff) {
                        cnt += 1;
                        if (ct == cnt) break;
                        Len = i + 1;
                        onoff = false;
                    }
                }
            }
            if (i < len) {
                ss = ss.Remove(Len, (i-Len));
                ss = ss.Insert(Len, val);
            }
            return ss;
        }
        //------------------------------------------------------
        //
        //         chk char 
        //         英数字, '_', '@', '~' 以外なら true
        //
        public static bool chkCHAR(sbyte ch)
        {
            // Returns false for ASCII letters, digits, '_', '@' and '~' and true for anything
            // else, so in get_Item_ss4 true means a character that may border a whole word.
            // Callers pass (sbyte) of a char, which keeps only the low eight bits of the UTF-16
            // value.
            if (ch >= 'A' && ch <= 'Z') return false;
            if (ch >= 'a' && ch <= 'z') return false;
            if (ch >= '0' && ch <= '9') return false;
            if (ch == '_') return false;
            if (ch == '@') return false;
            return (ch != '~');
        }
        //------------------------------------------------------
        //
        //  対象文字列から 指定したアイテムを取りだす
        //
        //       ["],["]の間を返す
        //
        public static string get_Item_ss4(string ss, string s1)
        {
            // Works like get_Item_ss, except that s1 must stand as a whole word, and the value may
            // end at a closing quote or at the last word character of the line.
            int i, ii, len;

            if (ss == null) return null;
            if (s1 == null) return null;
            i = ss.IndexOf(s1, 0);
            if (i >= 0) {
                // Tries each occurrence of s1 in turn. At position 0 only the character after s1
                // must be a non-word character. At later positions the character before s1 must
                // also be a non-word character and must differ from s1's first character. If no
                // occurrence qualifies, IndexOf ends at -1 and null is returned. For key abc,
                // xabc=... is skipped because x is a word character.
                do {
                    if(i == 0) {
                        if(chkCHAR((sbyte)ss[s1.Length])) break;
                    }else if(i > 0) {
                        if((ss[i-1] != s1[0]) && chkCHAR((sbyte)ss[i-1]) && chkCHAR((sbyte)ss[s1.Length+i])) break;
                    }
                } while((i = ss.IndexOf(s1, i+1)) >= 0) ;
            }
            if (i < 0) return null;
            i = ss.IndexOf("\"" ,i);
            if (i < 0) return null;
            len = ss.IndexOf("\r\n", i+1);
            if (len < 0) return null;
            ii = len;
            if(len > i) {
                // Scans back from the CR. A closing quote stops the scan with ii on it; otherwise
                // the first word character stops it with ii one past that character, dropping
                // trailing spaces or punctuation. abc="x1" gives x1, and so does abc="x1 with a
                // trailing space and no closing quote.
                while (ss[ii] != '"') {
      		        if (chkCHAR((sbyte)ss[ii])==false) { ii++; break; }
                    ii -= 1;
                    if (ii <= i) break;
                }
            }
            // ii falls to i only when the rest of the line after the opening quote has no word
            // character and no closing quote, as in abc=" followed by CRLF. That case returns
            // null, while an empty pair of quotes returns "".
            if(ii < (i+1)) {
                string ww = null;
                return ww;
            }
            return ss.Substring(i + 1, (ii-i-1));
        }
        //------------------------------------------------------
        //
        public static bool ssNULL(string ss)
        {
            // True only for null or "". A string of spaces counts as non-empty here, unlike in
            // CheckStringNull.
            if(ss == null) return true;
            if(ss.Length == 0) return(true);
            return(false);
        }
        //------------------------------------------------------
        //
        public static bool chk_kana_zen(string ss)
        {
            // Returns false as soon as any character's code is above 255. Only when every
            // character fits in 0..255 does it return chk_kana's result. A null ss throws on
            // ss.Length, and "" returns true.
            int len;
            char c;

            len = ss.Length;
            for(int i = 0;i < len;++i) {
                c = ss[i];
                if(c > 255) return false;
            }
            return chk_kana(ss);
        }
        //------------------------------------------------------

        public static bool chk_kana(string ss)
        {
            // Returns false if any single character of ss equals an entry of PPTABL, which lists
            // half-width kana and half-width punctuation, and true otherwise, "" included.
            // string.Compare without options is culture-sensitive, and the table is rebuilt on
            // every call.
            int i, len;
            string o;
            string[] PPTABL = new string[] {                    /*半カナ表*/
                "｡","｢","｣","､","･",
                "ｦ","ｧ","ｨ","ｩ","ｪ","ｫ","ｬ","ｭ","ｮ","ｯ",
                "ｰ","ｱ","ｲ","ｳ","ｴ","ｵ","ｶ","ｷ","ｸ","ｹ",
                "ｺ","ｻ","ｼ","ｽ","ｾ","ｿ","ﾀ","ﾁ","ﾂ","ﾃ",
                "ﾄ","ﾅ","ﾆ","ﾇ","ﾈ","ﾉ","ﾊ","ﾋ","ﾌ","ﾍ",
                "ﾎ","ﾏ","ﾐ","ﾑ","ﾒ","ﾓ","ﾔ","ﾕ","ﾖ","ﾗ",
                "ﾘ","ﾙ","ﾚ","ﾛ","ﾜ","ﾝ","ﾞ","ﾟ",
            };

            len = ss.Length;
            for (i = 0;i < len;++i) {
                // Each character is taken as a one-character string so it can be compared with the
                // string entries; the two loops make length times table-size comparisons.
                o = ss.Substring(i, 1);
                for (int x = 0; x < PPTABL.Length; x++ ) {
                    if(string.Compare(o, PPTABL[x]) == 0) return false;
                }
            }
            return true;
        }
        //------------------------------------------------------
        //
        //  address 取り出し 
        //
        //　　addr
        //
        //　　０－１２３   ->    123 | 000 | 000 | 000
        //
        public static string convertADDRtoString(uint addr)
        {
            string ss;

            if (addr == 0) return "";
            // (int)addr is negative when the top bit is set, but each byte is masked with 0xff
            // after the shift, and the top byte uses an unsigned shift, so every part is 0..255.
            ss = System.Convert.ToString(((int)addr & 0xff));
            ss = ss + "." + System.Convert.ToString((((int)addr >> 8)&0xff));
            ss = ss + "." + System.Convert.ToString((((int)addr >> 16)&0xff));
            ss = ss + "." + System.Convert.ToString((int)(addr >> 24));

            return ss;
        }
        public static string convertADDRtoString2(uint addr)
        {
            string ss;

            if (addr == 0) return "";
            ss = System.Convert.ToString((int)(addr >> 24));
            ss = ss + "." + System.Convert.ToString((((int)addr >> 16)&0xff));
            ss = ss + "." + System.Convert.ToString((((int)addr >> 8)&0xff));
            ss = ss + "." + System.Convert.ToString(((int)addr & 0xff));

            return ss;
        }
        //------------------------------------------------------
        //
        //
        //  逆順変換
        //
        //  
        unsafe public static int getConvVal(int val, ConvEntry *TBL, int TBL_LEN)
        {
            // Looks for val among the entries' F values and returns the T of the first match; with
            // no match it returns the first entry's T. TBL_LEN is a size in bytes, divided by
            // sizeof(ConvEntry) to get the entry count, so a three-entry table is passed as 3 *
            // sizeof(ConvEntry). The first entry is read before the loop, so the table must hold
            // at least one entry.
            int i;
            int ret = TBL->T;
            TBL_LEN = TBL_LEN / sizeof(ConvEntry);
            for (i = 0; i < TBL_LEN; i++) {
                if(val == TBL[i].F) {
                    ret = TBL[i].T;
                    break;
                }
            }
            return(ret);
        }

        unsafe public static int putConvVal(int val, ConvEntry *TBL, int TBL_LEN)
        {
            // Performs the reverse lookup: matches val against T and returns F, defaulting to the
            // first entry's F. On one table with unique F and T values, a value converted by
            // getConvVal converts back here.
            int i;
            int ret = TBL->F;

            TBL_LEN = TBL_LEN / sizeof(ConvEntry);
            for (i = 0; i < TBL_LEN; i++) {
                if(val == TBL[i].T) {
                    ret = TBL[i].F;
                    break;
                }
            }
            return(ret);
        }
        public static string get_TimeZone(int no)
        {
            // Maps a zero-based index to a short zone code by its position in Table. no is not
            // range-checked, so an index outside the table throws IndexOutOfRangeException. The
            // entry order fixes the meaning of each index, so inserting a code shifts every later
            // index.
            string[] Table = {
             "IWT",                     /* US/INTERNATIONAL            -11.0 */
             "SAM",                     /* SAMOA TIME ZONE             -11.0 */
             "HST",                     /* HAWAII STANDARD TIME        -10.0 */
             "AKT",                     /* ALASKA STANDARD TIME         -9.0 */
             "PST",                     /* PACIFIC STANDARD TIME        -8.0 */
             "ARI",                     /* ARIZONA TIME                 -7.0 */
             "MST",                     /* MOUNTAIN STANDARD TIME       -7.0 */
             "SAS",                     /* CANADA'S SASK. ROW           -7.0 */
             "MEX",                     /* MEXICO TIME ZONE             -6.0 */
             "CAM",                     /* CENTRAL AMERICA              -6.0 */
             "CST",                     /* CENTRAL STANDARD TIME        -6.0 */
             "IND",                     /* INDIANA(EAST) TIME ZONE      -5.0 */
             "LIM",                     /* COLOMBIA TIME ZONE           -5.0 */
             "EST",                     /* EASTERN STANDARD TIME        -5.0 */
             "LAP",                     /* BOLIVIA TIME ZONE            -4.0 */
             "SAN",                     /* CHILE TIME ZONE              -4.0 */
             "AST",                     /* ATLANTIC STANDARD TIME       -4.0 */
             "NFT",                     /* NEWFOUND LAND TIME           -3.5 */
             "GRN",                     /* GRN.,W.ATL.Cna,E.S.America   -3.0 */
             "BUE",                     /* ARGENTINA TIME ZONE          -3.0 */
             "BSB",                     /* BRASILIA TIME ZONE           -3.0 */
             "CPT",                     /* CABO VERDE TIME ZONE         -1.0 */
             "AZO",                     /* AZORES TIME ZONE             -1.0 */
             "KAR",                     /* ICELAND TIME ZONE             0.0 */
             "CAS",                     /* CASABLANCA TIME ZONE          0.0 */
             "GMT",                     /* CENT. AFRICA TIME ZONE        0.0 */
             "AMS",                     /* AMSTERDAM TIME ZONE          +1.0 */
             "SAR",                     /* SARAJEVO TIME ZONE           +1.0 */
             "BUR",                     /* BURKINA FASO TIME ZONE       +1.0 */
             "BEL",                     /* BELGRADE TIME ZONE           +1.0 */
             "WCA",                     /* WEST CENTRAL AFRICA          +1.0 */
             "ATH",                     /* ATHENS TIME ZONE             +2.0 */
             "JER",                     /* JERUSALEM TIME ZONE          +2.0 */
             "CAI",                     /* CAIRO TIME ZONE              +2.0 */
             "HAR",                     /* HARARE PRETORIA              +2.0 */
             "BUC",                     /* BUCHAREST TIME ZONE          +2.0 */
             "HEL",                     /* HELSINKI TIME ZONE           +2.0 */
             "KUW",                     /* KUWAIT TIME ZONE             +3.0 */
             "NBO",                     /* NAIROBI TIME ZONE            +3.0 */
             "BGW",                     /* BAGUDDA TIME ZONE            +3.0 */
             "MOS",                     /* MOSCOW TIME ZONE             +3.0 */
             "THR",                     /* TEHRAN TIME ZONE             +3.5 */
             "AUH",                     /* ABU DHABI TIME ZONE          +4.0 */
             "BAKU",                    /* BAKU TIME ZONE               +4.0 */
             "KAB",                     /* KABUL TIME ZONE              +4.5 */
             "ISL",                     /* ISLAMABAD TIME               +5.0 */
             "EKA",                     /* ECATELINBURG TIME            +5.0 */
             "BOM",                     /* BOMBAY TIME ZONE             +5.5 */
             "KTM",                     /* KATHMANDU TIME ZONE          +5.75*/
             "ASTA",                    /* ASTANA TIME ZONE             +6.0 */
             "NOV",                     /* NOVOSIBIRSK                  +6.0 */
             "JAW",                     /* JAKARTA/SUMAT./WJAVA TIME    +7.0 */
             "RAN",                     /* RANGOON TIME ZONE            +6.5 */
             "KRA",                     /* KRASNOYARSK TIME ZONE        +7.0 */
             "BKK",                     /* BANGKOK/HANOI/JAKARTA        +7.0 */
             "IRU",                     /* IRKUTSK TIME ZONE            +8.0 */
             "SMA",                     /* SEOUL/MEIJIA/ASAUR/PORT      +8.0 */
             "PER",                     /* PERTH TIME ZONE              +8.0 */
             "TPE",                     /* TAIPEI TIME ZONE             +8.0 */
             "BJS",                     /* BEIJING/SINGAPORE/HONCON     +8.0 */
             "KST",                     /* KUALA-LUMPUR TIME ZONE       +8.0 */
             "YAK",                     /* YAKUTSK TIME ZONE            +9.0 */
             "JST",                     /* TOKYO TIME ZONE              +9.0 */
             "ADL",                     /* ADELAIDE TIME ZONE           +9.5 */
             "DRW",                     /* DERWIN                       +9.5 */
             "URA",                     /* URAL TIME ZONE               +9.0 */
             "CBR",                     /* CANBERRA TIME ZONE          +10.0 */
             "GUM",                     /* GUAM TIME ZONE              +10.0 */
             "BRI",                     /* BRISBANE TIME ZONE          +10.0 */
             "HOB",                     /* HOBART TIME ZONE            +10.0 */
             "NCL",                     /* NEW CASTLE TIME ZONE        +11.0 */
             "OAK",                     /* OCKLEY-PLAND TIME ZONE      +11.5 */
             "FIJ",                     /* FIJI TIME ZONE              +12.0 */
             "NKA"};                    /* NUKUALOFA (TONGA)           +13.0 */
            return Table[no];
        }
        //再表示用のバージョン番号変換	
        //先頭の数字より前の部分を取り除く
        public static string DispConvCamVer( string ver )
        { 
            // Removes everything before the first digit: "Ver1.25" becomes "1.25". A string that
            // starts with a digit, and "", come back unchanged. A string with no digit at all
            // becomes "" because endpos stays at its length. A null ver throws on ver.Length.
            int iPos_prm; 
            int endpos; 
            int i; 

            endpos = ver.Length; 

            // Each digit from 0 to 9 is searched for separately, and the smallest index found is
            // kept, which is the position of the earliest digit of any kind.
            for (i=0; i<10; i++)
            { 
                iPos_prm = ver.IndexOf( Convert.ToString(i), 0 ); 

                if (iPos_prm >= 0)
                { 
                    endpos = (endpos > iPos_prm) ? iPos_prm: endpos; 
		        }
	        } 

	        if (endpos>0)
	        { 
                ver = ver.Remove(0, endpos); 
	        } 
	        return ver; 
        }
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// 16ビット値を4桁の16進文字列にする (例: 0x2058 → "2058")
        /// </summary>
        public static string __hex_box(short value)
        {
            // The cast to ushort keeps the bit pattern, so -1 prints as "FFFF" and short.MinValue
            // as "8000"; "X4" pads to four upper-case digits.
            return ((ushort)value).ToString("X4");
        }

        /// <summary>
        /// 8ビット値を2桁の16進文字列にする (例: 17 → "11")
        /// </summary>
        public static string __hex_box(sbyte value)
        {
            // In the same way, the (byte) cast makes -1 print as "FF" and -128 as "80", padded to
            // two upper-case digits.
            return ((byte)value).ToString("X2");
        }
    }

}
