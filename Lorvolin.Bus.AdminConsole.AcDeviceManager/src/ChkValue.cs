/*
 * Checks recorder, camera and transfer settings picked in combo boxes against what a model, mode
 * or version allows. Each instance method passes its keys to the RecorderOptionControl created in
 * the constructor. It gets back an int array through a ref parameter and reports whether the given
 * value is in that array; a failed lookup or a null array gives false. The static methods need no
 * instance and use fixed tables instead. Rate pairs are compared through two parallel lookup
 * arrays, and the audio and SD-memory checks test a value against short lists of indices. The
 * int-returning static checks give values that equal eRet members, while IsPossibleSetLiveAudio
 * returns bool.
 */
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcDeviceManager
{
    /// <summary>
    /// レコーダの機種ごと、カメラの機種ごと、圧縮モードごとなどで
    /// 対応していないパラメータが選べないようにチェックする機能を提供する
    /// </summary>
    public class ChkValue
    {
        /// <summary>
        /// This single option lookup is shared by every instance check, and the static members
        /// never use it.
        /// </summary>
        private RecorderOptionControl m_OptionCtrl;

        /// <summary>
        /// プロパティ種別
        /// </summary>
        public enum ePropKind : int
        {
            /// <summary>通常録画</summary>
            PROP_PROGRAM = 0,
            /// <summary>非常録画</summary>
            PROP_EMERGENCY = 1,
        }

        /// <summary>
        /// チェック結果
        /// </summary>
        public enum eRet : int
        {
            /// <summary>正常</summary>
            ERR_VALUE_OK = 0,
            /// <summary>Live転送レート設定エラー</summary>
            ERR_VALUE_LIVE_SD_RATE = 1,
            /// <summary>音声設定不可</summary>
            ERR_VALUE_NOT_SET_VOICE = 2,
            /// <summary>SD設定不可</summary>
            ERR_VALUE_NOT_SET_SD = 3,
            /// <summary>非常用転送レート設定エラー</summary>
            ERR_VALUE_EME_SD_RATE = 4,
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ChkValue()
        {
            // It is created once here, and every ChkOptions method relies on it being non-null.
            m_OptionCtrl = new RecorderOptionControl();
        }

        /// <summary>
        /// カメラ機種でのComboBox用選択出来るオプションかどうかチェック
        /// </summary>
        /// <param name="nPropKind">プロパティ種別(通常録画、非常録画)</param>
        /// <param name="nCamKind">カメラ機種</param>
        /// <param name="nValue">チェック値</param>
        /// <returns>チェック結果 true = 変更可能 false = 変更不可能</returns>
        public bool ChkOptionsByCamModel(int nPropKind,int nCamKind, int nValue)
        {
            // The lookup fills this through ref. If the lookup leaves it unset it stays null, and
            // null is then read as no restriction.
            int[] nIndex = null;
            bool bRet = false;
            bool bRetCtrl = false;

            // The result is true only when the lookup succeeds, the array is non-null and nValue
            // equals one of its entries. For example, with the array {3, 7}, nValue 7 gives true
            // and nValue 5 gives false.
            bRetCtrl = m_OptionCtrl.GetOptionsByCamModel(nPropKind, nCamKind, ref nIndex);

            if (true == bRetCtrl)
            {
                if (null == nIndex)
                {
                    // 制限なし
                    bRet = false;
                }
                else
                {
                    for (int i = 0; i < nIndex.Length; i++)
                    {
                        if (nValue == nIndex[i])
                        {
                            // 制限付き
                            bRet = true;
                            // The loop stops at the first match, so duplicate entries in the array
                            // do not change the result.
                            break;
                        }
                    }
                }
            }
            else
            {
                // データベースエラー
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// 圧縮モードでのComboBox用選択出来るオプションかどうかチェック
        /// </summary>
        /// <param name="nPropKind">プロパティ種別(通常録画、非常録画)</param>
        /// <param name="nCompressionKind">圧縮モード</param>
        /// <param name="nValue">チェック値</param>
        /// <returns>チェック結果 true = 変更可能 false = 変更不可能</returns>
        public bool ChkOptionsByCompress(int nPropKind, int nCompressionKind, int nValue)
        {
            int[] nIndex = null;
            bool bRet = false;
            bool bRetCtrl = false;

            // This follows the same flow as ChkOptionsByCamModel, with the compression mode as the
            // key instead of the camera model.
            bRetCtrl = m_OptionCtrl.GetOptionsByCompress(nPropKind, nCompressionKind, ref nIndex);

            if (true == bRetCtrl)
            {
                if (null == nIndex)
                {
                    // 制限なし
                    bRet = false;
                }
                else
                {
                    for (int i = 0; i < nIndex.Length; i++)
                    {
                        if (nValue == nIndex[i])
                        {
                            // 制限付き
                            bRet = true;
                            break;
                        }
                    }
                }
            }
            else
            {
                // データベースエラー
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// レコーダ機種でのComboBox用選択出来るオプションかどうかチェック
        /// </summary>
        /// <param name="nPropKind">プロパティ種別(通常録画、非常録画)</param>
        /// <param name="nRecKind">レコーダ種別</param>
        /// <param name="nValue">チェック値</param>
        /// <returns>チェック結果 true = 変更可能 false = 変更不可能</returns>
        public bool ChkOptionsByRecModel(int nPropKind, int nRecKind, int nValue)
        {
            int[] nIndex = null;
            bool bRet = false;
            bool bRetCtrl = false;

            // This follows the same flow again, with the recorder model as the only key besides
            // the property kind.
            bRetCtrl = m_OptionCtrl.GetOptionsByRecModel(nPropKind, nRecKind, ref nIndex);

            if (true == bRetCtrl)
            {
                if (null == nIndex)
                {
                    // 制限なし
                    bRet = false;
                }
                else
                {
                    for (int i = 0; i < nIndex.Length; i++)
                    {
                        if (nValue == nIndex[i])
                        {
                            // 制限付き
                            bRet = true;
                            break;
                        }
                    }
                }
            }
            else
            {
                // データベースエラー
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// 機種と圧縮モードでのComboBox用選択出来るオプションかどうかチェック
        /// </summary>
        /// <param name="nPropKind">プロパティ種別(通常録画、非常録画)</param>
        /// <param name="nRecKind">レコーダ種別</param>
        /// <param name="nCompressionKind">圧縮モード</param>
        /// <param name="nValue">チェック値</param>
        /// <returns>チェック結果 true = 変更可能 false = 変更不可能</returns>
        public bool ChkOptionsByRecCompress(int nPropKind, int nRecKind, int nCompressionKind, int nValue)
        {
            int[] nIndex = null;
            bool bRet = false;
            bool bRetCtrl = false;

            // The recorder model and compression mode together select the array, which is then
            // matched the same way.
            bRetCtrl = m_OptionCtrl.GetOptionsByRecCompress(nPropKind, nRecKind,
                                                            nCompressionKind, ref nIndex);

            if (true == bRetCtrl)
            {
                if (null == nIndex)
                {
                    // 制限なし
                    bRet = false;
                }
                else
                {
                    for (int i = 0; i < nIndex.Length; i++)
                    {
                        if (nValue == nIndex[i])
                        {
                            // 制限付き
                            bRet = true;
                            break;
                        }
                    }
                }
            }
            else
            {
                // データベースエラー
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// 機種、圧縮モードとカメラ機種でのComboBox用選択出来るオプションかどうかチェック
        /// </summary>
        /// <param name="nPropKind">プロパティ種別(通常録画、非常録画)</param>
        /// <param name="nRecKind">レコーダ機種</param>
        /// <param name="nCompressionKind">圧縮モード</param>
        /// <param name="nCamKind">カメラ機種</param>
        /// <param name="nValue">チェック値</param>
        /// <returns></returns>
        public bool ChkOptionsByRecCamCompress(int nPropKind, int nRecKind, int nCompressionKind, int nCamKind, int nValue)
        {
            int[] nIndex = null;
            bool bRet = false;
            bool bRetCtrl = false;

            // The camera model is added as a third key, and a failed lookup or a null array still
            // gives false.
            bRetCtrl = m_OptionCtrl.GetOptionsByRecCamCompress(nPropKind, nRecKind,
                                                               nCompressionKind, nCamKind, ref nIndex);

            if (true == bRetCtrl)
            {
                if (null == nIndex)
                {
                    // 制限なし
                    bRet = false;
                }
                else
                {
                    for (int i = 0; i < nIndex.Length; i++)
                    {
                        if (nValue == nIndex[i])
                        {
                            // 制限付き
                            bRet = true;
                            break;
                        }
                    }
                }
            }
            else
            {
                // データベースエラー
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// 録画機種とバージョンでのComboBox用選択出来るオプションかどうかチェック
        /// </summary>
        /// <param name="nPropKind">プロパティ種別(通常録画、非常録画)</param>
        /// <param name="nRecKind">レコーダ機種</param>
        /// <param name="strVersion">バージョン</param>
        /// <param name="nValue">チェック値</param>
        /// <returns></returns>
        public bool ChkOptionsByRecVer(int nPropKind, int nRecKind, string strVersion, int nCamKind,int nValue)
        {
            int[] nIndex = null;
            bool bRet = false;
            bool bRetCtrl = false;

            // The keys are the recorder model, the version string and the camera model. strVersion
            // is passed on as given, without any parsing here.
            bRetCtrl = m_OptionCtrl.GetOptionsByRecVer(nPropKind, nRecKind, strVersion, nCamKind, ref nIndex);

            if (true == bRetCtrl)
            {
                if (null == nIndex)
                {
                    // 制限なし
                    bRet = false;
                }
                else
                {
                    for (int i = 0; i < nIndex.Length; i++)
                    {
                        if (nValue == nIndex[i])
                        {
                            // 制限付き
                            bRet = true;
                            break;
                        }
                    }
                }
            }
            else
            {
                // データベースエラー
                bRet = false;
            }

            return bRet;
        }

        /// <summary>
        /// Live転送レートと転送間隔の組み合わせチェック
        /// </summary>
        /// <param name="nLiveRate">Live転送レート</param>
        /// <param name="nSdRate">Sd転送レート</param>
        /// <returns>int 0:正常 1:転送レート設定エラー</returns>
        public static int ChkRateValue(int nLiveRate, int nSdRate)
        {
            // nLiveRate indexes this array directly, so it must lie in 0..66 (67 entries); an
            // index outside that range throws IndexOutOfRangeException. The -1 entries are the
            // lowest value found in either table.
            double[] dRateValue = {  -1 ,  -1 , 0.1 , 0.2 , 0.3 , 0.5 ,   1 ,   2 ,   3 ,   5 ,  10 ,  15 , 100 ,
                                     -1 ,  -1 ,  -1 ,  -1 , 0.1 , 0.2 , 0.3 , 0.5 ,   1 ,   2 ,   3 ,   5 ,  10 ,  15 ,
                                     -1 ,   1 ,   2 ,   3 ,   5 ,  10 ,  15 , 100 ,
                                     -1 ,  -1 ,  -1 ,  -1 ,   1 ,   2 ,   3 ,   5 ,  10 ,  15 ,
                                     -1 ,   1 ,   2 ,   3 ,   5 ,  10 ,  15 , 100 ,
                                     -1 ,  -1 ,  -1 ,  -1 ,   1 ,   2 ,   3 ,   5 ,  10 ,  15 ,
                                     -1 ,  -1 ,  -1 ,  -1 };

            // nSdRate indexes this array, so it must lie in 0..18 (19 entries).
            double[]  dSdRateValue = { -1 , 0.01 , 0.02 , 0.03 , 0.05 , 0.1 , 0.2 , 0.3 , 0.5 ,   1 ,
                                       -1 ,  0.1 ,  0.5 ,    1 ,
                                       -1 ,  0.1 ,  0.5 ,    1 ,  -1 };

            // The pair passes when the live entry is at least the SD entry. For example, nLiveRate
            // 2 (0.1) with nSdRate 5 (0.1) gives 0, but with nSdRate 6 (0.2) it gives 1. An SD
            // entry of -1 (indices 0, 10, 14 and 18) passes against every live entry, and a live
            // entry of -1 passes only against those four.
            if (dRateValue[nLiveRate] >= dSdRateValue[nSdRate])
            {
                return 0;
            }
            else
            {
                // This literal 1 has the same value as eRet.ERR_VALUE_LIVE_SD_RATE, and 0 above
                // equals ERR_VALUE_OK.
                return 1;
            }
        }

        /// <summary>
        /// 音声のチェック
        /// 通常録画機種
        /// </summary>
        /// <param name="nPropKind">プロパティ種別(通常録画、非常録画)</param>
        /// <param name="nSdMemRate">SD転送間隔</param>
        /// <returns></returns>
		public static int IsPossibleSetVoice(int nPropKind, int nSdMemRate)
		{
			// Here a listed rate is what allows audio: a match returns ERR_VALUE_OK and any other
			// rate returns ERR_VALUE_NOT_SET_VOICE. The lists differ between the two kinds, so 18
			// passes only for PROP_PROGRAM and 6 passes only for PROP_EMERGENCY.
			if ((int)ePropKind.PROP_PROGRAM == nPropKind)
			{
				if (0 == nSdMemRate ||    // 3333枚/日
					10 == nSdMemRate ||   // 4枚/日 
					14 == nSdMemRate ||   // 5枚/日 
					18 == nSdMemRate)     // 10枚/日 
				{
					return (int)eRet.ERR_VALUE_OK;
				}
				else
				{
					return (int)eRet.ERR_VALUE_NOT_SET_VOICE;
				}
			}
			else //emeメールでは5、10回/日が無いので使わない。
			if ((int)ePropKind.PROP_EMERGENCY == nPropKind)
			{
				if (0 == nSdMemRate ||  // 3333枚/日
				   6 == nSdMemRate ||   // 4枚/日 
				   10 == nSdMemRate ||  // 5枚/日 
				   14 == nSdMemRate)    // 10枚/日 
				{
					return (int)eRet.ERR_VALUE_OK;
				}
				else
				{
					return (int)eRet.ERR_VALUE_NOT_SET_VOICE;
				}
			}
			else
			{
				// Any nPropKind other than the two ePropKind values is refused, whatever the rate.
				return (int)eRet.ERR_VALUE_NOT_SET_VOICE;
			}
		}

        /// <summary>
        /// 音声のチェック（1000枚以上の転送で音声が乗るか）
        /// 撮影間隔が、4枚/日、5枚/日、10枚/日、15枚/日以上で音声を設定してはいけない。
        /// マルチ機種
        /// </summary>
        /// <param name="nManRate">通常録画SD転送間隔</param>
        /// <param name="nSchRate">スケジュール録画SD転送間隔</param>
        /// <param name="nPostRate">ポスト職場SD転送間隔</param>
        /// <returns></returns>
        public static int IsPossibleSetVoice(int nManRate, int nSchRate, int nPostRate)
        {
            // 通常録画用チェック
            int[]  nValue1 = {
                           0 , // 3333枚/日
                           1 , // 4枚/日
                           13, // 5枚/日
                           16};  // 10枚/日

            // The post rate is checked against this longer list. The manual and schedule rates are
            // checked only against the four entries of nValue1.
            int[] nValue2 = {
                          0 , // 3333枚/日
                          1 , // 4枚/日
                          13, // 5枚/日
                          16, // 10枚/日
                          27, // 15枚/日
                          35, // 4枚/H
                          38, // 5枚/H
                          45, // 6枚/H
                          53, // 10枚/H
                          56};// 15枚/H
            int i;
            // Each flag starts true and is cleared once its rate is found in its list.
            bool bMapMax = true;
            bool bThMapMax = true;
            bool bPostMapMax = true;
            // One loop serves both the manual and the schedule rate because they share nValue1.
            for (i = 0; i < nValue1.Length; i++)
            {
                if (nValue1[i] == nManRate)
                {
                    bMapMax = false;
                }

                if (nValue1[i] == nSchRate)
                {
                    bThMapMax = false;
                }
            }

            for (i = 0; i < nValue2.Length; i++)
            {
                if (nValue2[i] == nPostRate)
                {
                    bPostMapMax = false;
                }
            }

            // Audio is refused only when all three rates are in their lists, so one rate outside
            // its list is enough to return ERR_VALUE_OK. For example, (0, 1, 27) gives
            // ERR_VALUE_NOT_SET_VOICE, while (0, 1, 2) gives ERR_VALUE_OK because 2 is not in
            // nValue2.
            if (false == bMapMax && false == bThMapMax && false == bPostMapMax)
            {
                return (int)eRet.ERR_VALUE_NOT_SET_VOICE;
            }
            else
            {
                return (int)eRet.ERR_VALUE_OK;
            }
        }

        /// <summary>
        /// 音声のチェック（1000枚以上の転送で音声が乗るか）
        /// 非常用機種
        /// </summary>
        /// <param name="nEmeRecRate">非常用SD転送間隔</param>
		/// <returns></returns>
		public static int IsPossibleSetVoice( int nEmeRecRate )
		{
			// In this overload a listed rate (0, 1, 9 or 12) returns ERR_VALUE_NOT_SET_VOICE at
			// once, and any other value, negatives included, returns ERR_VALUE_OK.
			int[] nValue1 = {
							 0,		//  3333枚/日
							 1,		//  4 枚
							 9,		//  5 枚
							12 };	//  10枚

			foreach (int n in nValue1)
			{
				if (n == nEmeRecRate) return (int)eRet.ERR_VALUE_NOT_SET_VOICE;
			}

			return (int)eRet.ERR_VALUE_OK;
		}

		/// <summary>
		/// 音声のチェック
		/// 音声入になっている場合の制限
		/// 通常録画機種
		/// </summary>
		/// <param name="nPropKind">プロパティ種別(通常録画、非常録画)</param>
		/// <param name="nEnaVoice">音声入出力</param>
		/// <returns></returns>
		public static int IsPossibleSetSdMem(int nPropKind, int nEnaVoice) // 通常録画用チェック
		{
			// Both known kinds apply the same rule: the result is ERR_VALUE_OK only when nEnaVoice
			// is 1 or 2. Any other nEnaVoice, or an unknown nPropKind, gives ERR_VALUE_NOT_SET_SD;
			// for example, (PROP_EMERGENCY, 0) returns 3.
			if ((int)ePropKind.PROP_PROGRAM == nPropKind)
			{
				if (1 == nEnaVoice || 2 == nEnaVoice)    // 音声入出力
				{
					return (int)eRet.ERR_VALUE_OK;
				}
				else
				{
					return (int)eRet.ERR_VALUE_NOT_SET_SD;
				}
			}
			else if ((int)ePropKind.PROP_EMERGENCY == nPropKind)
			{
				if (1 == nEnaVoice || 2 == nEnaVoice)  // 音声入出力
				{
					return (int)eRet.ERR_VALUE_OK;
				}
				else
				{
					return (int)eRet.ERR_VALUE_NOT_SET_SD;	
				}
            }
			else
			{
				return (int)eRet.ERR_VALUE_NOT_SET_SD;
			}
		}

        /// <summary>
        /// マルチ機種
        /// 録画間隔によって音声の入出力を行えるかチェック
        /// </summary>
        /// <param name="nLiveRate">録画間隔</param>
        /// <returns></returns>
        public static bool IsPossibleSetLiveAudio( int nLiveRate )
        {
            // These are the same ten indices as nValue2 in the three-rate voice check. A match
            // returns false, and any index not listed, including a negative one, returns true.
            int[] nValue = {
                0, // 3333枚/日
                1, // 4 枚/日
                13, // 5 枚/日
                16, // 10枚/日
                27, // 15 枚/日
                35, // 4 枚/h
                38, // 5 枚/h
                45, // 6 枚/h
                53, // 10 枚/h
                56};// 15 枚/h
            int nLoop = nValue.Length;

            for (int i = 0; i < nLoop; i++)
            {
                if (nValue[i] == nLiveRate)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 非常用と非常用トランスファーレートの組み合わせチェック
        /// </summary>
        /// <param name="nEmeRecRate">非常用SD転送間隔</param>
        /// <param name="nEmeSdRate">非常用SD転送レート</param>
        /// <returns>int 0:正常 4:転送レート設定エラー</returns>
		public static int ChkEmeRateValue(int nEmeRecRate, int nEmeSdRate)
		{
			// nEmeRecRate indexes this array directly, so it must lie in 0..19 (20 entries) or an
			// IndexOutOfRangeException is thrown.
			double[] dRateValue = {    -1,     -1,     1 ,     2 ,   3 ,    5 ,  10   , 
							  15 ,    100,   -1, -1, -1, -1,
							  1 ,   2    ,    3 ,    5  ,  10 ,   15  ,  100 };
			// nEmeSdRate indexes this array, so it must lie in 0..10 (11 entries).
			double[] dEmeSdRateValue = {   -1, 0.1, 0.2, 0.3, 0.5, 1,
										-1   , 0.1, 0.5, 1, -1
									   };

			// The comparison is the same as in ChkRateValue. nEmeRecRate 2 (1) with nEmeSdRate 5
			// (1) returns ERR_VALUE_OK. nEmeRecRate 9 (-1) with nEmeSdRate 1 (0.1) returns
			// ERR_VALUE_EME_SD_RATE, which is 4.
			if (dRateValue[nEmeRecRate] >= dEmeSdRateValue[nEmeSdRate])
			{
				return (int)eRet.ERR_VALUE_OK;
			}
			else
			{
				return (int)eRet.ERR_VALUE_EME_SD_RATE; 
			}
		}
    }
}
