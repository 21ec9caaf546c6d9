/*
 * Adds to the base recording-settings document a secondary NTP server address and an H.264 SD-card
 * rate for emergency and schedule recording, registered under IDs 438, 439 and 440 in the get,
 * set, check, option and string delegate tables. It also adds model-compression codes 256–265 and
 * 273–279, mapping each through parallel tables to model 92, 93 or 94, a compression number, an IF
 * number and maker 0, and extends or replaces option arrays so these codes have valid choices.
 * AdjustRegCamSetting reads the model and compression tables to reset or rescale one camera's
 * emergency and schedule rates when its slot is registered, changed or cleared. Each Create*
 * override calls its base first and then adds keys, so base entries that are copied, such as
 * compression 2 or key 1245185, must already exist.
 */
using System;
using System.Collections;
using Lorvolin.Bus.AdminConsole.AcCommon;
using static Lorvolin.Bus.AdminConsole.AcCommon.CheckParam;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	/// <summary>
	/// 録画設定項目（ND4Vシリーズ3.3.x用）のサブクラス クラスの定義
	/// </summary>
	public class RecPropertiesNd4V33x : RecPropertiesNd4V32x
	{
		#region フィールド宣言
		/// <summary>NTPｻｰﾊﾞｰｱﾄﾞﾚｽ(セカンダリ)</summary>
		protected string m_srvNtpAddressSecondary;
		#endregion

		/// <summary>コンストラクタ</summary>
		public RecPropertiesNd4V33x ()
		{

		}

		/// <summary>
		/// カメラ設定の調整を行います。
		/// </summary>
		/// <param name="index">カメラ番号</param>
		/// <param name="newModelComp">カメラ列挙値(new)</param>
		/// <param name="newAddr">カメラアドレス(new)</param>
		/// <param name="oldModelComp">カメラ列挙値(old)</param>
		/// <param name="oldAddr">カメラアドレス(old)</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		/// <remarks>
		/// 	<para>カメラ列挙値とカメラアドレスの登録状態の
		/// 	変更についての調整を行います。</para>
		/// </remarks>
		public override int AdjustRegCamSetting
			(int index, int newModelComp, string newAddr,
			 int oldModelComp, string oldAddr)
		{
			// GetOption fills these only in the branch where the model changes but the compression
			// stays the same; on every other path they stay null.
			int[] optAudio = null;
			int[] optSd = null;

			// 変更無しの場合は何も行わない
			if (newModelComp == oldModelComp) {
				// With the same model-compression code there is nothing to do when the address is
				// identical, or when both addresses are non-empty, because registration depends
				// only on the code being non-zero and the address being non-empty, and that state
				// is the same before and after. Only a switch between an empty and a non-empty
				// address falls through.
				if (newAddr == oldAddr) {
					return 0;
				}
				if (true!=string.IsNullOrEmpty(newAddr) && true!=string.IsNullOrEmpty(oldAddr)) {
					return 0;
				}
			}

			// 追加or削除
			bool isReg = (0!=newModelComp && true!=string.IsNullOrEmpty(newAddr));
			// A slot counts as registered when its code is non-zero and its address is neither
			// null nor empty; comparing old and new state selects the add, change or remove branch
			// below.
			bool isOldReg = (0!=oldModelComp && true!=string.IsNullOrEmpty(oldAddr));
			// newModelComp must be a key of both m_tblCamModel and m_tblCamCompress, because these
			// lookups are cast straight to int. An old code missing from a table falls back to -1
			// instead, which matches no class below. Example: code 262 gives model 93 and
			// compression 9.
			int newModel = (int)m_tblCamModel[newModelComp];
			int newComp = (int)m_tblCamCompress[newModelComp];
			int oldModel = -1;
			if (true==m_tblCamModel.ContainsKey(oldModelComp)) {
				oldModel = (int)m_tblCamModel[oldModelComp];
			}
			int oldComp = -1;
			if (true==m_tblCamCompress.ContainsKey(oldModelComp)) {
				oldComp = (int)m_tblCamCompress[oldModelComp];
			}

			// 圧縮形式の分類
			bool isNewLow = (1==newComp || 8==newComp);
			bool isNewMid = (2==newComp || 3==newComp || 4==newComp);
			bool isNewHigh = (5==newComp || 6==newComp || 7==newComp
				|| 9==newComp || 10==newComp || 11==newComp || 12==newComp);
			bool isOldMid = (2==oldComp || 3==oldComp || 4==oldComp);
			bool isOldHigh = (5==oldComp || 6==oldComp || 7==oldComp
				|| 9==oldComp || 10==oldComp || 11==oldComp || 12==oldComp);

			// The four paths are: newly registered, still registered with a different code, no
			// longer registered, and neither, which changes nothing.
			if (true==isReg) {
				if (!isOldReg) {
					//対象レコードが未登録を登録するように変更された場合
					if (isNewLow) {
						// The row count comes from the first dimension of m_schTimeTable and is
						// used as the first index of m_schRecCam, with the camera as the second
						// index. Low compression starts with live and manual rates of 100, mid or
						// high with 30000 and 40000. The H.264 SD rate is cleared. Schedule, event
						// and emergency rates keep their earlier values.
						for (int i=0; i < m_schTimeTable.GetLength(0); ++i) {
							m_schRecCam[i,index].LiveRate = 100;
							m_schRecCam[i,index].ManualRate  = 100;
							m_schRecCam[i,index].SDRateH264 = 0;
						}
					} else if (isNewMid || isNewHigh) {
						for (int i=0; i < m_schTimeTable.GetLength(0); ++i) {
							m_schRecCam[i,index].LiveRate = 30000;
							m_schRecCam[i,index].ManualRate = 40000;
							m_schRecCam[i,index].SDRateH264 = 0;
						}
					}

				} else {
					//対象レコードが「指定なし」以外を「指定なし」以外に変更した場合
					//（指定の入れ替え）
					if (newComp != oldComp) {
						// Going from low to mid or high rewrites only non-zero values, so disabled
						// entries stay 0. For example, a LiveRate of 100 becomes 30000 with new
						// compression 9 (high) or 40000 with new compression 3 (mid). All SD rates
						// are cleared.
						if ((1==oldComp || 8==oldComp) && (isNewMid || isNewHigh)) {
							if (0 != m_emeRecCam[index].RecRate) {
								m_emeRecCam[index].RecRate = 40000;
							}
							if (0 != m_emeRecCam[index].SDMemRate) {
								m_emeRecCam[index].SDMemRate = 0;
							}
							if (0 != m_emeRecCam[index].SDMemRecH264) {
								m_emeRecCam[index].SDMemRecH264 = 0;
							}
							for (int i=0; i < m_schTimeTable.GetLength(0); ++i) {
								if (0 != m_schRecCam[i,index].LiveRate) {
									m_schRecCam[i,index].LiveRate = isNewHigh ? 30000 : 40000;
								}
								if (0 != m_schRecCam[i,index].ManualRate) {
									m_schRecCam[i,index].ManualRate = 40000;
								}
								if (0 != m_schRecCam[i,index].ScheduleRate) {
									m_schRecCam[i,index].ScheduleRate = 40000;
								}
								if (0 != m_schRecCam[i,index].EventPreRate) {
									m_schRecCam[i,index].EventPreRate = 40000;
								}
								if (0 != m_schRecCam[i,index].EventPostRate) {
									m_schRecCam[i,index].EventPostRate = 40000;
								}
								if (0 != m_schRecCam[i,index].SDMemRate) {
									m_schRecCam[i,index].SDMemRate = 0;
								}
								if (0 != m_schRecCam[i,index].SDRateH264) {
									m_schRecCam[i,index].SDRateH264 = 0;
								}
							}
						} else if (1==oldComp && 8==newComp) {
							// Compression 1 to 8 keeps the low class. Only values of exactly 30000
							// become 1000, so a rate of 100 is kept. The reverse change, 8 to 1,
							// matches no branch and changes nothing.
							if (30000 == m_emeRecCam[index].RecRate) {
								m_emeRecCam[index].RecRate = 1000;
							}
							for (int i=0; i < m_schTimeTable.GetLength(0); ++i) {
								if (30000 == m_schRecCam[i,index].LiveRate) {
									m_schRecCam[i,index].LiveRate = 1000;
								}
								if (30000 == m_schRecCam[i,index].ManualRate) {
									m_schRecCam[i,index].ManualRate = 1000;
								}
								if (30000 == m_schRecCam[i,index].ScheduleRate) {
									m_schRecCam[i,index].ScheduleRate = 1000;
								}
								if (30000 == m_schRecCam[i,index].EventPreRate) {
									m_schRecCam[i,index].EventPreRate = 1000;
								}
								if (30000 == m_schRecCam[i,index].EventPostRate) {
									m_schRecCam[i,index].EventPostRate = 1000;
								}
							}
						} else if (isOldMid && isNewHigh) {
							// Going from mid to high touches only non-zero live rates. 30000 is
							// the only non-zero live choice registered for compressions 9 to 12 in
							// CreateGetOptionTable.
							for (int i=0; i < m_schTimeTable.GetLength(0); ++i) {
								if (0 != m_schRecCam[i,index].LiveRate) {
									m_schRecCam[i,index].LiveRate = 30000;
								}
							}
						} else if ((isOldMid || isOldHigh) && isNewLow) {
							// Going from mid or high to low sets every non-zero rate to 100. Other
							// pairs, such as high to mid or two values in the same class, fall
							// past every branch and change nothing.
							if (0 != m_emeRecCam[index].RecRate) {
								m_emeRecCam[index].RecRate = 100;
							}
							for (int i=0; i < m_schTimeTable.GetLength(0); ++i) {
								if (0 != m_schRecCam[i,index].LiveRate) {
									m_schRecCam[i,index].LiveRate = 100;
								}
								if (0 != m_schRecCam[i,index].ManualRate) {
									m_schRecCam[i,index].ManualRate = 100;
								}
								if (0 != m_schRecCam[i,index].ScheduleRate) {
									m_schRecCam[i,index].ScheduleRate = 100;
								}
								if (0 != m_schRecCam[i,index].EventPreRate) {
									m_schRecCam[i,index].EventPreRate = 100;
								}
								if (0 != m_schRecCam[i,index].EventPostRate) {
									m_schRecCam[i,index].EventPostRate = 100;
								}
							}
						}
					} else if (newModel != oldModel) {
						//音声記録の選択肢が無い機種の場合は音声記録を0に設定
						if (0 != GetOption(144, newModel, ref optAudio) || 1 == optAudio.Length) {
							m_emeRecCam[index].Audio = 0;
							for (int i=0; i < m_schTimeTable.GetLength(0); ++i) {
								m_schRecCam[i,index].LiveAudio = 0;
								m_schRecCam[i,index].Audio = 0;
							}
						}
						//ＳＤカード録画の選択肢が無い機種の場合はＳＤカード録画を0に設定
						if (0 != GetOption(145, newModel, newComp, ref optSd) || 1 == optSd.Length) {
							m_emeRecCam[index].SDMemRate = 0;
							m_emeRecCam[index].SDMemRecH264 = 0;
							for (int i=0; i < m_schTimeTable.GetLength(0); ++i) {
								m_schRecCam[i,index].SDMemRate = 0;
								m_schRecCam[i,index].SDRateH264 = 0;
							}
						}
					}
				}
			} else {
				// The slot was registered and no longer is, so every emergency and schedule
				// setting in this camera's column is zeroed, including audio.
				if (false!=isOldReg) {
					//対象レコードが登録状態だったものが、未登録に
					//変更された場合

					//低ビットレート録画設定を0に設定
					m_emeRecCam[index].RecRate = 0;
					//カメラの音声記録機能を0に設定
					m_emeRecCam[index].Audio = 0;
					//カメラのＳＤカード録画レート設定を0に設定
					m_emeRecCam[index].SDMemRate = 0;
					//カメラのＳＤカード録画レート設定(H.264)を0に設定
					m_emeRecCam[index].SDMemRecH264 = 0;
					for (int i=0; i < m_schTimeTable.GetLength(0); ++i) {
						//カメラの手動録画レート設定（本体開始）を0に設定
						m_schRecCam[i,index].LiveRate = 0;
						//カメラの手動録画音声記録設定（本体開始）を0に設定
						m_schRecCam[i,index].LiveAudio = 0;
						//カメラのスケジュール手動録画レート設定（本体開始）を0に設定
						m_schRecCam[i,index].ManualRate = 0;
						//カメラのスケジュール録画レート設定を0に設定
						m_schRecCam[i,index].ScheduleRate = 0;
						//カメラの動体・非常録画直前録画レート設定（本体開始）を0に設定
						m_schRecCam[i,index].EventPreRate = 0;
						//カメラの動体・非常録画直後録画レート設定（本体開始）を0に設定
						m_schRecCam[i,index].EventPostRate = 0;
						//カメラのスケジュール録画音声記録機能を0に設定
						m_schRecCam[i,index].Audio = 0;
						//カメラのＳＤカード録画間隔設定（予約録画）を0に設定
						m_schRecCam[i,index].SDMemRate = 0;
						//カメラのＳＤカード録画間隔設定(H.264)（予約録画）を0に設定
						m_schRecCam[i,index].SDRateH264 = 0;
					}
				}
			}
			// Every path returns 0, so a caller never sees an error code from this method.
			return 0;
		}

		/// <summary>
		/// VT_IDごとのGetValueデリゲートテーブルを作成
		/// </summary>
		protected override void CreateGetValueTable()
		{
			// 基底クラス実行
			base.CreateGetValueTable();

			// 追加のIDのテーブルへの追加
			m_fGetValue.Add(438, new GetValString(GetValSrvNtpServerAddressSecondary));
			// 438 takes no index, 439 takes one index and 440 takes two. The entries are added
			// after the base call, so the base IDs stay registered.
			m_fGetValue.Add(439, new GetValInt_Idx(GetValEmeCamRecSdH264));
			m_fGetValue.Add(440, new GetValInt_dIdx(GetValSchCamSdH264));
		}

		/// <summary>
		/// VT_IDごとのSetValueデリゲートテーブルを作成
		/// </summary>
		protected override void CreateSetValueTable()
		{
			// 基底クラス実行
			base.CreateSetValueTable();

			// 追加のIDのテーブルへの追加
			m_fSetValue.Add(438, new SetValString(SetValSrvNtpServerAddressSecondary));
			// These must use the same IDs as the get table so a value written under 439 or 440 can
			// be read back through that ID.
			m_fSetValue.Add(439, new SetValInt_Idx(SetValEmeCamRecSdH264));
			m_fSetValue.Add(440, new SetValInt_dIdx(SetValSchCamSdH264));
		}

		/// <summary>
		/// VT_IDごとのチェックのデリゲートテーブルを作成
		/// </summary>
		protected override void CreateCheckValueTable()
		{
			// 基底クラス実行
			base.CreateCheckValueTable();

			// 追加のIDのテーブルへの追加
			m_fChkValue.Add(438, new ChkValString(ChkValSrvNtpServerAddressSecondary));
			// The 439 and 440 checks take a whole EmeRecIO or SchRecIO record, because they
			// compare several of its fields.
			m_fChkValue.Add(439, new ChkValEmeRec_Idx(ChkValEmeCamRecSdH264));
			m_fChkValue.Add(440, new ChkValSchRec_Idx(ChkValSchCamSdH264));
		}

		/// <summary>
		/// 設定可能プロパティ取得テーブルを作成
		/// </summary>
		protected override void CreateGetTextPropTable()
		{
			// 基底クラス実行
			base.CreateGetTextPropTable();

			// 追加のIDのテーブルへの追加
			m_fGetTxtProp.Add(438, new GetTextProp(GetTxtPropSrvNtpServerAddressSecondary));
		}

		/// <summary>
		/// 有効オプション取得テーブルを作成
		/// </summary>
		protected override void CreateGetOptionTable()
		{
			//基底クラス実行
			base.CreateGetOptionTable();

			// カメラの記録音声設定
			int[] optCamAudio = new int[] { 0, };
			// Model 92 gets an audio option array with the single value 0. Models 93 and 94 share
			// the m_optOnOff array reference.
			m_tblCamAudio.Add(92, optCamAudio);
			m_tblCamAudio.Add(93, m_optOnOff);
			m_tblCamAudio.Add(94, m_optOnOff);

			// カメラの映像録画設定 有効なオプションを拡張
			m_tblRateType1.Add(9,  m_tblRateType1[2]);
			// Compressions 9 to 12 reuse the option arrays already stored for compression 2 in
			// three rate tables. The arrays are shared by reference, so changing one entry's array
			// changes all of them.
			m_tblRateType1.Add(10, m_tblRateType1[2]);
			m_tblRateType1.Add(11, m_tblRateType1[2]);
			m_tblRateType1.Add(12, m_tblRateType1[2]);
			m_tblRateType2.Add(9,  m_tblRateType2[2]);
			m_tblRateType2.Add(10, m_tblRateType2[2]);
			m_tblRateType2.Add(11, m_tblRateType2[2]);
			m_tblRateType2.Add(12, m_tblRateType2[2]);
			m_tblRateType4.Add(9,  m_tblRateType4[2]);
			m_tblRateType4.Add(10, m_tblRateType4[2]);
			m_tblRateType4.Add(11, m_tblRateType4[2]);
			m_tblRateType4.Add(12, m_tblRateType4[2]);

			// Live画像
			int[] optLiveRate = new int[] {
				0,				//Ｘｘｘ（指定無し）
				30000,		//30fps
			};
			// The same two-value array serves as the live choice for all four new compressions: 0
			// or 30000.
			m_tblRateTypeLive.Add(9,  optLiveRate);
			m_tblRateTypeLive.Add(10, optLiveRate);
			m_tblRateTypeLive.Add(11, optLiveRate);
			m_tblRateTypeLive.Add(12, optLiveRate);

			// スケジュール手動録画（本体開始）・無停電録画・停電時録画
			int[] opt2 = new int[] {
				0,				//Ｘｘｘ（指定無し）
			};

			// Keys have the form (model << 16) | compression, the same form GetOptEmeCamRecSdH264
			// builds. For example, 6029313 = 92 × 65536 + 1 is model 92 with compression 1.
			// Compression 1 of models 93 and 94 reuses the array stored at 1245185 (model 19,
			// compression 1). The other new keys get opt2, whose only choice is 0.
			m_tblRateType3.Add(6029313,  opt2);
			m_tblRateType3.Add(6029318,  opt2);
			m_tblRateType3.Add(6029319,  opt2);
			m_tblRateType3.Add(6094849,  m_tblRateType3[1245185]);
			m_tblRateType3.Add(6094854,  opt2);
			m_tblRateType3.Add(6094855,  opt2);
			m_tblRateType3.Add(6094857,  opt2);
			m_tblRateType3.Add(6094858,  opt2);
			m_tblRateType3.Add(6094859,  opt2);
			m_tblRateType3.Add(6094860,  opt2);
			m_tblRateType3.Add(6160385,  m_tblRateType3[1245185]);
			m_tblRateType3.Add(6160390,  opt2);
			m_tblRateType3.Add(6160391,  opt2);
			m_tblRateType3.Add(6160393,  opt2);
			m_tblRateType3.Add(6160394,  opt2);
			m_tblRateType3.Add(6160395,  opt2);
			m_tblRateType3.Add(6160396,  opt2);

			// 既存機種の圧縮形式6,7のオプションをON/OFFに置き換え
			m_tblRateType3.Remove(1245190);
			// Hashtable.Add throws ArgumentException when the key already exists, and Remove on a
			// missing key does nothing, so each pair is removed before it is added again. Each
			// pair covers compressions 6 and 7 of one model, for example 1245190 = 19 × 65536 + 6,
			// and now offers on/off.
			m_tblRateType3.Remove(1245191);
			m_tblRateType3.Add(1245190, m_optOnOff);
			m_tblRateType3.Add(1245191, m_optOnOff);

			m_tblRateType3.Remove(1310726);
			m_tblRateType3.Remove(1310727);
			m_tblRateType3.Add(1310726, m_optOnOff);
			m_tblRateType3.Add(1310727, m_optOnOff);

			m_tblRateType3.Remove(3342342);
			m_tblRateType3.Remove(3342343);
			m_tblRateType3.Add(3342342, m_optOnOff);
			m_tblRateType3.Add(3342343, m_optOnOff);

			m_tblRateType3.Remove(3473414);
			m_tblRateType3.Remove(3473415);
			m_tblRateType3.Add(3473414, m_optOnOff);
			m_tblRateType3.Add(3473415, m_optOnOff);

			m_tblRateType3.Remove(3538950);
			m_tblRateType3.Remove(3538951);
			m_tblRateType3.Add(3538950, m_optOnOff);
			m_tblRateType3.Add(3538951, m_optOnOff);

			m_tblRateType3.Remove(3080198);
			m_tblRateType3.Remove(3080199);
			m_tblRateType3.Add(3080198, m_optOnOff);
			m_tblRateType3.Add(3080199, m_optOnOff);

			m_tblRateType3.Remove(3211270);
			m_tblRateType3.Remove(3211271);
			m_tblRateType3.Add(3211270, m_optOnOff);
			m_tblRateType3.Add(3211271, m_optOnOff);

			m_tblRateType3.Remove(3276806);
			m_tblRateType3.Remove(3276807);
			m_tblRateType3.Add(3276806, m_optOnOff);
			m_tblRateType3.Add(3276807, m_optOnOff);

			m_tblRateType3.Remove(4063238);
			m_tblRateType3.Remove(4063239);
			m_tblRateType3.Add(4063238, m_optOnOff);
			m_tblRateType3.Add(4063239, m_optOnOff);

			m_tblRateType3.Remove(4128774);
			m_tblRateType3.Remove(4128775);
			m_tblRateType3.Add(4128774, m_optOnOff);
			m_tblRateType3.Add(4128775, m_optOnOff);

			m_tblRateType3.Remove(4194310);
			m_tblRateType3.Remove(4194311);
			m_tblRateType3.Add(4194310, m_optOnOff);
			m_tblRateType3.Add(4194311, m_optOnOff);

			m_tblRateType3.Remove(4259846);
			m_tblRateType3.Remove(4259847);
			m_tblRateType3.Add(4259846, m_optOnOff);
			m_tblRateType3.Add(4259847, m_optOnOff);

			m_tblRateType3.Remove(4325382);
			m_tblRateType3.Remove(4325383);
			m_tblRateType3.Add(4325382, m_optOnOff);
			m_tblRateType3.Add(4325383, m_optOnOff);

			m_tblRateType3.Remove(4390918);
			m_tblRateType3.Remove(4390919);
			m_tblRateType3.Add(4390918, m_optOnOff);
			m_tblRateType3.Add(4390919, m_optOnOff);

			m_tblRateType3.Remove(4456454);
			m_tblRateType3.Remove(4456455);
			m_tblRateType3.Add(4456454, m_optOnOff);
			m_tblRateType3.Add(4456455, m_optOnOff);

			m_tblRateType3.Remove(4653062);
			m_tblRateType3.Remove(4653063);
			m_tblRateType3.Add(4653062, m_optOnOff);
			m_tblRateType3.Add(4653063, m_optOnOff);

			m_tblRateType3.Remove(4718598);
			m_tblRateType3.Remove(4718599);
			m_tblRateType3.Add(4718598, m_optOnOff);
			m_tblRateType3.Add(4718599, m_optOnOff);

			m_tblRateType3.Remove(4784134);
			m_tblRateType3.Remove(4784135);
			m_tblRateType3.Add(4784134, m_optOnOff);
			m_tblRateType3.Add(4784135, m_optOnOff);

			m_tblRateType3.Remove(4849670);
			m_tblRateType3.Remove(4849671);
			m_tblRateType3.Add(4849670, m_optOnOff);
			m_tblRateType3.Add(4849671, m_optOnOff);

			m_tblRateType3.Remove(4915206);
			m_tblRateType3.Remove(4915207);
			m_tblRateType3.Add(4915206, m_optOnOff);
			m_tblRateType3.Add(4915207, m_optOnOff);

			m_tblRateType3.Remove(5046278);
			m_tblRateType3.Remove(5046279);
			m_tblRateType3.Add(5046278, m_optOnOff);
			m_tblRateType3.Add(5046279, m_optOnOff);

			m_tblRateType3.Remove(5111814);
			m_tblRateType3.Remove(5111815);
			m_tblRateType3.Add(5111814, m_optOnOff);
			m_tblRateType3.Add(5111815, m_optOnOff);

			m_tblRateType3.Remove(5373958);
			m_tblRateType3.Remove(5373959);
			m_tblRateType3.Add(5373958, m_optOnOff);
			m_tblRateType3.Add(5373959, m_optOnOff);

			m_tblRateType3.Remove(5439494);
			m_tblRateType3.Remove(5439495);
			m_tblRateType3.Add(5439494, m_optOnOff);
			m_tblRateType3.Add(5439495, m_optOnOff);

			m_tblRateType3.Remove(5505030);
			m_tblRateType3.Remove(5505031);
			m_tblRateType3.Add(5505030, m_optOnOff);
			m_tblRateType3.Add(5505031, m_optOnOff);

			m_tblRateType3.Remove(5570566);
			m_tblRateType3.Remove(5570567);
			m_tblRateType3.Add(5570566, m_optOnOff);
			m_tblRateType3.Add(5570567, m_optOnOff);

			m_tblRateType3.Remove(5701638);
			m_tblRateType3.Remove(5701639);
			m_tblRateType3.Add(5701638, m_optOnOff);
			m_tblRateType3.Add(5701639, m_optOnOff);

			m_tblRateType3.Remove(5832710);
			m_tblRateType3.Remove(5832711);
			m_tblRateType3.Add(5832710, m_optOnOff);
			m_tblRateType3.Add(5832711, m_optOnOff);

			// 登録可能カメラ機種テーブルを作り直す
			int[] temp1 = new int[] {
				0, 92, 56, 57, 58, 59, 1, 17, 2, 3,
				18, 19, 4, 5, 6, 7, 20, 8, 9, 10,
				11, 12, 13, 14, 15, 16, 62, 74, 69, 70,
				52, 53, 93, 87, 60, 48, 49, 77, 72, 76,
				75, 67, 68, 73, 94, 78, 21, 22, 23, 24,
				25, 26, 27, 28, 29, 55, 63, 85, 84, 83,
				81, 82,
			};
			int[] temp2 = new int[] {
				0, 90, 30, 37, 38, 31, 32, 33, 34, 39,
				40, 41, 42, 43, 44, 45, 46, 91,
			};
			int[] temp3 = new int[] {
				0, 92, 56, 57, 58, 59, 9, 10, 11, 12,
				13, 14, 15, 16, 1, 17, 21, 3, 2, 18,
				23, 19, 4, 5, 24, 6, 25, 7, 20, 8,
				63, 62, 74, 69, 70, 51, 53, 54, 64, 65,
				93, 86, 87, 88, 89, 60, 61, 47, 49, 50,
				79, 77, 85, 84, 83, 81, 82, 76, 75, 71,
				72, 66, 67, 68, 73, 94, 80, 78, 26, 27,
				28, 29, 55,
			};
			int[] temp4 = new int[] {
				0, 90, 35, 36, 30, 37, 38, 31, 32, 33,
				34, 39, 40, 41, 42, 43, 44, 45, 46, 91,
			};
			// A new Hashtable discards whatever the base stored, so these four arrays are full
			// lists rather than additions. Each array starts with 0. Models 92, 93 and 94 appear
			// only in the lists under keys 0 and 65536.
			m_tblRegCameras = new Hashtable();
			m_tblRegCameras.Add(0, temp1);
			m_tblRegCameras.Add(1, temp2);
			m_tblRegCameras.Add(65536, temp3);
			m_tblRegCameras.Add(65537, temp4);

			// 機種ごとの有効な圧縮形式
			int[] temp5 = new int[] { 1, 6, 7, };
			// Model 92 allows compressions 1, 6 and 7, which are the values mapped from codes 256
			// to 258. Models 93 and 94 share one seven-value array that covers the compressions of
			// codes 259 to 265 and 273 to 279.
			m_tblRegCamComp.Add(92, temp5);
			int[] temp6 = new int[] { 1, 6, 7, 9, 10, 11, 12, };
			m_tblRegCamComp.Add(94, temp6);
			m_tblRegCamComp.Add(93, temp6);

			// カメラのＳＤカード録画間隔設定(H.264)
			m_fGetOption.Add(439 , new GetOpt_dCond(this.GetOptEmeCamRecSdH264));
			// 439 and 440 both resolve through m_tblRateType3 with the same two-condition key, so
			// for equal conditions they return the same options.
			m_fGetOption.Add(440 , new GetOpt_dCond(this.GetOptSchCamSdH264));

		}

		/// <summary>
		/// 文字列配列テーブルを作成
		/// </summary>
		protected override void CreateGetStringTable()
		{
			//基底クラス実行
			base.CreateGetStringTable();

			// 追加のIDのテーブル追加
			m_tblStrings.Add(439, m_tblStrOnOff);
			// Both new IDs use the on/off string table, in line with the m_optOnOff arrays placed
			// in m_tblRateType3.
			m_tblStrings.Add(440, m_tblStrOnOff);
		}

		/// <summary>
		/// カメラのモデル－圧縮形式変換テーブルを作成
		/// </summary>
		protected override void CreateConvCamModelComp()
		{
			//基底クラス実行
			base.CreateConvCamModelComp();

			// The keys use the same (model << 16) | compression form as m_tblRateType3. For
			// example, 6029313 (model 92, compression 1) maps to code 256, and the tables below
			// map 256 back to model 92 and compression 1.
			m_tblCamModelComp.Add(6029313, 256);
			m_tblCamModelComp.Add(6029318, 257);
			m_tblCamModelComp.Add(6029319, 258);
			m_tblCamModelComp.Add(6094849, 259);
			m_tblCamModelComp.Add(6094854, 260);
			m_tblCamModelComp.Add(6094855, 261);
			m_tblCamModelComp.Add(6094857, 262);
			m_tblCamModelComp.Add(6094858, 263);
			m_tblCamModelComp.Add(6094859, 264);
			m_tblCamModelComp.Add(6094860, 265);
			m_tblCamModelComp.Add(6160385, 273);
			m_tblCamModelComp.Add(6160390, 274);
			m_tblCamModelComp.Add(6160391, 275);
			m_tblCamModelComp.Add(6160393, 276);
			m_tblCamModelComp.Add(6160394, 277);
			m_tblCamModelComp.Add(6160395, 278);
			m_tblCamModelComp.Add(6160396, 279);
		}

		/// <summary>
		/// カメラのモデル－iF番号変換テーブルを作成
		/// </summary>
		protected override void CreateConvCamIfNo()
		{
			//基底クラス実行
			base.CreateConvCamIfNo();

			// The IF number depends only on the compression, across all three models: 1 gives 17,
			// 6 gives 35, 7 gives 36, 9 gives 49, 10 gives 53, 11 gives 57 and 12 gives 61.
			m_tblCamIfNo.Add(256, 17);
			m_tblCamIfNo.Add(257, 35);
			m_tblCamIfNo.Add(258, 36);
			m_tblCamIfNo.Add(259, 17);
			m_tblCamIfNo.Add(260, 35);
			m_tblCamIfNo.Add(261, 36);
			m_tblCamIfNo.Add(262, 49);
			m_tblCamIfNo.Add(263, 53);
			m_tblCamIfNo.Add(264, 57);
			m_tblCamIfNo.Add(265, 61);
			m_tblCamIfNo.Add(273, 17);
			m_tblCamIfNo.Add(274, 35);
			m_tblCamIfNo.Add(275, 36);
			m_tblCamIfNo.Add(276, 49);
			m_tblCamIfNo.Add(277, 53);
			m_tblCamIfNo.Add(278, 57);
			m_tblCamIfNo.Add(279, 61);
		}

		/// <summary>
		/// カメラのモデル－カメラメーカー番号変換テーブルを作成
		/// </summary>
		protected override void CreateConvCamMaker()
		{
			//基底クラス実行
			base.CreateConvCamMaker();

			// Every new code maps to maker 0.
			m_tblCamMaker.Add(256, 0);
			m_tblCamMaker.Add(257, 0);
			m_tblCamMaker.Add(258, 0);
			m_tblCamMaker.Add(259, 0);
			m_tblCamMaker.Add(260, 0);
			m_tblCamMaker.Add(261, 0);
			m_tblCamMaker.Add(262, 0);
			m_tblCamMaker.Add(263, 0);
			m_tblCamMaker.Add(264, 0);
			m_tblCamMaker.Add(265, 0);
			m_tblCamMaker.Add(273, 0);
			m_tblCamMaker.Add(274, 0);
			m_tblCamMaker.Add(275, 0);
			m_tblCamMaker.Add(276, 0);
			m_tblCamMaker.Add(277, 0);
			m_tblCamMaker.Add(278, 0);
			m_tblCamMaker.Add(279, 0);
		}

		/// <summary>
		/// カメラのモデル－カメラ機種名番号変換テーブルを作成
		/// </summary>
		protected override void CreateConvCamModel()
		{
			//基底クラス実行
			base.CreateConvCamModel();

			// Codes 256 to 258 map to model 92, 259 to 265 to model 93, and 273 to 279 to model
			// 94. AdjustRegCamSetting compares these values to detect a model change.
			m_tblCamModel.Add(256	,92);
			m_tblCamModel.Add(257	,92);
			m_tblCamModel.Add(258	,92);
			m_tblCamModel.Add(259	,93);
			m_tblCamModel.Add(260	,93);
			m_tblCamModel.Add(261	,93);
			m_tblCamModel.Add(262	,93);
			m_tblCamModel.Add(263	,93);
			m_tblCamModel.Add(264	,93);
			m_tblCamModel.Add(265	,93);
			m_tblCamModel.Add(273	,94);
			m_tblCamModel.Add(274	,94);
			m_tblCamModel.Add(275	,94);
			m_tblCamModel.Add(276	,94);
			m_tblCamModel.Add(277	,94);
			m_tblCamModel.Add(278	,94);
			m_tblCamModel.Add(279	,94);
		}

		/// <summary>
		/// カメラのモデル－カメラ色/圧縮形式番号変換テーブルを作成
		/// </summary>
		protected override void CreateConvCamCompress()
		{
			//基底クラス実行
			base.CreateConvCamCompress();

			// In the classes used by AdjustRegCamSetting, compression 1 is low and compressions 6,
			// 7 and 9 to 12 are high, so none of the new codes is mid.
			m_tblCamCompress.Add(256	,1);
			m_tblCamCompress.Add(257	,6);
			m_tblCamCompress.Add(258	,7);
			m_tblCamCompress.Add(259	,1);
			m_tblCamCompress.Add(260	,6);
			m_tblCamCompress.Add(261	,7);
			m_tblCamCompress.Add(262	,9);
			m_tblCamCompress.Add(263	,10);
			m_tblCamCompress.Add(264	,11);
			m_tblCamCompress.Add(265	,12);
			m_tblCamCompress.Add(273	,1);
			m_tblCamCompress.Add(274	,6);
			m_tblCamCompress.Add(275	,7);
			m_tblCamCompress.Add(276	,9);
			m_tblCamCompress.Add(277	,10);
			m_tblCamCompress.Add(278	,11);
			m_tblCamCompress.Add(279	,12);
		}

		/// <summary>
		/// 設定可能カメラネットワーク情報ポート設定文字列（XMLフォルダ）テーブルを作成
		/// </summary>
		protected override void CreateSettableCamNetPort()
		{
			//基底クラス実行
			base.CreateSettableCamNetPort();
		}

		#region 追加のカメラオプション情報取得

		/// <summary>
		/// [カメラIF番号] 有効なオプションを返す
		/// </summary>
		/// <param name="propOptions">基底の有効オプションに追加分を加えた配列</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected override int GetOptCamIfNo(ref int[] propOptions)
		{
			// A base error is returned at once, with nothing appended. The appended values follow
			// the m_tblCamIfNo entries for codes 256 to 265 and 273 to 279 in order, and
			// duplicates are kept: 17 appears three times. The result holds the base length plus
			// 17 values.
			int errCode = base.GetOptCamIfNo(ref propOptions);
			if (0 != errCode) { return errCode; }

			System.Collections.Generic.List<int> lst = new System.Collections.Generic.List<int>();
			int len = propOptions.Length;
			for (int i = 0; i < len; ++i) { lst.Add(propOptions[i]); }
			lst.Add(17);
			lst.Add(35);
			lst.Add(36);
			lst.Add(17);
			lst.Add(35);
			lst.Add(36);
			lst.Add(49);
			lst.Add(53);
			lst.Add(57);
			lst.Add(61);
			lst.Add(17);
			lst.Add(35);
			lst.Add(36);
			lst.Add(49);
			lst.Add(53);
			lst.Add(57);
			lst.Add(61);

			propOptions = lst.ToArray();

			return 0;
		}

		/// <summary>
		/// [カメラ1機種] 有効なオプションを返す
		/// </summary>
		/// <param name="propOptions">基底の有効オプションに追加分を加えた配列</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected override int GetOptCamNetModelCompress(ref int[] propOptions)
		{
			// This appends the 17 new model-compression codes after the base options, in the same
			// order as the conversion tables.
			int errCode = base.GetOptCamNetModelCompress(ref propOptions);
			if (0 != errCode) { return errCode; }

			System.Collections.Generic.List<int> lst = new System.Collections.Generic.List<int>();
			int len = propOptions.Length;
			for (int i = 0; i < len; ++i) { lst.Add(propOptions[i]); }
			lst.Add(256);
			lst.Add(257);
			lst.Add(258);
			lst.Add(259);
			lst.Add(260);
			lst.Add(261);
			lst.Add(262);
			lst.Add(263);
			lst.Add(264);
			lst.Add(265);
			lst.Add(273);
			lst.Add(274);
			lst.Add(275);
			lst.Add(276);
			lst.Add(277);
			lst.Add(278);
			lst.Add(279);

			propOptions = lst.ToArray();

			return 0;
		}

		#endregion

		#region 設定値／参照値変換（Set/Get）メソッド群

		/// <summary>
		/// 設定値設定 [NTPｻｰﾊﾞｰｱﾄﾞﾚｽ(セカンダリ)]
		/// </summary>
		/// <param name="value">設定値</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected int SetValSrvNtpServerAddressSecondary(string value)
		{
			// The value is stored without any check, and null is accepted. Validation is done
			// separately by the 438 check delegate.
			m_srvNtpAddressSecondary = value;
			return 0;
		}

		/// <summary>
		/// 設定値設定 [カメラＳＤカード録画設定(H.264)][カメラIF番号依存有]
		/// </summary>
		/// <param name="index">録画位置IF番号</param>
		/// <param name="value">設定値</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected int SetValEmeCamRecSdH264(int index, int value)
		{
			// The byte cast keeps the low 8 bits. For example, 300 is stored as 44 in the default
			// unchecked context.
			m_emeRecCam[index].SDMemRecH264 = (byte)value; return 0;
		}

		/// <summary>
		/// 設定値設定 [カメラＳＤカード録画間隔設定(H.264)][カメラIF番号依存有][スケジュール識別番号依存有]
		/// </summary>
		/// <param name="index">録画位置IF番号</param>
		/// <param name="index2">スケジュール識別番号</param>
		/// <param name="value">設定値</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected int SetValSchCamSdH264(int index, int index2, int value)
		{
			// index selects the first dimension of m_schRecCam and index2 the second. The value is
			// truncated to a byte, as in SetValEmeCamRecSdH264.
			m_schRecCam[index, index2].SDRateH264 = (byte)value; return 0;
		}

		/// <summary>
		/// 参照値取得 [NTPｻｰﾊﾞｰｱﾄﾞﾚｽ(セカンダリ)]
		/// </summary>
		/// <param name="value">参照値</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected int GetValSrvNtpServerAddressSecondary(ref string value)
		{
			// Returns the value last stored by SetValSrvNtpServerAddressSecondary; before any set
			// this is null.
			value = m_srvNtpAddressSecondary;
			return 0;
		}

		/// <summary>
		/// 参照値取得 [カメラＳＤカード録画設定(H.264)][カメラIF番号依存有]
		/// </summary>
		/// <param name="index">録画位置IF番号</param>
		/// <param name="value">参照値</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected int GetValEmeCamRecSdH264(int index, ref int value)
		{
			// The byte widens to int with no change in value.
			value = (int)m_emeRecCam[index].SDMemRecH264; return 0;
		}

		/// <summary>
		/// 参照値取得 [カメラＳＤカード録画間隔設定(H.264)][カメラIF番号依存有][スケジュール識別番号依存有]
		/// </summary>
		/// <param name="index">録画位置IF番号</param>
		/// <param name="index2">スケジュール識別番号</param>
		/// <param name="value">参照値</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected int GetValSchCamSdH264(int index, int index2, ref int value)
		{
			value = (int)m_schRecCam[index, index2].SDRateH264; return 0;
		}

		#endregion

		#region チェック用メソッド群

		/// <summary>
		/// 設定値チェック [NTPｻｰﾊﾞｰｱﾄﾞﾚｽ(セカンダリ)]
		/// </summary>
		/// <param name="value">設定値 [NTPｻｰﾊﾞｰｱﾄﾞﾚｽ(セカンダリ)]</param>
		/// <returns>==0:成功／!=0:失敗</returns>
		protected int ChkValSrvNtpServerAddressSecondary(string value)
		{
			//アドレスチェック
			return ChkDevAddress(438,
				(ChkIpFlags.IS_ALLOW_NULL | ChkIpFlags.IS_FQDN | ChkIpFlags.IS_IP), value);
		}

		/// <summary>
		/// 設定値チェック [カメラＳＤカード録画設定(H.264)][カメラIF番号依存有]
		/// </summary>
		/// <param name="index">録画位置IF番号</param>
		/// <param name="value">設定値</param>
		/// <returns>==0:成功／!=0:失敗</returns>
		protected int ChkValEmeCamRecSdH264(int index, EmeRecIO value)
		{
			int errCode, ret = 0, reso = 0;
			// The values of IDs 192 and 193 for this camera are read into ret and reso, and if a
			// lookup doesn't set them they stay 0. The result of IsSettableEmeSd counts only when
			// SDMemRateH264 is exactly 1; any other value, including 0, passes.
			GetValue(192, index, ref ret);
			GetValue(193, index, ref reso);
			//ＳＤ記録設定の受入れ可否
			errCode = IsSettableEmeSd(ret, reso, value.RecRate, value.Audio);
			//ＳＤカードが未使用時は、エラーにしない
			return (value.SDMemRateH264 == 1) ? errCode : 0;
		}

		/// <summary>
		/// 設定値チェック [カメラＳＤカード録画間隔設定(H.264)][カメラIF番号依存有][スケジュール識別番号依存有]
		/// </summary>
		/// <param name="index">録画位置IF番号</param>
		/// <param name="value">設定値</param>
		/// <returns>==0:成功／!=0:失敗</returns>
		protected int ChkValSchCamSdH264(int index, SchRecIO value)
		{
			int errCode, ret = 0, reso = 0;
			GetValue(192, index, ref ret);
			GetValue(193, index, ref reso);
			//ＳＤ記録設定の受入れ可否
			errCode = IsSettableProgramSd(ret, reso, value.Audio, value.LiveAudio);
			if (errCode == 0) {
				// The final filter applies only when SDMemRateH264 is 1, so in practice this
				// requires a LiveRate of at least 1. For example, LiveRate 0 gives error 17, while
				// LiveRate 30000 passes.
				errCode = (value.LiveRate >= value.SDMemRateH264) ? 0 : 17;
			}
			//ＳＤカードが未使用時は、エラーにしない
			return (value.SDMemRateH264 == 1) ? errCode : 0;
		}

		#endregion

		#region 設定可能プロパティ情報取得メソッド群

		/// <summary>
		/// 設定可能プロパティ情報取得 [NTPｻｰﾊﾞｰｱﾄﾞﾚｽ(セカンダリ)]
		/// </summary>
		/// <param name="properties">設定可能プロパティ</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected int GetTxtPropSrvNtpServerAddressSecondary(ref TextProperty properties)
		{
			// A new TextProperty with fixed arguments is built on each call.
			properties = new TextProperty(0, 255,
				false, true, true, 3, "-.");
			return 0;
		}

		#endregion

		#region 設定可能プロパティ条件付き取得テーブルメソッド群

		/// <summary>
		/// [カメラＳＤカード録画設定(H.264)]の有効オプション(m_tblRateType3, 条件付)を返す
		/// </summary>
		/// <param name="condition">条件1（上位16ビット）</param>
		/// <param name="condition2">条件2（下位16ビット）</param>
		/// <param name="propOptions">設定値配列</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected int GetOptEmeCamRecSdH264(int condition, int condition2, ref int[] propOptions)
		{
			// Example: condition 94 and condition2 9 give 6160384 | 9 = 6160393, whose options are
			// {0}. condition2 must be below 65536, otherwise its bits overlap the condition's. A
			// missing key returns 51 and leaves propOptions unchanged.
			int index = (condition << 16) | condition2;
			if (!m_tblRateType3.Contains(index)) {
				return 51;
			}

			propOptions = (int[])m_tblRateType3[index];

			return 0;
		}

		/// <summary>
		/// [カメラＳＤカード録画間隔設定(H.264)]の有効オプション(m_tblRateType3, 条件付)を返す
		/// </summary>
		/// <param name="condition">条件1（上位16ビット）</param>
		/// <param name="condition2">条件2（下位16ビット）</param>
		/// <param name="propOptions">設定値配列</param>
		/// <returns>0:成功／それ以外：エラー</returns>
		protected int GetOptSchCamSdH264(int condition, int condition2, ref int[] propOptions)
		{
			// This uses the same key and table as the 439 lookup. For example, (19, 6) gives
			// 1245190, which after the replacement above yields m_optOnOff.
			int index = (condition << 16) | condition2;
			if (!m_tblRateType3.Contains(index)) {
				return 51;
			}

			propOptions = (int[])m_tblRateType3[index];

			return 0;
		}

		#endregion

	}
}
