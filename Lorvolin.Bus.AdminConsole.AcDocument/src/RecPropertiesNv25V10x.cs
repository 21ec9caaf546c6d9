/*
 * Keeps one model's monitor-spot settings in two byte fields and a four-byte flag array, and
 * exposes them through lookup tables kept by the base class. Each Create...Table override lets the
 * base class fill its table first, then adds entries keyed by RecProperties.IDs for
 * MONI_SPOT_MAINMONISPOT and MONI_SPOT_SPOTVIEW, and, for set and get, MONI_SPOT_SPOTEVENT. Set
 * handlers write the fields and get handlers read them back. Option handlers supply the selectable
 * values, and ChkValCommons is registered as the check for the two numeric items.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	/// <summary>
	/// RecPropertiesNv25V10xクラスです。
	/// </summary>
	public class RecPropertiesNv25V10x : RecPropertiesNv3V10x
	{
		/// <summary>
		/// Main monitor spot value written by SetValMONISpotMainMoniSpotNv3; its option handler
		/// offers 0, 1 and 2.
		/// </summary>
		protected byte	m_bNv3MNSPTMainMoniSpot;
		protected byte	m_bNv3MNSPTSpotView;
		/// <summary>
		/// One byte per spot event flag, 1 for true and 0 for false.
		/// </summary>
		protected byte[] m_bNv3MNSPTSpotEvent;

		public RecPropertiesNv25V10x()
		{
			// Four entries, so the indexed handlers accept indexes 0 to 3 and throw
			// IndexOutOfRangeException outside that range.
			m_bNv3MNSPTSpotEvent = new byte[4];
		}

		/// <summary>
		/// 参照プロパティの文字列変換テーブル初期化
		/// </summary>
		protected override void CreateGetStringTable()
		{
			base.CreateGetStringTable();

			// Inner table for the main monitor spot item. It maps each SETUP_MULTICAMERA value to
			// the word m_wordCtrl returns for the matching IDS_WORD_DATAAPPLY ID.
			Hashtable tblItems = new Hashtable();

			tblItems.Add((int)RecStartMonitorNv2.SETUP_MULTICAMERA_OFF, m_wordCtrl.GetWord((int)IDs.IDS_WORD_DATAAPPLY_OFF));
			tblItems.Add((int)RecStartMonitorNv2.SETUP_MULTICAMERA_ON, m_wordCtrl.GetWord((int)IDs.IDS_WORD_DATAAPPLY_ON));
			tblItems.Add((int)RecStartMonitorNv2.SETUP_MULTICAMERA_ONALARM, m_wordCtrl.GetWord((int)IDs.IDS_WORD_DATAAPPLY_ON_OR_ALARM));

			m_tblStrings.Add((int)RecProperties.IDs.MONI_SPOT_MAINMONISPOT, tblItems);

			// Spot view gets no table of its own here; its ID is passed to l_CopyStringTable
			// together with ALL_CAM_SPOTVIEW.
			l_CopyStringTable((int)RecProperties.IDs.MONI_SPOT_SPOTVIEW, (int)RecProperties.IDs.ALL_CAM_SPOTVIEW);
		}

		/// <summary>
		/// プロパティへの設定関数テーブル初期化
		/// </summary>
		protected override void CreateSetValueTable()
		{
			base.CreateSetValueTable();

			// The numeric items use SetValInt, while the spot event item uses SetValBool_Idx
			// because its four flags are addressed by index.
			m_fSetValue.Add((int)RecProperties.IDs.MONI_SPOT_MAINMONISPOT, new RecProperties.SetValInt(SetValMONISpotMainMoniSpotNv3));
			m_fSetValue.Add((int)RecProperties.IDs.MONI_SPOT_SPOTVIEW, new RecProperties.SetValInt(SetValMONISpotSpotViewNv3));
			m_fSetValue.Add((int)RecProperties.IDs.MONI_SPOT_SPOTEVENT, new RecProperties.SetValBool_Idx(SetValMONISpotSpotEventNv3));
		}

		/// <summary>
		/// プロパティから参照する関数テーブル初期化
		/// </summary>
		protected override void CreateGetValueTable()
		{
			base.CreateGetValueTable();

			// Mirrors the set table entry for entry, so each item written through m_fSetValue can
			// be read back by the same ID.
			m_fGetValue.Add((int)RecProperties.IDs.MONI_SPOT_MAINMONISPOT, new RecProperties.GetValInt(GetValMONISpotMainMoniSpotNv3));
			m_fGetValue.Add((int)RecProperties.IDs.MONI_SPOT_SPOTVIEW, new RecProperties.GetValInt(GetValMONISpotSpotViewNv3));
			m_fGetValue.Add((int)RecProperties.IDs.MONI_SPOT_SPOTEVENT, new RecProperties.GetValBool_Idx(GetValMONISpotSpotEventNv3));
		}

		/// <summary>
		/// プロパティのオプション＆スピンボタン座標参照テーブル初期化
		/// </summary>
		protected override void CreateGetOptionTable()
		{
			base.CreateGetOptionTable();

			// Only the two numeric items get option handlers; the spot event flags have none.
			m_fGetOption.Add((int)RecProperties.IDs.MONI_SPOT_MAINMONISPOT, new RecProperties.GetOptNone(GetOptMONISpotMainMoniSpotNv3));
			m_fGetOption.Add((int)RecProperties.IDs.MONI_SPOT_SPOTVIEW, new RecProperties.GetOptNone(GetOptMONISpotSpotViewNv3));
		}

		/// <summary>
		/// プロパティ設定入力チェック関数テーブル
		/// </summary>
		protected override void CreateCheckValueTable()
		{
			base.CreateCheckValueTable();

			m_fChkValue.Add((int)RecProperties.IDs.MONI_SPOT_MAINMONISPOT, new RecProperties.ChkValIntEx(ChkValCommons));
			m_fChkValue.Add((int)RecProperties.IDs.MONI_SPOT_SPOTVIEW, new RecProperties.ChkValIntEx(ChkValCommons));
		}


		#region IMPLEMENTATION SET PROPERTIES

		//--------------------------------------------------
		//		プロパティ:数値 MON Spot	MainMoniSpot
		//--------------------------------------------------
		protected virtual int SetValMONISpotMainMoniSpotNv3(int value)
		{
			// The cast keeps only the low 8 bits in the default unchecked context, so 258 would be
			// stored as 2. No range check happens here, and the result is always 0.
			m_bNv3MNSPTMainMoniSpot = (byte)value;
			return 0;
		}

		//--------------------------------------------------
		//		プロパティ:数値 MON Spot	SpotView
		//--------------------------------------------------
		protected virtual int SetValMONISpotSpotViewNv3(int value)
		{
			m_bNv3MNSPTSpotView = (byte)value;
			return 0;
		}

		//--------------------------------------------------
		//		プロパティ:フラグ 1*4 MON Spot	SpotEvent
		//--------------------------------------------------
		protected virtual int SetValMONISpotSpotEventNv3(int index, [MarshalAs(UnmanagedType.U1)]bool value)
		{
			bool	bOFF = true;
			// true is stored as 1 and false as 0.
			byte	byteValue = (byte)((value == bOFF) ? 1 : 0);
			m_bNv3MNSPTSpotEvent[index] = byteValue;
			return 0;
		}
		#endregion

		#region IMPLEMENTATION GET PROPERTIES

		//--------------------------------------------------
		//		プロパティ:数値 MON Spot	MainMoniSpot
		//--------------------------------------------------
		protected virtual int	GetValMONISpotMainMoniSpotNv3(ref int value)
		{
			value = m_bNv3MNSPTMainMoniSpot;
			return 0;
		}

		//--------------------------------------------------
		//		プロパティ:数値 MON Spot	SpotView
		//--------------------------------------------------
		protected virtual int	GetValMONISpotSpotViewNv3(ref int value)
		{
			value = m_bNv3MNSPTSpotView;
			return 0;
		}

		//--------------------------------------------------
		//		プロパティ:フラグ 1*4 MON Spot	SpotEvent
		//--------------------------------------------------
		protected virtual int GetValMONISpotSpotEventNv3(int index, ref bool value)
		{
			bool bOFF = true;
			// Reads true only when the stored byte is exactly 1; any other byte value reads as
			// false.
			value = (bOFF == ((1==m_bNv3MNSPTSpotEvent[index])? true:false));
			return 0;
		}
		#endregion


		#region IMPLEMENTATION OPTION・SPINBTN POSITION ACQUISITION

		//--------------------------------------------------
		//		プロパティ座標:数値 MON Spot	MainMoniSpot
		//--------------------------------------------------
		protected virtual int GetOptMONISpotMainMoniSpotNv3(ref int [] propOptions)
		{
			// A new array is built on each call, so a caller that changes the returned array
			// cannot affect later calls.
			int [] wOption = {0,1,2};

			propOptions = wOption;
			return 0;
		}

		//--------------------------------------------------
		//		プロパティ座標:数値 MON Spot	SpotView
		//--------------------------------------------------
		protected virtual int GetOptMONISpotSpotViewNv3(ref int [] propOptions)
		{
			int [] wOption = {0,1};

			propOptions = wOption;
			return 0;
		}
		#endregion // IMPLEMENTATION
	}
}
