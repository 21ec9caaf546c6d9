/*
 * Sets up one camera model on top of CameraSFR311 by giving it its own title and its own table of
 * selectable property values, leaving all other behaviour to the base class. The constructor
 * stores CAMERA_TITLE in CameraTitle, and PropertyValueInit lets the base fill m_PropertyValue
 * before writing the same string into the BasicCameraTitle slot, so both places hold the same
 * title. CreatePropertyStringTable replaces m_PropertyString with a new dictionary and fills it,
 * key by key, with ordered lists of LanguageItemInfo entries, each pairing text fetched from the
 * supplied WordingCtrl by numeric word ID with an integer cast from that property's enum. It does
 * not call the base version, so after it runs the table holds exactly the keys added here and
 * nothing the base may have built. The three fields written, CameraTitle, m_PropertyValue and
 * m_PropertyString, are inherited rather than declared in this class.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;
namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl {
	/// <summary>
	/// カメラSFN311クラスです。
	/// </summary>
	public partial class CameraSFN311 : CameraSFR311 {
		//*************************************************************************
		// Constant
		//*************************************************************************
		#region Constant

		#region カメラタイトル
		/// <summary>カメラタイトル文字列</summary>
		private static string CAMERA_TITLE = "WV-SFN311";
		#endregion
		#endregion

		//*************************************************************************
		// Constructor
		//*************************************************************************
		#region Constructor

		#region カメラクラス
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public CameraSFN311() {
			// The subclass sets its own title here; every other behaviour comes from CameraSFR311
			// unless overridden below.
			this.CameraTitle = CAMERA_TITLE;
		}
		#endregion

		#endregion

		//*************************************************************************
		// Public Method
		//*************************************************************************
		#region Public Method

		#region プロパティ初期化
		/// <summary>
		/// プロパティ初期化
		/// </summary>
		public override void PropertyValueInit() {
			// The base initialisation runs first so that the title written next is not overwritten
			// by the base value.
			base.PropertyValueInit();
			// The BasicCameraTitle slot holds the camera title; writing CAMERA_TITLE
			// here keeps it in step with CameraTitle set in the constructor.
			this.m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
		}
		#endregion

		#endregion

		//*************************************************************************
		// Protected Method
		//*************************************************************************
		#region Protected Method

		#region プロパティ文字列テーブル初期化
		/// <summary>
		/// プロパティ文字列テーブル初期化
		/// </summary>
		/// <param name="wordCtrl">WordingCtrlクラスインスタンス</param>
		protected override void CreatePropertyStringTable(WordingCtrl wordCtrl) {
			// A null word table would fail on the first GetWord call, so it is rejected up front
			// with the parameter name.
			if (null == wordCtrl) {
				// The throw happens before the new dictionary is assigned, so a null argument
				// leaves whatever table m_PropertyString held from an earlier call untouched. The
				// caller gets an ArgumentNullException naming wordCtrl. Without this check, a
				// NullReferenceException would come from the first lookup, and by then the field
				// would already point at a fresh, empty dictionary.
				throw new ArgumentNullException("wordCtrl");
			}
			//テーブルの初期化
			this.m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

			// MachineConnectMode
			var val = new List<LanguageItemInfo>();
			// Each entry pairs the localized text from the word table with the device value cast
			// from its enum, and the list order is the order the choices are offered.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), (int)MachineConnectMod.DES));
			// With its sentinel this list holds five entries: DES at index 0, STD at 1, SCH at 2,
			// MONITOR at 3 and the empty entry at 4. The word IDs run 77410102 to 77410105 in list
			// order, so position i uses 77410102 + i throughout this list.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), (int)MachineConnectMod.STD));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), (int)MachineConnectMod.SCH));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), (int)MachineConnectMod.MONITOR));
			// Every list ends with an empty-text entry valued -1; this sentinel is kept as the
			// last item of every list in this method, so any new list should end the same way.
			val.Add(new LanguageItemInfo("", -1));
			// Dictionary.Add throws on a repeated key, so each DeviceProperty may be added only
			// once per call.
			this.m_PropertyString.Add(DeviceProperty.MachineConnectMode, val);

			// MachineState
			val = new List<LanguageItemInfo>();
			// MachineState has two real choices, NORMAL at index 0 and INSTALLATION at index 1,
			// plus the sentinel at index 2. The stored values are whatever MachineState assigns to
			// those members, not the list positions. Matching a device value therefore means
			// comparing against each entry's second constructor argument, never assuming index
			// equals value.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), (int)MachineState.NORMAL));
			// Two different word IDs are listed in descending order here, so display order does
			// not follow word-ID order.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), (int)MachineState.INSTALLATION));
			val.Add(new LanguageItemInfo("", -1));
			// Each Add writes straight into the dictionary already stored in m_PropertyString, as
			// the MachineConnectMode entry did before it. If any later GetWord call or Add throws,
			// the field keeps only the keys added up to that point instead of falling back to the
			// previous table.
			this.m_PropertyString.Add(DeviceProperty.MachineState, val);

			// BasicCameraDisplay
			val = new List<LanguageItemInfo>();
			// The same ON/OFF word IDs serve many unrelated properties below; changing their text
			// changes every such list.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)BasicCameraDisplay.ON));
			// Index 0 is ON and index 1 is OFF. In every list in this method that uses both
			// 77000590 and 77000591, the entry labelled by 77000590 comes first at index 0 and the
			// one labelled by 77000591 follows at index 1.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)BasicCameraDisplay.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, val);

			// BasicDisplayPlace
			val = new List<LanguageItemInfo>();
			// The four positions use consecutive word IDs 77000960 to 77000963, so position i
			// takes 77000960 + i: UPPER_LEFT at 0, UPPER_RIGHT at 1, LOWER_LEFT at 2 and
			// LOWER_RIGHT at 3, with the sentinel following at index 4.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), (int)BasicDisplayPlace.UPPER_LEFT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), (int)BasicDisplayPlace.UPPER_RIGHT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), (int)BasicDisplayPlace.LOWER_LEFT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), (int)BasicDisplayPlace.LOWER_RIGHT));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, val);

			// BasicLanguageSelect
			val = new List<LanguageItemInfo>();
			// Ten languages are offered. DE to ES take 77000510 to 77000518, so language i for i
			// from 0 to 8 uses 77000510 + i. ZH follows at index 9 and the sentinel at index 10,
			// giving eleven entries in all.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), (int)BasicLanguageSelect.DE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), (int)BasicLanguageSelect.EN));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), (int)BasicLanguageSelect.FR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), (int)BasicLanguageSelect.IT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), (int)BasicLanguageSelect.JA));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), (int)BasicLanguageSelect.NL));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), (int)BasicLanguageSelect.PT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), (int)BasicLanguageSelect.RU));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), (int)BasicLanguageSelect.ES));
			// The last language entry uses a word ID outside the run used by the others, so the
			// IDs are not one contiguous block.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), (int)BasicLanguageSelect.ZH));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, val);

			// JpegH264ImageCaptureMode
			val = new List<LanguageItemInfo>();
			// Six capture modes precede the sentinel, which lands at index 6. SINGLE_JPEG,
			// SINGLE_H264 and NODISPLAY draw on 77001073 to 77001075, while FOUR_JPEG, FOUR_H264
			// and DATA draw on 77000543 to 77000545, and the two ranges alternate in the list.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001074), (int)JpegH264ImageCaptureMode.SINGLE_JPEG));
			// The word IDs in this list are not contiguous or ascending, so each pairing must be
			// checked by hand when editing.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000543), (int)JpegH264ImageCaptureMode.FOUR_JPEG));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001075), (int)JpegH264ImageCaptureMode.SINGLE_H264));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000544), (int)JpegH264ImageCaptureMode.FOUR_H264));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), (int)JpegH264ImageCaptureMode.DATA));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001073), (int)JpegH264ImageCaptureMode.NODISPLAY));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, val);

			// JpegH264PlugIn
			val = new List<LanguageItemInfo>();
			// JpegH264PlugIn shows the same two texts as BasicCameraDisplay. Its stored values are
			// cast from JpegH264PlugIn, so the integers behind ON and OFF here follow that enum
			// and need not match BasicCameraDisplay's.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)JpegH264PlugIn.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)JpegH264PlugIn.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, val);

			// JpegUpdateImgSpeed
			val = new List<LanguageItemInfo>();
			// The first run holds thirteen speeds from RATE_1P to RATE_100P. RATE_1P to RATE_20P
			// use 77000550 to 77000557 one per step, so speed i for i from 0 to 7 takes 77000550 +
			// i. The five faster speeds then use IDs 77000560 to 77000564 in a different order.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), (int)JpegUpdateImgSpeed.RATE_1P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), (int)JpegUpdateImgSpeed.RATE_2P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), (int)JpegUpdateImgSpeed.RATE_3P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), (int)JpegUpdateImgSpeed.RATE_5P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), (int)JpegUpdateImgSpeed.RATE_7P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), (int)JpegUpdateImgSpeed.RATE_10P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), (int)JpegUpdateImgSpeed.RATE_15P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), (int)JpegUpdateImgSpeed.RATE_20P));
			// RATE_25P and RATE_30P take 77000563 and 77000564, while RATE_50P, RATE_60P and
			// RATE_100P after them take 77000560 to 77000562. Sorting this run by word ID would
			// move RATE_25P and RATE_30P to its end.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), (int)JpegUpdateImgSpeed.RATE_25P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), (int)JpegUpdateImgSpeed.RATE_30P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), (int)JpegUpdateImgSpeed.RATE_50P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), (int)JpegUpdateImgSpeed.RATE_60P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), (int)JpegUpdateImgSpeed.RATE_100P));
			// The second run of update speeds uses a separate block of word IDs from the first run
			// above.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001080), (int)JpegUpdateImgSpeed.RATE_1PS));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001081), (int)JpegUpdateImgSpeed.RATE_2PS));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001082), (int)JpegUpdateImgSpeed.RATE_3PS));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001083), (int)JpegUpdateImgSpeed.RATE_5PS));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001084), (int)JpegUpdateImgSpeed.RATE_7PS));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001085), (int)JpegUpdateImgSpeed.RATE_10PS));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001086), (int)JpegUpdateImgSpeed.RATE_15PS));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001087), (int)JpegUpdateImgSpeed.RATE_20PS));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001088), (int)JpegUpdateImgSpeed.RATE_25PS));
			// The second run has ten entries, RATE_1PS to RATE_30PS on 77001080 to 77001089, one
			// per step. With the thirteen before them that makes 23 speeds at indexes 0 to 22, so
			// RATE_1PS is at index 13 and the sentinel at index 23.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001089), (int)JpegUpdateImgSpeed.RATE_30PS));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, val);

			// JpegQualitySelect
			val = new List<LanguageItemInfo>();
			// JpegQualitySelect offers just LEVEL1 and LEVEL2, on 77000570 and 77000571, at
			// indexes 0 and 1. It uses its own enum, separate from the JpegQuality enum behind the
			// quality lists further down, so the two sets of values are independent.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), (int)JpegQualitySelect.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), (int)JpegQualitySelect.LEVEL2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegQualitySelect, val);

			// JpegResolution
			val = new List<LanguageItemInfo>();
			// Resolution order is neither by size nor by word ID; keep each word ID paired with
			// its mode when reordering.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)JpegResolution.mode320x240));
			// Eleven resolutions are listed. Eight of them use 77000480 to 77000488 with 77000484
			// unused. The other three, 320x240, 320x180 and 480x360, use 77000490, 77000491 and
			// 77000493 with 77000492 unused, and entries from the two ranges interleave in the
			// list.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)JpegResolution.mode640x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)JpegResolution.mode320x180));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)JpegResolution.mode640x480));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)JpegResolution.mode800x450));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), (int)JpegResolution.mode800x600));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)JpegResolution.mode480x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)JpegResolution.mode1280x960));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)JpegResolution.mode768x576));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), (int)JpegResolution.mode1280x720));
			// 1920x1080 at index 10 is the last size, and the sentinel follows at index 11, twelve
			// entries in all. Each size keeps the same word ID in Jpeg2Resolution and
			// Jpeg3Resolution, so changing a pairing here means changing it there as well.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), (int)JpegResolution.mode1920x1080));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegResolution, val);

			// JpegQuality1
			val = new List<LanguageItemInfo>();
			// JpegQuality1, JpegQuality2 and the Jpeg2/Jpeg3 quality lists below are identical; a
			// change to one likely belongs in all of them.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality.CQ));
			// CQ is at index 0 with 77000580, and LEVELn for n from 1 to 9 sits at index n with
			// word ID 77000580 + n. For example, LEVEL5 is at index 5 with 77000585, and the
			// sentinel ends the list at index 10.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality.LEVEL9));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegQuality1, val);

			// JpegQuality2
			val = new List<LanguageItemInfo>();
			// JpegQuality2 gets its own new List instead of reusing the one built for
			// JpegQuality1. The two dictionary values are separate objects with equal contents, so
			// changing one list at run time leaves the other as built.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality.CQ));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality.LEVEL9));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegQuality2, val);

			// Jpeg2Resolution
			val = new List<LanguageItemInfo>();
			// This second JPEG stream offers a subset of the first stream's resolutions: 800x600,
			// 1280x720 and 1920x1080 are left out.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)JpegResolution.mode320x240));
			// Eight sizes remain at indexes 0 to 7, in the same relative order and with the same
			// word IDs as JpegResolution. 800x600 is missing between 800x450 and 480x360, so every
			// entry after that point sits one index lower than in JpegResolution, and the sentinel
			// is at index 8.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)JpegResolution.mode640x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)JpegResolution.mode320x180));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)JpegResolution.mode640x480));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), (int)JpegResolution.mode800x450));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)JpegResolution.mode480x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)JpegResolution.mode1280x960));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), (int)JpegResolution.mode768x576));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, val);

			// Jpeg2Quality1
			val = new List<LanguageItemInfo>();
			// The second stream's quality lists use the same JpegQuality casts and word IDs as the
			// first stream's. A value read from Jpeg2Quality1 therefore names the same enum member
			// as the equal value in JpegQuality1.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality.CQ));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality.LEVEL9));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, val);

			// Jpeg2Quality2
			val = new List<LanguageItemInfo>();
			// Jpeg2Quality2 matches Jpeg2Quality1 entry for entry; only its DeviceProperty key
			// differs, and like the others it is a separate list instance.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality.CQ));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality.LEVEL9));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, val);

			// Jpeg3Resolution
			val = new List<LanguageItemInfo>();
			// The third JPEG stream offers a smaller subset again, six sizes, dropping 800x450 and
			// 768x576 as well.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), (int)JpegResolution.mode320x240));
			// Six sizes remain at indexes 0 to 5 with the sentinel at 6. 480x360 sits at index 4
			// here, against index 6 in JpegResolution and index 5 in Jpeg2Resolution, so a
			// position in one of the three lists does not name the same size in the others.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), (int)JpegResolution.mode640x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), (int)JpegResolution.mode320x180));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), (int)JpegResolution.mode640x480));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), (int)JpegResolution.mode480x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), (int)JpegResolution.mode1280x960));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, val);

			// Jpeg3Quality1
			val = new List<LanguageItemInfo>();
			// The third stream keeps the full range of CQ plus nine levels even though its
			// resolution list is the shortest of the three JPEG streams.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality.CQ));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality.LEVEL9));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, val);

			// Jpeg3Quality2
			val = new List<LanguageItemInfo>();
			// Jpeg3Quality2 closes the JPEG stream lists. All six quality keys, JpegQuality1,
			// JpegQuality2 and the Quality1 and Quality2 keys of Jpeg2 and Jpeg3, now hold the
			// same eleven entries.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)JpegQuality.CQ));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)JpegQuality.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)JpegQuality.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)JpegQuality.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)JpegQuality.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)JpegQuality.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)JpegQuality.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)JpegQuality.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)JpegQuality.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)JpegQuality.LEVEL9));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, val);

			// UseChannelSelection
			val = new List<LanguageItemInfo>();
			// A list holding only the sentinel gives this property no selectable value for this
			// model.
			val.Add(new LanguageItemInfo("", -1));
			// The key is added even though the list holds only the sentinel. A lookup of
			// UseChannelSelection in the table therefore finds a one-entry list rather than a
			// missing key.
			this.m_PropertyString.Add(DeviceProperty.UseChannelSelection, val);

			// JpegCh1UpdateImgSpeed
			val = new List<LanguageItemInfo>();
			// The per-channel JPEG settings all carry only the sentinel, so none of them is
			// selectable for this model.
			val.Add(new LanguageItemInfo("", -1));
			// There are twelve such keys: update speed, resolution and quality for each of
			// channels 1 to 4. Each is added with its own one-entry list, and no key shares a list
			// instance with another.
			this.m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, val);

			// JpegCh1Resolution
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, val);

			// JpegCh1Quality
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegCh1Quality, val);

			// JpegCh2UpdateImgSpeed
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, val);

			// JpegCh2Resolution
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, val);

			// JpegCh2Quality
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			// Channel 2's three keys follow the same pattern as channel 1's. Each sentinel-only
			// entry is still a distinct LanguageItemInfo object created just for this key.
			this.m_PropertyString.Add(DeviceProperty.JpegCh2Quality, val);

			// JpegCh3UpdateImgSpeed
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, val);

			// JpegCh3Resolution
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, val);

			// JpegCh3Quality
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegCh3Quality, val);

			// JpegCh4UpdateImgSpeed
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, val);

			// JpegCh4Resolution
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, val);

			// JpegCh4Quality
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			// JpegCh4Quality is the last of the twelve sentinel-only channel keys. The four H.264
			// streams follow, each with thirteen keys in a fixed order: Send, InternetMode,
			// Resolution, TransmissionPriority, Framerate, Burst, ControlTime, Bandwidth,
			// BandwidthMin, Quality, SmartCoding, RefreshCycle and DeliveryType.
			this.m_PropertyString.Add(DeviceProperty.JpegCh4Quality, val);

			// H264Send1
			val = new List<LanguageItemInfo>();
			// Stream 1's block starts here, the first of 52 H.264 keys across the four streams.
			// H264Send uses the shared ON/OFF texts cast from H264Send, and the same two keys,
			// Send and InternetMode, open each of streams 2 to 4.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264Send.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264Send.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Send1, val);

			// H264InternetMode1
			val = new List<LanguageItemInfo>();
			// H264InternetMode1 has the same texts and order as H264Send1 but casts from
			// H264InternetMode, so its stored integers follow that enum.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264InternetMode.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264InternetMode.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264InternetMode1, val);

			// H264Resolution1
			val = new List<LanguageItemInfo>();
			// Stream 1 offers eleven H.264 resolutions up to 1920x1080; streams 3 and 4 below stop
			// at 1280x720.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)H264Resolution.mode320x240));
			// Eight sizes use 77000640 to 77000647 one per step with no gap, while 320x240,
			// 320x180 and 480x360 use 77000690, 77000691 and 77000694. The values come from
			// H264Resolution, separate from the JpegResolution enum used by the JPEG lists even
			// where the size names match.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)H264Resolution.mode640x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)H264Resolution.mode320x180));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)H264Resolution.mode640x480));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)H264Resolution.mode800x450));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)H264Resolution.mode800x600));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)H264Resolution.mode480x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)H264Resolution.mode1280x960));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)H264Resolution.mode768x576));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)H264Resolution.mode1280x720));
			// 1920x1080 sits at index 10 with the sentinel at 11. Streams 1 and 2 include it,
			// while streams 3 and 4 end at 1280x720 and put their sentinel at index 10.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)H264Resolution.mode1920x1080));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Resolution1, val);

			// H264TransmissionPriority1
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)H264TransmissionPriority.BANDWIDTH));
			// The FRAME_RATE entry takes its word ID from the end of this block and appears
			// second, so display order differs from word-ID order.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)H264TransmissionPriority.FRAME_RATE));
			// BANDWIDTH stays at index 0 on 77000600 and FRAME_RATE takes index 1. BALANCE,
			// IMAGE_QUALITY and UPDATE_SPEED then fill indexes 2 to 4 on 77000601 to 77000603, and
			// the sentinel follows at index 5.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)H264TransmissionPriority.BALANCE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)H264TransmissionPriority.IMAGE_QUALITY));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)H264TransmissionPriority.UPDATE_SPEED));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, val);

			// H264Framerate1
			val = new List<LanguageItemInfo>();
			// Stream 1's first group has ten rates, RATE_1 to RATE_30 on 77000610 to 77000619, so
			// rate i for i from 0 to 9 uses 77000610 + i. With the seven entries of the second
			// group that makes seventeen choices, and the sentinel is at index 17.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)H264Framerate.RATE_1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)H264Framerate.RATE_2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)H264Framerate.RATE_3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)H264Framerate.RATE_5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)H264Framerate.RATE_7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)H264Framerate.RATE_10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)H264Framerate.RATE_15));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)H264Framerate.RATE_20));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)H264Framerate.RATE_25));
			// RATE_30 at index 9 is the entry that streams 2 to 4 leave out. Its absence moves
			// RATE_1P from index 10 here to index 9 in those lists.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), (int)H264Framerate.RATE_30));
			// After the plain rates, a second group from a separate block of word IDs follows.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)H264Framerate.RATE_1P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)H264Framerate.RATE_2P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)H264Framerate.RATE_3P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)H264Framerate.RATE_5P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)H264Framerate.RATE_7P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)H264Framerate.RATE_10P));
			// RATE_15P on 77002106 is the last rate, at index 16. The second group runs 77002100
			// to 77002106 one per step, so RATE_1P to RATE_15P take indexes 10 to 16.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002106), (int)H264Framerate.RATE_15P));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Framerate1, val);

			// H264Burst1
			val = new List<LanguageItemInfo>();
			// Three burst choices use consecutive IDs 77404000 to 77404002: ON at index 0,
			// STATIONARY at 1 and OFF at 2, with the sentinel at 3. All four streams build this
			// list the same way.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)H264Burst.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)H264Burst.STATIONARY));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)H264Burst.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Burst1, val);

			// H264ControlTime1
			val = new List<LanguageItemInfo>();
			// H264_ASAP is at index 0, then H264_10s, H264_20s and H264_30s on 77404011 to
			// 77404013, so index i uses 77404010 + i. The sentinel is at index 4.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)H264ControlTime.H264_ASAP));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)H264ControlTime.H264_10s));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)H264ControlTime.H264_20s));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)H264ControlTime.H264_30s));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264ControlTime1, val);

			// H264Bandwidth1
			val = new List<LanguageItemInfo>();
			// The 10M entry borrows a word ID from later in the block and 25M to 60M skip ahead
			// again, so bandwidth word IDs are not sequential.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264Bandwidth.BPS_64K));
			// BPS_64K to BPS_8M take 77000620 to 77000630, one ID per step, eleven entries at
			// indexes 0 to 10. Entry i in that range uses 77000620 + i; for example, BPS_2M at
			// index 5 uses 77000625.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264Bandwidth.BPS_128K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264Bandwidth.BPS_256K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264Bandwidth.BPS_512K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264Bandwidth.BPS_1024K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264Bandwidth.BPS_2M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264Bandwidth.BPS_3M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264Bandwidth.BPS_4M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264Bandwidth.BPS_5M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264Bandwidth.BPS_6M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264Bandwidth.BPS_8M));
			// BPS_10M at index 11 takes 77000636. BPS_12M, BPS_14M, BPS_16M and BPS_20M then
			// return to 77000631 to 77000634 at indexes 12 to 15, and 77000635 is not used
			// anywhere in this list.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)H264Bandwidth.BPS_10M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264Bandwidth.BPS_12M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)H264Bandwidth.BPS_14M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)H264Bandwidth.BPS_16M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)H264Bandwidth.BPS_20M));
			// BPS_25M, BPS_30M and BPS_60M at indexes 16 to 18 use 77000637 to 77000639, the IDs
			// right after the one BPS_10M took.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)H264Bandwidth.BPS_25M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)H264Bandwidth.BPS_30M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)H264Bandwidth.BPS_60M));
			// The unlimited and user-defined choices close the bandwidth list before the sentinel.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)H264Bandwidth.BPS_NOLIMIT));
			// BPS_NOLIMIT and BPS_USER on 77000675 and 77000676 take indexes 19 and 20, after
			// nineteen fixed rates. The sentinel is therefore at index 21, and the list holds 22
			// entries.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)H264Bandwidth.BPS_USER));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Bandwidth1, val);

			// H264BandwidthMin1
			val = new List<LanguageItemInfo>();
			// The minimum-bandwidth list is the same as the bandwidth list for the stream; keep
			// both in step.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264Bandwidth.BPS_64K));
			// The minimum list also carries BPS_NOLIMIT and BPS_USER, because it copies
			// H264Bandwidth1 entry for entry with casts from the same H264Bandwidth enum; only the
			// key H264BandwidthMin1 differs.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264Bandwidth.BPS_128K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264Bandwidth.BPS_256K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264Bandwidth.BPS_512K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264Bandwidth.BPS_1024K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264Bandwidth.BPS_2M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264Bandwidth.BPS_3M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264Bandwidth.BPS_4M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264Bandwidth.BPS_5M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264Bandwidth.BPS_6M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264Bandwidth.BPS_8M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)H264Bandwidth.BPS_10M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264Bandwidth.BPS_12M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)H264Bandwidth.BPS_14M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)H264Bandwidth.BPS_16M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)H264Bandwidth.BPS_20M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)H264Bandwidth.BPS_25M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)H264Bandwidth.BPS_30M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)H264Bandwidth.BPS_60M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)H264Bandwidth.BPS_NOLIMIT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)H264Bandwidth.BPS_USER));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, val);

			// H264Quality1
			val = new List<LanguageItemInfo>();
			// The H.264 quality list reuses the JPEG quality word IDs for CQ and levels 1 to 9
			// after its own three entries.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)H264Quality.LOW));
			// LOW, NORMAL and HIGH take 77000650 to 77000652 at indexes 0 to 2, and CQ follows at
			// index 3, so LEVELn sits at index n + 3. For example, LEVEL9 is at index 12 and the
			// sentinel at 13.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)H264Quality.NORMAL));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)H264Quality.HIGH));
			// These entries show the same texts as the JPEG quality lists but cast from
			// H264Quality. The stored integer for CQ or any LEVELn follows that enum and is not
			// necessarily equal to the JpegQuality value with the same label.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)H264Quality.CQ));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)H264Quality.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)H264Quality.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)H264Quality.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)H264Quality.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)H264Quality.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)H264Quality.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)H264Quality.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)H264Quality.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)H264Quality.LEVEL9));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Quality1, val);

			// H264SmartCoding1
			val = new List<LanguageItemInfo>();
			// Four choices use consecutive IDs 77501201 to 77501204: NONE at index 0, LPW at 1,
			// DYNAMIC1 at 2 and DYNAMIC2 at 3, with the sentinel at 4.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)H264SmartCoding.NONE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)H264SmartCoding.LPW));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)H264SmartCoding.DYNAMIC1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)H264SmartCoding.DYNAMIC2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264SmartCoding1, val);

			// H264RefreshCycle1
			val = new List<LanguageItemInfo>();
			// The first refresh entry is the 750-frame cycle and the 10-frame cycle comes last, so
			// the order is not numeric.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)H264RefreshCycle.H264_750_FRAMES));
			// From index 1 to index 9 the cycles rise by 50 frames per step, H264_100_FRAMES to
			// H264_500_FRAMES on 77000661 to 77000669. Index i in that range uses 77000660 + i and
			// is named for 50 × (i + 1) frames; for example, index 4 is H264_250_FRAMES on
			// 77000664.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)H264RefreshCycle.H264_100_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)H264RefreshCycle.H264_150_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)H264RefreshCycle.H264_200_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)H264RefreshCycle.H264_250_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)H264RefreshCycle.H264_300_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)H264RefreshCycle.H264_350_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)H264RefreshCycle.H264_400_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)H264RefreshCycle.H264_450_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)H264RefreshCycle.H264_500_FRAMES));
			// H264_10_FRAMES at index 10 draws its text from 77501210, in the same ID block as the
			// smart-coding words, and the sentinel follows at index 11.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)H264RefreshCycle.H264_10_FRAMES));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, val);

			// H264DeliveryType1
			val = new List<LanguageItemInfo>();
			// UNICAST, MULTICAST_VIDEO and MULTICAST_SETTING use 77000670 to 77000672 at indexes 0
			// to 2. This key ends stream 1's thirteen entries.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)H264DeliveryType.UNICAST));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)H264DeliveryType.MULTICAST_VIDEO));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)H264DeliveryType.MULTICAST_SETTING));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264DeliveryType1, val);

			// H264Send2
			val = new List<LanguageItemInfo>();
			// Stream 2 repeats stream 1's thirteen keys with the 2 suffix. Its lists match stream
			// 1's except H264Framerate2, which drops RATE_30 and RATE_15P.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264Send.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264Send.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Send2, val);

			// H264InternetMode2
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264InternetMode.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264InternetMode.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264InternetMode2, val);

			// H264Resolution2
			val = new List<LanguageItemInfo>();
			// Stream 2 keeps all eleven sizes including 1920x1080, with the same word IDs and
			// order as H264Resolution1, so the sentinel again sits at index 11.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)H264Resolution.mode320x240));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)H264Resolution.mode640x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)H264Resolution.mode320x180));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)H264Resolution.mode640x480));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)H264Resolution.mode800x450));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)H264Resolution.mode800x600));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)H264Resolution.mode480x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)H264Resolution.mode1280x960));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)H264Resolution.mode768x576));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)H264Resolution.mode1280x720));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), (int)H264Resolution.mode1920x1080));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Resolution2, val);

			// H264TransmissionPriority2
			val = new List<LanguageItemInfo>();
			// These are the same five priorities as stream 1, with FRAME_RATE in the same place at
			// index 1.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)H264TransmissionPriority.BANDWIDTH));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)H264TransmissionPriority.FRAME_RATE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)H264TransmissionPriority.BALANCE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)H264TransmissionPriority.IMAGE_QUALITY));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)H264TransmissionPriority.UPDATE_SPEED));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, val);

			// H264Framerate2
			val = new List<LanguageItemInfo>();
			// Stream 2 stops at 25 in the first group, dropping 30, and ends its second group at
			// 10P, one step shorter than stream 1.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)H264Framerate.RATE_1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)H264Framerate.RATE_2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)H264Framerate.RATE_3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)H264Framerate.RATE_5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)H264Framerate.RATE_7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)H264Framerate.RATE_10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)H264Framerate.RATE_15));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)H264Framerate.RATE_20));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)H264Framerate.RATE_25));
			// RATE_1P opens the second group at index 9 here, one earlier than in stream 1,
			// because RATE_30 is absent from the first group.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)H264Framerate.RATE_1P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)H264Framerate.RATE_2P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)H264Framerate.RATE_3P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)H264Framerate.RATE_5P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)H264Framerate.RATE_7P));
			// RATE_10P at index 14 is the last rate, so this list holds fifteen choices and the
			// sentinel at index 15.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)H264Framerate.RATE_10P));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Framerate2, val);

			// H264Burst2
			val = new List<LanguageItemInfo>();
			// The burst, control-time, bandwidth, minimum-bandwidth, quality, smart-coding,
			// refresh and delivery lists for stream 2 are entry-for-entry copies of stream 1's.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)H264Burst.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)H264Burst.STATIONARY));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)H264Burst.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Burst2, val);

			// H264ControlTime2
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)H264ControlTime.H264_ASAP));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)H264ControlTime.H264_10s));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)H264ControlTime.H264_20s));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)H264ControlTime.H264_30s));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264ControlTime2, val);

			// H264Bandwidth2
			val = new List<LanguageItemInfo>();
			// Stream 2's bandwidth list has the same 22 entries as stream 1's, including 77000636
			// for BPS_10M at index 11.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264Bandwidth.BPS_64K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264Bandwidth.BPS_128K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264Bandwidth.BPS_256K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264Bandwidth.BPS_512K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264Bandwidth.BPS_1024K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264Bandwidth.BPS_2M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264Bandwidth.BPS_3M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264Bandwidth.BPS_4M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264Bandwidth.BPS_5M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264Bandwidth.BPS_6M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264Bandwidth.BPS_8M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)H264Bandwidth.BPS_10M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264Bandwidth.BPS_12M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)H264Bandwidth.BPS_14M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)H264Bandwidth.BPS_16M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)H264Bandwidth.BPS_20M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)H264Bandwidth.BPS_25M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)H264Bandwidth.BPS_30M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)H264Bandwidth.BPS_60M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)H264Bandwidth.BPS_NOLIMIT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)H264Bandwidth.BPS_USER));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Bandwidth2, val);

			// H264BandwidthMin2
			val = new List<LanguageItemInfo>();
			// As in stream 1, the minimum list for stream 2 is the full bandwidth list, with
			// BPS_NOLIMIT and BPS_USER included.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264Bandwidth.BPS_64K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264Bandwidth.BPS_128K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264Bandwidth.BPS_256K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264Bandwidth.BPS_512K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264Bandwidth.BPS_1024K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264Bandwidth.BPS_2M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264Bandwidth.BPS_3M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264Bandwidth.BPS_4M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264Bandwidth.BPS_5M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264Bandwidth.BPS_6M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264Bandwidth.BPS_8M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)H264Bandwidth.BPS_10M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264Bandwidth.BPS_12M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)H264Bandwidth.BPS_14M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)H264Bandwidth.BPS_16M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)H264Bandwidth.BPS_20M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)H264Bandwidth.BPS_25M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)H264Bandwidth.BPS_30M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)H264Bandwidth.BPS_60M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)H264Bandwidth.BPS_NOLIMIT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)H264Bandwidth.BPS_USER));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, val);

			// H264Quality2
			val = new List<LanguageItemInfo>();
			// These are the same fourteen entries as H264Quality1: three named levels, CQ, nine
			// LEVELn entries and the sentinel.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)H264Quality.LOW));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)H264Quality.NORMAL));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)H264Quality.HIGH));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)H264Quality.CQ));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)H264Quality.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)H264Quality.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)H264Quality.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)H264Quality.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)H264Quality.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)H264Quality.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)H264Quality.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)H264Quality.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)H264Quality.LEVEL9));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Quality2, val);

			// H264SmartCoding2
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)H264SmartCoding.NONE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)H264SmartCoding.LPW));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)H264SmartCoding.DYNAMIC1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)H264SmartCoding.DYNAMIC2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264SmartCoding2, val);

			// H264RefreshCycle2
			val = new List<LanguageItemInfo>();
			// Stream 2's refresh list keeps H264_750_FRAMES first and H264_10_FRAMES last, as in
			// stream 1, eleven choices and the sentinel at index 11.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)H264RefreshCycle.H264_750_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)H264RefreshCycle.H264_100_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)H264RefreshCycle.H264_150_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)H264RefreshCycle.H264_200_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)H264RefreshCycle.H264_250_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)H264RefreshCycle.H264_300_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)H264RefreshCycle.H264_350_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)H264RefreshCycle.H264_400_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)H264RefreshCycle.H264_450_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)H264RefreshCycle.H264_500_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)H264RefreshCycle.H264_10_FRAMES));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, val);

			// H264DeliveryType2
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)H264DeliveryType.UNICAST));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)H264DeliveryType.MULTICAST_VIDEO));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)H264DeliveryType.MULTICAST_SETTING));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264DeliveryType2, val);

			// H264Send3
			val = new List<LanguageItemInfo>();
			// Stream 3 starts here. Its thirteen lists match stream 2's except H264Resolution3,
			// which stops at 1280x720.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264Send.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264Send.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Send3, val);

			// H264InternetMode3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264InternetMode.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264InternetMode.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264InternetMode3, val);

			// H264Resolution3
			val = new List<LanguageItemInfo>();
			// Stream 3 stops at 1280x720, ten resolutions against stream 1's eleven.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)H264Resolution.mode320x240));
			// The ten sizes keep stream 1's word IDs and order; with 1920x1080 gone, the sentinel
			// moves to index 10.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)H264Resolution.mode640x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)H264Resolution.mode320x180));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)H264Resolution.mode640x480));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)H264Resolution.mode800x450));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)H264Resolution.mode800x600));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)H264Resolution.mode480x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)H264Resolution.mode1280x960));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)H264Resolution.mode768x576));
			// 1280x720 at index 9, on 77000646, is the last size for stream 3.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)H264Resolution.mode1280x720));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Resolution3, val);

			// H264TransmissionPriority3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)H264TransmissionPriority.BANDWIDTH));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)H264TransmissionPriority.FRAME_RATE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)H264TransmissionPriority.BALANCE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)H264TransmissionPriority.IMAGE_QUALITY));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)H264TransmissionPriority.UPDATE_SPEED));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, val);

			// H264Framerate3
			val = new List<LanguageItemInfo>();
			// Stream 3 offers the same frame rates as stream 2.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)H264Framerate.RATE_1));
			// The fifteen rates match stream 2: RATE_1 to RATE_25 at indexes 0 to 8 and RATE_1P to
			// RATE_10P at indexes 9 to 14, with the sentinel at 15.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)H264Framerate.RATE_2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)H264Framerate.RATE_3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)H264Framerate.RATE_5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)H264Framerate.RATE_7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)H264Framerate.RATE_10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)H264Framerate.RATE_15));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)H264Framerate.RATE_20));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)H264Framerate.RATE_25));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)H264Framerate.RATE_1P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)H264Framerate.RATE_2P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)H264Framerate.RATE_3P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)H264Framerate.RATE_5P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)H264Framerate.RATE_7P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)H264Framerate.RATE_10P));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Framerate3, val);

			// H264Burst3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)H264Burst.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)H264Burst.STATIONARY));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)H264Burst.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Burst3, val);

			// H264ControlTime3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)H264ControlTime.H264_ASAP));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)H264ControlTime.H264_10s));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)H264ControlTime.H264_20s));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)H264ControlTime.H264_30s));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264ControlTime3, val);

			// H264Bandwidth3
			val = new List<LanguageItemInfo>();
			// Stream 3 keeps the full 22-entry bandwidth list; only its resolution list is shorter
			// than stream 1's.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264Bandwidth.BPS_64K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264Bandwidth.BPS_128K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264Bandwidth.BPS_256K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264Bandwidth.BPS_512K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264Bandwidth.BPS_1024K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264Bandwidth.BPS_2M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264Bandwidth.BPS_3M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264Bandwidth.BPS_4M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264Bandwidth.BPS_5M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264Bandwidth.BPS_6M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264Bandwidth.BPS_8M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)H264Bandwidth.BPS_10M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264Bandwidth.BPS_12M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)H264Bandwidth.BPS_14M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)H264Bandwidth.BPS_16M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)H264Bandwidth.BPS_20M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)H264Bandwidth.BPS_25M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)H264Bandwidth.BPS_30M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)H264Bandwidth.BPS_60M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)H264Bandwidth.BPS_NOLIMIT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)H264Bandwidth.BPS_USER));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Bandwidth3, val);

			// H264BandwidthMin3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264Bandwidth.BPS_64K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264Bandwidth.BPS_128K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264Bandwidth.BPS_256K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264Bandwidth.BPS_512K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264Bandwidth.BPS_1024K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264Bandwidth.BPS_2M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264Bandwidth.BPS_3M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264Bandwidth.BPS_4M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264Bandwidth.BPS_5M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264Bandwidth.BPS_6M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264Bandwidth.BPS_8M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)H264Bandwidth.BPS_10M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264Bandwidth.BPS_12M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)H264Bandwidth.BPS_14M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)H264Bandwidth.BPS_16M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)H264Bandwidth.BPS_20M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)H264Bandwidth.BPS_25M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)H264Bandwidth.BPS_30M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)H264Bandwidth.BPS_60M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)H264Bandwidth.BPS_NOLIMIT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)H264Bandwidth.BPS_USER));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, val);

			// H264Quality3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)H264Quality.LOW));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)H264Quality.NORMAL));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)H264Quality.HIGH));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)H264Quality.CQ));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)H264Quality.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)H264Quality.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)H264Quality.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)H264Quality.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)H264Quality.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)H264Quality.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)H264Quality.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)H264Quality.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)H264Quality.LEVEL9));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Quality3, val);

			// H264SmartCoding3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)H264SmartCoding.NONE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)H264SmartCoding.LPW));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)H264SmartCoding.DYNAMIC1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)H264SmartCoding.DYNAMIC2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264SmartCoding3, val);

			// H264RefreshCycle3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)H264RefreshCycle.H264_750_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)H264RefreshCycle.H264_100_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)H264RefreshCycle.H264_150_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)H264RefreshCycle.H264_200_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)H264RefreshCycle.H264_250_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)H264RefreshCycle.H264_300_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)H264RefreshCycle.H264_350_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)H264RefreshCycle.H264_400_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)H264RefreshCycle.H264_450_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)H264RefreshCycle.H264_500_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)H264RefreshCycle.H264_10_FRAMES));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, val);

			// H264DeliveryType3
			val = new List<LanguageItemInfo>();
			// UNICAST to MULTICAST_SETTING appear again at indexes 0 to 2, closing stream 3's
			// block.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)H264DeliveryType.UNICAST));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)H264DeliveryType.MULTICAST_VIDEO));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)H264DeliveryType.MULTICAST_SETTING));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264DeliveryType3, val);

			// H264Send4
			val = new List<LanguageItemInfo>();
			// Stream 4 starts here. List for list it matches stream 3, so its resolution list
			// again stops at 1280x720 and its frame-rate list at RATE_10P.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264Send.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264Send.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Send4, val);

			// H264InternetMode4
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)H264InternetMode.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)H264InternetMode.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264InternetMode4, val);

			// H264Resolution4
			val = new List<LanguageItemInfo>();
			// Stream 4 offers the same ten resolutions as stream 3.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), (int)H264Resolution.mode320x240));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), (int)H264Resolution.mode640x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), (int)H264Resolution.mode320x180));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), (int)H264Resolution.mode640x480));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), (int)H264Resolution.mode800x450));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), (int)H264Resolution.mode800x600));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), (int)H264Resolution.mode480x360));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), (int)H264Resolution.mode1280x960));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), (int)H264Resolution.mode768x576));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), (int)H264Resolution.mode1280x720));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Resolution4, val);

			// H264TransmissionPriority4
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), (int)H264TransmissionPriority.BANDWIDTH));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), (int)H264TransmissionPriority.FRAME_RATE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), (int)H264TransmissionPriority.BALANCE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), (int)H264TransmissionPriority.IMAGE_QUALITY));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), (int)H264TransmissionPriority.UPDATE_SPEED));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, val);

			// H264Framerate4
			val = new List<LanguageItemInfo>();
			// Stream 4 offers the same frame rates as streams 2 and 3.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)H264Framerate.RATE_1));
			// Stream 4's frame rates follow stream 3 index for index: fifteen choices plus the
			// sentinel.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)H264Framerate.RATE_2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)H264Framerate.RATE_3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)H264Framerate.RATE_5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)H264Framerate.RATE_7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)H264Framerate.RATE_10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)H264Framerate.RATE_15));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)H264Framerate.RATE_20));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)H264Framerate.RATE_25));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), (int)H264Framerate.RATE_1P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), (int)H264Framerate.RATE_2P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), (int)H264Framerate.RATE_3P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), (int)H264Framerate.RATE_5P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), (int)H264Framerate.RATE_7P));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), (int)H264Framerate.RATE_10P));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Framerate4, val);

			// H264Burst4
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)H264Burst.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)H264Burst.STATIONARY));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)H264Burst.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Burst4, val);

			// H264ControlTime4
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)H264ControlTime.H264_ASAP));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)H264ControlTime.H264_10s));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)H264ControlTime.H264_20s));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)H264ControlTime.H264_30s));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264ControlTime4, val);

			// H264Bandwidth4
			val = new List<LanguageItemInfo>();
			// The stream 4 bandwidth list is the same 22 entries, with the sentinel at index 21.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264Bandwidth.BPS_64K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264Bandwidth.BPS_128K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264Bandwidth.BPS_256K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264Bandwidth.BPS_512K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264Bandwidth.BPS_1024K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264Bandwidth.BPS_2M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264Bandwidth.BPS_3M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264Bandwidth.BPS_4M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264Bandwidth.BPS_5M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264Bandwidth.BPS_6M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264Bandwidth.BPS_8M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)H264Bandwidth.BPS_10M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264Bandwidth.BPS_12M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)H264Bandwidth.BPS_14M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)H264Bandwidth.BPS_16M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)H264Bandwidth.BPS_20M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)H264Bandwidth.BPS_25M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)H264Bandwidth.BPS_30M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)H264Bandwidth.BPS_60M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)H264Bandwidth.BPS_NOLIMIT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)H264Bandwidth.BPS_USER));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Bandwidth4, val);

			// H264BandwidthMin4
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), (int)H264Bandwidth.BPS_64K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), (int)H264Bandwidth.BPS_128K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), (int)H264Bandwidth.BPS_256K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), (int)H264Bandwidth.BPS_512K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), (int)H264Bandwidth.BPS_1024K));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), (int)H264Bandwidth.BPS_2M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), (int)H264Bandwidth.BPS_3M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), (int)H264Bandwidth.BPS_4M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), (int)H264Bandwidth.BPS_5M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), (int)H264Bandwidth.BPS_6M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), (int)H264Bandwidth.BPS_8M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), (int)H264Bandwidth.BPS_10M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), (int)H264Bandwidth.BPS_12M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), (int)H264Bandwidth.BPS_14M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), (int)H264Bandwidth.BPS_16M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), (int)H264Bandwidth.BPS_20M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), (int)H264Bandwidth.BPS_25M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), (int)H264Bandwidth.BPS_30M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), (int)H264Bandwidth.BPS_60M));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), (int)H264Bandwidth.BPS_NOLIMIT));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), (int)H264Bandwidth.BPS_USER));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, val);

			// H264Quality4
			val = new List<LanguageItemInfo>();
			// Stream 4's quality list matches the other streams, with LEVELn at index n + 3.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), (int)H264Quality.LOW));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), (int)H264Quality.NORMAL));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), (int)H264Quality.HIGH));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)H264Quality.CQ));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)H264Quality.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)H264Quality.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)H264Quality.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)H264Quality.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)H264Quality.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)H264Quality.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)H264Quality.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)H264Quality.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)H264Quality.LEVEL9));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264Quality4, val);

			// H264SmartCoding4
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)H264SmartCoding.NONE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)H264SmartCoding.LPW));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)H264SmartCoding.DYNAMIC1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)H264SmartCoding.DYNAMIC2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264SmartCoding4, val);

			// H264RefreshCycle4
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)H264RefreshCycle.H264_750_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)H264RefreshCycle.H264_100_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)H264RefreshCycle.H264_150_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)H264RefreshCycle.H264_200_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)H264RefreshCycle.H264_250_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)H264RefreshCycle.H264_300_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)H264RefreshCycle.H264_350_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)H264RefreshCycle.H264_400_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)H264RefreshCycle.H264_450_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)H264RefreshCycle.H264_500_FRAMES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)H264RefreshCycle.H264_10_FRAMES));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, val);

			// H264DeliveryType4
			val = new List<LanguageItemInfo>();
			// DeliveryType4 is the last of the 52 H.264 keys; the scene and image settings follow.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)H264DeliveryType.UNICAST));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)H264DeliveryType.MULTICAST_VIDEO));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)H264DeliveryType.MULTICAST_SETTING));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.H264DeliveryType4, val);
			// QualitySceneSelect
			val = new List<LanguageItemInfo>();
			// Scene levels 21 and 25 to 27 use word IDs out of sequence with their neighbours, so
			// list position rather than word ID defines the level order.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), (int)QualitySceneSelect.LEVEL1));
			// There are thirty levels in all. LEVEL1 to LEVEL20 use 77403249 to 77403268 one per
			// step, so in that range LEVELn uses 77403248 + n; for example, LEVEL10 uses 77403258.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), (int)QualitySceneSelect.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), (int)QualitySceneSelect.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), (int)QualitySceneSelect.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), (int)QualitySceneSelect.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), (int)QualitySceneSelect.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), (int)QualitySceneSelect.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), (int)QualitySceneSelect.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), (int)QualitySceneSelect.LEVEL9));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), (int)QualitySceneSelect.LEVEL10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), (int)QualitySceneSelect.LEVEL11));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), (int)QualitySceneSelect.LEVEL12));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), (int)QualitySceneSelect.LEVEL13));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), (int)QualitySceneSelect.LEVEL14));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), (int)QualitySceneSelect.LEVEL15));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), (int)QualitySceneSelect.LEVEL16));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), (int)QualitySceneSelect.LEVEL17));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), (int)QualitySceneSelect.LEVEL18));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), (int)QualitySceneSelect.LEVEL19));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), (int)QualitySceneSelect.LEVEL20));
			// LEVEL21 takes 77403280, the highest ID in this list, and LEVEL22 to LEVEL24 then
			// resume at 77403269 to 77403271.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), (int)QualitySceneSelect.LEVEL21));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), (int)QualitySceneSelect.LEVEL22));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), (int)QualitySceneSelect.LEVEL23));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), (int)QualitySceneSelect.LEVEL24));
			// LEVEL25 to LEVEL27 use 77403277 to 77403279, and LEVEL28 to LEVEL30 fall back to
			// 77403272 to 77403274, so 77403275 and 77403276 do not appear in this list.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), (int)QualitySceneSelect.LEVEL25));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), (int)QualitySceneSelect.LEVEL26));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), (int)QualitySceneSelect.LEVEL27));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), (int)QualitySceneSelect.LEVEL28));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), (int)QualitySceneSelect.LEVEL29));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), (int)QualitySceneSelect.LEVEL30));
			// Thirty levels fill indexes 0 to 29, leaving the sentinel at index 30.
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.QualitySceneSelect, val);

			// ImageSD_WDR
			val = new List<LanguageItemInfo>();
			// The first WDR entry shows the shared ON word, while the other two levels have their
			// own word IDs.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)ImageSD_WDR.ON150));
			// The IDs jump from 77000590 for ON150 to 77000593 and 77000594 for ON125 and ON115.
			// The three choices sit at indexes 0 to 2, with the sentinel at 3.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), (int)ImageSD_WDR.ON125));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), (int)ImageSD_WDR.ON115));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageSD_WDR, val);

			// ImageFaceSD
			val = new List<LanguageItemInfo>();
			// ImageFaceSD, ImageAdaptiveBlackStretch, ImageBackLightCompensation and
			// ImageFogCompensation each get the shared ON/OFF pair with ON at index 0. Each list
			// casts from its own enum, so their stored integers follow those enums separately.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)ImageFaceSD.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)ImageFaceSD.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageFaceSD, val);

			// ImageAdaptiveBlackStretch
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)ImageAdaptiveBlackStretch.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)ImageAdaptiveBlackStretch.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, val);

			// ImageBackLightCompensation
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)ImageBackLightCompensation.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)ImageBackLightCompensation.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, val);

			// ImageFogCompensation
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)ImageFogCompensation.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)ImageFogCompensation.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageFogCompensation, val);

			// ImageLightControlMode
			val = new List<LanguageItemInfo>();
			// The light-control entries are shown in an order unrelated to their word IDs; keep
			// each pair together when editing.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), (int)ImageLightControlMode.AUTO));
			// After AUTO on 77404130, ON and OFF take 77404132 and 77404133; 77404131 is not used
			// here.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), (int)ImageLightControlMode.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), (int)ImageLightControlMode.OFF));
			// The three SRESTROKE entries take 77404163, 77404164 and 77404162 in that order, so
			// the last of the three has the lowest ID. All three sit at indexes 3 to 5.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404163), (int)ImageLightControlMode.AUTOSRESTROKE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404164), (int)ImageLightControlMode.MANUALSRESTROKE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404162), (int)ImageLightControlMode.AUTOSRESTROKESUBADJ));
			// From AUTOLIMIT100 on 77404135, the IDs rise one per entry to SENSE7 on 77404147:
			// thirteen entries at indexes 6 to 18. 77404134 is not used.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), (int)ImageLightControlMode.AUTOLIMIT100));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136), (int)ImageLightControlMode.AUTOLIMIT50));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137), (int)ImageLightControlMode.AUTOLIMIT25));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138), (int)ImageLightControlMode.AUTOLIMIT100CLR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139), (int)ImageLightControlMode.AUTOLIMIT50CLR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140), (int)ImageLightControlMode.AUTOLIMIT25CLR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141), (int)ImageLightControlMode.SENSE1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142), (int)ImageLightControlMode.SENSE2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143), (int)ImageLightControlMode.SENSE3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144), (int)ImageLightControlMode.SENSE4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145), (int)ImageLightControlMode.SENSE5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146), (int)ImageLightControlMode.SENSE6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147), (int)ImageLightControlMode.SENSE7));
			// Nineteen choices occupy indexes 0 to 18, so the sentinel is at index 19.
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageLightControlMode, val);

			// ImageAGC
			val = new List<LanguageItemInfo>();
			// AGC levels run from 3 down to 1, and OFF is labelled with the shared ON/OFF word ID
			// used elsewhere as ON; the text and value must be checked together.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), (int)ImageAGC.LEVEL3));
			// The AGC levels descend: LEVEL3 on 77106018 at index 0, LEVEL2 on 77106017 at 1 and
			// LEVEL1 on 77106016 at 2. Index i holds LEVEL(3 - i), with word ID 77106018 - i, for
			// i from 0 to 2.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), (int)ImageAGC.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), (int)ImageAGC.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)ImageAGC.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageAGC, val);

			// ImageAutoSlowShutter
			val = new List<LanguageItemInfo>();
			// Shutter choices are listed by list position, with word IDs in no numeric order; OFF
			// closes the list.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), (int)ImageAutoSlowShutter.AUTO1_8));
			// The first seven entries, AUTO1_8 to AUTO1_2 at indexes 0 to 6, use 77404189 to
			// 77404195 in the order 77404193, 77404192, 77404191, 77404195, 77404190, 77404189,
			// 77404194.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), (int)ImageAutoSlowShutter.AUTO1_5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), (int)ImageAutoSlowShutter.AUTO1_4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), (int)ImageAutoSlowShutter.AUTO1_15_6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), (int)ImageAutoSlowShutter.AUTO1_6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), (int)ImageAutoSlowShutter.AUTO1_10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), (int)ImageAutoSlowShutter.AUTO1_2));
			// The entries ending in S mix two ranges. AUTO1_2S, AUTO1_4S, AUTO1_5S, AUTO1_6S,
			// AUTO1_8S and AUTO1_15_6S use 77404180, 77404181, 77404183, 77404184, 77404186 and
			// 77404187, while AUTO1_15S, AUTO1_3_75S and AUTO1_30S to AUTO1_120S use 77404250 to
			// 77404255.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404251), (int)ImageAutoSlowShutter.AUTO1_15S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), (int)ImageAutoSlowShutter.AUTO1_2S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404250), (int)ImageAutoSlowShutter.AUTO1_3_75S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), (int)ImageAutoSlowShutter.AUTO1_4S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), (int)ImageAutoSlowShutter.AUTO1_5S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), (int)ImageAutoSlowShutter.AUTO1_6S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), (int)ImageAutoSlowShutter.AUTO1_8S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), (int)ImageAutoSlowShutter.AUTO1_15_6S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404252), (int)ImageAutoSlowShutter.AUTO1_30S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404253), (int)ImageAutoSlowShutter.AUTO1_60S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404254), (int)ImageAutoSlowShutter.AUTO1_90S));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404255), (int)ImageAutoSlowShutter.AUTO1_120S));
			// OFF takes 77404256, continuing the 77404250 run. It sits at index 19, after nineteen
			// shutter choices, with the sentinel at index 20.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404256), (int)ImageAutoSlowShutter.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, val);

			// ImageDayNight
			val = new List<LanguageItemInfo>();
			// There are five choices. AUTO uses 77404200, the IDs skip 77404201, and COLOR,
			// MONOCHROME, EXTERNAL and SCH follow on 77404202 to 77404205 at indexes 1 to 4.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), (int)ImageDayNight.AUTO));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), (int)ImageDayNight.COLOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), (int)ImageDayNight.MONOCHROME));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), (int)ImageDayNight.EXTERNAL));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), (int)ImageDayNight.SCH));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageDayNight, val);

			// ImageDayNightLevel
			val = new List<LanguageItemInfo>();
			// The LOW and HIGH word IDs are the same pair used for ImageDNR below.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), (int)ImageDayNightLevel.LOW));
			// LOW at index 0 has the higher word ID, 77106013, and HIGH at index 1 the lower,
			// 77106012.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), (int)ImageDayNightLevel.HIGH));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, val);

			// ImageDwellTime
			val = new List<LanguageItemInfo>();
			// OFF comes first here, at index 0, followed by MIN20, MIN30 and MIN40 on 77404211 to
			// 77404213, so index i uses 77404210 + i.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), (int)ImageDwellTime.OFF));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), (int)ImageDwellTime.MIN20));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), (int)ImageDwellTime.MIN30));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), (int)ImageDwellTime.MIN40));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageDwellTime, val);

			// ImageWhiteBalance
			val = new List<LanguageItemInfo>();
			// AWC, ATW and MATW use 77106027 to 77106029 at indexes 0 to 2, with the sentinel at
			// 3.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), (int)ImageWhiteBalance.AWC));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), (int)ImageWhiteBalance.ATW));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), (int)ImageWhiteBalance.MATW));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, val);

			// ImageDNR
			val = new List<LanguageItemInfo>();
			// This list has the same two texts in the same order as ImageDayNightLevel, LOW then
			// HIGH, but casts from ImageDNR.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), (int)ImageDNR.LOW));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), (int)ImageDNR.HIGH));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageDNR, val);

			// ImageHLC
			val = new List<LanguageItemInfo>();
			// ImageHLC takes the shared ON/OFF pair, with ON at index 0 and OFF at index 1.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)ImageHLC.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)ImageHLC.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageHLC, val);

			// ImageIRLEDLight
			val = new List<LanguageItemInfo>();
			// Both IR-light settings carry only the sentinel, so they offer no choice on this
			// model.
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, val);

			// ImageIntensityControl
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.ImageIntensityControl, val);

			// NoticeAlarm
			val = new List<LanguageItemInfo>();
			// Alarm and diagnosis notices share one ON/OFF word pair that differs from the general
			// ON/OFF pair used for image settings.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarm.ON));
			// ON on 77000680 precedes OFF on 77000681. Every list in this method that uses this
			// pair, the seventeen notice keys and SecurityUserAuth, keeps ON at index 0 and OFF at
			// index 1.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarm.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeAlarm, val);

			// NoticeRetry
			val = new List<LanguageItemInfo>();
			// T_OUTn uses 77000349 + n, so T_OUT1 is 77000350 and T_OUT30 is 77000379, at indexes
			// 0 to 29. With OFF the list holds 31 choices, and the sentinel is at index 31.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), (int)NoticeRetry.T_OUT1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), (int)NoticeRetry.T_OUT2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), (int)NoticeRetry.T_OUT3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), (int)NoticeRetry.T_OUT4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), (int)NoticeRetry.T_OUT5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), (int)NoticeRetry.T_OUT6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), (int)NoticeRetry.T_OUT7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), (int)NoticeRetry.T_OUT8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), (int)NoticeRetry.T_OUT9));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), (int)NoticeRetry.T_OUT10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), (int)NoticeRetry.T_OUT11));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), (int)NoticeRetry.T_OUT12));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), (int)NoticeRetry.T_OUT13));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), (int)NoticeRetry.T_OUT14));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), (int)NoticeRetry.T_OUT15));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), (int)NoticeRetry.T_OUT16));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), (int)NoticeRetry.T_OUT17));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), (int)NoticeRetry.T_OUT18));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), (int)NoticeRetry.T_OUT19));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), (int)NoticeRetry.T_OUT20));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), (int)NoticeRetry.T_OUT21));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), (int)NoticeRetry.T_OUT22));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), (int)NoticeRetry.T_OUT23));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), (int)NoticeRetry.T_OUT24));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), (int)NoticeRetry.T_OUT25));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), (int)NoticeRetry.T_OUT26));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), (int)NoticeRetry.T_OUT27));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), (int)NoticeRetry.T_OUT28));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), (int)NoticeRetry.T_OUT29));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), (int)NoticeRetry.T_OUT30));
			// OFF comes last, after thirty timeout levels, in a contiguous run of word IDs.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), (int)NoticeRetry.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeRetry, val);

			// NoticeAlarm1
			val = new List<LanguageItemInfo>();
			// From here NoticeAlarmN and NoticeDiagN alternate for N from 1 to 8, sixteen keys in
			// all. Each has the shared notice ON/OFF pair cast from its own enum.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarm1.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarm1.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeAlarm1, val);

			// NoticeDiag1
			val = new List<LanguageItemInfo>();
			// Each diagnosis list matches the alarm list before it in text and order; only the
			// enum behind the values and the key differ.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeDiag1.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeDiag1.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeDiag1, val);

			// NoticeAlarm2
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarm2.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarm2.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeAlarm2, val);

			// NoticeDiag2
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeDiag2.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeDiag2.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeDiag2, val);

			// NoticeAlarm3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarm3.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarm3.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeAlarm3, val);

			// NoticeDiag3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeDiag3.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeDiag3.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeDiag3, val);

			// NoticeAlarm4
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarm4.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarm4.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeAlarm4, val);

			// NoticeDiag4
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeDiag4.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeDiag4.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeDiag4, val);

			// NoticeAlarm5
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarm5.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarm5.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeAlarm5, val);

			// NoticeDiag5
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeDiag5.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeDiag5.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeDiag5, val);

			// NoticeAlarm6
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarm6.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarm6.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeAlarm6, val);

			// NoticeDiag6
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeDiag6.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeDiag6.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeDiag6, val);

			// NoticeAlarm7
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarm7.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarm7.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeAlarm7, val);

			// NoticeDiag7
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeDiag7.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeDiag7.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeDiag7, val);

			// NoticeAlarm8
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeAlarm8.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeAlarm8.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NoticeAlarm8, val);

			// NoticeDiag8
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)NoticeDiag8.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)NoticeDiag8.OFF));
			val.Add(new LanguageItemInfo("", -1));
			// NoticeDiag8 is the last of the sixteen numbered notice keys.
			this.m_PropertyString.Add(DeviceProperty.NoticeDiag8, val);

			// SecurityUserAuth
			val = new List<LanguageItemInfo>();
			// User authentication reuses the notice ON/OFF word pair.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)SecurityUserAuth.ON));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)SecurityUserAuth.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityUserAuth, val);

			// SecurityAccess1
			val = new List<LanguageItemInfo>();
			// Each of the eighteen access entries offers the same three levels from the same word
			// IDs.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess1.ADMINISTRATOR));
			// ADMINISTRATOR, USER1 and USER2 use 77000682 to 77000684 at indexes 0 to 2, the IDs
			// right after the notice ON/OFF pair.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess1.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess1.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess1, val);

			// SecurityAccess2
			val = new List<LanguageItemInfo>();
			// Each SecurityAccessN key pairs with casts from its own SecurityAccessN enum. Copying
			// a block means changing the enum name on all three entries and the key in the Add
			// together.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess2.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess2.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess2.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess2, val);

			// SecurityAccess3
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess3.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess3.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess3.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess3, val);

			// SecurityAccess4
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess4.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess4.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess4.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess4, val);

			// SecurityAccess5
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess5.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess5.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess5.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess5, val);

			// SecurityAccess6
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess6.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess6.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess6.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess6, val);

			// SecurityAccess7
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess7.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess7.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess7.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess7, val);

			// SecurityAccess8
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess8.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess8.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess8.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess8, val);

			// SecurityAccess9
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess9.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess9.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess9.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess9, val);

			// SecurityAccess10
			val = new List<LanguageItemInfo>();
			// SecurityAccess10 onward follow the same three-entry pattern; the two-digit suffixes
			// change nothing about the word IDs.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess10.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess10.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess10.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess10, val);

			// SecurityAccess11
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess11.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess11.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess11.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess11, val);

			// SecurityAccess12
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess12.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess12.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess12.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess12, val);

			// SecurityAccess13
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess13.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess13.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess13.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess13, val);

			// SecurityAccess14
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess14.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess14.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess14.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess14, val);

			// SecurityAccess15
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess15.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess15.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess15.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess15, val);

			// SecurityAccess16
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess16.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess16.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess16.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess16, val);

			// SecurityAccess17
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess17.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess17.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess17.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess17, val);

			// SecurityAccess18
			val = new List<LanguageItemInfo>();
			// SecurityAccess18 ends the access keys. Each of the eighteen lists is four entries
			// long, counting its sentinel.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)SecurityAccess18.ADMINISTRATOR));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)SecurityAccess18.USER1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)SecurityAccess18.USER2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SecurityAccess18, val);

			// NetworkFTPAccess
			val = new List<LanguageItemInfo>();
			// ANONYMOUS and USER use 77000685 and 77000686, continuing the run after the
			// access-level IDs, at indexes 0 and 1.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), (int)NetworkFTPAccess.ANONYMOUS));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), (int)NetworkFTPAccess.USER));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, val);

			// NetworkEasySetEffect
			val = new List<LanguageItemInfo>();
			// ENABLE and DISABLE use 77000687 and 77000688, the next two IDs after the FTP pair,
			// at indexes 0 and 1.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), (int)NetworkEasySetEffect.ENABLE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), (int)NetworkEasySetEffect.DISABLE));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, val);

			// TimeDisplayFormat
			val = new List<LanguageItemInfo>();
			// OFF is the last of the three time formats; its device value comes from the enum, not
			// from its position.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), (int)TimeDisplayFormat.HOUR12));
			// HOUR12, HOUR24 and OFF use 77000965 to 77000967 one per step, at indexes 0 to 2,
			// with the sentinel at 3.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), (int)TimeDisplayFormat.HOUR24));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), (int)TimeDisplayFormat.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, val);

			// DateDisplayFormat
			val = new List<LanguageItemInfo>();
			// Five formats use 77000970 to 77000974 in list order, so index i uses 77000970 + i.
			// OFF is at index 3, YYYYMMDD2 at index 4 and the sentinel at 5.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), (int)DateDisplayFormat.YYYYMMDD));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), (int)DateDisplayFormat.MMDDYYYY));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), (int)DateDisplayFormat.DDMMYYYY));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), (int)DateDisplayFormat.OFF));
			// The second year-first date format follows OFF, so list position does not group the
			// formats.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), (int)DateDisplayFormat.YYYYMMDD2));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.DateDisplayFormat, val);

			// SummerTime
			val = new List<LanguageItemInfo>();
			// OFF sits between EUROPE and USA at index 1, on consecutive IDs 77000975 to 77000977.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), (int)SummerTime.EUROPE));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), (int)SummerTime.OFF));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), (int)SummerTime.USA));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.SummerTime, val);

			// NTPTimeAdjustment
			val = new List<LanguageItemInfo>();
			// The NTP on/off text comes from a different word block than the other on/off lists.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), (int)NTPTimeAdjustment.ON));
			// ON at index 0 uses 11120006, and OFF at index 1 uses 11120007.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), (int)NTPTimeAdjustment.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, val);

			// NTPServerAddressSetting
			val = new List<LanguageItemInfo>();
			// MANUAL is at index 0 on 77001010, and DHCP is at index 1 on 77001011.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), (int)NTPServerAddressSetting.MANUAL));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), (int)NTPServerAddressSetting.DHCP));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, val);

			// NTPTimeAdjustmentInterval
			val = new List<LanguageItemInfo>();
			// HOURSn uses 77001019 + n, so HOURS1 is 77001020 and HOURS24 is 77001043. The
			// twenty-four choices sit at indexes 0 to 23, with the sentinel at 24.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), (int)NTPTimeAdjustmentInterval.HOURS1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), (int)NTPTimeAdjustmentInterval.HOURS2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), (int)NTPTimeAdjustmentInterval.HOURS3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), (int)NTPTimeAdjustmentInterval.HOURS4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), (int)NTPTimeAdjustmentInterval.HOURS5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), (int)NTPTimeAdjustmentInterval.HOURS6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), (int)NTPTimeAdjustmentInterval.HOURS7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), (int)NTPTimeAdjustmentInterval.HOURS8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), (int)NTPTimeAdjustmentInterval.HOURS9));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), (int)NTPTimeAdjustmentInterval.HOURS10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), (int)NTPTimeAdjustmentInterval.HOURS11));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), (int)NTPTimeAdjustmentInterval.HOURS12));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), (int)NTPTimeAdjustmentInterval.HOURS13));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), (int)NTPTimeAdjustmentInterval.HOURS14));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), (int)NTPTimeAdjustmentInterval.HOURS15));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), (int)NTPTimeAdjustmentInterval.HOURS16));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), (int)NTPTimeAdjustmentInterval.HOURS17));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), (int)NTPTimeAdjustmentInterval.HOURS18));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), (int)NTPTimeAdjustmentInterval.HOURS19));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), (int)NTPTimeAdjustmentInterval.HOURS20));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), (int)NTPTimeAdjustmentInterval.HOURS21));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), (int)NTPTimeAdjustmentInterval.HOURS22));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), (int)NTPTimeAdjustmentInterval.HOURS23));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), (int)NTPTimeAdjustmentInterval.HOURS24));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, val);

			// NTPTimeZone
			val = new List<LanguageItemInfo>();
			// Positive offsets come first and negative ones after, with word IDs running
			// contiguously through both.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), (int)NTPTimeZone.UTC_0));
			// UTC_n for n from 0 to 23 uses 11128000 + n at index n, and UTC_Mn for n from 1 to 50
			// uses 11128023 + n at index n + 23. For example, UTC_M1 is 11128024 at index 24, and
			// UTC_M50 is 11128073 at index 73.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), (int)NTPTimeZone.UTC_1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), (int)NTPTimeZone.UTC_2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), (int)NTPTimeZone.UTC_3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), (int)NTPTimeZone.UTC_4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), (int)NTPTimeZone.UTC_5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), (int)NTPTimeZone.UTC_6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), (int)NTPTimeZone.UTC_7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), (int)NTPTimeZone.UTC_8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), (int)NTPTimeZone.UTC_9));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), (int)NTPTimeZone.UTC_10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), (int)NTPTimeZone.UTC_11));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), (int)NTPTimeZone.UTC_12));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), (int)NTPTimeZone.UTC_13));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), (int)NTPTimeZone.UTC_14));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), (int)NTPTimeZone.UTC_15));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), (int)NTPTimeZone.UTC_16));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), (int)NTPTimeZone.UTC_17));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), (int)NTPTimeZone.UTC_18));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), (int)NTPTimeZone.UTC_19));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), (int)NTPTimeZone.UTC_20));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), (int)NTPTimeZone.UTC_21));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), (int)NTPTimeZone.UTC_22));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), (int)NTPTimeZone.UTC_23));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), (int)NTPTimeZone.UTC_M1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), (int)NTPTimeZone.UTC_M2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), (int)NTPTimeZone.UTC_M3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), (int)NTPTimeZone.UTC_M4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), (int)NTPTimeZone.UTC_M5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), (int)NTPTimeZone.UTC_M6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), (int)NTPTimeZone.UTC_M7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), (int)NTPTimeZone.UTC_M8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), (int)NTPTimeZone.UTC_M9));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), (int)NTPTimeZone.UTC_M10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), (int)NTPTimeZone.UTC_M11));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), (int)NTPTimeZone.UTC_M12));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), (int)NTPTimeZone.UTC_M13));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), (int)NTPTimeZone.UTC_M14));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), (int)NTPTimeZone.UTC_M15));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), (int)NTPTimeZone.UTC_M16));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), (int)NTPTimeZone.UTC_M17));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), (int)NTPTimeZone.UTC_M18));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), (int)NTPTimeZone.UTC_M19));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), (int)NTPTimeZone.UTC_M20));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), (int)NTPTimeZone.UTC_M21));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), (int)NTPTimeZone.UTC_M22));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), (int)NTPTimeZone.UTC_M23));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), (int)NTPTimeZone.UTC_M24));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), (int)NTPTimeZone.UTC_M25));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), (int)NTPTimeZone.UTC_M26));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), (int)NTPTimeZone.UTC_M27));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), (int)NTPTimeZone.UTC_M28));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), (int)NTPTimeZone.UTC_M29));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), (int)NTPTimeZone.UTC_M30));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), (int)NTPTimeZone.UTC_M31));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), (int)NTPTimeZone.UTC_M32));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), (int)NTPTimeZone.UTC_M33));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), (int)NTPTimeZone.UTC_M34));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), (int)NTPTimeZone.UTC_M35));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), (int)NTPTimeZone.UTC_M36));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), (int)NTPTimeZone.UTC_M37));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), (int)NTPTimeZone.UTC_M38));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), (int)NTPTimeZone.UTC_M39));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), (int)NTPTimeZone.UTC_M40));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), (int)NTPTimeZone.UTC_M41));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), (int)NTPTimeZone.UTC_M42));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), (int)NTPTimeZone.UTC_M43));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), (int)NTPTimeZone.UTC_M44));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), (int)NTPTimeZone.UTC_M45));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), (int)NTPTimeZone.UTC_M46));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), (int)NTPTimeZone.UTC_M47));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), (int)NTPTimeZone.UTC_M48));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), (int)NTPTimeZone.UTC_M49));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), (int)NTPTimeZone.UTC_M50));
			// The 24 UTC_ entries and 50 UTC_M entries fill indexes 0 to 73, leaving the sentinel
			// at index 74.
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.NTPTimeZone, val);

			// QualitySceneSelectLarge
			val = new List<LanguageItemInfo>();
			// Each scene-size group starts with NO and YES; the large group has no levels, only
			// ALL.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), (int)QualitySceneSelectLarge.NO));
			// NO, YES and ALL use 77403200 to 77403202 at indexes 0 to 2, with the sentinel at 3.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), (int)QualitySceneSelectLarge.YES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), (int)QualitySceneSelectLarge.ALL));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, val);

			// QualitySceneSelectMedium
			val = new List<LanguageItemInfo>();
			// NO and YES use 77403210 and 77403211, and LEVEL1 to LEVEL9 use 77403212 to 77403220.
			// In that range LEVELn uses 77403211 + n and sits at index n + 1.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), (int)QualitySceneSelectMedium.NO));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), (int)QualitySceneSelectMedium.YES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), (int)QualitySceneSelectMedium.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), (int)QualitySceneSelectMedium.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), (int)QualitySceneSelectMedium.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), (int)QualitySceneSelectMedium.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), (int)QualitySceneSelectMedium.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), (int)QualitySceneSelectMedium.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), (int)QualitySceneSelectMedium.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), (int)QualitySceneSelectMedium.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), (int)QualitySceneSelectMedium.LEVEL9));
			// Medium level 10 uses a word ID after those of levels 11 and 12.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), (int)QualitySceneSelectMedium.LEVEL10));
			// LEVEL11 and LEVEL12 take 77403221 and 77403222, and 77403223 is not used. The group
			// holds fourteen choices, with the sentinel at index 14.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), (int)QualitySceneSelectMedium.LEVEL11));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), (int)QualitySceneSelectMedium.LEVEL12));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, val);

			// QualitySceneSelectSmall
			val = new List<LanguageItemInfo>();
			// NO and YES use 77403230 and 77403231, then LEVEL1 to LEVEL13 use 77403232 to
			// 77403244. In that range LEVELn uses 77403231 + n and sits at index n + 1.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), (int)QualitySceneSelectSmall.NO));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), (int)QualitySceneSelectSmall.YES));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), (int)QualitySceneSelectSmall.LEVEL1));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), (int)QualitySceneSelectSmall.LEVEL2));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), (int)QualitySceneSelectSmall.LEVEL3));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), (int)QualitySceneSelectSmall.LEVEL4));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), (int)QualitySceneSelectSmall.LEVEL5));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), (int)QualitySceneSelectSmall.LEVEL6));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), (int)QualitySceneSelectSmall.LEVEL7));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), (int)QualitySceneSelectSmall.LEVEL8));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), (int)QualitySceneSelectSmall.LEVEL9));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), (int)QualitySceneSelectSmall.LEVEL10));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), (int)QualitySceneSelectSmall.LEVEL11));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), (int)QualitySceneSelectSmall.LEVEL12));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), (int)QualitySceneSelectSmall.LEVEL13));
			// Small levels 14 and 18 to 20 use word IDs out of sequence, and ALL closes the group.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), (int)QualitySceneSelectSmall.LEVEL14));
			// LEVEL15 to LEVEL17 resume at 77403245 to 77403247, right after LEVEL13's ID. ALL
			// later takes 77403248, the next ID in that run.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), (int)QualitySceneSelectSmall.LEVEL15));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), (int)QualitySceneSelectSmall.LEVEL16));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), (int)QualitySceneSelectSmall.LEVEL17));
			// LEVEL18 to LEVEL20 use 77403290 to 77403292, while LEVEL14 earlier took 77403293, so
			// the highest ID of that run appears first in the list.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), (int)QualitySceneSelectSmall.LEVEL18));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), (int)QualitySceneSelectSmall.LEVEL19));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), (int)QualitySceneSelectSmall.LEVEL20));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), (int)QualitySceneSelectSmall.ALL));
			// NO, YES, twenty levels and ALL make 23 choices at indexes 0 to 22, so the sentinel
			// is at index 23.
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, val);

			// InitialData
			val = new List<LanguageItemInfo>();
			// The reset confirmation lists label OK and CANCEL with the shared ON/OFF word IDs.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)InitialData.OK));
			// OK at index 0 and CANCEL at index 1 hold in all four confirmation lists,
			// InitialData, InitialHtml, InitialAll and InitialReset. Each list casts from its own
			// enum.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)InitialData.CANCEL));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.InitialData, val);

			// InitialHtml
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)InitialHtml.OK));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)InitialHtml.CANCEL));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.InitialHtml, val);

			// InitialAll
			val = new List<LanguageItemInfo>();
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)InitialAll.OK));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)InitialAll.CANCEL));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.InitialAll, val);

			// InitialReset
			val = new List<LanguageItemInfo>();
			// InitialReset is the last two-choice confirmation list.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)InitialReset.OK));
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)InitialReset.CANCEL));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.InitialReset, val);

			// InitialRestart
			val = new List<LanguageItemInfo>();
			// Restart carries only the sentinel, so it offers no choice.
			val.Add(new LanguageItemInfo("", -1));
			// Adding the key anyway means a lookup of InitialRestart finds a one-entry list,
			// unlike a property that was never added to the table.
			this.m_PropertyString.Add(DeviceProperty.InitialRestart, val);

			// BackFocus
			val = new List<LanguageItemInfo>();
			// Back focus reuses the shared ON/OFF word pair.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)BackFocus.ON));
			// BackFocus is the last key added. After its Add the method returns nothing, and its
			// only result is the rebuilt m_PropertyString.
			val.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)BackFocus.OFF));
			val.Add(new LanguageItemInfo("", -1));
			this.m_PropertyString.Add(DeviceProperty.BackFocus, val);

		}
		#endregion

		#endregion

	}
}
