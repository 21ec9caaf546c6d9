/*
 * Builds the option lists for the recording-settings grid's combo boxes and moves camera, schedule
 * and user data between RecProperties and this model. Each combo builder reads per-channel values
 * from RecProperties and looks the camera up in the catalogue by the kind code from property 488.
 * It then assigns a List<ComboItemInfo> to the row's SelectedRange, with labels translated through
 * GetWord. LoadCamData fills that catalogue from the t_models table, so every SearchCameraData
 * lookup here depends on what it loaded. The schedule and user helpers convert between flat
 * indexed properties and ScheduleDataClass or string lists. SetUserExtendRecPropIdDependOnVersion
 * chooses which property IDs UserListCreate reads.
 */
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Lorvolin.Bus.AdminConsole.AcForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Lorvolin.Bus.AdminConsole.PropEditorNV;
using static Lorvolin.Bus.AdminConsole.PropEditorNX.Define;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
	// ja:DLLからフォルダを作成する際、ネームスペースごとの袋になるため、デフォルトのネームスペース名は空にしています。
	// en:Set namespace as blank since folder is created for each namespace when creating folder from DLL.

	/// <summary>
	/// PropEditorNXMain クラスモデル
	/// </summary>
	/// <remarks>
	/// <para>PropEditorNX プレファレンスエディターのデータ獲得／設定関連クラス。</para>
	/// </remarks>
	/// <history>
	/// 2015/03/01  ver 3.1.0.0 新規作成
	/// </history>
	public partial class PropEditorNXMainModel
	{
		/// <summary>解像度コンボボックス選択肢設定</summary>
		/// <param name="row">gridview行データ</param>
		/// <param name="supportResol">カメラが対応する解像度</param>
		public void MakeResolutionComboData(PageDataDS.PageDataDTRow row, string supportResol)
		{
			// RecordingSettingDataClass turns the camera's supported-resolution string into
			// key/word-ID pairs. Each pair becomes one option whose Value is the key and whose
			// text is the translated word, in the order the pairs come back.
			var ret = RecordingSettingDataClass.ConvertResolution(supportResol);

			ComboItemInfo item;
			List<ComboItemInfo> ls = new List<ComboItemInfo>();
			foreach (var p in ret)
			{
				item = new ComboItemInfo();
				item.Value = p.Key;
				item.ValueString = GetWord(p.Value);
				ls.Add(item);
			}

			// Replaces the row's option list outright rather than merging, so any earlier options
			// for this row are dropped.
			row.SelectedRange = ls;
		}

		/// <summary>レートコンボボックス選択肢設定(全てのラインで使用)</summary>
		/// <param name="row">gridview行データ</param>
		/// <param name="isBulk">変更 無:0 有:1</param>
		/// <param name="isAssignRate">フル固定ムーブ固定コンボの追加表示</param>
		public void MakeRateComboDataAllLine(PageDataDS.PageDataDTRow row, bool isBulk, bool isAssignRate)
		{
			// The empty list is only a placeholder, because one of the two branches always
			// replaces it. isBulk true takes the all-line rate table and false takes the full rate
			// table.
			List<KeyValuePair<int, int>> ret = new List<KeyValuePair<int, int>>();
			if (isBulk)
			{
				ret = RecordingSettingDataClass.GetAllLineRate();
			}
			else
			{
				ret = RecordingSettingDataClass.GetFullRate();
			}

			ComboItemInfo item;
			List<ComboItemInfo> ls = new List<ComboItemInfo>();
			foreach (var p in ret)
			{
				item = new ComboItemInfo();
				item.Value = p.Key;
				item.ValueString = GetWord(p.Value);
				ls.Add(item);
			}

			// With isAssignRate set, the 65534 entry is appended after the table's rates, so it is
			// always the last option.
			if (isAssignRate)
			{
				MakeAssignRateComboDataAllLine(ref ls);
			}

			row.SelectedRange = ls;
		}

		/// <summary>レートコンボボックス選択肢設定(全てのラインで使用、AssignRate のみ)</summary>
		/// <param name="comboItemInfoList">ComboItemInfo 型のリスト</param>
		public void MakeAssignRateComboDataAllLine(ref List<ComboItemInfo> comboItemInfoList)
		{
			// ①【基本】選択肢追加
			ComboItemInfo item = new ComboItemInfo();
			// Uses the same value 65534 as the individual-quality option in MakeRateComboData, and
			// the privacy-guard rate filter there keeps items by exactly this value.
			item.Value = 65534;
			item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
			comboItemInfoList.Add(item);
		}

		/// <summary>レートコンボボックス選択肢設定</summary>
		/// <param name="channel">ch No.</param>
		/// <param name="resolution">対象解像度</param>
		/// <param name="row">gridview行データ</param>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		/// <param name="IndividualRate">個別画質設定表示:True</param>
		public bool MakeRateComboData(int channel, int resolution, PageDataDS.PageDataDTRow row, RecProperties recProp, bool IndividualRate)
		{
			// Returns false without touching row.SelectedRange when the channel's camera kind is 0
			// or negative, or is missing from the catalogue, so the row keeps its previous
			// options.
			int kind = 0;
			recProp.GetValue(488, channel, ref kind);

			//カメラが追加されていなければ省く
			if (kind <= 0)
			{
				return false;
			}

			CameraData camData = CamData.SearchCameraData(kind);
			if (camData == null)
			{
				return false;
			}

			ComboItemInfo item;
			List<ComboItemInfo> ls = new List<ComboItemInfo>();

			// ①【100kbps】選択肢追加
			if (camData.Resolution_5 != RecordingSettingDataClass.UNSUPPORT_RESOLUTION)
			{
				// The three lowest rates depend only on Resolution_5 being supported, not on the
				// requested resolution. Every later rate is offered only when
				// IsExistResolution_RateColumn finds the target resolution in that rate's column.
				// Options are appended in ascending rate order.
				item = new ComboItemInfo();
				item.Value = 100;
				item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
				ls.Add(item);

				item = new ComboItemInfo();
				item.Value = 300;
				item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
				ls.Add(item);

				item = new ComboItemInfo();
				item.Value = 500;
				item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
				ls.Add(item);
			}

			// ②【1Mbps】選択肢追加
			if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_10, resolution))
			{
				item = new ComboItemInfo();
				item.Value = 1000;
				item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
				ls.Add(item);
			}

			// ③【1.25Mbps】選択肢追加
			if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_12, resolution))
			{
				item = new ComboItemInfo();
				item.Value = 1250;
				item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
				ls.Add(item);
			}

			// ④【1.5Mbps】選択肢追加
			if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_15, resolution))
			{
				item = new ComboItemInfo();
				item.Value = 1500;
				item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
				ls.Add(item);
			}

			// ⑤【2.5Mbps】選択肢追加
			if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_25, resolution))
			{
				item = new ComboItemInfo();
				item.Value = 2500;
				item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
				ls.Add(item);
			}

			// ⑥【3Mbps】選択肢追加
			if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_30, resolution))
			{
				item = new ComboItemInfo();
				item.Value = 3000;
				item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
				ls.Add(item);
			}

			// ⑦【個別画質】選択肢追加
			if (IndividualRate)
			{
				// IndividualRate swaps the two top rates for the 65534 entry. With it set, 5000
				// and 6000 are never offered, even when the camera supports them.
				item = new ComboItemInfo();
				item.Value = 65534;
				item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
				ls.Add(item);
			}
			else
			{
				// ⑧【5Mbps】選択肢追加
				if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_50, resolution))
				{
					item = new ComboItemInfo();
					item.Value = 5000;
					item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
					ls.Add(item);
				}

				// ⑨【6Mbps】選択肢追加
				if (RecordingSettingDataClass.IsExistResolution_RateColumn(camData.Resolution_60, resolution))
				{
					item = new ComboItemInfo();
					item.Value = 6000;
					item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Rate(item.Value));
					ls.Add(item);
				}
			}

			// On AI-capable models, a channel whose property 1023 is positive has its rates
			// capped. Rates above 1500, or above 1000 for IsNextSCamera cameras, are removed,
			// while 65534 survives. Example: 100,300,500,1000,1250,1500,2500,65534 with the 1500
			// cap leaves 100 through 1500 plus 65534.
			if (this.IsSupportedAICamera())
			{
				int iPrivacyGuard = 0;
				recProp.GetValue(1023, channel, ref iPrivacyGuard);
				if (iPrivacyGuard > 0)
				{
					int iFilterValue = 1500;
					if (camData.IsNextSCamera())
					{
						iFilterValue = 1000;
					}
					// Walks backwards so RemoveAt does not shift items that are still to be
					// checked.
					for (int i = ls.Count - 1; i >= 0; i--)
					{
						if (ls[i].Value != 65534)
						{
							if (ls[i].Value > iFilterValue)
							{
								ls.RemoveAt(i);
							}
						}
					}
				}
			}

			row.SelectedRange = ls;

			return true;

		}

		/// <summary>画質コンボボックス選択肢設定</summary>
		/// <param name="row">gridview行データ</param>
		/// <param name="compMode">画像圧縮方式</param>
		public void MakeQualityComboData(PageDataDS.PageDataDTRow row, int compMode)
		{

			// Same pattern as the resolution list: ConvertQuality maps the compression mode to
			// value/word-ID pairs, one option each.
			var ret = RecordingSettingDataClass.ConvertQuality(compMode);

			ComboItemInfo item;
			List<ComboItemInfo> ls = new List<ComboItemInfo>();


			foreach (var p in ret)
			{
				item = new ComboItemInfo();
				item.Value = p.Key;
				item.ValueString = GetWord(p.Value);
				ls.Add(item);
			}

			row.SelectedRange = ls;
		}

		/// <summary>音声IF設定</summary>
		/// <param name="audioIF">音声IF有無</param>
		/// <param name="row">gridview行データ</param>
		public void MakeAudioComboData(int audioIF, PageDataDS.PageDataDTRow row)
		{
			ComboItemInfo item;
			List<ComboItemInfo> ls = new List<ComboItemInfo>();

			//【OFF】選択肢追加
			item = new ComboItemInfo();
			// OFF (value 0) always comes first, so a camera without audio still gets a one-item
			// list.
			item.Value = 0;
			item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(0));
			ls.Add(item);
			// audioIF 7 offers value 2, and any other nonzero value offers value 1, so this list
			// never holds more than two items.
			if (audioIF != 0)
			{
				if (audioIF == 7)
				{
					//【MONO】選択肢追加
					item = new ComboItemInfo();
					item.Value = 2;
					item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(2));
					ls.Add(item);
				}
				else
				{
					//【G711】選択肢追加
					item = new ComboItemInfo();
					item.Value = 1;
					item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(1));
					ls.Add(item);
				}
			}
			row.SelectedRange = ls;
		}

		/// <summary>音声IF設定（AAC-LCカメラ対応）</summary>
		/// <param name="supportAudio">カメラの対応音声</param>
		/// <param name="row">gridview行データ</param>
		public void MakeAudioComboData_SupportAacLc(int supportAudio, PageDataDS.PageDataDTRow row)
		{
			ComboItemInfo item;
			List<ComboItemInfo> ls = new List<ComboItemInfo>();

			//【OFF】選択肢追加
			item = new ComboItemInfo();
			item.Value = 0;
			item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(0));
			ls.Add(item);

			// supportAudio is a bit mask tested bit by bit, so the options add up. For example, 5
			// (bits 0x01 and 0x04) gives OFF, 1 and 3, and 7 gives all four. Bits above 0x04 are
			// ignored.
			if (supportAudio != 0)
			{
				if ((supportAudio & 0x01) == 0x01)
				{
					//【G711】選択肢追加
					item = new ComboItemInfo();
					item.Value = 1;
					item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(1));
					ls.Add(item);
				}
				if ((supportAudio & 0x02) == 0x02)
				{
					//【Mono】選択肢追加
					item = new ComboItemInfo();
					item.Value = 2;
					item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(2));
					ls.Add(item);
				}
				if ((supportAudio & 0x04) == 0x04)
				{
					//【AAC】選択肢追加
					item = new ComboItemInfo();
					item.Value = 3;
					item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(3));
					ls.Add(item);
				}
			}
			row.SelectedRange = ls;
		}

		/// <summary>無指向マイク音声設定</summary>
		/// <param name="channel">無指向マイク音声対象 ch No.</param>
		/// <param name="row">gridview行データ</param>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		public void MakeMicroAudioComboData(int channel, PageDataDS.PageDataDTRow row, RecProperties recProp)
		{
			// m_CamID is reused. Inside the loop it holds each channel's camera kind; after the
			// loop it holds this channel's property 928 value, which is matched against the option
			// values.
			int m_CamID = 0;
			ComboItemInfo item;
			List<ComboItemInfo> ls = new List<ComboItemInfo>();

			//【OFF】選択肢追加
			item = new ComboItemInfo();
			item.Value = 0;
			item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_Audio(0));
			ls.Add(item);

			//【指向マイク音声対象】選択肢追加
			for (int i = 0; i < RecCamNum; i++)
			{
				//録画ｶﾒﾗ種別ｺｰﾄﾞ取得
				recProp.GetValue(488, i, ref m_CamID);

				//ｶﾒﾗ情報に録画ｶﾒﾗ種別ｺｰﾄﾞ存在ﾁｪｯｸ処理
				CameraData m_cam = null;
				// Kinds of 0 or less skip the lookup, and a positive kind that is not in the
				// catalogue also leaves m_cam null.
				if (m_CamID > 0)
				{
					m_cam = _camData.SearchCameraData(m_CamID);
				}

				if (m_cam == null)
				{
					//無指向マイクﾌﾟﾛﾊﾟﾃｨで指定していたカメラが削除された場合はリストに表示
					if (m_CamID != 0)
					{
						// A channel with a kind set but no catalogue camera stays selectable only
						// if some channel's property 928 still names it. Example: channel index 2
						// with an unknown kind appears as option 3 only when some channel j has
						// 928 equal to 3.
						int chNo = i + 1;
						for (int j = 0; j < RecCamNum; j++)
						{
							int iTmp = 0;
							recProp.GetValue(928, j, ref iTmp);
							if (chNo == iTmp)
							{
								//【特定カメラ】選択肢追加
								item = new ComboItemInfo();
								item.Value = i + 1;
								item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_MicroAudio(item.Value));
								ls.Add(item);
								break;
							}
						}
					}
				}
				else
				{
					// Known cameras are offered only when their Omni_mic flag is 1.
					if (m_cam.Omni_mic == 1)
					{
						//【特定カメラ】選択肢追加
						item = new ComboItemInfo();
						// Option values are 1-based channel numbers (i + 1), in the same numbering
						// as the property 928 values compared elsewhere in this method.
						item.Value = i + 1;
						item.ValueString = GetWord(RecordingSettingDataClass.GetWordID_MicroAudio(item.Value));
						ls.Add(item);
					}
				}
			}
			row.SelectedRange = ls;

			// The row's value becomes the channel's stored 928 value if that value is among the
			// options, otherwise 0 (OFF), so a reference that is not offered is never shown as
			// selected.
			recProp.GetValue(928, channel, ref m_CamID);
			row.Value = 0;
			foreach (ComboItemInfo item2 in ls)
			{
				if (item2.Value == m_CamID)
				{
					row.Value = m_CamID;
					break;
				}
			}
		}

		/// <summary>プライバシーガード対象カメラ設定</summary>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		public List<ComboItemInfo> MakeComboAIPrivacyGuardRecCam(RecProperties recProp)
		{
			ComboItemInfo item;
			List<ComboItemInfo> ls = new List<ComboItemInfo>();

			// A blank option with value 0 heads the list as the empty choice.
			item = new ComboItemInfo();
			item.Value = 0;
			item.ValueString = string.Empty;
			ls.Add(item);

			//【プライバシーガード対象カメラ】選択肢追加
			int iRecKind = 0;
			int iPrivacyGuard = 0;
			for (int i = 0; i < RecCamNum; i++)
			{
				recProp.GetValue(488, i, ref iRecKind);
				recProp.GetValue(1024, i, ref iPrivacyGuard);

				// Offered channels are those with no camera (kind 0) or with property 1024
				// positive; a channel with a camera and 1024 at 0 or below is left out. Labels
				// join word 6000321 with the 1-based channel number, so index 4 gives value 5.
				if (iRecKind == 0 || iPrivacyGuard > 0)
				{
					int chNo = i + 1;
					item = new ComboItemInfo();
					item.Value = chNo;
					item.ValueString = string.Format("{0}{1}", GetWord(6000321), chNo);
					ls.Add(item);
				}
			}

			return ls;
		}

		/// <summary>
		/// Returns the same row with every option whose Value equals selectItem removed. A new list
		/// is assigned and the previous list object is left untouched. The cast throws
		/// InvalidCastException if SelectedRange does not hold a List&lt;ComboItemInfo&gt;.
		/// </summary>
		private PageDataDS.PageDataDTRow DeleteSelectComboItem(PageDataDS.PageDataDTRow row, int selectItem)
		{
			List<ComboItemInfo> ls = (List<ComboItemInfo>)row.SelectedRange;

			List<ComboItemInfo> new_ls = new List<ComboItemInfo>();
			foreach (ComboItemInfo item in ls)
			{
				if (item.Value != selectItem)
				{
					new_ls.Add(item);
				}
			}

			row.SelectedRange = new_ls;
			return row;
		}

		/// <summary>スケジュールデータ取得</summary>
		/// <param name="scheIndex">スケジュール設定Index numberのスケジュールintコード</param>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		protected ScheduleDataClass GetScheduleData(int scheIndex, RecProperties recProp)
		{
			// t_schedule_data->ScheduleDataClassのデータ形式変換
			ScheduleDataClass schedule_data = new ScheduleDataClass();

			// One int receives every property read in turn, and each value is copied into
			// schedule_data before the next read overwrites it.
			int date = 0;
			// 無理やり順番を変えてます
			List<int> dayofweek = new List<int> { 1, 2, 3, 4, 5, 6, 7 };
			// Day i (0..6) is stored under RecordingDay key dayofweek[i], which is i + 1, so keys
			// 1..7 are filled. SetScheduleData uses the same list to read them back.
			for (int i = 0; i < 7; i++)
			{
				// 表示する曜日の順番にデータを入れていく
				recProp.GetValue(503, scheIndex, i, ref date);
				schedule_data.RecordingDay[dayofweek[i]] = date;
			}

			// 外部イベント録画時間
			recProp.GetValue(504, scheIndex, ref date);
			schedule_data.EventRecordingTime = date;

			// プリレコーディングタイム
			recProp.GetValue(505, scheIndex, ref date);
			schedule_data.PreRecordingTime = date;

			// Twelve slots map to a 2 x 6 property grid through x = i / 6 and y = i % 6, so slot 7
			// reads index (1, 1).
			for (int i = 0; i < 12; i++)
			{
				// 0-0,0-1,0-2,0-3,0-4,0-5,1-0,1-1,1-2,1-3,1-4,1-5
				int x = i / 6;
				int y = i % 6;
				TimeRangeData time_range = new TimeRangeData();

				recProp.GetValue(509, scheIndex, x, y, ref date);
				// Raw values are stored as HourIndex/MinuteIndex ints; SetScheduleData applies
				// ToIntHour/ToIntMinute when writing them back.
				time_range.StTime.Hour = (int)TimeRangeData.ToHourIndex(date);
				// 開始時刻の分
				recProp.GetValue(510, scheIndex, x, y, ref date);
				time_range.StTime.Minute = (int)TimeRangeData.ToMinuteIndex(date);
				// 終了時刻の時
				recProp.GetValue(511, scheIndex, x, y, ref date);
				time_range.EdTime.Hour = (int)TimeRangeData.ToHourIndex(date);
				// 終了時刻の分
				recProp.GetValue(512, scheIndex, x, y, ref date);
				time_range.EdTime.Minute = (int)TimeRangeData.ToMinuteIndex(date);
				schedule_data.ScheduleRecordRange[i] = time_range;

				// イベント録画・スケジュール録画
				recProp.GetValue(923, scheIndex, x, y, ref date);
				// Per-slot enable flags and the mail and alarm settings are copied unchanged.
				schedule_data.ScheduleEnable[i] = date;
				recProp.GetValue(924, scheIndex, x, y, ref date);
				schedule_data.EventEnable[i] = date;

				recProp.GetValue(507, scheIndex, x, y, ref date);
				schedule_data.EventRecordMail[i] = date;
				recProp.GetValue(508, scheIndex, x, y, ref date);
				schedule_data.EventRecordAlarm[i] = date;
			}

			return schedule_data;

		}

		/// <summary>スケジュールデータ設定</summary>
		/// <param name="scheIndex">スケジュール設定Index numberのスケジュールintコード</param>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		/// <param name="scheData">スケジュールデータ</param>
		public void SetScheduleData(int scheIndex, ref RecProperties recProp, ScheduleDataClass scheData)
		{
			// ScheduleDataClass->t_schedule_dataのデータ形式変換
			int x = 0;
			// DB側で順番を並び変えているので無理やり戻す
			List<int> dayofweek = new List<int> { 1, 2, 3, 4, 5, 6, 7 };
			// Writes the days from RecordingDay keys 1..7 into property 503 indices 0..6,
			// mirroring GetScheduleData, so scheData.RecordingDay must hold those keys.
			for (int i = 0; i < 7; i++)
			{
				recProp.SetValue(503, scheIndex, i, scheData.RecordingDay[dayofweek[i]]);
			}

			// 外部イベント録画時間
			recProp.SetValue(504, scheIndex, scheData.EventRecordingTime);

			// プリレコーディングタイム
			recProp.SetValue(505, scheIndex, scheData.PreRecordingTime);

			// Uses the same slot-to-(x, y) mapping and property IDs as GetScheduleData. Each
			// ScheduleRecordRange entry must be non-null, or reading its StTime throws
			// NullReferenceException.
			for (int i = 0; i < 12; i++)
			{
				// 0-0,0-1,0-2,0-3,0-4,0-5,1-0,1-1,1-2,1-3,1-4,1-5
				x = i / 6;
				int y = i % 6;

				// スケジュール時間
				TimeRangeData time_range = scheData.ScheduleRecordRange[i];
				// Hour and minute ints are cast back to the index enums before conversion, so they
				// are expected to be values of the kind GetScheduleData produces.
				recProp.SetValue(509, scheIndex, x, y, TimeRangeData.ToIntHour((HourIndex)time_range.StTime.Hour));

				// 開始時刻の分
				recProp.SetValue(510, scheIndex, x, y, TimeRangeData.ToIntMinute((MinuteIndex)time_range.StTime.Minute));

				// 終了時刻の時
				recProp.SetValue(511, scheIndex, x, y, TimeRangeData.ToIntHour((HourIndex)time_range.EdTime.Hour));

				// 終了時刻の分
				recProp.SetValue(512, scheIndex, x, y, TimeRangeData.ToIntMinute((MinuteIndex)time_range.EdTime.Minute));

				// イベント録画・スケジュール録画
				recProp.SetValue(923, scheIndex, x, y, scheData.ScheduleEnable[i]);
				recProp.SetValue(924, scheIndex, x, y, scheData.EventEnable[i]);

				// メールイベント
				recProp.SetValue(507, scheIndex, x, y, scheData.EventRecordMail[i]);

				// アラームイベント
				recProp.SetValue(508, scheIndex, x, y, scheData.EventRecordAlarm[i]);
			}
		}

		/// <summary>カメラ情報を設定するメッソド</summary>
		public void LoadCamData()
		{
			// カメラ名の空白文字列データを設定
			SupportCameraData supportCameraData = new SupportCameraData();
			// An Index-0 entry with an empty name goes in ahead of every catalogue model. Entries
			// are appended to whatever SupportCamDataList and CamDataList already hold.
			supportCameraData.Index = 0;
			supportCameraData.ModelName = string.Empty;
			CamData.SupportCamDataList.Add(supportCameraData);

			// カメラの基本情報テーブル取得
			string query = string.Format("select * from t_models where id_rec_models = {0} and id_version = {1} order by disporder;", (int)RecType, (int)RecVersion);
			DataTable dataTable = new DataTable();
			((dbAccess.SQLiteAccess)_objDB).SelectDB(dataTable, query);

			// byIndex値決定用の変数初期化
			int commonIndex = 1;
			int lensAdvCamIndex = 10001;
			int faceAdvCamIndex = 20001;
			int byIndex = 0; // カメラ設定リスト選択肢用byIndex設定用の変数
			int indexMim = 0; // byIndex決定用の変数
			int indexMax = 0; // byIndex決定用の変数

			// DataTableからカメラ情報のデータ取得
			foreach (DataRow drowDR in dataTable.Rows)
			{
				CameraData camData = new CameraData();

				// int.Parse throws on empty or non-numeric column values, so one malformed row
				// stops the load partway through.
				camData.ModelID = int.Parse(drowDR["id_cam_models"].ToString());
				camData.ModelUniqueID = drowDR["id_cam_models_unique"].ToString();
				camData.ModelName = drowDR["model_name"].ToString();
				camData.ModelNameDisp = drowDR["model_name_disp"].ToString();
				camData.StreamNo = int.Parse(drowDR["stream_no"].ToString());
				camData.Resolution_5 = drowDR["resolution_5"].ToString();
				camData.Resolution_10 = drowDR["resolution_10"].ToString();
				camData.Resolution_12 = drowDR["resolution_12"].ToString();
				camData.Resolution_15 = drowDR["resolution_15"].ToString();
				camData.Resolution_25 = drowDR["resolution_25"].ToString();
				camData.Resolution_30 = drowDR["resolution_30"].ToString();
				camData.Resolution_50 = drowDR["resolution_50"].ToString();
				camData.Resolution_60 = drowDR["resolution_60"].ToString();
				camData.AudioIF = int.Parse(drowDR["voiceif"].ToString());
				camData.Omni_mic = int.Parse(drowDR["omni_mic"].ToString());
				camData.DefaultResol = int.Parse(drowDR["default_resolution"].ToString());
				// IsUxFlg picks which brand column is read, and BrandID then decides the index
				// band below.
				if (this.IsUxFlg)
				{
					camData.BrandID = int.Parse(drowDR["id_brand_garsaVik"].ToString());
				}
				else
				{
					camData.BrandID = int.Parse(drowDR["id_brand"].ToString());
				}
				camData.FaceAlm = int.Parse(drowDR["facealm"].ToString());
				camData.Compression = CamData.GetCompressMode(drowDR["compression"].ToString(), camData.StreamNo);
				camData.OptionID = CamData.ExtractionOptionID(drowDR["option_name"].ToString());
				camData.SDMemBackupIF = int.Parse(drowDR["sdmemif"].ToString());
				// The security column is parsed as hexadecimal.
				camData.Security = Convert.ToInt32(drowDR["security"].ToString(), 16);
				camData.FrameInsertion = int.Parse(drowDR["frame_insertion"].ToString());
				camData.SupportAudio = int.Parse(drowDR["supported_voice"].ToString());
				camData.Bestshot = int.Parse(drowDR["face_bestshot"].ToString());
				camData.AuthMode = int.Parse(drowDR["authmode"].ToString());

				// When Resolution_5 is unsupported, the supported resolution comes from
				// SearchResolution_RateColumn over the camera's rate columns instead.
				if (camData.Resolution_5 != RecordingSettingDataClass.UNSUPPORT_RESOLUTION)
				{
					camData.SupportResolution = camData.Resolution_5;
				}
				else
				{
					int tmpResolCnt = 0;
					int tmpRateCnt = 0;
					string tmpResolution = string.Empty;
					RecordingSettingDataClass.SearchResolution_RateColumn(camData, ref tmpResolCnt, ref tmpRateCnt, ref tmpResolution);
					camData.SupportResolution = tmpResolution;
				}

				// カメラ情報リストに格納
				CamData.CamDataList.Add(camData);

				// カメラ設定リスト選択肢用byIndex値の決定
				if (IsEnableEntryCamera(camData.BrandID))
				{
					// 対応カメラ
					byIndex = commonIndex;
					// The counter advances even when the duplicate check then skips the name, so
					// indices can have gaps. Enabled rows A, B (same display name as A) and C get
					// 1, no entry and 3.
					commonIndex++;

					indexMim = 1;
					indexMax = 10000;
				}
				else if (camData.FaceAlm == 0)
				{
					// LensAdvenced型カメラ
					byIndex = lensAdvCamIndex;
					lensAdvCamIndex++;

					indexMim = 10001;
					indexMax = 20000;
				}
				else
				{
					// FaceAdvenced型カメラ
					byIndex = faceAdvCamIndex;
					faceAdvCamIndex++;

					indexMim = 20001;
					indexMax = 30000;
				}

				// カメラ名の重複チェック
				if (CamData.SupportCamDataList.ToArray().Where(
					data => data.ModelName == camData.ModelNameDisp &&
					data.Index >= indexMim &&
					data.Index <= indexMax
					).Count() <= 0
				)
				{
					// カメラ設定リスト選択肢用byIndex値の設定
					supportCameraData = new SupportCameraData();
					// Reached only when no entry in the same band already has this display name,
					// so one name can appear once per band. CamDataList received the row either
					// way.
					supportCameraData.Index = byIndex;
					supportCameraData.ModelName = camData.ModelNameDisp;

					// カメラ名リストに格納
					CamData.SupportCamDataList.Add(supportCameraData);
				}
			}
		}

		/// <summary>対応カメラかどうか判定するメソッド</summary>
		/// <param name="brandID">対応ブランド</param>
		/// <returns>判定結果</returns>
		protected bool IsEnableEntryCamera(int brandID)
		{
			// Tests one decimal digit of brandID: the hundreds digit for AussieModels destinations
			// and the tens digit otherwise. A zero digit rejects the brand. Example: 105 has tens
			// digit 0, so it is rejected normally, but hundreds digit 1, so AussieModels accepts
			// it.
			bool isEnableEntryCamera = true;

			if (AcCommon.SharedInstance.CountryDestinationType == CountryDestinationTypes.AussieModels)
			{
				// 対象地域モデルの時
				if (((brandID / 100) % 10) == 0)
				{
					isEnableEntryCamera = false;
				}
			}
			else
			{
				if (((brandID / 10) % 10) == 0)
				{
					isEnableEntryCamera = false;
				}
			}
			return isEnableEntryCamera;
		}

		/// <summary>ダイジェスト再生対応かどうかを判定するメソッド</summary>
		/// <param name="auth">認証強度</param>
		/// <returns>判定結果</returns>
		public bool IsEnableDigest(int auth)
		{
			// Only auth 0 is rejected; every other value, negative ones included, counts as
			// digest-capable.
			bool isEnable = true;

			// 認証強度が「強」でない場合
			// ⇒ダイジェスト再生非対応カメラ
			if (auth == 0)
			{
				isEnable = false;
			}

			return isEnable;
		}

		/// <summary>マルチセンサーカメラをグルーピングするメソッド</summary>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		public void GroupingMultiCam(RecProperties recProp)
		{
			// Rebuilds GroupList from scratch with exactly one entry per channel, in channel
			// order, so GroupList[j] below is channel j's entry.
			int kind = 0;
			string ipaddr = string.Empty;
			string encryptPass = string.Empty;

			// グループリストの作成
			CamData.GroupList = new List<GroupingMultiCam>();
			for (int i = 0; i < Define.RecCamNum; i++)
			{
				// ch設定
				GroupingMultiCam group = new GroupingMultiCam();
				group.Ch = i;

				// カメラ情報の取得
				recProp.GetValue(488, i, ref kind);
				CameraData camData = CamData.SearchCameraData(kind);
				// Channels without a catalogue camera, or whose model is not multi-sensor, get a
				// group with only Ch set.
				if (camData == null)
				{
					// 録画ｶﾒﾗ種別ｺｰﾄﾞの値0、または、ある録画ｶﾒﾗ種別ｺｰﾄﾞでｶﾒﾗ情報が無い場合はMulti無し(ｸﾞﾙｰﾌﾟ設定無し)
					CamData.GroupList.Add(group);
					continue;
				}
				else
				{
					// マルチセンサーカメラかを判定する
					if (!CamData.IsMultiSenserCam_DispModelName(camData.ModelName))
					{
						CamData.GroupList.Add(group);
						continue;
					}
				}

				// グルーピングID設定
				Guid guid = Guid.NewGuid();
				// Each multi-sensor channel starts with a new GUID. It takes the group ID of the
				// first earlier channel that has the same ModelNameDisp and an equal property 489
				// string. So channels 0 and 3 sharing both end up with channel 0's ID.
				group.GroupId = guid.ToString();
				for (int j = 0; j < i; j++)
				{
					// カメラ情報の取得
					recProp.GetValue(488, j, ref kind);
					CameraData subjectCamData = CamData.SearchCameraData(kind);
					if (subjectCamData != null)
					{
						if (camData.ModelNameDisp == subjectCamData.ModelNameDisp)
						{
							// 両chのIPアドレスを比較
							recProp.GetValue(489, i, ref ipaddr);
							// encryptPass here receives channel j's property 489 value, read the
							// same way as channel i's, and is compared with it.
							recProp.GetValue(489, j, ref encryptPass);
							if (ipaddr == encryptPass)
							{
								group.GroupId = CamData.GroupList[j].GroupId;
								break;
							}
						}
					}
				}

				CamData.GroupList.Add(group);
			}
		}

		/// <summary>Stringのnull変換メソッド</summary>
		/// <param name="str">変換するString</param>
		/// <returns>nullをString.Empyに変換した文字列</returns>
		public string GetStringNullConvert(string str)
		{
			// null becomes string.Empty; any other string is returned unchanged.
			string returnStr = string.Empty;
			if (str != null)
			{
				returnStr = str;
			}

			return returnStr;
		}

		/// <summary>表示用バージョン取得メソッド</summary>
		/// <returns>バージョン文字列</returns>
		public string GetDispVersion()
		{
			string strVersion = string.Empty;

			// If several rows match, the last row's ver_data wins; with no rows the result is an
			// empty string.
			string query = string.Format("select * from t_version where id_models={0} and id_version={1};", (int)RecType, (int)RecVersion);
			DataTable dataTable = new DataTable();
			((dbAccess.SQLiteAccess)_objDB).SelectDB(dataTable, query);
			foreach (DataRow drowDR in dataTable.Rows)
			{
				strVersion = drowDR["ver_data"].ToString();
			}

			return strVersion;
		}

		/// <summary>ApplicationUserNo.1～.32の制限用変数(ユーザー名)</summary>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		/// <remarks>対応カメラ設定でApplicationUserNoを32にしている項目に関するデータを確保するクラスを返す</remarks>
		public List<string> UserListCreate(RecProperties recProp)
		{
			//ユーザー名が存在すれば、ユーザー名を格納する
			bool exist = false;
			string username = string.Empty;

			//castListにユーザー名の格納先を格納する
			List<string> castList = new List<string>();
			// Checks 32 fixed slots through m_ReferPropKind entries 0 (name) and 2 (existence
			// flag), which SetUserExtendRecPropIdDependOnVersion fills. Only slots whose flag is
			// true add their name, so list positions stop matching slot numbers after an empty
			// slot.
			for (int i = 0; i < 32; i++)
			{
				recProp.GetValue(m_ReferPropKind[2], i, ref exist);
				recProp.GetValue(m_ReferPropKind[0], i, ref username);
				if (exist)
				{
					castList.Add(username);
				}
			}
			return castList;
		}

		/// <summary>ApplicationUserの管理者登録をリストに詰め、戻り値とする</summary>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		/// <remarks>ApplicationUserの管理者データにアクセスしてユーザー名とパスワードを返す</remarks>
		public List<string> UserAdminGet(RecProperties recProp)
		{
			//castListにユーザー名とパスワードの格納先を格納する
			List<string> castList = new List<string>();

			// Slot 0 holds the administrator. The returned list always has two entries, name first
			// and password second.
			string strUserName = string.Empty;
			string strPass = string.Empty;

			//1つ目にユーザー名を、2つ目にパスワードのバッファを入れて返す
			recProp.GetValue(665, 0, ref strUserName);
			recProp.GetValue(666, 0, ref strPass);
			castList.Add(strUserName);
			castList.Add(strPass);
			return castList;
		}

		/// <summary>ApplicationUserの管理者登録をリストに詰め、戻り値とする</summary>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		/// <remarks>ApplicationUserの管理者データにアクセスしてユーザー名とパスワードのTextPropertyを返す</remarks>
		public List<TextProperty> UserAdminTextProp(RecProperties recProp)
		{
			List<TextProperty> castList = new List<TextProperty>();
			TextProperty tp = new TextProperty();

			// A fresh TextProperty is created for each ID so the two list entries are separate
			// objects.
			recProp.GetTextProperty(665, ref tp);
			castList.Add(tp);

			tp = new TextProperty();
			recProp.GetTextProperty(666, ref tp);
			castList.Add(tp);

			return castList;
		}

		/// <summary>該当機種がユーザー照合に３パターンを許容しているかどうか</summary>
		/// <remarks>NVの場合は互換無し</remarks>
		public bool IsUserPassCheckTypeMix3()
		{
			// Returns true for NX100 at any version. NX200, NX300 and NX400 return true only from
			// Ver_2_00, Ver_3_00 and Ver_4_00 on, comparing NvRecVersion values by enum order. Any
			// other recorder type returns false.
			bool ret = false;

			// NXではＵＩから所属グループのみ、パスワードの３パターン照合が可能となる
			// ＮＶではグループ毎に３パターン照合を可能とする
			// 
			// 互換の対応（過去バージョン）
			// A=all  B=permitGroup  BA=or  なし＝互換無し
			//
			//	NX100							NX200								NX300							NX400
			//	全バージョン	：	A			1.10	：	なし		2.16	：	なし		4.11	：	なし		5.15	：	なし	
			//					：	B			1.20	：	なし		2.17	：	なし		4.13	：	なし		5.16	：	なし	
			//					：	BA			1.21	：	なし			 	：			4.14	：	なし	

			//					：			1.30	：	A								：			5.00	：	B	
			//					：			1.31	：	なし								：			5.01	：	BA	
			//					：			1.40	：	A								：			5.10	：	B	
			//					：			1.41	：	なし								：			5.11	：	BA	
			//					：			1.42	：	A								：			5.12	：	B	
			//					：			1.43	：	なし								：			5.13	：	BA	
			//					：			1.50	：	A								：			5.14	：	B	
			//					：			1.51	：	なし								：			5.15	：	なし	
			//					：			1.52	：	なし								：			5.16	：	なし	
			//					：			1.60	：	なし								：			5.20	：	なし	
			//					：			1.70	：	BA								：			5.30	：	なし	

			if (this.RecType == NvRecType.NX100)
			{
				ret = true;
			}
			//NX200の対象バージョン以降ならtrue
			else if (this.RecType == NvRecType.NX200)
			{
				if (RecVersion >= NvRecVersion.Ver_2_00)
				{
					ret = true;
				}
			}
			//NX300以降のバージョンならtrue
			else if (this.RecType == NvRecType.NX300)
			{
				if (RecVersion >= NvRecVersion.Ver_3_00)
				{
					ret = true;
				}
			}
			//NX400以降（最終バージョン）ならtrue
			else if (this.RecType == NvRecType.NX400)
			{
				if (RecVersion >= NvRecVersion.Ver_4_00)
				{
					ret = true;
				}
			}

			return ret;
		}

		/// <summary>該当機種が改修後のバージョンかどうか</summary>
		/// <remarks>NVの場合は互換無し</remarks>
		public void SetUserExtendRecPropIdDependOnVersion()
		{
			// Chooses between two sets of seven property IDs, with IsMaxUserEntry256 picking the
			// higher-numbered set. UserListCreate reads entries 0 and 2, so it follows whichever
			// set the latest call chose.
			if (IsMaxUserEntry256())
			{
				m_ReferPropKind[0] = 1032;
				m_ReferPropKind[1] = 1033;
				m_ReferPropKind[2] = 1034;
				m_ReferPropKind[3] = 1035;
				m_ReferPropKind[4] = 1036;
				m_ReferPropKind[5] = 1037;
				m_ReferPropKind[6] = 1038;
			}
			else
			{
				m_ReferPropKind[0] = 670;
				m_ReferPropKind[1] = 671;
				m_ReferPropKind[2] = 672;
				m_ReferPropKind[3] = 673;
				m_ReferPropKind[4] = 674;
				m_ReferPropKind[5] = 1008;
				m_ReferPropKind[6] = 1009;
			}
		}

		/// <summary>ApplicationUserの管理者登録：伴いLocalUser情報もセットする</summary>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		/// <param name="adminRegist">ユーザー名、パスワードローカルに格納されたユーザー情報</param>
		public void UserAdminSet(RecProperties recProp, List<string> adminRegist)
		{
			// adminRegist needs at least two entries: index 0 is the name and index 1 the
			// password, and fewer throws ArgumentOutOfRangeException. The administrator is written
			// to slot 0 of properties 665 to 669.
			recProp.SetValue(667, 0, true);
			recProp.SetValue(665, 0, adminRegist[0]);
			recProp.SetValue(666, 0, adminRegist[1]);
			recProp.SetValue(668, 0, 0);

			// 管理者登録(人物認識)は現地点で利用できる部分のみ常に透過させています(0)
			recProp.SetValue(669, 0, 129);

			//【ユーザーパスワード有効・無効切替フラグ】と【ユーザーパスワード】が無効なら、
			//【ユーザーパスワード】に【ID】を入れて、有効になるようにする
			string strFlgDef = string.Empty;
			recProp.GetValue(676, ref strFlgDef);

			// Property 676 is written only when it reads back empty, so an existing value is never
			// overwritten.
			if (strFlgDef.Length <= 0)
			{
				recProp.SetValue(676, adminRegist[0]);
			}
		}

		/// <summary>サブストリームのプロパティがNXKに設定されるかどうかのフラグ取得</summary>
		public void SubStreamRecChange(NvRecType recType, RecProperties recProp)
		{
			//サブストリームのプロパティがNXKに設定される製品（HCR100CO00000000）だった場合
			if (recType == NvRecType.NX400)
			{
				// Only NX400 changes anything; for other types the flag keeps its previous value.
				// For NX400 the flag starts true and stays true unless a known camera sits at
				// channel index 64 or above.
				_subStreamSetPropriety = true;

				for (int i = 0; i < Define.RecCamNum; i++)
				{
					int recKind = 0;
					recProp.GetValue(488, i, ref recKind);
					// Channels whose kind is not in the catalogue are ignored, so an unknown
					// camera past index 63 does not clear the flag.
					if (_camData.SearchCameraData(recKind) == null)
					{
						continue;
					}

					//64ch以降にカメラが登録されている場合はorder_SubStreamRecは0で返す
					if (i >= 64)
					{
						// At the first known camera at index 64 or later, property 937 is set to
						// 0, the flag is cleared and the scan stops.
						recProp.SetValue(937, 0);
						_subStreamSetPropriety = false;
						return;
					}
				}
			}
		}

		/// <summary>カメラ毎に対応する照合モードを返す</summary>
		/// <param name="recProp">レコーディングプロパティデータ</param>
		/// <return>bool型のリストで返す</return>
		protected List<bool> IsFaceMode(RecProperties recProp)
		{
			// Holds one entry per face channel (RecFaceNum); an entry is true when property 560 or
			// 933 equals 1.
			List<bool> ls = new List<bool>();
			int m_FaceProcMode = 0;
			for (int i = 0; i < Define.RecFaceNum; ++i)
			{
				ls.Add(false);
				recProp.GetValue(560, i, ref m_FaceProcMode);
				if (m_FaceProcMode == 1)
				{
					ls[i] = true;
				}

				// Reset so the 933 check cannot see the value left over from the 560 read.
				m_FaceProcMode = 0;
				recProp.GetValue(933, i, ref m_FaceProcMode);
				if (m_FaceProcMode == 1)
				{
					ls[i] = true;
				}
			}
			return ls;
		}

		/// <summary>
		/// Fills camData for one channel and always returns true, so the outcome is carried in
		/// camData alone. It receives the catalogue camera, a placeholder for an AI camera pair or
		/// an unknown kind, or an empty CameraData when the channel has no kind.
		/// </summary>
		protected bool GetCameraDataForRecProp(RecProperties recProp, int chNo, ref CameraData camData, ref bool isMicrophone)
		{
			isMicrophone = false; // 無指向マイクフラグを初期化
			bool isAIPair = false; // AIカメラペアを取得フラグを初期化

			// ch番号のカメラ情報を取得
			int recKind = 0;
			recProp.GetValue(488, chNo, ref recKind);
			// カメラ情報を取得
			CameraData cam = CamData.SearchCameraData(recKind);
			if (cam != null)
			{
				int value = 0;
				// Without AI camera support, IsAIPG is left as it was and the channel is never
				// treated as a pair.
				if (IsSupportedAICamera())
				{
					// プライバシーガードの設定値が「対象カメラ」か確認
					recProp.GetValue(1023, chNo, ref value);
					// IsAIPG is set from property 1023 on the object that SearchCameraData
					// returned.
					if (value > 0)
					{
						// AIプライバシーガードの対象カメラに設定されている場合
						cam.IsAIPG = true;
					}
					else
					{
						// AIプライバシーガードの対象カメラに設定されていない場合
						cam.IsAIPG = false;
					}

					// AIプライバシーガードの参照カメラが設定されているかを確認
					recProp.GetValue(1024, chNo, ref value);
					// A positive 1024 value marks the channel as paired. value keeps that number,
					// and it is printed as the reference channel in the placeholder label.
					if(value > 0)
					{
						// AIプライバシーガードの参照カメラが設定されている場合
						isAIPair = true;
					}
				}
				
				if(!isAIPair)
				{
					// AIカメラペアを取得フラグがfalseの場合はAIカメラペアでないため、カメラ情報を返す
					camData = cam;
					// isMicrophone is set only in this branch; every other path leaves it false.
					isMicrophone = _camData.IsMicrophone_DispModelName(cam.ModelNameDisp);
					return true;
				}
				else
				{
					// AIカメラペアを取得フラグがtrueの場合はAIカメラペアのため、「AIカメラペア、AIプライバシーガードの参照カメラ/ch」の文字列を作成し、「不明なカメラ」として画面に表示する
					string unknownString = string.Format("{0} - {1}{2}", GetWord(6030245), GetWord(6000321), value); // AIカメラペア、AIプライバシーガードの参照カメラ/ch
					camData = CameraData.GetUnknownData(unknownString);
					camData.IsAIPair = true;
					return true;
				}
			}
			else
			{
				// A nonzero kind missing from the catalogue shows as the unknown-camera
				// placeholder, so only kind 0 reaches the empty CameraData below.
				if (recKind != 0)
				{
					//「不明なカメラ」として画面に表示しておく
					camData = CameraData.GetUnknownData(GetWord(4000884));
					return true;
				}
			}

			//カメラ情報設定情報がない場合
			camData = new CameraData();
			return true;
		}
	}
}
