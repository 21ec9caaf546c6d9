/*
 * Builds one camera model's settings tables and one change rule on top of the class it extends.
 * The constructor and PropertyValueInit set the model title. CreatePropertyStringTable fills
 * m_PropertyString with each setting's selectable options. ResolutionEffectTblInit lists, for each
 * capture mode, the resolution values each JPEG and H.264 stream may take.
 * CreateDeviceValTableImageCaptureMode maps chosen values to the strings sent to the device.
 * JpegResolutionChange runs after one of the three JPEG stream resolutions has been stored in
 * m_PropertyValue; it moves the other two streams to distinct allowed values, or it restores the
 * changed one from m_PropertyBeforeValue and records a conflict in errlist.
 */
using System;
using System.Collections.Generic;
using Lorvolin.Bus.AdminConsole.AcCommon;

namespace Lorvolin.Bus.AdminConsole.AcSettingCtrl
{
    /// <summary>
    /// WV-SPW312L操作クラスです。
    /// </summary>
    public partial class CameraSPW312L : CameraSPW311AL
    {
        #region Constructor

        /// <summary>
        /// CameraSPW312Lクラスのインスタンスを初期化します。
        /// </summary>
        public CameraSPW312L()
        {
            // Sets the title used for this model before PropertyValueInit runs. PropertyValueInit
            // then writes the same string into the property table.
            CameraTitle = CAMERA_TITLE;
        }

        #endregion


        #region Public

        /// <summary>
        /// 接続機種毎のカメラプロパティデフォルト値をセットする処理を追加
        /// </summary>
        public override void PropertyValueInit()
        {
            // The base defaults are applied first so that only the title is overridden for this
            // model.
            base.PropertyValueInit();
            // m_PropertyValue is indexed by the integer value of the DeviceProperty member, so
            // this is the same slot the base call filled a moment earlier. The assignment replaces
            // that entry with this model's title. Every other default stays as the base class set
            // it. Any setting this model needs to differ from its parent would be written here in
            // the same way, after the base call and never before it.
            m_PropertyValue[(int)DeviceProperty.BasicCameraTitle] = CAMERA_TITLE;
        }

        #endregion


        #region Protected

        /// <summary>
        /// 各プロパティ取得文字列設定処理を変更
        /// </summary>
        /// <param name="wordCtrl">表示文言取得クラス</param>
        protected override void CreatePropertyStringTable(Lorvolin.Bus.AdminConsole.AcCommon.WordingCtrl wordCtrl)
        {
            // The guard runs before m_PropertyString is replaced. A null argument therefore leaves
            // the dictionary from an earlier call as it was and throws at once. Without the guard,
            // the first GetWord call would fail only after the old dictionary had already been
            // swapped for a new, empty one.
            if (null == wordCtrl)
            {
                // The parameter name is written as a literal string. If the parameter is renamed,
                // this text must change with it, or the exception will name a parameter that no
                // longer exists.
                throw new System.ArgumentNullException("wordCtrl");
            }

            // Rebuilds every option list from scratch, discarding any lists the base class made.
            // Each list is kept in display order and ends with an empty-text item whose value is
            // -1; that item is the end marker, so new options must be added before it. The option
            // values are the values stored for each property and looked up in the device and
            // resolution tables, so they must stay in step with those tables.
            m_PropertyString = new Dictionary<DeviceProperty, List<LanguageItemInfo>>();

            // One variable is reused, but every block assigns a fresh List before adding entries.
            // Each DeviceProperty therefore owns its own list instance. Editing the entries of one
            // setting, for example JpegQuality1, never changes another setting whose list holds
            // the same texts and values, such as JpegQuality2 or Jpeg3Quality1. The same holds for
            // the many identical on/off lists further down.
            List<LanguageItemInfo> info = new List<LanguageItemInfo>();
            // Connection modes for this model and its sibling, each with and without the
            // inspection-specific channel selection.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77410102), (int)eMachineConnectMode.WVSPW312L));	// WV-SPW312L
            // Each entry pairs display text, fetched through wordCtrl.GetWord with a numeric
            // wording ID, with the option's integer value, which here is an eMachineConnectMode
            // member cast to int. The text follows the wording table and can change with the
            // language. The integer does not change, and it is what identifies the option.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77410103), (int)eMachineConnectMode.WVSPW311L));	// WV-SPW311L
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77410104), (int)eMachineConnectMode.WVSPW312LV));	// WV-SPW312L(検査機特殊動作CH選択なし)
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77410105), (int)eMachineConnectMode.WVSPW311LV));	// WV-SPW311L(検査機特殊動作CH選択なし)
            // The end marker is the value -1 with empty text. Every literal option value in this
            // method is zero or greater, so -1 cannot collide with a real choice in these tables.
            // A new option appended after this line would sit past the marker.
            info.Add(new LanguageItemInfo("", -1));								// エンドコード
            // Dictionary.Add throws ArgumentException on a duplicate key, so each DeviceProperty
            // may be added only once in this method. The dictionary was created just above, so
            // entries the base class built earlier do not count as duplicates. Adding a second
            // block for an existing key would stop the method part way through with an exception.
            m_PropertyString.Add(DeviceProperty.MachineConnectMode, info);

            info = new List<LanguageItemInfo>();
            // Normal is added before Inspection even though its wording ID, 77410101, is the
            // higher of the two. The order of the Add calls decides the order of the list. Neither
            // the wording ID nor the enum value affects it.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77410101), (int)eMachineMode.Normal));	// 通常
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77410100), (int)eMachineMode.Inspection));	// 検査
            info.Add(new LanguageItemInfo("", -1));								// エンドコード
            m_PropertyString.Add(DeviceProperty.MachineState, info);


            info = new List<LanguageItemInfo>();
            // The wording IDs 77000590 and 77000591 label many two-way lists in this method:
            // display, plug-in, image correction, HLC, intensity, and the yes/no reset and
            // back-focus settings. Changing the text behind either ID changes every one of those
            // lists at once. The value stored for each option still comes from that list's own
            // enum.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eBasicCameraDisplay.Enable));	// 有効
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eBasicCameraDisplay.Disable));	// 無効
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.BasicCameraDisplay, info);


            info = new List<LanguageItemInfo>();
            // The four display positions are stored as the eBasicDisplayPlace members Position1 to
            // Position4. Their wording IDs run from 77000960 to 77000963 in the same order, one ID
            // per position with no gaps.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000960), (int)eBasicDisplayPlace.Position1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000961), (int)eBasicDisplayPlace.Position2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000962), (int)eBasicDisplayPlace.Position3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000963), (int)eBasicDisplayPlace.Position4));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.BasicDisplayPlace, info);


            info = new List<LanguageItemInfo>();
            // The first nine languages take consecutive wording IDs from 77000510 to 77000518 in
            // list order. Arabic is added last and takes 77000500, which lies below that run. The
            // ID sequence is therefore no guide to a language's place in the list.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000510), (int)eBasicLanguageSelect.Japanese));	// 日本語
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000511), (int)eBasicLanguageSelect.English));	// English
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000512), (int)eBasicLanguageSelect.French));	// Français
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000513), (int)eBasicLanguageSelect.German));	// Deutsch
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000514), (int)eBasicLanguageSelect.Spanish));	// Español
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000515), (int)eBasicLanguageSelect.Portuguese));	// Português
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000516), (int)eBasicLanguageSelect.Russian));	// Русский
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000517), (int)eBasicLanguageSelect.Chinese));	// 中文
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000518), (int)eBasicLanguageSelect.Korean));	// 한글
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000500), (int)eBasicLanguageSelect.Arabic));		// アラビア語
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.BasicLanguageSelect, info);


            info = new List<LanguageItemInfo>();
            // Only the 2MP and 1.3MP capture modes are offered. They match the two modes handled
            // in ResolutionEffectTblInit and JpegResolutionChange.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000543), (int)eJpegH264ImageCaptureMode.Image2MegaPixel_30fps));
            // The stored values are eJpegH264ImageCaptureMode members. JpegResolutionChange reads
            // the same property back and casts it to eImageCaptureMode. The integer values of the
            // two enums' 2MP and 1.3MP members must therefore agree, or a chosen mode will match
            // neither branch there and no resolution tables will be selected.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000545), (int)eJpegH264ImageCaptureMode.Image1_3MegaPixel_30fps));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegH264ImageCaptureMode, info);


            info = new List<LanguageItemInfo>();
            // The plug-in setting reuses the shared enable/disable texts, paired with its own
            // eJpegH264PlugIn values. It is stored independently of the display setting above,
            // which uses the same two texts.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eJpegH264PlugIn.Enable));	// 有効
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eJpegH264PlugIn.Disable));	// 無効
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegH264PlugIn, info);


            info = new List<LanguageItemInfo>();
            // Update speed options are plain integers 0 to 12 in ascending order. The wording IDs
            // are 77000550 to 77000557 for values 0 to 7, then 77000563 and 77000564 for values 8
            // and 9, and 77000560 to 77000562 for values 10 to 12. Value and text ID are not a
            // fixed distance apart, so a new speed needs its ID looked up rather than worked out
            // from its neighbours.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000550), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000551), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000552), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000553), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000554), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000555), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000556), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000557), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000563), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000564), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000560), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000561), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000562), 12));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegUpdateImgSpeed, info);


            info = new List<LanguageItemInfo>();
            // Two choices, stored as JpegQualitySelect1 and JpegQualitySelect2 with texts 77000570
            // and 77000571. No other list in this method reads texts from this pair.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000570), (int)eJpegQualitySelect.JpegQualitySelect1));		// カラー
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000571), (int)eJpegQualitySelect.JpegQualitySelect2));	// 白黒
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegQualitySelect, info);


            info = new List<LanguageItemInfo>();
            // Resolution values 6–9 are not used. Values 0–5 and 10–14 match the keys in the
            // JpegResolution tables.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            // Texts come from two wording runs. Values 0 and 2 use 77000490 and 77000491, while
            // values 1 and 3 to 5 use 77000480 to 77000483. Along the list, the IDs alternate
            // between the two runs even though the values rise by one each step.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000483), 5));
            // Value 10 takes text 77000493 from the first run, and values 11 to 14 take 77000485
            // to 77000488. The list is the union of the first JPEG stream's two capture-mode lists
            // in ResolutionEffectTblInit: 0 to 5 and 10 to 13 from 1.3MP, plus 14 from 2MP. Which
            // of these values are actually allowed at a given moment depends on the capture mode.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000487), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000488), 14));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegResolution, info);


            info = new List<LanguageItemInfo>();
            // The ten JPEG quality levels run best first, each an eJpegQuality member with a
            // wording ID from 77000580 to 77000589. The same ten entries are built again, as
            // separate lists, for JpegQuality2 and for both quality settings of the second and
            // third streams. A change to the levels must be made in all six blocks to keep them
            // alike.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));		// quality-level1
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));		// quality-level2
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));		// quality-level3
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));		// quality-level4
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));		// quality-level5
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));		// quality-level6
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));		// quality-level7
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));		// quality-level8
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));		// quality-level9
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));		// quality-level10
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            // The first stream's first quality setting ends here. Its second quality setting,
            // JpegQuality2, follows with an identical but separate list.
            m_PropertyString.Add(DeviceProperty.JpegQuality1, info);


            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));		// quality-level1
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));		// quality-level2
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));		// quality-level3
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));		// quality-level4
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));		// quality-level5
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));		// quality-level6
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));		// quality-level7
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));		// quality-level8
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));		// quality-level9
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));		// quality-level10
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegQuality2, info);


            info = new List<LanguageItemInfo>();
            // Value set for the second JPEG stream; it must match the entries allowed in
            // m_Jpeg2Resolution.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            // Compared with the first stream, values 5, 13 and 14 are not offered. The remaining
            // values, 0 to 4 and 10 to 12, are exactly the 1.3MP list of m_Jpeg2Resolution without
            // its leading -1. The 2MP list there, 10 to 12, is a subset of them, so every value
            // that table allows has a text here.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000482), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000486), 12));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.Jpeg2Resolution, info);


            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));		// quality-level1
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));		// quality-level2
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));		// quality-level3
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));		// quality-level4
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));		// quality-level5
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));		// quality-level6
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));		// quality-level7
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));		// quality-level8
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));		// quality-level9
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));		// quality-level10
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            // The second stream's quality settings carry the same ten levels as the first
            // stream's. Only the key differs, so a stream can be set to a quality level
            // independently of the others.
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality1, info);


            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));		// quality-level1
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));		// quality-level2
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));		// quality-level3
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));		// quality-level4
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));		// quality-level5
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));		// quality-level6
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));		// quality-level7
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));		// quality-level8
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));		// quality-level9
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));		// quality-level10
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.Jpeg2Quality2, info);


            info = new List<LanguageItemInfo>();
            // Value set for the third JPEG stream; it must match the entries allowed in
            // m_Jpeg3Resolution.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000490), 0));
            // Values 0 to 3 and 10 to 11 match the 1.3MP list of m_Jpeg3Resolution without its
            // leading -1. The 2MP list there, 10 and 11, is a subset. The third stream therefore
            // has the fewest resolution choices of the three JPEG streams.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000480), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000491), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000481), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000493), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000485), 11));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.Jpeg3Resolution, info);


            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));		// quality-level1
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));		// quality-level2
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));		// quality-level3
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));		// quality-level4
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));		// quality-level5
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));		// quality-level6
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));		// quality-level7
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));		// quality-level8
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));		// quality-level9
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));		// quality-level10
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality1, info);


            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), (int)eJpegQuality.JpegTopQuality));		// quality-level1
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), (int)eJpegQuality.JpegHighQuality));		// quality-level2
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), (int)eJpegQuality.JpegQuality2));		// quality-level3
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), (int)eJpegQuality.JpegQuality3));		// quality-level4
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), (int)eJpegQuality.JpegQuality4));		// quality-level5
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), (int)eJpegQuality.JpegNormalQuality));		// quality-level6
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), (int)eJpegQuality.JpegQuality6));		// quality-level7
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), (int)eJpegQuality.JpegQuality7));		// quality-level8
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), (int)eJpegQuality.JpegQuality8));		// quality-level9
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), (int)eJpegQuality.JpegLowQuality));		// quality-level10
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.Jpeg3Quality2, info);


            // These channel-related properties get lists holding only the end marker, so they
            // offer no choices for this model.
            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.UseChannelSelection, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            // As with UseChannelSelection, each of the four channels' update speed, resolution and
            // quality settings gets its own list that holds only the end marker, twelve such lists
            // in all. Every key still exists in m_PropertyString, so a lookup for any of them
            // finds a list. The list simply contains no real options.
            m_PropertyString.Add(DeviceProperty.JpegCh1UpdateImgSpeed, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegCh1Resolution, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegCh1Quality, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegCh2UpdateImgSpeed, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegCh2Resolution, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegCh2Quality, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegCh3UpdateImgSpeed, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegCh3Resolution, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegCh3Quality, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegCh4UpdateImgSpeed, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.JpegCh4Resolution, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            // Channel 4 quality is the last of the marker-only lists. Every H.264 stream setting
            // that follows has real options.
            m_PropertyString.Add(DeviceProperty.JpegCh4Quality, info);

            info = new List<LanguageItemInfo>();
            // Each of the four H.264 streams gets its own send and internet-mode lists, built from
            // the shared two wording IDs. What is stored for a pick is the enum member paired with
            // the text on the same line. The order of these two lines therefore decides which
            // member each text stands for.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264Send.H264SendOff));					// On-生成・送信
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264Send.H264SendOn));				// Off-生成・送信しない
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Send1, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264InternetMode.H264InternetModeOff));					// On-生成・送信
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264InternetMode.H264InternetModeOn));				// Off-生成・送信しない
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264InternetMode1, info);

            info = new List<LanguageItemInfo>();
            // H.264 resolution values follow the same gapped numbering (0–5, 10–14) as the JPEG
            // lists. Streams 3 and 4 stop at 13.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            // H.264 resolution texts come from two runs: 77000690, 77000691 and 77000694 for
            // values 0, 2 and 10, and 77000640 to 77000647 for the rest. The values 0 to 5 and 10
            // to 14 equal the union of m_H264Resolution1's 1.3MP and 2MP lists in
            // ResolutionEffectTblInit.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Resolution1, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            // Transmission priority values 0 to 4 are plain integers. Value 1 takes text 77000604,
            // while values 2 to 4 take 77000601 to 77000603. The second entry therefore does not
            // use the next ID in sequence, and all four streams repeat this pairing.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority1, info);

            info = new List<LanguageItemInfo>();
            // Nine frame rates are listed fastest first, from Fps30 down to Fps4. Wording IDs
            // 77000610 to 77000618 follow the same order, so each rate's ID is 77000610 plus its
            // position in the list.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate.Fps30));		// 30fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate.Fps25));		// 25fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate.Fps20));		// 20fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate.Fps15));		// 15fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate.Fps12));		// 12fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate.Fps10));		// 10fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate.Fps6));		// 6fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate.Fps5));		// 5fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate.Fps4));		// 4fps
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Framerate1, info);

            info = new List<LanguageItemInfo>();
            // Three burst sizes, the eH264Burst members Size1_0 to Size1_2, with wording IDs
            // 77404000 to 77404002. Each stream repeats this list under its own key.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264Burst.Size1_0));		// 1.0倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264Burst.Size1_1));		// 1.1倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264Burst.Size1_2));		// 1.2倍
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Burst1, info);

            info = new List<LanguageItemInfo>();
            // Four control-time choices are stored as eH264ControlTime members from Time1h to
            // Time1week, with wording IDs 77404010 to 77404013 in the same order. The stored value
            // is the enum member, whatever text the wording table returns for each ID.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264ControlTime.Time1h));		// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264ControlTime.Time6h));		// 1秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264ControlTime.Time24h));		// 2秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264ControlTime.Time1week));		// 3秒
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264ControlTime1, info);

            info = new List<LanguageItemInfo>();
            // Bandwidth values 0 to 20 are plain integers in ascending order. Text IDs run
            // 77000620 to 77000630 for values 0 to 10, then 77000636 for 11, 77000631 to 77000634
            // for 12 to 15, 77000637 to 77000639 for 16 to 18, and 77000675 and 77000676 for 19
            // and 20.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Bandwidth1, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            // The minimum bandwidth list repeats the bandwidth list value for value, so any value
            // offered as a bandwidth is also offered as a minimum. The two are separate list
            // instances, so adding a bandwidth step means editing both blocks, for all four
            // streams.
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin1, info);

            info = new List<LanguageItemInfo>();
            // Values 3–12 reuse the JPEG quality-level texts after three H.264-specific entries.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Quality1, info);

            info = new List<LanguageItemInfo>();
            // Four smart coding levels, Off through On_High, with wording IDs 77501201 to
            // 77501204. Each of the four streams has its own copy.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding.Off));		// オフ
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding.On_Low));		// 最大1.5倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding.On_Mid));		// 最大3倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding.On_High));		// 最大4倍
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264SmartCoding1, info);

            info = new List<LanguageItemInfo>();
            // Refresh cycles from 0.5 to 9 seconds use wording IDs 77000660 to 77000669. The 10
            // second entry takes 77501210 from a different block. The list still runs in ascending
            // time order.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264RefreshCycle.Time0s5));	// 0.5秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264RefreshCycle.Time1s));	// 1秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264RefreshCycle.Time2s));	// 2秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264RefreshCycle.Time3s));	// 3秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264RefreshCycle.Time4s));	// 4秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264RefreshCycle.Time5s));	// 5秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264RefreshCycle.Time6s));	// 6秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264RefreshCycle.Time7s));	// 7秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264RefreshCycle.Time8s));	// 8秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264RefreshCycle.Time9s));	// 9秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264RefreshCycle.Time10s));	// 10秒
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle1, info);

            info = new List<LanguageItemInfo>();
            // Three delivery types, Select1 to Select3, with texts 77000670 to 77000672. The same
            // list is repeated for each stream.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.Select1));		// 標準
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.Select2)); // 白の判別を優先
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.Select3));	// 鮮やかさを優先
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264DeliveryType1, info);

            // Stream 2's settings repeat stream 1's lists under the keys ending in 2. Streams 3
            // and 4 follow the same pattern further down, each with its own list instances. A
            // change to one stream's options must be copied to the others if the streams are to
            // stay alike.
            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264Send.H264SendOff));					// On-生成・送信
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264Send.H264SendOn));				// Off-生成・送信しない
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Send2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264InternetMode.H264InternetModeOff));					// On-生成・送信
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264InternetMode.H264InternetModeOn));				// Off-生成・送信しない
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264InternetMode2, info);

            info = new List<LanguageItemInfo>();
            // The second H.264 stream offers the same resolution values as the first. This matches
            // m_H264Resolution2, whose 1.3MP and 2MP lists hold the same values as
            // m_H264Resolution1's.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000647), 14));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Resolution2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate.Fps30));		// 30fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate.Fps25));		// 25fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate.Fps20));		// 20fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate.Fps15));		// 15fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate.Fps12));		// 12fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate.Fps10));		// 10fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate.Fps6));		// 6fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate.Fps5));		// 5fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate.Fps4));		// 4fps
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Framerate2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264Burst.Size1_0));		// 1.0倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264Burst.Size1_1));		// 1.1倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264Burst.Size1_2));		// 1.2倍
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Burst2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264ControlTime.Time1h));		// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264ControlTime.Time6h));		// 1秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264ControlTime.Time24h));		// 2秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264ControlTime.Time1week));		// 3秒
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264ControlTime2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Bandwidth2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Quality2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding.Off));		// オフ
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding.On_Low));		// 最大1.5倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding.On_Mid));		// 最大3倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding.On_High));		// 最大4倍
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264SmartCoding2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264RefreshCycle.Time0s5));	// 0.5秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264RefreshCycle.Time1s));	// 1秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264RefreshCycle.Time2s));	// 2秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264RefreshCycle.Time3s));	// 3秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264RefreshCycle.Time4s));	// 4秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264RefreshCycle.Time5s));	// 5秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264RefreshCycle.Time6s));	// 6秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264RefreshCycle.Time7s));	// 7秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264RefreshCycle.Time8s));	// 8秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264RefreshCycle.Time9s));	// 9秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264RefreshCycle.Time10s));	// 10秒
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.Select1));		// 標準
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.Select2)); // 白の判別を優先
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.Select3));	// 鮮やかさを優先
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264DeliveryType2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264Send.H264SendOff));					// On-生成・送信
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264Send.H264SendOn));				// Off-生成・送信しない
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Send3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264InternetMode.H264InternetModeOff));					// On-生成・送信
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264InternetMode.H264InternetModeOn));				// Off-生成・送信しない
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264InternetMode3, info);

            info = new List<LanguageItemInfo>();
            // The values 0 to 5 and 10 to 13 equal m_H264Resolution3's 1.3MP list without its -1.
            // The 2MP list there, 10 to 12, lies inside them, so every value that table allows has
            // a text.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Resolution3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate.Fps30));		// 30fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate.Fps25));		// 25fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate.Fps20));		// 20fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate.Fps15));		// 15fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate.Fps12));		// 12fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate.Fps10));		// 10fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate.Fps6));		// 6fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate.Fps5));		// 5fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate.Fps4));		// 4fps
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Framerate3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264Burst.Size1_0));		// 1.0倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264Burst.Size1_1));		// 1.1倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264Burst.Size1_2));		// 1.2倍
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Burst3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264ControlTime.Time1h));		// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264ControlTime.Time6h));		// 1秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264ControlTime.Time24h));		// 2秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264ControlTime.Time1week));		// 3秒
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264ControlTime3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Bandwidth3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Quality3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding.Off));		// オフ
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding.On_Low));		// 最大1.5倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding.On_Mid));		// 最大3倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding.On_High));		// 最大4倍
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264SmartCoding3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264RefreshCycle.Time0s5));	// 0.5秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264RefreshCycle.Time1s));	// 1秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264RefreshCycle.Time2s));	// 2秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264RefreshCycle.Time3s));	// 3秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264RefreshCycle.Time4s));	// 4秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264RefreshCycle.Time5s));	// 5秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264RefreshCycle.Time6s));	// 6秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264RefreshCycle.Time7s));	// 7秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264RefreshCycle.Time8s));	// 8秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264RefreshCycle.Time9s));	// 9秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264RefreshCycle.Time10s));	// 10秒
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.Select1));		// 標準
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.Select2)); // 白の判別を優先
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.Select3));	// 鮮やかさを優先
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264DeliveryType3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264Send.H264SendOff));					// On-生成・送信
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264Send.H264SendOn));				// Off-生成・送信しない
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Send4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eH264InternetMode.H264InternetModeOff));					// On-生成・送信
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eH264InternetMode.H264InternetModeOn));				// Off-生成・送信しない
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264InternetMode4, info);

            info = new List<LanguageItemInfo>();
            // The fourth stream's list is the same as the third's, matching m_H264Resolution4,
            // which holds the same values as m_H264Resolution3 in both modes.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000690), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000640), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000691), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000641), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000642), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000643), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000694), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000644), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000645), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000646), 13));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Resolution4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000600), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000604), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000601), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000602), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000603), 4));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264TransmissionPriority4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000610), (int)eH264Framerate.Fps30));		// 30fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000611), (int)eH264Framerate.Fps25));		// 25fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000612), (int)eH264Framerate.Fps20));		// 20fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000613), (int)eH264Framerate.Fps15));		// 15fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000614), (int)eH264Framerate.Fps12));		// 12fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000615), (int)eH264Framerate.Fps10));		// 10fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000616), (int)eH264Framerate.Fps6));		// 6fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000617), (int)eH264Framerate.Fps5));		// 5fps
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000618), (int)eH264Framerate.Fps4));		// 4fps
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Framerate4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404000), (int)eH264Burst.Size1_0));		// 1.0倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404001), (int)eH264Burst.Size1_1));		// 1.1倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404002), (int)eH264Burst.Size1_2));		// 1.2倍
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Burst4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404010), (int)eH264ControlTime.Time1h));		// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404011), (int)eH264ControlTime.Time6h));		// 1秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404012), (int)eH264ControlTime.Time24h));		// 2秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404013), (int)eH264ControlTime.Time1week));		// 3秒
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264ControlTime4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Bandwidth4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000620), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000621), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000622), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000623), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000624), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000625), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000626), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000627), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000628), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000629), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000630), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000636), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000631), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000632), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000633), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000634), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000637), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000638), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000639), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000675), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000676), 20));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264BandwidthMin4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000650), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000651), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000652), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000580), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000581), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000582), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000583), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000584), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000585), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000586), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000587), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000588), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000589), 12));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264Quality4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501201), (int)eH264SmartCoding.Off));		// オフ
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501202), (int)eH264SmartCoding.On_Low));		// 最大1.5倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501203), (int)eH264SmartCoding.On_Mid));		// 最大3倍
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501204), (int)eH264SmartCoding.On_High));		// 最大4倍
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264SmartCoding4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000660), (int)eH264RefreshCycle.Time0s5));	// 0.5秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000661), (int)eH264RefreshCycle.Time1s));	// 1秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000662), (int)eH264RefreshCycle.Time2s));	// 2秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000663), (int)eH264RefreshCycle.Time3s));	// 3秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000664), (int)eH264RefreshCycle.Time4s));	// 4秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000665), (int)eH264RefreshCycle.Time5s));	// 5秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000666), (int)eH264RefreshCycle.Time6s));	// 6秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000667), (int)eH264RefreshCycle.Time7s));	// 7秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000668), (int)eH264RefreshCycle.Time8s));	// 8秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000669), (int)eH264RefreshCycle.Time9s));	// 9秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77501210), (int)eH264RefreshCycle.Time10s));	// 10秒
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264RefreshCycle4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000670), (int)eH264DeliveryType.Select1));		// 標準
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000671), (int)eH264DeliveryType.Select2)); // 白の判別を優先
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000672), (int)eH264DeliveryType.Select3));	// 鮮やかさを優先
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.H264DeliveryType4, info);


            info = new List<LanguageItemInfo>();
            // Scene selection values 0 to 29 are plain integers in ascending order. Texts run
            // 77403249 to 77403268 for values 0 to 19, then 77403280 for 20, 77403269 to 77403271
            // for 21 to 23, 77403277 to 77403279 for 24 to 26, and 77403272 to 77403274 for 27 to
            // 29.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403249), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403250), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403251), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403252), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403253), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403254), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403255), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403256), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403257), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403258), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403259), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403260), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403261), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403262), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403263), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403264), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403265), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403266), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403267), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403268), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403280), 20));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403269), 21));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403270), 22));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403271), 23));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403277), 24));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403278), 25));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403279), 26));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403272), 27));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403273), 28));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403274), 29));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            // The detail variant of scene selection has no option list here. It appears only in
            // CreateDeviceValTableImageCaptureMode, where it is mapped to device strings.
            m_PropertyString.Add(DeviceProperty.QualitySceneSelect, info);


            info = new List<LanguageItemInfo>();
            // This image setting has three options where most others have two. Its Invalid option
            // takes text 77000593 rather than 77000591, and HighFunction takes 77000594.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageSD_WDR.Validity));				// 有り
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000593), (int)eImageSD_WDR.Invalid));			// 無し
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000594), (int)eImageSD_WDR.HighFunction));		// 高機能
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageSD_WDR, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageFaceSD.Validity));				// 有り
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageFaceSD.Invalid));			// 無し
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageFaceSD, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageAdaptiveBlackStretch.Validity));		// 有り
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageAdaptiveBlackStretch.Invalid));		// 無し
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageAdaptiveBlackStretch, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageBackLightCompensation.Validity));	// 有り
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageBackLightCompensation.Invalid));	// 無し
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageBackLightCompensation, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageFogCompensation.Validity));	// 有り
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageFogCompensation.Invalid));	// 無し
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageFogCompensation, info);

            info = new List<LanguageItemInfo>();
            // Light control modes use the values 0, 1, 2 and 7 to 19, so values 3 to 6 are not
            // offered. Value 0 takes 77404130, values 1 and 2 take 77404132 and 77404133, and
            // value v from 7 upward takes 77404128 plus v. For example, value 7 maps to 77404135
            // and value 19 to 77404147.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404130), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404132), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404133), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404135), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404136), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404137), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404138), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404139), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404140), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404141), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404142), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404143), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404144), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404145), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404146), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404147), 19));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageLightControlMode, info);

            info = new List<LanguageItemInfo>();
            // Options are listed in descending value order (3 down to 0), so display order and
            // value order differ here.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77106018), 3));
            // Value 0 is listed last and takes the shared wording 77000590, not an ID from the
            // 77106016 to 77106018 run used for values 1 to 3. Lower values appear lower in the
            // list.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77106017), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77106016), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), 0));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageAGC, info);

            info = new List<LanguageItemInfo>();
            // The display order does not follow value order, and values 1–3, 8, 11–15, 17 and 20
            // are not offered.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404193), 4));
            // Values 4 to 6 take wording IDs in falling order, 77404193 down to 77404191, and
            // value 7 takes 77404195 from outside that run. Value 9 takes 77404190 and value 10
            // takes 77404189.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404192), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404191), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404195), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404190), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404189), 10));
            // Value 0 sits in the middle of the list, after value 10, so an option's position
            // cannot stand for its value. Values 16 to 22 take 77404165 plus the value, for
            // example 18 maps to 77404183. The IDs 77404182 and 77404185 are skipped together with
            // the missing values 17 and 20.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404180), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404181), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404183), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404184), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404186), 21));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404187), 22));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageAutoSlowShutter, info);

            info = new List<LanguageItemInfo>();
            // Value 0 takes wording ID 77404200. Each value from 2 to 5 takes 77404200 plus the
            // value, 77404202 to 77404205.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404200), 0));
            // Value 1 is not offered.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404202), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404203), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404204), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404205), 5));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageDayNight, info);

            info = new List<LanguageItemInfo>();
            // Low is listed before High. The same two wording IDs, 77106013 and 77106012, also
            // label Day and Night in the ImageDNR list below, each paired with its own enum.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), (int)eImageDayNightLevel.Low));			// 低
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), (int)eImageDayNightLevel.High));			// 高
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageDayNightLevel, info);

            info = new List<LanguageItemInfo>();
            // Dwell time choices are Off, 1, 3 and 10 seconds, stored as eImageDwellTime members
            // with texts 77404210 to 77404213 in the same order.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404210), (int)eImageDwellTime.Off));		// オフ
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404211), (int)eImageDwellTime.Time1s));		// 1秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404212), (int)eImageDwellTime.Time3s));		// 3秒
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404213), (int)eImageDwellTime.Time10s));	// 10秒
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageDwellTime, info);

            info = new List<LanguageItemInfo>();
            // Three white balance modes, ATW1, ATW2 and ATW_PRO, with texts 77106027 to 77106029.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77106027), (int)eImageWhiteBalance.ATW1));		// ATW1
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77106028), (int)eImageWhiteBalance.ATW2));		// ATW2
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77106029), (int)eImageWhiteBalance.ATW_PRO));		// ATW-PRO
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageWhiteBalance, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77106013), (int)eImageDNR.Day));						// カラー
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77106012), (int)eImageDNR.Night));					// モノクロ
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageDNR, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageHLC.Validity));					// 有効
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageHLC.Invalid));				// 無効
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageHLC, info);

            info = new List<LanguageItemInfo>();
            // Four IR LED settings, with Auto first, use wording IDs 77404220 to 77404223. The
            // last entry, Invalid, takes 77404223.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404220), (int)eImageIRLEDLight.Auto));	// オート
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404221), (int)eImageIRLEDLight.NormalLight));	// ON
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404222), (int)eImageIRLEDLight.FarIR));		// 遠赤外
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77404223), (int)eImageIRLEDLight.Invalid));			// OFF
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageIRLEDLight, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eImageIntensityControl.Validity));	// 有効
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eImageIntensityControl.Invalid));	// 無効
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.ImageIntensityControl, info);


            info = new List<LanguageItemInfo>();
            // Two choices, stored as eNoticeAlarm members with texts 77000680 and 77000681. The
            // same pair labels every numbered alarm and diagnosis list below, and also the two
            // plain values of SecurityUserAuth.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeAlarm, info);

            info = new List<LanguageItemInfo>();
            // Retry counts 0 to 30 give 31 options. Each value v takes wording ID 77000350 plus v,
            // so value 12 uses 77000362 and value 30 uses 77000380.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000350), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000351), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000352), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000353), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000354), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000355), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000356), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000357), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000358), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000359), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000360), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000361), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000362), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000363), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000364), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000365), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000366), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000367), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000368), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000369), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000370), 20));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000371), 21));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000372), 22));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000373), 23));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000374), 24));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000375), 25));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000376), 26));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000377), 27));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000378), 28));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000379), 29));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000380), 30));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeRetry, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            // Alarm and diagnosis notices are numbered 1 to 8. Each of these sixteen properties
            // gets its own two-entry list built from the same pair of eNoticeAlarm values, and
            // alarm n and diagnosis n are added next to each other.
            m_PropertyString.Add(DeviceProperty.NoticeAlarm1, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeDiag1, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeAlarm2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeDiag2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeAlarm3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeDiag3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeAlarm4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeDiag4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeAlarm5, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeDiag5, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeAlarm6, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeDiag6, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeAlarm7, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeDiag7, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeAlarm8, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), (int)eNoticeAlarm.NoticeAlarmOff));	// なし
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), (int)eNoticeAlarm.NoticeAlarmOn));			// キー入力
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NoticeDiag8, info);


            info = new List<LanguageItemInfo>();
            // User authentication stores the plain integers 0 and 1, labelled with the notice
            // texts 77000680 and 77000681 rather than with an enum.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000680), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000681), 1));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityUserAuth, info);

            info = new List<LanguageItemInfo>();
            // Access levels for eighteen user slots follow. Slots 1 to 18 each cast from their own
            // enum, eSecurityAccess1 to eSecurityAccess18, and all use the same three texts
            // 77000682 to 77000684 for Admin, Operater and Slave.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess1.Admin));			// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess1.Operater));		// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess1.Slave));		// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess1, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess2.Admin));			// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess2.Operater));		// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess2.Slave));		// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess2, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess3.Admin));			// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess3.Operater));		// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess3.Slave));		// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess3, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess4.Admin));			// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess4.Operater));		// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess4.Slave));		// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess4, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess5.Admin));			// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess5.Operater));		// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess5.Slave));		// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess5, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess6.Admin));			// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess6.Operater));		// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess6.Slave));		// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess6, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess7.Admin));			// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess7.Operater));		// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess7.Slave));		// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess7, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess8.Admin));			// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess8.Operater));		// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess8.Slave));		// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess8, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess9.Admin));			// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess9.Operater));		// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess9.Slave));		// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess9, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess10.Admin));		// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess10.Operater));	// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess10.Slave));	// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess10, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess11.Admin));		// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess11.Operater));	// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess11.Slave));	// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess11, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess12.Admin));		// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess12.Operater));	// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess12.Slave));	// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess12, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess13.Admin));		// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess13.Operater));	// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess13.Slave));	// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess13, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess14.Admin));		// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess14.Operater));	// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess14.Slave));	// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess14, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess15.Admin));		// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess15.Operater));	// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess15.Slave));	// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess15, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess16.Admin));		// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess16.Operater));	// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess16.Slave));	// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess16, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess17.Admin));		// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess17.Operater));	// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess17.Slave));	// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess17, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000682), (int)eSecurityAccess18.Admin));		// 管理者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000683), (int)eSecurityAccess18.Operater));	// 操作者
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000684), (int)eSecurityAccess18.Slave));	// SlaveCamera
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SecurityAccess18, info);

            info = new List<LanguageItemInfo>();
            // FTP access offers Active and PassiveNoSupport, with texts 77000685 and 77000686.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000685), (int)eNetworkFTPAccess.Active));	// 有効
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000686), (int)eNetworkFTPAccess.PassiveNoSupport));// パッシブ非対応
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NetworkFTPAccess, info);

            info = new List<LanguageItemInfo>();
            // Easy setup takes its texts from 77000687 and 77000688 rather than the shared
            // enable/disable pair, so changing that pair does not affect this list.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000687), (int)eNetworkEasySetEffect.Validity));	// 有効
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000688), (int)eNetworkEasySetEffect.Invalid));	// 無効
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NetworkEasySetEffect, info);


            info = new List<LanguageItemInfo>();
            // Three time display formats, stored as eTimeDisplayFormat members with texts 77000965
            // to 77000967.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000965), (int)eTimeDisplayFormat.TimeDisplayFormatOff));	// （24時間制）秒表示
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000966), (int)eTimeDisplayFormat.TimeDisplayFormat24h));	// （24時間制）秒非表示
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000967), (int)eTimeDisplayFormat.TimeDisplayFormat12h));	// （12時間制）秒非表示
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.TimeDisplayFormat, info);

            info = new List<LanguageItemInfo>();
            // Five date formats, DateDisplayFormat1 to DateDisplayFormat5, with texts 77000970 to
            // 77000974 in the same order.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000970), (int)eDateDisplayFormat.DateDisplayFormat1));	// YY-MM-DD
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000971), (int)eDateDisplayFormat.DateDisplayFormat2));	// US MM-DD-YY
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000972), (int)eDateDisplayFormat.DateDisplayFormat3));	// EU DD-MM-YY
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000973), (int)eDateDisplayFormat.DateDisplayFormat4));	// EU DD-MMM-YY
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000974), (int)eDateDisplayFormat.DateDisplayFormat5));	// EU DD-MM-YY
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.DateDisplayFormat, info);

            info = new List<LanguageItemInfo>();
            // Three summer time choices, SummerTimeOut, SummerTimeIn and SummerTimeAuto, with
            // texts 77000975 to 77000977.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000975), (int)eSummerTime.SummerTimeOut));				// 有効
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000976), (int)eSummerTime.SummerTimeIn));	// 週時刻を考慮
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000977), (int)eSummerTime.SummerTimeAuto));			// 無効
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.SummerTime, info);


            info = new List<LanguageItemInfo>();
            // The wording IDs in the 11120000 range come from a different block than the camera
            // IDs used elsewhere.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11120006), (int)eNTPTimeAdjustment.Off));		// 更新しない
            // The second of the two time adjustment choices, stored as eNTPTimeAdjustment.On.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11120007), (int)eNTPTimeAdjustment.On));			// 更新する
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustment, info);

            info = new List<LanguageItemInfo>();
            // The server address setting's values start at 1, not 0, with texts 77001010 and
            // 77001011. A stored 0 matches no option here.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001010), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001011), 2));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NTPServerAddressSetting, info);


            info = new List<LanguageItemInfo>();
            // Interval values 1 to 24 take wording ID 77001019 plus the value, so value 1 uses
            // 77001020, value 12 uses 77001031 and value 24 uses 77001043.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001020), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001021), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001022), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001023), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001024), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001025), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001026), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001027), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001028), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001029), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001030), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001031), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001032), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001033), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001034), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001035), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001036), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001037), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001038), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001039), 20));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001040), 21));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001041), 22));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001042), 23));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77001043), 24));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NTPTimeAdjustmentInterval, info);

            info = new List<LanguageItemInfo>();
            // The time zone list maps 74 entries to values 1–74 in order, with no gaps.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128000), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128001), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128002), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128003), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128004), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128005), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128006), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128007), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128008), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128009), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128010), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128011), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128012), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128013), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128014), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128015), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128016), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128017), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128018), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128019), 20));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128020), 21));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128021), 22));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128022), 23));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128023), 24));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128024), 25));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128025), 26));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128026), 27));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128027), 28));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128028), 29));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128029), 30));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128030), 31));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128031), 32));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128032), 33));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128033), 34));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128034), 35));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128035), 36));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128036), 37));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128037), 38));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128038), 39));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128039), 40));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128040), 41));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128041), 42));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128042), 43));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128043), 44));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128044), 45));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128045), 46));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128046), 47));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128047), 48));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128048), 49));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128049), 50));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128050), 51));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128051), 52));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128052), 53));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128053), 54));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128054), 55));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128055), 56));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128056), 57));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128057), 58));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128058), 59));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128059), 60));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128060), 61));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128061), 62));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128062), 63));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128063), 64));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128064), 65));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128065), 66));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128066), 67));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128067), 68));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128068), 69));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128069), 70));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128070), 71));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128071), 72));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128072), 73));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(11128073), 74));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.NTPTimeZone, info);


            info = new List<LanguageItemInfo>();
            // Large scene selection has three plain values, 0 to 2, with texts 77403200 to
            // 77403202.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403200), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403201), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403202), 2));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectLarge, info);

            info = new List<LanguageItemInfo>();
            // Medium scene values 0 to 13 ascend. Text IDs run 77403210 to 77403220 for values 0
            // to 10, then 77403224 for 11, and 77403221 and 77403222 for 12 and 13.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403210), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403211), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403212), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403213), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403214), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403215), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403216), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403217), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403218), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403219), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403220), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403224), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403221), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403222), 13));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectMedium, info);

            info = new List<LanguageItemInfo>();
            // Small scene values 0 to 22 ascend. Texts 77403230 to 77403244 cover 0 to 14,
            // 77403293 covers 15, 77403245 to 77403247 cover 16 to 18, 77403290 to 77403292 cover
            // 19 to 21, and 77403248 covers 22.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403230), 0));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403231), 1));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403232), 2));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403233), 3));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403234), 4));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403235), 5));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403236), 6));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403237), 7));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403238), 8));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403239), 9));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403240), 10));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403241), 11));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403242), 12));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403243), 13));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403244), 14));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403293), 15));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403245), 16));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403246), 17));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403247), 18));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403290), 19));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403291), 20));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403292), 21));
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77403248), 22));
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.QualitySceneSelectSmall, info);



            info = new List<LanguageItemInfo>();
            // The four initialisation settings and BackFocus use the shared texts 77000590 and
            // 77000591, each paired with its own enum's Yes and No members.
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialData.Yes));			// はい
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialData.No));				// いいえ
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.InitialData, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialHtml.Yes));			// はい
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialHtml.No));				// いいえ
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.InitialHtml, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialAll.Yes));			// はい
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialAll.No));				// いいえ
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.InitialAll, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eInitialReset.Yes));			// はい
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eInitialReset.No));				// いいえ
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.InitialReset, info);

            // Restart offers no choices, only the end marker.
            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            m_PropertyString.Add(DeviceProperty.InitialRestart, info);

            info = new List<LanguageItemInfo>();
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000590), (int)eBackFocus.Yes));			// はい
            info.Add(new LanguageItemInfo(wordCtrl.GetWord(77000591), (int)eBackFocus.No));				// いいえ
            info.Add(new LanguageItemInfo("", -1));						// エンドコード
            // BackFocus is the last list added. After this, m_PropertyString holds exactly the
            // entries added in this method and none from the base class.
            m_PropertyString.Add(DeviceProperty.BackFocus, info);
        }

        /// <summary>
        /// 解像度連動テーブル初期化
        /// </summary>
        protected override void ResolutionEffectTblInit()
        {
            // Builds, for each stream and capture mode, the list of resolution values that stream
            // may take. Each list starts with -1, the same value used as the end code in the
            // option tables. The JPEG lists shrink from stream 1 to stream 3 (1.3MP: 11, 9, then 7
            // entries), so later streams offer fewer choices. Every table is recreated here, so
            // calling this again drops whatever the base class built.
            m_JpegResolution = new Dictionary<eImageCaptureMode, List<int>>();
            // Each assignment replaces the field with a new, empty dictionary, so the Add calls
            // below cannot collide with keys left over from the base class or from an earlier
            // call.
            m_Jpeg2Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_Jpeg3Resolution = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution1 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution2 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution3 = new Dictionary<eImageCaptureMode, List<int>>();
            m_H264Resolution4 = new Dictionary<eImageCaptureMode, List<int>>();

            //1.3MP
            List<int> Resolution_13M_2M_320180 = new List<int>(new int[] { -1, 0, 1, 2, 3, 4, 5, 10, 11, 12, 13 });
            // The JPEG1 1.3MP list carries values 0–5 and 10–13. Value 14 appears only in the 2MP
            // list.
            m_JpegResolution.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, Resolution_13M_2M_320180);
            //2MP
            List<int> Resolution_2M_13M_320180 = new List<int>(new int[] { -1, 10, 11, 12, 14 });
            // In 2MP mode the first JPEG stream may take 10, 11, 12 or 14. As in every list here,
            // the leading -1 comes first and the real values follow in ascending order.
            m_JpegResolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, Resolution_2M_13M_320180);
            //1.3MP
            List<int> ResolutionCh1_13M = new List<int>(new int[] { -1, 0, 1, 2, 3, 4, 10, 11, 12 });
            // The second JPEG stream drops values 5 and 13 in 1.3MP mode and value 14 in 2MP mode,
            // compared with the first stream.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, ResolutionCh1_13M);
            //2MP
            List<int> ResolutionCh1_2M = new List<int>(new int[]{-1, 10, 11, 12 });
            // The second stream's 2MP list is the first stream's list without 14.
            m_Jpeg2Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, ResolutionCh1_2M);

            //1.3MP
            List<int> ResolutionCh2_13M = new List<int>(new int[] { -1, 0, 1, 2, 3, 10, 11 });
            // The third JPEG stream drops value 4 and value 12 as well, leaving 0–3 and 10–11.
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, ResolutionCh2_13M);
            //2MP
            List<int> ResolutionCh2_2M = new List<int>(new int[] { -1, 10, 11 });
            // With only 10 and 11 allowed in 2MP mode, the third stream has two real choices.
            // JpegResolutionChange keeps the three streams on different values.
            m_Jpeg3Resolution.Add(eImageCaptureMode.Image2MegaPixel_30fps, ResolutionCh2_2M);

            //1.3MP
            List<int> ResolutionH264_1_13M = new List<int>(new int[] { -1, 0, 1, 2, 3, 4, 5, 10, 11, 12, 13 });
            // The first H.264 stream's 1.3MP list holds the same values as the first JPEG
            // stream's, but it is a separate List instance. Changing one leaves the other as it
            // is.
            m_H264Resolution1.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, ResolutionH264_1_13M);
            //2MP
            List<int> ResolutionH264_1_2M = new List<int>(new int[] { -1, 10, 11, 12, 14 });
            // The 2MP values for H.264 stream 1 match JPEG stream 1: 10, 11, 12 and 14.
            m_H264Resolution1.Add(eImageCaptureMode.Image2MegaPixel_30fps, ResolutionH264_1_2M);

            //1.3MP
            List<int> ResolutionH264_2_13M = new List<int>(new int[] { -1, 0, 1, 2, 3, 4, 5, 10, 11, 12, 13 });
            // H.264 stream 2 uses the same values as stream 1 in both capture modes, each in its
            // own list.
            m_H264Resolution2.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, ResolutionH264_2_13M);
            //2MP
            List<int> ResolutionH264_2_2M = new List<int>(new int[]{-1, 10, 11, 12, 14 });
            m_H264Resolution2.Add(eImageCaptureMode.Image2MegaPixel_30fps, ResolutionH264_2_2M);

            //1.3MP
            List<int> ResolutionH264_3_13M = new List<int>(new int[] { -1, 0, 1, 2, 3, 4, 5, 10, 11, 12, 13 });
            // In 1.3MP mode all four H.264 streams share the value set 0 to 5 and 10 to 13. Each
            // stream's list is built separately.
            m_H264Resolution3.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, ResolutionH264_3_13M);
            //2MP
            List<int> ResolutionH264_3_2M = new List<int>(new int[] { -1, 10, 11, 12 });
            // The H.264 streams 3 and 4 leave out value 14 in 2MP mode, unlike streams 1 and 2.
            m_H264Resolution3.Add(eImageCaptureMode.Image2MegaPixel_30fps, ResolutionH264_3_2M);

            //1.3MP
            List<int> ResolutionH264_4_13M = new List<int>(new int[] { -1, 0, 1, 2, 3, 4, 5, 10, 11, 12, 13 });
            m_H264Resolution4.Add(eImageCaptureMode.Image1_3MegaPixel_30fps, ResolutionH264_4_13M);
            //2MP
            List<int> ResolutionH264_4_2M = new List<int>(new int[] { -1, 10, 11, 12 });
            // Stream 4's 2MP list matches stream 3's: 10, 11 and 12. After this line every table
            // here holds exactly two keys, the 1.3MP and 2MP capture modes, so a capture mode
            // other than these two has no entry in any of them.
            m_H264Resolution4.Add(eImageCaptureMode.Image2MegaPixel_30fps, ResolutionH264_4_2M);
        }

        /// <summary>
        /// 各プロパティのﾃﾞﾊﾞｲｽ送信値設定
        /// </summary>
        protected override void CreateDeviceValTableImageCaptureMode()
        {
            // Maps the settings that depend on capture mode to the strings sent to the device.
            // Each key must match an option value used in the string tables, or it has no device
            // form.
            Dictionary<int, object> item33_val = new Dictionary<int, object>();
            // Device strings for the two capture modes handled by this model.
            item33_val.Add((int)eImageCaptureMode.Image1_3MegaPixel_30fps, "1.3m");
            // The keys are eImageCaptureMode values cast to int, and the string paired with each
            // key is what the device receives for that mode.
            item33_val.Add((int)eImageCaptureMode.Image2MegaPixel_30fps, "2m");
            // Assigning by index replaces any map the base class stored for this property. The
            // maps are not merged, so only the two modes above remain.
            m_DeviceValTable[(int)DeviceProperty.JpegH264ImageCaptureMode] = item33_val;

            Dictionary<int, object> item41_val = new Dictionary<int, object>();
            // Only the 1.3MP mode has a main frame rate entry. A 2MP key is not present in this
            // table.
            item41_val.Add((int)eImageCaptureMode.Image1_3MegaPixel_30fps, "30");
            m_DeviceValTable[(int)DeviceProperty.MainFrameRate] = item41_val;

            Dictionary<int, object> item34_val = new Dictionary<int, object>();
            // One map is shared by ImageSize and MainImageSize, so editing it changes what both
            // send.
            item34_val.Add((int)eImageSize.Size4_3, "4_3");
            // The two aspect sizes, eImageSize Size4_3 and Size16_9, are sent as "4_3" and "16_9".
            item34_val.Add((int)eImageSize.Size16_9, "16_9");
            m_DeviceValTable[(int)DeviceProperty.ImageSize] = item34_val;
            m_DeviceValTable[(int)DeviceProperty.MainImageSize] = item34_val;

            Dictionary<int, object> item36_val = new Dictionary<int, object>();
            // POPImageDisplay stores 0 or 1 and sends the same digit as a string.
            item36_val.Add(0, "0");
            item36_val.Add(1, "1");
            m_DeviceValTable[(int)DeviceProperty.POPImageDisplay] = item36_val;

            Dictionary<int, object> item35_val = new Dictionary<int, object>();
            // The enum keys skip types 2, 3, 6, 7, 9, 11, 14 and 15, but the device strings run
            // without gaps from 0 to 9. The device value is therefore the option's position, not
            // its type number.
            item35_val.Add((int)eImageQualityDetail.Type0, "0");
            // For example, Type4 is sent as "2" and Type17 as "9". A stored Type2 has no key in
            // this map.
            item35_val.Add((int)eImageQualityDetail.Type1, "1");
            item35_val.Add((int)eImageQualityDetail.Type4, "2");
            item35_val.Add((int)eImageQualityDetail.Type5, "3");
            item35_val.Add((int)eImageQualityDetail.Type8, "4");
            item35_val.Add((int)eImageQualityDetail.Type10, "5");
            item35_val.Add((int)eImageQualityDetail.Type12, "6");
            item35_val.Add((int)eImageQualityDetail.Type13, "7");
            item35_val.Add((int)eImageQualityDetail.Type16, "8");
            item35_val.Add((int)eImageQualityDetail.Type17, "9");
            // Once this map is stored, the method sets ImageFpsMode to true, after every table
            // above has been assigned.
            m_DeviceValTable[(int)DeviceProperty.QualitySceneSelectDetail] = item35_val;

            //条件変更フラグTrue設定
            ImageFpsMode = true;
        }

        /// <summary>
        /// JPEG1画像サイズ連動設定処理
        /// </summary>
        /// <param name="type"></param>
        /// <param name="errlist"></param>
        protected override void JpegResolutionChange(DeviceProperty type, ref Dictionary<DeviceProperty, int> errlist)
        {
            // Resolves a change to any one of the three still-image stream resolutions
            // (JpegResolution, Jpeg2Resolution, Jpeg3Resolution) so that the three stay distinct
            // and each stays inside the list allowed for the current capture mode. The stream the
            // user changed keeps its new value; the other two are moved to the first allowed value
            // not already taken. When no free value can be found, the changed property is rolled
            // back to its value in m_PropertyBeforeValue and a SettingConflictError is recorded in
            // errlist. Any other property type falls through the switch and does nothing.
            int jpeg1 = 0;
            // These are working copies of the three stream values. They change locally and are
            // passed on only through the auto-change handlers, so during the checks below
            // m_PropertyValue still holds the values from before this method began. The JPEG3
            // branch is the exception, since it calls its handlers inside its loops.
            int ch1 = 0;
            int ch2 = 0;
            // The allowed-value lists for each stream stay null until the capture mode check below
            // picks them.
            List<int> select_jpeg1 = null;
            List<int> select_ch1 = null;
            List<int> select_ch2 = null;
            switch (type)
            {
                // All three resolution properties share one body; which stream counts as fixed and
                // which two may be moved is decided by comparing type again further down.
                case DeviceProperty.JpegResolution:
                case DeviceProperty.Jpeg2Resolution:
                case DeviceProperty.Jpeg3Resolution:
                    //Key
                    int jpeg1_key = (int)m_PropertyValue[(int)DeviceProperty.JpegResolution];
                    // The changed stream's new value is read from m_PropertyValue like the other
                    // two, so the caller must store it there before the call.
                    // m_PropertyBeforeValue is read only when a change has to be rolled back, so
                    // it must still hold the value from before the change.
                    jpeg1 = jpeg1_key;
                    ch1 = (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution];
                    ch2 = (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution];

                    eImageCaptureMode ImageCaptureMode;
                    // The capture mode picks which allowed-value tables apply. Only the 1.3MP and
                    // 2MP modes are handled; in any other mode the three select lists stay null,
                    // and the SearchItemProperty and foreach calls below then receive null.
                    ImageCaptureMode = (eImageCaptureMode)m_PropertyValue[(int)DeviceProperty.JpegH264ImageCaptureMode];
                    // In 1.3MP mode there are two sets of tables, the _4_3 set and the _16_9 set.
                    // The changed stream's value chooses the set for the other two streams: if the
                    // value is in the changed stream's own _4_3 list, the others use _4_3 lists;
                    // otherwise they use _16_9 lists.
                    if (ImageCaptureMode == eImageCaptureMode.Image1_3MegaPixel_30fps)
                    {
                        //参照する処理をJPEG1またはJPEG2へもどす
                        if (type == DeviceProperty.JpegResolution)
                        {
                            // SearchItemProperty returning -1 is treated as "not in the list".
                            // Every other return value counts as found.
                            select_jpeg1 = m_JpegResolutionChange_13M_4_3[DeviceProperty.JpegResolution];
                            // Suppose the _4_3 list for JpegResolution contained 3 and jpeg1_key
                            // were 3. The second and third streams would then be checked against
                            // their _4_3 lists. A jpeg1_key absent from that list sends them to
                            // the _16_9 lists instead.
                            if (SearchItemProperty(select_jpeg1, jpeg1_key) != -1)
                            {
                                select_ch1 = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg2Resolution];
                                select_ch2 = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg3Resolution];
                            }
                            else
                            {
                                // The local list is fetched but never read. select_jpeg1 keeps the
                                // 4:3 list assigned just above.
                                List<int> c_select_jpeg1 = m_JpegResolutionChange_13M_16_9[DeviceProperty.JpegResolution];
                                select_ch1 = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg2Resolution];
                                select_ch2 = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg3Resolution];
                            }
                        }
                        else if (type == DeviceProperty.Jpeg2Resolution)
                        {
                            // Same aspect test as for JPEG1, applied to the second stream's new
                            // value.
                            select_ch1 = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg2Resolution];
                            // ch1 already holds the second stream's new value, read from
                            // m_PropertyValue above. That value is what decides which table set
                            // applies.
                            if (SearchItemProperty(select_ch1, ch1) != -1)
                            {
                                select_jpeg1 = m_JpegResolutionChange_13M_4_3[DeviceProperty.JpegResolution];
                                select_ch2 = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg3Resolution];
                            }
                            else
                            {
                                select_jpeg1 = m_JpegResolutionChange_13M_16_9[DeviceProperty.JpegResolution];
                                // The local list is not read. select_ch1 keeps the 4:3 list
                                // assigned just above.
                                List<int> c_select_ch1 = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg2Resolution];
                                select_ch2 = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg3Resolution];
                            }
                        }
                        else if (type == DeviceProperty.Jpeg3Resolution)
                        {
                            // Same aspect test, applied to the third stream's new value.
                            select_ch2 = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg3Resolution];
                            if (SearchItemProperty(select_ch2, ch2) != -1)
                            {
                                select_jpeg1 = m_JpegResolutionChange_13M_4_3[DeviceProperty.JpegResolution];
                                select_ch1 = m_JpegResolutionChange_13M_4_3[DeviceProperty.Jpeg2Resolution];
                            }
                            else
                            {
                                select_jpeg1 = m_JpegResolutionChange_13M_16_9[DeviceProperty.JpegResolution];
                                select_ch1 = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg2Resolution];
                                // The local list is not read. select_ch2 keeps the 4:3 list
                                // assigned just above.
                                List<int> c_select_ch2 = m_JpegResolutionChange_13M_16_9[DeviceProperty.Jpeg3Resolution];
                            }
                        }
                    }
                    else if (ImageCaptureMode == eImageCaptureMode.Image2MegaPixel_30fps)
                    {
                        // The 2MP mode uses the 16:9 tables only, so no aspect test is made.
                        select_jpeg1 = m_JpegResolutionChange_2M_16_9[DeviceProperty.JpegResolution];
                        // All three lists come from the _2M_16_9 set, keyed by the three
                        // resolution properties. Whatever a stream's value, the same set is used
                        // for all three.
                        select_ch1 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg2Resolution];
                        select_ch2 = m_JpegResolutionChange_2M_16_9[DeviceProperty.Jpeg3Resolution];
                    }

                    // JPEG1 was changed and stays fixed; only the second and third streams may
                    // move.
                    if (type == DeviceProperty.JpegResolution)
                    {

                        // The second stream is moved when it clashes with JPEG1 or is not allowed
                        // in the chosen aspect table. It takes the first value in that table that
                        // differs from JPEG1. Example: jpeg1 = 10 and a list starting 10, 11 gives
                        // ch1 = 11.
                        if (ch1 == jpeg1 || SearchItemProperty(select_ch1, ch1) == -1)
                        {
                            // The loop walks the list from its start and takes the first value
                            // that is not jpeg1, so the list's order decides which value is
                            // preferred. Example: jpeg1 = 11, ch1 = 5 and a list {10, 11, 12}. The
                            // value 5 is not in the list, so the loop runs, and 10 is taken
                            // because it differs from 11.
                            foreach (int Resolution in select_ch1)
                            {
                                if (Resolution != jpeg1)
                                {
                                    ch1 = Resolution;
                                    break;
                                }
                            }
                            // If the value is still the stored one, the loop found nothing
                            // different from JPEG1 (the list is empty or holds only JPEG1's
                            // value). JPEG1 is then reverted and the conflict is recorded once.
                            // This break leaves the switch, so the third stream is not checked and
                            // no cascaded change is applied.
                            if (ch1 == (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution])
                            {
                                // JPEG1 is rolled back to its earlier value. The other two streams
                                // need no rollback here, because none of their handlers has been
                                // called yet in this branch.
                                int beforeVal = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];
                                SetItemValueFlag(DeviceProperty.JpegResolution, beforeVal);
                                if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                {
                                    // The ContainsKey check stops Dictionary.Add from throwing on
                                    // a second conflict for the same property, and the first
                                    // recorded code is kept.
                                    errlist.Add(DeviceProperty.JpegResolution, (int)(Lorvolin.Bus.AdminConsole.AcCommon.eSettingConflict.SettingConflictError));
                                }
                                break;
                            }
                        }

                        // The third stream is moved when it clashes with either of the other two
                        // or is not allowed. Its candidate must differ from both JPEG1 and the
                        // possibly updated ch1.
                        if (ch2 == jpeg1 || ch2 == ch1 || SearchItemProperty(select_ch2, ch2) == -1)
                        {
                            // Example: jpeg1 = 10, ch1 = 11, ch2 = 11 and a list {10, 11, 12}. The
                            // loop skips 10 and 11 and sets ch2 = 12.
                            foreach (int Resolution in select_ch2)
                            {
                                if (Resolution != jpeg1
                                    && Resolution != ch1)
                                {
                                    ch2 = Resolution;
                                    break;
                                }
                            }
                            // No candidate was free. A second, looser pass follows that only
                            // avoids JPEG1, and the code then tries to move ch1 instead so that
                            // ch1 and ch2 can differ.
                            if (ch2 == (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                            {
                                // This second pass runs only when the third stream still clashes
                                // with JPEG1. When it clashes only with ch1, the code goes
                                // straight to the attempt to move ch1.
                                if (ch2 == jpeg1)
                                {
                                    foreach (int Resolution in select_ch2)
                                    {
                                        if (Resolution != jpeg1)
                                        {
                                            ch2 = Resolution;
                                            break;
                                        }
                                    }
                                    // Not even a value different from JPEG1 exists in the third
                                    // stream's list, so JPEG1 is reverted and the method ends.
                                    if (ch2 == (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                                    {
                                        int beforeVal = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];
                                        SetItemValueFlag(DeviceProperty.JpegResolution, beforeVal);
                                        if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                        {
                                            errlist.Add(DeviceProperty.JpegResolution, (int)(Lorvolin.Bus.AdminConsole.AcCommon.eSettingConflict.SettingConflictError));
                                        }
                                        break;
                                    }
                                }
                                // The third stream now shares a value with the second. The code
                                // tries to move the second stream to the first value that differs
                                // from JPEG1. Only a change from prevCh1 counts as success; the
                                // result is not checked against ch2 again.
                                if (ch1 == ch2)
                                {
                                    // prevCh1 records ch1 before the move. Failure is judged
                                    // against it rather than against the stored value, because ch1
                                    // may already differ from the stored value after the first
                                    // step.
                                    int prevCh1 = ch1;
                                    foreach (int Resolution in select_ch1)
                                    {
                                        if (Resolution != jpeg1)
                                        {
                                            ch1 = Resolution;
                                            break;
                                        }
                                    }
                                    // The second stream could not move, so JPEG1 is reverted and
                                    // the method ends without cascading.
                                    if (ch1 == prevCh1)
                                    {
                                        int beforeVal = (int)m_PropertyBeforeValue[(int)DeviceProperty.JpegResolution];
                                        SetItemValueFlag(DeviceProperty.JpegResolution, beforeVal);
                                        if (!errlist.ContainsKey(DeviceProperty.JpegResolution))
                                        {
                                            errlist.Add(DeviceProperty.JpegResolution, (int)(Lorvolin.Bus.AdminConsole.AcCommon.eSettingConflict.SettingConflictError));
                                        }
                                        break;
                                    }
                                }
                            }
                        }

                        // The resolved values are pushed only when they differ from what is
                        // stored, so unchanged streams do not trigger their own auto-change
                        // handling.
                        if (ch1 != (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution])
                        {
                            // The second stream's handler is called first, then the third's. Each
                            // receives its resolved value and the same errlist, so conflicts the
                            // handlers record are added beside any recorded here.
                            JPEG2ResolutionAutoChange(ch1, ref errlist);
                        }
                        if (ch2 != (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                        {
                            JPEG3ResolutionAutoChange(ch2, ref errlist);
                        }
                    }
                    else if (type == DeviceProperty.Jpeg2Resolution)
                    {
                        // The second stream was changed and stays fixed. JPEG1 is moved to the
                        // first allowed value different from it when it clashes or is not allowed.
                        if (jpeg1 == ch1 || SearchItemProperty(select_jpeg1, jpeg1) == -1)
                        {
                            // Example: ch1 = 11 is the new value, jpeg1 = 11, and the JPEG1 list
                            // is {10, 11, 12}. The loop takes 10, so jpeg1 = 10.
                            foreach (int Resolution in select_jpeg1)
                            {
                                if (Resolution != ch1)
                                {
                                    jpeg1 = Resolution;
                                    break;
                                }
                            }
                            // No value different from the second stream was found, so the second
                            // stream is reverted and the method ends.
                            if (jpeg1 == (int)m_PropertyValue[(int)DeviceProperty.JpegResolution])
                            {
                                // The value restored is the second stream's earlier value, because
                                // the second stream is the one that changed in this branch.
                                int beforeVal = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                                SetItemValueFlag(DeviceProperty.Jpeg2Resolution, beforeVal);
                                if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                                {
                                    errlist.Add(DeviceProperty.Jpeg2Resolution, (int)(Lorvolin.Bus.AdminConsole.AcCommon.eSettingConflict.SettingConflictError));
                                }
                                break;
                            }
                        }

                        // The third stream must differ from both JPEG1 and the fixed second
                        // stream.
                        if (ch2 == jpeg1 || ch2 == ch1 || SearchItemProperty(select_ch2, ch2) == -1)
                        {
                            // Continuing the example with ch2 = 10 and a third-stream list {10,
                            // 11}: 10 equals jpeg1 and 11 equals ch1, so no value is free and ch2
                            // stays at its stored 10.
                            foreach (int Resolution in select_ch2)
                            {
                                if (Resolution != jpeg1 && Resolution != ch1)
                                {
                                    ch2 = Resolution;
                                    break;
                                }
                            }
                            // No free value remains for the third stream. The code tries moving
                            // JPEG1 once more, to a value that differs from its current value and
                            // from both other streams.
                            if (ch2 == (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                            {
                                // Continuing the example: prevJpeg1 = 10, and the JPEG1 list {10,
                                // 11, 12} skips 10 and 11 and gives jpeg1 = 12. The three streams
                                // are left on 12, 11 and 10.
                                int prevJpeg1 = jpeg1;
                                foreach (int Resolution in select_jpeg1)
                                {
                                    if (Resolution != jpeg1 && Resolution != ch1 && Resolution != ch2)
                                    {
                                        jpeg1 = Resolution;
                                        break;
                                    }
                                }
                                // JPEG1 could not move. Like the other failure paths in this
                                // branch, the second stream that was changed is reverted.
                                if (jpeg1 == prevJpeg1)
                                {
                                    int beforeVal = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                                    SetItemValueFlag(DeviceProperty.Jpeg2Resolution, beforeVal);
                                    if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                                    {
                                        errlist.Add(DeviceProperty.Jpeg2Resolution, (int)(Lorvolin.Bus.AdminConsole.AcCommon.eSettingConflict.SettingConflictError));
                                    }
                                    break;
                                }
                                // After JPEG1 moved, the third stream is retried against the new
                                // pair.
                                if (ch2 == ch1)
                                {
                                    // The retry happens only when the third stream has the same
                                    // value as ch1. In the example ch2 = 10 and ch1 = 11, so it is
                                    // skipped; the earlier clash between ch2 and JPEG1 is already
                                    // gone because JPEG1 moved.
                                    foreach (int Resolution in select_ch2)
                                    {
                                        if (Resolution != jpeg1 && Resolution != ch1)
                                        {
                                            ch2 = Resolution;
                                            break;
                                        }
                                    }
                                    // Still no free value for the third stream, so the second
                                    // stream is reverted and the method ends.
                                    if (ch2 == (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                                    {
                                        int beforeVal = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg2Resolution];
                                        SetItemValueFlag(DeviceProperty.Jpeg2Resolution, beforeVal);
                                        if (!errlist.ContainsKey(DeviceProperty.Jpeg2Resolution))
                                        {
                                            errlist.Add(DeviceProperty.Jpeg2Resolution, (int)(Lorvolin.Bus.AdminConsole.AcCommon.eSettingConflict.SettingConflictError));
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                        // Cascades are applied only for streams whose resolved value differs from
                        // the stored one.
                        if (jpeg1 != (int)m_PropertyValue[(int)DeviceProperty.JpegResolution])
                        {
                            // In the example, JPEGResolutionAutoChange receives 12. The third
                            // stream's 10 equals its stored value, so no handler is called for it.
                            JPEGResolutionAutoChange(jpeg1, ref errlist);
                        }
                        if (ch2 != (int)m_PropertyValue[(int)DeviceProperty.Jpeg3Resolution])
                        {
                            JPEG3ResolutionAutoChange(ch2, ref errlist);
                        }
                    }
                    else if (type == DeviceProperty.Jpeg3Resolution)
                    {
                        // The third stream was changed and stays fixed. Unlike the other two
                        // branches, the new value is pushed through the auto-change handler
                        // immediately inside the loop.
                        if (jpeg1 == ch2 || SearchItemProperty(select_jpeg1, jpeg1) == -1)
                        {
                            int prevJpeg1 = jpeg1;
                            // Example: ch2 = 10 is the new value, jpeg1 = 10, and the JPEG1 list
                            // is {10, 11, 12}. The loop skips 10, the handler receives 11, and
                            // jpeg1 becomes 11.
                            foreach (int Resolution in select_jpeg1)
                            {
                                if (Resolution != ch2)
                                {
                                    // The handler runs before jpeg1 is updated, so it sees the new
                                    // value while the working copy still holds the old one.
                                    JPEGResolutionAutoChange(Resolution, ref errlist);
                                    jpeg1 = Resolution;
                                    break;
                                }
                            }
                            // The loop found no value different from the third stream, so the
                            // third stream is reverted and the method ends.
                            if (jpeg1 == prevJpeg1)
                            {
                                // This rollback is reached only when the loop found nothing. Any
                                // value the loop takes differs from prevJpeg1, so no handler has
                                // been called for JPEG1 when this runs.
                                int beforeVal = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution];
                                SetItemValueFlag(DeviceProperty.Jpeg3Resolution, beforeVal);
                                if (!errlist.ContainsKey(DeviceProperty.Jpeg3Resolution))
                                {
                                    errlist.Add(DeviceProperty.Jpeg3Resolution, (int)(Lorvolin.Bus.AdminConsole.AcCommon.eSettingConflict.SettingConflictError));
                                }
                                break;
                            }
                        }

                        // The second stream must differ from the fixed third stream and from the
                        // possibly updated JPEG1.
                        if (ch1 == jpeg1 || ch1 == ch2 || SearchItemProperty(select_ch1, ch1) == -1)
                        {
                            int prevCh1 = ch1;
                            // Continuing the example with ch1 = 11 and a list {10, 11, 12}: 10
                            // equals ch2 and 11 equals the new jpeg1, so the handler receives 12
                            // and ch1 becomes 12. The three streams are left on 11, 12 and 10.
                            foreach (int Resolution in select_ch1)
                            {
                                if (Resolution != ch2 && Resolution != jpeg1)
                                {
                                    // As above, the change is pushed at once. The later check at
                                    // the end of the method then finds the stored value equal to
                                    // ch1 and skips a second call, provided the handler stores the
                                    // value it is given.
                                    JPEG2ResolutionAutoChange(Resolution, ref errlist);
                                    ch1 = Resolution;
                                    break;
                                }
                            }
                            // No free value was found for the second stream, so the third stream
                            // is reverted.
                            if (ch1 == prevCh1)
                            {
                                // Only the third stream is restored here. If the step above
                                // already passed a new JPEG1 value to its handler, this code does
                                // not undo that value.
                                int beforeVal = (int)m_PropertyBeforeValue[(int)DeviceProperty.Jpeg3Resolution];
                                SetItemValueFlag(DeviceProperty.Jpeg3Resolution, beforeVal);
                                if (!errlist.ContainsKey(DeviceProperty.Jpeg3Resolution))
                                {
                                    errlist.Add(DeviceProperty.Jpeg3Resolution, (int)(Lorvolin.Bus.AdminConsole.AcCommon.eSettingConflict.SettingConflictError));
                                }
                                break;
                            }
                        }
                        // This guard only fires if a change made earlier was not written through
                        // to m_PropertyValue.
                        if (jpeg1 != (int)m_PropertyValue[(int)DeviceProperty.JpegResolution])
                        {
                            JPEGResolutionAutoChange(jpeg1, ref errlist);
                        }
                        if (ch1 != (int)m_PropertyValue[(int)DeviceProperty.Jpeg2Resolution])
                        {
                            JPEG2ResolutionAutoChange(ch1, ref errlist);
                        }
                    }
                    // This break ends the shared case. Every early break above also leaves the
                    // switch, so no statement of this method runs after a rollback.
                    break;
            }
        }

        #endregion


        #region Private Field

        /// <summary>
        /// Single source of the model title, used both for CameraTitle and for the CameraTitle
        /// property default.
        /// </summary>
        private static string CAMERA_TITLE = "WV-SPW312L";																//カメラタイトル

        #endregion
    }
}
