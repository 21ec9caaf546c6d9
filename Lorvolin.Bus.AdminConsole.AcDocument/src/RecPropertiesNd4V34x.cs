/*
 * Extends the V33x node definition with a further batch of camera models by overriding each
 * table-building hook and candidate getter, each of which calls its base version first and then
 * adds entries, so tables and candidate lists accumulate across the class chain. A model key such
 * as 6291457 is mapped by m_tblCamModelComp to an internal code (280), and that code then keys the
 * IF number, maker, model and compression tables. m_tblRateType3 holds option arrays for the same
 * 25 model keys. CreateGetOptionTable also rebuilds m_tblRegCameras from scratch and registers
 * allowed compression values per item number. The two GetOpt overrides extend the base's candidate
 * arrays with the IF numbers and internal codes introduced here, and pass any non-zero base error
 * straight back.
 */
using System.Collections.Generic;
using System.Linq;


namespace Lorvolin.Bus.AdminConsole.AcDocument
{  
    /// <summary>
    /// AcPartDef のノード定義
    /// </summary>
    public class RecPropertiesNd4V34x : RecPropertiesNd4V33x
    {
        // --------------------------------------------------------------------
        #region コンストラクタ
        /// -------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// -------------------------------------------------------------------
        public RecPropertiesNd4V34x() : base()
        {
        }
        #endregion

        // --------------------------------------------------------------------
        #region 属性値取得テーブルの作成(protected)
        // --------------------------------------------------------------------

        /// -------------------------------------------------------------------
        /// <summary>
        /// 属性値取得テーブルを作成する
        /// </summary>
        /// -------------------------------------------------------------------
        protected override void CreateGetOptionTable()
        {
            // The base call must run first, because the code below reads m_tblRateType3[1245185]
            // and removes keys 6094854, 6094855, 6160390 and 6160391, all of which depend on what
            // the base table already holds.
            base.CreateGetOptionTable();

            // A single-element array holding 0, shared by reference by the four keys 6225929 to
            // 6225932 below, so changing its content would change the options of all four at once.
            int[] activeS = new int[1] { 0 };

            // Keys 95 to 101 all get the shared on/off options; the same seven numbers reappear as
            // item numbers in the camera lists and as keys of m_tblRegCamComp further down.
            m_tblCamAudio.Add(96, m_optOnOff);
            m_tblCamAudio.Add(99, m_optOnOff);
            m_tblCamAudio.Add(101, m_optOnOff);
            m_tblCamAudio.Add(95, m_optOnOff);
            m_tblCamAudio.Add(100, m_optOnOff);
            m_tblCamAudio.Add(98, m_optOnOff);
            m_tblCamAudio.Add(97, m_optOnOff);

            //--
            m_tblRateType3.Add(6291457, m_tblRateType3[1245185]);
            // Each model group adds three keys: the first (6291457, just above) reuses the very
            // array stored under 1245185, not a copy, and the next two (6291462, 6291463) take
            // m_optOnOff; the six groups that follow repeat this pattern.
            m_tblRateType3.Add(6291462, m_optOnOff);
            m_tblRateType3.Add(6291463, m_optOnOff);

            m_tblRateType3.Add(6488065, m_tblRateType3[1245185]);
            m_tblRateType3.Add(6488070, m_optOnOff);
            m_tblRateType3.Add(6488071, m_optOnOff);

            m_tblRateType3.Add(6619137, m_tblRateType3[1245185]);
            m_tblRateType3.Add(6619142, m_optOnOff);
            m_tblRateType3.Add(6619143, m_optOnOff);

            m_tblRateType3.Add(6553601, m_tblRateType3[1245185]);
            m_tblRateType3.Add(6553606, m_optOnOff);
            m_tblRateType3.Add(6553607, m_optOnOff);

            m_tblRateType3.Add(6422529, m_tblRateType3[1245185]);
            m_tblRateType3.Add(6422534, m_optOnOff);
            m_tblRateType3.Add(6422535, m_optOnOff);

            m_tblRateType3.Add(6356993, m_tblRateType3[1245185]);
            m_tblRateType3.Add(6356998, m_optOnOff);
            m_tblRateType3.Add(6356999, m_optOnOff);

            m_tblRateType3.Add(6225921, m_tblRateType3[1245185]);
            m_tblRateType3.Add(6225926, m_optOnOff);
            m_tblRateType3.Add(6225927, m_optOnOff);

            // These four keys, which m_tblCamModelComp maps to 292 to 295, take activeS instead of
            // on/off, so their option list offers only the value 0.
            m_tblRateType3.Add(6225929, activeS);
            m_tblRateType3.Add(6225930, activeS);
            m_tblRateType3.Add(6225931, activeS);
            m_tblRateType3.Add(6225932, activeS);

            // Removing before adding replaces whatever the base table held for 6094854 and 6094855
            // with m_optOnOff, since Add on a Hashtable or Dictionary throws when the key already
            // exists.
            m_tblRateType3.Remove(6094854);
            m_tblRateType3.Remove(6094855);
            m_tblRateType3.Add(6094854, m_optOnOff);
            m_tblRateType3.Add(6094855, m_optOnOff);

            // Same replacement for 6160390 and 6160391, whose entries become m_optOnOff regardless
            // of their base value.
            m_tblRateType3.Remove(6160390);
            m_tblRateType3.Remove(6160391);
            m_tblRateType3.Add(6160390, m_optOnOff);
            m_tblRateType3.Add(6160391, m_optOnOff);

            //--
            int[] cam_00000000 = new int[] { // Normal PTZ
                0, 92, 56, 57, 58, 59, 1, 17, 2, 3, 18, 19, 4, 5, 6, 7, 20, 8, 9, 10, 11, 12, 13,
                14, 15, 16, 62, 74, 69, 70, 52, 53, 93, 87, 60, 48, 49, 77, 72, 76, 75, 67, 68, 73,
                94, 78, 21, 22, 23, 24, 25, 96, 99, 98, 97, 26, 27, 28, 29, 55, 63, 85, 84, 83, 81, 82
            };
            int[] cam_00000001 = new int[] { // HR
                0, 90, 30, 37, 38, 31, 32, 33, 34, 39, 40, 41, 42, 43, 44, 45, 46, 91
            };
            // This list contains all seven items 95 to 101, while the Normal PTZ list above
            // contains only 96 to 99, so items 95, 100 and 101 appear in this list alone.
            int[] cam_00010000 = new int[] { // VR-PT
                0, 92, 56, 57, 58, 59, 9, 10, 11, 12, 13, 14, 15, 16,
                1, 17, 21, 3, 2, 18, 23, 19, 4, 5, 24, 6, 25, 7, 20, 8, 63, 62, 74, 96, 69, 70, 99,
                51, 53, 54, 101, 64, 65, 93, 95, 86, 87, 88, 89, 60, 61, 47, 49, 50, 100, 79, 77, 85, 84, 71, 72, 98,
                83, 81, 82, 76, 75, 66, 67, 68, 73, 94, 80, 78, 97, 26, 27, 28, 29, 55
            };
            // Compared with the HR list, this one differs only by inserting items 35 and 36 right
            // after 90; the remaining order is identical.
            int[] cam_00010001 = new int[] { // VR-PT-HR
                0, 90, 35, 36, 30, 37, 38, 31, 32, 33, 34, 39, 40, 41, 42, 43, 44, 45, 46, 91
            };

            // A new Hashtable replaces the reference left by the base call, so after this method
            // only the four keys below exist and any lists the base registered are dropped;
            // Hashtable.Add throws ArgumentException on a repeated key.
            m_tblRegCameras = new System.Collections.Hashtable();
            // Each key is the hex value its variable name spells out, e.g. 65536 is 0x00010000 for
            // cam_00010000, and maps to an ordered array of item numbers.
            m_tblRegCameras.Add(0, cam_00000000);
            m_tblRegCameras.Add(1, cam_00000001);
            m_tblRegCameras.Add(65536, cam_00010000);
            m_tblRegCameras.Add(65537, cam_00010001);

            // The values 1, 6 and 7 are exactly those m_tblCamCompress gives to codes 280 to 291
            // and 296 to 304; items 96 to 101 all share this one array instance.
            int[] comps_101 = new int[] { 1, 6, 7 };
            m_tblRegCamComp.Add(96, comps_101);
            m_tblRegCamComp.Add(97, comps_101);
            m_tblRegCamComp.Add(98, comps_101);
            m_tblRegCamComp.Add(99, comps_101);
            m_tblRegCamComp.Add(100, comps_101);
            m_tblRegCamComp.Add(101, comps_101);

            // Item 95 also allows 9 to 12, the compression values given to codes 292 to 295,
            // making it the only item here registered for all seven compression values this class
            // adds.
            int[] comps_95 = new int[] { 1, 6, 7, 9, 10, 11, 12 };
            m_tblRegCamComp.Add(95, comps_95);
        }

        /// -------------------------------------------------------------------
        /// <summary>
        /// カメラ型番対応テーブルを作成する
        /// </summary>
        /// -------------------------------------------------------------------
        protected override void CreateConvCamModelComp()
        {
            // Maps each model key to a new internal code from 280 to 304; those codes are the keys
            // of every table filled by the four Create methods that follow, so a key added here
            // without matching entries there would have no IF number, maker, model or compression
            // value.
            base.CreateConvCamModelComp();

            m_tblCamModelComp.Add(6291457, 280); // WV-QSU111R
            m_tblCamModelComp.Add(6291462, 281); // WV-QSU111RE
            m_tblCamModelComp.Add(6291463, 282); // WV-QSU111RS

            m_tblCamModelComp.Add(6488065, 283); // WV-QSU121R
            m_tblCamModelComp.Add(6488070, 284); // WV-QSU121RE
            m_tblCamModelComp.Add(6488071, 285); // WV-QSU121RS

            m_tblCamModelComp.Add(6619137, 286); // WV-SFR131
            m_tblCamModelComp.Add(6619142, 287); // WV-SFR131E
            m_tblCamModelComp.Add(6619143, 288); // WV-SFR131S

            m_tblCamModelComp.Add(6225921, 289); // WV-SFV111
            m_tblCamModelComp.Add(6225926, 290); // WV-SFV111E
            m_tblCamModelComp.Add(6225927, 291); // WV-SFV111S

            // These four keys continue the 6225921 group but receive codes 292 to 295, which carry
            // their own IF numbers and compression values instead of the three-value pattern.
            m_tblCamModelComp.Add(6225929, 292); // WV-SFV111L
            m_tblCamModelComp.Add(6225930, 293); // WV-SFV111AL
            m_tblCamModelComp.Add(6225931, 294); // WV-SFV111NL
            m_tblCamModelComp.Add(6225932, 295); // WV-SFV111BL

            m_tblCamModelComp.Add(6553601, 296); // WV-SFN111
            m_tblCamModelComp.Add(6553606, 297); // WV-SFN111E
            m_tblCamModelComp.Add(6553607, 298); // WV-SFN111S

            m_tblCamModelComp.Add(6422529, 299); // WV-SPV111
            m_tblCamModelComp.Add(6422534, 300); // WV-SPV111E
            m_tblCamModelComp.Add(6422535, 301); // WV-SPV111S

            m_tblCamModelComp.Add(6356993, 302); // WV-SFN132
            m_tblCamModelComp.Add(6356998, 303); // WV-SFN132E
            m_tblCamModelComp.Add(6356999, 304); // WV-SFN132S
        }

        /// -------------------------------------------------------------------
        /// <summary>
        /// カメラ接続場所に対応するIFNoを作成する
        /// </summary>
        /// -------------------------------------------------------------------
        protected override void CreateConvCamIfNo()
        {
            base.CreateConvCamIfNo();

            // Worked trace: key 6291457 maps to 280, which gives 0x0011 here, 0x00 in
            // m_tblCamMaker, 0x60 in m_tblCamModel and 1 in m_tblCamCompress.
            m_tblCamIfNo.Add(280, 0x0011); // WV-QSU111R
            m_tblCamIfNo.Add(281, 0x0023); // WV-QSU111RE
            m_tblCamIfNo.Add(282, 0x0024); // WV-QSU111RS

            m_tblCamIfNo.Add(283, 0x0011); // WV-QSU121R
            m_tblCamIfNo.Add(284, 0x0023); // WV-QSU121RE
            m_tblCamIfNo.Add(285, 0x0024); // WV-QSU121RS

            m_tblCamIfNo.Add(286, 0x0011); // WV-SFR131
            m_tblCamIfNo.Add(287, 0x0023); // WV-SFR131E
            m_tblCamIfNo.Add(288, 0x0024); // WV-SFR131S

            // Apart from 292 to 295, each code receives 0x0011, 0x0023 or 0x0024 by its position
            // within its group of three, so the same IF number is shared by many codes.
            m_tblCamIfNo.Add(289, 0x0011); // WV-SFV111
            m_tblCamIfNo.Add(290, 0x0023); // WV-SFV111E
            m_tblCamIfNo.Add(291, 0x0024); // WV-SFV111S

            // Codes 292 to 295 each get a distinct IF number, unlike the three-value pattern of
            // the other groups.
            m_tblCamIfNo.Add(292, 0x0031); // WV-SFV111L
            m_tblCamIfNo.Add(293, 0x0035); // WV-SFV111AL
            m_tblCamIfNo.Add(294, 0x0039); // WV-SFV111NL
            m_tblCamIfNo.Add(295, 0x003D); // WV-SFV111BL

            m_tblCamIfNo.Add(296, 0x0011); // WV-SFN111
            m_tblCamIfNo.Add(297, 0x0023); // WV-SFN111E
            m_tblCamIfNo.Add(298, 0x0024); // WV-SFN111S

            m_tblCamIfNo.Add(299, 0x0011); // WV-SPV111
            m_tblCamIfNo.Add(300, 0x0023); // WV-SPV111E
            m_tblCamIfNo.Add(301, 0x0024); // WV-SPV111S

            m_tblCamIfNo.Add(302, 0x0011); // WV-SFN132
            m_tblCamIfNo.Add(303, 0x0023); // WV-SFN132E
            m_tblCamIfNo.Add(304, 0x0024); // WV-SFN132S
        }

        /// -------------------------------------------------------------------
        /// <summary>
        /// カメラの型番辞書を作成する(カメラ型番毎 -> メーカーID)
        /// </summary>
        /// -------------------------------------------------------------------
        protected override void CreateConvCamMaker()
        {
            // Every code added in this method maps to the same value 0x00.
            base.CreateConvCamMaker();

            m_tblCamMaker.Add(280, 0x00); // WV-QSU111R
            m_tblCamMaker.Add(281, 0x00); // WV-QSU111RE
            m_tblCamMaker.Add(282, 0x00); // WV-QSU111RS

            m_tblCamMaker.Add(283, 0x00); // WV-QSU121R
            m_tblCamMaker.Add(284, 0x00); // WV-QSU121RE
            m_tblCamMaker.Add(285, 0x00); // WV-QSU121RS

            m_tblCamMaker.Add(286, 0x00); // WV-SFR131
            m_tblCamMaker.Add(287, 0x00); // WV-SFR131E
            m_tblCamMaker.Add(288, 0x00); // WV-SFR131S

            m_tblCamMaker.Add(289, 0x00); // WV-SFV111
            m_tblCamMaker.Add(290, 0x00); // WV-SFV111E
            m_tblCamMaker.Add(291, 0x00); // WV-SFV111S

            m_tblCamMaker.Add(292, 0x00); // WV-SFV111L
            m_tblCamMaker.Add(293, 0x00); // WV-SFV111AL
            m_tblCamMaker.Add(294, 0x00); // WV-SFV111NL
            m_tblCamMaker.Add(295, 0x00); // WV-SFV111BL

            m_tblCamMaker.Add(296, 0x00); // WV-SFN111
            m_tblCamMaker.Add(297, 0x00); // WV-SFN111E
            m_tblCamMaker.Add(298, 0x00); // WV-SFN111S

            m_tblCamMaker.Add(299, 0x00); // WV-SPV111
            m_tblCamMaker.Add(300, 0x00); // WV-SPV111E
            m_tblCamMaker.Add(301, 0x00); // WV-SPV111S

            m_tblCamMaker.Add(302, 0x00); // WV-SFN132
            m_tblCamMaker.Add(303, 0x00); // WV-SFN132E
            m_tblCamMaker.Add(304, 0x00); // WV-SFN132S
        }

        /// -------------------------------------------------------------------
        /// <summary>
        /// カメラの型番辞書を作成する
        /// </summary>
        /// -------------------------------------------------------------------
        protected override void CreateConvCamModel()
        {
            // Values are shared within a group: 280, 281 and 282 all map to 0x60, and the seven
            // codes 289 to 295 all map to 0x5F.
            base.CreateConvCamModel();

            m_tblCamModel.Add(280, 0x60); // WV-QSU111R
            m_tblCamModel.Add(281, 0x60); // WV-QSU111RE
            m_tblCamModel.Add(282, 0x60); // WV-QSU111RS

            m_tblCamModel.Add(283, 0x63); // WV-QSU121R
            m_tblCamModel.Add(284, 0x63); // WV-QSU121RE
            m_tblCamModel.Add(285, 0x63); // WV-QSU121RS

            m_tblCamModel.Add(286, 0x65); // WV-SFR131
            m_tblCamModel.Add(287, 0x65); // WV-SFR131E
            m_tblCamModel.Add(288, 0x65); // WV-SFR131S

            m_tblCamModel.Add(289, 0x5F); // WV-SFV111
            m_tblCamModel.Add(290, 0x5F); // WV-SFV111E
            m_tblCamModel.Add(291, 0x5F); // WV-SFV111S

            m_tblCamModel.Add(292, 0x5F); // WV-SFV111L
            m_tblCamModel.Add(293, 0x5F); // WV-SFV111AL
            m_tblCamModel.Add(294, 0x5F); // WV-SFV111NL
            m_tblCamModel.Add(295, 0x5F); // WV-SFV111BL

            m_tblCamModel.Add(296, 0x64); // WV-SFN111
            m_tblCamModel.Add(297, 0x64); // WV-SFN111E
            m_tblCamModel.Add(298, 0x64); // WV-SFN111S

            m_tblCamModel.Add(299, 0x62); // WV-SPV111
            m_tblCamModel.Add(300, 0x62); // WV-SPV111E
            m_tblCamModel.Add(301, 0x62); // WV-SPV111S

            m_tblCamModel.Add(302, 0x61); // WV-SFN132
            m_tblCamModel.Add(303, 0x61); // WV-SFN132E
            m_tblCamModel.Add(304, 0x61); // WV-SFN132S
        }

        /// -------------------------------------------------------------------
        /// <summary>
        /// 圧縮形式用の辞書を作成する
        /// </summary>
        /// -------------------------------------------------------------------
        protected override void CreateConvCamCompress()
        {
            // Codes take 1, 6 or 7 by position within their group, and 292 to 295 take 9 to 12;
            // these are the same values registered per item in m_tblRegCamComp.
            base.CreateConvCamCompress();

            m_tblCamCompress.Add(280, 1); // WV-QSU111R
            m_tblCamCompress.Add(281, 6); // WV-QSU111RE
            m_tblCamCompress.Add(282, 7); // WV-QSU111RS

            m_tblCamCompress.Add(283, 1); // WV-QSU121R
            m_tblCamCompress.Add(284, 6); // WV-QSU121RE
            m_tblCamCompress.Add(285, 7); // WV-QSU121RS

            m_tblCamCompress.Add(286, 1); // WV-SFR131
            m_tblCamCompress.Add(287, 6); // WV-SFR131E
            m_tblCamCompress.Add(288, 7); // WV-SFR131S

            m_tblCamCompress.Add(289, 1); // WV-SFV111
            m_tblCamCompress.Add(290, 6); // WV-SFV111E
            m_tblCamCompress.Add(291, 7); // WV-SFV111S

            m_tblCamCompress.Add(292, 9); // WV-SFV111L
            m_tblCamCompress.Add(293, 10); // WV-SFV111AL
            m_tblCamCompress.Add(294, 11); // WV-SFV111NL
            m_tblCamCompress.Add(295, 12); // WV-SFV111BL

            m_tblCamCompress.Add(296, 1); // WV-SFN111
            m_tblCamCompress.Add(297, 6); // WV-SFN111E
            m_tblCamCompress.Add(298, 7); // WV-SFN111S

            m_tblCamCompress.Add(299, 1); // WV-SPV111
            m_tblCamCompress.Add(300, 6); // WV-SPV111E
            m_tblCamCompress.Add(301, 7); // WV-SPV111S

            m_tblCamCompress.Add(302, 1); // WV-SFN132
            m_tblCamCompress.Add(303, 6); // WV-SFN132E
            m_tblCamCompress.Add(304, 7); // WV-SFN132S
        }

        /// -------------------------------------------------------------------
        /// <summary>
        /// 設定可能なネットポートNoを辞書に作成する
        /// </summary>
        /// -------------------------------------------------------------------
        protected override void CreateSettableCamNetPort()
        {
            // Only the base call runs, so the codes added in this class register no additional
            // settable net ports.
            base.CreateSettableCamNetPort();
        }

        #endregion

        // --------------------------------------------------------------------
        #region 属性値取得用メソッド(protected)
        // --------------------------------------------------------------------

        /// -------------------------------------------------------------------
        /// <summary>
        /// 指定されたパートで設定可能な カメラIF番号 を取得する
        /// </summary>
        /// <param name="propOptions">現在の候補配列</param>
        /// <returns>エラーコード</returns>
        // -------------------------------------------------------------------
        protected override int GetOptCamIfNo(ref int[] propOptions)
        {
            // Base candidates are gathered first; a non-zero result is an error code returned at
            // once, leaving propOptions as the base left it.
            int result = base.GetOptCamIfNo(ref propOptions);
            if (0 != result)
            {
                return result;
            }

            // propOptions must be non-null once the base returns, since its Length is read; its
            // contents are copied so the new values follow them in the same order.
            System.Collections.Generic.List<int> buff = new System.Collections.Generic.List<int>();
            int work = propOptions.Length;

            for (int index = 0; index < work; index++)
            {
                buff.Add(propOptions[index]);
            }

            // One value is appended per code 280 to 304 in code order, with no removal of repeats,
            // so 0x0011 alone is added seven times on top of whatever the base supplied.
            buff.Add(0x0011); // WV-QSU111R
            buff.Add(0x0023); // WV-QSU111RE
            buff.Add(0x0024); // WV-QSU111RS

            buff.Add(0x0011); // WV-QSU121R
            buff.Add(0x0023); // WV-QSU121RE
            buff.Add(0x0024); // WV-QSU121RS

            buff.Add(0x0011); // WV-SFR131
            buff.Add(0x0023); // WV-SFR131E
            buff.Add(0x0024); // WV-SFR131S

            buff.Add(0x0011); // WV-SFV111
            buff.Add(0x0023); // WV-SFV111E
            buff.Add(0x0024); // WV-SFV111S

            buff.Add(0x0031); // WV-SFV111L
            buff.Add(0x0035); // WV-SFV111AL
            buff.Add(0x0039); // WV-SFV111NL
            buff.Add(0x003D); // WV-SFV111BL

            buff.Add(0x0011); // WV-SFN111
            buff.Add(0x0023); // WV-SFN111E
            buff.Add(0x0024); // WV-SFN111S

            buff.Add(0x0011); // WV-SPV111
            buff.Add(0x0023); // WV-SPV111E
            buff.Add(0x0024); // WV-SPV111S

            buff.Add(0x0011); // WV-SFN132
            buff.Add(0x0023); // WV-SFN132E
            buff.Add(0x0024); // WV-SFN132S

            // The ref parameter receives a new array built from the list; the array the caller
            // passed in is not modified.
            propOptions = buff.ToArray();

            // Zero signals success, matching the check applied to the base result.
            return 0;
        }

        /// -------------------------------------------------------------------
        /// <summary>
        /// 指定されたパートで設定可能な カメラ型番・圧縮形式 を取得する
        /// </summary>
        /// <param name="propOptions">現在の候補配列</param>
        /// <returns>エラーコード</returns>
        // -------------------------------------------------------------------
        protected override int GetOptCamNetModelCompress(ref int[] propOptions)
        {
            // As in GetOptCamIfNo, a non-zero base result is returned unchanged and no codes are
            // appended.
            int result = base.GetOptCamNetModelCompress(ref propOptions);
            if (0 != result)
            {
                return result;
            }

            List<int> buff = new List<int>();
            // The base's candidates are copied first so they keep their positions ahead of the
            // codes added here.
            int work = propOptions.Length;

            for (int index = 0; index < work; index++)
            {
                buff.Add(propOptions[index]);
            }

            // Each internal code 280 to 304 is appended once, in ascending order; these are the
            // same codes that key the IF number, maker, model and compression tables built above.
            buff.Add(280); // WV-QSU111R
            buff.Add(281); // WV-QSU111RE
            buff.Add(282); // WV-QSU111RS

            buff.Add(283); // WV-QSU121R
            buff.Add(284); // WV-QSU121RE
            buff.Add(285); // WV-QSU121RS

            buff.Add(286); // WV-SFR131
            buff.Add(287); // WV-SFR131E
            buff.Add(288); // WV-SFR131S

            buff.Add(289); // WV-SFV111
            buff.Add(290); // WV-SFV111E
            buff.Add(291); // WV-SFV111S

            buff.Add(292); // WV-SFV111L
            buff.Add(293); // WV-SFV111AL
            buff.Add(294); // WV-SFV111NL
            buff.Add(295); // WV-SFV111BL

            buff.Add(296); // WV-SFN111
            buff.Add(297); // WV-SFN111E
            buff.Add(298); // WV-SFN111S

            buff.Add(299); // WV-SPV111
            buff.Add(300); // WV-SPV111E
            buff.Add(301); // WV-SPV111S

            buff.Add(302); // WV-SFN132
            buff.Add(303); // WV-SFN132E
            buff.Add(304); // WV-SFN132S

            // The caller's reference is replaced by a fresh array holding base candidates followed
            // by the 25 new codes.
            propOptions = buff.ToArray();

            return 0;
        }
        #endregion
    }
}
