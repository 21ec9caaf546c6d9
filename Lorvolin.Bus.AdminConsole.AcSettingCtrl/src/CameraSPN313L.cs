/*
 * Supplies one camera's settings behaviour on top of CameraSPW313L: its title, the table of
 * selectable values for each DeviceProperty, and the reconciling of image settings that exclude
 * each other. PropertyValueInit runs the base initialisation and then writes this class's title
 * and light-control flag over it. CreatePropertyStringTable fills m_PropertyString from a
 * WordingCtrl with one list per property; each list pairs a text with a stored number and ends
 * with an empty entry numbered -1. ImageAdjustPropertyCheck reads the current values from
 * m_PropertyValue and acts only on properties listed in m_PropertyChangeItem. For each, it either
 * restores the earlier value from m_PropertyBeforeValue or writes a fallback through
 * SetItemValueFlag, and records a code per property in errlist. It therefore needs m_PropertyValue
 * and m_PropertyBeforeValue filled with boxed values of the matching enum or int types before it
 * is called.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcProtocol;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl {
    /// <summary>
    /// ネットワークカメラWV-SPN313Lの制御プロトコルクラスです。
    /// </summary>
    public partial class CameraSPN313L : CameraSPW313L {
        /// <summary>
        /// カメラ名称
        /// </summary>
        private static string CAMERA_TITLE = "WV-SPN313L";

        #region コンストラクタ

        /// <summary>
        /// カメラ制御プロトコル クラスのインスタンスを初期化する
        /// </summary>
        public CameraSPN313L() {
            // 独特の値設定
            CameraTitle = CAMERA_TITLE;
        }

        #endregion

		/// <summary>
		/// プロパティ初期化。
		/// </summary>
        public override void PropertyValueInit() {
            // The base initialisation runs first. The title slot and LightControlModeElcFlag set
            // below overwrite whatever the base put there, so these two assignments must stay
            // after this call.
            base.PropertyValueInit();

            // 本体名称
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;

            // 01-0360,0361,0362,0363(「照明制御モード」プロパティ)
            LightControlModeElcFlag = 1;
        }

        #region プロパティIndex作成用定義定数

        /// <summary>
        /// 日本語/英語の文字列定義をリソースから作成する基底関数
        /// </summary>
        /// <param name="wordCtrl">リソースファイルより読み込んだ文字列情報</param>
        protected override void CreatePropertyStringTable(WordingCtrl wordCtrl) {
            // Builds the table of selectable values for every property this class shows. Each
            // entry pairs a text from wordCtrl with the number stored for the property. In several
            // lists the position and the number differ (gain, shutter, IR LED), and some lists
            // skip numbers, so anything looking up a value has to match on the number, not the
            // index. A null wordCtrl throws before m_PropertyString is touched, so an existing
            // table stays in place.
            if(null == wordCtrl) {
                // The parameter name is passed, so the exception's ParamName reads wordCtrl. No
                // GetWord call has been made at this point.
                throw new System.ArgumentNullException("wordCtrl");
            }

            // A new dictionary replaces any earlier table, and the base version of this method is
            // not called, so only the properties added below have lists. The field is assigned
            // before it is filled. If a GetWord call throws part way through, m_PropertyString is
            // left holding only the lists added up to that point.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // 「本体制御状態」(LanguageItemInfoのnumber値は自局に格納されている値)
            List<LanguageItemInfo> li = new List<LanguageItemInfo>();
            // This list takes its numbers from Enum_CtrlState rather than from literals. Every
            // other list gives the stored number directly.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(Wording_CtrlState.ConnectDefault), LanguageItemInfo.Enum_CtrlState.CtrlStateDefault));
            // The four connection states are listed in the order default, requesting, connected,
            // error. Their stored numbers are whatever Enum_CtrlState assigns, so reordering these
            // lines changes only the position, not the numbers a lookup matches.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(Wording_CtrlState.ConnectReqing), LanguageItemInfo.Enum_CtrlState.CtrlStateRequest));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(Wording_CtrlState.ConnectConnect), LanguageItemInfo.Enum_CtrlState.CtrlStateConnect));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(Wording_CtrlState.ConnectError), LanguageItemInfo.Enum_CtrlState.CtrlStateError));
            // Every list here ends with an entry of empty text and number -1. Properties without
            // choices hold only that entry. New lists should end the same way and keep that entry
            // last.
            li.Add(new LanguageItemInfo("", -1));
            // Dictionary.Add throws ArgumentException when a key is added twice, so each
            // DeviceProperty may appear only once in this method.
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, li);

            // 「状態監視方式」
            li = new List<LanguageItemInfo>();
            // Wording_MonitoringMode members act as word keys here, as Wording_CtrlState does
            // above. Every list after this one passes a numeric word ID instead. Dynamic is stored
            // as 0 and Static as 1.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(Wording_MonitoringMode.Dynamic), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(Wording_MonitoringMode.Static), 1));
            li.Add(new LanguageItemInfo("", -1));
            // MachineState takes the monitoring-mode list, so its table offers 0 and 1 besides the
            // closing -1.
            m_PropertyString.Add(DeviceProperty.MachineState, li);

            // 「スーパーダイナミック」
            li = new List<LanguageItemInfo>();
            // Three values from consecutive word IDs: value n uses 11112033 + n, so 2 takes
            // 11112035. The list is filed under BasicCameraDisplay.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11112033), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11112034), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11112035), 2));
            li.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, li);

			// 「基本-カメラ表示・非表示」
			li = new List<LanguageItemInfo>();
			// Four values whose word IDs come from two runs: 11112003 and 11112004 give 0 and 2,
			// while 11112031 and 11112032 give 1 and 3. The even-numbered words are used again in
			// the plug-in list further down.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11112003), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11112031), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11112004), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11112032), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, li);

			// 「基本－Language選択」
			li = new List<LanguageItemInfo>();
			// Values 0 to 9 in order. The word ID for 9 stands apart from the consecutive IDs used
			// for 0 to 8.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11111990), 0));
			// Value n for 0 to 8 uses 11111990 + n, so 4 takes 11111994.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11111991), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11111992), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11111993), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11111994), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11111995), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11111996), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11111997), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11111998), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11111983), 9));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, li);

			// 「JPEG/H.264: イメージ」は「モード2」があるので
			// 個別に宣言が必要
			// 「JPEG/H.264: イメージキャプチャーモード」
			li = new List<LanguageItemInfo>();
            // Numbers come from eImageCaptureMode. Entries with empty text keep a place for the
            // numbers marked unused. The check method acts only on the five modes that carry text
            // here: the four Image1_3MegaPixel modes and Image2MegaPixel_800x600_30fps. With any
            // other capture mode, its capture-mode switches match nothing and no light or shutter
            // limit applies.
            li.Add(new LanguageItemInfo(System.String.Empty, (int)eImageCaptureMode.Image2MegaPixel_1TV_30fps));			// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(System.String.Empty, (int)eImageCaptureMode.Image2MegaPixel_1TV_25fps));			// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(System.String.Empty, (int)eImageCaptureMode.Image2MegaPixel_2TV_30fps_30fps));		// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(System.String.Empty, (int)eImageCaptureMode.Image2MegaPixel_2TV_25fps_25fps));		// 本製品で使用しない番号
            // The four 1.3MegaPixel modes appear in the order 30, 60, 25 and 50fps, with word IDs
            // 77411020, 77411023, 77411021 and 77411022. Neither the positions nor the IDs follow
            // frame-rate order.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77411020), (int)eImageCaptureMode.Image1_3MegaPixel_30fps));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77411023), (int)eImageCaptureMode.Image1_3MegaPixel_60fps));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77411021), (int)eImageCaptureMode.Image1_3MegaPixel_25fps));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77411022), (int)eImageCaptureMode.Image1_3MegaPixel_50fps));
            li.Add(new LanguageItemInfo(System.String.Empty, (int)eImageCaptureMode.Image1TV_30fps_30fps));				// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(System.String.Empty, (int)eImageCaptureMode.Image1TV_25fps_25fps));				// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(System.String.Empty, (int)eImageCaptureMode.Image2TV_30fps_30fps));				// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(System.String.Empty, (int)eImageCaptureMode.Image2TV_25fps_25fps));				// 本製品で使用しない番号
            // The 800x600 mode is the last selectable entry and the only 2MegaPixel member given
            // text in this list.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77411014), (int)eImageCaptureMode.Image2MegaPixel_800x600_30fps));	// 本製品で使用しない番号
            li.Add(new LanguageItemInfo("", -1));
            // Filed under JpegH264ImageCaptureMode, the same property the check method reads as
            // eImageCaptureMode.
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, li);

			// 「JPEG/H.264: Plug-In表示モードPC設定」
			li = new List<LanguageItemInfo>();
			// Reuses word IDs 11112003 and 11112004 from the display-place list above, but with
			// numbers 0 and 1 here instead of 0 and 2.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11112003), 0));
			// Two values only. Number 1 here takes the word that the display-place list pairs with
			// 2.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11112004), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, li);

			// 「JPEG: 画像更新速度」
			li = new List<LanguageItemInfo>();
			// 23 values, 0 to 22. The word IDs do not follow the numbers: 11101031 and 11101032
			// sit at 8 and 9, and 11101028 to 11101030 sit at 10 to 12. So this list cannot be
			// rebuilt from a plain range of IDs.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101011), 0));
			// Values 1 to 7 use 11101020 + n, so 7 takes 11101027. Value 0 breaks that pattern
			// with 11101011.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101021), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101022), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101023), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101024), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101025), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101026), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101027), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101031), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101032), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101028), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101029), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101030), 12));
			// Values 13 to 22 use 11101028 + n, so 13 takes 11101041 and 22 takes 11101050.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101041), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101042), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101043), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101044), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101045), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101046), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101047), 19));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101048), 20));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101049), 21));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101050), 22));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, li);

            // 「JPEG: 画質設定」
            li = new List<LanguageItemInfo>();
            // Two values whose IDs 11101012 and 11101017 reappear in the mode 1 compression list
            // at numbers 4 and 13, so one text change affects both properties.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101012), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101017), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegQualitySelect, li);

			// 「JPEG: 圧縮率(モード1)」
			li = new List<LanguageItemInfo>();
			// Numbers run 0 to 5 and then 10 to 14; 6 to 9 are not values of this property. The
			// mode 2 and mode 3 lists below are shorter subsets of the same numbers with the same
			// word IDs.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101020), 0));
			// Several IDs here also serve the update-speed list with other numbers. 11101021 is 1
			// there and 2 here, 11101011 is 0 there and 3 here, and 11101023 is 3 there and 10
			// here.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101010), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101021), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101011), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101012), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101013), 5));
			// Number 10 takes 11101023, while 11 to 14 take 11101015 to 11101018, that is 11101004
			// + n.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101023), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101015), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101016), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101017), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101018), 14));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegResolution, li);

			// 「JPEG: 画質(モード1)」
			li = new List<LanguageItemInfo>();
			// JpegQuality1 and JpegQuality2, and the matching mode 2 and mode 3 pairs, carry
			// identical lists of 0 to 9.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101110), 0));
			// Value n uses 11101110 + n, so 5 takes 11101115 and 9 takes 11101119.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101111), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101112), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101113), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101114), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101115), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101116), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101117), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101118), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101119), 9));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegQuality1, li);

			// 「JPEG: 画質(モード1)」
			li = new List<LanguageItemInfo>();
			// A fresh List is built for each property even when the contents match, so the two
			// quality properties never share one list object.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101110), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101111), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101112), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101113), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101114), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101115), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101116), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101117), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101118), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101119), 9));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegQuality2, li);

			// 「JPEG: 圧縮率(モード2)」
			li = new List<LanguageItemInfo>();
			// A subset of the mode 1 numbers: 0 to 4 and 10 to 12.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101020), 0));
			// Same IDs and numbers as mode 1 for 0 to 4. Mode 1's number 5 and its 13 and 14 are
			// left out.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101010), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101021), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101011), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101012), 4));
			// Numbers 10 to 12 keep the mode 1 word IDs 11101023, 11101015 and 11101016.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101023), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101015), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101016), 12));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, li);

			// 「JPEG: 画質(モード2)」
			li = new List<LanguageItemInfo>();
			// Another copy of the 0 to 9 quality list, with value n from 11101110 + n, held in its
			// own list instance.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101110), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101111), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101112), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101113), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101114), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101115), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101116), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101117), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101118), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101119), 9));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, li);

			// 「JPEG: 画質(モード2)」
			li = new List<LanguageItemInfo>();
			// The last mode 2 quality list repeats the same ten pairs again.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101110), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101111), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101112), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101113), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101114), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101115), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101116), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101117), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101118), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101119), 9));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, li);

			// 「JPEG: 圧縮率(モード3)」
			li = new List<LanguageItemInfo>();
			// The smallest subset: 0 to 3, 10 and 11.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101020), 0));
			// Shares the first four entries of modes 1 and 2. Numbers 4 and 5 are left out along
			// with 12 to 14.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101010), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101021), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101011), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101023), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101015), 11));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, li);

			// 「JPEG: 画質(モード3)」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101110), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101111), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101112), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101113), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101114), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101115), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101116), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101117), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101118), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101119), 9));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, li);

			// 「JPEG: 画質(モード3)」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101110), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101111), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101112), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101113), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101114), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101115), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101116), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101117), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101118), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11101119), 9));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, li);

			// 「JPEG: Channel選択」
			li = new List<LanguageItemInfo>();
			// Only the closing entry. The channel properties offer no selectable values in this
			// table.
			li.Add(new LanguageItemInfo("", -1));
			// Because UseChannelSelection is added, ContainsKey returns true for it even though
			// its list has only the -1 entry.
			m_PropertyString.Add(DeviceProperty.UseChannelSelection, li);

			// 「JPEG: Channel1: 画像更新速度」
			li = new List<LanguageItemInfo>();
			// The twelve per-channel properties, three for each of channels 1 to 4, all follow
			// this pattern of a one-entry list.
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, li);

			// 「JPEG: Channel1: 画像サイズ」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, li);

			// 「JPEG: Channel1: 画質」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh1Quality, li);

			// 「JPEG: Channel2: 画像更新速度」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, li);

			// 「JPEG: Channel2: 画像サイズ」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, li);

			// 「JPEG: Channel2: 画質」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh2Quality, li);

			// 「JPEG: Channel3: 画像更新速度」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, li);

			// 「JPEG: Channel3: 画像サイズ」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, li);

			// 「JPEG: Channel3: 画質」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh3Quality, li);

			// 「JPEG: Channel4: 画像更新速度」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, li);

			// 「JPEG: Channel4: 画像サイズ」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, li);

			// 「JPEG: Channel4: 画質」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.JpegCh4Quality, li);

			// 「H264: H264送信モード（モード1）」
			li = new List<LanguageItemInfo>();
			// Word IDs 77000590 and 77000591 serve many two-value lists in this method, including
			// the send and internet modes, several image settings and the initialise items.
			// Changing the text behind them changes all of those lists.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			// 0 takes 77000590 and 1 takes 77000591. Every send-mode and internet-mode list in all
			// four modes uses this same pair.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Send1, li);

			// 「H264: インターネットモード（モード1）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264InternetMode1, li);

			// 「H264: 画像サイズ（モード1）」
			li = new List<LanguageItemInfo>();
			// Numbers 0 to 5 and 10 to 14, with 6 to 9 absent. Modes 1 and 3 give 4, 5, 13 and 14
			// empty text. Mode 2 fills 4, 5 and 14 but leaves 13 empty. Mode 4 fills 4, 5 and 13
			// and has no entry for 14.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
			// Numbers 0 to 3 alternate between two runs of IDs: 77000690 and 77000691 give 0 and
			// 2, and 77000640 and 77000641 give 1 and 3. All four modes share these first four
			// entries.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
			// Numbers 4 and 5 keep entries with empty text, so a stored 4 or 5 still finds its
			// entry here.
			li.Add(new LanguageItemInfo(System.String.Empty, 4));			// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(System.String.Empty, 5));			// 本製品で使用しない番号
			// Number 10 takes 77000694 from the 7700069x run, while 11 and 12 take 77000644 and
			// 77000645. All four modes pair 10, 11 and 12 this way.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
			li.Add(new LanguageItemInfo(System.String.Empty, 13));			// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(System.String.Empty, 14));			// 本製品で使用しない番号
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Resolution1, li);

			// 「H264: 動作モード（モード1）」
			li = new List<LanguageItemInfo>();
			// Numbers 0 to 4, with word IDs out of order (77000604 sits at 1). Only mode 4 gives
			// value 4 a text.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
			li.Add(new LanguageItemInfo(System.String.Empty, 4));			// 本製品で使用しない番号
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, li);

			// 「H264: フレームレート（モード1）」
			li = new List<LanguageItemInfo>();
			// Values 0, 8 and 9 keep empty text; 1 to 7 and 10 upward carry text. Mode 1 runs to
			// 16, while modes 2 to 4 stop at 15.
			li.Add(new LanguageItemInfo(System.String.Empty, 0));			// 本製品で使用しない番号
			// Values 1 to 7 use 77000612 + n, so 1 takes 77000613 and 7 takes 77000619.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 7));
			li.Add(new LanguageItemInfo(System.String.Empty, 8));			// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(System.String.Empty, 9));			// 本製品で使用しない番号
			// Values from 10 upward use 77002090 + n, so 10 takes 77002100 and 15 takes 77002105.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002106), 16));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Framerate1, li);

			// 「H264: バースト転送設定（モード1）」
			li = new List<LanguageItemInfo>();
			// The burst setting (0 to 2) and burst time (0 to 3) lists are identical in all four
			// modes.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
			// Value n uses 77404000 + n.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Burst1, li);

			// 「H264: バースト転送時間（モード1）」
			li = new List<LanguageItemInfo>();
			// Value n uses 77404010 + n, so 3 takes 77404013.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264ControlTime1, li);

			// 「H264: 最大送信帯域（モード1）」
			li = new List<LanguageItemInfo>();
			// 21 values, 0 to 20, shared by the maximum and minimum bandwidth lists of all four
			// modes. The word IDs are not in number order: 77000636 is at 11, 77000637 to 77000639
			// at 16 to 18, and 77000675 and 77000676 at 19 and 20.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
			// Values 0 to 10 use 77000620 + n and values 12 to 15 use 77000619 + n, so 12 takes
			// 77000631. Numbers 11 and 16 to 20 are the exceptions.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Bandwidth1, li);

			// 「H264: 最小帯域制限（モード1）」
			li = new List<LanguageItemInfo>();
			// Same 21 pairs as the maximum bandwidth list above, built as a separate list.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, li);

			// 「H264: 画質優先レベル（モード1）」
			li = new List<LanguageItemInfo>();
			// Values 0 to 12. Values 0 to 2 use one run of word IDs and 3 to 12 another.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
			// Values 0 to 2 use 77000650 + n. Values 3 to 12 use 77000577 + n, so 3 takes 77000580
			// and 12 takes 77000589.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Quality1, li);

			// 「H264: パケット短縮化（モード1）」
			li = new List<LanguageItemInfo>();
			// Values 0 to 3 follow word IDs 77501201 to 77501204, the same in all four modes.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264SmartCoding1, li);

			// 「H264: リフレッシュ間隔（モード1）」
			li = new List<LanguageItemInfo>();
			// Values 0 to 9 follow one run of word IDs; value 10 comes from a separate ID.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
			// Value n for 0 to 9 is 77000660 + n, so 9 takes 77000669.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, li);

			// 「H264: 配信方法（モード1）」
			li = new List<LanguageItemInfo>();
			// Three values, with value n from 77000670 + n. The delivery-type lists of all four
			// modes are identical.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264DeliveryType1, li);

			// 「H264: H264送信モード（モード2）」
			li = new List<LanguageItemInfo>();
			// Mode 2 begins here and repeats mode 1's send-mode and internet-mode lists.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Send2, li);

			// 「H264: インターネットモード（モード2）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264InternetMode2, li);

			// 「H264: 画像サイズ（モード2）」
			li = new List<LanguageItemInfo>();
			// Differs from mode 1 only in 4, 5 and 14. Numbers 4 and 5 take 77000642 and 77000643,
			// and 14 takes 77000647.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
			li.Add(new LanguageItemInfo(System.String.Empty, 13));				// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Resolution2, li);

			// 「H264: 動作モード（モード2）」
			li = new List<LanguageItemInfo>();
			// Identical to the mode 1 operation-mode list, including the empty entry for 4.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
			li.Add(new LanguageItemInfo(System.String.Empty, 4));				// 本製品で使用しない番号
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, li);

			// 「H264: フレームレート（モード2）」
			li = new List<LanguageItemInfo>();
			// Same as mode 1 except that the list stops at 15, so a stored 16 has no entry in this
			// list.
			li.Add(new LanguageItemInfo(System.String.Empty, 0));				// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 7));
            li.Add(new LanguageItemInfo(System.String.Empty, 8));				// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(System.String.Empty, 9));				// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Framerate2, li);

			// 「H264: バースト転送設定（モード2）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Burst2, li);

			// 「H264: バースト転送時間（モード2）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264ControlTime2, li);

			// 「H264: 最大送信帯域（モード2）」
			li = new List<LanguageItemInfo>();
			// The mode 2 bandwidth lists repeat the mode 1 pairs exactly.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Bandwidth2, li);

			// 「H264: 最小帯域制限（モード2）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, li);

			// 「H264: 画質優先レベル（モード2）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Quality2, li);

            // 「H264: パケット短縮化（モード2）」
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            li.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, li);

			// 「H264: リフレッシュ間隔（モード2）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, li);

			// 「H264: 配信方法（モード2）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264DeliveryType2, li);

			// 「H264: H264送信モード（モード3）」
			li = new List<LanguageItemInfo>();
			// Mode 3 begins here. Its lists match mode 1 in every property, apart from the frame
			// rate stopping at 15.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Send3, li);

			// 「H264: インターネットモード（モード3）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264InternetMode3, li);

			// 「H264: 画像サイズ（モード3）」
			li = new List<LanguageItemInfo>();
			// Same entries as mode 1, with 4, 5, 13 and 14 left empty.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
			li.Add(new LanguageItemInfo(System.String.Empty, 4));				// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(System.String.Empty, 5));				// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            li.Add(new LanguageItemInfo(System.String.Empty, 13));				// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(System.String.Empty, 14));				// 本製品で使用しない番号
            li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Resolution3, li);

			// 「H264: 動作モード（モード3）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
			li.Add(new LanguageItemInfo(System.String.Empty, 4));				// 本製品で使用しない番号
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, li);

			// 「H264: フレームレート（モード3）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(System.String.Empty, 0));				// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 3));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 7));
            li.Add(new LanguageItemInfo(System.String.Empty, 8));				// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(System.String.Empty, 9));				// 本製品で使用しない番号
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Framerate3, li);

			// 「H264: バースト転送設定（モード3）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Burst3, li);

			// 「H264: バースト転送時間（モード3）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264ControlTime3, li);

			// 「H264: 最大送信帯域（モード3）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Bandwidth3, li);

			// 「H264: 最小帯域制限（モード3）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, li);

			// 「H264: 画質優先レベル（モード3）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Quality3, li);

            // 「H264: パケット短縮化（モード3）」
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            li.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, li);

			// 「H264: リフレッシュ間隔（モード3）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, li);

			// 「H264: 配信方法（モード3）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264DeliveryType3, li);

			// 「H264: H264送信モード（モード4）」
			li = new List<LanguageItemInfo>();
			// Mode 4 begins here. It differs from the other modes in the image-size list and in
			// giving operation mode 4 a text.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Send4, li);

			// 「H264: インターネットモード（モード4）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264InternetMode4, li);

			// 「H264: 画像サイズ（モード4）」
			li = new List<LanguageItemInfo>();
			// The only image-size list with no 14 and no empty entries. Number 13 takes 77000646.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Resolution4, li);

			// 「H264: 動作モード（モード4）」
			li = new List<LanguageItemInfo>();
			// Mode 4 pairs 4 with 77000603, so across 0 to 4 this list uses every ID from 77000600
			// to 77000604.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, li);

			// 「H264: フレームレート（モード4）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(System.String.Empty, 0));				// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), 4));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000619), 7));
			li.Add(new LanguageItemInfo(System.String.Empty, 8));				// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(System.String.Empty, 9));				// 本製品で使用しない番号
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002100), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002101), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002102), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002103), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002104), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77002105), 15));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Framerate4, li);

			// 「H264: バースト転送設定（モード4）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Burst4, li);

			// 「H264: バースト転送時間（モード4）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264ControlTime4, li);

			// 「H264: 最大送信帯域（モード4）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Bandwidth4, li);

			// 「H264: 最小帯域制限（モード4）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, li);

			// 「H264: 画質優先レベル（モード4）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264Quality4, li);

            // 「H264: パケット短縮化（モード4）」
            li = new List<LanguageItemInfo>();
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), 1));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), 2));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), 3));
            li.Add(new LanguageItemInfo("", -1));
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, li);

			// 「H264: リフレッシュ間隔（モード4）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), 10));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, li);

			// 「H264: 配信方法（モード4）」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.H264DeliveryType4, li);

			// 「画質設定: シーン設定」
			li = new List<LanguageItemInfo>();
			// 30 values, 0 to 29. The word IDs are not in number order: 77403280 is at 20, and
			// 77403277 to 77403279 are at 24 to 26. Any insertion or reordering has to keep each
			// number paired with its ID as given.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
			// Values 0 to 19 use 77403249 + n, 21 to 23 use 77403248 + n, and 27 to 29 use
			// 77403245 + n. Numbers 20 and 24 to 26 are the exceptions.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.QualitySceneSelect, li);

			// 「画質設定: スーパーダイナミック」
			li = new List<LanguageItemInfo>();
			// Values 0 to 2. The check method reads this property as eSuperDynamic and treats
			// SuperDynamicOn and SuperDynamicOnHigh alike.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			// Value 0 takes 77000590, the same word as value 0 in the two-value lists, while 1 and
			// 2 take 77000593 and 77000594.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageSD_WDR, li);

			// 「画質設定: フェイスコントロール」
			li = new List<LanguageItemInfo>();
			// When super dynamic ends up off with face control on, the check writes 0 to
			// ImageFaceSD, the number this list pairs with 77000590.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageFaceSD, li);

			// 「画質設定: ダーク補正」
			li = new List<LanguageItemInfo>();
			// The check writes 0 here when super dynamic is turned on while dark correction is on.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, li);

			// 「画質設定: バックライト補正」
			li = new List<LanguageItemInfo>();
			// In the check, backlight correction is only read. No block writes to this property.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, li);

			// 「画質設定: フォグ補正」
			li = new List<LanguageItemInfo>();
			// The super dynamic rule and the dark correction rule in the check can each write 0 to
			// fog compensation.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageFogCompensation, li);

			// 「画質設定: 照明制御モード」
			li = new List<LanguageItemInfo>();
            // 20 values, 0 to 19. IDs 77404163, 77404164 and 77404162 sit at 4 to 6, between the
            // 77404130 run and the 77404135 run. The check method casts the stored number to
            // eLightControlMode, so these numbers have to agree with that enum.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), 0));
			// Values 1 to 3 use 77404131 + n, so 77404131 itself is not used. Values 7 to 19 use
			// 77404128 + n, so 7 takes 77404135.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404134), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404163), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404164), 5));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404162), 6));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147), 19));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageLightControlMode, li);

			// 「画質設定: ゲイン」
			li = new List<LanguageItemInfo>();
			// Listed from 3 down to 0, so position and number differ: position 0 holds number 3.
			// The check method reads the stored number as eGain.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));
			// Value n for 1 to 3 uses 77106015 + n. Value 0 reuses 77000590 instead of continuing
			// that run.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageAGC, li);

			// 「画質設定: 電子シャッター」
			li = new List<LanguageItemInfo>();
            // The numbers are neither in order nor contiguous: 4 to 7, 9, 10, 12, 13, then 0, then
            // 15 upward. Numbers 1, 2, 3, 8, 11, 14, 17 and 20 are absent. The check method reads
            // the stored number as eSlowShutter.
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));
			// Position and number differ throughout. Position 0 holds number 4, and number 0 sits
			// at position 8, just after 13.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404194), 12));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404251), 13));
			// Numbers 16, 18, 19, 21 and 22 use 77404165 + n, and 23 to 27 use 77404229 + n, so 23
			// takes 77404252.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404250), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404252), 23));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404253), 24));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404254), 25));
            li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404255), 26));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404256), 27));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, li);

			// 「画質設定: DAY/NIGHT」
			li = new List<LanguageItemInfo>();
			// Number 1 is not offered.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
			// Numbers 2 to 5 use 77404200 + n, and 0 takes 77404200 itself. ID 77404201 is not
			// used here.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageDayNight, li);

			// 「画質設定: DAY/NIGHT切替レベル」
			li = new List<LanguageItemInfo>();
			// 1 is listed before 0. ImageDNR below uses the same two word IDs in the same order.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
			// Position 0 holds number 1, so the first entry is not the one stored as 0.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, li);

			// 「画質設定: ドウェルタイム」
			li = new List<LanguageItemInfo>();
			// Value n uses 77404210 + n.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageDwellTime, li);

			// 「画質設定: ホワイトバランス」
			li = new List<LanguageItemInfo>();
			// Value n uses 77106027 + n.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, li);

			// 「画質設定: ノイズリダクション」
			li = new List<LanguageItemInfo>();
			// A separate list instance from the switching-level list, though its entries match.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), 0));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageDNR, li);

			// 「画質設定: HLC」
			li = new List<LanguageItemInfo>();
			// The super dynamic and backlight correction blocks of the check write 0 to HLC, the
			// number paired here with 77000590.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageHLC, li);

			// 「画質設定: IR LED ライト」
			li = new List<LanguageItemInfo>();
			// Listed in the order 0, 3, 2, 1.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404220), 0));
			// The word ID follows the position, not the number: ID = 77404220 + position. So
			// number 3, at position 1, takes 77404221.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404221), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404222), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77404223), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, li);

			// 「画質設定: 強度制御」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.ImageIntensityControl, li);

			// 「アラーム: アラーム」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeAlarm, li);

            // 「アラーム: リトライ」
            li = new List<LanguageItemInfo>();
			// 31 values. Value n uses word ID 77000350 + n: 77000350 gives 0 and 77000380 gives
			// 30.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeRetry, li);

			// 「アラーム: 外部アラーム入力」
			li = new List<LanguageItemInfo>();
			// The same two-entry list repeats for NoticeAlarm1 to NoticeAlarm8 and NoticeDiag1 to
			// NoticeDiag8, as well as for NoticeAlarm and SecurityUserAuth.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeAlarm1, li);

			// 「アラーム: モーション検知」
			li = new List<LanguageItemInfo>();
			// Each NoticeAlarm n is followed by NoticeDiag n, so the keys are added in the order
			// alarm 1, diag 1, alarm 2, and so on up to 8.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeDiag1, li);

			// 「アラーム: 外部アラーム入力」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeAlarm2, li);

			// 「アラーム: モーション検知」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeDiag2, li);

			// 「アラーム: 外部アラーム入力」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeAlarm3, li);

			// 「アラーム: モーション検知」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeDiag3, li);

			// 「アラーム: 外部アラーム入力」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeAlarm4, li);

			// 「アラーム: モーション検知」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeDiag4, li);

			// 「アラーム: 外部アラーム入力」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeAlarm5, li);

			// 「アラーム: モーション検知」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeDiag5, li);

			// 「アラーム: 外部アラーム入力」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeAlarm6, li);

			// 「アラーム: モーション検知」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeDiag6, li);

			// 「アラーム: 外部アラーム入力」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeAlarm7, li);

			// 「アラーム: モーション検知」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeDiag7, li);

			// 「アラーム: 外部アラーム入力」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeAlarm8, li);

			// 「アラーム: モーション検知」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NoticeDiag8, li);

			// 「セキュリティ: ユーザー認証」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityUserAuth, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			// Numbers 1 to 3; there is no 0. The same list repeats for SecurityAccess1 to
			// SecurityAccess18.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			// Value n uses 77000681 + n, so 1 takes 77000682 and 3 takes 77000684.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess1, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			// Each of the eighteen access properties gets its own list instance, built from the
			// same three pairs.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess2, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess3, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess4, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess5, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess6, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess7, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess8, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess9, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess10, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess11, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess12, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess13, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess14, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess15, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess16, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess17, li);

			// 「セキュリティ: ホストアクセス制限」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), 3));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SecurityAccess18, li);

			// 「ネットワーク: FTPアクセス制限」
			li = new List<LanguageItemInfo>();
			// The FTP and EasySet lists continue the 7700068x run: 77000685 and 77000686 here, and
			// 77000687 and 77000688 below.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, li);

			// 「ネットワーク: EasySetスタートメニュー」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, li);

			// 「常設モニタ表示: 時刻の表示形式」
			li = new List<LanguageItemInfo>();
			// Value n uses 77000965 + n.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, li);

			// 「常設モニタ表示: 年月日表示フォーマット」
			li = new List<LanguageItemInfo>();
			// Value n uses 77000970 + n, so 4 takes 77000974.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), 4));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.DateDisplayFormat, li);

			// 「サマータイム」
			li = new List<LanguageItemInfo>();
			// Value n uses 77000975 + n.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.SummerTime, li);

			// 「時刻設定/サーバータイム補正: 時刻補正」
			li = new List<LanguageItemInfo>();
			// Starts at 1, not 0, as do the two NTP lists after it.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), 1));
			// Value n uses 11120005 + n.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, li);

			// 「時刻設定/サーバータイム補正: NTPサーバーアドレス」
			li = new List<LanguageItemInfo>();
			// Value n uses 77001009 + n. As in the adjustment list, there is no 0.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, li);

			// 「時刻設定/サーバータイム補正: 時刻を調整する間隔」
			li = new List<LanguageItemInfo>();
			// Value n uses word ID 77001019 + n: 77001020 gives 1 and 77001043 gives 24.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, li);

			// 「時刻設定/サーバータイム補正: GMT0の場所」
			li = new List<LanguageItemInfo>();
			// Value n uses word ID 11127999 + n, from 11128000 for 1 to 11128073 for 74. There are
			// 74 zones in all, and none has number 0.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.NTPTimeZone, li);

			// 「JPEG/H.264: H.264モード3/H.264モード1選択」
			li = new List<LanguageItemInfo>();
			// Value n uses 77403200 + n.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, li);

			// 「JPEG/H.264: 画質設定　送信サイズ大プリセット画質選択」
			li = new List<LanguageItemInfo>();
			// Values 0 to 13, with 77403224 at 11, placed between 77403220 and 77403221.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
			// Values 0 to 10 use 77403210 + n, and 12 and 13 use 77403209 + n. ID 77403223 is not
			// used here.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, li);

			// 「JPEG/H.264: 画質設定　送信サイズ中プリセット画質選択」
			li = new List<LanguageItemInfo>();
			// Values 0 to 22, with 77403293 at 15 and 77403290 to 77403292 at 19 to 21.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
			// Values 0 to 14 use 77403230 + n, and 16 to 18 use 77403229 + n. Number 22 takes
			// 77403248, one below the first scene-select ID, 77403249.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 15));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 16));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 17));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 18));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 19));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 20));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 21));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, li);

			// 「管理: 初期化　初期データ」
			li = new List<LanguageItemInfo>();
			// The three initialise-data items and the reset item each pair 77000590 with 0 and
			// 77000591 with 1, in separate lists.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.InitialData, li);

			// 「管理: 初期化　初期データ」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.InitialHtml, li);

			// 「管理: 初期化　初期データ」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.InitialAll, li);

			// 「管理: 初期化　再起動」
			li = new List<LanguageItemInfo>();
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.InitialReset, li);

			// 「管理: 初期化　再起動」
			li = new List<LanguageItemInfo>();
			// InitialRestart holds only the closing entry and offers no selectable values.
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.InitialRestart, li);

			// 「管理: バックフォーカス調整」
			li = new List<LanguageItemInfo>();
			// BackFocus closes the table with the same two-entry pair used for the initialise
			// items.
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
			li.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), 1));
			li.Add(new LanguageItemInfo("", -1));
			m_PropertyString.Add(DeviceProperty.BackFocus, li);
		}
        #endregion

        #region 画質詳細設定チェック
        /// <summary>
        /// 画質詳細設定の排他チェックを行います。
        /// </summary>
        /// <param name="errlist">変更エラーを受け取るDictionary</param>
        /// <returns>true:チェック正常</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        protected override bool ImageAdjustPropertyCheck(ref Dictionary<DeviceProperty, int> errlist) {

            // Reconciles image settings that exclude each other after one or more properties have
            // changed. Each property in m_PropertyChangeItem is handled in one of two ways. Either
            // its own value is restored from m_PropertyBeforeValue and reported as
            // EN_ERRCODE_ORIGINAL_BACK, or a conflicting setting is switched off or set to a
            // fallback and reported as EN_ERRCODE_SHUTDOWN. Each cast from PropertyValue unboxes
            // the stored object, so the slot must hold the enum itself or a boxed value of its
            // underlying type. A null slot throws NullReferenceException, and any other boxed type
            // throws InvalidCastException. The cast does not check that the number is a defined
            // enum member: an undefined number matches no case label and takes the default branch
            // of each switch that tests it.
            eSlowShutter slowShutterValue;
            // Four working locals are declared here and assigned from the array below before any
            // use. The other six are declared at the point where they are read.
            eLightControlMode lightCotrolModeValue;
            // No block writes the capture mode, so this local keeps the value read at the start
            // for the whole call.
            eImageCaptureMode imageCaptureModeValue;
            // This local can change only in the super dynamic block's restore. Every later block
            // reads the value left there.
            eSuperDynamic superDynamicValue;
            // The locals below are read once from this array, and every check in the method tests
            // those locals rather than the array. So when a check passes a new value to
            // SetItemValueFlag, it also has to assign the matching local; otherwise a later check
            // in the same call still sees the old value and can restore or replace it again.
            // PropertyValue refers to the same array as m_PropertyValue. It is not a copy.
            object[] PropertyValue = this.m_PropertyValue;

#region 画質詳細設定 排他チェック

            // 「画像アイコン設定」：「キャプチャーモード」
            imageCaptureModeValue = (eImageCaptureMode)PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];

            // 「基本－画質設定」：「スーパーダイナミック」
            superDynamicValue = (eSuperDynamic)PropertyValue[(int)DeviceProperty.ImageSD_WDR];

            // 「画質設定」：「ゲイン」
            eGain gainValue = (eGain)PropertyValue[(int)DeviceProperty.ImageAGC];
            // 「画質設定」：「フェイスコントロール」
            eFaceControl faceControlValue = (eFaceControl)PropertyValue[(int)DeviceProperty.ImageFaceSD];
            // 「画質設定」：「HLC」
            eHLC hlcValue = (eHLC)PropertyValue[(int)DeviceProperty.ImageHLC];
            // 「画質設定」：「ダーク補正」
            eDarkRevise darkReviseValue = (eDarkRevise)PropertyValue[(int)DeviceProperty.ImageAdaptiveBlackStretch];
            // 「画質設定」：「フォグ補正」
            eFogCompensation fogCompensationValue = (eFogCompensation)PropertyValue[(int)DeviceProperty.ImageFogCompensation];
            // 「画質設定」：「照明制御モード」
            lightCotrolModeValue = (eLightControlMode)PropertyValue[(int)DeviceProperty.ImageLightControlMode];
            // 「画質設定」：「バックライト補正」
            eBLC blcValue = (eBLC)PropertyValue[(int)DeviceProperty.ImageBackLightCompensation];
            // 「画質設定」：「電子シャッター」
            slowShutterValue = (eSlowShutter)PropertyValue[(int)DeviceProperty.ImageAutoSlowShutter];

            // The blocks run in a fixed order: super dynamic, face control, dark correction,
            // backlight correction, light control mode (with the shutter limits inside it), gain,
            // shutter, fog correction and HLC. Each block runs only when its own property is among
            // the changed items, and several can run in one call. The earlier blocks switch values
            // off and update the locals, so the restore blocks further down find nothing left to
            // restore. Example: super dynamic and HLC are turned on together. This block sets HLC
            // to 0 and reports EN_ERRCODE_SHUTDOWN. The HLC block at the end then sees HLC off and
            // leaves it at 0.
            if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageSD_WDR) != (-1)) {
                // Only a change to on or on-high is tested against the capture mode. The face,
                // HLC, dark and fog rules below run for any change of this property, whether or
                // not its value actually moved.
                if (superDynamicValue == eSuperDynamic.SuperDynamicOn || superDynamicValue == eSuperDynamic.SuperDynamicOnHigh) {
                    // 「基本-画質設定」：「スーパーダイナミック」の変更と、
                    // 「画像アイコン設定」：「Image1:1.3MegaPixel60fps」または「Image3:1.3MegaPixel50fps」
                    if (imageCaptureModeValue == eImageCaptureMode.Image1_3MegaPixel_60fps || imageCaptureModeValue == eImageCaptureMode.Image1_3MegaPixel_50fps) {
                        // Restores whatever value super dynamic held before the change. If that
                        // earlier value was also on (for example, on changed to on-high), super
                        // dynamic stays on and the on branch below still runs for the 60fps or
                        // 50fps mode. The local is assigned so that the branches below follow the
                        // restored value: restoring off leads to the face control rule, not to the
                        // HLC, dark and fog rules. The slot in m_PropertyBeforeValue must hold a
                        // boxed eSuperDynamic or a boxed value of its underlying type.
                        superDynamicValue = (eSuperDynamic)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageSD_WDR];
                        // The number handed to SetItemValueFlag and the local hold the same
                        // restored value, so the later tests in this call and the stored setting
                        // agree.
                        this.SetItemValueFlag(DeviceProperty.ImageSD_WDR, (int)superDynamicValue);
                        // errlist keeps the first code reported for a property, so a later block
                        // cannot replace it. Dictionary.Add throws ArgumentException on a key that
                        // is already present, which is why every Add in this method sits behind
                        // ContainsKey. errlist must not be null. It is first touched only when a
                        // conflict is found, so a null list throws NullReferenceException only for
                        // input that actually has a conflict.
                        if (!errlist.ContainsKey(DeviceProperty.ImageSD_WDR)) {
                            // Reported as EN_ERRCODE_ORIGINAL_BACK because the requested change
                            // itself was undone, rather than another setting being switched off.
                            errlist.Add(DeviceProperty.ImageSD_WDR, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                        }
                    }
                }

			    // Tests the local, which may have just been restored above. So the branch chosen
			    // follows the value that will be kept, not the one requested.
			    if (superDynamicValue == eSuperDynamic.SuperDynamicOff) {
				    // Worked case: at 60fps, super dynamic is changed from off to on while face
				    // control is on. The capture-mode check restores off, this branch is then
				    // taken, and face control is also set to 0 with EN_ERRCODE_SHUTDOWN.
				    if ( faceControlValue == eFaceControl.FaceControlOn) {
					    // 「基本-画質設定」「スーパーダイナミック」がOFFに変更された時に
					    // 「画質設定」「フェイスコントロール」がONだった場合、OFFにする
					    this.SetItemValueFlag(DeviceProperty.ImageFaceSD, 0);		// off に戻す
					    // Without this assignment, the face control block below would still see on
					    // and restore the earlier face value, which may itself be on. Example:
					    // super dynamic goes from on to off while face control is already on. Face
					    // control is set to 0 with EN_ERRCODE_SHUTDOWN, and the face block then
					    // leaves it there.
					    faceControlValue = eFaceControl.FaceControlOff;
                        // Reported as EN_ERRCODE_SHUTDOWN because face control was switched off by
                        // a change to another property.
                        if (!errlist.ContainsKey(DeviceProperty.ImageFaceSD)) {
                            errlist.Add(DeviceProperty.ImageFaceSD, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
					    }
				    }
			    } else if (superDynamicValue == eSuperDynamic.SuperDynamicOn || superDynamicValue == eSuperDynamic.SuperDynamicOnHigh) {
				    // 「基本-画質設定」「スーパーダイナミック」がONに変更された時に
				    // 「画質設定」「HLC」or「ダーク補正」or「フォグ補正」がONだった場合、OFFにする
				    if (hlcValue == eHLC.On) {
                        // HLC is set to 0 and reported as switched off rather than restored. The
                        // HLC block at the end then finds the local off and does nothing more.
                        this.SetItemValueFlag(DeviceProperty.ImageHLC, 0);	// off に戻す
                        hlcValue = eHLC.Off;
                        if (!errlist.ContainsKey(DeviceProperty.ImageHLC)) {
                            errlist.Add(DeviceProperty.ImageHLC, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
					    }
				    }
				    // With dark correction switched off here, the dark correction block below does
				    // nothing further for it, since that block acts only when super dynamic is off
				    // or dark correction is on.
				    if (darkReviseValue == eDarkRevise.DarkReviseOn) {
					    // Dark correction is switched off, not restored: SetItemValueFlag is given
					    // 0 directly.
					    this.SetItemValueFlag(DeviceProperty.ImageAdaptiveBlackStretch, 0);	// off に戻す
					    darkReviseValue = eDarkRevise.DarkReviseOff;
					    if (!errlist.ContainsKey(DeviceProperty.ImageAdaptiveBlackStretch)) {
						    errlist.Add(DeviceProperty.ImageAdaptiveBlackStretch, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
					    }
				    }
				    // Fog is switched off before the fog block at the end runs. With the local set
				    // to FogOff, that block leaves fog where this one put it.
				    if (fogCompensationValue == eFogCompensation.FogOn) {
					    this.SetItemValueFlag(DeviceProperty.ImageFogCompensation, 0);			// off に戻す
					    fogCompensationValue = eFogCompensation.FogOff;
					    if (!errlist.ContainsKey(DeviceProperty.ImageFogCompensation)) {
						    errlist.Add(DeviceProperty.ImageFogCompensation, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
					    }
				    }

                    // 「基本-画質設定」「スーパーダイナミック」がONの時、
                    // カメラモードに対応していない「照明制御モード」は
                    // OutdoorSceneに戻す
                    switch (imageCaptureModeValue) {
                    // With super dynamic on, these three capture modes keep only OutdoorScene,
                    // Flickeress50, Flickeress60, Elc1_30 and Unknown. The 25fps and 50fps modes
                    // keep only OutdoorScene, Flickeress50 and Unknown. Capture modes not listed
                    // leave the light control mode as it is. The 60fps and 50fps modes reach this
                    // switch only when super dynamic was already on before the change, because the
                    // check above restores the earlier value for them.
                    case eImageCaptureMode.Image1_3MegaPixel_30fps:
                    case eImageCaptureMode.Image1_3MegaPixel_60fps:
                    // The 800x600 mode is grouped with 30fps here and in every capture-mode switch
                    // of this method.
                    case eImageCaptureMode.Image2MegaPixel_800x600_30fps:

                        // 照明制御モード
                        switch (lightCotrolModeValue) {
                        case eLightControlMode.OutdoorScene:
                        case eLightControlMode.Flickeress50:
                        case eLightControlMode.Flickeress60:
                        case eLightControlMode.Elc1_30:
                        // Unknown is accepted in every list in this method, so a value read as
                        // Unknown is never replaced.
                        case eLightControlMode.Unknown:
                            // Leaves the light control mode and its local unchanged, and no report
                            // is made.
                            break;

                        // The earlier value is not used here. OutdoorScene is in both lists of
                        // this switch and in every list of the light control block, so the
                        // replacement never fails a later check.
                        default:
                            // 照明制御モードOutdoorSceneに戻す
                            SetItemValueFlag(DeviceProperty.ImageLightControlMode, (int)eLightControlMode.OutdoorScene);
                            // The light control block below reads this local. Setting it to
                            // OutdoorScene keeps that block from restoring the earlier light mode
                            // when super dynamic and the light mode changed in the same call,
                            // because OutdoorScene passes its super dynamic lists.
                            lightCotrolModeValue = eLightControlMode.OutdoorScene;
                            if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode)) {
                                errlist.Add(DeviceProperty.ImageLightControlMode, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                            }
                            break;
                        }
                        break;
                    // The 25fps and 50fps modes accept fewer light modes; Flickeress60 and Elc1_30
                    // are replaced here.
                    case eImageCaptureMode.Image1_3MegaPixel_25fps:
                    case eImageCaptureMode.Image1_3MegaPixel_50fps:

                        // 照明制御モード
                        switch (lightCotrolModeValue) {
                        // Worked case: at 25fps, super dynamic is turned on while the light mode
                        // is Elc1_30. Elc1_30 is not listed here, so the mode becomes OutdoorScene
                        // with EN_ERRCODE_SHUTDOWN.
                        case eLightControlMode.OutdoorScene:
                        case eLightControlMode.Flickeress50:
                        case eLightControlMode.Unknown:
                            break;

                        default:
                            // 照明制御モードOutdoorSceneに戻す
                            SetItemValueFlag(DeviceProperty.ImageLightControlMode, (int)eLightControlMode.OutdoorScene);
                            lightCotrolModeValue = eLightControlMode.OutdoorScene;
                            if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode)) {
                                errlist.Add(DeviceProperty.ImageLightControlMode, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                            }
                            break;
                        }
                        break;
                    }
                }
            }


			// Acts on the face value left by the super dynamic block. If that block already
			// switched face control off, the local is off and nothing is restored.
			if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageFaceSD) != (-1)) {
				// 「画質設定」「フェイスコントロール」のONへの変更時に
				// 「基本-画質設定」「スーパーダイナミック」がOFFだった場合、
                // 「画質設定」「フェイスコントロール」を元に戻す
                if (superDynamicValue == eSuperDynamic.SuperDynamicOff && faceControlValue == eFaceControl.FaceControlOn) {
                    // Declared only in this branch, because the restore is the sole use of the
                    // earlier face value.
                    int faceControlValueTemp;
                    // The slot must hold a boxed int, or a boxed enum whose underlying type is
                    // int; anything else throws. The restored value is applied as it stands and is
                    // not tested against super dynamic again.
                    faceControlValueTemp = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageFaceSD];
                    // faceControlValue is not reassigned after this. No later block reads it, so
                    // the restored number needs no local copy.
                    this.SetItemValueFlag(DeviceProperty.ImageFaceSD, faceControlValueTemp);
					if (!errlist.ContainsKey(DeviceProperty.ImageFaceSD)) {
						errlist.Add(DeviceProperty.ImageFaceSD, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                    }
                }
            }

            // Runs after the face block and before backlight correction, using the super dynamic
            // value that may already have been restored.
            if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageAdaptiveBlackStretch) != (-1)) {
                // Super dynamic counts as on for both SuperDynamicOn and SuperDynamicOnHigh, as
                // everywhere else in this method.
                bool superDynamicOn = (superDynamicValue == eSuperDynamic.SuperDynamicOn || superDynamicValue == eSuperDynamic.SuperDynamicOnHigh);
                // There are three cases. With super dynamic off, nothing is restored and only the
                // fog rule applies. With super dynamic on and dark correction on, dark correction
                // is restored, and the fog rule then uses the restored value. With super dynamic
                // on and dark correction off, nothing happens.
                if (!superDynamicOn || darkReviseValue == eDarkRevise.DarkReviseOn) {
                    // Inside the outer condition, superDynamicOn being true means dark correction
                    // is on, so this restore acts only on an on value.
                    if (superDynamicOn) {
                        // 「画質設定」「ダーク補正」のONへの変更時に
                        // 「基本-画質設定」「スーパーダイナミック」がONだった場合、
                        // 「画質設定」「ダーク補正」を元に戻す
                        int DarkReviseTemp;
                        // The restored value is whatever was held before the change. If that was
                        // on, dark correction stays on and can still switch fog off below.
                        DarkReviseTemp = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAdaptiveBlackStretch];
                        // The earlier number is written back through SetItemValueFlag before the
                        // local is updated from it.
                        this.SetItemValueFlag(DeviceProperty.ImageAdaptiveBlackStretch, DarkReviseTemp);
                        // Assigned so that both the fog rule just below and the fog block at the
                        // end test the restored dark value.
                        darkReviseValue = (eDarkRevise)DarkReviseTemp;
					    if (!errlist.ContainsKey(DeviceProperty.ImageAdaptiveBlackStretch)) {
						    errlist.Add(DeviceProperty.ImageAdaptiveBlackStretch, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                        }
                    }
                    // 「画質設定」「ダーク補正」がONで、
                    // 「画質設定」「フォグ補正」がONだった場合、「画質設定」「フォグ補正」をOFFにする
                    if (darkReviseValue == eDarkRevise.DarkReviseOn && fogCompensationValue == eFogCompensation.FogOn) {
                        // Fog is switched off and reported; dark correction is kept. Because the
                        // local is set, the fog block at the end does not restore fog to its
                        // earlier value.
                        this.SetItemValueFlag(DeviceProperty.ImageFogCompensation, 0);	// off に戻す
                        fogCompensationValue = eFogCompensation.FogOff;
                        if (!errlist.ContainsKey(DeviceProperty.ImageFogCompensation)) {
                            errlist.Add(DeviceProperty.ImageFogCompensation, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN); // 「OFFにされました」
                        }
                    }
                }
            }

            // Only the pairing of backlight correction on with HLC on is handled, and HLC is the
            // one switched off. Turning backlight correction off changes nothing here.
            if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageBackLightCompensation) != (-1)) {
	            // 「画質設定」「バックライト補正」のONへの変更時に
	            // 「画質設定」「HLC」がONだった場合、「画質設定」「HLC」をOFFにする
                if (blcValue == eBLC.BLCOn && hlcValue == eHLC.On) {
                    // Worked case: backlight correction is turned on while HLC is already on. HLC
                    // is set to 0 and reported as EN_ERRCODE_SHUTDOWN, and backlight correction
                    // stays on.
                    this.SetItemValueFlag(DeviceProperty.ImageHLC, 0);	// off に戻す
                    // With the local set to off, the HLC block at the end does not restore HLC,
                    // even when HLC itself was changed to on in the same call. Example: backlight
                    // correction and HLC are turned on together. The result is HLC 0 with
                    // EN_ERRCODE_SHUTDOWN, not a restore.
                    hlcValue = eHLC.Off;
                    if (!errlist.ContainsKey(DeviceProperty.ImageHLC)) {
                        errlist.Add(DeviceProperty.ImageHLC, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN); // 「OFFにされました」
                    }
                }
            }

            // Runs when the light control mode is among the changed items. It first restores a
            // light mode that the current super dynamic setting and capture mode do not accept.
            // Then, still inside this block, it limits the shutter to what the gain, capture mode
            // and resulting light mode allow. So this part checks the shutter only when the light
            // control mode changed; a change of the shutter alone is handled by the shutter block
            // further down.
            if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageLightControlMode) != (-1)) {
                // カメラモードに対応していない「照明制御モード」は元に戻す
                switch (superDynamicValue) {
                // With super dynamic on, only the 30fps, 800x600 and 25fps capture modes are
                // checked. For 60fps, 50fps and any other mode, the light control mode is left as
                // set.
                case eSuperDynamic.SuperDynamicOn:
                // SuperDynamicOnHigh falls through to the same capture-mode checks as
                // SuperDynamicOn.
                case eSuperDynamic.SuperDynamicOnHigh:
                    // スーパーダイナミックONの場合
                    switch (imageCaptureModeValue) {
                    // Worked case: super dynamic is on, the mode is 30fps, and the light mode is
                    // changed to ELC. ELC is not in this list, so the earlier light mode is
                    // restored with EN_ERRCODE_ORIGINAL_BACK. Elc1_30 passes the super dynamic
                    // block's list for these capture modes, but it is not in this list, so it is
                    // restored here as well.
                    case eImageCaptureMode.Image1_3MegaPixel_30fps:
                    case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
                        switch (lightCotrolModeValue) {
                        case eLightControlMode.OutdoorScene:
                        case eLightControlMode.Flickeress50:
                        case eLightControlMode.Flickeress60:
                        // Unknown passes here as in every list, so an unread light mode is not
                        // restored.
                        case eLightControlMode.Unknown:
                            break;
                        // Restores the earlier light mode and reports EN_ERRCODE_ORIGINAL_BACK.
                        // The earlier value is not tested again. The local is assigned because the
                        // shutter limits below choose their branch by light mode.
                        default:
                            int lightCotrolModeTemp;
                            // The earlier number is unboxed as int, so the m_PropertyBeforeValue
                            // slot must hold an int or an int-based enum.
                            lightCotrolModeTemp = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                            this.SetItemValueFlag(DeviceProperty.ImageLightControlMode, lightCotrolModeTemp);
                            lightCotrolModeValue = (eLightControlMode)lightCotrolModeTemp;
                            if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode)) {
                                errlist.Add(DeviceProperty.ImageLightControlMode, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                            }
                            break;
                        }
                        break;
                    // For 25fps with super dynamic on, Flickeress60 is refused as well.
                    case eImageCaptureMode.Image1_3MegaPixel_25fps:
                        switch (lightCotrolModeValue) {
                        case eLightControlMode.OutdoorScene:
                        case eLightControlMode.Flickeress50:
                        case eLightControlMode.Unknown:
                            break;
                        default:
                            int lightCotrolModeTemp;
                            lightCotrolModeTemp = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                            this.SetItemValueFlag(DeviceProperty.ImageLightControlMode, lightCotrolModeTemp);
                            lightCotrolModeValue = (eLightControlMode)lightCotrolModeTemp;
                            if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode)) {
                                errlist.Add(DeviceProperty.ImageLightControlMode, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                            }
                            break;
                        }
                        break;
                    }
                    break;
                // Covers super dynamic off and any value other than the two on values, including a
                // number that is not a defined member.
                default:
			        // Capture modes other than the five listed below end this switch with no check
			        // of the light mode.
			        switch (imageCaptureModeValue) {
			        // With super dynamic off, these capture modes accept OutdoorScene,
			        // Flickeress50, Flickeress60, ELC, Shutter1_30, the 3/100, 3/120, 2/100 and
			        // 2/120 steps, and 1/100 through 1/10000. Any other light mode, for example
			        // Shutter1_60, Shutter1_50, Shutter1_25 or Elc1_30, is restored.
			        case eImageCaptureMode.Image1_3MegaPixel_30fps:
			        case eImageCaptureMode.Image2MegaPixel_800x600_30fps:

                        switch (lightCotrolModeValue) {
                        case eLightControlMode.OutdoorScene:
                        case eLightControlMode.Flickeress50:
                        case eLightControlMode.Flickeress60:
                        case eLightControlMode.ELC:
                        case eLightControlMode.Shutter1_30:
                        case eLightControlMode.Shutter3_100:
                        case eLightControlMode.Shutter3_120:
                        case eLightControlMode.Shutter2_100:
                        case eLightControlMode.Shutter2_120:
                        case eLightControlMode.Shutter1_100:
                        case eLightControlMode.Shutter1_120:
                        case eLightControlMode.Shutter1_250:
                        case eLightControlMode.Shutter1_500:
                        case eLightControlMode.Shutter1_1000:
                        case eLightControlMode.Shutter1_2000:
                        case eLightControlMode.Shutter1_4000:
                        case eLightControlMode.Shutter1_10000:
                        case eLightControlMode.Unknown:
                            break;
                        // Restores the earlier light mode, which is then used as it stands by the
                        // shutter limits below.
                        default:
                            int lightCotrolModeTemp;
                            lightCotrolModeTemp = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                            SetItemValueFlag(DeviceProperty.ImageLightControlMode, lightCotrolModeTemp);
                            lightCotrolModeValue = (eLightControlMode)lightCotrolModeTemp;
                            if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode)) {
                                errlist.Add(DeviceProperty.ImageLightControlMode, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                            }

                            break;
                        }
                        break;
                    // At 60fps the list adds Shutter1_60 and drops Shutter1_30 along with the
                    // 3/100, 3/120, 2/100 and 2/120 steps.
                    case eImageCaptureMode.Image1_3MegaPixel_60fps:
                        // 1.3MegaPixel60fps

                        switch (lightCotrolModeValue) {
                        // Worked case: super dynamic is off, the mode is 60fps, and the light mode
                        // is changed to Shutter1_30. It is not listed, so the earlier light mode
                        // is restored, and the shutter limits below use that restored mode.
                        case eLightControlMode.OutdoorScene:
                        case eLightControlMode.Flickeress50:
                        case eLightControlMode.Flickeress60:
                        case eLightControlMode.ELC:
                        case eLightControlMode.Shutter1_60:
                        case eLightControlMode.Shutter1_100:
                        case eLightControlMode.Shutter1_120:
                        case eLightControlMode.Shutter1_250:
                        case eLightControlMode.Shutter1_500:
                        case eLightControlMode.Shutter1_1000:
                        case eLightControlMode.Shutter1_2000:
                        case eLightControlMode.Shutter1_4000:
                        case eLightControlMode.Shutter1_10000:
                        case eLightControlMode.Unknown:
                            break;
                        default:
                            int lightCotrolModeTemp;
                            lightCotrolModeTemp = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                            this.SetItemValueFlag(DeviceProperty.ImageLightControlMode, lightCotrolModeTemp);
                            lightCotrolModeValue = (eLightControlMode)lightCotrolModeTemp;
							if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode)) {
								errlist.Add(DeviceProperty.ImageLightControlMode, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                            }

                            break;
                        }
                        break;
                    // At 50fps the list holds only 50-based steps: Shutter1_50, with no
                    // Flickeress60 and no 1/120 steps.
                    case eImageCaptureMode.Image1_3MegaPixel_50fps:
                        // 1.3MegaPixel50fps

                        switch (lightCotrolModeValue) {
                        // Worked case: super dynamic is off, the mode is 50fps, and the light mode
                        // is changed to Flickeress60. It is not listed, so it is restored with
                        // EN_ERRCODE_ORIGINAL_BACK.
                        case eLightControlMode.OutdoorScene:
                        case eLightControlMode.Flickeress50:
                        case eLightControlMode.ELC:
                        case eLightControlMode.Shutter1_50:
                        case eLightControlMode.Shutter1_100:
                        case eLightControlMode.Shutter1_250:
                        case eLightControlMode.Shutter1_500:
                        case eLightControlMode.Shutter1_1000:
                        case eLightControlMode.Shutter1_2000:
                        case eLightControlMode.Shutter1_4000:
                        case eLightControlMode.Shutter1_10000:
                        case eLightControlMode.Unknown:
                            break;
                        default:
                            int lightCotrolModeTemp;
                            lightCotrolModeTemp = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                            this.SetItemValueFlag(DeviceProperty.ImageLightControlMode, lightCotrolModeTemp);
                            lightCotrolModeValue = (eLightControlMode)lightCotrolModeTemp;
                            if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode)) {
                                errlist.Add(DeviceProperty.ImageLightControlMode, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                            }

                            break;
                        }
                        break;
                    // At 25fps the list holds Shutter1_25, Shutter3_100 and Shutter2_100, but no
                    // Flickeress60 and no 1/120 steps.
                    case eImageCaptureMode.Image1_3MegaPixel_25fps:
                        // 1.3MegaPixel25fps

                        switch (lightCotrolModeValue)
                        {
                            // Shutter1_25 is accepted only for this capture mode.
                            case eLightControlMode.OutdoorScene:
                            case eLightControlMode.Flickeress50:
                            case eLightControlMode.ELC:
                            case eLightControlMode.Shutter1_25:
                            case eLightControlMode.Shutter3_100:
                            case eLightControlMode.Shutter2_100:
                            case eLightControlMode.Shutter1_100:
                            case eLightControlMode.Shutter1_250:
                            case eLightControlMode.Shutter1_500:
                            case eLightControlMode.Shutter1_1000:
                            case eLightControlMode.Shutter1_2000:
                            case eLightControlMode.Shutter1_4000:
                            case eLightControlMode.Shutter1_10000:
                            case eLightControlMode.Unknown:
                                break;
                            default:
                                int lightCotrolModeTemp;
                                lightCotrolModeTemp = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageLightControlMode];
                                this.SetItemValueFlag(DeviceProperty.ImageLightControlMode, lightCotrolModeTemp);
                                lightCotrolModeValue = (eLightControlMode)lightCotrolModeTemp;
                                if (!errlist.ContainsKey(DeviceProperty.ImageLightControlMode))
                                {
                                    errlist.Add(DeviceProperty.ImageLightControlMode, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }

                                break;
                        }
                        break;
                    }
                    // After this break the light mode local holds the value that will be kept, and
                    // the shutter limits below read it.
                    break;
                }

#region 禁則内容分排除処理

                // 照明制御モードに合わせて、電子シャッターを変更する
                if (gainValue == eGain.GainLow) {
                    // Shutter limits. Only GainLow, GainMiddle and GainHigh are handled; any other
                    // gain value leaves the shutter alone. Each capture mode has a fallback
                    // shutter: SlowShutterOff for 30fps and 800x600, SlowShutter1_60 for 60fps,
                    // SlowShutter1_50 for 50fps and SlowShutter1_25 for 25fps. A shutter outside
                    // the allowed list is replaced by the fallback and reported as
                    // EN_ERRCODE_SHUTDOWN, not restored to its earlier value. Each fallback
                    // appears in every allowed list of its capture mode for both gain groups, so
                    // the replaced value passes the same check. Any list added or edited here has
                    // to keep that true.
                    switch (imageCaptureModeValue) {
                    case eImageCaptureMode.Image1_3MegaPixel_30fps:
                    case eImageCaptureMode.Image2MegaPixel_800x600_30fps:

                        // Only OutdoorScene, ELC, Flickeress50 and Flickeress60 have shutter
                        // lists. With any other light mode the shutter is not checked in this
                        // part.
                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            // Worked case: low gain, 30fps, OutdoorScene, shutter SlowShutter4_30.
                            // It is not listed, so the shutter becomes SlowShutterOff with
                            // EN_ERRCODE_SHUTDOWN.
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter2_100:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッターOFFに戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
                                // Assigned so that the gain block below tests the replaced
                                // shutter, not the refused one.
                                slowShutterValue = eSlowShutter.SlowShutterOff;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    // 「OFFにされました」
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            // At low gain with Flickeress50, only SlowShutter1_100,
                            // SlowShutter2_100, SlowShutterOff and Unknown pass.
                            case eSlowShutter.SlowShutter1_100:
                            // Worked case: low gain, 30fps, Flickeress50, shutter
                            // SlowShutter1_1000. It is not listed here, so the shutter becomes
                            // SlowShutterOff.
                            case eSlowShutter.SlowShutter2_100:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッターOFFに戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
                                slowShutterValue = eSlowShutter.SlowShutterOff;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    // 「OFFにされました」
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress60) {
                            // 照明制御モードFlickeress60の場合

                            switch (slowShutterValue) {
                            // At low gain with Flickeress60, only SlowShutter1_120,
                            // SlowShutter1_60, SlowShutterOff and Unknown pass.
                            case eSlowShutter.SlowShutter1_120:
                            // The 1/120 and 1/60 steps pass here but the 1/100 steps do not, so a
                            // SlowShutter1_100 shutter becomes SlowShutterOff.
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッターOFFに戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
                                slowShutterValue = eSlowShutter.SlowShutterOff;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    // 「OFFにされました」
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        }
                        break;

                    // At 60fps with low gain, SlowShutterOff is not in any list and
                    // SlowShutter1_60 is the fallback. Example: the light mode changes to
                    // Flickeress50 while the shutter is SlowShutterOff. The shutter becomes
                    // SlowShutter1_60 with EN_ERRCODE_SHUTDOWN.
                    case eImageCaptureMode.Image1_3MegaPixel_60fps:

                        // For OutdoorScene and ELC at 60fps, the 1/100 and faster steps pass, but
                        // SlowShutter2_100 does not.
                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/60に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
                                slowShutterValue = eSlowShutter.SlowShutter1_60;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/60に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
                                slowShutterValue = eSlowShutter.SlowShutter1_60;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress60) {
                            // 照明制御モードFlickeress60の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_120:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/60に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
                                slowShutterValue = eSlowShutter.SlowShutter1_60;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        }
                        break;

                    // There is no Flickeress60 branch at 50fps, so with that light mode the
                    // shutter is not checked here.
                    case eImageCaptureMode.Image1_3MegaPixel_50fps:

                        // Worked case: low gain, 50fps, ELC, shutter SlowShutter1_25. It is not
                        // listed here, so it becomes SlowShutter1_50 with EN_ERRCODE_SHUTDOWN.
                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/50に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
                                slowShutterValue = eSlowShutter.SlowShutter1_50;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/50に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
                                slowShutterValue = eSlowShutter.SlowShutter1_50;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        }
                        break;

                    // At 25fps with low gain the lists reach down to SlowShutter1_25, which is
                    // also the fallback. There is no Flickeress60 branch.
                    case eImageCaptureMode.Image1_3MegaPixel_25fps:

                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/25に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
                                slowShutterValue = eSlowShutter.SlowShutter1_25;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            // With Flickeress50 at 25fps, the 1/100, 1/50 and 1/25 steps pass. A
                            // SlowShutter1_250 shutter is replaced by SlowShutter1_25.
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/25に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
                                slowShutterValue = eSlowShutter.SlowShutter1_25;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        }
                        break;
                    }
                } else if (gainValue == eGain.GainMiddle || gainValue == eGain.GainHigh) {
                    // Middle and high gain add the slow steps: 2/30 to 16/30 for 30fps, 800x600
                    // and 60fps, and SlowShutter1_25 plus 2/25 to 16/25 for 50fps and 25fps. The
                    // fallbacks are the same as at low gain.
                    switch (imageCaptureModeValue) {
                    case eImageCaptureMode.Image1_3MegaPixel_30fps:
                    case eImageCaptureMode.Image2MegaPixel_800x600_30fps:

                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            // Worked case: middle gain, 30fps, OutdoorScene, shutter
                            // SlowShutter2_25. The /25 steps are not in the 30fps lists, so the
                            // shutter becomes SlowShutterOff.
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter2_100:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッターOFFに戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
                                slowShutterValue = eSlowShutter.SlowShutterOff;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter2_100:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッターOFFに戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
                                slowShutterValue = eSlowShutter.SlowShutterOff;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress60) {
                            // 照明制御モードFlickeress60の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_120:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッターOFFに戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
                                slowShutterValue = eSlowShutter.SlowShutterOff;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        }
                        break;

                    // At 60fps, SlowShutterOff is allowed at middle and high gain but not at low
                    // gain.
                    case eImageCaptureMode.Image1_3MegaPixel_60fps:

                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/60に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
                                slowShutterValue = eSlowShutter.SlowShutter1_60;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/60に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
                                slowShutterValue = eSlowShutter.SlowShutter1_60;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress60) {
                            // 照明制御モードFlickeress60の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_120:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/60に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
                                slowShutterValue = eSlowShutter.SlowShutter1_60;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        }
                        break;

                    // At 50fps, SlowShutter1_25 and the /25 steps pass at these gains. The
                    // fallback is still SlowShutter1_50.
                    case eImageCaptureMode.Image1_3MegaPixel_50fps:

                        // Worked case: high gain, 50fps, OutdoorScene, shutter SlowShutter2_30.
                        // The /30 steps are not listed for 50fps, so the shutter becomes
                        // SlowShutter1_50.
                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.SlowShutter2_25:
                            case eSlowShutter.SlowShutter4_25:
                            case eSlowShutter.SlowShutter6_25:
                            case eSlowShutter.SlowShutter10_25:
                            case eSlowShutter.SlowShutter16_25:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/50に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
                                slowShutterValue = eSlowShutter.SlowShutter1_50;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.SlowShutter2_25:
                            case eSlowShutter.SlowShutter4_25:
                            case eSlowShutter.SlowShutter6_25:
                            case eSlowShutter.SlowShutter10_25:
                            case eSlowShutter.SlowShutter16_25:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/50に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
                                slowShutterValue = eSlowShutter.SlowShutter1_50;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        }
                        break;

                    case eImageCaptureMode.Image1_3MegaPixel_25fps:

                        // At middle and high gain, the 25fps lists match the 50fps ones entry for
                        // entry. Only the fallback differs.
                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.SlowShutter2_25:
                            case eSlowShutter.SlowShutter4_25:
                            case eSlowShutter.SlowShutter6_25:
                            case eSlowShutter.SlowShutter10_25:
                            case eSlowShutter.SlowShutter16_25:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/25に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
                                slowShutterValue = eSlowShutter.SlowShutter1_25;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.SlowShutter2_25:
                            case eSlowShutter.SlowShutter4_25:
                            case eSlowShutter.SlowShutter6_25:
                            case eSlowShutter.SlowShutter10_25:
                            case eSlowShutter.SlowShutter16_25:
                            case eSlowShutter.Unknown:
                                break;

                            default:
                                // 電子シャッター1/25に戻す
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
                                slowShutterValue = eSlowShutter.SlowShutter1_25;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                                break;
                            }
                        }
                        break;
                    }
                }
#endregion

            }

            // Runs after the light control block, so it tests the shutter that block may already
            // have replaced. Only GainLow acts here; GainMiddle and GainHigh leave the shutter as
            // it is.
            if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageAGC) != (-1)) {
                // 「画質設定」「ゲイン」が最低に変更された場合、
                // 「画像アイコン設定」のカメラモードに合わせて、
                // 電子シャッターを変更する

                if (gainValue == eGain.GainLow) {
			        // The shutter is moved to the capture mode's fallback only when it belongs to
			        // that capture mode's family. For 30fps, 800x600 and 60fps the family is
			        // SlowShutterOff, SlowShutter1_60 and the 2/30 to 16/30 steps. For 50fps and
			        // 25fps it is SlowShutter1_50, SlowShutter1_25 and the 2/25 to 16/25 steps.
			        // Other shutters, such as 1/100 or 1/1000, are kept. A /25 shutter at 30fps or
			        // a /30 shutter at 50fps is also kept, because the inner switch has no case
			        // for it. Examples: at 30fps, SlowShutter4_30 becomes SlowShutterOff; at
			        // 60fps, SlowShutterOff becomes SlowShutter1_60. Both are reported with
			        // EN_ERRCODE_SHUTDOWN.
			        switch (slowShutterValue) {
                    // Worked case: low gain at 30fps with SlowShutter1_60. That shutter is in this
                    // group, so it becomes SlowShutterOff with EN_ERRCODE_SHUTDOWN.
                    case eSlowShutter.SlowShutterOff:
                    case eSlowShutter.SlowShutter1_60:
                    case eSlowShutter.SlowShutter2_30:
                    case eSlowShutter.SlowShutter4_30:
                    case eSlowShutter.SlowShutter6_30:
                    case eSlowShutter.SlowShutter10_30:
                    case eSlowShutter.SlowShutter16_30:
                        // Only the 30fps, 800x600 and 60fps modes have cases here. With 50fps or
                        // 25fps, a shutter from this group is kept.
                        switch (imageCaptureModeValue) {
                        case eImageCaptureMode.Image1_3MegaPixel_30fps:
                        case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
                            // This guard keeps a shutter that is already at the fallback from
                            // being reported.
                            if (slowShutterValue != eSlowShutter.SlowShutterOff) {
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutterOff);
                                slowShutterValue = eSlowShutter.SlowShutterOff;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                            }
                            break;
                        case eImageCaptureMode.Image1_3MegaPixel_60fps:
                            if (slowShutterValue != eSlowShutter.SlowShutter1_60) {
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_60);
                                slowShutterValue = eSlowShutter.SlowShutter1_60;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                            }
                            break;
                        }
                        break;
                    // A shutter in the 50 and 25 family is moved only for the 50fps and 25fps
                    // capture modes.
                    case eSlowShutter.SlowShutter1_50:
                    // Worked case: at low gain, SlowShutter1_25 at 50fps becomes SlowShutter1_50,
                    // and SlowShutter4_25 at 25fps becomes SlowShutter1_25.
                    case eSlowShutter.SlowShutter1_25:
                    case eSlowShutter.SlowShutter2_25:
                    case eSlowShutter.SlowShutter4_25:
                    case eSlowShutter.SlowShutter6_25:
                    case eSlowShutter.SlowShutter10_25:
                    case eSlowShutter.SlowShutter16_25:
                        switch (imageCaptureModeValue) {
                        case eImageCaptureMode.Image1_3MegaPixel_50fps:
                            if (slowShutterValue != eSlowShutter.SlowShutter1_50) {
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_50);
                                slowShutterValue = eSlowShutter.SlowShutter1_50;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                            }
                            break;
                        case eImageCaptureMode.Image1_3MegaPixel_25fps:
                            if (slowShutterValue != eSlowShutter.SlowShutter1_25) {
                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, (int)eSlowShutter.SlowShutter1_25);
                                slowShutterValue = eSlowShutter.SlowShutter1_25;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_SHUTDOWN);
                                }
                            }
                            break;
                        }
                        break;
				    }
				}
            }

            // Runs after the gain block. It uses the same allowed lists as the shutter limits
            // inside the light control block, but a refused shutter is restored to its value from
            // before the change and reported as EN_ERRCODE_ORIGINAL_BACK rather than set to a
            // fallback. Example: shutter and gain are changed together to SlowShutter4_30 and
            // GainLow, at 30fps with OutdoorScene. The gain block has already set SlowShutterOff,
            // which this list allows, so nothing is restored and the code stays
            // EN_ERRCODE_SHUTDOWN.
            if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageAutoSlowShutter) != (-1)) {

                // Gain values other than GainLow, GainMiddle and GainHigh leave the shutter
                // unchecked in this block.
                if (gainValue == eGain.GainLow) {
                    // ゲインが最低の場合、
                    // 「画質設定」「電子シャッター」を変更した時に、
                    // 「画像アイコン設定」のカメラモードに合わせて、
                    // 電子シャッターの設定値を戻す

                    switch (imageCaptureModeValue) {
                    case eImageCaptureMode.Image1_3MegaPixel_30fps:
                    case eImageCaptureMode.Image2MegaPixel_800x600_30fps:
                        // 30fpsの場合

                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter2_100:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.Unknown:
                                break;
                            // The earlier value is applied as it stands; it is not tested against
                            // this list again.
                            default:
                                // 現在表示値へ戻す。
                                int slowShutterIndex;
                                // The slot in m_PropertyBeforeValue must hold a boxed int or an
                                // int-based enum.
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                slowShutterValue = (eSlowShutter)slowShutterIndex;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
									errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            // Worked case: low gain, 30fps, Flickeress50, shutter changed to
                            // SlowShutter1_120. It is not listed, so the earlier shutter is
                            // restored with EN_ERRCODE_ORIGINAL_BACK.
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter2_100:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                // 現在表示値へ戻す。
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
									errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress60) {
                            // 照明制御モードFlickeress60の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_120:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                // 現在表示値へ戻す。
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
									errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }
                                break;
                            }
                        }
                        break;

                    // ゲイン最低でカメラモード60fpsのとき
                    case eImageCaptureMode.Image1_3MegaPixel_60fps:
                        // At 60fps with low gain, SlowShutterOff is refused here as well, matching
                        // the light control block.
                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                // 現在表示値へ戻す。
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                slowShutterValue = (eSlowShutter)slowShutterIndex;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
									errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                // 現在表示値へ戻す。
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
									errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress60) {
                            // 照明制御モードFlickeress60の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_120:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                // 現在表示値へ戻す。
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
									errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }
                                break;
                            }
                        }
                        break;

                    // ゲイン最低でカメラモード50fpsのとき
                    case eImageCaptureMode.Image1_3MegaPixel_50fps:
                        // There is no Flickeress60 branch at 50fps or 25fps, matching the light
                        // control block.
                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                // 現在表示値へ戻す。
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                slowShutterValue = (eSlowShutter)slowShutterIndex;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
									errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                // 現在表示値へ戻す。
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
									errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }
                                break;
                            }
                        }
                        break;

                    // ゲイン最低でカメラモード25fpsのとき
                    case eImageCaptureMode.Image1_3MegaPixel_25fps:
                        // Worked case: low gain, 25fps, OutdoorScene, shutter changed to
                        // SlowShutter2_25. In this method the /25 slow steps pass only at middle
                        // and high gain, so the earlier shutter is restored.
                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                // 現在表示値へ戻す。
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                slowShutterValue = (eSlowShutter)slowShutterIndex;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
									errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                // 現在表示値へ戻す。
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];
                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
									errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                                }
                                break;
                            }
                        }
                        break;
                    }

                } else if (gainValue == eGain.GainMiddle || gainValue == eGain.GainHigh) {
                    // 基本：「画質設定」：「ゲイン」が
                    // ゲイン最低「GainLow」以外の場合（ゲインMiddle,ゲインHigh）

                    switch (imageCaptureModeValue) {
                    // At middle and high gain these lists match the ones inside the light control
                    // block for the same gains.
                    case eImageCaptureMode.Image1_3MegaPixel_30fps:
                    case eImageCaptureMode.Image2MegaPixel_800x600_30fps:

                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            // Worked case: high gain, 30fps, ELC, shutter changed to
                            // SlowShutter16_30. It is listed, so nothing changes and this block
                            // adds nothing to errlist.
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter2_100:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                slowShutterValue = (eSlowShutter)slowShutterIndex;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter2_100:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress60) {
                            // 照明制御モードFlickeress60の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_120:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                                }
                                break;
                            }
                        }
                        break;

                    // ゲインMiddle,ゲインHighでカメラモード60fpsのとき
                    case eImageCaptureMode.Image1_3MegaPixel_60fps:

                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                slowShutterValue = (eSlowShutter)slowShutterIndex;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress60) {
                            // 照明制御モードFlickeress60の場合
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_120:
                            case eSlowShutter.SlowShutter1_60:
                            case eSlowShutter.SlowShutterOff:
                            case eSlowShutter.SlowShutter2_30:
                            case eSlowShutter.SlowShutter4_30:
                            case eSlowShutter.SlowShutter6_30:
                            case eSlowShutter.SlowShutter10_30:
                            case eSlowShutter.SlowShutter16_30:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                                }
                                break;
                            }
                        }
                        break;

                    // SlowShutter1_25 and the /25 steps pass at 50fps here, as in the light
                    // control block.
                    case eImageCaptureMode.Image1_3MegaPixel_50fps:
                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.SlowShutter2_25:
                            case eSlowShutter.SlowShutter4_25:
                            case eSlowShutter.SlowShutter6_25:
                            case eSlowShutter.SlowShutter10_25:
                            case eSlowShutter.SlowShutter16_25:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                slowShutterValue = (eSlowShutter)slowShutterIndex;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                                }
                                break;
                            }

                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.SlowShutter2_25:
                            case eSlowShutter.SlowShutter4_25:
                            case eSlowShutter.SlowShutter6_25:
                            case eSlowShutter.SlowShutter10_25:
                            case eSlowShutter.SlowShutter16_25:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                                }
                                break;
                            }
                        }
                        break;

                    // ゲインMiddle,ゲインHighでカメラモード25fpsのとき
                    case eImageCaptureMode.Image1_3MegaPixel_25fps:
                        if (lightCotrolModeValue == eLightControlMode.OutdoorScene || lightCotrolModeValue == eLightControlMode.ELC) {
                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_1000:
                            case eSlowShutter.SlowShutter1_500:
                            case eSlowShutter.SlowShutter1_250:
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.SlowShutter2_25:
                            case eSlowShutter.SlowShutter4_25:
                            case eSlowShutter.SlowShutter6_25:
                            case eSlowShutter.SlowShutter10_25:
                            case eSlowShutter.SlowShutter16_25:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                slowShutterValue = (eSlowShutter)slowShutterIndex;
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                                }
                                break;
                            }
                        } else if (lightCotrolModeValue == eLightControlMode.Flickeress50) {
                            // 照明制御モードFlickeress50の場合

                            switch (slowShutterValue) {
                            case eSlowShutter.SlowShutter1_100:
                            case eSlowShutter.SlowShutter1_50:
                            case eSlowShutter.SlowShutter1_25:
                            case eSlowShutter.SlowShutter2_25:
                            case eSlowShutter.SlowShutter4_25:
                            case eSlowShutter.SlowShutter6_25:
                            case eSlowShutter.SlowShutter10_25:
                            case eSlowShutter.SlowShutter16_25:
                            case eSlowShutter.Unknown:
                                break;
                            default:
                                int slowShutterIndex;
                                slowShutterIndex = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageAutoSlowShutter];

                                this.SetItemValueFlag(DeviceProperty.ImageAutoSlowShutter, slowShutterIndex);
                                if (!errlist.ContainsKey(DeviceProperty.ImageAutoSlowShutter)) {
                                    errlist.Add(DeviceProperty.ImageAutoSlowShutter, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK);
                                }
                                break;
                            }
                        }
                        break;
                    }
                }
            }

            // Fog is restored when super dynamic or dark correction is on. The super dynamic and
            // dark blocks set the fog local off when they switch fog off, so this restores only
            // fog that was turned on against a super dynamic or dark setting already in place.
            // Example: super dynamic is already on and fog is changed to on. Fog goes back to its
            // earlier value with EN_ERRCODE_ORIGINAL_BACK.
            if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageFogCompensation) != (-1)) {
                // 「画質設定」「フォグ補正」のONへの変更時に
                // 「基本-画質設定」「スーパーダイナミック」がON、または
                // 「画質設定」「ダーク補正」がONだった場合、「画質設定」「フォグ補正」を元に戻す
                if (superDynamicValue == eSuperDynamic.SuperDynamicOn || superDynamicValue == eSuperDynamic.SuperDynamicOnHigh
                    || darkReviseValue == eDarkRevise.DarkReviseOn) {
                    // Only an on fog value is restored. A change of fog to off is never undone
                    // here.
                    if (fogCompensationValue == eFogCompensation.FogOn) {
                        int fogCompensationValueTemp;
                        // The slot must hold a boxed int or an int-based enum.
                        fogCompensationValueTemp = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageFogCompensation];
                        this.SetItemValueFlag(DeviceProperty.ImageFogCompensation, fogCompensationValueTemp);
					    if (!errlist.ContainsKey(DeviceProperty.ImageFogCompensation)) {
						    errlist.Add(DeviceProperty.ImageFogCompensation, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                        }
                    }
                }
            }

            // HLC is restored when super dynamic or backlight correction is on. The super dynamic
            // and backlight blocks set the HLC local off when they switch HLC off, so this acts
            // only when HLC was turned on against a setting already in place.
            if (this.m_PropertyChangeItem.IndexOf(DeviceProperty.ImageHLC) != (-1)) {
                // 「画質設定」「HLC」のONへの変更時に
                // 「基本-画質設定」「スーパーダイナミック」がON、または
                // 「画質設定」「バックライト補正」がONだった場合、「画質設定」「HLC」を元に戻す
                if (superDynamicValue == eSuperDynamic.SuperDynamicOn || superDynamicValue == eSuperDynamic.SuperDynamicOnHigh
                    || blcValue == eBLC.BLCOn) {
                    // Only an on HLC value is restored. A change of HLC to off is never undone
                    // here.
                    if (hlcValue == eHLC.On) {
                        int hlcValueTemp;
                        // The earlier HLC number is unboxed as int before it is written back, so
                        // the slot must hold an int or an int-based enum.
                        hlcValueTemp = (int)this.m_PropertyBeforeValue[(int)DeviceProperty.ImageHLC];
                        this.SetItemValueFlag(DeviceProperty.ImageHLC, hlcValueTemp);
					    if (!errlist.ContainsKey(DeviceProperty.ImageHLC)) {
						    errlist.Add(DeviceProperty.ImageHLC, (int)Enum_ErrCode.EN_ERRCODE_ORIGINAL_BACK); // 「戻された」
                        }
                    }
                }
            }
#endregion

            // Returns true on every path. Refused or replaced values are reported only through
            // errlist. EN_ERRCODE_ORIGINAL_BACK means a value was restored to its value from
            // before the change. EN_ERRCODE_SHUTDOWN means a value was switched off or set to a
            // fallback. A caller has to read errlist to learn about either.
            return true;
        }
        #endregion

    }
}
