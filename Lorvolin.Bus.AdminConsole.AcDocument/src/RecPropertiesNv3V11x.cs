/*
 * Holds one model's monitor-spot settings plus a 32-entry pairing-camera table, and exposes them
 * through lookup tables inherited from RecPropertiesNv3V10x. Each Create...Table override lets the
 * base fill its table first, then adds handlers keyed by RecProperties.IDs. Set handlers write the
 * byte fields, get handlers read them back, option handlers offer the selectable values, and
 * ChkValCommons checks the two numeric spot items. NW_MIC_PAIRING_CAM is registered only for set
 * and get, through indexed delegates, so it has no option list or check entry here.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcCommon;
namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	/// <summary>
	/// RecPropertiesNv3V11xクラスです。
	/// </summary>
	public class RecPropertiesNv3V11x : RecPropertiesNv3V10x
	{
		/// <summary>
		/// Main monitor spot value; the option handler offers 0, 1 and 2.
		/// </summary>
		protected byte	m_bNv3MNSPTMainMoniSpot;
		protected byte	m_bNv3MNSPTSpotView;
		/// <summary>
		/// Spot event flags, one byte each, 1 for true and 0 for false.
		/// </summary>
		protected byte[] m_bNv3MNSPTSpotEvent;
		/// <summary>
		/// One byte per pairing entry.
		/// </summary>
		protected byte[]	m_bNv3NWMICPairingCam;

		public RecPropertiesNv3V11x()
		{
			m_bNv3MNSPTSpotEvent = new byte[4];
			// With 32 slots, pairing indexes 0 to 31 are valid, and spot event indexes 0 to 3. Any
			// other index throws IndexOutOfRangeException in the indexed handlers.
			m_bNv3NWMICPairingCam = new byte[32];
		}

		/// <summary>
		/// 参照プロパティの文字列変換テーブル初期化
		/// </summary>
		protected override void CreateGetStringTable()
		{
			base.CreateGetStringTable();
			// Maps each SETUP_MULTICAMERA value to the word m_wordCtrl returns for the matching
			// IDS_WORD_DATAAPPLY ID. The whole table is stored under MONI_SPOT_MAINMONISPOT.
			Hashtable tblItems = new Hashtable();

			tblItems.Add((int)RecStartMonitorNv2.SETUP_MULTICAMERA_OFF, m_wordCtrl.GetWord((int)IDs.IDS_WORD_DATAAPPLY_OFF));
			tblItems.Add((int)RecStartMonitorNv2.SETUP_MULTICAMERA_ON, m_wordCtrl.GetWord((int)IDs.IDS_WORD_DATAAPPLY_ON));
			tblItems.Add((int)RecStartMonitorNv2.SETUP_MULTICAMERA_ONALARM, m_wordCtrl.GetWord((int)IDs.IDS_WORD_DATAAPPLY_ON_OR_ALARM));

			m_tblStrings.Add((int)RecProperties.IDs.MONI_SPOT_MAINMONISPOT, tblItems );

			// Spot view gets no table of its own; its ID is passed to l_CopyStringTable together
			// with ALL_CAM_SPOTVIEW.
			l_CopyStringTable((int)RecProperties.IDs.MONI_SPOT_SPOTVIEW, (int)RecProperties.IDs.ALL_CAM_SPOTVIEW );
		}

		/// <summary>
		/// プロパティへの設定関数テーブル初期化
		/// </summary>
		protected override void CreateSetValueTable()
		{
			base.CreateSetValueTable();

			m_fSetValue.Add((int)RecProperties.IDs.MONI_SPOT_MAINMONISPOT, new RecProperties.SetValInt(SetValMONISpotMainMoniSpotNv3));
			m_fSetValue.Add((int)RecProperties.IDs.MONI_SPOT_SPOTVIEW, new RecProperties.SetValInt(SetValMONISpotSpotViewNv3));
			m_fSetValue.Add((int)RecProperties.IDs.MONI_SPOT_SPOTEVENT, new RecProperties.SetValBool_Idx(SetValMONISpotSpotEventNv3));
			// SetValInt_Idx takes an index and an int, which fits the array layout of the pairing
			// table.
			m_fSetValue.Add((int)RecProperties.IDs.NW_MIC_PAIRING_CAM, new RecProperties.SetValInt_Idx( SetValNWMicPairingCamNv3 ) );
		}

		/// <summary>
		/// プロパティから参照する関数テーブル初期化
		/// </summary>
		protected override void CreateGetValueTable()
		{
			base.CreateGetValueTable();

			m_fGetValue.Add((int)RecProperties.IDs.MONI_SPOT_MAINMONISPOT, new RecProperties.GetValInt(GetValMONISpotMainMoniSpotNv3));
			m_fGetValue.Add((int)RecProperties.IDs.MONI_SPOT_SPOTVIEW, new RecProperties.GetValInt(GetValMONISpotSpotViewNv3));
			m_fGetValue.Add((int)RecProperties.IDs.MONI_SPOT_SPOTEVENT, new RecProperties.GetValBool_Idx(GetValMONISpotSpotEventNv3));
			// Each set entry has a matching get entry, so any item written can be read back by the
			// same ID.
			m_fGetValue.Add((int)RecProperties.IDs.NW_MIC_PAIRING_CAM, new RecProperties.GetValInt_Idx(GetValNWMicPairingCamNv3));
		}

		/// <summary>
		/// プロパティのオプション＆スピンボタン座標参照テーブル初期化
		/// </summary>
		protected override void CreateGetOptionTable()
		{
			base.CreateGetOptionTable();

			// Only the two numeric spot items get option handlers.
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
			// The cast keeps the low 8 bits in the default unchecked context, so 258 is stored as
			// 2. The result is always 0.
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
		//--------------------------------------------------
		//		プロパティ:数値:int 1*32 MON Spot	NW MIC pairing cam
		//--------------------------------------------------
		protected virtual int SetValNWMicPairingCamNv3(int index, int value)
		{
			// Stored as a byte, so only the low 8 bits survive in the default unchecked context:
			// 300 becomes 44. Always returns 0.
			m_bNv3NWMICPairingCam[index] = (byte)value;
			return 0;
		}
		#endregion

		#region IMPLEMENTATION GET PROPERTIES

		//--------------------------------------------------
		//		プロパティ:数値 MON Spot	MainMoniSpot
		//--------------------------------------------------
		protected virtual int GetValMONISpotMainMoniSpotNv3(ref int value)
		{
			value = m_bNv3MNSPTMainMoniSpot;
			return 0;
		}

		//--------------------------------------------------
		//		プロパティ:数値 MON Spot	SpotView
		//--------------------------------------------------
		protected virtual int GetValMONISpotSpotViewNv3(ref int value)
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
			// True only for a stored 1; any other byte reads as false.
			value = (bOFF == ((1==m_bNv3MNSPTSpotEvent[index])? true:false));
			return 0;
		}
		//--------------------------------------------------
		//		プロパティ:数値 1*32 MON Spot	NW MIC pairing cam
		//--------------------------------------------------
		protected virtual int GetValNWMicPairingCamNv3(int index, ref int value)
		{
			// The byte widens to int, so values read back always lie between 0 and 255.
			value = m_bNv3NWMICPairingCam[index];
			return 0;
		}

		#endregion

		#region IMPLEMENTATION OPTION・SPINBTN POSITION ACQUISITION

		//--------------------------------------------------
		//		プロパティ座標:数値 MON Spot	MainMoniSpot
		//--------------------------------------------------
		protected virtual int GetOptMONISpotMainMoniSpotNv3(ref int [] propOptions)
		{
			// A new array is built on each call, so changing the returned array cannot affect
			// later calls.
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
