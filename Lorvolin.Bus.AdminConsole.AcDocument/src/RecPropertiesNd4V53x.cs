/// 録画機器設定ドキュメントクラス
using System;
using System.Collections.Generic;
using System.Collections;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    /// <summary>
    ///   録画機器設定ドキュメントクラス
    /// </summary>
    public class RecPropertiesNd4V53x : RecPropertiesNd4V52x
    {
        /// <summary>
        ///   ハードディスク設定誤りチェック状態(AE)
        /// </summary>
        protected byte legacyFormatState;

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
        /// <summary>
        ///   コンストラクタ
        /// </summary>
        public RecPropertiesNd4V53x()
            : base()
        {
            // ハードディスク設定誤りチェック状態
            this.legacyFormatState = 0x00;
        }
        #endregion

        #region 有効値設定取得処理(オーバーライド)

        /// <summary>
        ///   有効値設定マップ作成(オーバーライド)
        /// </summary>
        protected override void CreateGetOptionTable()
        {
            // The base call must run first, because it fills the inherited tables, including the
            // entry under key 1245185 that the rate-type additions below reuse; everything in this
            // method only extends what the base built.
            base.CreateGetOptionTable();

            // 有効値マップ

            #region RAC

            // 変更用コードのみ有効値設定
            m_tblCamAudio.Add(164, m_optOnOff);
            // Model codes 164 to 167 each get the on/off option set (164 is added just above).
            // These same four codes reappear in the registered-camera lists and in
            // CreateConvCamModel.
            m_tblCamAudio.Add(165, m_optOnOff);
            m_tblCamAudio.Add(166, m_optOnOff);
            m_tblCamAudio.Add(167, m_optOnOff);

            #endregion RAC

            // レート種別コードマップへ各カメラの設定値を追加
            m_tblRateType3.Add(10747905, this.m_tblRateType3[1245185]);
            // Rate-type keys pack a model code and a compression code as model × 65536 +
            // compression. Since 164 × 65536 = 10747904, the keys 10747905, 10747910 and 10747911
            // are model 164 with compression 1, 6 and 7, the same three codes listed in
            // optRegCamComp.
            m_tblRateType3.Add(10747910, m_optOnOff);
            m_tblRateType3.Add(10747911, m_optOnOff);

            // Each following block adds 65536 to move to the next model: 10813441 is 165 × 65536 +
            // 1.
            m_tblRateType3.Add(10813441, this.m_tblRateType3[1245185]);
            m_tblRateType3.Add(10813446, m_optOnOff);
            m_tblRateType3.Add(10813447, m_optOnOff);

            // Model 166: 166 × 65536 + 1 = 10878977, with the compression-6 and compression-7 keys
            // five and six above it.
            m_tblRateType3.Add(10878977, this.m_tblRateType3[1245185]);
            m_tblRateType3.Add(10878982, m_optOnOff);
            m_tblRateType3.Add(10878983, m_optOnOff);

            // Model 167: 167 × 65536 + 1 = 10944513.
            m_tblRateType3.Add(10944513, this.m_tblRateType3[1245185]);
            m_tblRateType3.Add(10944518, m_optOnOff);
            m_tblRateType3.Add(10944519, m_optOnOff);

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
				159, 160, 161, 108, 164, 165, 166, 167, 26, 27,
				28, 29, 55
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
				165, 166, 167, 26, 27, 28, 29, 55
			};

            // 有効値(登録カメラ 65537)
            Int32[] optRegCamIfN = new int[] {
				0, 90, 35, 36, 30, 37, 38, 31, 32, 33,
				34, 39, 40, 41, 42, 43, 44, 45, 46, 91
			};
            #endregion 登録カメラ

            // 登録カメラ
            Hashtable regCameras = m_tblRegCameras = new Hashtable();

            // m_tblRegCameras was just replaced by a new Hashtable, so anything the base stored
            // there is dropped and only these four arrays remain. Each array is the complete list
            // of model codes allowed under that registered-camera key, and lists 0 and 65536 now
            // include 164 to 167.
            regCameras.Add(0, optRegCamNdt);
            regCameras.Add(1, optRegCamRemC);
            regCameras.Add(65536, optRegCamMdCm);
            regCameras.Add(65537, optRegCamIfN);

            // 登録カメラ設定
            Int32[] optRegCamComp = new int[] { 1, 6, 7 };

            #region RAC

            // All four new models share one array of compression codes 1, 6 and 7, the same codes
            // the rate-type keys and CreateConvCamCompress use for them. Because the array
            // instance is shared, changing it changes all four entries.
            m_tblRegCamComp.Add(164, optRegCamComp);
            m_tblRegCamComp.Add(165, optRegCamComp);
            m_tblRegCamComp.Add(166, optRegCamComp);
            m_tblRegCamComp.Add(167, optRegCamComp);

            #endregion RAC
        }
        #endregion


        #region カメラ機器コード変更処理(オーバーライド)
        /// <summary>
        ///   カメラ機器モデルコンバータへ格納処理(オーバーライド)
        /// </summary>
        protected override void CreateConvCamModelComp()
        {
            // Maps each packed model/compression key from CreateGetOptionTable to an internal
            // camera code from 494 to 505. The converters below map those codes back to their
            // parts, so all five tables must stay in step when a model is added.
            base.CreateConvCamModelComp();

            // カメラ機器モデルコンバータへ格納
            this.m_tblCamModelComp.Add(10747905, 494);
            this.m_tblCamModelComp.Add(10747910, 495);
            this.m_tblCamModelComp.Add(10747911, 496);

            // Trace: 497 maps to model 165 in CreateConvCamModel and to compression 1 in
            // CreateConvCamCompress, and 165 × 65536 + 1 = 10813441 is the key mapped to 497 here.
            this.m_tblCamModelComp.Add(10813441, 497);
            this.m_tblCamModelComp.Add(10813446, 498);
            this.m_tblCamModelComp.Add(10813447, 499);

            this.m_tblCamModelComp.Add(10878977, 500);
            this.m_tblCamModelComp.Add(10878982, 501);
            this.m_tblCamModelComp.Add(10878983, 502);

            this.m_tblCamModelComp.Add(10944513, 503);
            this.m_tblCamModelComp.Add(10944518, 504);
            this.m_tblCamModelComp.Add(10944519, 505);
        }

        /// <summary>
        ///   カメラ機器IF番号コンバータ処理(オーバーライド)
        /// </summary>
        protected override void CreateConvCamIfNo()
        {
            // Within each model's three codes, the compression-1 code maps to interface number 17,
            // the compression-6 code to 35 and the compression-7 code to 36; for example, 494 maps
            // to 17, 495 to 35 and 496 to 36.
            base.CreateConvCamIfNo();

            // カメラ機器IF番号コンバータへ格納
            this.m_tblCamIfNo.Add(494, 17);
            this.m_tblCamIfNo.Add(495, 35);
            this.m_tblCamIfNo.Add(496, 36);

            this.m_tblCamIfNo.Add(497, 17);
            this.m_tblCamIfNo.Add(498, 35);
            this.m_tblCamIfNo.Add(499, 36);

            this.m_tblCamIfNo.Add(500, 17);
            this.m_tblCamIfNo.Add(501, 35);
            this.m_tblCamIfNo.Add(502, 36);

            this.m_tblCamIfNo.Add(503, 17);
            this.m_tblCamIfNo.Add(504, 35);
            this.m_tblCamIfNo.Add(505, 36);
        }

        /// <summary>
        ///   カメラ機器メーカーコンバータへ格納処理(オーバーライド)
        /// </summary>
        protected override void CreateConvCamMaker()
        {
            // All twelve new codes get maker code 0.
            base.CreateConvCamMaker(); 

            // カメラ機器メーカーコンバータへ格納
            this.m_tblCamMaker.Add(494, 0);	// メーカーコード
            this.m_tblCamMaker.Add(495, 0);	// メーカーコード
            this.m_tblCamMaker.Add(496, 0);	// メーカーコード

            this.m_tblCamMaker.Add(497, 0);	// メーカーコード
            this.m_tblCamMaker.Add(498, 0);	// メーカーコード
            this.m_tblCamMaker.Add(499, 0);	// メーカーコード

            this.m_tblCamMaker.Add(500, 0);	// メーカーコード
            this.m_tblCamMaker.Add(501, 0);	// メーカーコード
            this.m_tblCamMaker.Add(502, 0);	// メーカーコード

            this.m_tblCamMaker.Add(503, 0);	// メーカーコード
            this.m_tblCamMaker.Add(504, 0);	// メーカーコード
            this.m_tblCamMaker.Add(505, 0);	// メーカーコード
        }

        /// <summary>
        ///   カメラ機器モデルコンバータへ格納処理(オーバーライド)
        /// </summary>
        protected override void CreateConvCamModel()
        {
            // Codes come in consecutive triples per model: 494–496 map to 164, 497–499 to 165,
            // 500–502 to 166 and 503–505 to 167.
            base.CreateConvCamModel();

            // カメラ機器モデルコンバータへ格納
            this.m_tblCamModel.Add(494, 164);	// モデルコード
            this.m_tblCamModel.Add(495, 164);	// モデルコード
            this.m_tblCamModel.Add(496, 164);	// モデルコード

            this.m_tblCamModel.Add(497, 165);	// モデルコード
            this.m_tblCamModel.Add(498, 165);	// モデルコード
            this.m_tblCamModel.Add(499, 165);	// モデルコード

            this.m_tblCamModel.Add(500, 166);	// モデルコード
            this.m_tblCamModel.Add(501, 166);	// モデルコード
            this.m_tblCamModel.Add(502, 166);	// モデルコード

            this.m_tblCamModel.Add(503, 167);	// モデルコード
            this.m_tblCamModel.Add(504, 167);	// モデルコード
            this.m_tblCamModel.Add(505, 167);	// モデルコード
        }

        /// <summary>
        ///   カメラ機器圧縮方式コンバータへ格納(オーバーライド)
        /// </summary>
        protected override void CreateConvCamCompress()
        {
            // Within each triple the compression codes run 1, 6, 7 in order, matching the low part
            // of the packed key in CreateConvCamModelComp.
            base.CreateConvCamCompress();

            // カメラ機器圧縮方式コンバータへ格納
            this.m_tblCamCompress.Add(494, 1);	// 圧縮コード
            this.m_tblCamCompress.Add(495, 6);	// 圧縮コード
            this.m_tblCamCompress.Add(496, 7);	// 圧縮コード

            this.m_tblCamCompress.Add(497, 1);	// 圧縮コード
            this.m_tblCamCompress.Add(498, 6);	// 圧縮コード
            this.m_tblCamCompress.Add(499, 7);	// 圧縮コード

            this.m_tblCamCompress.Add(500, 1);	// 圧縮コード
            this.m_tblCamCompress.Add(501, 6);	// 圧縮コード
            this.m_tblCamCompress.Add(502, 7);	// 圧縮コード

            this.m_tblCamCompress.Add(503, 1);	// 圧縮コード
            this.m_tblCamCompress.Add(504, 6);	// 圧縮コード
            this.m_tblCamCompress.Add(505, 7);	// 圧縮コード
        }

        /// <summary>
        /// カメラ機器IF番号コンバータ設定可能チェック変更処理(オーバーライド)
        /// </summary>
        protected override void CreateSettableCamNetPort()
        {
            // Adds nothing of its own, so the new codes get only what the base sets up.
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
            // A non-zero base result is returned at once, leaving propOptions as the base left it;
            // the additions below run only when the base returns 0.
            if (0 != ifno) { return ifno; }

            List<int> options = new List<int>();

            // 有効値取得
            int count = propOptions.Length;
            // The base options are copied first so that the new values are appended after them
            // rather than replacing them.
            for (int idx = 0; idx < count; ++idx) { options.Add(propOptions[idx]); }

            // RAC

            options.Add(17);
            // The 17/35/36 triple is appended once per new model, four times in all with
            // duplicates kept. The order matches the way codes 494 to 505 are appended in
            // GetOptCamNetModelCompress, so the n-th added interface number is the one
            // CreateConvCamIfNo gives the n-th added code.
            options.Add(35);
            options.Add(36);

            options.Add(17);
            options.Add(35);
            options.Add(36);

            options.Add(17);
            options.Add(35);
            options.Add(36);

            options.Add(17);
            options.Add(35);
            options.Add(36);

            // The combined list is turned back into an array and handed out through the ref
            // parameter, with 0 as the result.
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
            // As in GetOptCamIfNo, a non-zero base result ends the method here, with propOptions
            // not extended.
            if (0 != compress) { return compress; }

            List<int> options = new List<int>();

            // 有効値取得
            int count = propOptions.Length;
            for (int idx = 0; idx < count; ++idx) { options.Add(propOptions[idx]); }

            // RAC

            options.Add(494);
            // Codes 494 to 505 are appended in ascending order after the base options. Each of
            // them also has an entry in every converter table filled above.
            options.Add(495);
            options.Add(496);
            options.Add(497);
            options.Add(498);
            options.Add(499);
            options.Add(500);
            options.Add(501);
            options.Add(502);
            options.Add(503);
            options.Add(504);
            options.Add(505);

            // The caller receives the base options followed by the twelve new codes, together with
            // a result of 0.
            propOptions = options.ToArray();
            return (0);
        }

        #endregion
    }
}
