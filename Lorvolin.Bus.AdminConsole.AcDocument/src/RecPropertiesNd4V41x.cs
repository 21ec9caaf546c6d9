/*
 * Adds two settings to the inherited RecPropertiesNd4V34x property record: a one-byte mail SSL
 * flag and four per-slot download flags. It also registers eight more camera model codes in the
 * inherited lookup tables. Each Create override calls its base first and then adds its own entries
 * on top. Property IDs 471 and 470 route through the get, set, check and option delegate tables to
 * the handlers at the end. Each new model code packed with compression subtype 1, 6 or 7 maps to a
 * kind code from 305 to 328, and the kind code maps back to interface number, maker, model and
 * compression.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	public class RecPropertiesNd4V41x : RecPropertiesNd4V34x
	{
		/// <summary>
		/// SetValSrvMailSsl stores this as 1 for on and 0 for off; GetValSrvMailSsl reads any value
		/// other than 1 as off.
		/// </summary>
		protected	Byte			m_srvMailSsl;
		/// <summary>
		/// Holds one on/off byte per user-level slot, indexed by the handlers for property 470; the
		/// array's length fixes the valid index range at 0 to 3.
		/// </summary>
		protected	Byte[]			m_athLevelDownload;
		public RecPropertiesNd4V41x()
		{
            // A new byte array starts all zero, so all four slots begin as off. An index of 4 or
            // more passed to the getter or setter throws IndexOutOfRangeException.
            m_athLevelDownload = new Byte[4];
		}
		protected override void CreateGetValueTable()
		{
			base.CreateGetValueTable();
			m_fGetValue.Add(471, new GetValBool(GetValSrvMailSsl));
			// Property 470 uses the index-taking delegate forms, so a caller must pass a slot
			// index; 471 is a single value.
			m_fGetValue.Add(470, new GetValBool_Idx(GetValUsrLevelDownload));
		}
		protected override void CreateSetValueTable()
		{
			base.CreateSetValueTable();
			m_fSetValue.Add(471, new SetValBool(SetValSrvMailSsl));
			m_fSetValue.Add(470, new SetValBool_Idx(SetValUsrLevelDownload));
		}
		protected override void CreateCheckValueTable()
		{
			base.CreateCheckValueTable();
			m_fChkValue.Add(471, new ChkValBool(ChkValSrvMailSsl));
			// The check for 470 is registered with the plain, non-indexed delegate form, so
			// validation sees only the value and not the slot.
			m_fChkValue.Add(470, new ChkValBool(ChkValUsrLevelDownload));
		}
        protected override void CreateGetOptionTable()
        {
            base.CreateGetOptionTable();

            // This is a single-option list, {0}. It is used for all three compression entries of
            // model 108 in place of the on/off or inherited choices.
            int[]	iAuto = new int[1];		iAuto[0] = 0;
            // Only models 102 to 107 get an audio on/off entry; 108 and 110 appear elsewhere in
            // this method but not in this table.
            m_tblCamAudio.Add(102, m_optOnOff);		// カメラ音声UF-N1
            m_tblCamAudio.Add(103, m_optOnOff);		// カメラ音声UF-W1
            m_tblCamAudio.Add(104, m_optOnOff);		// カメラ音声BB-HCM581
            m_tblCamAudio.Add(105, m_optOnOff);		// カメラ音声BB-HCM571CE
            m_tblCamAudio.Add(106, m_optOnOff);		// カメラ音声BB-HCM575
            m_tblCamAudio.Add(107, m_optOnOff);		// カメラ音声BB-HCM587

            // Keys pack the camera model code in the upper 16 bits and the compression subtype in
            // the lower: (102 << 16) + 1 = 6684672 + 1 = 6684673. Subtype 1 reuses whatever
            // options the base registered under (19 << 16) + 1, so that entry must already be
            // present when this runs.
            m_tblRateType3.Add((102 << 16) + 1,
                                                    m_tblRateType3[(19 << 16) + 1]);// UF-N1 圧縮方式
            m_tblRateType3.Add((102 << 16) + 6,
                                                    m_optOnOff);					// UF-N1 MJPEG送信
            m_tblRateType3.Add((102 << 16) + 7,
                                                    m_optOnOff);					// UF-N1 H.264送信
            m_tblRateType3.Add((103 << 16) + 1,
                                                    m_tblRateType3[(19 << 16) + 1]);// UF-W1 圧縮方式
            m_tblRateType3.Add((103 << 16) + 6,
                                                    m_optOnOff);					// UF-W1 MJPEG送信
            m_tblRateType3.Add((103 << 16) + 7,
                                                    m_optOnOff);					// UF-W1 H.264送信
            m_tblRateType3.Add((104 << 16) + 1,
                                                    m_tblRateType3[(19 << 16) + 1]);// BB-HCM581 圧縮方式
            m_tblRateType3.Add((104 << 16) + 6,
                                                    m_optOnOff);					// BB-HCM581 MJPEG送信
            m_tblRateType3.Add((104 << 16) + 7,
                                                    m_optOnOff);					// BB-HCM581 H.264送信
            m_tblRateType3.Add((105 << 16) + 1,
                                                    m_tblRateType3[(19 << 16) + 1]);// BB-HCM571CE 圧縮方式
            m_tblRateType3.Add((105 << 16) + 6,
                                                    m_optOnOff);					// BB-HCM571CE MJPEG送信
            m_tblRateType3.Add((105 << 16) + 7,
                                                    m_optOnOff);					// BB-HCM571CE H.264送信
            m_tblRateType3.Add((106 << 16) + 1,
                                                    m_tblRateType3[(19 << 16) + 1]);// BB-HCM575 圧縮方式
            m_tblRateType3.Add((106 << 16) + 6,
                                                    m_optOnOff);					// BB-HCM575 MJPEG送信
            m_tblRateType3.Add((106 << 16) + 7,
                                                    m_optOnOff);					// BB-HCM575 H.264送信
            m_tblRateType3.Add((107 << 16) + 1,
                                                    m_tblRateType3[(19 << 16) + 1]);// BB-HCM587 圧縮方式
            m_tblRateType3.Add((107 << 16) + 6,
                                                    m_optOnOff);					// BB-HCM587 MJPEG送信
            m_tblRateType3.Add((107 << 16) + 7,
                                                    m_optOnOff);					// BB-HCM587 H.264送信
            m_tblRateType3.Add((110 << 16) + 1,
                                                    m_tblRateType3[(19 << 16) + 1]);// XS-PZ10 圧縮方式
            m_tblRateType3.Add((110 << 16) + 6,
                                                    m_optOnOff);					// XS-PZ10 MJPEG送信
            m_tblRateType3.Add((110 << 16) + 7,
                                                    m_optOnOff);					// XS-PZ10 H.264送信
            m_tblRateType3.Add((108 << 16) + 1,
                                                    iAuto);							// UD-SMU01 圧縮方式
            m_tblRateType3.Add((108 << 16) + 6,
                                                    iAuto);							// UD-SMU01 MJPEG送信
            m_tblRateType3.Add((108 << 16) + 7,
                                                    iAuto);							// UD-SMU01 H.264送信


            // The new model codes are not listed uniformly. This list includes 102, 103, 106, 107
            // and 108, while iDevs includes 102 to 107 and 110 but not 108.
            int[] iCameras    = {0,
                                92,
                                56, 57, 58, 59, 1, 17, 2, 3, 18, 19, 4, 5, 6, 7,
                                20, 8, 9, 10, 11, 12, 13, 14, 15, 16, 62, 74,
                                69, 70, 52, 53, 93, 87, 102, 103, 106, 107,
                                60, 108, 48, 49,
                                77, 72, 76, 75, 67, 68, 73, 94, 78,			//D700追加
                                21, 22, 23, 24, 25,	96, 99, 98, 97,			//XN12,BL261,BL281,GB250,AK-HC3500追加
                                26, 27, 28, 29,								//XS-PH1追加
                                55, 63 ,85, 84, 83, 81, 82
                                };
            int[] iCapes      = {0,
                                90,
                                30, 37, 38, 31, 32, 33, 34, 39, 40, 41,
                                42, 43, 44, 45, 46, 91
                                };
             int[] iDevs       = {0,
                                92,
                                56, 57, 58, 59, 9, 10, 11, 12, 13, 14, 15, 16, 1, 17,
                                21, 3, 2, 18, 23, 19, 4, 5, 24, 6, 25, 7, 20, 8,
                                63, 62, 74, 96, 69, 70, 99, 51 ,53, 54, 101, 64, 65,
                                93, 95, 86, 87, 88, 89, 102, 103, 104, 105, 106, 107,
                                60, 61, 47, 49, 50, 100, 79, 77, 85, 84, 110, 
                                71, 72, 98, 83, 81, 82,
                                76, 75, 66, 67, 68, 73, 94, 80, 78,			//D700追加
                                97,											//AK-HC3500追加
                                26, 27, 28, 29,								//XS-PH1追加
                                55
                                };
            // Identical to iCapes except that 35 and 36 are inserted after 90.
            int[] iNets       = {0,
                                90,
                                35, 36, 30, 37, 38, 31, 32, 33, 34, 39, 40, 41,
                                42, 43, 44, 45, 46, 91
                                };
            
            // A fresh Hashtable replaces whatever the base assigned to m_tblRegCameras, so these
            // four lists become the whole table. ht and m_tblRegCameras refer to the same object,
            // so adding through either name fills it.
            Hashtable ht = new Hashtable();
            m_tblRegCameras = ht;
            // Keys follow the same upper/lower 16-bit packing: 0 is (0,0), 1 is (0,1), 65536 is
            // (1,0) and 65537 is (1,1).
            ht.Add(0, iCameras);
            m_tblRegCameras.Add(1, iCapes);
            m_tblRegCameras.Add(65536, iDevs);
            m_tblRegCameras.Add(65537, iNets);

            // One array instance is stored for all eight models, so changing an element through
            // any entry changes it for every model. Its subtypes 1, 6 and 7 match the lower halves
            // of the m_tblRateType3 and m_tblCamModelComp keys.
            int[] c = { 1, 6, 7 };
            m_tblRegCamComp.Add(102, c);
            m_tblRegCamComp.Add(103, c);
            m_tblRegCamComp.Add(104, c);
            m_tblRegCamComp.Add(105, c);
            m_tblRegCamComp.Add(106, c);
            m_tblRegCamComp.Add(107, c);
            m_tblRegCamComp.Add(110, c);
            m_tblRegCamComp.Add(108, c);

			m_fGetOption.Add(471, new GetOptNone(GetOptSrvMailSsl));
			m_fGetOption.Add(470, new GetOptNone(GetOptUsrLevelDownload));
        }
        protected override void CreateGetStringTable()
		{
			base.CreateGetStringTable();
			// Only 471 gets display strings here; this class adds no string entry for 470.
			m_tblStrings.Add(471, m_tblStrOnOff);				// メール通報SSL暗号化使用/未使用
		}
		/// <summary>
		/// Maps packed (model &lt;&lt; 16) + subtype keys to kind codes; for example, model 102
		/// with subtype 6 gives key 6684678 and kind 306. Kinds run 305 to 322 for models 102 to
		/// 107, then 326 to 328 for 110 and 323 to 325 for 108, so kind order does not follow model
		/// code order.
		/// </summary>
		protected override void CreateConvCamModelComp()	// カメラモデルを型式区分と亜種区分に変換
		{
			base.CreateConvCamModelComp();

			m_tblCamModelComp.Add((102 << 16) + 1, 305);	// UF-N1
			m_tblCamModelComp.Add((102 << 16) + 6, 306);
			m_tblCamModelComp.Add((102 << 16) + 7, 307);
			m_tblCamModelComp.Add((103 << 16) + 1, 308);	// UF-W1
			m_tblCamModelComp.Add((103 << 16) + 6, 309);
			m_tblCamModelComp.Add((103 << 16) + 7, 310);
			m_tblCamModelComp.Add((104 << 16) + 1, 311);	// BB-HCM581
			m_tblCamModelComp.Add((104 << 16) + 6, 312);
			m_tblCamModelComp.Add((104 << 16) + 7, 313);
			m_tblCamModelComp.Add((105 << 16) + 1, 314);	// BB-HCM571CE
			m_tblCamModelComp.Add((105 << 16) + 6, 315);
			m_tblCamModelComp.Add((105 << 16) + 7, 316);
			m_tblCamModelComp.Add((106 << 16) + 1, 317);	// BB-HCM575
			m_tblCamModelComp.Add((106 << 16) + 6, 318);
			m_tblCamModelComp.Add((106 << 16) + 7, 319);
			m_tblCamModelComp.Add((107 << 16) + 1, 320);	// BB-HCM587
			m_tblCamModelComp.Add((107 << 16) + 6, 321);
			m_tblCamModelComp.Add((107 << 16) + 7, 322);
			m_tblCamModelComp.Add((110 << 16) + 1, 326);	// XS-PZ10
			m_tblCamModelComp.Add((110 << 16) + 6, 327);
			m_tblCamModelComp.Add((110 << 16) + 7, 328);
			m_tblCamModelComp.Add((108 << 16) + 1, 323);	// UD-SMU01
			m_tblCamModelComp.Add((108 << 16) + 6, 324);
			m_tblCamModelComp.Add((108 << 16) + 7, 325);
		}
		/// <summary>
		/// Each model's subtype 1 kind maps to 17, its subtype 6 kind to 35 and its subtype 7 kind
		/// to 36; kind 306, for example, gives 35.
		/// </summary>
		protected override void CreateConvCamIfNo()			// カメラモデル系統を通信ポートに変換
		{
			base.CreateConvCamIfNo();

			m_tblCamIfNo.Add(305, 17);	// UF-N1
			m_tblCamIfNo.Add(306, 35);
			m_tblCamIfNo.Add(307, 36);
			m_tblCamIfNo.Add(308, 17);	// UF-W1
			m_tblCamIfNo.Add(309, 35);
			m_tblCamIfNo.Add(310, 36);
			m_tblCamIfNo.Add(311, 17);	// BB-HCM581
			m_tblCamIfNo.Add(312, 35);
			m_tblCamIfNo.Add(313, 36);
			m_tblCamIfNo.Add(314, 17);	// BB-HCM571CE
			m_tblCamIfNo.Add(315, 35);
			m_tblCamIfNo.Add(316, 36);
			m_tblCamIfNo.Add(317, 17);	// BB-HCM575
			m_tblCamIfNo.Add(318, 35);
			m_tblCamIfNo.Add(319, 36);
			m_tblCamIfNo.Add(320, 17);	// BB-HCM587
			m_tblCamIfNo.Add(321, 35);
			m_tblCamIfNo.Add(322, 36);
			m_tblCamIfNo.Add(326, 17);	// XS-PZ10
			m_tblCamIfNo.Add(327, 35);
			m_tblCamIfNo.Add(328, 36);
			m_tblCamIfNo.Add(323, 17);	// UD-SMU01
			m_tblCamIfNo.Add(324, 35);
			m_tblCamIfNo.Add(325, 36);
		}
		/// <summary>
		/// All 24 kinds added by this class map to maker 0.
		/// </summary>
		protected override void CreateConvCamMaker() // カメラモデル種別をメーカに変換
		{
			base.CreateConvCamMaker();

			m_tblCamMaker.Add(305, 0);
			m_tblCamMaker.Add(306, 0);
			m_tblCamMaker.Add(307, 0);
			m_tblCamMaker.Add(308, 0);
			m_tblCamMaker.Add(309, 0);
			m_tblCamMaker.Add(310, 0);
			m_tblCamMaker.Add(311, 0);
			m_tblCamMaker.Add(312, 0);
			m_tblCamMaker.Add(313, 0);
			m_tblCamMaker.Add(314, 0);
			m_tblCamMaker.Add(315, 0);
			m_tblCamMaker.Add(316, 0);
			m_tblCamMaker.Add(317, 0);
			m_tblCamMaker.Add(318, 0);
			m_tblCamMaker.Add(319, 0);
			m_tblCamMaker.Add(320, 0);
			m_tblCamMaker.Add(321, 0);
			m_tblCamMaker.Add(322, 0);
			m_tblCamMaker.Add(326, 0);
			m_tblCamMaker.Add(327, 0);
			m_tblCamMaker.Add(328, 0);
			m_tblCamMaker.Add(323, 0);
			m_tblCamMaker.Add(324, 0);
			m_tblCamMaker.Add(325, 0);
		}
		/// <summary>
		/// Undoes the model half of CreateConvCamModelComp: kind 306 gives 102 and kind 325 gives
		/// 108.
		/// </summary>
		protected override void CreateConvCamModel() // カメラモデル種別をカメラ機種に変換
		{
			base.CreateConvCamModel();

			m_tblCamModel.Add(305, 102);	// UF-N1
			m_tblCamModel.Add(306, 102);
			m_tblCamModel.Add(307, 102);
			m_tblCamModel.Add(308, 103);	// UF-W1
			m_tblCamModel.Add(309, 103);
			m_tblCamModel.Add(310, 103);
			m_tblCamModel.Add(311, 104);	// BB-HCM581
			m_tblCamModel.Add(312, 104);
			m_tblCamModel.Add(313, 104);
			m_tblCamModel.Add(314, 105);	// BB-HCM571CE
			m_tblCamModel.Add(315, 105);
			m_tblCamModel.Add(316, 105);
			m_tblCamModel.Add(317, 106);	// BB-HCM575
			m_tblCamModel.Add(318, 106);
			m_tblCamModel.Add(319, 106);
			m_tblCamModel.Add(320, 107);	// BB-HCM587
			m_tblCamModel.Add(321, 107);
			m_tblCamModel.Add(322, 107);
			m_tblCamModel.Add(326, 110);	// XS-PZ10
			m_tblCamModel.Add(327, 110);
			m_tblCamModel.Add(328, 110);
			m_tblCamModel.Add(323, 108);	// UD-SMU01
			m_tblCamModel.Add(324, 108);
			m_tblCamModel.Add(325, 108);
		}
		/// <summary>
		/// Undoes the subtype half. Together with CreateConvCamModel this rebuilds the packed key:
		/// kind 306 gives model 102 and subtype 6, which is (102 &lt;&lt; 16) + 6.
		/// </summary>
		protected override void CreateConvCamCompress() // カメラモデル種別から圧縮方式に変換
		{
			base.CreateConvCamCompress();

			m_tblCamCompress.Add(305, 1);
			m_tblCamCompress.Add(306, 6);
			m_tblCamCompress.Add(307, 7);
			m_tblCamCompress.Add(308, 1);
			m_tblCamCompress.Add(309, 6);
			m_tblCamCompress.Add(310, 7);
			m_tblCamCompress.Add(311, 1);
			m_tblCamCompress.Add(312, 6);
			m_tblCamCompress.Add(313, 7);
			m_tblCamCompress.Add(314, 1);
			m_tblCamCompress.Add(315, 6);
			m_tblCamCompress.Add(316, 7);
			m_tblCamCompress.Add(317, 1);
			m_tblCamCompress.Add(318, 6);
			m_tblCamCompress.Add(319, 7);
			m_tblCamCompress.Add(320, 1);
			m_tblCamCompress.Add(321, 6);
			m_tblCamCompress.Add(322, 7);
			m_tblCamCompress.Add(326, 1);
			m_tblCamCompress.Add(327, 6);
			m_tblCamCompress.Add(328, 7);
			m_tblCamCompress.Add(323, 1);
			m_tblCamCompress.Add(324, 6);
			m_tblCamCompress.Add(325, 7);
		}
		/// <summary>
		/// Adds nothing of its own; the result is whatever the base builds.
		/// </summary>
		protected override void CreateSettableCamNetPort() // カメラ通信ポートを設定可能か
		{
			base.CreateSettableCamNetPort();
		}
		protected override int GetOptCamIfNo(ref int[] propOptions)
		{
			// The base list comes first. A nonzero status is returned as is, and propOptions stays
			// as the base left it.
			int ret = base.GetOptCamIfNo(ref propOptions);
			if (0 != ret){
				return ret;
			}
            
			// Copies the base entries in order. An empty base array skips the loop and leaves only
			// the 24 appended values; with 10 base entries the result has 34.
			List<int> lst = new List<int>();
            int len = propOptions.Length;
            int cnt = 0;
            if (0 < len)
            {
                do
                {
                    lst.Add(propOptions[cnt]);
                    cnt++;
                } while (cnt < len);
            }
			// Appended in the same order as the kinds in GetOptCamNetModelCompress, with 110
			// before 108. Each appended interface number therefore equals m_tblCamIfNo for the
			// kind at the matching appended position.
			lst.Add(17);					// UF-N1
			lst.Add(35);
			lst.Add(36);
			lst.Add(17);					// UF-W1
			lst.Add(35);
			lst.Add(36);
			lst.Add(17);					// BB-HCM581
			lst.Add(35);
			lst.Add(36);
			lst.Add(17);					// BB-HCM571CE
			lst.Add(35);
			lst.Add(36);
			lst.Add(17);					// BB-HCM575
			lst.Add(35);
			lst.Add(36);
			lst.Add(17);					// BB-HCM587
			lst.Add(35);
			lst.Add(36);
			lst.Add(17);					// XS-PZ10
			lst.Add(35);
			lst.Add(36);
			lst.Add(17);					// UD-SMU01
			lst.Add(35);
			lst.Add(36);
            
			// The caller's reference is replaced with a new array; the array the base produced is
			// not modified here.
			propOptions = lst.ToArray();

			return 0;						// return正常
		}
		protected override int GetOptCamNetModelCompress(ref int[] propOptions)
		{
			// Follows the same pattern as GetOptCamIfNo: check the base status first, then copy
			// the base list and append.
			int ret = base.GetOptCamNetModelCompress(ref propOptions);
			if (0 != ret){
				return ret;
			}

			List<int> lst = new List<int>();
            int len = propOptions.Length;
            int cnt = 0;
            if (0 < len)
            {
                do
                {
                    lst.Add(propOptions[cnt]);
                    cnt++;
                } while (cnt < len);
            }
			// Appends the 24 kinds in model order 102 to 107, then 110, then 108, matching the
			// kind numbering in CreateConvCamModelComp.
			lst.Add(305);		// UF-N1
			lst.Add(306);
			lst.Add(307);
			lst.Add(308);		// UF-W1
			lst.Add(309);
			lst.Add(310);
			lst.Add(311);		// BB-HCM581
			lst.Add(312);
			lst.Add(313);
			lst.Add(314);		// BB-HCM571CE
			lst.Add(315);
			lst.Add(316);
			lst.Add(317);		// BB-HCM575
			lst.Add(318);
			lst.Add(319);
			lst.Add(320);		// BB-HCM587
			lst.Add(321);
			lst.Add(322);
			lst.Add(326);		// XS-PZ10
			lst.Add(327);
			lst.Add(328);
			lst.Add(323);		// UD-SMU01
			lst.Add(324);
			lst.Add(325);

			propOptions = lst.ToArray();

			return 0;						// return正常
		}
		#region オプション取得
		/// <summary>
		/// メール通報SSL暗号化使用/未使用の選択肢を取得
		/// </summary>
		protected int GetOptSrvMailSsl(ref int[] propOptions)
		{
			// Hands back the m_optOnOff array reference itself, so a caller writing into
			// propOptions changes the array the other on/off entries also use.
			propOptions = m_optOnOff;
			return 0;						// return正常
		}
		/// <summary>
		/// ユーザレベルダウンロードON/OFFの選択肢を取得する
		/// </summary>
		protected int GetOptUsrLevelDownload(ref int[] propOptions)
		{
			// Returns the same array as GetOptSrvMailSsl, so both properties offer identical
			// choices.
			propOptions = m_optOnOff;
			return 0;						// return正常
		}
		#endregion
		#region 値取得
		/// <summary>
		/// メール通報のSSL暗号化使用フラグの取得（保存データから）
		/// </summary>
		protected int GetValSrvMailSsl(ref bool value)
		{
			bool val = false;
			// Only a stored 1 reads as true; 0 or any other byte value reads as false. The method
			// always returns 0.
			if (1 == m_srvMailSsl)
			{
				val = true;
			}

			value = val;

			return 0;						// return正常
		}
		/// <summary>
		/// ユーザレベルダウンロードON/OFF取得
		/// </summary>
		/// <param name="index">ユーザレベル（スロット番号）の配列番号</param>
		protected int GetValUsrLevelDownload(int index, ref bool value)
		{
			bool val = false;
			// The index is not range-checked here, so it must be 0 to 3; anything else throws
			// IndexOutOfRangeException before value is assigned.
			if (1 == m_athLevelDownload[index])
			{
				val = true;
			}

			value = val;

			return 0;						// return正常
		}
		#endregion
		#region 値設定
		/// <summary>
		/// メール通報のSSL暗号化使用フラグを設定（保存データへ）
		/// </summary>
		protected int SetValSrvMailSsl([MarshalAs(UnmanagedType.U1)]bool value)
		{
			// The U1 marshaling attribute matters only when the method is called across an
			// unmanaged boundary; inside managed code value is an ordinary bool. True becomes 1
			// and false becomes 0, the only two bytes this class writes.
			bool b = true;
			Byte val;
			if (value == b)
			{
				val = 1;
			}
			else
			{
				val = 0;
			}

			m_srvMailSsl = val;

			return 0;						// return正常
		}
		/// <summary>
		/// ユーザレベルダウンロードON/OFF設定
		/// </summary>
		/// <param name="index">ユーザレベル（スロット番号）の配列番号</param>
		protected int SetValUsrLevelDownload(int index, [MarshalAs(UnmanagedType.U1)]bool value)
		{
			// Uses the same true-to-1, false-to-0 mapping as SetValSrvMailSsl.
			bool b = true;
			Byte val;
			if (value == b)
			{
				val = 1;
			}
			else
			{
				val = 0;
			}

			// Follows the same range rule as the getter: the slot index is used unchecked, so only
			// 0 to 3 are accepted.
			m_athLevelDownload[index] = val;

			return 0;						// return正常
		}
		#endregion
		#region 値チェック
		/// <summary>
		/// メール通報のSSL暗号化使用フラグのチェック
		/// </summary>
		protected int ChkValSrvMailSsl([MarshalAs(UnmanagedType.U1)]bool value)
		{
			// Validation is delegated to the shared ChkBools helper under this property's ID, and
			// its status is returned unchanged.
			return ChkBools(471, value);
		}
		/// <summary>
		/// ユーザレベルダウンロードON/OFFのチェック
		/// </summary>
		protected int ChkValUsrLevelDownload([MarshalAs(UnmanagedType.U1)]bool value)
		{
			return ChkBools(374, value);
		}
		#endregion
	}
}
