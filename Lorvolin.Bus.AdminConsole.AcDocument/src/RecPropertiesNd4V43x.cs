/*
 * Extends the parent recording-properties class by calling each base table builder first and then
 * adding entries to the tables it filled. One camera model constant (WV-SC675) is wired into the
 * conversion tables as model code 109, compression 6, the network connection I/F and maker 0, and
 * its code is added to the codec table. A per-index network pairing value is kept in a 64-slot
 * array, read and written through handlers registered under Camera_NetPairingCam. That key also
 * gets an option getter and a 65-entry display-string table. Two option getters are overridden to
 * append one extra choice after whatever the base returns.
 */
using System.Collections;
using System.Collections.Generic;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
    // Nd4/Nd4H有効プロパティ一式

	/// <summary>
	/// 録画プロパティ設定基底クラスを継承したクラス
	/// 有効最大４ｃｈレコーダ用 (v4 1.1.0)
	/// </summary>
	public class RecPropertiesNd4V43x : RecPropertiesNd4V41x
	{
        /// <summary>
        /// Pairing value per index, read by GetValCamNetPairingCam and written by
        /// SetValCamNetPairingCam. Valid indexes are 0 to 63, and neither accessor checks the
        /// range.
        /// </summary>
        protected int[] m_optCamNetPairingCam;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public RecPropertiesNd4V43x()
		{
            // Fixed at 64 slots, which matches the highest display key (64) added in
            // CreateGetStringTable. Every slot starts at 0 until SetValCamNetPairingCam writes it.
            m_optCamNetPairingCam = new int[64];
		}

        /// <summary>
        /// 項目取得値テーブルを作成する
        /// </summary>
        protected override void CreateGetValueTable()
        {
            // 親クラスのテーブル作成
            base.CreateGetValueTable();

            //---------- Nd4独自上位要素定義追加 ----------
            m_fGetValue.Add(RecPropKey.Camera_NetPairingCam, new GetValInt_Idx(GetValCamNetPairingCam));
            //-------------------------------------------------
        }

		/// <summary>
		/// 項目設定値テーブルを作成する
		/// </summary>
		protected override void CreateSetValueTable()
		{
			// 親クラスのテーブル作成
			base.CreateSetValueTable();

            //---------- Nd4独自上位要素定義追加 ----------
            m_fSetValue.Add(RecPropKey.Camera_NetPairingCam, new SetValInt_Idx(SetValCamNetPairingCam));
            //-------------------------------------------------
		}

        /// <summary>
        /// 項目選択肢取得テーブルを作成する
        /// </summary>
        protected override void CreateGetOptionTable()
        {
            // 親クラスのテーブル作成
            base.CreateGetOptionTable();

            // 規格切換(v2 1.1.0)
            m_tblRateType3.Add(RecPropertiesConst.NET_TYPE822300000003B0,					// Fix5
                               m_optOnOff);


            // Four option lists for the per-channel camera choices, stored below in
            // m_tblRegCameras. The B variants hold more values, in a different order, than their
            // plain counterparts. Value 109 appears here as the model code mapped to WV-SC675 in
            // CreateConvCamModel.
            int[] Nd4V430TypeCam10 = {									// TSC v4.3.0
                0, 92, 56, 57, 58, 59, 1, 17, 2, 3,
                18, 19, 4, 5, 6, 7, 20, 8, 9, 10,
                11, 12, 13, 14, 15, 16, 62, 74, 69, 70,
                52, 53, 93, 87, 102, 103, 106, 107, 109, 60,
                108, 48, 49, 77, 72, 76, 75, 67, 68, 73,
                94, 78, 21, 22, 23, 24, 25, 96, 99, 98,
                97, 26, 27, 28, 29, 55, 63, 85, 84, 83,
                81, 82
            };

            int[] Nd4V430TypeCam3 = {									// TSC v4.3.0
                0, 90, 30, 37, 38, 31, 32, 33, 34, 39,
                40, 41, 42, 43, 44, 45, 46, 91
            };

            int[] Nd4V430TypeCam10B = {									// TSC v4.3.0
                0, 92, 56, 57, 58, 59, 9, 10, 11, 12,
                13, 14, 15, 16, 1, 17, 21, 3, 2, 18,
                23, 19, 4, 5, 24, 6, 25, 7, 20, 8,
                63, 62, 74, 96, 69, 70, 99, 51, 53, 54,
                101, 64, 65, 93, 95, 86, 87, 88, 89, 102,
                103, 104, 105, 106, 107, 109, 60, 61, 47, 49,
                50, 100, 79, 77, 85, 84, 110, 71, 72, 98,
                83, 81, 82, 76, 75, 66, 67, 68, 73, 94,
                80, 78, 97, 26, 27, 28, 29, 55
            };

            int[] Nd4V430TypeCam3B = {									// TSC v4.3.0
                0, 90, 35, 36, 30, 37, 38, 31, 32, 33,
                34, 39, 40, 41, 42, 43, 44, 45, 46, 91
            };

	        // 項目カメラ接続ＣＨ毎選択肢定義テーブル
            Hashtable tblRegCameras = new Hashtable();
            // Hashtable.Add throws ArgumentException on a repeated key, so each of the four keys
            // must stay distinct. Keys 65536 and 65537 are 0 and 1 with bit 16 set (65536 = 1 <<
            // 16), pairing each B list with its plain list.
            tblRegCameras.Add(0, Nd4V430TypeCam10);
            tblRegCameras.Add(1, Nd4V430TypeCam3);
            tblRegCameras.Add(65536, Nd4V430TypeCam10B);
            tblRegCameras.Add(65537, Nd4V430TypeCam3B);
            // Assigning the field replaces the whole table instead of adding to it. Any entries
            // the base call may have put in m_tblRegCameras are no longer reachable through this
            // field, so every channel key needed must be added to the local table above.
            m_tblRegCameras = tblRegCameras;

            // 項目カメラ機種毎対応コーデック定義テーブル
            int[] REC_SYSTEM_WV712S24NOMPEG = { 6 };

            // Gives model code 109 a codec list of just { 6 }. This agrees with CreateConvCamModel
            // mapping WV-SC675 to 109 and with CreateConvCamCompress mapping it to 6. Changing one
            // of these three values means changing the others.
            m_tblRegCamComp.Add(109, REC_SYSTEM_WV712S24NOMPEG);


			// 項目選択肢書き込み
            m_fGetOption.Add(RecPropKey.Camera_NetPairingCam, new GetOptNone(GetOptCamNetPairingCam));

		}

        /// <summary>
        /// 項目選択肢の文字列変換テーブルを作成する
        /// </summary>
        protected override void CreateGetStringTable()
        {
            // 親クラスのテーブル作成
            base.CreateGetStringTable();

            // 項目名称定義追加
            Hashtable dispCameraNetwork = new Hashtable();

            // Key 0 uses a separate word ID, while keys 1 to 64 use word ID 2000128 plus the key.
            // For example, key 5 maps to GetWord(2000133) and key 64 to GetWord(2000192), giving
            // 65 display strings in all.
            dispCameraNetwork.Add(0, m_wordCtrl.GetWord(110000002));
            dispCameraNetwork.Add(1, m_wordCtrl.GetWord(2000129));
            dispCameraNetwork.Add(2, m_wordCtrl.GetWord(2000130));
            dispCameraNetwork.Add(3, m_wordCtrl.GetWord(2000131));
            dispCameraNetwork.Add(4, m_wordCtrl.GetWord(2000132));
            dispCameraNetwork.Add(5, m_wordCtrl.GetWord(2000133));
            dispCameraNetwork.Add(6, m_wordCtrl.GetWord(2000134));
            dispCameraNetwork.Add(7, m_wordCtrl.GetWord(2000135));
            dispCameraNetwork.Add(8, m_wordCtrl.GetWord(2000136));
            dispCameraNetwork.Add(9, m_wordCtrl.GetWord(2000137));
            dispCameraNetwork.Add(10, m_wordCtrl.GetWord(2000138));
            dispCameraNetwork.Add(11, m_wordCtrl.GetWord(2000139));
            dispCameraNetwork.Add(12, m_wordCtrl.GetWord(2000140));
            dispCameraNetwork.Add(13, m_wordCtrl.GetWord(2000141));
            dispCameraNetwork.Add(14, m_wordCtrl.GetWord(2000142));
            dispCameraNetwork.Add(15, m_wordCtrl.GetWord(2000143));
            dispCameraNetwork.Add(16, m_wordCtrl.GetWord(2000144));
            dispCameraNetwork.Add(17, m_wordCtrl.GetWord(2000145));
            dispCameraNetwork.Add(18, m_wordCtrl.GetWord(2000146));
            dispCameraNetwork.Add(19, m_wordCtrl.GetWord(2000147));
            dispCameraNetwork.Add(20, m_wordCtrl.GetWord(2000148));
            dispCameraNetwork.Add(21, m_wordCtrl.GetWord(2000149));
            dispCameraNetwork.Add(22, m_wordCtrl.GetWord(2000150));
            dispCameraNetwork.Add(23, m_wordCtrl.GetWord(2000151));
            dispCameraNetwork.Add(24, m_wordCtrl.GetWord(2000152));
            dispCameraNetwork.Add(25, m_wordCtrl.GetWord(2000153));
            dispCameraNetwork.Add(26, m_wordCtrl.GetWord(2000154));
            dispCameraNetwork.Add(27, m_wordCtrl.GetWord(2000155));
            dispCameraNetwork.Add(28, m_wordCtrl.GetWord(2000156));
            dispCameraNetwork.Add(29, m_wordCtrl.GetWord(2000157));
            dispCameraNetwork.Add(30, m_wordCtrl.GetWord(2000158));
            dispCameraNetwork.Add(31, m_wordCtrl.GetWord(2000159));
            dispCameraNetwork.Add(32, m_wordCtrl.GetWord(2000160));
            dispCameraNetwork.Add(33, m_wordCtrl.GetWord(2000161));
            dispCameraNetwork.Add(34, m_wordCtrl.GetWord(2000162));
            dispCameraNetwork.Add(35, m_wordCtrl.GetWord(2000163));
            dispCameraNetwork.Add(36, m_wordCtrl.GetWord(2000164));
            dispCameraNetwork.Add(37, m_wordCtrl.GetWord(2000165));
            dispCameraNetwork.Add(38, m_wordCtrl.GetWord(2000166));
            dispCameraNetwork.Add(39, m_wordCtrl.GetWord(2000167));
            dispCameraNetwork.Add(40, m_wordCtrl.GetWord(2000168));
            dispCameraNetwork.Add(41, m_wordCtrl.GetWord(2000169));
            dispCameraNetwork.Add(42, m_wordCtrl.GetWord(2000170));
            dispCameraNetwork.Add(43, m_wordCtrl.GetWord(2000171));
            dispCameraNetwork.Add(44, m_wordCtrl.GetWord(2000172));
            dispCameraNetwork.Add(45, m_wordCtrl.GetWord(2000173));
            dispCameraNetwork.Add(46, m_wordCtrl.GetWord(2000174));
            dispCameraNetwork.Add(47, m_wordCtrl.GetWord(2000175));
            dispCameraNetwork.Add(48, m_wordCtrl.GetWord(2000176));
            dispCameraNetwork.Add(49, m_wordCtrl.GetWord(2000177));
            dispCameraNetwork.Add(50, m_wordCtrl.GetWord(2000178));
            dispCameraNetwork.Add(51, m_wordCtrl.GetWord(2000179));
            dispCameraNetwork.Add(52, m_wordCtrl.GetWord(2000180));
            dispCameraNetwork.Add(53, m_wordCtrl.GetWord(2000181));
            dispCameraNetwork.Add(54, m_wordCtrl.GetWord(2000182));
            dispCameraNetwork.Add(55, m_wordCtrl.GetWord(2000183));
            dispCameraNetwork.Add(56, m_wordCtrl.GetWord(2000184));
            dispCameraNetwork.Add(57, m_wordCtrl.GetWord(2000185));
            dispCameraNetwork.Add(58, m_wordCtrl.GetWord(2000186));
            dispCameraNetwork.Add(59, m_wordCtrl.GetWord(2000187));
            dispCameraNetwork.Add(60, m_wordCtrl.GetWord(2000188));
            dispCameraNetwork.Add(61, m_wordCtrl.GetWord(2000189));
            dispCameraNetwork.Add(62, m_wordCtrl.GetWord(2000190));
            dispCameraNetwork.Add(63, m_wordCtrl.GetWord(2000191));
            dispCameraNetwork.Add(64, m_wordCtrl.GetWord(2000192));
            // Registers the strings under the same key used for the pairing get, set and option
            // handlers, so a stored pairing value can be turned into its display text.
            m_tblStrings.Add(RecPropKey.Camera_NetPairingCam, dispCameraNetwork);
        }

        //---------- Nd4独自選択肢エリア開始 ----------

        /// <summary>
        /// 【NDへコンバートするのは製品モデル＋カメラのコンパチビリティID】
        /// カメラ機種と画質機能コンバートするためのテーブルを作成する
        /// </summary>
        protected override void CreateConvCamModelComp()
        {
            // 親クラスのテーブル作成
            base.CreateConvCamModelComp();

            // 規格切換対応時追加分
            m_tblCamModelComp.Add(RecPropertiesConst.NET_TYPE822300000003B0,			// Fix5
                                  RecPropertiesConst.CAM_MODEL_WV_SC675);				// WV-SC675
        }

        /// <summary>
        /// カメラ機種とカメラ接続Ｉ／Ｆ番号をコンバートするためのテーブルを作成する
        /// </summary>
        protected override void CreateConvCamIfNo()
        {
            // 親クラスのテーブル作成
            base.CreateConvCamIfNo();

            // 規格切換対応時追加分
            m_tblCamIfNo.Add(RecPropertiesConst.CAM_MODEL_WV_SC675,					// WV-SC675
                             RecPropertiesConst.CAM_IFNO_NETWORK);					// NetWork
        }

        /// <summary>
        /// カメラ機種をカメラメーカーコードのコンバートするためのテーブルを作成する
        /// </summary>
        protected override void CreateConvCamMaker()
        {
            // 親クラスのテーブル作成
            base.CreateConvCamMaker();

            // 規格切換対応時追加分
            m_tblCamMaker.Add(RecPropertiesConst.CAM_MODEL_WV_SC675,
                              0);
        }

        /// <summary>
        /// カメラ機種をカメラ機種コードのコンバートするためのテーブルを作成する
        /// </summary>
        protected override void CreateConvCamModel()
        {
            // 親クラスのテーブル作成
            base.CreateConvCamModel();

            // 規格切換対応時追加分
            m_tblCamModel.Add(RecPropertiesConst.CAM_MODEL_WV_SC675,
                              109);
        }

        /// <summary>
        /// カメラ機種をカメラ機種の対応圧縮形式をコンバートするためのテーブルを作成する
        /// </summary>
        protected override void CreateConvCamCompress()
        {
            // 親クラスのテーブル作成
            base.CreateConvCamCompress();

            // 規格切換対応時追加分
            m_tblCamCompress.Add(RecPropertiesConst.CAM_MODEL_WV_SC675,
                                 6);
        }
        //---------- Nd4独自選択肢エリア終了 ----------

        /// <summary>
        /// カメラネットワークカメラポート固定値テーブルを作成する
        /// </summary>
        protected override void CreateSettableCamNetPort()
        {
            // 親クラスのテーブル作成
            base.CreateSettableCamNetPort();
        }

        /// <summary>
        /// カメラ接続Ｉ／Ｆ項目選択肢を取得する
        /// </summary>
        /// <param name="propOptions"></param>
        /// <returns></returns>
        protected override int GetOptCamIfNo(ref int[] propOptions)
        {
            // The base fills propOptions first. If it fails, its error code is passed back
            // unchanged and nothing is appended.
            int errInfo = base.GetOptCamIfNo(ref propOptions);
            if(RESULT.SUCCESS != errInfo)
            {
                return errInfo;
            }
            // The base options are copied into a new list and CAM_IFNO_NETWORK is appended last,
            // so the network I/F is the final choice. For example, a base result of { a, b }
            // becomes { a, b, CAM_IFNO_NETWORK }. The array the base returned is left unmodified,
            // and there is no duplicate check, so a base list that already held the network value
            // would list it twice.
            List<int> listCamCmprss = new List<int>();
            int iCmNum = propOptions.Length;
            int cc;
            for(cc = 0; cc < iCmNum; cc++)
            {
                listCamCmprss.Add(propOptions[cc]);
            }
            listCamCmprss.Add(RecPropertiesConst.CAM_IFNO_NETWORK);
            propOptions = listCamCmprss.ToArray();
            return RESULT.SUCCESS;
        }


        /// <summary>
        /// ネットワークカメラ機種項目選択肢を取得する
        /// </summary>
        /// <param name="propOptions"></param>
        /// <returns></returns>
        protected override int GetOptCamNetModelCompress(ref int[] propOptions)
        {
            // As in GetOptCamIfNo, a base failure is returned as-is before anything is appended.
            int errInfo = base.GetOptCamNetModelCompress(ref propOptions);
            if (RESULT.SUCCESS != errInfo)
            {
                return errInfo;
            }
            // The base model list is copied and CAM_MODEL_WV_SC675 is appended at the end. This
            // makes the model selectable alongside the conversion entries added in the CreateConv
            // methods, and the new array is handed back through the ref parameter.
            List<int> listCamNetModelCmprss = new List<int>();
            int iCmNum = propOptions.Length;
            int cc;
            for (cc = 0; cc < iCmNum; cc++)
            {
                listCamNetModelCmprss.Add(propOptions[cc]);
            }
            listCamNetModelCmprss.Add(RecPropertiesConst.CAM_MODEL_WV_SC675);
            propOptions = listCamNetModelCmprss.ToArray();

            return RESULT.SUCCESS;
        }

        /// <summary>
        /// ネットワークカメラペアリングＣＨ：選択肢取得
        /// </summary>
        /// <param name="propOptions"></param>
        /// <returns></returns>
        protected int GetOptCamNetPairingCam(ref int[] propOptions)
        {
            // Hands out the m_optCamChannel array itself rather than a copy. A caller that changes
            // elements of the result changes the shared channel options too. The pairing choices
            // are therefore the same as the camera channel choices.
            propOptions = m_optCamChannel;
            return RESULT.SUCCESS;
        }

        /// <summary>
        /// ネットワークカメラペアリングＣＨ：取得
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        protected int GetValCamNetPairingCam(int index, ref int value)
        {
            // Reads the slot directly. An index outside 0 to 63 throws IndexOutOfRangeException
            // instead of returning an error code, and a slot never set returns 0.
            value = m_optCamNetPairingCam[index];
            return RESULT.SUCCESS;
        }

        /// <summary>
        /// ネットワークカメラペアリングＣＨ：設定
        /// </summary>
        /// <param name="index"></param>
        /// <param name="value">設定値</param>
        /// <returns></returns>
        protected int SetValCamNetPairingCam(int index, int value)
        {
            // Stores the value without checking it against the choices from GetOptCamNetPairingCam
            // or the string keys 0 to 64. As with the getter, an index outside 0 to 63 throws.
            m_optCamNetPairingCam[index] = value;
            return RESULT.SUCCESS;
        }
    }
}
