/*
 * Extends the inherited recording-device settings with one more camera model, code 168, whose
 * internal codes are 506 to 508. Each table-building override calls its base first, so all entries
 * for models 164 to 167 and earlier are already present, and then adds the entries for 168. The
 * two option getters also return early on a non-zero base result; otherwise they append the values
 * for 168 after the base ones. The converter chain works as before: a packed model/compression key
 * maps to an internal code, and that code maps to an interface number, a maker, a model and a
 * compression code.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>録画機器設定ドキュメントクラス(eXW)</summary>
    public class RecPropertiesNd4V55x : RecPropertiesNd4V53x
    {
        /// <summary>RECサーバ自動FORMAT設定追加(Ver5.5機能)</summary>
        protected byte formatStateV55;

        #region 列挙型
        /// <summary>
        /// ハードディスクフォーマットの方式
        /// </summary>
        public enum MntDiskFormatMode
        {
            /// <summary>
            /// 手動
            /// </summary>
            Manual = 0,
            /// <summary>
            /// 自動
            /// </summary>
            Auto = 1
        }
        #endregion

        #region コンストラクタ
        /// <summary>コンストラクタ</summary>
        public RecPropertiesNd4V55x()
            : base()
        {
            // The Ver 5.5 format state starts at 0x00, just as the base constructor sets its own
            // state byte.
            this.formatStateV55 = 0x00;
        }
        #endregion

        #region 有効値設定取得処理(オーバーライド)
        /// <summary>有効値設定マップ作成(オーバーライド)</summary>
        protected override void CreateGetOptionTable()
        {
            // The base call comes first; it fills every table from the earlier classes, including
            // key 1245185, which is read below.
            base.CreateGetOptionTable();

            // -----------------------------------------
            //  有効値マップ
            // -----------------------------------------
            #region RAC
            // 変更用コードのみ有効値設定
            m_tblCamAudio.Add(168, m_optOnOff);
            #endregion RAC
 
            //--------------------------------------------------------
            // カメラ機器、記録増し読みレートテーブル作成
            //--------------------------------------------------------

            #region RAC
            // レート種別コードマップへ各カメラの設定値を追加
            m_tblRateType3.Add(11010049, this.m_tblRateType3[1245185]);
            // 168 × 65536 = 11010048, so these two keys are model 168 with compression 6 and 7.
            // The compression-1 key 11010049 above reuses the option set stored under 1245185.
            m_tblRateType3.Add(11010054, m_optOnOff);
            m_tblRateType3.Add(11010055, m_optOnOff);
            #endregion RAC

            //--------------------------------------------------------
            // 登録カメラ許容値テーブル作成
            //--------------------------------------------------------

            #region 登録カメラ
            // 有効値(登録カメラ 0)
            Int32[] optRegCamNdt = new int[] {
				0, 92, 56, 57, 58, 59, 1, 17, 21, 22,
				3, 2, 18, 23, 19, 4, 5, 24, 6, 9,
				10, 11, 12, 13, 14, 15, 16, 25, 7, 20,
				8, 136, 63, 62, 74, 137, 96, 69, 70, 99,
				52, 53, 93, 87, 111, 112, 126, 138, 102, 103,
				116, 127, 140, 106, 107, 143, 109, 60, 48, 49,
				77, 117, 118, 119, 120, 121, 122, 123, 144, 132,
				133, 134, 125, 85, 84, 72, 98, 83, 81, 82,
				76, 75, 67, 141, 68, 73, 142, 94, 78, 97,
				159, 160, 161, 108, 164, 165, 166, 167, 168, 26,
				27, 28, 29, 55
			};
            // 有効値(登録カメラ 1)
            Int32[] optRegCamRemC = new int[] {
				0, 90, 30, 37, 38, 31, 32, 33, 34, 39,
				40, 41, 42, 43, 44, 45, 46, 91
			};

            // 有効値(登録カメラ 65536)
            Int32[] optRegCamMdCm = new int[] {
				0, 92, 56, 57, 58, 59, 1, 17, 21, 3,
				2, 18, 23, 19, 4, 5, 24, 6, 9, 10,
				11, 12, 13, 14, 15, 16, 25, 7, 20, 8,
				63, 62, 74, 137, 96, 69, 70, 99, 51, 53,
				54, 101, 64, 65, 93, 95, 86, 87, 88, 89,
				111, 112, 145, 146, 126, 138, 147, 148, 149, 150,
				102, 103, 113, 114, 139, 104, 105, 115, 116, 151,
				152, 127, 140, 153, 154, 106, 107, 143, 109, 60,
				61, 47, 49, 50, 100, 79, 77, 117, 118, 128,
				129, 119, 130, 131, 120, 121, 122, 123, 144, 133,
				155, 156, 124, 157, 158, 134, 125, 85, 84, 110,
				71, 72, 98, 83, 81, 82, 76, 75, 66, 67,
				68, 73, 142, 94, 80, 78, 97, 162, 163, 164,
				165, 166, 167, 168, 26, 27, 28, 29, 55
			};
            // 有効値(登録カメラ 65537)
            Int32[] optRegCamIfN = new int[] {
				0, 90, 35, 36, 30, 37, 38, 31, 32, 33,
				34, 39, 40, 41, 42, 43, 44, 45, 46, 91
			};
            #endregion 登録カメラ

            // 有効値を登録カメラテーブルへ格納

            // 登録カメラ
            Hashtable regCameras = m_tblRegCameras = new Hashtable();
            // The base already built m_tblRegCameras, but a new Hashtable replaces it, so these
            // arrays must repeat the inherited lists in full. Lists 0 and 65536 are the V53x lists
            // with 168 inserted just before 26, lists 1 and 65537 are unchanged, and leaving a
            // code out would stop it from being allowed.
            regCameras.Add(0, optRegCamNdt);
            regCameras.Add(1, optRegCamRemC);
            regCameras.Add(65536, optRegCamMdCm);
            regCameras.Add(65537, optRegCamIfN);

            // 登録カメラ設定
            Int32[] optRegCamComp = new int[] { 1, 6, 7 };

            #region RAC
            // Only 168 is added here. Models 164 to 167 keep the entries the base put in
            // m_tblRegCamComp, because this table, unlike m_tblRegCameras, is not recreated.
            m_tblRegCamComp.Add(168, optRegCamComp);
            #endregion RAC
        }
        #endregion

        #region カメラ機器コード変更処理(オーバーライド)
        /// <summary>カメラ機器モデルコンバータへ格納処理(オーバーライド)</summary>
        protected override void CreateConvCamModelComp()
        {
            // 11010049, 11010054 and 11010055 map to 506, 507 and 508, and every converter below
            // must use the same three codes.
            base.CreateConvCamModelComp();

            #region RAC
            // カメラ機器モデルコンバータへ格納
            this.m_tblCamModelComp.Add(11010049, 506);
            this.m_tblCamModelComp.Add(11010054, 507);
            this.m_tblCamModelComp.Add(11010055, 508);
            #endregion RAC
        }

        /// <summary>カメラ機器IF番号コンバータ処理(オーバーライド)</summary>
        protected override void CreateConvCamIfNo()
        {
            // Follows the same compression-to-interface pattern as the base: 506 (compression 1)
            // maps to 17, 507 (compression 6) to 35 and 508 (compression 7) to 36.
            base.CreateConvCamIfNo();

            #region RAC
            // カメラ機器IF番号コンバータへ格納
            this.m_tblCamIfNo.Add(506, 17);
            this.m_tblCamIfNo.Add(507, 35);
            this.m_tblCamIfNo.Add(508, 36);
            #endregion RAC
        }

        /// <summary>カメラ機器メーカーコンバータへ格納処理(オーバーライド)</summary>
        protected override void CreateConvCamMaker()
        {
            // Maker code 0 for all three new codes, as for 494 to 505.
            base.CreateConvCamMaker();

            #region RAC
            // カメラ機器メーカーコンバータへ格納
            this.m_tblCamMaker.Add(506, 0);	// メーカーコード
            this.m_tblCamMaker.Add(507, 0);	// メーカーコード
            this.m_tblCamMaker.Add(508, 0);	// メーカーコード
            #endregion RAC
            
        }

        /// <summary>カメラ機器モデルコンバータへ格納処理(オーバーライド)</summary>
        protected override void CreateConvCamModel()
        {
            // Trace: 507 maps to model 168 here and to compression 6 below, and 168 × 65536 + 6 =
            // 11010054, the key that maps back to 507.
            base.CreateConvCamModel();

            #region RAC
            // カメラ機器モデルコンバータへ格納
            this.m_tblCamModel.Add(506, 168);	// モデルコード
            this.m_tblCamModel.Add(507, 168);	// モデルコード
            this.m_tblCamModel.Add(508, 168);	// モデルコード
            #endregion RAC
        }

        /// <summary>カメラ機器圧縮方式コンバータへ格納(オーバーライド)</summary>
        protected override void CreateConvCamCompress()
        {
            // Compression codes 1, 6 and 7 follow code order, matching the low part of the packed
            // keys.
            base.CreateConvCamCompress();

            #region RAC
            // カメラ圧縮方式コンバータへ格納
            this.m_tblCamCompress.Add(506, 1);	// 圧縮コード
            this.m_tblCamCompress.Add(507, 6);	// 圧縮コード
            this.m_tblCamCompress.Add(508, 7);	// 圧縮コード
            #endregion RAC
            
        }
        
        /// <summary>カメラ機器IF番号コンバータ設定可能チェック変更処理(オーバーライド)</summary>
        protected override void CreateSettableCamNetPort()
        {
            // Nothing is added for 506 to 508 beyond what the base sets up.
            base.CreateSettableCamNetPort(); 
        }
        #endregion カメラ機器コード変更処理

        #region 有効値取得処理(オーバーライド)

        /// <summary>
        /// カメラコンバータ設定可能チェックの有効値を取得(オーバーライド)
        /// </summary>
        /// <param name="propOptions">有効値</param>
        /// <returns></returns>
        protected override int GetOptCamIfNo(ref int[] propOptions)
        {
            // カメラインターフェース番号取得
            int ifno = base.GetOptCamIfNo(ref propOptions);
            // When the base returns 0, its array already holds the V53x additions, so only the
            // triple for 168 is appended. A non-zero result is passed on with nothing appended.
            if (0 != ifno) { return ifno; }

            List<int> options = new List<int>();

            // 有効値取得
            int count = propOptions.Length;
            // Existing options are copied in order, followed by the 17/35/36 triple for model 168,
            // which lines up with codes 506 to 508 appended in GetOptCamNetModelCompress.
            for (int idx = 0; idx < count; ++idx) { options.Add(propOptions[idx]); }

            // RAC
            options.Add(17);
            options.Add(35);
            options.Add(36);
            
            propOptions = options.ToArray();
            return (0);
        }

        /// <summary>
        /// カメラ機器モデルと圧縮方法の有効値の取得(オーバーライド)
        /// </summary>
        /// <param name="propOptions"></param>
        /// <returns></returns>
        protected override int GetOptCamNetModelCompress(ref int[] propOptions)
        {
            // カメラ機器モデルと圧縮方法取得
            int compress = base.GetOptCamNetModelCompress(ref propOptions);
            // Uses the same early return as GetOptCamIfNo. On success the base array already ends
            // with 494 to 505, and 506 to 508 are added after them.
            if (0 != compress) { return compress; }

            List<int> options = new List<int>();

            // 有効値取得
            int count = propOptions.Length;
            for (int idx = 0; idx < count; ++idx) { options.Add(propOptions[idx]); }
            
            // RAC
            options.Add(506);
            options.Add(507);
            options.Add(508);

            propOptions = options.ToArray();
            return (0);
        }

        #endregion 有効値取得処理(オーバーライド)
    }
}
